/*
 * Lookup row for a party type. Its Id is the Enums.PartyType value itself, so Party.PartyTypeId
 * and this key share one enum. The constructor starts Parties as an empty HashSet.
 */
using VeldaBex.Common.Utilities.Enums;
using VeldaBex.PortalService.Domain.Interfaces;
using System.Collections.Generic;
using static VeldaBex.Common.Utilities.Enums.Enums;

namespace VeldaBex.PortalService.Domain.Models
{
    public partial class PartyType
    {
        public PartyType()
        {
            Parties = new HashSet<Party>();
        }

        /// <summary>
        /// Qualified as Enums.PartyType because in this scope the bare name means this class.
        /// </summary>
        public Enums.PartyType Id { get; set; }
        public string Name { get; set; } = null!;
        public string? Description { get; set; }


        public virtual ICollection<Party> Parties { get; set; }
    }
}
