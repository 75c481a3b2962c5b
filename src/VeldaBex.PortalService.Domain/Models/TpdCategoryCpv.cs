/*
 * Pairs an organisation, by its OrgId string, with a CPV code string and an optional CatRfxId.
 */
using VeldaBex.PortalService.Domain.Interfaces;

namespace VeldaBex.PortalService.Domain.Models;

public partial class TpdCategoryCpv
{
    public int Id { get; set; }
    public string OrgId { get; set; } = null!;
    public string CpvCode { get; set; } = null!;
    public int? CatRfxId { get; set; }
}
