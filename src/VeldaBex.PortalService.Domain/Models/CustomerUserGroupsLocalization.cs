/*
 * Per-language description and help notes for a customer user group, tied by the Guid
 * CustomerUserGroupsCode to its navigation property.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public partial class CustomerUserGroupsLocalization
    {
       

        public int CustomerUserGroupsLocalizationId { get; set; }

        public Guid CustomerUserGroupsCode { get; set; }

        /// <summary>
        /// LanguageCode is nullable here, unlike in the attachment and customer category
        /// localization types.
        /// </summary>
        public string? LanguageCode { get; set; }

        public string? Description { get; set; }

        public string? HelpNotes { get; set; }

        public bool? IsActive { get; set; }

        public virtual CustomerUserGroup CustomerUserGroupsCodeNavigation { get; set; } = null!;
    }

}
