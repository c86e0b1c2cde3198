/*
 * Holds a watercraft title as flat properties: title identifiers and status, then buyer, co-owner
 * and seller details, then watercraft data. The only computed members are the three read-only
 * full-name properties, which all use the same type-based rule. Every other member is stored
 * exactly as set, with no checks or links between fields. Nullable types mark values that may be
 * unknown.
 */
using System;
using ZendaTec.RDClasses.Enums;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Watercrafts
{
    /// <summary>
    /// Title record holding the buyer, co-owner, seller and watercraft data as flat properties.
    /// </summary>
    [Serializable]
    public class WatercraftTitle
    {
        public int TitleId { get; set; }

        public string TitleNumber { get; set; }

        public string ControlNumber { get; set; }

        public string PreviousTitleNumber { get; set; }

        public string PreviousControlNumber { get; set; }

        /// <summary>
        /// TitleType, TitleStatus and IssueDate are nullable, so null means the value was never set
        /// rather than a default enum member or DateTime.MinValue.
        /// </summary>
        public WatercraftTitleTypes? TitleType { get; set; }

        public WatercraftTitleStatuses? TitleStatus { get; set; }

        public DateTime? IssueDate { get; set; }

        //BUYER

        public WatercraftTitleOwnerTypes? BuyersType { get; set; }

        public string BuyersFirstName { get; set; }

        public string BuyersLastName { get; set; }

        public string BuyersMiddleName { get; set; }

        public string BuyersSuffix { get; set; }

        public string BuyersOrganization { get; set; }

        /// <summary>
        /// Only the Individual type joins the name parts. Otherwise the organization is returned,
        /// or "" if it is blank. A null type follows the organization path. The suffix is never
        /// included. Example: "Ann B Lee", or "Ann Lee" when the middle name is blank.
        /// </summary>
        public string BuyersFullName
        {
            get
            {
                // The lifted comparison on the nullable enum is false when BuyersType is null, so
                // a missing type skips the name join without a separate null check.
                if (BuyersType == WatercraftTitleOwnerTypes.Individual)
                {
                    // string.Format writes a null part as empty, so a null first name gives " Lee"
                    // with a leading space. A whitespace-only middle name counts as blank, so
                    // "Ann", "  ", "Lee" gives "Ann Lee".
                    return !string.IsNullOrWhiteSpace(BuyersMiddleName)
                        ? string.Format("{0} {1} {2}", BuyersFirstName, BuyersMiddleName, BuyersLastName)
                        : string.Format("{0} {1}", BuyersFirstName, BuyersLastName);
                }
                // A whitespace-only organization also yields "". Because string.Format never
                // returns null, this property never returns null on either path.
                return !string.IsNullOrWhiteSpace(BuyersOrganization) ? BuyersOrganization : "";
            }
        }

        /// <summary>
        /// The buyer address is five plain strings. The co-owner section has no address fields of
        /// its own.
        /// </summary>
        public string BuyersStreet1 { get; set; }

        public string BuyersStreet2 { get; set; }

        public string BuyersCity { get; set; }

        public string BuyersState { get; set; }

        public string BuyersZip { get; set; }

        //CO-OWNER

        public WatercraftTitleOwnerTypes? CoOwnersType { get; set; }

        public string CoOwnersFirstName { get; set; }

        public string CoOwnersLastName { get; set; }

        public string CoOwnersMiddleName { get; set; }

        public string CoOwnersSuffix { get; set; }

        public string CoOwnersOrganization { get; set; }

        /// <summary>
        /// Same rule as BuyersFullName, applied to the co-owner fields.
        /// </summary>
        public string CoOwnersFullName
        {
            get
            {
                // The lifted comparison is false when CoOwnersType is null, so an unset co-owner
                // with a blank organization yields "".
                if (CoOwnersType == WatercraftTitleOwnerTypes.Individual)
                {
                    return !string.IsNullOrWhiteSpace(CoOwnersMiddleName)
                        ? string.Format("{0} {1} {2}", CoOwnersFirstName, CoOwnersMiddleName, CoOwnersLastName)
                        : string.Format("{0} {1}", CoOwnersFirstName, CoOwnersLastName);
                }
                return !string.IsNullOrWhiteSpace(CoOwnersOrganization) ? CoOwnersOrganization : "";
            }
        }

        //SELLER

        public string SellersTitleState { get; set; }

        /// <summary>
        /// SellersTitleState sits apart from SellersType and the name parts, and SellersFullName
        /// does not use it.
        /// </summary>
        public WatercraftTitleOwnerTypes? SellersType { get; set; }

        public string SellersFirstName { get; set; }

        public string SellersLastName { get; set; }

        public string SellersMiddleName { get; set; }

        public string SellersSuffix { get; set; }

        public string SellersOrganization { get; set; }

        /// <summary>
        /// Same rule as BuyersFullName, applied to the seller fields.
        /// </summary>
        public string SellersFullName
        {
            get
            {
                // This rule matches the buyer rule, so a seller with type Individual and no name
                // parts gives a single space " ", not "".
                if (SellersType == WatercraftTitleOwnerTypes.Individual)
                {
                    return !string.IsNullOrWhiteSpace(SellersMiddleName)
                        ? string.Format("{0} {1} {2}", SellersFirstName, SellersMiddleName, SellersLastName)
                        : string.Format("{0} {1}", SellersFirstName, SellersLastName);
                }
                return !string.IsNullOrWhiteSpace(SellersOrganization) ? SellersOrganization : "";
            }
        }

        public string SellersStreet1 { get; set; }

        public string SellersStreet2 { get; set; }

        public string SellersCity { get; set; }

        public string SellersState { get; set; }

        public string SellersZip { get; set; }

        //WATERCRAFT

        public string PropertyHIN { get; set; }

        public string PropertyMIN { get; set; }

        public string PropertyMake { get; set; }

        public string PropertyModel { get; set; }

        /// <summary>
        /// Year, length and horsepower are nullable, so null means unknown instead of zero.
        /// </summary>
        public int? PropertyYear { get; set; }

        public string WatercraftComments { get; set; }

        /// <summary>
        /// Feet and inches are stored separately. Nothing here checks that inches stay below 12 or
        /// that either value is non-negative.
        /// </summary>
        public int? WatercraftLengthFeet { get; set; }

        public int? WatercraftLengthInches { get; set; }

        public decimal? MotorHorsePower { get; set; }

        /// <summary>
        /// The ATPS values are stored apart from the Property values. Nothing in this class copies,
        /// compares or falls back between the two sets.
        /// </summary>
        public WatercraftTitleTypes? ATPSTitleType { get; set; }

        public string ATPSPropertyHIN { get; set; }

        public string ATPSPropertyMIN { get; set; }

        public string ATPSPropertyModel { get; set; }

        public string ATPSPropertyMake { get; set; }

        public int? ATPSPropertyYear { get; set; }
    }
}
