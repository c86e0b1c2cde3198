/*
 * Holds one facility reservation in the shopping cart, either a new booking or the current state
 * of a modified one, as a CartEntry whose transaction entries it enumerates. Most members are
 * plain properties. The Unit and Unit_FR setters back-fill identifiers that are still unset.
 * EndDate and UsageTime derive the booked span from StartDate, Nights, the slice count and
 * recurring-break slices. CustomClone gives the cart a copy whose extras, rentals and unit are
 * separate objects, while AsCartEntryModification turns the edited entry into a
 * CartEntryModification seeded from the original entry, and ToString(bool) renders a plain-text or
 * HTML summary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Vehicles;
using ZendaTec.RDClasses.FacilityPrices;

namespace ZendaTec.RDClasses.ShoppingCart.FD
{
    /// <summary>
    /// This class is used for adding Reservation and for Modifications.
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerDisplay("Reservation - Unit = {Unit.FullName} ({UnitId}); StartDate = {StartDate:d}; Nights = {Nights}")]
    public class CartEntryReservation : CartEntry
    {
        /// <summary>
        /// Public field rather than a property, starting at the not-modified state; nothing in this
        /// class reads or changes it, and CustomClone copies it through MemberwiseClone.
        /// </summary>
        public ReservationStatus Status = ReservationStatus.NotModifiedAndNothingRequired;
        #region Internal variable
        /// <summary>
        /// Starts as an empty list so GetExtra, ToString and CustomClone can enumerate it straight
        /// away; the Extras setter can still replace it with any list the caller supplies.
        /// </summary>
        private List<ExtraValuePair> _extras = new List<ExtraValuePair>();
        private int _startInventoryDateId;
        /// <summary>
        /// DateTime.MinValue marks an unset start; EndDate returns it unchanged in that case
        /// instead of computing an end.
        /// </summary>
        private DateTime _startDate = DateTime.MinValue;
        private int _nights;
        private int _regionId;
        private string _regionName = string.Empty;
        private int _placeId;
        private string _placeName = string.Empty;
        private bool _enableOhvVehicle;
        private int _defaultOhvVehicle;
        /// <summary>
        /// Starts at 0, which the Unit and Unit_FR setters treat as unset because they only test
        /// for values below 1.
        /// </summary>
        private int _facilityId;
        private string _facilityName = string.Empty;
        /// <summary>
        /// -1 marks no unit; the Unit and Unit_FR setters treat any value below 1 as unset and only
        /// then copy the unit's own id.
        /// </summary>
        private int _unitId = -1;
        private Unit _unit;
        private Unit_FR _unit_FR;
        /// <summary>
        /// Its Count sets the length of time-based and tennis reservations in EndDate, and its keys
        /// are read as int slice ids by FirstInventorySliceId.
        /// </summary>
        private Hashtable _inventorySlicesIds;
        /// <summary>
        /// -1 until a reservation id is assigned; ToString prints the value as it stands, so -1 can
        /// appear in the output.
        /// </summary>
        private int _reservationId = -1;
        private string _confirmationNumber;
        /// <summary>
        /// -1 until a classification is chosen; ToString prints it next to the reservation id.
        /// </summary>
        private int _fdUsageClassificationId = -1;
        private string _fdUsageClassificationName = string.Empty;
        private bool _isOverrideFDUsageClassificationId;
        private string _comments;
        private int _rollbackReservation;
        private int _voidReservation;
        private int _masterReservationId;
        private int _gwmasterReservationId;
        private int _linkReservationId;
        /// <summary>
        /// Length of one inventory slice in minutes for time-based and tennis units, 15 by default;
        /// EndDate multiplies both the slice count and the recurring-break count by it.
        /// </summary>
        private int _timeIncrement = 15;
        private decimal _extraVehicleFeeAmount = decimal.Zero;
        private bool _isHold = false;
        private bool _isHoldPayment = false;
        /// <summary>
        /// -1 marks unset; only the Unit setter fills it, from the unit's own type id, and only
        /// while it is still below 1.
        /// </summary>
        private int _unitTypeId = -1;
        private DateTime _ModificationDate = DateTime.MinValue;
        private DateTime _futureBookingEndDate = DateTime.MinValue;
        private DateTime _futureBookingEndDateOriginal = DateTime.MinValue;
        private UnitReservationArrivalStatuses _arrivalStatus;


        #endregion

        #region Properties

        /// <summary>
        /// These three start as null; AsCartEntryModification hands them on by reference and
        /// CustomClone leaves them shared between the original and the copy.
        /// </summary>
        public List<FdReservationVehicle> ReservationVehicles { get; set; }
        public FdReservationBoat ReservationBoat { get; set; }
        public List<Vehicle> Vehicles { get; set; }
        public List<ExtraValuePair> Extras
        {
            get { return _extras; }
            set { _extras = value; }
        }

        /// <summary>
        /// Linear search in list order that returns the first pair whose extra id matches, or null
        /// when none does, so callers must check for null. If two pairs carry the same id, only the
        /// earlier one is ever returned.
        /// </summary>
        public ExtraValuePair GetExtra(int extraId)
        {

            foreach (ExtraValuePair extra in _extras)
            {
                if (extra.Extra.ExtraId == extraId)
                    return extra;
            }

            return null;
        }

        /// <summary>
        /// Get/set Reservation StartDate
        /// </summary>
        public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        public DateTime ModificationDate
        {
            get { return _ModificationDate; }
            set { _ModificationDate = value; }
        }


        public DateTime FutureBookingEndDate
        {
            get { return _futureBookingEndDate; }
            set { _futureBookingEndDate = value; }
        }

        public DateTime FutureBookingEndDateOriginal
        {
            get { return _futureBookingEndDateOriginal; }
            set { _futureBookingEndDateOriginal = value; }
        }

        /// <summary>
        /// Get/set Reservation StartInventoryDateId
        /// </summary>
        public int StartInventoryDateId
        {
            get { return _startInventoryDateId; }
            set { _startInventoryDateId = value; }
        }
        /// <summary>
        /// Get/set Reservation Nights
        /// </summary>
        public int Nights
        {
            get { return _nights; }
            set { _nights = value; }
        }
        /// <summary>
        /// Get/set Reservation RegionId
        /// </summary>
        public int RegionId
        {
            get { return _regionId; }
            set { _regionId = value; }
        }
        /// <summary>
        /// Get/set Reservation RegionName
        /// </summary>
        public string RegionName
        {
            get { return _regionName; }
            set { _regionName = value; }
        }
        /// <summary>
        /// Get/set Reservation PlaceId
        /// </summary>
        public int PlaceId
        {
            get { return _placeId; }
            set { _placeId = value; }
        }
        /// <summary>
        /// Get/set Reservation PlaceName
        /// </summary>
        public string PlaceName
        {
            get { return _placeName; }
            set { _placeName = value; }
        }
        /// <summary>
        /// Gets/set EnableOHVVehicle; set after add is committed, but is not database driven
        /// </summary>
        public bool EnableOHVVehicle
        {   //enable or not the control for how many OHV's on their license; is not temp database driven
            get { return _enableOhvVehicle; }
            set { _enableOhvVehicle = value; }
        }
        /// <summary>
        /// Gets/set DefaultOHVVehicleCount; set after add is committed, but is not database driven
        /// </summary>
        public int DefaultOHVVehicleCount
        {  //default value for OHV count control; 
            get { return _defaultOhvVehicle; }
            set { _defaultOhvVehicle = value; }
        }
        /// <summary>
        /// Get/set Reservation FacilityId
        /// </summary>
        public int FacilityId
        {
            get { return _facilityId; }
            set { _facilityId = value; }
        }
        /// <summary>
        /// Get/set Reservation FacilityName
        /// </summary>
        public string FacilityName
        {
            get { return _facilityName; }
            set { _facilityName = value; }
        }
        /// <summary>
        /// Get/set Reservation UnitId
        /// </summary>
        public int UnitId
        {
            get { return _unitId; }
            set { _unitId = value; }
        }
        /// <summary>
        /// Get/set Reservation Unit
        /// </summary>
        public Unit Unit
        {
            get { return _unit; }
            set
            {
                // The unit is stored first, then its UnitId, FacilityId and UnitTypeId are copied
                // only into values still below 1, so ids set earlier are never overwritten. With
                // UnitId still -1 and a unit whose id is 42, UnitId becomes 42; if UnitId were
                // already 7 it stays 7. Setting null leaves all ids as they were, and setting
                // UnitId after Unit replaces what was copied.
                _unit = value;
                if (_unit != null)
                {
                    if (UnitId < 1 && _unit.UnitId > 0)
                    {
                        UnitId = _unit.UnitId;
                    }
                    if (FacilityId < 1 && _unit.FacilityId > 0)
                    {
                        FacilityId = _unit.FacilityId;
                    }
                    if (UnitTypeId < 1 && _unit.UnitTypeId > 0)
                    {
                        UnitTypeId = _unit.UnitTypeId;
                    }
                }
            }
        }
        /// <summary>
        /// Get/set Reservation Unit_FR
        /// </summary>
        public Unit_FR Unit_FR
        {
            get { return _unit_FR; }
            set
            {
                // Same back-fill as the Unit setter, but only UnitId and FacilityId are taken;
                // UnitTypeId is left alone.
                _unit_FR = value;
                if (_unit_FR != null)
                {
                    if (UnitId < 1 && _unit_FR.UnitId > 0)
                    {
                        UnitId = _unit_FR.UnitId;
                    }
                    if (FacilityId < 1 && _unit_FR.FacilityId > 0)
                    {
                        FacilityId = _unit_FR.FacilityId;
                    }
                }
            }
        }
        /// <summary>
        /// Get/set Reservation InventorySliceIds
        /// </summary>
        public Hashtable InventorySliceIds
        {
            get { return _inventorySlicesIds; }
            set { _inventorySlicesIds = value; }
        }
        /// <summary>
        /// Get/set Reservation ReservationId
        /// </summary>
        public int ReservationId
        {
            get { return _reservationId; }
            set { _reservationId = value; }
        }
        /// <summary>
        /// Get/set Reservation ConfirmationNumber
        /// </summary>
        public string ConfirmationNumber
        {
            get { return _confirmationNumber; }
            set { _confirmationNumber = value; }
        }
        /// <summary>
        /// Get/set IsOverrideFDUsageClassificationId
        /// </summary>
        public bool IsOverrideFDUsageClassificationId
        {
            get { return _isOverrideFDUsageClassificationId; }
            set { _isOverrideFDUsageClassificationId = value; }
        }
        /// <summary>
        /// Get/set Reservation UsageClassificationId
        /// </summary>
        public int FdUsageClassificationId
        {
            get { return _fdUsageClassificationId; }
            set { _fdUsageClassificationId = value; }
        }
        /// <summary>
        /// Get/set Reservation FdUsageClassificationName
        /// </summary>
        public string FdUsageClassificationName
        {
            get { return _fdUsageClassificationName; }
            set { _fdUsageClassificationName = value; }
        }
        /// <summary>
        /// Get/set Reservation Comments
        /// </summary>
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        /// <summary>
        /// Get/set Reservation TimeIncrement in minutes for TimeBased and Tennis Reservations.
        /// </summary>
        public int TimeIncrement
        {
            get { return _timeIncrement; }
            set { _timeIncrement = value; }
        }
        /// <summary>
        /// Calculates what the end date of this reservation is based on its StartDate (DateTime) AND
        /// the UseType for the current Unit.
        /// </summary>
        public DateTime EndDate
        {
            get
            {
                // An unset StartDate short-circuits the whole calculation, so the end equals the
                // unset start.
                if (StartDate == DateTime.MinValue)
                {
                    return this.StartDate;
                }
                else
                {
                    int timeSliceAddition = 0;
                    // Each behavior slice marked as a recurring break lengthens the reservation by
                    // one TimeIncrement; two break slices at the default 15 add 30 minutes.
                    if (this.BehaviorSlices != null && this.BehaviorSlices.Count > 0)
                    {
                        int breakSlices = this.BehaviorSlices.Count(pair => pair.Value.PrepTimeType == PrepTimeTypes.RecurringBreak);
                        timeSliceAddition += (breakSlices * this.TimeIncrement);
                    }
                    // Time-based and tennis units are measured in slices: the end is StartDate
                    // plus slice count times TimeIncrement, plus the break minutes. Four slices of
                    // 15 with two break slices give 60 + 30 = 90 minutes after the start.
                    if (this.Unit.UseType == UseTypes.Tennis ||
                        this.Unit.UseType == UseTypes.TimeBased)
                    {
                        return this.StartDate.AddMinutes(this.InventorySliceIds.Count * TimeIncrement).AddMinutes(timeSliceAddition);
                    }
                    else
                    {
                        // Other units are measured in nights. A zero or negative night count
                        // returns StartDate itself and drops the break minutes, while 3 nights
                        // with one break slice at 15 give StartDate plus three days and 15
                        // minutes.
                        return this.Nights <= 0 ? this.StartDate : this.StartDate.AddDays(this.Nights).AddMinutes(timeSliceAddition);
                    }
                }
            }
        }
        /// <summary>
        /// The Dynamics App Type
        /// </summary>
        public override DynamicsAppTypes DynamicsAppType
        {
            // Fixed for every reservation entry, whatever the unit or its state.
            get { return DynamicsAppTypes.Facility; }
        }

        public int RollbackReservationId
        {
            get { return _rollbackReservation; }
            set { _rollbackReservation = value; }
        }

        public int VoidReservationId
        {
            get { return _voidReservation; }
            set { _voidReservation = value; }
        }

        public int MasterReservationId
        {
            get { return _masterReservationId; }
            set { _masterReservationId = value; }
        }

        public int GWMasterReservationId
        {
            get { return _gwmasterReservationId; }
            set { _gwmasterReservationId = value; }
        }

        public int LinkReservationId
        {
            get { return _linkReservationId; }
            set { _linkReservationId = value; }
        }
        /// <summary>
        /// Gets or Sets the RentalBehavior object for the reservation.
        /// </summary>
        public RentalBehavior RentalBehavior { get; set; }

        public int? LockGroupId { get; set; }

        public int RecurringBreakCounts { get; set; }

        /// <summary>
        /// EndDate and UsageTime read only the entries whose PrepTimeType is RecurringBreak, and
        /// both accept a null dictionary.
        /// </summary>
        public Dictionary<int, BehaviorSlice> BehaviorSlices { get; set; }

        public TimeSpan UsageTime
        {
            get
            {
                // Starts from the full span EndDate minus StartDate, which already includes one
                // TimeIncrement per recurring-break slice, then removes the summed Duration of
                // those same slices.
                TimeSpan timeSpan = this.EndDate.Subtract(this.StartDate);

                if (this.BehaviorSlices != null)
                {
                    int totalRecurringBreakTime = 0;
                    foreach (KeyValuePair<int, BehaviorSlice> pair in this.BehaviorSlices)
                    {
                        BehaviorSlice slice = pair.Value;
                        if (slice.PrepTimeType == PrepTimeTypes.RecurringBreak)
                        {
                            totalRecurringBreakTime += slice.Duration;
                        }
                    }
                    // A 90-minute span with two break slices of 15 minutes each yields 60 minutes
                    // of usage; with no break slices or a null dictionary the full span is
                    // returned unchanged.
                    if (totalRecurringBreakTime > 0)
                    {
                        // The TimeSpan constructor arguments are days, hours, minutes and seconds,
                        // so each slice Duration is read as minutes.
                        timeSpan = timeSpan.Subtract(new TimeSpan(0, 0, totalRecurringBreakTime, 0));
                    }
                }

                return timeSpan;
            }
        }

        public int? LockRequestId { get; set; }

        public decimal SecurityDepositFeeAmount { get; set; }
        public string SecurityDepositFeeName { get; set; }
        public double ReservationDiscount { get; set; }
        public double ExtrasDiscount { get; set; }
        public DateTime PaymentDueDate { get; set; }
        public string OccupantName { get; set; }
        public PaymentStatus PaymentStatus { get; set; }
        public List<KeyValuePair<int, int>> Rentals { get; set; }
        public decimal ExtraVehicleFeeAmount
        {
            get { return _extraVehicleFeeAmount; }
            set { _extraVehicleFeeAmount = value; }
        }
        public List<Occupancyinfo> Occupancyinfo
        {
            get { return _Occupancyinfo; }
            set { _Occupancyinfo = value; }
        }
        /// <summary>
        /// Backing list for Occupancyinfo, created empty so the property starts as a list rather
        /// than null.
        /// </summary>
        List<Occupancyinfo> _Occupancyinfo = new List<Occupancyinfo>();
        public string DiscountPassNumber { get; set; }

        public bool IsBreakReservation { get; set; }
        public bool IsSummaryHideTransaction { get; set; }
        public bool IsOccupancyCountDifferent { get; set; }
        public bool AllowSelfCheckIn { get; set; }

        public Dictionary<DateTime, List<DynamicNightDetails>> DynamicOccupancyByNight { get; set; }
        public bool IsLocalMode { get; set; }
        /// <summary>
        /// Special Request (Formerly Named: Additional Occupigin Authorized Person)
        /// </summary>
        public string OptionalAuthorizedPerson { get; set; }
        public PrivateDockDetails PrivateDockDetails { get; set; }
        public string PromoCode { get; set; }
        public int? PackageId { get; set; }
        public bool IsNonSiteSpecific { get; set; }
        public Hashtable NssInventorySliceIds { get; set; }
        public int UnitTypeId
        {
            get { return _unitTypeId; }
            set { _unitTypeId = value; }
        }
        #endregion

        [Obsolete]
        public int FirstInventorySliceId
        {
            get
            {
                // Returns the first key the Hashtable enumeration yields, or 0 when the table is
                // null or empty. Hashtable order follows neither insertion nor key value, so which
                // slice comes back depends on the table's internal layout.
                int value = 0;
                //there may be more than one slice for a given date; pick the first one 
                if (InventorySliceIds != null && InventorySliceIds.Count > 0)
                {
                    // Each key is unboxed to int, so every key in InventorySliceIds must be an int
                    // for this loop to run.
                    foreach (int sliceId in InventorySliceIds.Keys)
                    {
                        value = sliceId;
                        break;
                    }
                }

                return value;
            }
        }

        #region Constructors
        /// <summary>
        /// Deserialization Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public CartEntryReservation(SerializationInfo info, StreamingContext context)
        {
        }

        /// <summary>
        /// Leaves every member at its field initializer: unit, type, reservation and classification
        /// ids at -1, other ids at 0, StartDate at MinValue, an empty extras list and TimeIncrement
        /// of 15.
        /// </summary>
        public CartEntryReservation()
        {
        }
        #endregion
        #region Cloning -- Required to clone all objects in whole cart to avoid Reference object errors
        /// <summary>
        /// Deep clone CartEntryReservation
        /// </summary>
        /// <returns></returns>
        protected override object CustomClone()
        {
            // MemberwiseClone copies every field, so value fields already match and reference
            // fields point at the same objects as the original until they are replaced below.
            CartEntryReservation entry = (this.MemberwiseClone()) as CartEntryReservation;
            if (entry != null)
            {
                //reset collection objects with new values
                entry._extras = new List<ExtraValuePair>();
                foreach (ExtraValuePair pair in _extras)
                {
                    entry._extras.Add((ExtraValuePair)pair.Clone());
                }
                // KeyValuePair<int, int> is a value type, so copying each pair into a new list
                // fully separates the rentals; a null list stays null in the copy.
                if (this.Rentals != null)
                {
                    entry.Rentals = new List<KeyValuePair<int, int>>();
                    foreach (KeyValuePair<int, int> rental in this.Rentals)
                    {
                        entry.Rentals.Add(new KeyValuePair<int, int>(rental.Key, rental.Value));
                    }
                }
                // The unit is cloned into the field directly, which bypasses the Unit setter, so
                // the copy keeps the ids it already had.
                if (_unit != null)
                {
                    entry._unit = _unit.Clone() as Unit;
                }
                // Reference members not rebuilt here, such as InventorySliceIds, BehaviorSlices,
                // Vehicles, ReservationVehicles, Unit_FR and Occupancyinfo, remain shared between
                // the original and the copy.
                entry._fdUsageClassificationId = _fdUsageClassificationId;
                entry._fdUsageClassificationName = _fdUsageClassificationName.Clone() as string;
                entry._masterReservationId = _masterReservationId;
                entry._gwmasterReservationId = _gwmasterReservationId;
            }
            return entry;
        }
        #endregion
        #region Modifications
        /// <summary>
        /// Returns null if the same object, OR a CartEntryModification that represents
        /// the difference between the new current/this reservation and the old state.
        /// Used when calling Incommit in the RD Whiz. We identify this as a Modification
        /// so that a Transaction in the swap price logic area in Dynamics is created instead
        /// of a new Reservation.
        /// </summary>
        /// <param name="originalReservation">The original CartEntryReservation before changes were made to the cart.
        /// This can be the instance itself if no changes were made.</param>
        /// <returns></returns>
        public CartEntryModification AsCartEntryModification(CartEntryReservation originalReservation)
        {
            // Reference equality, not a value comparison: any distinct instance, even one with
            // identical values, produces a modification.
            if (ReferenceEquals(originalReservation, this))
            {
                return null;
            }
            else
            {
                // The modification is seeded from the original reservation and then overwritten
                // with this entry's current values. Lists, the unit, vehicles and slice ids are
                // assigned by reference, so the modification and this entry share them afterwards.
                CartEntryModification mod = new CartEntryModification(originalReservation);
                mod.Comments = this.Comments;
                mod.PaymentDueDate = this.PaymentDueDate;
                mod.PaymentStatus = this.PaymentStatus;
                mod.ConfirmationNumber = this.ConfirmationNumber;
                mod.CustomerClassificationId = this.CustomerClassificationId;
                mod.Extras = this.Extras;
                mod.Rentals = this.Rentals;
                mod.FacilityId = this.FacilityId;
                mod.FacilityName = this.FacilityName;
                mod.SummaryLines = this.SummaryLines;
                mod.InventorySliceIds = this.InventorySliceIds;
                mod.Nights = this.Nights;
                mod.PlaceId = this.PlaceId;
                mod.PlaceName = this.PlaceName;
                mod.DefaultOHVVehicleCount = this.DefaultOHVVehicleCount;
                mod.EnableOHVVehicle = this.EnableOHVVehicle;
                mod.RegionId = this.RegionId;
                mod.RegionName = this.RegionName;
                mod.FdUsageClassificationId = this.FdUsageClassificationId;
                mod.FdUsageClassificationName = this.FdUsageClassificationName;
                mod.IsOverrideFDUsageClassificationId = this.IsOverrideFDUsageClassificationId;
                mod.ReservationId = this.ReservationId;
                mod.StartDate = this.StartDate;
                mod.StartInventoryDateId = this.StartInventoryDateId;
                mod.Tendered = this.Tendered;
                mod.Unit = this.Unit;
                mod.UnitId = this.UnitId;
                mod.ReservationVehicles = this.ReservationVehicles;
                mod.ReservationBoat = this.ReservationBoat;
                mod.Vehicles = this.Vehicles;
                mod.PreventAutoCancel = this.PreventAutoCancel;
                if (this.ReservationVehicles != null)
                {
                    int extraCount = this.ReservationVehicles.Where(m => m.VehicleType.ShortName == "E" && m.VehicleId == 0 && m.IsVehicleDuplicate == false).Count();
                    mod.ExtraVehicleFeeAmount = extraCount;
                }
                // Every transaction entry this cart entry enumerates is added to the modification,
                // so both hold the same transaction entry objects.
                foreach (TransactionEntry entry in this)
                {
                    mod.Add(entry);
                }

                return mod;
            }
        }

        /// <summary>
        /// Uses a simple StringBuilder to construct the output of the cart entry
        /// This class overrides the default ToString() method, which in turn calls
        /// this ToString(bool HTMLformat) method
        /// </summary>
        /// <param name="HTMLformat">
        /// A value of true indicates we need to change the format to be HTML-friendly, like using
        /// &lt;BR&gt;, and leading spaces can be converted to spaces instead of \t tabs since the 
        /// * nix \t is not recognized in HTML!
        /// </param>
        /// <returns>The string representation of the cart entry</returns>
        public override string ToString(bool HTMLformat)
        {
            // The heading is appended before the delimiters are chosen, so it starts the text with
            // no leading delimiter in either format.
            StringBuilder sb = new StringBuilder();
            // The namespace prefix is stripped from the runtime type name, so a subclass reports
            // its own type name rather than this class's.
            sb.Append("IDynamic Scope: " + this.DynamicsAppType.ToString() + " (" + this.GetType().ToString().Replace("ZendaTec.RDClasses.", string.Empty) + ")");
            string lineDelim = Environment.NewLine;
            string tabDelim = "\t";
            // HTML output swaps the newline for a line break followed by two non-breaking spaces,
            // and the tab for two non-breaking spaces; plain output keeps Environment.NewLine and
            // a tab character.
            if (HTMLformat)
            {
                lineDelim = "<br/>&nbsp;&nbsp; "; //hard break HTML-format w/some leading spaces OK!
                tabDelim = "&nbsp;&nbsp;"; //2 Non-Breaking spaces
            }
            sb.Append(lineDelim + "ReservationId: " + this.ReservationId.ToString()
                + " | UsageClassificationId: " + this.FdUsageClassificationId.ToString());
            // Summary lines are optional and a null collection is skipped; each present line is
            // written on its own line.
            if (this.SummaryLines != null)
            {
                foreach (string s in this.SummaryLines)
                {
                    sb.Append(lineDelim + s);
                }
            }
            // The four location ids print in the fixed order region, place, facility, unit,
            // showing whatever defaults are still set, 0 or -1.
            sb.Append(lineDelim + "RegionId, PlaceId, FacilityId, UnitId: ["
                + this.RegionId.ToString() + ", " + this.PlaceId.ToString()
                + ", " + this.FacilityId.ToString() + ", " + this.UnitId.ToString() + "]");
            sb.Append(lineDelim + "Comments: [" + this.Comments + "]");
            sb.Append(lineDelim + "Extras: ");

            foreach (ZendaTec.RDClasses.ShoppingCart.ExtraValuePair pair in this.Extras)
            {
                sb.Append(lineDelim + tabDelim + "Extra: ["
                    + pair.Extra.Name + "(" + pair.Extra.ExtraId.ToString() + "), " + pair.Value + "]");
            }
            sb.Append(lineDelim + "Transaction Entries: ");
            // Each transaction entry adds its id, comment and total price as three indented lines;
            // the cart entry total follows after all of them.
            foreach (TransactionEntry entry in this) //loop - each transaction entry
            {
                sb.Append(lineDelim + tabDelim + "TransactionEntryId: " + entry.TransactionEntryId.ToString());
                sb.Append(lineDelim + tabDelim + "Comment: " + entry.Comment);
                sb.Append(lineDelim + tabDelim + "Transaction Entry: $" + entry.TotalPrice.ToString());
            }
            sb.Append(lineDelim + "Cart Entry Price: $" + this.TotalPrice.ToString());
            return sb.ToString();
        }

        #endregion
        public bool IsHold
        {
            get { return _isHold; }
            set { _isHold = value; }
        }

        public bool IsHoldPayment
        {
            get { return _isHoldPayment; }
            set { _isHoldPayment = value; }
        }
        public string PermitNumber { get; set; }
        public int NumberofTentPad { get; set; }
        public int NumberofPeople { get; set; }
        public bool IsTendPadDecrese { get; set; }
        public bool IsModificationIncrease { get; set; }
        public bool IsModificationDecrease { get; set; }
        public int OriginalTentPad { get; set; }
        public int OriginalNumberofPeople { get; set; }
        public DateTime? TrailArrivalDate { get; set; }
        public bool IsMasterFacilityId { get; set; }

        public decimal HoldDepositFirstNightAmount { get; set; }
        public decimal HoldDepositFirstNightTax { get; set; }
        public bool IsDiscount { get; set; }
        public string PassSerialNumber { get; set; }
        public int CustomerMembershipId { get; set; }
        public bool IsPartOfRefundTool { get; set; }
        public string NoOfOHV { get; set; }
        public string DepositNumber { get; set; }
        public List<AuthCapturePayment> HoldCardOnFileToken { get; set; }

        /// <summary>
        /// Backed by a field that holds the enum's default value until set.
        /// </summary>
        public UnitReservationArrivalStatuses ArrivalStatus
        {
            get { return _arrivalStatus; }
            set { _arrivalStatus = value; }
        }
        public string AccountPassNumber { get; set; }
        public bool IsGBAccountNumberRequired { get; set; }
        public UnitCheckInStatus? UnitCheckInStatus { get; set; }
        public bool PreventAutoCancel { get; set; }
        public bool IsReservationDrawing { get; set; }
        public int ReservationDrawingDetailId { get; set; }
        public string OccupantPhoneNumber { get; set; }
        public bool CancelReservationWithoutRefund { get; set; }
        public string CancelReservationWithoutRefundComments { get; set; }
        public bool IsEarlyReservation { get; set; }
    }
}
