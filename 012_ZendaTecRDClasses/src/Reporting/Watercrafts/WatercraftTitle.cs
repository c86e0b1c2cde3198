/*
 * Flat record of one watercraft title: title and control numbers with their previous values, type,
 * status and issue date, then buyer, co-owner and seller blocks, the described property with
 * length and horsepower, and a second property block prefixed ATPS.
 */
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Reporting.Watercrafts
{
    [System.Serializable]
    public class WatercraftTitle
    {
        public int TitleId { get; set; }
        public string TitleNumber { get; set; }
        public string ControlNumber { get; set; }
        public string PreviousTitleNumber { get; set; }
        public string PreviousControlNumber { get; set; }
        /// <summary>
        /// Enum fields are nullable, so null means not set rather than the zero member such as
        /// Motor, Active or Individual.
        /// </summary>
        public WatercraftTitleTypes? TitleType { get; set; }
        public WatercraftTitleStatuses? TitleStatus { get; set; }
        public System.DateTime? IssueDate { get; set; }
        public WatercraftTitleOwnerTypes? BuyersType { get; set; }
        public string BuyersFirstName { get; set; }
        public string BuyersLastName { get; set; }
        public string BuyersMiddleName { get; set; }
        public string BuyersSuffix { get; set; }
        public string BuyersOrganization { get; set; }
        /// <summary>
        /// The full name sits beside the separate name parts and nothing here derives one from the
        /// other, so each must be filled in on its own.
        /// </summary>
        public string BuyersFullName { get; set; }
        public string BuyersStreet1 { get; set; }
        public string BuyersStreet2 { get; set; }
        public string BuyersCity { get; set; }
        public string BuyersState { get; set; }
        public string BuyersZip { get; set; }
        /// <summary>
        /// The co-owner block has a type and name parts but no address fields.
        /// </summary>
        public WatercraftTitleOwnerTypes? CoOwnersType { get; set; }
        public string CoOwnersFirstName { get; set; }
        public string CoOwnersLastName { get; set; }
        public string CoOwnersMiddleName { get; set; }
        public string CoOwnersSuffix { get; set; }
        public string CoOwnersOrganization { get; set; }
        public string CoOwnersFullName { get; set; }
        /// <summary>
        /// Only the seller block carries a title state field.
        /// </summary>
        public string SellersTitleState { get; set; }
        public WatercraftTitleOwnerTypes? SellersType { get; set; }
        public string SellersFirstName { get; set; }
        public string SellersLastName { get; set; }
        public string SellersMiddleName { get; set; }
        public string SellersSuffix { get; set; }
        public string SellersOrganization { get; set; }
        public string SellersFullName { get; set; }
        public string SellersStreet1 { get; set; }
        public string SellersStreet2 { get; set; }
        public string SellersCity { get; set; }
        public string SellersState { get; set; }
        public string SellersZip { get; set; }
        public string PropertyHIN { get; set; }
        public string PropertyMIN { get; set; }
        public string PropertyMake { get; set; }
        public string PropertyModel { get; set; }
        public int? PropertyYear { get; set; }
        public string WatercraftComments { get; set; }
        /// <summary>
        /// Length is split into whole feet and inches, each nullable; e.g. 16 ft 6 in is stored as
        /// 16 and 6.
        /// </summary>
        public int? WatercraftLengthFeet { get; set; }
        public int? WatercraftLengthInches { get; set; }
        public decimal? MotorHorsePower { get; set; }
        /// <summary>
        /// ATPS fields repeat type, HIN, MIN, make, model and year for a second property, set apart
        /// from the Property fields above.
        /// </summary>
        public WatercraftTitleTypes? ATPSTitleType { get; set; }
        public string ATPSPropertyHIN { get; set; }
        public string ATPSPropertyMIN { get; set; }
        public string ATPSPropertyModel { get; set; }
        public string ATPSPropertyMake { get; set; }
        public int? ATPSPropertyYear { get; set; }
    }
}
