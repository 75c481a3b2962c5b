/*
 * Address tied to a party and a country through ids plus navigations.
 */
namespace VeldaBex.PortalService.Domain.Models;

public partial class Address
{
    public int PartyId { get; set; }
    public int CountryId { get; set; }
    public virtual Party Party { get; set; } = null!;
    public virtual Country Country { get; set; } = null!;
}
