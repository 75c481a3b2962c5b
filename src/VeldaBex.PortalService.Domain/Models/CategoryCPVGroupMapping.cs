/*
 * Join record linking one CategoryCpv by integer id to one CategoryCPVGroup by string id, with
 * navigations to both.
 */
namespace VeldaBex.PortalService.Domain.Models
{ 
    public class CategoryCPVGroupMapping
    {
        public int CategoryCPVId { get; set; }

        public string CategoryCPVGroupId { get; set; }

        public CategoryCPVGroup Group { get; set; }

        public CategoryCpv CategoryCpv { get; set; }
    }
}
