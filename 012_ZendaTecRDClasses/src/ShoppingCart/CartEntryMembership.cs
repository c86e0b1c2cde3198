/*
 * A serializable cart line for a membership or pass purchase, extending CartEntry with the
 * membership, customer, vehicle, occupant, gift, bulk, capacity and duration details gathered
 * before checkout. Almost every member is a plain auto-property with no validation, so callers
 * must keep related values consistent themselves. The only logic is a change-guarded occupant
 * total and a ToString overload that renders a short summary as plain text or HTML, mixing this
 * entry's ids with SummaryLines and TotalPrice, which are not declared here.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Items;
using ZendaTec.RDClasses.Coupons;
using ZendaTec.RDClasses.Humans.Setup;
using ZendaTec.RDClasses.Reporting;
using System.Collections.Generic;


namespace ZendaTec.RDClasses.ShoppingCart
{
    /// <summary>
    /// Runtime serialization of this entry also needs every object reachable through its
    /// properties, such as Customer, DiscountCoupon or TagAlongPass, to be serializable, or
    /// serialization throws.
    /// </summary>
    [Serializable]
    public class CartEntryMembership : CartEntry
    {
        /// <summary>
        /// Backing store for TotalOccupants; it stays zero until a value is assigned.
        /// </summary>
        private int _totalOccupant = 0;

        public int MembershipId { get; set; }
        public int RdUsageClassificationId { get; set; }
        public bool IsHouseholdRdUsageClassification { get; set; }
        public MembershipDurationRange DurationRange { get; set; }
        public int MembershipDurationId { get; set; }
        public string MembershipDurationName { get; set; }
        public int VisitsPurchased { get; set; }

        public CartEntryCustomer Customer { get; set; }

        public int CustomerMembershipId { get; set; }
        public MembershipDurationTypes DurationType { get; set; }
        
        public string VehiclePlatNumber { get; set; }
        /// <summary>
        /// Nullable, so a missing vehicle is null rather than 0; the plate, state, type, make,
        /// model and colour strings are set separately and nothing here ties them to this id.
        /// </summary>
        public int? VehicleId { get; set; }
        public int EarlyRenewalMark { get; set; }
        public string DriverName { get; set; }
        /// <summary>
        /// None of the list or dictionary properties has an initializer, so each one is null until
        /// a caller assigns it, and code that enumerates them has to allow for that.
        /// </summary>
        public List<EmailAttachment> Attachments { get; set; }
        
        public bool IsExemptRequest { get; set; }

        public Address ShippingAddress { get; set; }

        public int PrerequisiteDurationOptionId { get; set; }
        public string Comments { get; set; }
        public string MembershipSerialNumberProvided { get; set; }

        public bool IsPass { get; set; }

        public List<KeyValuePair<int, string>> Extras { get; set; }
      
        public string VehicleState { get; set; }
        public string VehicleType { get; set; }
        public bool IsRenew { get; set; }
        public Coupon DiscountCoupon { get; set; }
        public List<int> UserCustomerIds { get; set; }
        public bool IsPreprinted { get; set; }
        public bool IsPrepraid { get; set; }
        public bool ShowSignatureLine { get; set; }
        public int MustPurchaseMembershipId { get; set; }
        public TagAlongPassSetup TagAlongPass { get; set; }
        public string GuestCustomerEmail { get; set; }
        public int PermitVehicleCount { get; set; }
        /// <summary>
        /// Both access point ids are nullable, so an unset entry or exit point reads as null rather
        /// than 0.
        /// </summary>
        public int? EntryAccessPointId { get; set; }
        public int? ExitAccessPointId { get; set; }
        public string MembershipName { get; set; }
        public int PerDayMaxLimit { get; set; }
        public Int32 PassType { get; set; }
        public string ParkName { get; set; }

        public List<PerPersonDetail> PerPersonDetails { get; set; }
        public int LinkedCustomerMembershipId { get; set; }

        public bool IsAutoRenew { get; set; }

        public bool IsCustomerAllowedToAutoRenew { get; set; }
        public bool IsAdministrationFee { get; set; }
        public decimal AdministrationFee { get; set; }
        public int VisitsLeft { get; set; }
        public CustomerMembershipStatuses MembershipStatus { get; set; }
        public int NumberOfOccupants { get; set; }
        public bool IsShowVehicleInformation { get; set; }
        /// <summary>
        /// The setter stores the value only when it differs. With no other side effect, the result
        /// is the same as a plain assignment. This total is kept apart from NumberOfOccupants, and
        /// nothing here keeps the two equal.
        /// </summary>
        public int TotalOccupants
        {
            get
            {
                return _totalOccupant;
            }
            set
            {
                if (_totalOccupant != value)
                {
                    _totalOccupant = value;
                    
                }
            }
        }
        public bool IsBackCountry { get; set; }
        public bool IsSkipAdministrativeFee { get; set; }
        public bool IsNewMembershipEntryToAddFee { get; set; }
        public int OldCustomerMembershipId { get; set; }
        public int OccupantPlaceID { get; set; }
        
        public List<int> MultiUsePassIds { get; set; }
        public DateTime? PassValidDate { get; set; }
        public Dictionary<int, int> PerPersonOccupants { get; set; }
        public bool IsGiftPurchase { get; set; }
        public GiftPassSentRecipientDetails GiftPassSentRecipientDetails { get; set; }
        public DateTime? ARBCancelDate { get; set; }
        public int GuestCustomerId { get; set; }
        public string VehicleMake { get; set; }
        public string VehicleModel { get; set; }
        public string VehicleColor { get; set; }

        public string PaymentMethodId { get; set; }
        public string PaymentConfirmation { get; set; }
        public int ParkPlaceId { get; set; }
        public string RdUsageClassificationName { get; set; }
        public DateTime GuestCustomerPurchaseDate { get; set; }
        public string SecondaryPassHolderName { get; set; }
        public bool IsBulkPass { get; set; }
        public int BulkQuantity { get; set; }
        public List<Dictionary<int, int>> PerPersonBulkOccupants { get; set; }
        public int PassCategoryId { get; set; }
        public int PassSubCategoryId { get; set; }
        public bool EnablePassReceipt { get; set; }
        public bool IsCombineCapacityPass { get; set; }
        public int CombineCapacityTotal { get; set; }
        public int CombineCapacityLockEntryId { get; set; }
        public DateTime? PassLockExpiration { get; set; }
        /// <summary>
        /// These three counts sit beside DurationRange and DurationType with no code relating them,
        /// so a caller changing one must update the others.
        /// </summary>
        public int DurationDays { get; set; }
        public int DurationYears { get; set; }
        public int DurationMonths { get; set; }


        /// <summary>
        /// Builds the summary in one StringBuilder: a header line, then each detail prefixed by the
        /// chosen separator.
        /// </summary>
        public override string ToString(bool HTMLformat)
        {
            var sb = new StringBuilder();

            // Removes the namespace prefix to keep the label short. For example,
            // "ZendaTec.RDClasses.ShoppingCart.CartEntryMembership" prints as
            // "ShoppingCart.CartEntryMembership".
            sb.Append("IDynamic Scope: " + this.DynamicsAppType.ToString() + " (" + this.GetType().ToString().Replace("ZendaTec.RDClasses.", string.Empty) + ")");

            string newline = Environment.NewLine;
            // In HTML mode each break becomes a br tag followed by two non-breaking spaces,
            // indenting the detail lines under the header; otherwise Environment.NewLine is used.
            if (HTMLformat == true) newline = "<br/>&nbsp;&nbsp; ";
            // String concatenation turns a null Comments into an empty string, so the label still
            // prints.
            sb.Append(newline + "Comments: " + this.Comments);
            sb.Append(newline + "Membership ID: " + this.MembershipId.ToString() + " | Classification ID: " + this.RdUsageClassificationId.ToString());
            // Customer is read without a check, so it must be assigned before this method is
            // called.
            sb.Append(newline + "Customer ID: " + this.Customer.CustomerId.ToString() + " | Customer Membership ID: " + this.CustomerMembershipId.ToString());
            // A null SummaryLines adds nothing; otherwise each line is appended in order with the
            // same separator.
            if (this.SummaryLines != null)
                foreach (string sLine in this.SummaryLines) sb.Append(newline + sLine);

            // TotalPrice is appended with its default ToString after a literal dollar sign, so its
            // format follows the value's type and the current culture rather than a currency
            // pattern.
            sb.Append(newline + "Cart Entry Price: $" + this.TotalPrice.ToString());
            return sb.ToString();
        }
    }
}
