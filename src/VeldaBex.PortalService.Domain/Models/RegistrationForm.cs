/*
 * Lookup row for a registration form, keyed by the Enums.RegistrationForm value that matches
 * Party.RegistrationFormId. It adds an IsAutomated flag, creation and update times and a
 * RowVersion. The constructor starts Parties as an empty HashSet, so new forms can take parties at
 * once.
 */
using VeldaBex.Common.Utilities.Enums;
using VeldaBex.PortalService.Domain.Interfaces;
using System;
using System.Collections.Generic;
using static VeldaBex.Common.Utilities.Enums.Enums;

namespace VeldaBex.PortalService.Domain.Models
{
    public partial class RegistrationForm
    {
        public RegistrationForm()
        {
            Parties = new HashSet<Party>();
        }

        /// <summary>
        /// The bare name RegistrationForm means this class, hence the Enums qualifier on the key
        /// type.
        /// </summary>
        public Enums.RegistrationForm Id { get; set; }
        public string Name { get; set; } = null!;
        public string? Description { get; set; }
        public bool IsAutomated { get; set; }
        public System.DateTime CreatedAt { get; set; }
        public System.DateTime? UpdatedAt { get; set; }
        public byte[] RowVersion { get; set; }


        public virtual ICollection<Party> Parties { get; set; }
    }
}
