/*
 * Records an invitation from one Party to another. InviterPartyId and InviteePartyId each link to
 * a Party, with a required InvitationStatus string and an optional reference code, creator and
 * visibility flag.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class Relation
{
    public int RelationId { get; set; }
    public int InviterPartyId { get; set; }
    public int InviteePartyId { get; set; }
    public System.DateTime DateCreated { get; set; }
    public string? CreatedBy { get; set; }
    public string InvitationStatus { get; set; } = null!;
    public string? InvitationReferenceCode { get; set; }
    public bool? IsVisible { get; set; }

    /// <summary>
    /// Both navigations point at Party, which lists this row under RelationInviteeParties and
    /// RelationInviterParties respectively.
    /// </summary>
    public virtual Party InviteeParty { get; set; } = null!;
    public virtual Party InviterParty { get; set; } = null!;
}
