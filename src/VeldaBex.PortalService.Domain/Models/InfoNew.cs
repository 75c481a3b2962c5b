/*
 * A news item with public and private flags, creation and update times, a RowVersion, home-page
 * anchoring, status text, an access level and an optional customer code.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using System.Collections.Generic;

    public  partial class InfoNew
    {
      

        public int Id { get; set; }

        public bool IsPublic { get; set; }

        public bool IsPrivate { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime? UpdatedAt { get; set; }

        public byte[] RowVersion { get; set; } = null!;

        public bool AnchoredHomePage { get; set; }

        public string Status { get; set; } = null!;

        public int AccessLevel { get; set; }

        public Guid? CustomerCode { get; set; }
        /// <summary>
        /// InfoNewLocalizations has no initializer, so it is null on a new instance.
        /// </summary>
        public virtual ICollection<InfoNewLocalization> InfoNewLocalizations { get; set; }
    }

}
