/*
 * Plain record of a hospital category code, description and optional CatIdRfx value.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    public class CategoryGrHospital
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public int? CatIdRfx { get; set; }
    }
}
