using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// A pass or membership a customer holds: what it is, when it runs, its permit and vehicle.
    /// </summary>
    [Serializable]
    public class CustomerMembership
    {
        public int CustomerMembershipId { get; set; }
        public int CustomerId { get; set; }
        public int MembershipId { get; set; }
        public string MembershipName { get; set; }
        public string DurationName { get; set; }
        /// <summary>
        /// The three dates are non-nullable, so an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        public DateTime EffectiveDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public CustomerMembershipStatuses Status { get; set; }
        public bool IsScholarship { get; set; }
        public bool IsCertification { get; set; }
        public string ProofName { get; set; }
        public string ProofValue { get; set; }
        public string SerialNumber { get; set; }
        public PhysicalPermitType PhysicalPermitType { get; set; }
        /// <summary>
        /// A reference, so it stays null when no vehicle was set.
        /// </summary>
        public ZendaTec.RDClasses.Vehicles.Vehicle Vehicle { get; set; }
        public bool ShowSignatureLine { get; set; }
    }
}
