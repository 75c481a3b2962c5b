/*
 * Describes a country's VAT number rules with Code, Name, Abbreviation, a required Format and
 * Notes, and an optional Regex. Party.VatCountryId refers to it, and Parties is null on a new
 * instance because of null!.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Domain.Models;

public partial class VatCountry
{
    public int Id { get; set; }
    public string Code { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string Format { get; set; } = null!;
    public string Abbreviation { get; set; } = null!;
    public string? Description { get; set; }
    public string Notes { get; set; } = null!;
    public string? Regex { get; set; }
    public System.DateTime CreatedAt { get; set; }
    public System.DateTime? UpdatedAt { get; set; }
    public byte[]? RowVersion { get; set; }

    public virtual ICollection<Party> Parties { get; set; } = null!;
}
