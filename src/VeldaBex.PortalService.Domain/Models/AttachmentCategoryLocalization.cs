/*
 * Holds one language's description and optional help notes for an attachment category, linked by
 * AttachmentCategoryCode and its navigation property.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public partial class AttachmentCategoryLocalization
    {
        public Guid AttachmentCategoryLocalizationCode { get; set; }

        public Guid AttachmentCategoryCode { get; set; }

        /// <summary>
        /// LanguageCode and Description are required strings; null! only suppresses the compiler
        /// warning.
        /// </summary>
        public string LanguageCode { get; set; } = null!;

        public string Description { get; set; } = null!;

        public string? HelpNotes { get; set; }

        public bool? IsActive { get; set; }

        public virtual AttachmentCategory AttachmentCategoryCodeNavigation { get; set; } = null!;
    }

}
