/*
 * Country record with nullable name, Alpha2, Alpha3 and Numeric codes, timestamps, a RowVersion
 * byte array, and an Addresses collection.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Domain.Models;

public partial class Country
{
    public Country()
    {
        // The constructor seeds Addresses with a HashSet, so adding to a new country never hits
        // null.
        Addresses = new HashSet<Address>();
    }

    public int Id { get; set; }

    public string? Name { get; set; }

    public string? Alpha2 { get; set; }

    public string? Alpha3 { get; set; }

    public int? Numeric { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public byte[] RowVersion { get; set; } = null!;

    public virtual ICollection<Address> Addresses { get; set; }
}
