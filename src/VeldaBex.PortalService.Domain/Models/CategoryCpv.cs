/*
 * A CPV category with an optional code, one label per language, an optional CatIdRfx value, and
 * navigation collections to organization links and group mappings.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System.Collections.Generic;

    public class CategoryCpv
    {
        public int Id { get; set; }

        public string? Code { get; set; }

        public string? El { get; set; }

        public string? En { get; set; }

        public string? Ro { get; set; }

        public string? De { get; set; }

        public string? Bg { get; set; }
        
        public int? CatIdRfx { get; set; }

        /// <summary>
        /// Both collections have no initializer, so they are null until set or loaded.
        /// </summary>
        public virtual ICollection<OrgCategoryCpv> OrgCategoriesCpv { get; set; }

        public virtual ICollection<CategoryCPVGroupMapping> CategoryGroups { get; set; }
    }
}
