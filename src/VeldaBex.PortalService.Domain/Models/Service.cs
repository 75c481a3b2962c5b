/*
 * Describes a service that parties register for. ClientUid, Description, CatCode and the
 * ServiceAssociation value identify and classify it, and IsVisible is a required flag. Url,
 * IntegrationUrl and Image are optional. Groups, Roles, PartyServiceRegistrations and
 * IntegrationSettings reach its related rows. On a new instance the first three are null through
 * null!, and IntegrationSettings is null because it has no initialiser.
 */
using VeldaBex.Common.Utilities.Enums;
using VeldaBex.PortalService.Domain.Interfaces;
using System.ComponentModel.DataAnnotations.Schema;
using static VeldaBex.Common.Utilities.Enums.Enums;

namespace VeldaBex.PortalService.Domain.Models;

public partial class Service
{
    public int Id { get; set; }

    public string ClientUid { get; set; } = null!;

    public string Description { get; set; } = null!;

    public string CatCode { get; set; }

    public ServiceAssociation ServiceAssociation { get; set; }

    public string? Url { get; set; }

    public string? IntegrationUrl { get; set; }

    public string? Image { get; set; }

    public bool IsVisible { get; set; }

    public System.DateTime CreatedAt { get; set; }

    public System.DateTime? UpdatedAt { get; set; }

    public byte[]? RowVersion { get; set; }

    public virtual ICollection<ServiceGroup> Groups { get; set; } = null!;

    public virtual ICollection<ServiceRole> Roles { get; set; } = null!;

    public virtual ICollection<PartyServiceRegistration> PartyServiceRegistrations { get; set; } = null!;

    public virtual ICollection<IntegrationSetting> IntegrationSettings { get; set; }
}
