/*
 * Per-language description and help notes for a customer category, linked by CustomersCategoryCode
 * to the CustomersCategory navigation.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public partial class CustomersCategoriesLocalization
    {
    

        public int CustomersCategoriesLocalizationId { get; set; }

        public Guid CustomersCategoryCode { get; set; }

        /// <summary>
        /// LanguageCode and Description are required non-null strings, though null! leaves them
        /// null until set.
        /// </summary>
        public string LanguageCode { get; set; } = null!;

        public string Description { get; set; } = null!;

        public string? HelpNotes { get; set; }

        public bool? IsActive { get; set; }

        public virtual CustomersCategory CustomersCategoryCodeNavigation { get; set; } = null!;
    }
}
