/*
 * Time zone lookup with a country code, a name and a CatCode. Party.TimezoneId refers to it, and
 * Parties starts as an empty HashSet.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Domain.Models;

public partial class Timezone
{
    public Timezone()
    {
        Parties = new HashSet<Party>();
    }

    public int Id { get; set; }
    public string CountryCode { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string CatCode { get; set; }

    public virtual ICollection<Party> Parties { get; set; }
}
