/*
 * Defines a customer's scoring category, identified by a Guid and placed in a ScoringCategoryGroup
 * through CategoryGroupCode. MinimumLevel and MaximumLevel are optional shorts, and IsRequired is
 * a required flag. The ratings given in this category and its per-language texts hang off two
 * collections.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Domain.Models;

public partial class ScoringCategory
{
    public Guid ScoringCategoryCode { get; set; }
    public Guid CustomerCode { get; set; }
    public bool? IsActive { get; set; }
    /// <summary>
    /// This type neither compares the two levels with each other nor checks entry ratings against
    /// them.
    /// </summary>
    public short? MinimumLevel { get; set; }
    public short? MaximumLevel { get; set; }
    public bool IsRequired { get; set; }
    public Guid CategoryGroupCode { get; set; }
    public virtual ScoringCategoryGroup CategoryGroupCodeNavigation { get; set; } = null!;
    public virtual Customer CustomerCodeNavigation { get; set; } = null!;
    public virtual ICollection<ScoringEntry> ScoringEntries { get; set; } = new List<ScoringEntry>();
    public virtual ICollection<ScoringCategoryLocalization> ScoringCategoryLocalizations { get; set; } = new List<ScoringCategoryLocalization>();
}
