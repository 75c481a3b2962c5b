/*
 * Groups party lookup values; it declares no constructor, so PartyType and RegistrationForm start
 * at their enum default of zero instead of a preset member.
 */
namespace VeldaBex.PortalService.Domain.Filter
{
    using VeldaBex.Common.Utilities.Enums;

    using static VeldaBex.Common.Utilities.Enums.Enums;

    public class PartyCriteria
    {
        public int? PartyId { get; set; }
        public string UserId { get; set; }
        public string RegistrationNumber { get; set; }
        public PartyType PartyType { get; set; }
        public RegistrationForm RegistrationForm { get; set; }
    }
}
