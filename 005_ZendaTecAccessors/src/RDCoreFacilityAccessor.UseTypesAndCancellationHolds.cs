/*
 * Wraps server calls for usage classifications, occupant details, person classifications, register
 * status, region, place, facility and unit lookups, and reservation holds, each sent through
 * AccessorUtility.RD with this accessor's InstallIdentity. Most getters follow one path: call the
 * server, check the response code, decompress the compressed payload into the expected type with
 * Compression.Decompress, and return it. On any failure they write the exception with
 * Debug.WriteLine and return null or false; GetFdUsageClassificationEntries instead reports and
 * rethrows. Region lookups are cached per use type in two static dictionaries shared by all
 * instances. The hold methods compress a list of reservation ids and send it, returning nothing.
 */
#define DEBUG

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ZendaTec;
using ZendaTec.RDClasses;
using ZendaTec.Logging;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Offline;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        #region Usage Classification

        /// <summary>
        /// Returns a list of <see cref="UsageClassificationEntry"/> for the facilities in this system.
        /// Only entries with a valid <see cref="UsageClassificationEntry.FacilityIds"/> are returned.
        /// </summary>
        /// <param name="usageClassificationsIds">Specific usage classification to get. Only those entries that have one or more specified usage classification ids are returned.
        /// Use a null to match all.</param>
        /// <param name="message">Error string returned from server if any</param>
        /// <returns></returns>
        public List<UsageClassificationEntry> GetFdUsageClassificationEntries(int[] usageClassificationsIds, out string message)
        {
            // Every failure path in this method ends in a throw that the catch below reports and
            // rethrows, so callers get an exception rather than null, unlike the other getters in
            // this file.
            try
            {
                var result = AccessorUtility.RD.GetFdUsageClassificationEntries(InstallIdentity, usageClassificationsIds);

                if (result.Response == ServerResponses.Successful)
                {
                    // The as-cast yields null if the decompressed object is not a
                    // List<UsageClassificationEntry>, so even a successful response can return
                    // null while message is set to empty.
                    var value = (Compression.Decompress(result.CompressedResult, typeof(List<UsageClassificationEntry>), true)).ResultAsObject as List<UsageClassificationEntry>;
                    message = string.Empty;

                    return value;
                }
                else if (result.Response == ServerResponses.Exception)
                    throw new InvalidOperationException(result.ExceptionString);

                // A response that is neither Successful nor Exception reaches here; the server
                // Message is preferred, then ExceptionString, and the fixed text is used when both
                // are null or empty, so the thrown exception always carries a message.
                message = result.Message ?? result.ExceptionString;

                if (string.IsNullOrEmpty(message))
                    message = "An error occurred fetching the usage classifications on the system.";

                throw new InvalidOperationException(message);
            }
            catch (Exception e)
            {
                // ProcessException receives a fixed label and the exception; the bare throw that
                // follows rethrows the same exception object, keeping its original stack trace.
                AccessorUtility.ProcessException("SaveFacilityRate", e);
                throw;
            }
        }
        #endregion

        #region FD Usage Classification entries
        /// <summary>
        /// Returns the list of <see cref="FdUsageClassification"/> entries, if any exists.
        /// A null is returned is there are no entries perhaps because there was an exception.
        /// It is the responsibility (of the called thread) to trace any errors.
        /// </summary>
        /// <param name="customerClassificationId"></param>
        /// <param name="unitId"></param>
        /// <returns></returns>
        public List<FdUsageClassification> GetValidListFdUsageClassifications(int customerClassificationId, int unitId, bool enablePromoCode = false)
        {
            // Null is the default, so an unsuccessful reply, a null reply, a failed cast or any
            // exception all give the caller null.
            List<FdUsageClassification> result = null;
            try
            {
                // Success is judged by the reply's Successful flag, not by a Response code as in
                // the other methods; when the flag is false the method returns null without
                // logging anything.
                var c = AccessorUtility.RD.GetValidListFdUsageClassifications(InstallIdentity, customerClassificationId, unitId, Context.IsWeb, enablePromoCode);
                if (c != null && c.Successful)
                {
                    //Unlike most calls, in this case the dictionary returned is not the map. Instead it is the list
                    //of FdUsageClassification
                    var cr = Compression.Decompress(c.Result, typeof(Dictionary<int, int[]>), true);
                    result = cr.ResultAsObject as List<FdUsageClassification>;
                }
            }
            catch (Exception e)
            {
                // Exceptions are only written with Debug.WriteLine, which the #define DEBUG at the
                // top keeps compiled in for this file whatever the build configuration.
                Debug.WriteLine(e.ToString());
                result = null;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Returns null on any failure: a Response other than Successful leaves the list null, an
        /// Exception response throws inside the try and is caught, and a payload of another type
        /// fails the as-cast.
        /// </summary>
        public List<CustomerReservationOccupantDetails> GetCustomerReservationwiseOccupantDetails(int ReservationId)
        {
            List<CustomerReservationOccupantDetails> list = null;
            try
            {
                var result = AccessorUtility.RD.GetCustomerReservationwiseOccupantDetails(InstallIdentity, ReservationId);
                if (result.Response == ServerResponses.Successful)
                {
                    var cr = Compression.Decompress(result.CompressedResult, typeof(List<CustomerReservationOccupantDetails>), true);
                    list = cr.ResultAsObject as List<CustomerReservationOccupantDetails>;
                }
                // This check follows the success branch and only runs for Exception responses; its
                // throw routes the server's ExceptionString into the catch below for logging,
                // after which null is returned.
                if (result.Response == ServerResponses.Exception)
                    throw new InvalidOperationException(result.ExceptionString);
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                list = null;
            }
            return list;
        }

        /// <summary>
        /// Same flow as GetCustomerReservationwiseOccupantDetails, for the GW variant of the
        /// occupant details type.
        /// </summary>
        public List<CustomerReservationOccupantDetailsGW> GetCustomerReservationwiseOccupantDetailsGW(int ReservationId)
        {
            List<CustomerReservationOccupantDetailsGW> list = null;
            try
            {
                var result = AccessorUtility.RD.GetCustomerReservationwiseOccupantDetailsGW(InstallIdentity, ReservationId);
                if (result.Response == ServerResponses.Successful)
                {
                    var cr = Compression.Decompress(result.CompressedResult, typeof(List<CustomerReservationOccupantDetailsGW>), true);
                    list = cr.ResultAsObject as List<CustomerReservationOccupantDetailsGW>;
                }
                if (result.Response == ServerResponses.Exception)
                    throw new InvalidOperationException(result.ExceptionString);
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                list = null;
            }
            return list;
        }


        /// <summary>
        /// Retrive Dyananic PersonClassifications
        /// </summary>
        /// <param name="customer_classification_id"></param>
        /// <param name="usage_classification_id"></param>
        /// <param name="unitId"></param>
        /// <returns></returns>
        public List<DynamicPersonClassifications> GetDynamicPersonClassifications(int customer_classification_id, int usage_classification_id, int unitId, DateTime reservationDate, bool isWeb, int unitTypeId, int facilityId, int? customerId)
        {
            // The result starts as an empty list: a response that is neither Successful nor
            // Exception returns it empty, success replaces it with the decompressed list, and an
            // exception sets it to null, so callers must handle both null and empty.
            List<DynamicPersonClassifications> result = new List<DynamicPersonClassifications>();
            try
            {
                // All eight arguments are forwarded unchanged; customerId may be null and is
                // passed as is.
                var cr = AccessorUtility.RD.GetDynamicPersonClassifications(InstallIdentity, customer_classification_id, usage_classification_id, unitId, reservationDate, isWeb, unitTypeId, facilityId, customerId);
                if (cr.Response == ServerResponses.Successful)
                {
                    var decompres = Compression.Decompress(cr.CompressedResult, typeof(List<DynamicPersonClassifications>), true);
                    result = decompres.ResultAsObject as List<DynamicPersonClassifications>;
                }
                if (cr.Response == ServerResponses.Exception)
                    throw new InvalidOperationException(cr.ExceptionString);
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Call to save the registers which needs stauts change of open and close to server
        /// </summary>
        /// <param name="checkedItems"> checked item</param>
        /// <returns>true if function is successful</returns>
        public bool SaveRegistersByStoreLocal(List<StoreRegisterLocalMode> checkedItems)
        {
            bool result = false;
            try
            {
                // If compression reports failure, false is returned at once and the server is
                // never called.
                var cr = Compression.Compress(checkedItems, true);
                if (!cr.Successful)
                    return false;
                // The server's boolean is returned directly; an exception from compression or the
                // call is logged and gives false.
                result = AccessorUtility.RD.SaveRegistersByStoreLocal(InstallIdentity, cr.Result);
                return result;
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                result = false;
            }
            return result;
        }

        #region Changes for Quick Facility Screen for Add Facility - FR 7.3 - STARTS

        /// <summary>
        /// Static cache shared by every RDCoreFacilityAccessor instance in the process, mapping a
        /// use type to its region id-to-name map; it is filled lazily by GetRegionsByUseType and is
        /// only added to here, never cleared.
        /// </summary>
        private static Dictionary<UseTypes, Dictionary<int, string>> _RegionsByUsesType = null;

        /// <summary>
        /// Separate static cache used only by GetRegionsByUseType_FR; entries stored here are never
        /// visible to GetRegionsByUseType and the reverse.
        /// </summary>
        private static Dictionary<UseTypes, Dictionary<int, string>> _RegionsByUsesType_FR = null;

        /// <summary>
        /// Property wrapper over _RegionsByUsesType used by GetRegionsByUseType; it adds no logic
        /// of its own.
        /// </summary>
        private static Dictionary<UseTypes, Dictionary<int, string>> RegionsByUsesType
        {
            get
            {
                return _RegionsByUsesType;
            }
            set
            {
                _RegionsByUsesType = value;
            }
        }

        /// <summary>
        /// Gets the places (grouped under regions) for a given use type.
        /// </summary>
        /// <param name="useType">Type of use for the data</param>
        /// <returns>_placesByUseType.</returns>
        public Dictionary<int, Dictionary<int, string>> GetPlacesByUseType(UseTypes useType)
        {
            // Stays null unless the server reports success and decompression itself succeeds; the
            // result maps an outer int key to an inner id-to-name map.
            Dictionary<int, Dictionary<int, string>> _placesByUseType = null;
            try
            {

                var serverResponse = AccessorUtility.RD.GetPlacesByUseType(InstallIdentity, (int)UseTypes.FD);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    // Both the server Response and the decompression's own Successful flag must
                    // pass before the cast, and the as-cast still gives null for a payload of
                    // another type.
                    var result = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, Dictionary<int, string>>), true);

                    if (result.Successful)
                    {
                        _placesByUseType = result.ResultAsObject as Dictionary<int, Dictionary<int, string>>;
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                _placesByUseType = null;
            }
            return _placesByUseType;
        }


        /// <summary>
        /// Same flow as GetPlacesByUseType, calling the server's GetPlacesByUseType_FR instead;
        /// nothing is cached.
        /// </summary>
        public Dictionary<int, Dictionary<int, string>> GetPlacesByUseType_FR(UseTypes useType)
        {
            Dictionary<int, Dictionary<int, string>> _placesByUseType = null;
            try
            {

                var serverResponse = AccessorUtility.RD.GetPlacesByUseType_FR(InstallIdentity, (int)UseTypes.FD);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var result = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, Dictionary<int, string>>), true);

                    if (result.Successful)
                    {
                        _placesByUseType = result.ResultAsObject as Dictionary<int, Dictionary<int, string>>;
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                _placesByUseType = null;
            }
            return _placesByUseType;
        }


        /// <summary>
        /// Gets the regions (for dropdown population) by use type.
        /// </summary>
        /// <param name="useType">Type of use.</param>
        /// <returns>Dictionary&lt;System.Int32, System.String&gt;.</returns>
        public Dictionary<int, string> GetRegionsByUseType(UseTypes useType)
        {
            // GetRegionsByUseType_FR keeps its own separate cache.
            if (RegionsByUsesType == null)
                RegionsByUsesType = new Dictionary<UseTypes, Dictionary<int, string>>();

            // A cache hit returns the stored dictionary instance itself, so any change a caller
            // makes to it is seen by every later caller for that use type.
            if (RegionsByUsesType.ContainsKey(useType))
            {
                return RegionsByUsesType[useType];
            }
            else
            {
                // On a miss nothing is stored for a failure, so the next call asks the server
                // again. Example: a first call that throws returns null and caches nothing, a
                // second call that succeeds stores the map, and a third call is served from the
                // cache.
                Dictionary<int, string> _placesByUseTypeAndRegion = null;
                try
                {

                    var serverResponse = AccessorUtility.RD.GetRegionsByUseType(InstallIdentity, (int)useType);

                    if (serverResponse.Response == ServerResponses.Successful)
                    {
                        var result = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, Dictionary<int, string>>), true);
                        if (result.Successful)
                        {
                            _placesByUseTypeAndRegion = result.ResultAsObject as Dictionary<int, string>;
                            // Only a non-null map is cached; the ContainsKey check above has
                            // already ruled out an existing entry for this use type on this path,
                            // so the Add does not meet a duplicate key.
                            if (_placesByUseTypeAndRegion != null)
                                RegionsByUsesType.Add(useType, _placesByUseTypeAndRegion);
                        }
                    }
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e.ToString());
                    _placesByUseTypeAndRegion = null;
                }
                return _placesByUseTypeAndRegion;
            }
        }

        /// <summary>
        /// Returns null on any failure, and because nothing is stored then, a failed use type is
        /// requested from the server again on its next call.
        /// </summary>
        public Dictionary<int, string> GetRegionsByUseType_FR(UseTypes useType)
        {
            // This uses its own cache, separate from GetRegionsByUseType. For a use type already
            // cached here, the server call below is skipped.
            if (_RegionsByUsesType_FR == null)
                _RegionsByUsesType_FR = new Dictionary<UseTypes, Dictionary<int, string>>();

            if (_RegionsByUsesType_FR.ContainsKey(useType))
            {
                return _RegionsByUsesType_FR[useType];
            }
            else
            {
                Dictionary<int, string> _placesByUseTypeAndRegion = null;
                try
                {

                    var serverResponse = AccessorUtility.RD.GetRegionsByUseType_FR(InstallIdentity, (int)useType);

                    if (serverResponse.Response == ServerResponses.Successful)
                    {
                        var result = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, Dictionary<int, string>>), true);
                        if (result.Successful)
                        {
                            _placesByUseTypeAndRegion = result.ResultAsObject as Dictionary<int, string>;
                            // Only a non-null result is stored, in this method's own cache.
                            if (_placesByUseTypeAndRegion != null)
                                _RegionsByUsesType_FR.Add(useType, _placesByUseTypeAndRegion);
                        }
                    }
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e.ToString());
                    _placesByUseTypeAndRegion = null;
                }
                return _placesByUseTypeAndRegion;
            }
        }
        /// <summary>
        /// Gets the facilities by use type and place id. (Place id is a child of regions)
        /// </summary>
        /// <param name="useType">Type of the use.</param>
        /// <param name="placeId">The place id.</param>
        /// <returns>Dictionary&lt;System.Int32, System.String&gt;.</returns>
        public Dictionary<int, string> GetFacilitiesByUseType(UseTypes useType, int placeId)
        {
            // Returns an id-to-name map of facilities under one place, or null when the response,
            // the decompression or the cast fails; results are not cached.
            Dictionary<int, string> _placesByUseTypeAndPLace = null;
            try
            {

                // placeId is forwarded unchanged; no check is made on it here.
                var serverResponse = AccessorUtility.RD.GetFacilitiesByUseType(InstallIdentity, (int)UseTypes.FD, placeId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var result = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        _placesByUseTypeAndPLace = result.ResultAsObject as Dictionary<int, string>;
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                _placesByUseTypeAndPLace = null;
            }
            return _placesByUseTypeAndPLace;
        }

        /// <summary>
        /// Gets the unit by use type and facility id. (Unit id is a child of facility)
        /// </summary>
        /// <param name="useType">Type of the use.</param>
        /// <param name="facilityId">The facility id.</param>
        /// <returns>Dictionary&lt;System.Int32, System.String&gt;.</returns>
        public Dictionary<int, string> GetUnitByUseType(UseTypes useType, int facilityId)
        {
            // Returns an id-to-name map of units under one facility, or null on any failure; like
            // the facility lookup, results are fetched fresh on each call.
            Dictionary<int, string> _unitByUseTypeAndPlace = null;
            try
            {

                var serverResponse = AccessorUtility.RD.GetUnitByUseType(InstallIdentity, (int)UseTypes.FD, facilityId);

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    var result = Compression.Decompress(serverResponse.CompressedResult, typeof(Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        _unitByUseTypeAndPlace = result.ResultAsObject as Dictionary<int, string>;
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.ToString());
                _unitByUseTypeAndPlace = null;
            }
            return _unitByUseTypeAndPlace;
        }

        #endregion Changes for Quick Facility Screen for Add Facility - FR 7.3 - ENDS


        /// <summary>
        /// Compresses the reservation ids and sends them with the new expiration date; nothing is
        /// returned and every failure is only written to debug output, so callers cannot tell
        /// whether the update took effect.
        /// </summary>
        public void UpdateHoldExpirationDate(List<int> reservationIds, DateTime newExpirationDate)
        {
            try
            {
                var cr = Compression.Compress(reservationIds, true);
                // This throw is caught just below, so a compression failure skips the server call
                // and is logged rather than reaching the caller.
                if (!cr.Successful) throw new Exception("UpdateHoldExpirationDate cannot compress specified reservation ids.");

                // Despite its name, identity holds the compressed reservation ids; the install
                // identity is passed separately as the first argument.
                var identity = cr.Result;
                AccessorUtility.RD.UpdateHoldExpirationDate(InstallIdentity, identity, newExpirationDate);
            }
            catch (Exception e)
            {
                Debug.WriteLine("UpdateHoldExpirationDate " + e?.ToString());
            }
        }
        /// <summary>
        /// Same compress-then-send flow as UpdateHoldExpirationDate, sending a boolean status for
        /// the listed reservations instead of a date.
        /// </summary>
        public void OverrideCancellationHold(List<int> reservationIds, bool status)
        {
            try
            {
                var cr = Compression.Compress(reservationIds, true);
                if (!cr.Successful) throw new Exception("OverrideCancellationHold cannot compress specified reservation ids.");

                var identity = cr.Result;
                AccessorUtility.RD.OverrideCancellationHold(InstallIdentity, identity, status);
            }
            catch (Exception e)
            {
                Debug.WriteLine("OverrideCancellationHold " + e?.ToString());
            }
        }
        /// <summary>
        /// Sends both the new expiration date and the status in one server call, instead of calling
        /// the two methods above one after the other; failures are likewise only logged.
        /// </summary>
        public void UpdateHoldExpirationDateAndCancelHoldStatus(List<int> reservationIds, DateTime newExpirationDate, bool status)
        {
            try
            {
                var cr = Compression.Compress(reservationIds, true);
                if (!cr.Successful) throw new Exception("UpdateHoldExpirationDateAndCancelHoldStatus cannot compress specified reservation ids.");

                var identity = cr.Result;
                AccessorUtility.RD.UpdateHoldExpirationDateAndCancelHoldStatus(InstallIdentity, identity, newExpirationDate, status);
            }
            catch (Exception e)
            {
                Debug.WriteLine("UpdateHoldExpirationDateAndCancelHoldStatus " + e?.ToString());
            }
        }

        /// <summary>
        /// Private nested holder of five integer ids as public fields, with no behavior of its own.
        /// </summary>
        private class UnitArgumentCache
        {
            public int RegionId;
            public int PlaceId;
            public int FacilityId;
            public int UnitCategoryId;
            public int UnitTypeId;
        }
    }
}
