/*
 * Named theme that an Organization selects through its nullable ThemeId. Organizations lists those
 * organisations and is null on a new instance because of null!.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Domain.Models;

public partial class Theme
{
    public int Id { get; set; }
    public string Name { get; set; } = null!;
    public System.DateTime CreatedAt { get; set; }
    public System.DateTime? UpdatedAt { get; set; }
    public byte[]? RowVersion { get; set; }
    public virtual ICollection<Organization> Organizations { get; set; } = null!;
}
