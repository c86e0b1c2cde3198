/*
 * Serializable row for one camping pass reservation shown by a facility offline navigation screen,
 * mixing search criteria with result data in one class. Search members such as the date search
 * types, the To dates, SearchText and IsDueInSearch sit beside reservation, customer, unit,
 * payment and occupancy fields. Members prefixed Original hold a second set of nights, slice ids,
 * dates, occupancy counts, comment, facility and unit beside their current counterparts. Local
 * flags, a local confirmation number and a nullable ReservationIdRD accompany the usual
 * reservation ids. The three child lists hold vehicles, per-night details and per-person
 * classification rows.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.ShoppingCart.FD;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Camping pass to showing in UI with Facility Offline navigation module
    /// </summary>
    [Serializable]
    public class CampingPassesFacilityOffline
    {
        /// <summary>
        /// Sets nothing, so all three lists start null and every DateTime starts at
        /// DateTime.MinValue until a caller assigns them.
        /// </summary>
        public CampingPassesFacilityOffline()
        { }
        public string ConfirmationNumber { get; set; }
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }
        public int FacilityId { get; set; }
        public string FacilityShortName { get; set; }
        public int PassangersCount { get; set; }
        public int ReservationId { get; set; }
        public string SiteName { get; set; }
        public bool SkipGroupByFacility { get; set; }
        public int UnitOrderBy { get; set; }
        public int VehicleCount { get; set; }
        public DateTime ArrivalDate { get; set; }
        /// <summary>
        /// Each date pairs with a To date and a search type, so one object can carry a single date
        /// or a range for arrival and, below, for departure.
        /// </summary>
        public DateSearchTypes ArrivalDateSearchType { get; set; }
        public DateTime ArrivalDateTo { get; set; }
        public DateTime DepartureDate { get; set; }
        public DateSearchTypes DepartureDateSearchType { get; set; }
        public DateTime DepartureDateTo { get; set; }
        public bool IsCheckedIn { get; set; }
        public bool IsDueInSearch { get; set; }
        public int PlaceId { get; set; }
        public string SearchText { get; set; }
        public int StoreId { get; set; }
        /// <summary>
        /// A total record count carried on each row rather than on a separate result wrapper.
        /// </summary>
        public int TotalNoOfRecords { get; set; }
        public UseTypes UseType { get; set; }
        public int ItemStatus { get; set; }
        public UnitReservationArrivalStatuses UnitReservationArrivalStatus { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string ShortName { get; set; }
        public string UnitName { get; set; }
        public DateTime SliceArrivalDate { get; set; }
        public string FacilityName { get; set; }
        public string PlaceName { get; set; }
        public int UnitId { get; set; }
        public string UnitShortName { get; set; }
        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }
        /// <summary>
        /// Slice ids travel as one string rather than a list; OriginalSliceIds below uses the same
        /// type.
        /// </summary>
        public string SliceIds { get; set; }
        /// <summary>
        /// Flags describing a reservation made or changed locally while offline.
        /// </summary>
        public bool IsLocalReservation { get; set; }
        public bool IsChangedInLocal { get; set; }
        public bool MarkCancelFreeInventroryOffline { get; set; }
        public int Nights { get; set; }
        /// <summary>
        /// Nullable, so the absence of a sleeping unit is distinct from an id of 0.
        /// </summary>
        public int? SleepingUnitId { get; set; }
        public string SleepingUnitName { get; set; }
        /// <summary>
        /// The tender type id is a string here, unlike the integer ids used elsewhere in this
        /// class.
        /// </summary>
        public string TenderTypeId { get; set; }
        public string TenderTypeDesc { get; set; }
        public string MaskedAccountNumber { get; set; }
        public string DOB { get; set; }
        public string EmailAddress { get; set; }
        public int ClassificationId { get; set; }
        public string PrimaryPhone { get; set; }
        public bool IsSystemCustomer { get; set; }
        public bool IsModify { get; set; }
        public int UsageClassificationId { get; set; }
        public string UsageClassificationName { get; set; }
        public int Adults { get; set; }
        public int Child { get; set; }
        /// <summary>
        /// Sits beside ConfirmationNumber, just as the nullable ReservationIdRD sits beside the
        /// non-null ReservationId, letting a record carry a second id or none.
        /// </summary>
        public string ConfirmationNoLocal { get; set; }
        public string BatchNumber { get; set; }
        public string TransactionNo { get; set; }
        public int? ReservationIdRD { get; set; }
        public bool IsModifiedRefund { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// From here on, Original members hold copies of nights, slices, dates, occupancy, comment,
        /// facility and unit, and the current members above hold the same kinds of value.
        /// </summary>
        public int OriginalNights { get; set; }
        public string OriginalSliceIds { get; set; }
        public DateTime OriginalDepartureDate { get; set; }
        public DateTime OriginalDepartureDateTo { get; set; }
        public int OriginalAdults { get; set; }
        public int OriginalChild { get; set; }
        public int OriginalPassangersCount { get; set; }
        public int OriginalVehicleCount { get; set; }
        public string OriginalComment { get; set; }
        public bool IsDirectCheckIn { get; set; }
        public bool IsCheckOut { get; set; }
        public DateTime OriginalArrivalDate { get; set; }
        public DateTime OriginalArrivalDateTo { get; set; }
        public string OriginalFacilityName { get; set; }
        public int OriginalFacilityId { get; set; }
        public int OriginalUnitId { get; set; }
        /// <summary>
        /// No list is created here, so callers must check for null before adding to or iterating
        /// any of these three.
        /// </summary>
        public List<OfflineReservationVehicle> ReservationVehicles { get; set; }
        public List<DynamicNightDetails> DynamicNightDetails { get; set; }
        public List<PerPersonClassificationDetails> PerPersonClassificationDetails { get; set; }
    }

    /// <summary>
    /// Serializable per-person classification count for one date of a reservation, with a weekend
    /// flag, a fee suffix and a flag named OccupancyIgnoreCount.
    /// </summary>
    [Serializable]
    public class PerPersonClassificationDetails
    {
        public string FeeSuffix { get; set; }
        public bool IsWeekEndOrNot { get; set; }
        public DateTime KeyDate { get; set; }
        public bool OccupancyIgnoreCount { get; set; }
        public int PerPersonClassificationId { get; set; }
        public string PerPersonClassificationName { get; set; }
        public int Quantity { get; set; }
    }
}
