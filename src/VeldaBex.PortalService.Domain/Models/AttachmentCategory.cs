/*
 * Attachment category owned by one customer through CustomerCode, with virtual navigation
 * properties to that customer, to its localized texts and to the customer attachments that
 * reference it.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using System.Collections.Generic;

    public partial class AttachmentCategory
    {
    

        public Guid AttachmentCategoryCode { get; set; }

        public Guid CustomerCode { get; set; }

        /// <summary>
        /// NeedsExpiration is a plain bool, unlike the nullable InternalUseOnly and IsActive flags,
        /// so it defaults to false.
        /// </summary>
        public bool NeedsExpiration { get; set; }

        public bool? InternalUseOnly { get; set; }

        public bool? IsActive { get; set; }

        public string? CreatedBy { get; set; }

        public DateTime? EntryDateTime { get; set; }

        public DateTime? LastUpdate { get; set; }

        public virtual Customer CustomerCodeNavigation { get; set; } = null!;

        /// <summary>
        /// Both collections start as empty lists, so code can add to them on a new instance without
        /// a null check.
        /// </summary>
        public virtual ICollection<AttachmentCategoryLocalization> AttachmentCategoryLocalizations { get; set; } = new List<AttachmentCategoryLocalization>();

        public virtual ICollection<CustomersAttachment> CustomersAttachments { get; set; } = new List<CustomersAttachment>();
    }
}
