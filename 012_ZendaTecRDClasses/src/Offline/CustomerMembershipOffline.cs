/*
 * Serializable flattened view of one customer membership kept for local use. It combines the
 * membership terms (duration, effective, expiration and purchase dates, visits purchased and left,
 * status), proof and serial data, the vehicle, shipping and contact details, the fulfillment store
 * and cashier, pause and resume tracking, and the customer's name fields. Some values appear in
 * two shapes, such as the Vehicle object beside the VehicleType and VehiclePlate strings, or
 * SerialNumber beside MemberhipSerialNumber. Nothing in the class keeps such pairs in step;
 * whoever fills it must.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class CustomerMembershipOffline
    {
        public int CustomerMembershipId { get; set; }
        public int CustomerId { get; set; }
        public int MembershipId { get; set; }
        public string MembershipName { get; set; }
        public bool IsScholarship { get; set; }
        public bool IsHousedhold { get; set; }
        /// <summary>
        /// KeyValuePair is a struct, so an unset classification reads as key 0 with a null name
        /// rather than as null.
        /// </summary>
        public KeyValuePair<int, string> UsageClassification { get; set; }
        public MembershipDurationTypes DurationType { get; set; }
        public string DurationName { get; set; }
        public int DurationOptionId { get; set; }
        /// <summary>
        /// These dates are non-nullable, so an unset one reads as DateTime.MinValue; only
        /// ResumeDate and PauseDate below can be null.
        /// </summary>
        public DateTime ExpirationDate { get; set; }
        public DateTime EffectiveDate { get; set; }
        public DateTime PurchaseDate { get; set; }
        public int VisitsPurchased { get; set; }
        /// <summary>
        /// Nothing here bounds VisitsLeft against VisitsPurchased or against zero.
        /// </summary>
        public int VisitsLeft { get; set; }
        public int EarlyRenewalMark { get; set; }
        public CustomerMembershipStatuses Status { get; set; }
        public string ProofName { get; set; }
        public string ProofValue { get; set; }
        public string SerialNumber { get; set; }
        public PhysicalPermitType PhysicalPermitType { get; set; }
        public Vehicle Vehicle { get; set; }
        public bool IsCertification { get; set; }
        public MembershipUseType MembershipUseType { get; set; }
        public int RefundRequestType { get; set; }
        public int ConfirmationNumber { get; set; }
        public Address ShippingAddress { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerPhone { get; set; }
        public string CustomerName { get; set; }
        public DateTime FulfillmentDate { get; set; }
        public int FulfillmentStoreId { get; set; }
        public string FulfillmentStoreName { get; set; }
        public int FulfillmentCashierId { get; set; }
        public string FulfillmentCashierName { get; set; }
        public RDItemStatuses ItemStatus { get; set; }
        public string MemberhipSerialNumber { get; set; }
        public bool IsPass { get; set; }
        public MembershipSerialNumberType SerialNumberType { get; set; }

        public DateTime? ResumeDate { get; set; }

        public DateTime? PauseDate { get; set; }

        /// <summary>
        /// TotalPausedDays is stored on its own, not worked out from PauseDate and ResumeDate.
        /// </summary>
        public int TotalPausedDays { get; set; }
        public int ClassificationId { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        /// <summary>
        /// DOB is free text, not a DateTime, so it must be parsed before any date arithmetic.
        /// </summary>
        public string DOB { get; set; }
        public bool IsSystemCustomer { get; set; }
        public bool IsOrganization { get; set; }
        public Boolean CollectExtrasOnValidation { get; set; }

        public Boolean PrintOnValidation { get; set; }
        public string VehicleType { get; set; }
        public string VehiclePlate { get; set; }
        public bool Isupdate { get; set; }
    }
}
