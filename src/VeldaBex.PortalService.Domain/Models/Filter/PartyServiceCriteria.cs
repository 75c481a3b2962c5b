/*
 * Filter on party-service registrations; every field is nullable, so an unset criterion is null
 * rather than 0.
 */
namespace VeldaBex.PortalService.Domain.Models.Filter;

public class PartyServiceCriteria
{
    public int? Id { get; set; }
    public int? PartyId { get; set; }
    public int? ServiceId { get; set; }

}
