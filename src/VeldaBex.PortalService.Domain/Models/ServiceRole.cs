/*
 * Defines a named role within a Service, with a description, a CatCode and the IsDefault and
 * IsCompanyAdmin flags. ServiceId links it to the service whose Roles collection holds it.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class ServiceRole
{
    public int Id { get; set; }
    public int ServiceId { get; set; }
    public string Name { get; set; } = null!;
    public string Description { get; set; } = null!;
    public string CatCode { get; set; } = null!;
    public bool IsDefault { get; set; }
    public bool IsCompanyAdmin { get; set; }
    public System.DateTime CreatedAt { get; set; }
    public System.DateTime? UpdatedAt { get; set; }
    public byte[]? RowVersion { get; set; }
    public virtual Service Service { get; set; } = null!;
}
