/*
 * Per-service integration configuration: an enabled flag, an optional action URL and the
 * IntegrationEvent it applies to, with the results recorded against it.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using System.Collections.Generic;
    using VeldaBex.Common.Utilities.Enums;

    public partial class IntegrationSetting
    {
        public bool Enabled { get; set; }
        public int ServiceId { get; set; }
        public Service Service { get; set; }
        public string? ActionUrl { get; set; }
        public Enums.IntegrationEvent Action { get; set; }
        /// <summary>
        /// IntegrationResults has no initializer and is null on a new instance.
        /// </summary>
        public virtual ICollection<IntegrationResult> IntegrationResults { get; set; }

    }
}
