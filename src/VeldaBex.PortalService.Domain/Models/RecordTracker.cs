/*
 * Flat record of an organisation's details, identified by ExternalOrgId and RegistrationNumber. It
 * holds contact emails, location fields, a required BlAction string and an optional ActionKey
 * byte. The ActionKey enum lists Insert, Update and Delete as 1, 2 and 3.
 */
using VeldaBex.PortalService.Domain.Interfaces;

namespace VeldaBex.PortalService.Domain.Models;

public enum ActionKey
{
    Insert = 1, Update = 2, Delete = 3
}

public partial class RecordTracker
{
    public int Id { get; set; }
    public string ExternalOrgId { get; set; } = null!;
    public string? Name { get; set; }
    public string RegistrationNumber { get; set; } = null!;
    public string? RfxEmails { get; set; }
    public string? ContactEmail { get; set; }
    public string? TpType { get; set; }
    public byte? TpVisibility { get; set; }
    public string? City { get; set; }
    public string? PostalCode { get; set; }
    public string? Country { get; set; }
    public string? Province { get; set; }
    public string BlAction { get; set; } = null!;
    /// <summary>
    /// The property is a nullable byte rather than the enum, so code outside this class converts
    /// between them; for example, (byte)ActionKey.Update gives 2, and all three enum values fit in
    /// a byte.
    /// </summary>
    public byte? ActionKey { get; set; }
}
