/*
 * Carries organization lookup values: nullable party and org ids, a registration number, and
 * status and registration-form enums that the constructor presets to All.
 */
namespace VeldaBex.PortalService.Domain.Filter
{
    using VeldaBex.Common.Utilities.Enums;
    using static VeldaBex.Common.Utilities.Enums.Enums;

    public class OrganizationCriteria
    {
        public int? PartyId { get; set; }
        public string? OrgId { get; set; }
        public string RegistrationNumber { get; set; }
        public Enums.Status Status { get; set; }
        public RegistrationForm RegistrationForm { get; set; }

        /// <summary>
        /// Sets both enums to All, so a new instance does not start at default(enum), the value
        /// zero.
        /// </summary>
        public OrganizationCriteria()
        {
            this.RegistrationForm = RegistrationForm.All;
            this.Status = Enums.Status.All;
        }
    }
}
