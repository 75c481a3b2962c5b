/*
 * Groups scoring categories for one customer. ScoringCategory.CategoryGroupCode refers to the
 * group Guid, ScoringCategories lists the member categories, and IsActive is nullable.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Domain.Models;

public partial class ScoringCategoryGroup
{
    public Guid ScoringCategoryGroupCode { get; set; }
    public Guid CustomerCode { get; set; }
    public bool? IsActive { get; set; }
    public virtual Customer CustomerCodeNavigation { get; set; } = null!;
    public virtual ICollection<ScoringCategory> ScoringCategories { get; set; } = new List<ScoringCategory>();
}
