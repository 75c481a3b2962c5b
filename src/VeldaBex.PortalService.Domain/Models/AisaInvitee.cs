/*
 * Flat record of an invitee: integer id and status, a Guid kept as a string, an org id,
 * CompanyAfm, and full and short company names.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public class AisaInvitee
    {

        public   int Id { get; set; }
        public   int Status { get; set; }
        public   string Guid { get; set; }
        public   string InviteeOrgId { get; set; }
        public   string CompanyAfm { get; set; }
        public   string FullCompanyName { get; set; }
        public   string CompanyName { get; set; }
    }
}
