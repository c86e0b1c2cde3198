/*
 * Builds a cart entry that modifies an existing nightly reservation. The constructor takes the
 * original entry and assigns it through CartEntryToModify, whose setter copies the original's
 * guests, dates, unit hierarchy details, vehicles and occupancy into this entry. Some collections
 * are deep-copied and others share references. The stored original then serves as the baseline for
 * TrailDecrease, TrailIncrease and IsTenderRequired, which compare current values against it.
 * AsCartEntryReservationNightly turns the result back into a plain reservation entry holding only
 * positive-quantity transaction entries, and CustomClone gives copies their own occupancy, extras,
 * unit and slice data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Vehicles;
using Unit = ZendaTec.RDClasses.Units.Unit;

namespace ZendaTec.RDClasses.ShoppingCart.FD
{
    [Serializable]
    [DebuggerDisplay("Description = {Description}, IsTenderRequired = {IsTenderRequired}")]
    public class CartEntryModificationNightly : CartEntryReservationNightly
    {
        /// <summary>
        /// Baseline reservation being modified. Its setter copies its values into this entry, and
        /// every comparison property reads it back, so those properties need it to be non-null.
        /// </summary>
        private CartEntryReservationNightly _cartEntryToModify;

        /// <summary>
        /// Starts true, so tender checks run by default. Once it is set to false, IsTenderRequired
        /// returns false without evaluating any change.
        /// </summary>
        private bool _isTenderRequired = true;

        public CartEntryModificationNightly(CartEntryReservationNightly cartEntryToModify)
        {
            // Rejecting null here means the property setter below always performs its full copy
            // when called from the constructor.
            if (cartEntryToModify == null)
            {
                throw new ArgumentException("cartEntryToModify is null.");
            }

            // Assigning through the property, not the field, is what runs the copy logic in the
            // setter.
            CartEntryToModify = cartEntryToModify;

            // IsHold is copied only here, not in the setter, so reassigning CartEntryToModify
            // later leaves IsHold unchanged.
            IsHold = cartEntryToModify.IsHold;
            AccountPassNumber = cartEntryToModify.AccountPassNumber;
        }

        public CartEntryReservationNightly CartEntryToModify
        {
            get { return _cartEntryToModify; }
            set
            {
                _cartEntryToModify = value;
                // A null value clears the baseline but skips all copying, so values taken from any
                // earlier baseline stay in place.
                if (value == null)
                {
                    return;
                }

                // The unit and three levels of its parents are dereferenced below for facility,
                // place and region data, so all four must be non-null or the setter throws
                // NullReferenceException.
                var unit = _cartEntryToModify.Unit;

                Adults = _cartEntryToModify.Adults;
                Children = _cartEntryToModify.Children;
                Comments = _cartEntryToModify.Comments;
                PaymentDueDate = _cartEntryToModify.PaymentDueDate;
                PaymentStatus = _cartEntryToModify.PaymentStatus;
                ConfirmationNumber = _cartEntryToModify.ConfirmationNumber;
                CustomerClassificationId = _cartEntryToModify.CustomerClassificationId;

                // Each extra is cloned, so editing extras on the modification does not alter the
                // original's. If the original has no extras, this entry keeps whatever Extras it
                // already held.
                if (_cartEntryToModify.Extras != null)
                {
                    Extras = new List<ExtraValuePair>();
                    foreach (ExtraValuePair extra in _cartEntryToModify.Extras)
                    {
                        Extras.Add(extra.Clone() as ExtraValuePair);
                    }
                }

                if (_cartEntryToModify.Rentals != null)
                {
                    Rentals = new List<KeyValuePair<int, int>>();
                    foreach (var pair in _cartEntryToModify.Rentals)
                    {
                        Rentals.Add(new KeyValuePair<int, int>(pair.Key, pair.Value));
                    }
                }

                // Each night's details are cloned, so per-night changes stay separate from the
                // baseline that IsTenderRequired compares against.
                if (_cartEntryToModify.OccupancyByNight != null)
                {
                    OccupancyByNight = new Dictionary<DateTime, NightDetails>();
                    foreach (DateTime date in _cartEntryToModify.OccupancyByNight.Keys)
                    {
                        NightDetails nightDetails = _cartEntryToModify.OccupancyByNight[date];
                        OccupancyByNight.Add(date, nightDetails.Clone());
                    }
                }

                // Both the per-date lists and each DynamicNightDetails inside them are copied.
                // This keeps the per-night occupant sums in IsTenderRequired comparing independent
                // data.
                if (_cartEntryToModify.DynamicOccupancyByNight != null)
                {
                    DynamicOccupancyByNight = new Dictionary<DateTime, List<DynamicNightDetails>>();
                    foreach (DateTime date in _cartEntryToModify.DynamicOccupancyByNight.Keys)
                    {
                        List<DynamicNightDetails> nightDetails = _cartEntryToModify.DynamicOccupancyByNight[date];
                        List<DynamicNightDetails> nightDetailsNew = new List<DynamicNightDetails>();
                        foreach (DynamicNightDetails nightDetailsnew in nightDetails)
                        {
                            nightDetailsNew.Add(nightDetailsnew.Clone());
                        }

                        DynamicOccupancyByNight.Add(date, nightDetailsNew);
                    }
                }

                // The list is new, but the vehicle objects in it are the original's own instances,
                // so changing a vehicle's properties affects both entries.
                if (_cartEntryToModify.ReservationVehicles != null)
                {
                    ReservationVehicles = new List<FdReservationVehicle>();
                    foreach (FdReservationVehicle vehicle in _cartEntryToModify.ReservationVehicles)
                    {
                        ReservationVehicles.Add(vehicle);
                    }
                }

                // The boat is shared by reference, not copied.
                if (_cartEntryToModify.ReservationBoat != null)
                {
                    ReservationBoat = _cartEntryToModify.ReservationBoat;
                }

                // New list, but the Occupancyinfo items themselves are shared with the original.
                if (_cartEntryToModify.Occupancyinfo != null)
                {
                    Occupancyinfo = new List<ZendaTec.RDClasses.FacilityPrices.Occupancyinfo>();
                    foreach (var v in _cartEntryToModify.Occupancyinfo)
                    {
                        Occupancyinfo.Add(v);
                    }
                }

                if (_cartEntryToModify.Vehicles != null)
                {
                    Vehicles = new List<Vehicle>();
                    foreach (var v in _cartEntryToModify.Vehicles)
                    {
                        Vehicles.Add(v);
                    }
                }


                // Facility, place and region come from the unit's ancestors: the facility name
                // from Parent, place data from Parent.Parent and the region id from
                // Parent.Parent.Parent.
                FacilityId = unit.FacilityId;
                FacilityName = unit.Parent.Name;
                UnitTypeId = unit.UnitTypeId;
                IsNonSiteSpecific = _cartEntryToModify.IsNonSiteSpecific;
                // Hashtable.Clone is shallow, so the table is separate but its keys and values are
                // the same objects.
                if (_cartEntryToModify.InventorySliceIds != null)
                    InventorySliceIds = _cartEntryToModify.InventorySliceIds.Clone() as Hashtable;
                if (_cartEntryToModify.NssInventorySliceIds != null)
                    NssInventorySliceIds = _cartEntryToModify.NssInventorySliceIds.Clone() as Hashtable;
                Nights = _cartEntryToModify.Nights;

                Note = _cartEntryToModify.Note;
                PlaceId = unit.Parent.Parent.PlaceId;
                PlaceName = unit.Parent.Parent.Name;

                EnableOHVVehicle = unit.Parent.Parent.EnableOHVVehicle;
                DefaultOHVVehicleCount = unit.Parent.Parent.DefaultOHVCount;
                NoOfOHV = _cartEntryToModify.NoOfOHV;

                RegionId = unit.Parent.Parent.Parent.RegionId;
                FdUsageClassificationId = _cartEntryToModify.FdUsageClassificationId;
                FdUsageClassificationName = _cartEntryToModify.FdUsageClassificationName;
                IsOverrideFDUsageClassificationId = _cartEntryToModify.IsOverrideFDUsageClassificationId;
                SleepingUnit = _cartEntryToModify.SleepingUnit;
                StartDate = _cartEntryToModify.StartDate;
                // The modification starts untendered regardless of the original's Tendered value.
                Tendered = false;
                Unit = unit;
                UnitId = _cartEntryToModify.UnitId;
                VehicleCount = _cartEntryToModify.VehicleCount;
                VehiclePlates = _cartEntryToModify.VehiclePlates;
                VehicleTypeIds = _cartEntryToModify.VehicleTypeIds;
                PrecartComments = _cartEntryToModify.PrecartComments;

                DiscountPassNumber = _cartEntryToModify.DiscountPassNumber;
                ArrivalStatus = _cartEntryToModify.ArrivalStatus;
                OccupantName = _cartEntryToModify.OccupantName;
                OccupantPhoneNumber = _cartEntryToModify.OccupantPhoneNumber;
                PermitNumber = _cartEntryToModify.PermitNumber;
                OptionalAuthorizedPerson = _cartEntryToModify.OptionalAuthorizedPerson;
                AccessTypeId = _cartEntryToModify.AccessTypeId;
                // The modified access type starts equal to the original's AccessTypeId.
                ModifiedAccesstypeId = _cartEntryToModify.AccessTypeId;
                // This replaces the list built above with the original's own list reference, so
                // after the setter both entries share one Vehicles list.
                Vehicles = _cartEntryToModify.Vehicles;
                FutureBookingEndDate = _cartEntryToModify.FutureBookingEndDate;
                FutureBookingEndDateOriginal = _cartEntryToModify.FutureBookingEndDateOriginal;
                // Records the original's head count before any edits.
                // AsCartEntryReservationNightly later sets this field from the current count
                // instead.
                OriginalNumberofPeople = value.NumberofPeople;

                if (ReservationVehicles != null)
                {
                    // Counts vehicles whose type short name is "E", whose VehicleId is 0 and which
                    // are not duplicates. For example, three vehicles, two matching type and id
                    // but one of those a duplicate, give 1. IsTenderRequired compares this count
                    // with the original's. Each VehicleType must be non-null.
                    int count = ReservationVehicles.Where(m =>
                            m.VehicleType.ShortName == "E" && m.VehicleId == 0 && !m.IsVehicleDuplicate)
                        .Count();
                    ExtraVehicleFeeAmount = count;
                }
                // AccountPassNumber is also set in the constructor; setting it here keeps it in
                // step when the baseline is reassigned.
                AccountPassNumber = _cartEntryToModify.AccountPassNumber;
                PreventAutoCancel = _cartEntryToModify.PreventAutoCancel;
            }
        }

        public override DynamicsAppTypes DynamicsAppType
        {
            get { return DynamicsAppTypes.Facility; }
        }

        /// <summary>
        /// Only places flagged IsAvailableForGreatWalk are checked. This is true if tent pads,
        /// people or nights fell below the original's. It can be true together with TrailIncrease:
        /// tent pads going 2 to 1 while people go 4 to 5 makes both true.
        /// </summary>
        public bool TrailDecrease
        {
            get
            {
                if (CartEntryToModify.Unit.Parent.Parent.IsAvailableForGreatWalk)
                {
                    // Nights is compared with the original booking's Nights.
                    if (NumberofTentPad < CartEntryToModify.NumberofTentPad || NumberofPeople < CartEntryToModify.NumberofPeople || Nights < CartEntryToModify.Nights)
                    {
                        return true;
                    }
                }
                return false;
            }
        }



        /// <summary>
        /// Mirror of TrailDecrease: true when tent pads, people or nights rose above the original's
        /// at a Great Walk place.
        /// </summary>
        public bool TrailIncrease
        {
            get
            {
                if (CartEntryToModify.Unit.Parent.Parent.IsAvailableForGreatWalk)
                {
                    // Nights is compared with the original Nights here as well, in the
                    // same way as in TrailDecrease.
                    if (NumberofTentPad > CartEntryToModify.NumberofTentPad || NumberofPeople > CartEntryToModify.NumberofPeople || Nights > CartEntryToModify.Nights)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public bool IsTenderRequired
        {
            // The checks run in order and the first match returns: explicit override, core booking
            // changes, Great Walk counts, unit type or facility for units without a positive id,
            // per-night occupant totals, and finally net transaction quantities.
            get
            {
                if (!_isTenderRequired)
                {
                    return false;
                }
                else if (
                    Unit.UnitId != CartEntryToModify.Unit.UnitId
                    || StartDate != CartEntryToModify.StartDate
                    || EndDate != CartEntryToModify.EndDate
                    || Nights != CartEntryToModify.Nights
                    || ExtraVehicleFeeAmount != CartEntryToModify.ExtraVehicleFeeAmount
                    )
                {
                    // A different unit, start date, end date, night count or extra-vehicle fee
                    // count always requires tender.
                    return true;
                }
                else if (CartEntryToModify.Unit.Parent.Parent.IsAvailableForGreatWalk
                    && (NumberofTentPad != CartEntryToModify.NumberofTentPad
                        || NumberofPeople != CartEntryToModify.NumberofPeople
                        || Nights != CartEntryToModify.Nights || OriginalNight!=NewNight))
                {
                    // At Great Walk places, a change in tent pads, people or nights also requires
                    // tender, as does OriginalNight differing from NewNight.
                    return true;
                }
                else if (Unit.UnitId <= 0 && Unit.UnitId == CartEntryToModify.Unit.UnitId &&
                    (Unit.UnitTypeId != CartEntryToModify.Unit.UnitTypeId || Unit.FacilityId != CartEntryToModify.Unit.FacilityId))
                {
                    // When both entries have the same non-positive UnitId, the unit id cannot show
                    // a change, so unit type and facility are compared instead. For example, both
                    // ids 0 with types 5 and 7 gives true.
                    return true;
                }

                else
                {
                    // This is skipped when either side has no dynamic occupancy. Dates run from
                    // StartDate up to, but not including, EndDate. Dates missing from either
                    // dictionary are ignored.
                    if (DynamicOccupancyByNight != null && CartEntryToModify.DynamicOccupancyByNight != null)
                    {
                        for (DateTime currentDate = StartDate; currentDate < EndDate; currentDate = currentDate.AddDays(1))
                        {
                            if (DynamicOccupancyByNight.ContainsKey(currentDate) && CartEntryToModify.DynamicOccupancyByNight.ContainsKey(currentDate))
                            {
                                int occupantCount = 0;
                                int modOccupantCount = 0;
                                // Filtering out zero counts does not change the sum. For example,
                                // counts 2, 0 and 1 total 3; against an original night totaling 4,
                                // the method returns true.
                                occupantCount = DynamicOccupancyByNight[currentDate].Where(m => m.PersonClassificationCount != 0).Select(s => s.PersonClassificationCount).Sum();
                                modOccupantCount = CartEntryToModify.DynamicOccupancyByNight[currentDate].Where(m => m.PersonClassificationCount != 0).Select(s => s.PersonClassificationCount).Sum();
                                if (occupantCount != modOccupantCount)
                                {
                                    return true;
                                }

                            }
                        }
                    }

                    // Nets transaction quantities per item lookup code across this entry, skipping
                    // loyalty items. Entries of +1 and -1 for one code cancel to 0, while any code
                    // left non-zero means tender is needed. An entry with no transactions returns
                    // false.
                    var occupancyByItemLookupCode = new Dictionary<string, double>();
                    foreach (TransactionEntry tendered in this)
                    {
                        if (tendered.ItemType == ItemTypes.Loyalty)
                        {
                            continue;
                        }
                        if (!occupancyByItemLookupCode.ContainsKey(tendered.ItemLookupCode))
                        {
                            occupancyByItemLookupCode.Add(tendered.ItemLookupCode, tendered.Quantity);
                        }
                        else
                        {
                            occupancyByItemLookupCode[tendered.ItemLookupCode] += tendered.Quantity;
                        }
                    }
                    foreach (var value in occupancyByItemLookupCode.Values)
                    {
                        // Exact comparison of double sums, so any residue from fractional
                        // quantities counts as a change.
                        if (value != 0)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
            // Setting true does not force a true result; it only lets the change checks run again.
            set { _isTenderRequired = value; }
        }

        public bool ForceToTender { get; set; }

        public int ModifiedAccesstypeId { get; set; }

        public int OriginalNight { get; set; }

        public int NewNight { get; set; }

        /// <summary>
        /// Copies this modification's values field by field into a new plain reservation entry.
        /// Collections such as extras, occupancy, vehicles and slice tables are passed by
        /// reference, not cloned, so both entries share them. Fields not assigned here, such as
        /// Note and CartEntryToModify, keep the new entry's defaults.
        /// </summary>
        public CartEntryReservationNightly AsCartEntryReservationNightly()
        {
            var response = new CartEntryReservationNightly();
            response.Comments = Comments;
            response.PaymentDueDate = PaymentDueDate;
            response.PaymentStatus = PaymentStatus;
            response.ConfirmationNumber = ConfirmationNumber;
            response.CustomerClassificationId = CustomerClassificationId;
            response.Extras = Extras;
            response.Rentals = Rentals;
            response.OccupancyByNight = OccupancyByNight;
            response.DynamicOccupancyByNight = DynamicOccupancyByNight;
            response.FacilityId = FacilityId;
            response.FacilityName = FacilityName;
            response.UnitTypeId = UnitTypeId;
            response.SummaryLines = SummaryLines;
            response.InventorySliceIds = InventorySliceIds;
            response.Nights = Nights;
            response.PlaceId = PlaceId;
            response.PlaceName = PlaceName;
            response.RegionId = RegionId;
            response.RegionName = RegionName;
            response.FdUsageClassificationId = FdUsageClassificationId;
            response.FdUsageClassificationName = FdUsageClassificationName;
            response.IsOverrideFDUsageClassificationId = IsOverrideFDUsageClassificationId;
            response.ReservationId = ReservationId;
            response.StartDate = StartDate;
            response.StartInventoryDateId = StartInventoryDateId;
            response.Tendered = Tendered;
            response.Unit = Unit;
            response.UnitId = UnitId;
            response.Adults = Adults;
            response.Children = Children;
            response.SleepingUnit = SleepingUnit;
            response.VehicleCount = VehicleCount;
            response.ArrivalStatus = ArrivalStatus;
            response.IsHold = IsHold;
            response.OccupantName = OccupantName;
            response.OccupantPhoneNumber = OccupantPhoneNumber;
            response.PermitNumber = PermitNumber;
            response.OptionalAuthorizedPerson = OptionalAuthorizedPerson;
            response.IsNonSiteSpecific = IsNonSiteSpecific;
            response.NssInventorySliceIds = NssInventorySliceIds;
            response.MasterReservationId = MasterReservationId;
            response.GWMasterReservationId = GWMasterReservationId;
            response.ReservationVehicles = ReservationVehicles;
            response.ReservationBoat = ReservationBoat;
            response.Occupancyinfo = Occupancyinfo;
            response.Vehicles = Vehicles;
            response.DiscountPassNumber = DiscountPassNumber;
            response.FutureBookingEndDate = FutureBookingEndDate;
            response.FutureBookingEndDateOriginal = FutureBookingEndDateOriginal;
            response.BehaviorSlices = BehaviorSlices;
            // Here the current head count becomes the new entry's baseline, unlike the setter,
            // which records the original's.
            response.OriginalNumberofPeople = NumberofPeople;
            response.AccountPassNumber = AccountPassNumber;
            response.ModificationDate = ModificationDate;
            response.PreventAutoCancel = PreventAutoCancel;
            // Only transaction entries with positive quantity are carried over. Given +2, -2 and
            // 0, only the +2 entry is added.
            foreach (TransactionEntry t in this)
            {
                if (t.Quantity > 0)
                {
                    response.Add(t);
                }
            }
            return response;
        }

        /// <summary>
        /// Starts from a shallow MemberwiseClone, then gives the clone its own extras, rentals,
        /// per-night occupancy, dynamic occupancy, unit and inventory slice table. Everything else,
        /// including CartEntryToModify, vehicles and NssInventorySliceIds, stays shared with the
        /// source.
        /// </summary>
        protected override object CustomClone()
        {
            var clone = MemberwiseClone() as CartEntryModificationNightly;
            if (clone != null)
            {
                // Extras is always a list in the clone, empty when the source has none, whereas
                // the other collections stay null if the source's are null.
                clone.Extras = new List<ExtraValuePair>();
                if (Extras != null)
                {
                    foreach (ExtraValuePair extra in Extras)
                    {
                        clone.Extras.Add((ExtraValuePair)extra.Clone());
                    }
                }

                if (Rentals != null)
                {
                    clone.Rentals = new List<KeyValuePair<int, int>>();
                    foreach (var pair in Rentals)
                    {
                        clone.Rentals.Add(new KeyValuePair<int, int>(pair.Key, pair.Value));
                    }
                }

                if (OccupancyByNight != null)
                {
                    clone.OccupancyByNight = new Dictionary<DateTime, NightDetails>();
                    foreach (DateTime date in OccupancyByNight.Keys)
                    {
                        NightDetails nightDetails = OccupancyByNight[date];
                        clone.OccupancyByNight.Add(date, nightDetails.Clone());
                    }
                }
                if (DynamicOccupancyByNight != null)
                {
                    clone.DynamicOccupancyByNight = new Dictionary<DateTime, List<DynamicNightDetails>>();
                    foreach (DateTime date in DynamicOccupancyByNight.Keys)
                    {
                        List<DynamicNightDetails> nightDetails = DynamicOccupancyByNight[date];
                        List<DynamicNightDetails> nightDetailsNew = new List<DynamicNightDetails>();
                        foreach (DynamicNightDetails nightDetailsnew in nightDetails)
                        {
                            nightDetailsNew.Add(nightDetailsnew.Clone());
                        }

                        clone.DynamicOccupancyByNight.Add(date, nightDetailsNew);
                    }
                }

                if (Unit != null)
                {
                    // The unit is cloned so that changes to the clone's unit do not reach the
                    // source entry.
                    clone.Unit = Unit.Clone() as Unit;
                }

                if (InventorySliceIds != null)
                {
                    clone.InventorySliceIds = InventorySliceIds.Clone() as Hashtable;
                }
            }

            return clone;
        }
    }
}
