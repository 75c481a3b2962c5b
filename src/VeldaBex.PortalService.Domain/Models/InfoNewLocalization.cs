/*
 * Localization row linked to its InfoNew by InfoNewId and a navigation.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    public partial class InfoNewLocalization
    {
        public int Id { get; set; }

        public int InfoNewId { get; set; }

        public virtual InfoNew InfoNew { get; set; } = null!;
    }
}
