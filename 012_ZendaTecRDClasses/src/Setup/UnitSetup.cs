/*
 * A serializable data holder for one unit's setup. It covers identity and parent, web booking
 * window, descriptive text, extras, amenities, rentals, occupancy and vehicle limits, check-in,
 * check-out and day-use times, map info, contracts and audit fields. It has no logic of its own.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable()]
    public class UnitSetup
    {
        #region Unit fields

        /// <summary>
        /// Id fields start at SQL.NoData rather than the int default of 0, so a caller can compare
        /// against that constant to tell whether an id was ever assigned.
        /// </summary>
        private int _unitId = SQL.NoData;
        public int UnitId
        {
            get { return _unitId; }

            set { _unitId = value; }
        }

        private int _facilityId = SQL.NoData;
        public int FacilityId
        {
            get { return _facilityId; }

            set { _facilityId = value; }
        }

        private int _unitTypeId = SQL.NoData;
        public int UnitTypeId
        {
            get { return _unitTypeId; }

            set { _unitTypeId = value; }
        }

        /// <summary>
        /// String fields start as string.Empty, so reading them before assignment gives an empty
        /// string rather than null.
        /// </summary>
        private string _name = string.Empty;
        public string Name
        {
            get { return _name; }

            set { _name = value; }
        }

        private string _shortName = string.Empty;
        public string ShortName
        {
            get { return _shortName; }

            set { _shortName = value; }
        }

        private bool _allowWebBooking;
        public bool AllowWebBooking
        {
            get { return _allowWebBooking; }

            set { _allowWebBooking = value; }
        }

        private bool _isWebViewable;
        public bool IsWebViewable
        {
            get { return _isWebViewable; }

            set { _isWebViewable = value; }
        }

        /// <summary>
        /// The booking start and end times are independent. Nothing here checks that the start
        /// comes before the end.
        /// </summary>
        private DateTime _webBookingStartTime;
        public DateTime WebBookingStartTime
        {
            get { return _webBookingStartTime; }

            set { _webBookingStartTime = value; }
        }

        private DateTime _webBookingEndTime;
        public DateTime WebBookingEndTime
        {
            get { return _webBookingEndTime; }

            set { _webBookingEndTime = value; }
        }

        private string _customField = string.Empty;
        public string CustomField
        {
            get { return _customField; }

            set { _customField = value; }
        }

        private string _descriptionHtml = string.Empty;
        public string DescriptionHtml
        {
            get { return _descriptionHtml; }

            set { _descriptionHtml = value; }
        }

        private int _orderBy = SQL.NoData;
        public int OrderBy
        {
            get { return _orderBy; }

            set { _orderBy = value; }
        }

        private int _userId = SQL.NoData;
        public int UserId
        {
            get { return _userId; }

            set { _userId = value; }
        }

        private int _unitDefinitionId = SQL.NoData;
        public int UnitDefinitionId
        {
            get { return _unitDefinitionId; }

            set { _unitDefinitionId = value; }
        }


        /// <summary>
        /// Extras, Amenities and Rentals have no initializer and start null. Callers must assign a
        /// list before adding to one.
        /// </summary>
        private List<KeyValuePair<int, string>> _extras;
        public List<KeyValuePair<int, string>> Extras
        {
            get { return _extras; }

            set { _extras = value; }
        }

        private List<Trio<int, string, string>> _amenities;
        public List<Trio<int, string, string>> Amenities
        {
            get { return _amenities; }

            set { _amenities = value; }
        }

        private List<KeyValuePair<int, string>> _rentals;
        public List<KeyValuePair<int, string>> Rentals
        {
            get { return _rentals; }

            set { _rentals = value; }
        }

        /// <summary>
        /// Starts as UseTypes.Undefined rather than the enum's first member, so an unset use type
        /// is recognisable.
        /// </summary>
        private UseTypes _useType = UseTypes.Undefined;
        public UseTypes UseType
        {
            get { return _useType; }

            set { _useType = value; }
        }

        /// <summary>
        /// Nullable, so a unit with no parent id set reads as null rather than SQL.NoData.
        /// </summary>
        private int? _parentUnitId;
        public int? ParentUnitId
        {
            get { return _parentUnitId; }

            set { _parentUnitId = value; }
        }

        #endregion Unit fields

        /// <summary>
        /// The auto-properties from here down have no initializers. Ints read 0 rather than
        /// SQL.NoData, DateTimes read DateTime.MinValue, and lists and objects read null.
        /// </summary>
        public List<int> OverlappingUnits { get; set; }
        public List<KeyValuePair<int, string>> SleepingUnits { get; set; }
        public int MaxVehicles { get; set; }
        /// <summary>
        /// These limits and the nullable adult, child and total limits below are separate values.
        /// This class neither links them nor checks that the minimum is at most the maximum.
        /// </summary>
        public int MaxOccupancy { get; set; }
        public int MinOccupancy { get; set; }
        public PullInTypes PullInType { get; set; }
        /// <summary>
        /// Check-in start, check-in end and check-out are plain DateTime values. No ordering
        /// between them is enforced here.
        /// </summary>
        public DateTime CheckInStarts { get; set; }
        public DateTime CheckInEnds { get; set; }
        public DateTime CheckOut { get; set; }
        public bool IsSleepingUnitRequired { get; set; }
        public MapInfo MapInfo { get; set; }
        public string UpdatedByCashierName { get; set; }
        public int UpdatedByStoreId { get; set; }
        public string UnitTypeName { get; set; }
        public Boolean IsAda { get; set; }
        public Boolean IsRV { get; set; }
        public Boolean IsTent { get; set; }
        public int VehicleLength { get; set; }
        public bool HasAccessCodes { get; set; }
        public bool Inactive { get; set; }
        public BookingTypes BookingType { get; set; }
        /// <summary>
        /// Nullable, so a limit that was never set reads as null and stays distinct from an
        /// explicit 0.
        /// </summary>
        public int? MaxAdult { get; set; }
        public int? MinAdult { get; set; }
        public int? MaxChildren { get; set; }
        public int? MinChildren { get; set; }
        public int? MinTotal { get; set; }
        public int? MaxTotalPOS { get; set; }
        public UnitSetupNewOccupancyDetail NewOccupnacyDetail { get; set; }

        /// <summary>
        /// Day-use times come as a pair of DateTime values plus three strings for sunrise, sunset
        /// and dusk. This class does not tie the strings to the DateTime pair.
        /// </summary>
        public DateTime DayUseCheckinTime { get; set; }
        public DateTime DayUseCheckoutTime { get; set; }
        public string DayUseCheckinSunrise { get; set; }
        public string DayUseCheckoutSunset { get; set; }
        public string DayUseCheckoutDusk { get; set; }

        public int? UnitLocationId { get; set; }

        /// <summary>
        /// Starts null like the other lists.
        /// </summary>
        public List<UnitContract> UnitContract { get; set; }

        /// <summary>
        /// MinVehicles and FreeVehicles default to 0. Nothing here compares them with MaxVehicles.
        /// </summary>
        public int MinVehicles { get; set; }
        public int FreeVehicles { get; set; }
    }
}
