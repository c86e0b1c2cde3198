/*
 * Represents one line in an offline transaction's cart, extending CartEventOffline with item,
 * price, tax, reservation, membership, vehicle and camping-unit details. The constructor creates
 * objItemSetup and the Extras, SummaryLines, TransactionEntries and PerPersonDetails lists, so
 * none of these starts null. Most values are strings, so callers must parse numbers and dates
 * themselves. Lines are held in TransactionOffline.listTransactionCartItems and are joined to
 * their transaction through TransactionID.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class TransactionCartOffline : CartEventOffline
    {
        /// <summary>
        /// Only the object and list properties are created here. Every string and every nullable
        /// number stays null until it is set.
        /// </summary>
        public TransactionCartOffline()
        {
            objItemSetup = new ItemSetupOfflnie();
            Extras = new List<KeyValuePair<int, string>>();
            SummaryLines = new List<string>();
			TransactionEntries=new List<OfflineTransactionEntries>();
            PerPersonDetails = new List<ShoppingCart.PerPersonDetail>();
        }
        public string CartMasterConfirmation { get; set; }
        public string Comment { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// ID is separate from the Id inherited from CartEventOffline. C# treats names that differ
        /// only in case as two properties, so setting one leaves the other unchanged.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// ItemId is a string here, while ItemSetupOfflnie.ItemId is an int, so copying between
        /// them needs a conversion.
        /// </summary>
        public string ItemId { get; set; }
        public string ItemLookupCode { get; set; }
        /// <summary>
        /// ItemSetup is a string that sits alongside the typed objItemSetup, and this class does
        /// not keep the two in sync.
        /// </summary>
        public string ItemSetup { get; set; }
        public string OldPrice { get; set; }
        public string Price { get; set; }
        /// <summary>
        /// Quantity and Tax are nullable, so null marks an unset value, which is distinct from
        /// zero.
        /// </summary>
        public int? Quantity { get; set; }
        public decimal? Tax { get; set; }
        public int TransactionCartID { get; set; }
        public string TransactionID { get; set; }
		public int Issyncdone { get; set; }
        public int? DepartmentId { get; set; }
        public string DeparmentName { get; set; }
        public string TaxDescription { get; set; }
        public string TaxHoliday { get; set; }
        public int? TaxId { get; set; }
        public string ConfirmationNo { get; set; }
        /// <summary>
        /// IsVoidTransaction and IsRefundTransaction are strings, not bools, just as they are on
        /// TransactionOffline.
        /// </summary>
        public string IsVoidTransaction { get; set; }
        public string TransactionNo { get; set; }
        public string IsRefundTransaction { get; set; }
        public ItemSetupOfflnie objItemSetup { get; set; }
        public int TransactionType { get; set; }
        public int? EventSignupId { get; set; }
        public int? LinkEventSignupId { get; set; }
        public int? QuotaItemId { get; set; }
        public int? ReservationItemStatus { get; set; }
        public int? UnitReservationStatus { get; set; }
        public int? RefundrequestStatus { get; set; }
        public bool? UseSpecifiedPrice { get; set; }
        public bool? IsTaxable { get; set; }
        public string Key { get; set; }
        public int? TransactionEntryId { get; set; }
        public string ItemType { get; set; }
        public int? MembershipId{ get; set; }
        public int? CustomerClassIdPass{ get; set; }
        public int? UsageClassIdPass{ get; set; }
        public int? MembershipDurationId{ get; set; }
        public string DurationStartDate{ get; set; }
        public string DurationEndDate{ get; set; }
        /// <summary>
        /// Extras pairs an int key with a string value. Because it is a list and not a dictionary,
        /// the same key can appear more than once.
        /// </summary>
        public List<KeyValuePair<int, string>> Extras{ get; set; }
        public string LicenceNo{ get; set; }
        public string VehicleId{ get; set; }
        public string Adults{ get; set; }
        public string CampingUnitType{ get; set; }
        public string Children{ get; set; }
        public string Deposit{ get; set; }
        public string Discount{ get; set; }
        public string FacilityId{ get; set; }
        public string FacilityName{ get; set; }
        public string Nights{ get; set; }
        /// <summary>
        /// Occupants is an int, while Adults and Children are strings.
        /// </summary>
        public int Occupants{ get; set; }
        public string OccupantName{ get; set; }
        public string PlaceId{ get; set; }
        public string PlaceName{ get; set; }
        public string RegionId{ get; set; }
        public string RegionName{ get; set; }
        public string ReservationStartDate{ get; set; }
        public string SliceIds{ get; set; }
        public string UnitId{ get; set; }
        public string UnitName{ get; set; }
        public string UnitShortName{ get; set; }
        public string UnitTypeId{ get; set; }
        public string UnitTypeName{ get; set; }
        public string UsageClassId{ get; set; }
        public string Vehicles{ get; set; }
        public string ExpirationDate{ get; set; }
        public List<string> SummaryLines{ get; set; }
        /// <summary>
        /// SummaryLineDetails and TransactionEntryDetails hold string forms next to the typed
        /// SummaryLines and TransactionEntries, and nothing here keeps the two forms in step.
        /// </summary>
        public List<ZendaTec.RDClasses.Offline.OfflineTransactionEntries> TransactionEntries{ get; set; }
        public string SummaryLineDetails{ get; set; }
        public string TransactionEntryDetails{ get; set; }
        public string MemberhipSerialNumber{ get; set; }
        public bool IsCheckinOnlyExtraVehicle{ get; set; }
        public List<ShoppingCart.PerPersonDetail> PerPersonDetails{ get; set; }
        /// <summary>
        /// OriginalSalesTax and TaxableAmount are non-nullable decimals that default to 0, while
        /// Tax and IsIncludedTax are nullable.
        /// </summary>
        public decimal OriginalSalesTax{ get; set; }
        public decimal TaxableAmount { get; set; }
        public bool? IsIncludedTax { get; set; }
    }
}
