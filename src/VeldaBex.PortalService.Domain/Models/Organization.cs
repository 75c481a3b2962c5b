/*
 * Holds an organisation's profile and ties it to a Party. PartyId is its only integer identifier,
 * and the Party navigation pairs with Party.Organization, which is marked
 * InverseProperty("Party"). OrgId, Name and the contact and colour fields describe the
 * organisation. ThemeId optionally selects a Theme, and five collections reach its partners, CPV
 * and hospital category links and employee registrations. The constructor is empty and every
 * collection is set to null!, so a newly created instance has null collections.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Domain.Models
{
    public partial class Organization
    {

        public Organization()
        {
        }

        public int PartyId { get; set; }
        public string OrgId { get; set; } = null!;
        public string? MpId { get; set; }
        public string Name { get; set; } = null!;
        public string? TradingName { get; set; }
        public string? Description { get; set; }
        public string? ContactName { get; set; }
        public string? ContactEmail { get; set; }
        public string? RFxEmail { get; set; }
        public string? WebSite { get; set; }
        public string? BackGroundColor { get; set; }
        public System.DateTime CreatedAt { get; set; }
        public System.DateTime? UpdatedAt { get; set; }
        public byte[]? RowVersion { get; set; }
        public virtual Party Party { get; set; } = null!;
        /// <summary>
        /// A null ThemeId means no theme is selected for the organisation.
        /// </summary>
        public int? ThemeId { get; set; }
        public Theme? Theme { get; set; }
        /// <summary>
        /// Because null! leaves each of these collections null, code that creates an Organization
        /// must assign them before adding to them.
        /// </summary>
        public virtual ICollection<Partner> Partners { get; set; } = null!;
        public virtual ICollection<OrgCategoryCpv> OrgCategoriesCpv { get; set; } = null!;
        public virtual ICollection<OrgCategoryGrHospital> OrgCategoriesGrHospitals { get; set; } = null!;
        public virtual ICollection<OrgCategoryHospital> OrgCategoriesHospitals { get; set; } = null!;
        public virtual ICollection<OrganizationEmployeeRegistration> OrganizationEmployeeRegistrations { get; set; } = null!;
    }
}
