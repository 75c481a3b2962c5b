/*
 * A language with a required name and culture, optional Alpha2, Alpha3 and Ccmculture codes, a
 * visibility flag, timestamps, a nullable RowVersion and the parties linked to it.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using System.Collections.Generic;

    public partial class Language
    {
        public Language()
        {
            // Parties starts as an empty HashSet, so new languages can take parties without a null
            // check.
            Parties = new HashSet<Party>();
        }

        public int Id { get; set; }

        public string Name { get; set; } = null!;

        public string? Alpha2 { get; set; }

        public string? Alpha3 { get; set; }

        public string Culture { get; set; } = null!;

        public string? Ccmculture { get; set; }

        public bool IsVisible { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime? UpdatedAt { get; set; }

        public byte[]? RowVersion { get; set; }

        public virtual ICollection<Party> Parties { get; set; }
    }
}
