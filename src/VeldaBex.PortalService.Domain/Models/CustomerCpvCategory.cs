/*
 * A customer-specific CPV category identified by the Guid CategoryCpvcode and owned by one
 * customer. It has an optional parent code, hierarchy path and row level, plus localizations and
 * supplier registrations.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using System.Collections.Generic;

    public partial class CustomerCpvCategory
    {
        public Guid CategoryCpvcode { get; set; }

        public Guid CustomerCode { get; set; }

        public string? CpvCode { get; set; }

        public string? ParentCpvcode { get; set; }

        public string? HierarchyPath { get; set; }

        public string? MasterCategoryGroup { get; set; }

        public int? RowLevel { get; set; }

        public string? IconUrl { get; set; }

        public bool? IsActive { get; set; }

        /// <summary>
        /// ExternalReferenceCode is the one required string here; null! suppresses the warning but
        /// does not give it a value.
        /// </summary>
        public string ExternalReferenceCode { get; set; } = null!;

        public virtual Customer CustomerCodeNavigation { get; set; } = null!;

        /// <summary>
        /// CpvLocalization links back to this type through CustomerCpvcategoryCode.
        /// </summary>
        public virtual ICollection<CpvLocalization> Cpvlocalizations { get; set; } = new List<CpvLocalization>();
        public virtual ICollection<SupplierCpvCategoriesRegistration> SupplierCpvcategoriesRegistrations { get; set; } = new List<SupplierCpvCategoriesRegistration>();
    }
}
