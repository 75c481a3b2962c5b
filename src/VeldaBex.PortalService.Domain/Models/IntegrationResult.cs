/*
 * Records one integration result for a service: date, result code and message, request data, and
 * the IntegrationEvent action, with links to the service and its integration setting.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;
    using VeldaBex.Common.Utilities.Enums;

    public partial class IntegrationResult
    {
        public int Id { get; set; }
        public int ServiceId { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// ResultCode is a plain int and is 0 when not set.
        /// </summary>
        public int ResultCode { get; set; }
        public Service Service { get; set; }
        public string? RequestData { get; set; }
        public string? ResultMessage { get; set; }
        public Enums.IntegrationEvent Action { get; set; }

        public IntegrationSetting IntegrationSetting { get; set; }
    }
}
