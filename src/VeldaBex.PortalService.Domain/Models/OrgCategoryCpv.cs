/*
 * Links an Organization to a CPV category. PartyId matches the PartyId that Organization uses as
 * its identifier, and CpvId points at the CategoryCpv row. TpRole, the two sync flags and both
 * timestamps are optional.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models
{
    public partial class OrgCategoryCpv
    {
        public int Id { get; set; }
        public int PartyId { get; set; }
        public int CpvId { get; set; }
        public string? TpRole { get; set; }

        /// <summary>
        /// Both sync flags are nullable, so null, false and true are three distinct states.
        /// </summary>
        public bool? IsSyncedTocompareOneIni { get; set; }

        public bool? IsSyncedTocompareOne { get; set; }

        public System.DateTime? CreatedAt { get; set; }

        public System.DateTime? UpdatedAt { get; set; }
        public virtual Organization Organization { get; set; } = null!;
        public virtual CategoryCpv CpvCategory { get; set; } = null!;
    }
}
