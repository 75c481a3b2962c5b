/*
 * Places a Party in a CustomerUserGroup. UserGroupCode is the group's Guid and PartyId is the
 * member; IsActive, EntryDateTime, LastUpdate, ModifiedBy and Remarks record the membership's
 * state and history.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class UserGroupsEmployee
{
    public int UserGroupsEmployeeId { get; set; }
    public Guid UserGroupCode { get; set; }
    public int PartyId { get; set; }
    public bool? IsActive { get; set; }
    public DateTime EntryDateTime { get; set; }
    public DateTime? LastUpdate { get; set; }
    public string ModifiedBy { get; set; }
    public string? Remarks { get; set; }
    public virtual Party Party { get; set; } = null!;
    public virtual CustomerUserGroup UserGroupCodeNavigation { get; set; } = null!;


}
