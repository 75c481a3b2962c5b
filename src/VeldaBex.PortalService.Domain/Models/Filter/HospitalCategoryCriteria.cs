/*
 * Filter on the Id, PartyId and HospitalId of hospital category links, the same fields
 * OrgCategoryHospital holds; unset fields read as 0.
 */
namespace VeldaBex.PortalService.Domain.Models.Filter
{
    public class HospitalCategoryCriteria 
    {
        public int Id { get; set; }
        public int PartyId { get; set; }
        public int HospitalId { get; set; }
      
    }
}
