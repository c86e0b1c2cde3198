using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// One row per customer membership for pass alerts. Many of its fields are nullable because a
    /// membership may have no vehicle or purchase linked.
    /// </summary>
    [Serializable]
    public class GetCustomersForVapAlerts
    {
        /// <summary>
        /// FirstName
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// LastName
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        ///<summary>
        /// Primary phone
        /// </summary>
        public string PrimaryPhone { get; set; }

        /// <summary>
        /// CustomerMembershipId
        /// </summary>
        public int CustomerMembershipId { get; set; }

        /// <summary>
        /// CustomerId
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// MembershipId
        /// </summary>
        public int MembershipId { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// ExpirationDate
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// EffectiveDate
        /// </summary>
        public DateTime EffectiveDate { get; set; }
        /// <summary>
        /// PurchaseDate
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// VehicleId
        /// </summary>
        public int? VehicleId { get; set; }

        /// <summary>
        /// VehicleNumber
        /// </summary>
        public string VehicleNumber { get; set; }

        /// <summary>
        /// IsDeleted
        /// </summary>
        public bool? IsDeleted { get; set; }

        /// <summary>
        /// RdItemStatus
        /// </summary>
        public int RdItemStatus { get; set; }

        /// <summary>
        /// ItemStatus
        /// </summary>
        public string ItemStatus { get; set; }

        /// <summary>
        /// ConfirmationNumber
        /// </summary>
        public int? ConfirmationNumber { get; set; }

        /// <summary>
        /// Total cost
        /// </summary>
        public decimal? Total { get; set; }

        /// <summary>
        /// Flag
        /// </summary>
        public string Flag { get; set; }

        /// <summary>
        /// IsActiveAlert 
        /// </summary>
        public int? IsActiveAlert { get; set; }
    }
}
