/*
 * Records one rating of a party within a customer's scoring category. CustomerCode, PartyId,
 * ScoringCategoryGroupCode and ScoringCategoryCode identify the entry, Rating holds the integer
 * score, and RatedBy, Remarks and the timestamps describe it.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class ScoringEntry
{
    public Guid ScoringEntryId { get; set; }
    public Guid CustomerCode { get; set; }
    public int PartyId { get; set; }
    /// <summary>
    /// The group code is stored on the entry, but only the category has a navigation here; the
    /// group is reached through ScoringCategoryCodeNavigation.CategoryGroupCodeNavigation.
    /// </summary>
    public Guid ScoringCategoryGroupCode { get; set; }
    public Guid ScoringCategoryCode { get; set; }
    public int Rating { get; set; }
    public DateTime? EntryDateTime { get; set; }
    public DateTime? LastUpdate { get; set; }
    public string RatedBy { get; set; }
    public string? Remarks { get; set; }
    public bool? IsActive { get; set; }

    public virtual Party Party { get; set; } = null!;
    public virtual ScoringCategory ScoringCategoryCodeNavigation { get; set; } = null!;
}
