/*
 * A file record for a customer: container, blob, file name, type, size and thumbnail, with
 * category, optional expiry date, customer review fields and audit data. It references its
 * AttachmentCategory and its Customer, and optionally the sending Party.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public partial class CustomersAttachment
    {
      

        public int AttachmentId { get; set; }

        public DateTime DateCreated { get; set; }

        public Guid CustomerCode { get; set; }

        public string? ContainerName { get; set; }

        public int? SenderPartyId { get; set; }

        public string? CreatedBy { get; set; }

        public string? FileName { get; set; }

        public string? BlobName { get; set; }

        public string? FileType { get; set; }

        /// <summary>
        /// FileSize is a nullable int, so it cannot hold a value above int.MaxValue, about 2 GB.
        /// </summary>
        public int? FileSize { get; set; }

        public string? ExternalReferenceCode { get; set; }

        public string? Remarks { get; set; }

        public bool? IsActive { get; set; }

        public DateTime? LastUpdate { get; set; }

        public string? Thumbnail { get; set; }

        public byte[]? RowVersion { get; set; }

        /// <summary>
        /// AttachmentCategoryCode is a non-nullable Guid, so it holds Guid.Empty until it is
        /// assigned.
        /// </summary>
        public Guid AttachmentCategoryCode { get; set; }

        public DateTime? ExpirationDate { get; set; }

        public string? CustomerRemarks { get; set; }

        public string? CustomerStatus { get; set; }

        public string? ModifiedBy { get; set; }

        public virtual AttachmentCategory AttachmentCategoryCodeNavigation { get; set; } = null!;

        public virtual Customer CustomerCodeNavigation { get; set; } = null!;

        /// <summary>
        /// SenderParty is nullable to match the optional SenderPartyId.
        /// </summary>
        public virtual Party? SenderParty { get; set; }
    }


}
