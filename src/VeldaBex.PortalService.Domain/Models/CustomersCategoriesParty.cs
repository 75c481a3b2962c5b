/*
 * Links a party to a customer category with an active flag; the category and customer codes are
 * optional, so the category navigation may be null.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public partial class CustomersCategoriesParty
    {


        public int CustomerCategoryPartyId { get; set; }

        /// <summary>
        /// PartyId is required and backs the non-null Party navigation.
        /// </summary>
        public int PartyId { get; set; }

        public bool IsActive { get; set; }

        public Guid? CustomerCategoryCode { get; set; }

        public Guid? CustomerCode { get; set; }

        public virtual CustomersCategory? CustomerCategoryCodeNavigation { get; set; }

        public virtual Party Party { get; set; } = null!;
    }

}
