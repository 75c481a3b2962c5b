/*
 * Carries one flag saying whether terms were accepted.
 */
using VeldaBex.PortalService.Domain.Interfaces;

namespace VeldaBex.PortalService.Domain.Models
{
    public class TermsDto
    {
        public bool Acceptance { get; set; }
    }
}
