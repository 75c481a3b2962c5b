/*
 * Collects user lookup values, with nullable party, organization and service ids. The UserId,
 * FirstName and LastName setters pass input through CoreExtensions trimming helpers before storing
 * it in backing fields. The constructor presets the include flag and both enum filters.
 */
namespace VeldaBex.PortalService.Domain.Filter
{
    using VeldaBex.Common.Utilities.Enums;
    using VeldaBex.Common.Utilities.Extensions;

    using static VeldaBex.Common.Utilities.Enums.Enums;

    public class UserCriteria
    {
        /// <summary>
        /// These backing fields let the setters below normalize text on assignment, so a read
        /// returns the stored, already trimmed value.
        /// </summary>
        private string _userId;
        private string _firstName;
        private string _lastName;

        public int? PartyId { get; set; }
        public int? OrganizationId { get; set; }

        public string UserId
        {
            get => this._userId;
            // UserId uses TrimLineBreaksWhiteSpaces, while FirstName and LastName use
            // TrimStartEndLineBreaksWhiteSpaces; keep the two helpers distinct when editing.
            set =>
                this._userId = CoreExtensions.TrimLineBreaksWhiteSpaces(value);
        }

        public string RegistrationNumber { get; set; }

        public string FirstName
        {
            get => this._firstName;
            set =>
                this._firstName = CoreExtensions.TrimStartEndLineBreaksWhiteSpaces(value);
        }

        public string LastName
        {
            get => this._lastName;
            set =>
                this._lastName = CoreExtensions.TrimStartEndLineBreaksWhiteSpaces(value);
        }

        public Enums.Status Status { get; set; }
        public int? ServiceId { get; set; }

        public RegistrationForm RegistrationForm { get; set; }

        public bool EnableIncludes { get; set; }

        /// <summary>
        /// Sets EnableIncludes to false and both enums to All; the nullable ids stay null.
        /// </summary>
        public UserCriteria()
        {
            this.EnableIncludes = false;
            this.Status = Enums.Status.All;
            this.RegistrationForm = RegistrationForm.All;
        }
    }
}
