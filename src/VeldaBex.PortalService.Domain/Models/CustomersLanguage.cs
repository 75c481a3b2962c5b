/*
 * Assigns one language code to a customer, with a sort order and an optional active flag.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public partial class CustomersLanguage
    {


        public int CustomerLanguageId { get; set; }

        public Guid CustomerCode { get; set; }

        public string LanguageCode { get; set; } = null!;

        /// <summary>
        /// SortOrder is a plain int and is 0 when not set.
        /// </summary>
        public int SortOrder { get; set; }

        public bool? IsActive { get; set; }

        public virtual Customer CustomerCodeNavigation { get; set; } = null!;
    }
}
