/*
 * Joins a Party to a Service through PartyId and ServiceId and records when the registration was
 * created or updated. PartyServiceCriteria filters on the same Id, PartyId and ServiceId fields.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class PartyServiceRegistration
{
    public int Id { get; set; }
    public int PartyId { get; set; }
    public int ServiceId { get; set; }
    public System.DateTime CreatedAt { get; set; }
    public System.DateTime? UpdatedAt { get; set; }
    public byte[]? RowVersion { get; set; }
    public virtual Party Party { get; set; } = null!;
    public virtual Service Service { get; set; } = null!;
}
