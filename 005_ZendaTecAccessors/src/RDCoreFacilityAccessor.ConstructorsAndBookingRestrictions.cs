/*
 * Wraps server calls for facility data behind cached properties and helper methods that fall back
 * to fixed values when something fails. Enterprise, Enterprise_FR and UnitTypes load on first read
 * and are kept with no expiry. Restrictions, AllRestrictions and Warnings are refetched once their
 * client-stamped reception time is RestrictionsRefreshHours or WarningsRefreshHours old. Most
 * restriction helpers read the Restrictions property, pass the call to that object with
 * this.Context or its ContextType, and turn a null cache or any exception into default values
 * instead of an error. The booking-violation checks compress the cart and reservation list and ask
 * the server. The reservation queries report failures through AccessorUtility when ShellUI is set,
 * and then rethrow them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Restrictions;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Units;
using UnitTypes = ZendaTec.RDClasses.Units.UnitTypes;
using ZendaTec.RDClasses.Warnings;
using ZendaTec.Accessors.RDAccess;
using ServerResponses = ZendaTec.Accessors.RDAccess.ServerResponses;

namespace ZendaTec.Accessors
{
    /// <summary>
    /// RDCoreFacilityAccessor contains accessor functions and properties related to cached
    /// interval and cache based information.
    /// </summary>
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// Returns a cached behaviour unless forceRefresh is set. It returns null when the server
        /// declines, decompression fails or any exception occurs. Server exceptions are logged to
        /// Debug only.
        /// </summary>
        public RentalBehavior RetrieveRentalBehavior(int unitId, bool forceRefresh)
        {
            // validate method parameters.
            if (unitId == 0)
            {
                // Zero is rejected before any cache or server access. Negative ids are passed
                // through.
                throw new ArgumentOutOfRangeException("unitId");
            }

            // The dictionary is created lazily, so callers may find it null before the first call.
            if (RentalBehaviors == null)
            {
                RentalBehaviors = new Dictionary<int, RentalBehavior>();
            }

            // Without forceRefresh, any entry already in the dictionary is returned with no server
            // call, including a null entry stored by an earlier call.
            if (!forceRefresh)
            {
                if (RentalBehaviors.ContainsKey(unitId))
                {
                    return RentalBehaviors[unitId];
                }
            }

            // forceRefresh is also sent to the server, so a forced call can ask the server for
            // fresh data as well as bypass the local dictionary.
            try
            {
                // get a new rental behavior from the server.
                ServerResponse response = AccessorUtility.RD.RetrieveRentalBehavior(
                    this.CompressedContext, unitId, forceRefresh);

                if (response.Response == ServerResponses.Exception)
                {
                    // This is thrown only to reach the catch below, so a server-side exception
                    // ends as a Debug line and a null return, never as an error the caller sees.
                    throw new Exception(response.ExceptionString);
                }

                // if null result, server declined.
                if (response.CompressedResult == null)
                {
                    // A decline is not cached, so the next call for this unit asks the server
                    // again even without forceRefresh.
                    return null;
                }

                // decompress the bytes
                CompressionResult r = Compression.Decompress(
                    response.CompressedResult, typeof(ZendaTec.RDClasses.Locations.Enterprise), true);

                if (!r.Successful)
                {
                    // A failed decompression also leaves the dictionary untouched, so a later call
                    // retries.
                    return null;
                }

                // update item in dictionary
                RentalBehavior rentalbehavior = r.ResultAsObject as RentalBehavior;

                // The new value overwrites any cached entry for the unit, even when forceRefresh
                // was set.
                RentalBehaviors[unitId] = rentalbehavior;

                // If the decompressed object is not a RentalBehavior, the as-cast gives null. That
                // null is stored under unitId, and later calls without forceRefresh return it from
                // the dictionary without asking the server.
                return rentalbehavior;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                return null;
            }
        }
        
        /// <summary>
        /// Any exception from the server call is swallowed here and turned into string.Empty, so
        /// this method never throws to its caller.
        /// </summary>
        public string GetRegistrationFeeCaption()
        {
            try
            {
                return AccessorUtility.RD.GetRegistrationFeeCaption(this.InstallIdentity);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        private Dictionary<string, decimal> _rmsPrices = new Dictionary<string, decimal>();

        /// <summary>
        /// The shell goes to the base constructor and is also kept in ShellUI. A non-null ShellUI
        /// is what makes GetReservations, GetCustomerReservationsByUnitByDates and GetDueOuts
        /// report exceptions through AccessorUtility.ProcessException before they rethrow them.
        /// </summary>
        public RDCoreFacilityAccessor(ZendaTec.RDShellClasses.IRDShell parent)
            :base(parent)
        {
            this.ShellUI = parent;
        }

        /// <summary>
        /// This constructor does not assign ShellUI itself, which affects whether the reservation
        /// queries report exceptions before rethrowing them.
        /// </summary>
        public RDCoreFacilityAccessor()
            :base()
        {
        }

        readonly UnitArgumentCache _unitArgCache = new UnitArgumentCache();

        /// <summary>
        /// Loaded lazily. If the call or the decompression fails, _enterprise stays null, so every
        /// read goes back to the server until one attempt succeeds. After that the value is kept
        /// with no expiry until it is cleared through the setter.
        /// </summary>
        public Enterprise Enterprise
        {
            get
            {
                if (_enterprise == null)
                {
                    RDAgentAccess.WebServiceCall result = CallAndDecompressRDType(RDTypes.Enterprise, null);

                    if (result.Successful)
                    {
                        // The last argument tells Decompress whether the payload is a binary
                        // object. It is derived from the CoDecType the server reported for this
                        // result.
                        CompressionResult r = Compression.Decompress(result.Result.Result,
                            typeof(ZendaTec.RDClasses.Locations.Enterprise),
                            (result.Result.CoDecType == (int)CoDecTypes.CoDecBinaryObject));

                        if (r.Successful)
                        {
                            _enterprise = r.ResultAsObject as Enterprise;
                        }
                    }
                }

                return _enterprise;
            }
            // Any assignment only clears the cache. The next read reloads the value from the
            // server.
            set
            {
                _enterprise = null;
            }
        }
        /// <summary>
        /// Returns Enterprise_FR.
        /// </summary>
        public Enterprise_FR Enterprise_FR
        {
            get
            {
                // Same lazy load and retry-until-success rule as Enterprise, with its own
                // _enterprise_fr field and an RDTypes.Enterprise_FR request.
                if (_enterprise_fr == null)
                {
                    RDAgentAccess.WebServiceCall result = CallAndDecompressRDType(RDTypes.Enterprise_FR, null);

                    if (result.Successful)
                    {
                        CompressionResult r = Compression.Decompress(result.Result.Result,
                            typeof(ZendaTec.RDClasses.Locations.Enterprise_FR),
                            (result.Result.CoDecType == (int)CoDecTypes.CoDecBinaryObject));

                        if (r.Successful)
                        {
                            _enterprise_fr = r.ResultAsObject as Enterprise_FR;
                        }
                    }
                }

                return _enterprise_fr;
            }
            set
            {
                // As with Enterprise, the assigned value is discarded. Setting the property only
                // clears the cache, so the next read refetches.
                _enterprise_fr = null;
            }
        }
        
        /// <summary>
        /// This cache is separate from Restrictions. It is filled by GetAllRestrictions, which
        /// sends no context type, whereas Restrictions is fetched for the current
        /// Context.ContextType.
        /// </summary>
        public Restrictions AllRestrictions
        {
            get 
        	{
                // The cache is treated as expired once RestrictionsRefreshHours have passed since
                // reception. For example, data received at 09:00 is refetched on the first access
                // at or after 17:00.
                if (_allRestrictionsCache == null ||
                    _allRestrictionsCache.ClientReceptionTimestamp.AddHours(this.RestrictionsRefreshHours) <= DateTime.Now)
		        {
		            Restrictions r = GetAllRestrictions();

                    // When the fetch returns null, the expired cache is kept and returned (or null
                    // before any first success), and every later access tries the server again.
                    if (r != null)
                    {
                        // The reception time is stamped locally after fetching, so the 8-hour
                        // expiry is measured in client time.
                        _allRestrictionsCache = r;
                        _allRestrictionsCache.ClientReceptionTimestamp = DateTime.Now;
                    }
		        }

                return _allRestrictionsCache;
        	}
        }
		/// <summary>
        /// Returns the cached RD interval Unit Types, loading them when not yet present.
        /// </summary>
        public UnitTypes UnitTypes
        {
            get
            {
                // No expiry applies here. A null result from GetUnitTypes is not cached, so each
                // read calls it again until a non-null set arrives.
                if (_unitTypes == null)
                {
                    _unitTypes = GetUnitTypes();
                }

				return _unitTypes;
            }
        }
        /// <summary>
        /// Returns the cached Restrictions interval, refreshing it when missing or expired.
        /// </summary>
        public Restrictions Restrictions
        {
            get
            {
                // GetRestrictions replaces _restrictionsCache only on success. After a failed
                // refresh, the expired set is still returned, or null if nothing was ever loaded,
                // and each later read retries the server.
                if (_restrictionsCache == null
                    || _restrictionsCache.ClientReceptionTimestamp.AddHours(this.RestrictionsRefreshHours) <= DateTime.Now)
                {
					GetRestrictions();      
                }

				return _restrictionsCache;
            }
        }

        /// <summary>
        /// A period of hours ago between refreshing reservation restriction local cached objects.
        /// (8 hours)
        /// </summary>
        public int RestrictionsRefreshHours
        {
            get
            {
                // Both AllRestrictions and Restrictions use this value, so changing it changes
                // both expiry windows.
                return 8;
            }
        }
        /// <summary>
        /// Returns the cached Warnings interval, refreshing it when missing or expired.
        /// </summary>
        public Warnings Warnings
        {
            get
            {
                // Same expiry rule as Restrictions. A failed GetWarnings leaves the old, expired
                // set in place, and the next read retries.
                if (_warningsCache == null
                    || _warningsCache.ClientReceptionTimestamp.AddHours(this.WarningsRefreshHours) <= DateTime.Now)
                {
					GetWarnings();      
                }

				return _warningsCache;
            }
        }

        /// <summary>
        /// A period of hours ago between refreshing reservation warning local cached objects.
        /// (8 hours)
        /// </summary>
        public int WarningsRefreshHours
        {
            get
            {
                return 8;
            }
        }
        /// <summary>
        /// Determins whether a reservation violates existing RD Restrictions & Warnings.
        /// </summary>
        /// <returns></returns>
        public bool ViolatesBookingRestrictions(
            ShoppingCart cart,
            int customerId,
            CartEntryReservationNightly nightlyReservation,
            ref string declineMsg)
        {
            // A null reservation counts as no violation and never reaches the server.
            if (nightlyReservation == null)
                return false;

            List<CartEntryReservationNightly> nightlyReservations = new List<CartEntryReservationNightly>();
            // Wrapping the entry in a one-item list lets the list overload do all the cart fixing,
            // compression and server call.
            nightlyReservations.Add(nightlyReservation);

            return ViolatesBookingRestrictions(cart, customerId, nightlyReservations, ref declineMsg);
        }
        /// <summary>
        /// Determins whether a reservation violates existing RD Restrictions & Warnings.
        /// </summary>
        /// <returns></returns>
        public bool ViolatesBookingRestrictions(
            ShoppingCart cart,
            int customerId,
            List<CartEntryReservationNightly> nightlyReservations,
            ref string declineMsg)
        {
            // An empty or null list is reported as no violation, without calling the server.
            if (nightlyReservations == null || nightlyReservations.Count < 1)
                return false;

            // A missing cart or customer is replaced so the server always receives a cart that
            // carries customerId.
            if (cart == null)
            {
                cart = new ShoppingCart();
            }

            // When the caller's cart has no customer, the new Customer is set on that same cart
            // object, so the caller still sees it after this method returns.
            if (cart.Customer == null)
            {
                Customer customer = new Customer();
                customer.CustomerId = customerId;

                cart.Customer = customer;
            }

            // compress cart.
            CompressionResult cartResult = Compression.Compress(cart, true);

            // Returning true means "violates": if compression fails, the booking is declined, and
            // declineMsg asks the operator to retry.
            if (cartResult == null || cartResult.Result == null)
            {
                declineMsg = "Unable to compress the Shopping Cart at this moment." + Environment.NewLine
                    + "Please try again later.";

                // tell operator to try again later, and decline
                return true;
            }

            // compress nightly reservations.
            CompressionResult nightlyResult = Compression.Compress(nightlyReservations, true);

            // The same decline-on-failure rule applies as for the cart, with a message naming the
            // reservations instead.
            if (nightlyResult == null || nightlyResult.Result == null)
            {
                declineMsg = "Unable to compress the nightly reservations at this moment." + Environment.NewLine
                    + "Please try again later.";

                // tell operator to try again later, and decline
                return true;
            }

            // get server response.
            try
            {
                // Paired with FinishedRequest in finally, so the loading indicator is released
                // even if the server call throws. The exception itself still reaches the caller.
                Loading.StartRequest();

                // declineMsg is passed by ref so the server can fill in the reason for a decline.
                return AccessorUtility.RD.ViolatesBookingRestrictions(
                    this.InstallIdentity, this.CompressedContext,
                    cartResult.Result, nightlyResult.Result,
                    ref declineMsg);
            }
            finally
            {
                Loading.FinishedRequest();
            }
        }

        /// <summary>
        /// Follows the same flow as ViolatesBookingRestrictions: an empty or null list gives false,
        /// a compression failure declines with the same texts, and otherwise the server answers.
        /// The list here holds CartEntryReservation entries and is sent to a separate server
        /// method.
        /// </summary>
        public bool ViolatesBookingRestrictionsForReservationsInShoppingCart(
            ShoppingCart cart,
            int customerId,
            List<CartEntryReservation> dayUseNightlyReservations,
            ref string declineMsg)
        {
            if (dayUseNightlyReservations == null || dayUseNightlyReservations.Count < 1)
                return false;

            if (cart == null)
            {
                cart = new ShoppingCart();
            }

            // As in ViolatesBookingRestrictions, a missing customer is added to the caller's own
            // cart object.
            if (cart.Customer == null)
            {
                Customer customer = new Customer();
                customer.CustomerId = customerId;

                cart.Customer = customer;
            }

            // compress cart.
            CompressionResult cartResult = Compression.Compress(cart, true);

            if (cartResult == null || cartResult.Result == null)
            {
                declineMsg = "Unable to compress the Shopping Cart at this moment." + Environment.NewLine
                             + "Please try again later.";

                // tell operator to try again later, and decline
                return true;
            }

            // compress nightly reservations.
            CompressionResult nightlyResult = Compression.Compress(dayUseNightlyReservations, true);

            if (nightlyResult == null || nightlyResult.Result == null)
            {
                declineMsg = "Unable to compress the nightly reservations at this moment." + Environment.NewLine
                             + "Please try again later.";

                // tell operator to try again later, and decline
                return true;
            }

            // get server response.
            try
            {
                Loading.StartRequest();

                return AccessorUtility.RD.ViolatesBookingRestrictionsForReservationsInShoppingCart(
                    this.InstallIdentity, this.CompressedContext,
                    cartResult.Result, nightlyResult.Result,
                    ref declineMsg);
            }
            finally
            {
                Loading.FinishedRequest();
            }
        }
		
        /// <summary>
        /// Any server exception is swallowed and reported as false, which is indistinguishable from
        /// a server answer of false.
        /// </summary>
        public bool GetOverPercentReservations(int placeId, DateTime startTime, DateTime endTime)
        {
            bool overpercentall = false;

            try
            {
                overpercentall = AccessorUtility.RD.GetOverPercentReservations(
                    this.InstallIdentity, placeId, startTime, endTime);
            }
            catch (Exception)
            {
                overpercentall = false;
            }

            return overpercentall;
        }

        /// <summary>
        /// Same as GetOverPercentReservations, with unityype forwarded as an extra argument.
        /// Failures again yield false.
        /// </summary>
        public bool GetOverPercentReservationsForKent(int placeId, DateTime startTime, DateTime endTime, int unityype)
        {
            bool overpercentall = false;

            try
            {
                overpercentall = AccessorUtility.RD.GetOverPercentReservationsForKent(
                    this.InstallIdentity, placeId, startTime, endTime, unityype);
            }
            catch (Exception)
            {
                overpercentall = false;
            }

            return overpercentall;
        }

        /// <summary>
        /// Fetches restrictions for the current Context.ContextType into _restrictionsCache. It is
        /// called by the Restrictions property when the cache is missing or expired, and it never
        /// throws.
        /// </summary>
        void GetRestrictions()
        {
            try
            {
                // get server response.
                ServerResponse response;

                try
                {
                    // StartRequest and FinishedRequest are paired in try/finally so the loading
                    // indicator is cleared even when the server call throws.
                    Loading.StartRequest();

                    response = AccessorUtility.RD.GetRestrictions(
                        this.InstallIdentity, (int)this.Context.ContextType);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Any response other than Successful leaves the cache as it was.
                if (response.Response == ServerResponses.Successful)
                {
                    // decompress the bytes
                    Restrictions r = (ZendaTec.RDClasses.Restrictions.Restrictions)
                        Compression.Decompress(response.CompressedResult, typeof(ZendaTec.RDClasses.Restrictions.Restrictions), true).ResultAsObject;

                    // The explicit cast above throws if the decompressed object is some other
                    // type. The outer catch swallows that as well, so the cache stays unchanged.
                    if (r != null)
                    {
                        // This stamp drives the expiry check in the Restrictions property. Without
                        // it, the timestamp would never allow a refresh at the intended interval.
                        r.ClientReceptionTimestamp = DateTime.Now;
                        _restrictionsCache = r;
                    }
                }
            }
            catch
            {
                // retrurn nothing
            }
        }

        /// <summary>
        /// Unlike GetRestrictions, this sends no context type, shows no loading indicator and
        /// stores nothing itself. It returns null on a non-successful response, a null
        /// decompression result or any exception, and AllRestrictions does the caching.
        /// </summary>
        public Restrictions GetAllRestrictions()
        {
            Restrictions accessorResult = null;

            try
            {
                // get server response.
                ServerResponse response = AccessorUtility.RD.GetAllRestrictions(
                    this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    // decompress the bytes
                    accessorResult = (Restrictions)Compression.Decompress(
                        response.CompressedResult, typeof(Restrictions), true).ResultAsObject;

                    if (accessorResult != null)
                    {
                        return accessorResult;
                    }
                }
                else
                    return accessorResult;                     
            }
            catch
            {
                return accessorResult;
            }

            return accessorResult;
        }
		
        /// <summary>
        /// Each shorter overload passes 0 for the next omitted id until the seven-id version does
        /// the work. For example, GetNightlyStayMinMax(date, 5, out min, out max) ends as a call
        /// with region 5 and 0 for place, facility, unit category and unit type.
        /// </summary>
        public void GetNightlyStayMinMax(DateTime reservationDate, out int minimumStay, out int maximumStay)
        {
            this.GetNightlyStayMinMax(reservationDate, 0, out minimumStay, out maximumStay);
        }

        public void GetNightlyStayMinMax(DateTime reservationDate, int regionId, 
            out int minimumStay, out int maximumStay)
        {
            this.GetNightlyStayMinMax(reservationDate, regionId, 0, out minimumStay, out maximumStay);
        }

        public void GetNightlyStayMinMax(DateTime reservationDate, int regionId, int placeId, 
            out int minimumStay, out int maximumStay)
        {
            this.GetNightlyStayMinMax(reservationDate, regionId, placeId, 0, out minimumStay, out maximumStay);
        }

        public void GetNightlyStayMinMax(DateTime reservationDate, int regionId, int placeId, int facilityId,
            out int minimumStay, out int maximumStay)
        {
            this.GetNightlyStayMinMax(reservationDate, regionId, placeId, facilityId,
                0, 0, out minimumStay, out maximumStay);
        }

        public void GetNightlyStayMinMax(DateTime reservationDate, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, out int minimumStay, out int maximumStay)
        {
            try
            {
                // Reading Restrictions here may trigger a refresh. Throwing on a null cache sends
                // it down the same path as any exception from the Restrictions call, and the catch
                // returns a 7-night minimum and a 14-night maximum.
                if (this.Restrictions == null) throw new Exception();

                MinimumStayRestriction appliedMinimumStayRestriction;
                // The applied restriction is required by the Restrictions call but discarded here.
                // The next overload returns it to the caller.
                this.Restrictions.GetNightlyStayMinMax(this.Context,
                    reservationDate, regionId, placeId, facilityId, unitCategoryId, unitTypeId,
                     out minimumStay, out maximumStay,
                     out appliedMinimumStayRestriction, false);
            }
            catch
            {
                // default values:
                minimumStay = 7;
                maximumStay = 14;
            }
        }

        public void GetNightlyStayMinMax(DateTime reservationDate, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, 
			out int minimumStay, out int maximumStay, out MinimumStayRestriction appliedMinimumStayRestriction)
        {
            try
            {
                if (this.Restrictions == null) throw new Exception();

                this.Restrictions.GetNightlyStayMinMax(this.Context,
                    reservationDate, regionId, placeId, facilityId, unitCategoryId, unitTypeId,
                     out minimumStay, out maximumStay, out appliedMinimumStayRestriction, false);
            }
            catch
            {
                // default values:
                minimumStay = 7;
                maximumStay = 14;
                // When the fallback values are used, no applied restriction is reported.
                appliedMinimumStayRestriction = null;
            }
        }

        public bool IsArrivalDateAllowed(DateTime reservationDate, int regionId, int placeId, int unitCategoryId, int unitTypeId)
        {
            try
            {
                // A missing cache or any failure permits the arrival date (returns true) rather
                // than blocking it.
                if (this.Restrictions == null) throw new Exception();

                return this.Restrictions.IsArrivalDateAllowed(this.Context, reservationDate, regionId, placeId, unitCategoryId, unitTypeId);
            }
            catch
            {
                return true;
            }
        }

        public bool IsDepartureDateAllowed(DateTime departureDate, int regionId, int placeId, int unitCategoryId, int unitTypeId, DateTime arrivalDate)
        {
            try
            {
                // The same permissive fallback applies: a null cache or any exception allows the
                // departure date.
                if (this.Restrictions == null) throw new Exception();

                return this.Restrictions.IsDepartureDateAllowed(this.Context, departureDate, regionId, placeId, unitCategoryId, unitTypeId, 
                    arrivalDate);
            }
            catch
            {
                return true;
            }
        }

        public void GetMaximumReservationsInCartByCategory(int unitCategoryId, int placeId, int facilityId, int unitTypeId, out int maxResInPlaceFacilityCategoryUnitTypeCart,
			out int maxResInPlaceFacilityCategoryCart, out int maxResInPlaceFacilityCart, out int maxResInPlaceCategoryUnitTypeCart,
				out int maxResInPlaceCategoryCart, out int maxResInPlaceUnitTypeCart, out int maxResInPlaceCart,
				out int maxResInPlaceFacilityUnitTypeCart, out int maxResInCatrgoryUnitTypeCart, out int maxResInCatrgoryCart, 
				out int maxResInUnitTypeCart, out int maxReservationsInCart, out int maxEnterpriseReservationsInCart)
        {
            try
            {
                // Unlike most helpers here, this passes Context.ContextType rather than the whole
                // Context. The argument order also changes: placeId and facilityId go before
                // unitCategoryId in the call, although the method's own parameters list
                // unitCategoryId first.
                if (this.Restrictions == null) throw new Exception();
				
				this.Restrictions.GetMaximumReservationsInCartByCategory(this.Context.ContextType, placeId, facilityId, unitCategoryId, unitTypeId, out
					maxResInPlaceFacilityCategoryUnitTypeCart, out maxResInPlaceFacilityCategoryCart, out maxResInPlaceFacilityCart, out maxResInPlaceCategoryUnitTypeCart,
						out maxResInPlaceCategoryCart, out maxResInPlaceUnitTypeCart, out maxResInPlaceCart, out maxResInPlaceFacilityUnitTypeCart, out 
						maxResInCatrgoryUnitTypeCart, out maxResInCatrgoryCart, out maxResInUnitTypeCart, out maxReservationsInCart, out maxEnterpriseReservationsInCart);
            }
            catch
            {
				// On failure every limit is set to Int32.MaxValue, so no int count can exceed any
				// of them and no per-cart maximum is enforced from these values.
				maxResInPlaceFacilityCategoryUnitTypeCart = Int32.MaxValue;
				maxResInPlaceFacilityCategoryCart = Int32.MaxValue;
				maxResInPlaceFacilityCart = Int32.MaxValue;
				maxResInPlaceCategoryUnitTypeCart = Int32.MaxValue;
				maxResInPlaceCategoryCart = Int32.MaxValue;
				maxResInPlaceUnitTypeCart = Int32.MaxValue;
				maxResInPlaceCart = Int32.MaxValue ;
				maxResInPlaceFacilityUnitTypeCart = Int32.MaxValue;
				maxReservationsInCart = Int32.MaxValue;
				maxResInCatrgoryUnitTypeCart = Int32.MaxValue;
				maxResInCatrgoryCart = Int32.MaxValue;
				maxResInUnitTypeCart = Int32.MaxValue;
				maxEnterpriseReservationsInCart = Int32.MaxValue;
            }
        }

        public bool IsMaximumReservationsInCartRestriction()
        {
			bool isRestriction = false;
				
			try
			{
				// A null cache or any exception reports no maximum-reservations restriction
				// (false).
				if ( this.Restrictions != null )
				{
					isRestriction = this.Restrictions.IsMaximumReservationsInCartRestriction ( this.Context.ContextType );
				}
			}
			catch
			{
			}
			
			return isRestriction;
		}

        /// <summary>
        /// Each shorter overload passes 0 for the next omitted id, in the order classification,
        /// region, place and then facility.
        /// </summary>
        public void GetUltimateMaximumReservations(DateTime reservationDate, out int ultimateMax)
        {
            this.GetUltimateMaximumReservations(reservationDate, 0, out ultimateMax);
        }

        public void GetUltimateMaximumReservations(DateTime reservationDate, int classificationId, out int ultimateMax)
        {
            this.GetUltimateMaximumReservations(reservationDate, classificationId, 0, out ultimateMax);
        }

        public void GetUltimateMaximumReservations(DateTime reservationDate, int classificationId, int regionId, out int ultimateMax)
        {
            this.GetUltimateMaximumReservations(reservationDate, classificationId, regionId, 0, out ultimateMax);
        }

        public void GetUltimateMaximumReservations(DateTime reservationDate, int classificationId, int regionId, int placeId, out int ultimateMax)
        {
            this.GetUltimateMaximumReservations(reservationDate, classificationId, regionId, placeId, 0, out ultimateMax);
        }

        public void GetUltimateMaximumReservations(DateTime reservationDate, int classificationId, int regionId, int placeId, int facilityId, out int ultimateMax)
        {
            try
            {
                // Restrictions is read twice, and each read may trigger a refresh. On a null cache
                // or any exception, the ultimate maximum falls back to 7.
                if (Restrictions == null) throw new Exception();

                // The found flag is filled by GetUltimateMaximumStay but discarded, so callers
                // receive only ultimateMax.
                bool maxRestrictionFound = false;

                Restrictions.GetUltimateMaximumStay(this.Context, reservationDate, classificationId, regionId, placeId, facilityId,
                                                    out ultimateMax, out maxRestrictionFound);
            }
            catch
            {
                ultimateMax = 7;
            }
        }

        /// <summary>
        /// These shorter overloads pass 0 for each omitted id and hand off to the five-id version.
        /// That version always sends customer classification 0.
        /// </summary>
        public void GetFutureBookingStartsEnds(out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            this.GetFutureBookingStartsEnds(0, 0, 0, 0, 0, out futureBookingStarts, out futureBookingEnds);
        }

        public void GetFutureBookingStartsEnds(int regionId,
            out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            this.GetFutureBookingStartsEnds(regionId, 0, 0, 0, 0, out futureBookingStarts, out futureBookingEnds);
        }

        public void GetFutureBookingStartsEnds(int regionId, int placeId,
            out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            this.GetFutureBookingStartsEnds(regionId, placeId, 0, 0, 0, out futureBookingStarts, out futureBookingEnds);
        }

        public void GetFutureBookingStartsEnds(int regionId, int placeId, int facilityId,
            out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            this.GetFutureBookingStartsEnds(regionId, placeId, facilityId, 0, 0, out futureBookingStarts, out futureBookingEnds);
        }

        /// <summary>
        /// This reads AllRestrictions rather than Restrictions, through the five-id
        /// GetAllFutureBookingStartsEnds.
        /// </summary>
        public void GetAllFutureBookingStartsEnds(out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            this.GetAllFutureBookingStartsEnds(0, 0, 0, 0, 0, out futureBookingStarts, out futureBookingEnds);
        }

        public void GetFutureBookingStartsEnds(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, 
            out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            try
            {
                // A null cache or any exception goes to the catch, which returns a window whose
                // start (DateTime.MaxValue) lies after its end (DateTime.MinValue).
                if (this.Restrictions == null) throw new Exception();

                // The 0 before the outputs is the customer classification id.
                // GetFutureBookingStartsEndsWithCustomerClassification passes a real value through
                // the same Restrictions call.
                this.Restrictions.GetFutureBookingStartsEnds(this.Context, regionId, placeId, facilityId, 
                    unitCategoryId, unitTypeId, 0, out futureBookingStarts, out futureBookingEnds);
            }
            catch
            {
                // default values:
                futureBookingStarts = DateTime.MaxValue;
                futureBookingEnds = DateTime.MinValue;
            }
        }

        public void GetFutureBookingStartsEnds(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, out DateTime futureBookingStarts, 
								out DateTime futureBookingEnds, out bool skipForContinuousReservations, out bool skipForEarlyCheckInModifications)
        {
            try
            {
                if (this.Restrictions == null) throw new Exception();

                this.Restrictions.GetFutureBookingStartsEnds(this.Context, regionId, placeId, facilityId, unitCategoryId, unitTypeId, 0, 
					out futureBookingStarts, out futureBookingEnds, out skipForContinuousReservations, out skipForEarlyCheckInModifications);
            }
            catch
            {
                // default values:
                futureBookingStarts = DateTime.MaxValue;
                futureBookingEnds = DateTime.MinValue;
				// Both skip flags default to false when the fallback window is returned.
				skipForContinuousReservations = skipForEarlyCheckInModifications = false;
            }
        }

        public void GetFutureBookingStartsEnds(out DateTime futureBookingStarts, out DateTime futureBookingEnds, 
            out DateTime futureBookingEndsTime)
        {
            futureBookingEndsTime = DateTime.Now;

            // Hands off to the five-id overload with 0 for every id, adding the end-time output.
            this.GetFutureBookingStartsEnds(0, 0, 0, 0, 0, out futureBookingStarts, out futureBookingEnds, out futureBookingEndsTime);
        }

        public void GetFutureBookingStartsEnds(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, 
            out DateTime futureBookingStarts, out DateTime futureBookingEnds, out DateTime futureBookingEndsTime)
        {
            // Assigned before the try so that when Restrictions is null or the call throws, the
            // caller still gets the current local time as the end time.
            futureBookingEndsTime = DateTime.Now;

            // The skip flags are required by the Restrictions call but are not returned from this
            // overload.
            bool skipForEarlyCheckInModifications = false, skipForContinuousReservations = false;

            try
            {
                if (this.Restrictions == null) throw new Exception();

                this.Restrictions.GetFutureBookingStartsEnds(this.Context, regionId, placeId, facilityId, unitCategoryId, unitTypeId, 0,
                    out futureBookingStarts, out futureBookingEnds, out skipForContinuousReservations,
                    out skipForEarlyCheckInModifications, out futureBookingEndsTime);
            }
            catch
            {
                // default values:
                futureBookingStarts = DateTime.MaxValue;
                futureBookingEnds = DateTime.MinValue;
            }
        }

        /// <summary>
        /// Passes 0 for all location and unit ids, with only the customer classification set.
        /// </summary>
        public void GetFutureBookingStartsEndsWithCustomerClassification(int customerClassificationId,
            out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            this.GetFutureBookingStartsEndsWithCustomerClassification(0, 0, 0, 0, 0,
                customerClassificationId, out futureBookingStarts, out futureBookingEnds);
        }

        public void GetFutureBookingStartsEndsWithCustomerClassification(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId,
            int customerClassificationId, out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            try
            {
                if (this.Restrictions == null) throw new Exception();

                this.Restrictions.GetFutureBookingStartsEnds(this.Context, regionId, placeId, facilityId,
                    unitCategoryId, unitTypeId, customerClassificationId, out futureBookingStarts, out futureBookingEnds);
            }
            catch
            {
                // default values:
                futureBookingStarts = DateTime.MaxValue;
                futureBookingEnds = DateTime.MinValue;
            }
        }

        public void GetAllFutureBookingStartsEnds(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId,
            out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            try
            {
                // This reads AllRestrictions, which has its own cache and its own fetch without a
                // context type, instead of Restrictions. The fallback window is the same inverted
                // MaxValue/MinValue pair.
                if (this.AllRestrictions == null) throw new Exception();

                this.AllRestrictions.GetFutureBookingStartsEnds(this.Context, regionId, placeId, facilityId,
                    unitCategoryId, unitTypeId, 0, out futureBookingStarts, out futureBookingEnds);
            }
            catch
            {
                // default values:
                futureBookingStarts = DateTime.MaxValue;
                futureBookingEnds = DateTime.MinValue;
            }
        }

        /// <summary>
        /// Passes placeId 0 to the two-id overload.
        /// </summary>
        public void GetMaximumSimultaneousUnits(int regionId, out int maxSimultaneousUnits)
        {
            this.GetMaximumSimultaneousUnits(regionId, 0, out maxSimultaneousUnits);
        }

        public void GetMaximumSimultaneousUnits(int regionId, int placeId, out int maxSimultaneousUnits)
        {
            try
            {
                // On a null cache or any exception, the limit defaults to 4 units. The applied
                // restriction returned by the call is discarded.
                if (Restrictions == null) throw new Exception();

                MaximumSimultaneousUnitsRestriction applied;

                Restrictions.GetMaximumSimultaneousUnits(this.Context, regionId, placeId,
                    out maxSimultaneousUnits, out applied);
            }
            catch
            {
                // default values:
                maxSimultaneousUnits = 4;
            }
        }

        /// <summary>
        /// Passes placeId 0 to the overload that does the work.
        /// </summary>
        public void GetNightlyUseGap(int nights, DateTime date, int regionId, out int nightlyUseGap)
        {
            this.GetNightlyUseGap(nights, date, regionId, 0, out nightlyUseGap);
                    
        }

        public void GetNightlyUseGap(int nights, DateTime date, int regionId, int placeId, out int nightlyUseGap)
        {
            try
            {
                if (this.Restrictions == null) throw new Exception();

                int ignoreMin, ignoreMax;

                // Only the gap is returned, and the minimum and maximum from GetNightlyGap are
                // discarded. A null cache or any failure gives a gap of 2.
                this.Restrictions.GetNightlyGap(this.Context.ContextType, nights, date, regionId, placeId,
                    out nightlyUseGap, out ignoreMin, out ignoreMax);
            }
            catch
            {
				// default values:
                nightlyUseGap = 2;
            }
        }

		public void GetMaximumReservationsInCart(out int maxReservationsInCart)
		{
			try
			{
				if ( this.Restrictions == null ) throw new Exception ();

				this.Restrictions.GetMaximumReservationsInCart(this.Context.ContextType, out maxReservationsInCart);
			}
			catch
			{
				// This fallback is 0, whereas GetMaximumReservationsInCartByCategory falls back to
				// Int32.MaxValue for each of its limits.
				maxReservationsInCart = 0;
			}
		}

        /// <summary>
        /// Mirrors GetRestrictions for warnings, but without the loading indicator. Any
        /// non-successful response, null result or exception leaves _warningsCache as it was.
        /// </summary>
        private void GetWarnings()
        {
            try
            {
                // get server response.
                ServerResponse response = AccessorUtility.RD.GetWarnings(
                    this.InstallIdentity, (int)this.Context.ContextType);

                if (response.Response == ServerResponses.Successful)
                {
                    // decompress the bytes
                    Warnings w = (ZendaTec.RDClasses.Warnings.Warnings)
                        Compression.Decompress(response.CompressedResult, typeof(ZendaTec.RDClasses.Warnings.Warnings), true).ResultAsObject;

                    if (w != null)
                    {
                        // Drives the WarningsRefreshHours expiry check in the Warnings property.
                        w.ClientReceptionTimestamp = DateTime.Now;
                        _warningsCache = w;
                    }
                }
            }
            catch
            {
                // retrurn nothing
            }
        }

        public void GetWarningsForShoppingCart(ShoppingCart shoppingCart, out Dictionary<int, Warning> conflicts)
        {
            // conflicts is always a new dictionary. It stays empty when there are no warnings or
            // when the cart matches none.
            conflicts = new Dictionary<int,Warning> ();

            // Each read of Warnings may trigger a refresh. Reading it again inside the loop could
            // use a newly fetched set if the cache expires mid-loop.
            if ( this.Warnings != null )
            {
                Dictionary<int, int> list = null;

                // Each value in the returned map is used as the int indexer argument into
                // Warnings, and the Warning found there is stored under the same key in conflicts.
                this.Warnings.GetWarnings ( shoppingCart, out list );

                if ( list != null && list.Count > 0 )
                {                    
                    foreach ( KeyValuePair<int, int> keyValue in list )
                    {
                        conflicts.Add ( keyValue.Key, this.Warnings [ keyValue.Value ] );
                    }
                }
            }
        }

		/// <summary>
		/// Returns all reservations that are booked for the provided filter
		/// </summary>
		/// <returns></returns>
		public List<Reservation> GetReservations ( ReservationSearchParams searchParams )
		{
			List<Reservation> reservations = null;

			try
			{
				// A null filter becomes a default ReservationSearchParams, so the server still
				// receives a compressed parameter object.
				if ( searchParams == null )
				{
					searchParams = new ReservationSearchParams ();
				}

				// compress list.
                byte[] compressedParams = Compression.Compress(searchParams, true).Result;

				// If Compress returns null, reading .Result throws. That exception takes the same
				// report-and-rethrow path below as a server failure.
				ServerResponse response;

                try
                {
                    Loading.StartRequest();

					response = AccessorUtility.RD.GetReservations ( 
						this.InstallIdentity, compressedParams);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

				// A Successful response with no payload, or any other response that is not
				// Exception, leaves reservations null, and null is returned.
				if ( response.Response == ServerResponses.Successful &&
					response.CompressedResult != null )
				{
					// decompress to list.#
					reservations = Compression.Decompress(
						response.CompressedResult, typeof(List<Reservation>), true).ResultAsObject as List<Reservation>;
				}
				else if ( response.Response == ServerResponses.Exception )
				{
					// The server's exception text is turned into a local exception so that it goes
					// through the same reporting and rethrow as client-side errors.
					throw new Exception ( response.ExceptionString );
				}
			}
			catch ( Exception ex )
			{
				// Reporting happens only when ShellUI is set, which depends on the constructor
				// used. The exception is rethrown either way, so callers must handle it.
				if ( this.ShellUI != null )
				{
					AccessorUtility.ProcessException ( "GetReservations", ex );
				}

				throw ex;
			}

			return reservations;
		}

		public bool GetCustomerReservationsByUnitByDates ( ReservationSearchParams searchParams )
		{
			bool CustomerReservationsByUnitByDates = false;

			try
			{
				if ( searchParams == null )
				{
					// A null filter returns false without a server call, unlike GetReservations,
					// which substitutes default parameters.
					return false;
				}

				// compress list.
                byte[] compressedParams = Compression.Compress(searchParams, true).Result;

				// Unlike GetReservations, no loading indicator is shown around this call. Any
				// exception, including one from compression, is reported when ShellUI is set and
				// then rethrown.
				CustomerReservationsByUnitByDates = AccessorUtility.RD.GetCustomerReservationsByUnitByDates (
						this.InstallIdentity, compressedParams);
			}
			catch ( Exception ex )
			{
				if ( this.ShellUI != null )
				{
					AccessorUtility.ProcessException ( "GetCustomerReservationsByUnitByDates", ex );
				}

				CustomerReservationsByUnitByDates = false;

				throw ex;
			}

			return CustomerReservationsByUnitByDates;
		}

        /// <summary>
        /// Returns a list of reservations that need to do a nightly due out for
        ///   the given place.  All times for this place will be Facility Local.
        /// </summary>
        /// <param name="placeId"></param>
        /// <returns></returns>
        public List<Reservation> GetDueOuts(int placeId)
        {
            List<Reservation> dueOuts = null;

            try
            {
                ServerResponse response;

                try
                {
                    Loading.StartRequest();

                    response = AccessorUtility.RD.GetDueOuts(
                        this.InstallIdentity, placeId);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // As in GetReservations, the method returns null for an empty payload or a
                // response that is neither Successful nor Exception, and rethrows on Exception.
                if (response.Response == ServerResponses.Successful &&
                    response.CompressedResult != null)
                {
                    // decompress to list.#
                    dueOuts = Compression.Decompress(
                        response.CompressedResult, typeof(List<Reservation>), true).ResultAsObject as List<Reservation>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetDueOuts", ex);
                }

                throw ex;
            }

            return dueOuts;
        }
    }
}
