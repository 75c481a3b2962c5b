/*
 * Stores one language's description for a customer CPV category, joined by CustomerCpvcategoryCode
 * to the CustomerCpvCategory navigation.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public partial class CpvLocalization
    {

        public int CpvlocalizationId { get; set; }

        public Guid CustomerCpvcategoryCode { get; set; }

        /// <summary>
        /// LanguageCode and Description are both nullable here.
        /// </summary>
        public string? LanguageCode { get; set; }

        public string? Description { get; set; }

        public virtual CustomerCpvCategory CustomerCpvcategoryCodeNavigation { get; set; } = null!;

    }
}
