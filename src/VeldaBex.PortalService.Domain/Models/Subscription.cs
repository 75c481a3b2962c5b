/*
 * Records a customer's subscription to a service. ServiceId and CustomerCode identify the two
 * sides, DateStart is required, and DueDate, Quantity, Remarks and an external reference are
 * optional.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models;

public partial class Subscription
{
    public int SubscriptionId { get; set; }
    /// <summary>
    /// Only the customer side has a navigation; ServiceId is a bare integer.
    /// </summary>
    public int ServiceId { get; set; }
    public DateTime DateStart { get; set; }
    public DateTime? DueDate { get; set; }
    public string? Remarks { get; set; }
    public decimal? Quantity { get; set; }
    public string? ExternalReferenceCode { get; set; }
    public Guid CustomerCode { get; set; }
    public byte[]? RowVersion { get; set; }

    public virtual Customer CustomerCodeNavigation { get; set; } = null!;
}
