/*
 * Names a CPV category group in five languages, one nullable property per language, with its
 * member categories reached through the GroupCategories mapping collection.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System.Collections.Generic;

    public class CategoryCPVGroup
    {
        public string Id { get; set; }

        public string? EL { get; set; }

        public string? EN { get; set; }

        public string? RO { get; set; }

        public string? DE { get; set; }

        public string? BG { get; set; }

        /// <summary>
        /// This collection has no initializer, so it is null on a new instance.
        /// </summary>
        public virtual ICollection<CategoryCPVGroupMapping> GroupCategories { get; set; }
    }
}
