/*
 * Links an Organization, through OrganizationId rather than PartyId, to a hospital entry. The
 * entry is identified by the GenCode string and an optional CatIdRfx number, and it has no
 * navigation to a category type.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models
{
    public partial class OrgCategoryGrHospital
    {
        public int Id { get; set; }
        public int OrganizationId { get; set; }
        public string? GenCode { get; set; }
        public string? Tprole { get; set; }
        public int? CatIdRfx { get; set; }

        public bool? IsSyncedTocompareOneIni { get; set; }

        public bool? IsSyncedTocompareOne { get; set; }
        /// <summary>
        /// Unlike the other category links, CreatedAt is required and there is no UpdatedAt.
        /// </summary>
        public System.DateTime CreatedAt { get; set; }

        public virtual Organization Organization { get; set; } = null!;
    }
}
