/*
 * A customer record that carries identity (integer id, Guid CustomerCode, optional PartyId),
 * portal presentation settings such as theme, layout, locale, domain and gateway URL, and audit
 * fields. Its virtual collections hold the related attachment categories, user groups,
 * attachments, categories, languages, themes, parties, scoring categories and groups,
 * subscriptions and CPV categories. Each of these eleven collections starts as an empty list, so a
 * new customer can be filled in without null checks.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using System.Collections.Generic;

    public partial class Customer
    {


        public int CustomerId { get; set; }

        /// <summary>
        /// PartyId is optional and is separate from the Parties collection below.
        /// </summary>
        public int? PartyId { get; set; }

        /// <summary>
        /// CustomerCode is the Guid that AttachmentCategory, CustomerCpvCategory,
        /// CustomerUserGroup, CustomersAttachment and CustomersLanguage store in their own
        /// CustomerCode property.
        /// </summary>
        public Guid CustomerCode { get; set; }

        public DateTime? DateCreated { get; set; }

        public string? RealmName { get; set; }

        public string? CreatedBy { get; set; }

        public DateTime? FirstBuy { get; set; }

        public bool? IsActive { get; set; }

        public string? SelectedThemeName { get; set; }

        public int? PageLayoutScheme { get; set; }

        public string? DefaultLocale { get; set; }

        public string? DomainName { get; set; }

        public string? ApigatewayUrl { get; set; }

        public string? ContainerName { get; set; }

        public string? ExternalReferenceCode { get; set; }

        public string? Remarks { get; set; }

        /// <summary>
        /// RowVersion has no initializer, so it is null on a new instance until set.
        /// </summary>
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// IsGlobalDirectory is a plain bool and defaults to false.
        /// </summary>
        public bool IsGlobalDirectory { get; set; }

        public virtual ICollection<AttachmentCategory> AttachmentCategories { get; set; } = new List<AttachmentCategory>();

        public virtual ICollection<CustomerUserGroup> CustomerUserGroups { get; set; } = new List<CustomerUserGroup>();

        public virtual ICollection<CustomersAttachment> CustomersAttachments { get; set; } = new List<CustomersAttachment>();

        public virtual ICollection<CustomersCategory> CustomersCategories { get; set; } = new List<CustomersCategory>();

        public virtual ICollection<CustomersLanguage> CustomersLanguages { get; set; } = new List<CustomersLanguage>();

        public virtual ICollection<CustomersTheme> CustomersThemes { get; set; } = new List<CustomersTheme>();

        public virtual ICollection<Party> Parties { get; set; } = new List<Party>();

        public virtual ICollection<ScoringCategory> ScoringCategories { get; set; } = new List<ScoringCategory>();

        public virtual ICollection<ScoringCategoryGroup> ScoringCategoryGroups { get; set; } = new List<ScoringCategoryGroup>();

        public virtual ICollection<Subscription> Subscriptions { get; set; } = new List<Subscription>();

        public virtual ICollection<CustomerCpvCategory> CustomerCpvcategories { get; set; } = new List<CustomerCpvCategory>();
    }
}
