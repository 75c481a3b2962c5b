/*
 * Links a Party to a CustomerCpvCategory. CategoryCpvcode is the category's Guid and PartyId is
 * the party, while LastUpdate and ModifiedBy record the latest change.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class SupplierCpvCategoriesRegistration
{
    public int SupplierCpvcategoryId { get; set; }
    public Guid CategoryCpvcode { get; set; }
    public int PartyId { get; set; }
    public DateTime LastUpdate { get; set; }
    public string ModifiedBy { get; set; }
    public virtual CustomerCpvCategory CategoryCpvcodeNavigation { get; set; } = null!;
    public virtual Party Party { get; set; } = null!;
}
