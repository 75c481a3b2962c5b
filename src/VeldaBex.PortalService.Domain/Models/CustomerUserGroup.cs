/*
 * A user group belonging to one customer, identified by a Guid code and an optional system code,
 * with localized names, employee memberships and rights reached through its collections.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using System.Collections.Generic;

    public partial class CustomerUserGroup
    {
      

        public Guid CustomerUserGroupCode { get; set; }

        public Guid CustomerCode { get; set; }

        public bool? IsActive { get; set; }

        public string? SystemCode { get; set; }

        public virtual Customer CustomerCodeNavigation { get; set; } = null!;

        /// <summary>
        /// All three collections start empty, so new groups can be filled directly;
        /// CustomerUserGroupsLocalization links back by CustomerUserGroupsCode.
        /// </summary>
        public virtual ICollection<CustomerUserGroupsLocalization> CustomerUserGroupsLocalizations { get; set; } = new List<CustomerUserGroupsLocalization>();

        public virtual ICollection<UserGroupsEmployee> UserGroupsEmployees { get; set; } = new List<UserGroupsEmployee>();

        public virtual ICollection<UserGroupsRight> UserGroupsRights { get; set; } = new List<UserGroupsRight>();
    }
}
