/*
 * Tests the user and organization search filters: how values assigned to UserId and the names are
 * cleaned up, and what a new filter starts with.
 */
namespace VeldaBex.PortalService.Domain.Tests
{
    using VeldaBex.Common.Utilities.Enums;
    using VeldaBex.PortalService.Domain.Filter;

    public class CriteriaTests
    {
        [Fact]
        public void UserCriteriaSearchesByIdWithoutWhiteSpaceAndByNamesTrimmedAtTheirEnds()
        {
            // Input mixes spaces, tabs and line breaks: inside the id, and only around the names.
            var criteria = new UserCriteria
            {
                UserId = " j d\toe\r\n",
                FirstName = "\t Anna Maria \n",
                LastName = "\r\nSmith  ",
            };

            Assert.Equal("jdoe", criteria.UserId);
            // The inner space in "Anna Maria" survives, so names lose whitespace only at their
            // ends.
            Assert.Equal("Anna Maria", criteria.FirstName);
            Assert.Equal("Smith", criteria.LastName);

            // Assigning null must read back as null rather than throw or become empty.
            criteria.UserId = null!;
            criteria.FirstName = null!;
            Assert.Null(criteria.UserId);
            Assert.Null(criteria.FirstName);
        }

        [Fact]
        public void SearchFiltersStartAtEveryStatusAndRegistrationForm()
        {
            var user = new UserCriteria();
            var organization = new OrganizationCriteria();

            // New filters have includes off and cover every status and registration form.
            Assert.False(user.EnableIncludes);
            Assert.Equal(Enums.Status.All, user.Status);
            Assert.Equal(Enums.RegistrationForm.All, user.RegistrationForm);
            Assert.Equal(Enums.Status.All, organization.Status);
            Assert.Equal(Enums.RegistrationForm.All, organization.RegistrationForm);
        }
    }
}
