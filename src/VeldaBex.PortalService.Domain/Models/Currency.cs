/*
 * Currency record with required name and code, an optional number, timestamps, a RowVersion, and a
 * Parties collection.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Domain.Models;

public partial class Currency
{
    public Currency()
    {
        // Parties starts as an empty HashSet, so a new currency can take parties without a null
        // check.
        Parties = new HashSet<Party>();
    }

    public int Id { get; set; }

    public string Name { get; set; } = null!;

    public string Code { get; set; } = null!;

    public int? Number { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public byte[] RowVersion { get; set; } = null!;

    public virtual ICollection<Party> Parties { get; set; }
}
