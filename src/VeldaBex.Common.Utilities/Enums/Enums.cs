/*
 * Enumerations nested in one static class; Status and RegistrationForm hold only All, and the
 * other three have no members.
 */
namespace VeldaBex.Common.Utilities.Enums
{
    public static class Enums
    {
        public enum Status
        {
            All
        }

        public enum RegistrationForm
        {
            All
        }

        public enum PartyType
        {
        }

        public enum IntegrationEvent
        {
        }

        public enum ServiceAssociation
        {
        }
    }
}
