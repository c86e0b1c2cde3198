/*
 * A customer's pass as returned to callers. It holds confirmation and serial numbers, membership
 * and customer membership ids, the customer, and the name, description and duration. It also
 * carries tax and total paid, the effective and purchase dates, a vehicle, an activity history and
 * summary lines.
 */
using System;
using ZendaTec.RDClasses.Vehicles;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]    
    public class CustomerPass
    {
        public string ConfirmationNumber { get; set; }

        public int MembershipId { get; set; }

        public int CustomerMembershipId { get; set; }

        public CustomerModel Customer { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string DurationName { get; set; }
        
        public string SerialNumber { get; set; }

        public decimal TotalTaxPaid { get; set; }

        public decimal TotalAmountPaid { get; set; }

        /// <summary>
        /// The effective and purchase dates are strings, unlike CustomerPassActivity.TimeStampUtc,
        /// so callers have to parse them.
        /// </summary>
        public string EffectiveStartDateUtc { get; set; }

        public string EffectiveEndDateUtc { get; set; }

        public string PurchaseDateUtc { get; set; }

        public List<CustomerPassActivity> Activities { get; set; }

        public Vehicle Vehicle { get; set; }

        public List<string> Summary { get; set; }

        public int Status { get; set; }
        
    }
}
