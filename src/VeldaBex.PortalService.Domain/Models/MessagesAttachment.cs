/*
 * Describes one file attached to a message. The MessageCode Guid ties it to its MessageHeader, and
 * the other fields hold the file's name, size, type, container and blob name, with a nullable
 * active flag.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models
{
    public class MessagesAttachment 
    {
        public int MessageAttachmentId { get; set; }
        public Guid MessageCode { get; set; }
        public string? FileName { get; set; }
        public int? FileSize { get; set; }
        public bool? IsActive { get; set; }
        public string Container { get; set; }
        public string FileType { get; set; }
        public string BlobName { get; set; }

        /// <summary>
        /// The type is nullable but the initialiser is null!, so a new instance starts with no
        /// header until one is assigned.
        /// </summary>
        public virtual MessageHeader? MessageCodeNavigation { get; set; } = null!;
    }
}
