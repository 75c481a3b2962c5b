/*
 * Pairs an organisation's OrgId string with a hospital code, an optional CPV code and an optional
 * CatRfxId. It has no navigations, so rows match only by these values.
 */
using VeldaBex.PortalService.Domain.Interfaces;

namespace VeldaBex.PortalService.Domain.Models
{
    public partial class TpdCategoryHospital
    {
        public int Id { get; set; }
        public string OrgId { get; set; } = null!;
        public string HospitalCode { get; set; } = null!;
        public string? CpvCode { get; set; }
        public int? CatRfxId { get; set; }
    }
}
