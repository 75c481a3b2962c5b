/*
 * Stores one named theme property value for an optional customer, with remarks, an active flag and
 * a required RowVersion.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public partial class CustomersTheme
    {


        public int CustomerThemeId { get; set; }

        /// <summary>
        /// CustomerCode is nullable, so a theme row need not belong to a customer, and its
        /// navigation may then be null.
        /// </summary>
        public Guid? CustomerCode { get; set; }

        public string ThemeName { get; set; } = null!;

        public string? PropertyName { get; set; }

        public string? PropertyValue { get; set; }

        public bool? IsActive { get; set; }

        public string? Remarks { get; set; }

        public byte[] RowVersion { get; set; } = null!;

        public virtual Customer? CustomerCodeNavigation { get; set; }
    }
}
