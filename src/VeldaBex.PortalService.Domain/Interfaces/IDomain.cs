/*
 * Contract for an entity that exposes an integer Id and a byte-array RowVersion.
 */
namespace VeldaBex.PortalService.Domain.Interfaces;

public interface IDomain
{
    int Id { get; set; }
    byte[] RowVersion { get; set; }
}
