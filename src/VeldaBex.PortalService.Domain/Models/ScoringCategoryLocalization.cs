/*
 * Holds one language's text for a scoring category. ScoringCategoryCode links to the category and
 * LanguageCode picks the language, with an optional Description and HelpNotes, an active flag and
 * creation details.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class ScoringCategoryLocalization
{
    public Guid ScoringCategoryLocalizationCode { get; set; }
    public Guid ScoringCategoryCode { get; set; }
    public string LanguageCode { get; set; }
    public string? Description { get; set; }
    public string? HelpNotes { get; set; }
    public bool? IsActive { get; set; }
    public DateTime? EntryDateTime { get; set; }
    public string CreatedBy { get; set; }
    public virtual ScoringCategory ScoringCategoryCodeNavigation { get; set; } = null!;
}
