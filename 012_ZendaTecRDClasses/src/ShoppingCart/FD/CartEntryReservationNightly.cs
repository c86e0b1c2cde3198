/*
 * Holds a serializable nightly reservation cart entry with party counts, vehicles, a boat,
 * per-night occupancy maps and trail units, along with the small per-night, per-occupant and
 * per-rate data types it uses. CustomClone starts from a memberwise copy, which shares every
 * reference field with the source. It then gives the copy its own collections, filled with each
 * element's Clone result, so lists and dictionaries can be edited on either entry without touching
 * the other. The detail types clone by memberwise copy only, so any lists nested inside them stay
 * shared between source and copy.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses.ShoppingCart.FD
{
    /// <summary>
    /// Used for NightlyReservations and NightlyModifications only
    /// </summary>
    [Serializable]
    public class CartEntryReservationNightly : CartEntryReservation
    {
        #region Internal Properties
        private int _adults = 0;
        private int _children = 0;
        /// <summary>
        /// Starts null, so readers must check it before use; no default sleeping unit is assigned.
        /// </summary>
        private SleepingUnitType _sleepingUnit = null;
        private int _vehicleCount = 0;
        #endregion

        #region Properties
        /// <summary>
        /// Get/set the SleepingUnit object
        /// </summary>
        public SleepingUnitType SleepingUnit
        {
            get { return _sleepingUnit; }
            set { _sleepingUnit = value; }
        }
        /// <summary>
        /// Get/set total Adults for reservation per day
        /// </summary>
        public int Adults
        {
            get { return _adults; }
            set { _adults = value; }
        }
        /// <summary>
        /// Get/set total Children for reservation per day
        /// </summary>
        public int Children
        {
            get { return _children; }
            set { _children = value; }
        }

        public int Infant { get; set; }

        /// <summary>
        /// Get/set total Vehicles for reservation
        /// </summary>
        public int VehicleCount
        {
            get { return _vehicleCount; }
            set { _vehicleCount = value; }
        }
        public string PrecartComments { get; set; }

        /// <summary>
        /// Get/set AccessTypeId;
        /// </summary>
        public int AccessTypeId { get; set; }
        /// <summary>
        /// Unlike ReservationVehicles, this list starts null; CustomClone keeps a null list as null
        /// on the copy.
        /// </summary>
        public List<ZendaTec.RDClasses.Vehicles.Vehicle> Vehicles { get; set; }
        /// <summary>
        /// Backed by a field initialised to an empty list, but the setter accepts null, which is
        /// why CustomClone tests it before copying.
        /// </summary>
        public List<FdReservationVehicle> ReservationVehicles
        {
            get { return _reservationVehicles; }
            set { _reservationVehicles = value; }
        }

        public FdReservationBoat ReservationBoat
        {
            get { return _reservationBoat; }
            set { _reservationBoat = value; }
        }
        List<FdReservationVehicle> _reservationVehicles = new List<FdReservationVehicle>();
        /// <summary>
        /// Starts as a new instance rather than null, so a fresh entry always has a boat object
        /// until something assigns null.
        /// </summary>
        FdReservationBoat _reservationBoat = new FdReservationBoat();
        public string VehicleLength { get; set; }
        /// <summary>
        /// Keyed by DateTime equality, so two values for the same day with different time parts are
        /// separate keys; null until assigned.
        /// </summary>
        public Dictionary<DateTime, NightDetails> OccupancyByNight { get; set; }
        /// <summary>
        /// Each night maps to a list of classification rows rather than a single record, and
        /// CustomClone copies both the list and each row.
        /// </summary>
        public Dictionary<DateTime, List<DynamicNightDetails>> DynamicOccupancyByNight { get; set; }
        public List<CustomerReservationTrailUnits> CustomerReservationTrailUnits { get; set; }
        public string PermitNumber { get; set; }
        public string OuterSpatialUrl { get; set; }
        public string VehiclePlates { get; set; }
        public string VehicleTypeIds { get; set; }
        #endregion
        /// <summary>
        /// Deep copy CartEntryReservationNightly
        /// </summary>
        /// <returns></returns>
        protected override object CustomClone()
        {
            // MemberwiseClone returns an object of the same runtime type with every field copied,
            // including references, so without the steps below the copy would share every
            // collection with this entry.
            CartEntryReservationNightly entry = (this.MemberwiseClone()) as CartEntryReservationNightly;
            if (entry != null)
            {
                //reset collection objects with new values
                entry.Extras = new List<ExtraValuePair>();
                // Extras was set to an empty list above before this check, so a null source Extras
                // gives the copy an empty list rather than null, unlike the other collections.
                if (this.Extras != null)
                {
                    foreach (ExtraValuePair pair in this.Extras)
                    {
                        entry.Extras.Add((ExtraValuePair)pair.Clone());
                    }
                }
                // When Rentals is null the copy keeps the null it got from the memberwise copy.
                if (this.Rentals != null)
                {
                    entry.Rentals = new List<KeyValuePair<int, int>>();
                    foreach (KeyValuePair<int, int> rental in this.Rentals)
                    {
                        // KeyValuePair is a struct, so building a new pair with the same key and
                        // value yields an equal, independent value.
                        entry.Rentals.Add(new KeyValuePair<int, int>(rental.Key, rental.Value));
                    }
                }
                if (this.OccupancyByNight != null)
                {
                    entry.OccupancyByNight = new Dictionary<DateTime, NightDetails>();
                    // Source keys are unique, so Add on the new dictionary cannot hit a duplicate;
                    // each value must be non-null since Clone is called on it.
                    foreach (DateTime dt in this.OccupancyByNight.Keys)
                    {
                        NightDetails n = this.OccupancyByNight[dt];
                        // NightDetails.Clone is memberwise, so the cloned night still shares its
                        // CustomerReservationOccupantDetails list with the source night.
                        entry.OccupancyByNight.Add(dt, n.Clone());
                    }
                }
                if (this.DynamicOccupancyByNight != null)
                {
                    entry.DynamicOccupancyByNight = new Dictionary<DateTime, List<DynamicNightDetails>>();
                    foreach (DateTime dt in this.DynamicOccupancyByNight.Keys)
                    {
                        List<DynamicNightDetails> n = this.DynamicOccupancyByNight[dt];
                        // A new list per night keeps edits to one entry's list off the other; the
                        // rows' CustomerReservationOccupantDetailsGW lists stay shared because
                        // DynamicNightDetails.Clone is memberwise.
                        List<DynamicNightDetails> dnd = new List<DynamicNightDetails>();
                        foreach (DynamicNightDetails dt2 in n)
                        {
                            dnd.Add(dt2.Clone());
                        }
                        entry.DynamicOccupancyByNight.Add(dt, dnd);
                    }
                }

                if (this.Vehicles != null)
                {
                    entry.Vehicles = new List<ZendaTec.RDClasses.Vehicles.Vehicle>();
                    foreach (ZendaTec.RDClasses.Vehicles.Vehicle vehicle in this.Vehicles)
                    {
                        // Each vehicle is replaced by its own Clone result, so the new list never
                        // holds the source's vehicle objects.
                        entry.Vehicles.Add(vehicle.Clone());
                    }
                }
                if (this.ReservationVehicles != null)
                {
                    entry.ReservationVehicles = new List<FdReservationVehicle>();
                    foreach (FdReservationVehicle vehicle in this.ReservationVehicles)
                    {
                        entry.ReservationVehicles.Add(vehicle.Clone());
                    }
                }
                // A null boat stays null on the copy; otherwise the copy gets the boat's Clone
                // result.
                if (this.ReservationBoat != null)
                {
                    entry.ReservationBoat = this.ReservationBoat.Clone();
                }
                // Trail unit rows hold only value types and strings, so their memberwise Clone
                // leaves nothing shared.
                if (this.CustomerReservationTrailUnits != null)
                {
                    entry.CustomerReservationTrailUnits = new List<CustomerReservationTrailUnits>();
                    foreach (CustomerReservationTrailUnits trailUnits in this.CustomerReservationTrailUnits)
                    {
                        entry.CustomerReservationTrailUnits.Add(trailUnits.Clone());
                    }
                }

                // The as cast gives null if Unit.Clone returns an object that is not a Unit.
                if (this.Unit != null)
                {
                    entry.Unit = Unit.Clone() as Unit;
                }
                if (this.InventorySliceIds != null)
                {
                    // Hashtable.Clone makes a new table holding the same key and value references,
                    // so slice objects in it are shared while adding or removing entries is not.
                    entry.InventorySliceIds = this.InventorySliceIds.Clone() as System.Collections.Hashtable;
                }
                if (entry.MasterReservationId > 0)
                {
                    entry.MasterReservationId = MasterReservationId;
                }
                if (entry.GWMasterReservationId > 0)
                {
                    entry.GWMasterReservationId = GWMasterReservationId;
                }
            }
            // Returned as object; callers cast it back to CartEntryReservationNightly.
            return entry;
        }
    }

    /// <summary>
    /// Per-night guest counts for one facility, with international counts kept in separate fields
    /// next to the general ones.
    /// </summary>
    [Serializable]
    public class NightDetails
    {
        public int Adults { get; set; }
        public int Children { get; set; }
        public int Seniors { get; set; }
        public int Infants { get; set; }
        public int FacilityId { get; set; }
        public int MaxOccupancy { get; set; }
        /// <summary>
        /// Memberwise copy: the count fields become independent, but the occupant list below is the
        /// same list object in both instances.
        /// </summary>
        public NightDetails Clone()
        {
            return (NightDetails)this.MemberwiseClone();
        }

        /// <summary>
        /// Null until assigned; it is not copied on clone, so changes to it show through every
        /// clone of this night.
        /// </summary>
        public List<CustomerReservationOccupantDetails> CustomerReservationOccupantDetails { get; set; }
        public bool IsInternational { get; set; }
        public int International { get; set; }
        public int InternationalAdults { get; set; }
        public int InternationalChildren { get; set; }
        public int InternationalSeniors { get; set; }
        public int InternationalInfants { get; set; }
    }

    /// <summary>
    /// One occupant's name, country, gender and age as text, plus per-person counts; it has no
    /// Clone, so cloned nights share these objects.
    /// </summary>
    [Serializable]
    public class CustomerReservationOccupantDetails
    {
        public int CustomerReservationOccupantDetailId { get; set; }
        public int CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Country { get; set; }
        public string Gender { get; set; }
        public string Age { get; set; }
        public int ReservationId { get; set; }
        public bool IsInternational { get; set; }
        public int Adults { get; set; }
        public int Children { get; set; }
        public int Infants { get; set; }
        public int InternationalAdults { get; set; }
        public int InternationalChildren { get; set; }
        public int InternationalSeniors { get; set; }
        public int InternationalInfants { get; set; }
        public int ClassficationId { get; set; }
        public string ClassficationName { get; set; }
        public int PerPersonClassificationId { get; set; }
    }

    /// <summary>
    /// One person classification's count for a night, keeping both the current and the old count so
    /// both values travel together.
    /// </summary>
    [Serializable]
    public class DynamicNightDetails
    {
        public int PersonClassificationId { get; set; }
        public int PersonClassificationCount { get; set; }
        public int PersonClassificationOldCount { get; set; }
        public string PersonClassificationName { get; set; }
        public int FacilityId { get; set; }
        public int MaxOccupancy { get; set; }

        /// <summary>
        /// Memberwise copy, so the GW occupant list is shared between the source and the copy.
        /// </summary>
        public DynamicNightDetails Clone()
        {
            return (DynamicNightDetails)this.MemberwiseClone();
        }
        public int DefaultSelectedValue { get; set; }
        public bool OccupancyIgnoreCount { get; set; }
        public DateTime StartDate { get; set; }
        public bool IsDiscount { get; set; }
        public List<CustomerReservationOccupantDetailsGW> CustomerReservationOccupantDetailsGW { get; set; }
        public bool IsFamily { get; set; }
        public bool IsEnableOccupancyLimits { get; set; }
        /// <summary>
        /// Nullable limits stay null when unset, unlike the int fields, which default to 0.
        /// </summary>
        public int? OccupancyMaxValue { get; set; }
        public int? OccupancyMinValue { get; set; }
    }

    /// <summary>
    /// Separate weekday and weekend price and fee code for one person classification; it has no
    /// Clone and is not copied by CustomClone.
    /// </summary>
    [Serializable]
    public class PerPersonRateDetails
    {
        public int PersonClassificationId { get; set; }
        public decimal WeekDayPrice { get; set; }
        public decimal WeekEndPrice { get; set; }
        public string WeekdayFeeCode { get; set; }
        public string WeekendFeeCode { get; set; }
        public string PerpersonFeeSuffix { get; set; }
        public string Name { get; set; }
        public string PerpersonName { get; set; }
        public int DefaultSelectedValue { get; set; }
        public bool OccupancyIgnoreCount { get; set; }
        public bool IsFamily { get; set; }
    }
    [Serializable]
    public class CustomerReservationTrailUnits
    {
        public int FacilityId { get; set; }
        public string Units { get; set; }
        public DateTime Date { get; set; }
        public int MasterUnitId { get; set; }
        /// <summary>
        /// Units is free text, and IsAdded, IsModify and IsRemove are independent flags; nothing
        /// here stops more than one of them being true.
        /// </summary>
        public int NoofTentpads { get; set; }
        public bool IsAdded { get; set; }
        public bool IsModify { get; set; }
        public bool IsRemove { get; set; }

        public CustomerReservationTrailUnits Clone()
        {
            return (CustomerReservationTrailUnits)this.MemberwiseClone();
        }
    }

    /// <summary>
    /// Occupant record for the per-classification rows, with a country name and no count fields; it
    /// has no Clone, so copies of a row share these objects.
    /// </summary>
    [Serializable]
    public class CustomerReservationOccupantDetailsGW
    {
        public int CustomerReservationOccupantDetailId { get; set; }
        public int CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Gender { get; set; }
        public int ReservationId { get; set; }
        public bool IsInternational { get; set; }
        public int ClassficationId { get; set; }
        public string Age { get; set; }
        public string ClassficationName { get; set; }
        public string CountryName { get; set; }
    }
}
