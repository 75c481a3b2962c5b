/*
 * Grants or withholds one access right for a CustomerUserGroup. AccessRightCode names the right
 * and HasRight holds the decision, alongside an active flag, entry and update times and who
 * created and modified the row.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class UserGroupsRight
{
    public int AccessRightId { get; set; }
    public Guid CustomerUserGroupCode { get; set; }
    public string AccessRightCode { get; set; }
    public bool HasRight { get; set; }
    public DateTime EntryDateTime { get; set; }
    public DateTime? LastUpdate { get; set; }
    public string CreatedBy { get; set; }
    public string ModifiedBy { get; set; }
    public bool? IsActive { get; set; }

    public virtual CustomerUserGroup CustomerUserGroupCodeNavigation { get; set; } = null!;
}
