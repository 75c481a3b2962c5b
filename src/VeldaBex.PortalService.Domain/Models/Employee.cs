/*
 * Employee keyed by its party's id, with a back-reference.
 */
namespace VeldaBex.PortalService.Domain.Models;

public partial class Employee
{
    public int PartyId { get; set; }
    public virtual Party Party { get; set; } = null!;
}
