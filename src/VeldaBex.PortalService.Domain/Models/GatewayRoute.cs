/*
 * Describes one gateway route as a flat row: route and cluster names, optional policy names, match
 * criteria (hosts, headers, methods, path), transforms, a health check and up to three destination
 * addresses, scoped by application code and environment.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public  class GatewayRoute
    {
        public  string RouteName { get; set; } = null!;

        public int Id { get; set; }

        public string ClusterId { get; set; } 

        public string? AuthorizationPolicy { get; set; }

        public string? LoadBalancingPolicy { get; set; }

        public string? RateLimiterPolicy { get; set; }

        public string? CorsPolicy { get; set; }

        public string? Hosts { get; set; }

        public string? Headers { get; set; }

        public string? Methods { get; set; }

        public string? HealthCheck { get; set; }

        public string? Path { get; set; }

        /// <summary>
        /// Two single transform slots sit beside TransformsJson, and destinations are fixed at
        /// three columns, so a fourth address needs a new property.
        /// </summary>
        public string? Transform1 { get; set; }

        public string? Transform2 { get; set; }

        public string? TransformsJson { get; set; }

        public string? DestinationAddress1 { get; set; }

        public string? DestinationAddress2 { get; set; }

        public string? DestinationAddress3 { get; set; }

        public string ApplicationCode { get; set; } = null!;
        public string Environment { get; set; } = null!;

        public  string ClusterName { get; set; } = null!;
    }

}
