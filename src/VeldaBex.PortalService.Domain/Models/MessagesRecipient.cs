/*
 * Records one recipient of a message. MessageCode links to the MessageHeader and RecipientPartyId
 * to the receiving Party, whose MessagesRecipients collection is the other side. SendResult,
 * SendStatus, LastUpdate and IsRead track delivery for each recipient separately, and each stays
 * null until set.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models
{
    public class MessagesRecipient 
    {
        public int MessageRecipientId { get; set; }
        public Guid MessageCode { get; set; }
        public System.DateTime DateCreated { get; set; }
        public int RecipientPartyId { get; set; }
        /// <summary>
        /// RecipientAddress and RecipientType are non-nullable but start as null through null!, so
        /// they must be assigned before the row is used.
        /// </summary>
        public string RecipientAddress { get; set; } = null!;
        public string RecipientType { get; set; } = null!;
        public string? SendResult { get; set; }
        public string? SendStatus { get; set; }
        public System.DateTime? LastUpdate { get; set; }
        public bool? IsRead { get; set; }

        public virtual MessageHeader MessageCodeNavigation { get; set; } = null!;
        public virtual Party RecipientParty { get; set; } = null!;
    }
}
