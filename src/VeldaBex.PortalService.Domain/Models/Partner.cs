/*
 * Records a named partner of an Organization, holding PartyId, LeadingId and Name along with
 * timestamps and an optional RowVersion. Organization.Partners collects these rows, and the
 * Organization navigation links back.
 */
using VeldaBex.PortalService.Domain.Interfaces;

namespace VeldaBex.PortalService.Domain.Models
{
    public partial class Partner
    {
        public int Id { get; set; }
        public int PartyId { get; set; }
        public int LeadingId { get; set; }
        public string Name { get; set; } = null!;
        public System.DateTime CreatedAt { get; set; }
        public System.DateTime? UpdatedAt { get; set; }
        public byte[]? RowVersion { get; set; }
        public virtual Organization Organization { get; set; } = null!;
    }
}
