/*
 * Header of one message sent by a party for a customer: subject, body, type, status, send result,
 * tags, icon, language and audit fields. It has an optional ParentMessageCode and collections of
 * attachments and recipients, which both start as empty lists.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using System.Collections.Generic;

    public partial class MessageHeader
    {


        /// <summary>
        /// MessageCode is a Guid with no initializer, so it stays Guid.Empty until assigned.
        /// </summary>
        public Guid MessageCode { get; set; }

        public Guid CustomerCode { get; set; }

        public int SenderPartyId { get; set; }

        public DateTime DateCreated { get; set; }

        public string? Subject { get; set; }

        public string? MessageBody { get; set; }

        public bool? IsActive { get; set; }

        public string MessageType { get; set; } = null!;

        public string MessageStatus { get; set; } = null!;

        public string? SendResult { get; set; }

        public bool? HasAttachments { get; set; }

        public string? CreatedBy { get; set; }

        public string? Tags { get; set; }

        public string? Icon { get; set; }

        public string? Language { get; set; }

        public string? Remarks { get; set; }

        /// <summary>
        /// ParentMessageCode is a nullable Guid of the same type as MessageCode.
        /// </summary>
        public Guid? ParentMessageCode { get; set; }

        /// <summary>
        /// SenderParty is required and matches the non-nullable SenderPartyId.
        /// </summary>
        public virtual Party SenderParty { get; set; } = null!;

        public virtual ICollection<MessagesAttachment> MessagesAttachments { get; set; } = new List<MessagesAttachment>();

        public virtual ICollection<MessagesRecipient> MessagesRecipients { get; set; } = new List<MessagesRecipient>();
    }
}
