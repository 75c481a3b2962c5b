/*
 * Attaches a group, identified by the GroupId Guid, to a Service through ServiceId; Service.Groups
 * lists these rows.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class ServiceGroup
{
    public int Id { get; set; }
    public int ServiceId { get; set; }
    public Guid GroupId { get; set; }
    public System.DateTime CreatedAt { get; set; }
    public System.DateTime? UpdatedAt { get; set; }
    public byte[]? RowVersion { get; set; }
    public virtual Service Service { get; set; } = null!;
}
