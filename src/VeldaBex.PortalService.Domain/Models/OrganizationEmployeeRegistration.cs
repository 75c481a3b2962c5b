/*
 * Registers an Employee with an Organization through the OrganizationId and EmployeeId pair. It
 * also records creation and update times and an optional RowVersion;
 * Organization.OrganizationEmployeeRegistrations lists these rows.
 */
using VeldaBex.PortalService.Domain.Interfaces;
using System;

namespace VeldaBex.PortalService.Domain.Models
{
    public partial class OrganizationEmployeeRegistration
    {
        public int Id { get; set; }
        public int OrganizationId { get; set; }
        public int EmployeeId { get; set; }
        public System.DateTime CreatedAt { get; set; }
        public System.DateTime? UpdatedAt { get; set; }
        public byte[]? RowVersion { get; set; }
        public virtual Employee Employee { get; set; } = null!;
        public virtual Organization Organization { get; set; } = null!;
    }
}
