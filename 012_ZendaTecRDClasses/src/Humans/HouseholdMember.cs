using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// One person of a household, as the household screens edit it.
    /// </summary>
    [Serializable]
    public class HouseholdMember
    {
        public string Allergies { get; set; }
        public string Behavior { get; set; }
        /// <summary>
        /// Nullable here, while EntitySearchEntry holds the card id as a string.
        /// </summary>
        public int? CustomerCardId { get; set; }
        public ZendaTec.RDClasses.Classifications.CustomerClassification CustomerClassification { get; set; }
        public int CustomerId { get; set; }
        public bool CustomerHasPhoto { get; set; }
        public string Dietary { get; set; }
        /// <summary>
        /// Text here, while EntitySearchEntry holds DOB as a nullable DateTime; no conversion
        /// between them happens in this class.
        /// </summary>
        public string DOB { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string Flag { get; set; }
        public string Gender { get; set; }
        public string VehicleRegistrationNumber { get; set; }
        public bool HasSpecialNeeds { get; set; }
        public int HQId { get; set; }
        public string Initial { get; set; }
        public bool IsPasswordExpired { get; set; }
        public bool IsUserNameExpired { get; set; }
        public string LastName { get; set; }
        public string Medical { get; set; }
        public string Other { get; set; }
        public string Password { get; set; }
        public string PrimaryPhone { get; set; }
        /// <summary>
        /// A struct, so an unset value has key 0 and a null name rather than being null itself.
        /// </summary>
        public KeyValuePair<int, string> Relationship { get; set; }
        public string SchoolName { get; set; }
        public string SchoolGrade { get; set; }
        public string CustomField1 { get; set; }
        public string CustomField2 { get; set; }
        public string CustomField3 { get; set; }
        public string CustomField4 { get; set; }
        public string CustomField5 { get; set; }
        public string CustomField6 { get; set; }
        public string CustomField7 { get; set; }
        public string CustomField8 { get; set; }
        public string CustomField9 { get; set; }
        public string CustomField10 { get; set; }
        public string SecondaryPhone { get; set; }
        public string Sensitivities { get; set; }
        public string UserName { get; set; }
        public bool IsSystemCustomer { get; set; }
        public bool IsGuestCustomer { get; set; }
        public bool IsTemporaryCustomer { get; set; }
        /// <summary>
        /// A plain int, so 0 is the value when unset.
        /// </summary>
        public int Ethnicity { get; set; }
        public bool AcceptsMarketingEmail { get; set; }
        public bool AcceptsSubscribeToNewsletter { get; set; }
        public bool AcceptsSubscribeToSpecialOffers { get; set; }
        public bool CheckTenderRestriction { get; set; }
        public string PID { get; set; }
        public bool IsGuestUser { get; set; }
        public bool IsInstructor { get; set; }
        public bool NewCustomerWithDiscount { get; set; }
        public bool ProfileUpdateWithDiscount { get; set; }
        public ZendaTec.RDClasses.Classifications.RequestedCustomerClassification RequestedCustomerClassification { get; set; }
        public string PreferredContactType { get; set; }
        public string PasswordSalt { get; set; }
        public bool IsForgetPassword { get; set; }
        public bool IsLoyaltyMember { get; set; }
        /// <summary>
        /// These loyalty fields are nullable, so null marks a value that was never set, apart from
        /// 0.
        /// </summary>
        public int? LoyaltyStatus { get; set; }
        public string LoyaltyCardNumber { get; set; }
        public DateTime? LoyaltyCardIssuedate { get; set; }
        public int? LoyaltyFulFillmentStatus { get; set; }
        public int ReferenceNumber { get; set; }
        public bool UpdateClassificationHistory { get; set; }
        public bool IsLocked { get; set; }
        /// <summary>
        /// Nothing in this class limits this count or resets it.
        /// </summary>
        public int FailLoginAttemptCount { get; set; }
    }
}
