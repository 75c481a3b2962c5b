/*
 * A customer-defined category with an integer id and a Guid code, an optional owning customer,
 * name, level and parent reference, sync and audit fields, and a display color. Its collections
 * hold party assignments and localized texts, and both start empty.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using System.Collections.Generic;

    public partial class CustomersCategory
    {
      

        public int CustomerCategoryId { get; set; }

        public Guid CustomerCategoryCode { get; set; }

        public Guid? CustomerCode { get; set; }

        public string? CategoryName { get; set; }

        /// <summary>
        /// DateCreated is non-nullable, so it holds DateTime.MinValue until assigned.
        /// </summary>
        public DateTime DateCreated { get; set; }

        public bool? IsActive { get; set; }

        public int? CategoryLevel { get; set; }

        public string? ExternalReferenceCode { get; set; }

        public string? Remarks { get; set; }

        public string? CreatedBy { get; set; }

        /// <summary>
        /// ParentCategoryId is a nullable Guid; the only Guid identifier on this type is
        /// CustomerCategoryCode, while CustomerCategoryId is an int.
        /// </summary>
        public Guid? ParentCategoryId { get; set; }

        public string? SyncWithSystem { get; set; }

        public byte[]? RowVersion { get; set; }

        public string? Color { get; set; }

        public virtual Customer? CustomerCodeNavigation { get; set; }

        public virtual ICollection<CustomersCategoriesParty> CustomersCategoriesParties { get; set; } = new List<CustomersCategoriesParty>();

        public virtual ICollection<CustomersCategoriesLocalization> CustomersCategoryLocalizations { get; set; } = new List<CustomersCategoriesLocalization>();
    }

}
