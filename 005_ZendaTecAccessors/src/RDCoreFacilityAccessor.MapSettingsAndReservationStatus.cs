/*
 * Client-side wrappers that forward facility-related requests to the remote service exposed
 * through AccessorUtility.RD. They cover place and facility map settings, decal-number locks,
 * check-in reservation lookups, NSS availability and places, PDF attachments, reservation-id
 * lookups and refund data. Most methods follow one path: send an installation identity and the
 * arguments, check either the ServerResponse enumeration or a Successful flag, unpack the returned
 * bytes with Compression.Decompress into the expected type, and cast with as. Complex outgoing
 * arguments are first packed with Compression.Compress. Each method catches its own exceptions and
 * turns them into a null, false or empty-list result, logged to Debug output or, when ShellUI is
 * set, passed to AccessorUtility.ProcessException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.FacilityMapSetting;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Locations.NSS;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.PlaceMapSetting;
using ZendaTec.RDClasses.RefundProcess;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Units;
using Configuration = System.Configuration.ConfigurationManager;

namespace ZendaTec.Accessors
{
	/// <summary>
	/// Core accessor class for Facility management.
	/// </summary>
	public partial class RDCoreFacilityAccessor:RDCoreCustomerAccessor
	{

        /// <summary>
        /// Sends the decal number with this accessor's InstallIdentity to the service's
        /// validate-and-lock call and returns its boolean answer. An exception from the call is
        /// written to Debug output and becomes false, so callers cannot tell a rejected number from
        /// a failed call.
        /// </summary>
        public bool ValidateAndLockDecalNumber(string decalNumber)
        {
            bool retVal = false;

            try
            {
                retVal = AccessorUtility.RD.ValidateAndLockDecalNumber(InstallIdentity, decalNumber);
            }

            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Sends the same installation identity and decal number to the service's unlock call and
        /// returns its boolean answer; exceptions are logged to Debug output and reported as false.
        /// </summary>
        public bool UnlockDecalNumber(string decalNumber)
        {
            bool retVal = false;

            try
            {
                retVal = AccessorUtility.RD.UnlockDecalNumber(InstallIdentity, decalNumber);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Fetches master facility ids for a store, register and place, passing them to the service
        /// in the order store, register, place. A successful list, including an empty one, is
        /// returned as is. Null comes back when the service reports an exception, returns an
        /// unexpected response value, the payload fails to decompress, or the object is not a
        /// List&lt;int&gt;.
        /// </summary>
        public List<int> GetAssociateMasterFacilityByStorePlaceAndRegisterId(int storeId, int registerId, int placeId)
        {
            List<int> masterFacilityIds = null;
            try
            {
                RDAccess.ServerResponse RDACoreResult = AccessorUtility.RD.GetAssociateMasterFacilityByStorePlaceAndRegisterId(InstallIdentity, storeId, registerId, placeId);

                // Three-way branch on the response: Successful goes on to decompression, Exception
                // rethrows the server's message locally, and any other enumeration value is raised
                // as an error. Every throw lands in the catch below, so the caller only ever sees
                // null.
                if (RDACoreResult.Response == RDAccess.ServerResponses.Successful)
                {
                    // The type requested here and the as-cast below name the same List<int>, so a
                    // payload of another type gives null rather than an InvalidCastException.
                    CompressionResult compResult = Compression.Decompress(RDACoreResult.CompressedResult, typeof(List<int>), true);

                    if (compResult.Successful)
                    {
                        masterFacilityIds = compResult.ResultAsObject as List<int>;

                        if (masterFacilityIds != null)
                        {
                            return masterFacilityIds;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (RDACoreResult.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(RDACoreResult.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                // Server errors, decompression failures and unexpected responses all end here and
                // look the same to the caller: a Debug line and a null result.
                System.Diagnostics.Debug.WriteLine(ex);

                return null;
            }

            // Reached only when decompression succeeded but produced null or an object that is not
            // a List<int>; every other path has already returned or thrown.
            return null;
        }

        /// <summary>
        /// Loads every place map setting for this installation, using the same response check,
        /// decompression and null-on-failure contract as the master facility lookup above.
        /// </summary>
        public List<PlaceMapSetting> GetAllPlaceMapDetails()
        {
            try
            {
                // Only the installation identity is sent, so the set of places returned is decided
                // entirely by the service.
                RDAccess.ServerResponse RDACoreResult = AccessorUtility.RD.GetAllPlaceMapDetails(InstallIdentity);

                if (RDACoreResult.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult compResult = Compression.Decompress(RDACoreResult.CompressedResult, typeof(List<PlaceMapSetting>), true);

                    if (compResult.Successful)
                    {
                        List<PlaceMapSetting> placemapList = compResult.ResultAsObject as List<PlaceMapSetting>;

                        if (placemapList != null)
                        {
                            return placemapList;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (RDACoreResult.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(RDACoreResult.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);

                return null;
            }
           
            // Reached when decompression succeeded but the object was null or not a
            // List<PlaceMapSetting>.
            return null;
        }

        /// <summary>
        /// Loads the facility map settings of one place, passing PlaceId through unchanged. Any
        /// failure, or a decompressed object of another type, returns null.
        /// </summary>
        public List<FacilityMapSetting> GetAllFacilityMapDetails(int PlaceId)
        {
            try
            {
                RDAccess.ServerResponse RDACoreResult = AccessorUtility.RD.GetAllFacilityMapDetails(InstallIdentity, PlaceId);

                if (RDACoreResult.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult compResult = Compression.Decompress(RDACoreResult.CompressedResult, typeof(List<FacilityMapSetting>), true);

                    if (compResult.Successful)
                    {
                        List<FacilityMapSetting> facilityMapList = compResult.ResultAsObject as List<FacilityMapSetting>;

                        if (facilityMapList != null)
                        {
                            return facilityMapList;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (RDACoreResult.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(RDACoreResult.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);

                return null;
            }

            // Reached when decompression succeeded but the object was null or not a
            // List<FacilityMapSetting>.
            return null;
        }

        /// <summary>
        /// Packs the whole list with Compression.Compress and sends the resulting bytes; the
        /// service's boolean is returned as the outcome. An exception returns false and reaches
        /// AccessorUtility.ProcessException only when a ShellUI is attached. Unlike the getters,
        /// nothing is written to Debug output, so without a ShellUI the failure leaves no trace.
        /// </summary>
        public bool UpdatePlaceMapDetails(List<PlaceMapSetting> placeMapSetting)
        {
            try
            {
                CompressionResult compResult = Compression.Compress(placeMapSetting, true);
                return AccessorUtility.RD.UpdatePlaceMapDetails(InstallIdentity, compResult.Result);
            }

            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdatePlaceMapDetails", ex);
                return false;
            }
        }

        /// <summary>
        /// Same flow as UpdatePlaceMapDetails for facility map settings: pack the list, send the
        /// bytes, return the service's boolean, and return false on any exception.
        /// </summary>
        public bool UpdateFacilityMapDetails(List<FacilityMapSetting> facilityMapSetting)
        {
            try
            {
                CompressionResult compResult = Compression.Compress(facilityMapSetting, true);
                return AccessorUtility.RD.UpdateFacilityMapDetails(InstallIdentity, compResult.Result);
            }

            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateFacilityMapDetails", ex);
                return false;
            }
        }

        /// <summary>
        /// Loads the single PlaceMapSetting for a place id. Null comes back when the service
        /// reports an exception or unexpected response, decompression fails, or the object is not a
        /// PlaceMapSetting.
        /// </summary>
        public PlaceMapSetting GetPlaceDetailById(int PlaceId)
        {
            try
            {
                RDAccess.ServerResponse RDACoreResult = AccessorUtility.RD.GetPlaceDetailById(InstallIdentity, PlaceId);

                if (RDACoreResult.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult compResult = Compression.Decompress(RDACoreResult.CompressedResult, typeof(PlaceMapSetting), true);

                    if (compResult.Successful)
                    {
                        PlaceMapSetting placemapdata = compResult.ResultAsObject as PlaceMapSetting;

                        if (placemapdata != null)
                        {
                            return placemapdata;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (RDACoreResult.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(RDACoreResult.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);

                return null;
            }

            // Reached when decompression succeeded but produced null or some other type.
            return null;
        }

		/// <summary>
		/// Get Attachement By PlaceId and EntityType
		/// </summary>
		/// <param name="placeId">placeId</param>
        /// <param name="EntityType">EntityType</param>
		/// <returns></returns>
		public List<EmailAttachment> GetPDFAttachementByPlaceId(int placeId, int EntityType)
        {
            // Started before the service call so the benchmark in the finally block covers the
            // round trip, decompression and exception handling. The benchmark is recorded under
            // the name GetAttachementByPlaceId.
            Stopwatch watch = Stopwatch.StartNew();

            // Starts as an empty list. Any exception thrown before the final assignment in the try
            // leaves this empty list as the result. A successful decompression of an object that
            // is not a List<EmailAttachment> replaces it with null.
            List<EmailAttachment> retval = new List<EmailAttachment>();
            SimpleReservation bookingResult = new SimpleReservation();

            try
            {
                RDAccess.ServerResponse RDACoreResult = AccessorUtility.RD.GetPDFAttachementByPlaceId(InstallIdentity, placeId, EntityType);

                // Only the Exception response is rejected; Successful and any other enumeration
                // value both go on to decompression.
                if (RDACoreResult.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(RDACoreResult.ExceptionString);

                CompressionResult compResult = Compression.Decompress(RDACoreResult.CompressedResult, typeof(List<EmailAttachment>), true);
                // The exception captured by the failed decompression is rethrown so it reaches the
                // catch block with its own details.
                if (!compResult.Successful)
                    throw compResult.Excep;

                retval = compResult.ResultAsObject as List<EmailAttachment>;
            }
            catch (Exception ex)
            {
                // Without a ShellUI the exception is neither reported nor logged, and the caller
                // silently receives the empty list.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAttachementByPlaceId", ex);
            }
            finally
            {
                // Runs whether the try succeeded or failed, so every call with a ShellUI is timed.
                if (ShellUI != null)
                    ShellUI.Benchmark("GetAttachementByPlaceId", watch);
            }
            
            return retval;
        }

        /// <summary>
        /// To get the Reservation Detail Information At Check in.
        /// </summary>
        /// <param name="confirmationNumber"></param>
        /// <param name="lastName"></param>
        /// <param name="installationIdentity"></param>
        /// <param name="placeId"></param>
        /// <returns></returns>
        public List<CheckedInReservationDetail> ValidateReservationStatus(string confirmationNumber, string lastName, Guid installationIdentity, int placeId)
        { 
            // Starts empty, which gives callers three outcomes. A thrown exception yields null. A
            // Successful response with no payload, or any response value other than Successful or
            // Exception, yields this empty list. Otherwise the decompressed details are returned.
            List<CheckedInReservationDetail> checkedInDetail= new List<CheckedInReservationDetail>();

            try
            {
                // Uses the installationIdentity passed by the caller rather than this accessor's
                // InstallIdentity, and sends CompressedContext along with the confirmation number,
                // last name and place.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.ValidateCheckInReservation(confirmationNumber, lastName, installationIdentity, placeId,CompressedContext);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    // Decompression is not wrapped in its own success check. If the object
                    // produced is not a List<CheckedInReservationDetail>, the as-cast yields null
                    // and that null is returned.
                    checkedInDetail = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CheckedInReservationDetail>), true).ResultAsObject as List<CheckedInReservationDetail>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Replaces the empty default so callers can tell an error (null) from a lookup
                // that returned nothing (empty list).
                checkedInDetail = null;
            }
            return checkedInDetail;
        }


        /// <summary>
        /// To get the Reservation Detail Information for Web Check-in.
        /// </summary>
        /// <param name="confirmationNumber"></param>
        /// <param name="lastName"></param>
        /// <param name="installationIdentity"></param>
        /// <param name="placeId"></param>
        /// <returns></returns>
        public List<WebCheckedInReservationDetail> ValidateReservationStatusByPlace(string confirmationNumber, string lastName, Guid installationIdentity, int placeId)
        {
            // Web check-in variant of ValidateReservationStatus. It calls
            // ValidateCheckInReservationByPlace and unpacks WebCheckedInReservationDetail items,
            // with the same three outcomes: null on exception, empty list when nothing usable came
            // back, otherwise the decoded list.
            List<WebCheckedInReservationDetail> checkedInDetail = new List<WebCheckedInReservationDetail>();

            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.ValidateCheckInReservationByPlace(confirmationNumber, lastName, installationIdentity, placeId, CompressedContext);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    // An object of another type, or a failed unpacking, reaches the caller as null
                    // through the as-cast.
                    checkedInDetail = Compression.Decompress(serverResponse.CompressedResult, typeof(List<WebCheckedInReservationDetail>), true).ResultAsObject as List<WebCheckedInReservationDetail>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                checkedInDetail = null;
            }
            return checkedInDetail;
        }

        /// <summary>
        /// To get the Reservation Detail Information At Check in.
        /// </summary>
        /// <param name="confirmationNumber"></param>
        /// <param name="installationIdentity"></param>
        /// <param name="placeId"></param>
        /// <returns></returns>
        public List<CheckedInReservationDetail> ValidateReservationStatusOnlyConf(string confirmationNumber,  Guid installationIdentity, int placeId)
        {
            // Confirmation-number-only lookup with no last name, using the caller's
            // installationIdentity and CompressedContext. It returns null on exception, the empty
            // list when the response is not Successful or carries no payload, and the decoded list
            // otherwise.
            List<CheckedInReservationDetail> checkedInDetail = new List<CheckedInReservationDetail>();

            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.ValidateReservationStatusOnlyConf(confirmationNumber, installationIdentity, placeId, CompressedContext);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    checkedInDetail = Compression.Decompress(serverResponse.CompressedResult, typeof(List<CheckedInReservationDetail>), true).ResultAsObject as List<CheckedInReservationDetail>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                checkedInDetail = null;
            }
            return checkedInDetail;
        }
        
        /// <summary>
        /// To get Place Name
        /// </summary>
        /// <param name="placeId"></param>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> GetPlaceNameByPlaceId(int placeId)
        {
            // Starts null, so unlike the check-in lookups, a missing payload, a response that is
            // neither Successful nor Exception, and an error all reach the caller as null.
            List<KeyValuePair<int, string>> placeData = null;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetPlaceNameByPlaceId(InstallIdentity, placeId);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    // The result is a list of integer/string pairs; the as-cast gives null for any
                    // other decoded type.
                    placeData = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through ProcessException when a ShellUI is attached and are
                // always written to Debug output.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetPlaceNameByPlaceId", ex);

                Debug.WriteLine(ex.ToString());
            }
            return placeData;
        }

        /// <summary>
        /// Call the web service to get a dictionary of facility availabilities for sites
        /// across a period of time, relative to the specified searchParams
        /// </summary>
        /// <param name="searchParams"></param>
        /// <returns></returns>
        public Dictionary<DateTime, List<NssMatrixFacilityAvailability>> GetNssAvailability(NssMatrixSearchParams searchParams)
        {
            // Asks the service for availability keyed by DateTime, each key holding a list of
            // facility availabilities. Null is returned when the service result is not successful
            // or when any exception occurs.
            Dictionary<DateTime, List<NssMatrixFacilityAvailability>> result = null;
            try
            {
                //Ensure we are sent a DateTime object unspecified as local/utc as today's date does not know the server timezone used to calculate
                //the search params so set to unspecified to avoid and errors due to offsets
                DateTime arrivalDateTimeSpecified = DateTime.SpecifyKind(searchParams.ArrivalDate, DateTimeKind.Unspecified);
                // The caller's searchParams object is changed in place. ArrivalDate keeps its
                // ticks and clock reading but its Kind becomes Unspecified. The change stays after
                // the call returns, including for callers of GetAvailabilityForNssBlocks, which
                // passes its argument straight through.
                searchParams.ArrivalDate = arrivalDateTimeSpecified;

                // The whole search object is packed and sent as bytes. Success is read from the
                // WebCompressionResult's Successful flag, not from a ServerResponse enumeration.
                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetNssAvailability(InstallIdentity, cr.Result);
                // When the service reports failure, result stays null and nothing is thrown or
                // logged.
                if (webResult.Successful)
                {
                    CompressionResult dr = Compression.Decompress(webResult.Result, typeof(Dictionary<DateTime, List<NssMatrixFacilityAvailability>>), true);
                    result =  dr.ResultAsObject as Dictionary<DateTime, List<NssMatrixFacilityAvailability>>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Collapses multi-day availability into one entry. For each facility and unit type, that
        /// entry shows the lowest availability seen on any day, i.e. what stays free across the
        /// whole block. It returns an empty dictionary when GetNssAvailability yields null or no
        /// days, and null if the fold throws.
        /// </summary>
        public Dictionary<DateTime, List<NssMatrixFacilityAvailability>> GetAvailabilityForNssBlocks(NssMatrixSearchParams searchParams)
        {
            Dictionary<DateTime, List<NssMatrixFacilityAvailability>> result;
            try
            {
                // Created inside the try so that an empty dictionary, not null, is returned when
                // the underlying call produced nothing.
                result = new Dictionary<DateTime, List<NssMatrixFacilityAvailability>>();
                Dictionary<DateTime, List<NssMatrixFacilityAvailability>> allDates = GetNssAvailability(searchParams);

                if (allDates != null && allDates.Count > 0)
                {
                    // Only the entry enumerated first from allDates is kept. Its list is the same
                    // object held in allDates, so the replacements below change those facility
                    // objects directly.
                    result.Add(allDates.Keys.First(), allDates.Values.First());
                    // Keyed by the pair (FacilityId, UnitTypeId) so the same unit type at
                    // different facilities is tracked separately.
                    Dictionary<Tuple<int, int>, NssMatrixUnitTypeAvailability> unitTypeAvs = new Dictionary<Tuple<int, int>, NssMatrixUnitTypeAvailability>();
                    foreach (List<NssMatrixFacilityAvailability> resultEntry in allDates.Values) {
                        foreach (var facilityAvailability in resultEntry) {
                            foreach (var unitTypeAvailability in facilityAvailability.UnitTypes) {
                                var key = new Tuple<int, int>(facilityAvailability.FacilityId, unitTypeAvailability.UnitTypeId);
                                NssMatrixUnitTypeAvailability value;
                                if (unitTypeAvs.TryGetValue(key, out value)) {
                                    // Strict greater-than keeps the earlier-seen object on ties.
                                    // Example: a unit type shows 3 units on the first day, 1 on
                                    // the second and 4 on the third. The map starts with the
                                    // first-day object, swaps to the second-day one because 3 > 1,
                                    // and keeps it because 1 > 4 is false, so 1 is the block's
                                    // availability.
                                    if (value.AvailableUnits > unitTypeAvailability.AvailableUnits) {
                                        unitTypeAvs[key] = unitTypeAvailability;
                                    }
                                }
                                else {
                                    // The first sighting of a pair stores that day's object as the
                                    // running minimum.
                                    unitTypeAvs.Add(key, unitTypeAvailability);
                                }
                            }
                        }
                    }

                    // The first day's list is one of allDates.Values, so every pair in it was
                    // stored during the scan above and each lookup below finds its key.
                    foreach (var facilityAvailability in result.Values.First()) {
                        for (int i = 0; i < facilityAvailability.UnitTypes.Count; i++) {
                            // Replaces the whole unit-type element, not just its count. Any other
                            // fields on the element therefore now come from the day that held the
                            // minimum.
                            facilityAvailability.UnitTypes[i] = unitTypeAvs[new Tuple<int, int>(facilityAvailability.FacilityId, facilityAvailability.UnitTypes[i].UnitTypeId)];
                        }
                    }
                }
            } catch(Exception ex) {
                Debug.WriteLine(ex.ToString());
                // Any exception during the fold discards the partly built result and returns null.
                result = null;
            }
            return result;
        }

		/// <summary>
		/// GetNssPlaces
		/// </summary>
		/// <returns>List<Place></returns>
		public List<Place> GetNssPlaces()
		{
			// Returns the places list, or null when the response is unsuccessful, unpacking fails,
			// the object is not a List<Place>, or an exception is thrown.
			try {
				// The identity comes from Context.Installation.InstallationIdentity rather than
				// the InstallIdentity property used by most methods here. Success is read from the
				// response's Successful flag.
				var serverResponse = AccessorUtility.RD.GetNssPlaces(Context.Installation.InstallationIdentity);
				if (!serverResponse.Successful) {
					return null; ;
				}

				// A failed unpacking returns null directly instead of throwing, so it reaches the
				// caller the same way as an unsuccessful response.
				CompressionResult cr = Compression.Decompress(serverResponse.Result, typeof(List<Place>), true);
				if (!cr.Successful) {
					return null; ;
				}
				List<Place> PlaceCollection = cr.ResultAsObject as List<Place>;
				return PlaceCollection;
			} catch (Exception ex) {
				Debug.WriteLine(ex);
				return null;                                                 
			}
		}
        /// <summary>
        /// Get Pdf Attachement By shopping cart
        /// </summary>
        /// <param name="shoppingCart">ShoppingCart</param>
        /// <returns>List<EmailAttachment></returns>
        public List<EmailAttachment> GetPDFAttachementByShoppingcart(ShoppingCart shoppingCart)
        {
            // Shopping-cart counterpart of GetPDFAttachementByPlaceId. The cart is packed and sent
            // as bytes, and the same empty-list-on-exception contract applies. Timing is recorded
            // under this method's own name.
            Stopwatch watch = Stopwatch.StartNew();

            List<EmailAttachment> retval = new List<EmailAttachment>();
            SimpleReservation bookingResult = new SimpleReservation();

            try
            {
                CompressionResult compResult = Compression.Compress(shoppingCart, true);
                // A cart that cannot be packed is raised as an exception, which ends in the catch
                // and returns the empty list without contacting the service.
                if (!compResult.Successful)
                    throw new Exception("Unable to compress shoppingcart!");

                RDAccess.ServerResponse RDACoreResult = AccessorUtility.RD.GetPDFAttachementByShoppingcart(InstallIdentity, compResult.Result);

                // As in the place variant, only the Exception response is rejected before the
                // reply is unpacked.
                if (RDACoreResult.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(RDACoreResult.ExceptionString);

                // compResult is reused to hold the unpacked reply; the packed cart is no longer
                // needed once sent.
                compResult = Compression.Decompress(RDACoreResult.CompressedResult, typeof(List<EmailAttachment>), true);
                if (!compResult.Successful)
                    throw compResult.Excep;

                retval = compResult.ResultAsObject as List<EmailAttachment>;
            }
            catch (Exception ex)
            {
                // Without a ShellUI the error is dropped silently and the empty list is returned.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetPDFAttachementByShoppingcart", ex);
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetPDFAttachementByShoppingcart", watch);
            }

            return retval;
        }

        /// <summary>
        /// Get Unit facility place info by unit name
        /// </summary>
        /// <param name="unitName"></param>
        /// <returns></returns>
        public List<UnitFacilityPlaceInfo> GetUnitFacilityPlaceInfoByUnitName(string unitName)
        {
            // Timing covers the whole call, including the early return from the try, because the
            // finally block runs before the value reaches the caller.
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                // Sends the unit name together with InstallIdentity and CompressedContext; the
                // service decides which units match.
                RDAccess.ServerResponse RDACoreResult = AccessorUtility.RD.GetUnitFacilityPlaceInfoByUnitName(InstallIdentity, CompressedContext, unitName);


                if (RDACoreResult.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(RDACoreResult.ExceptionString);

                CompressionResult compResult = Compression.Decompress(RDACoreResult.CompressedResult, typeof(List<UnitFacilityPlaceInfo>), true);
                if (!compResult.Successful)
                    throw compResult.Excep;

                // The as-cast yields null when the unpacked object is not a
                // List<UnitFacilityPlaceInfo>.
                return compResult.ResultAsObject as List<UnitFacilityPlaceInfo>;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetUnitFacilityPlaceInfoByUnitName", ex);
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("GetUnitFacilityPlaceInfoByUnitName", watch);
            }

            // Reached only after the catch block, so any failure returns null; there is no
            // empty-list default here.
            return null;
        }

		/// <summary>
		/// Retrieves Existing Fd Reservation Collection Details
		/// </summary>
		/// <param name="reservationId"></param>
		/// <returns></returns>
		public List<Occupancyinfo> GetFdReservationCollectionInfo(int reservationId)
		{
			// Starts null. A non-Successful response whose ExceptionString is null or empty
			// returns this null without any log entry.
			List<Occupancyinfo> PaymentCollectionInfo = null;
			
			try
			{
				RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetFdReservationCollectionInfo(InstallIdentity, reservationId);
				
				if (serverResponse.Response == RDAccess.ServerResponses.Successful)
				{
					// The type passed to Decompress matches the type used in the cast below.
					// Whatever object results, it must be a List of Occupancyinfo, or the value
					// returned is null.
					CompressionResult decompressResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Occupancyinfo>), true);
					if (decompressResult.Successful)
					{
						// Assigned only after the unpacking reports success; the as-cast still
						// yields null for another type.
						PaymentCollectionInfo = decompressResult.ResultAsObject as List<Occupancyinfo>;
					}
					else
					{
						throw new Exception("Decompression of the ServerResponse failed.");
					}
				}
				else if (!string.IsNullOrEmpty(serverResponse.ExceptionString))
				{
					// Non-successful responses are raised only when they carry a message. The test
					// is on the string, not on the Exception enumeration value used by the other
					// methods in this file.
					throw new Exception(serverResponse.ExceptionString);
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				// Always written to Debug output, and also passed to ProcessException when a
				// ShellUI is attached.
				if (ShellUI != null)
					AccessorUtility.ProcessException("GetFdReservationCollectionInfo", ex);
			}
			return PaymentCollectionInfo;
		}
        /// <summary>
        /// Turns a list of integer confirmation numbers into reservation data for one place. The
        /// list is packed and sent as bytes together with PlaceId. Null is returned on every
        /// failure and when the unpacked object is not a List&lt;Reservationdata&gt;.
        /// </summary>
        public List<Reservationdata> GetReservationIdFromconfirmationNumberWithPlace(List<int> Confirmations,int PlaceId) 
        {
            List<Reservationdata> reservationdataList = null;
            try
            {
                var compressedKeyValue = Compression.Compress(Confirmations, true);
                byte[] compressedConfirmations = compressedKeyValue.Result;
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetReservationIdFromconfirmationNumberWithPlace(InstallIdentity, compressedConfirmations, PlaceId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Reservationdata>), true);
                    if (cr.Successful)
                    {
                        reservationdataList = cr.ResultAsObject as List<Reservationdata>;
                        // Both branches return the value just cast; the null branch exists only to
                        // make the outcome explicit.
                        if (reservationdataList != null)
                        {
                            return reservationdataList;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {                
                // Errors are only written to Debug output; callers see null with no way to tell
                // failure from an empty reply of another type.
                Debug.WriteLine(ex);
                
                return null;
            }
        }

        /// <summary>
        /// Same as the place-scoped lookup but without a place filter. Confirmations are packed and
        /// sent with InstallIdentity, and null comes back on any failure.
        /// </summary>
        public List<Reservationdata> GetReservationIdFromconfirmationNumber(List<int> Confirmations)
        {
            List<Reservationdata> reservationdataList = null;
            try
            {
                var compressedKeyValue = Compression.Compress(Confirmations, true);
                byte[] compressedConfirmations = compressedKeyValue.Result;
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetReservationIdFromconfirmationNumber(InstallIdentity, compressedConfirmations);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<Reservationdata>), true);
                    if (cr.Successful)
                    {
                        reservationdataList = cr.ResultAsObject as List<Reservationdata>;
                        if (reservationdataList != null)
                        {
                            return reservationdataList;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);

                return null;
            }
        }

        /// <summary>
        /// Sends the refund details, packed as bytes, and returns true only when the
        /// WebCompressionResult reports success; any payload in the reply is ignored.
        /// </summary>
        public bool UpdateCancleRefundData(RefundReservationDataForPendigStatus ReservationDetail)
        {
            bool Success = false;
            try
            {
                // The identity is read from the InstallIdentity app setting on each call, not from
                // this accessor's property. The Guid constructor throws when the setting is
                // missing or malformed, and the catch below turns that into false.
                Guid installIdentity = new Guid(Configuration.AppSettings["InstallIdentity"]);
                CompressionResult compressedCR = Compression.Compress(ReservationDetail, true);
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.UpdateCancleRefundData(installIdentity, compressedCR.Result);
                if (webResult.Successful)
                {
                    Success = true;    
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                Success = false;
            }
            return Success;
        }

        /// <summary>
        /// Reads the installation identity from the InstallIdentity app setting, as
        /// UpdateCancleRefundData does, and fetches refund reservation data for PId. Null is
        /// returned when the service reports failure, the unpacked object is another type, or any
        /// exception occurs.
        /// </summary>
        public List<ZendaTec.RDClasses.Offline.RefundReservationdata> GetRefundReservationDataForPendingStatus(int PId)
        {
            List<ZendaTec.RDClasses.Offline.RefundReservationdata> list = null;
            try
            {
                Guid installIdentity = new Guid(Configuration.AppSettings["InstallIdentity"]);
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetRefundReservationDataForPendingStatus(installIdentity, PId);
                if (webResult.Successful)
                {
                    // The unpacking's own success flag is not checked; a failed or mismatched
                    // result reaches the caller as null through the as-cast.
                    CompressionResult decompressedCR = Compression.Decompress(webResult.Result, typeof(List<ZendaTec.RDClasses.Offline.RefundReservationdata>), true);
                    list = decompressedCR.ResultAsObject as List<ZendaTec.RDClasses.Offline.RefundReservationdata>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                list = null;
            }
            return list;
        }
        
		/// <summary>
		/// Fetches a single Contextdetail. An Exception response is not rethrown here; it simply
		/// leaves the result null, as do failed unpacking and caught exceptions.
		/// </summary>
		public Contextdetail GetContextdata()
        {
            Contextdetail ContextData = null;
            try
            {
                Guid installIdentity = new Guid();
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetContextdata(installIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(Contextdetail), true);
                    if (cr.Successful)
                    {
                        // The as-cast yields null when the unpacked object is not a Contextdetail.
                        ContextData = cr.ResultAsObject as Contextdetail;
                    }
                }
            }
            catch (Exception ex)
            {
                ContextData = null;
                Debug.WriteLine(ex.ToString());
            }
            return ContextData;
        }

        /// <summary>
        /// Starts with an empty list, and the catch also returns a fresh empty list. Errors and
        /// non-Successful responses therefore both reach the caller as an empty list.
        /// </summary>
        public List<RefundProcessImportFile> GetImportcancellationlist()
        {
            List<RefundProcessImportFile> PCList = new List<RefundProcessImportFile>();
            try
            {

                // The identity comes from Context.Installation.InstallationIdentity, like
                // GetNssPlaces, rather than from the InstallIdentity property.
                RDAccess.ServerResponse ServerResult = AccessorUtility.RD.GetRefundProcessImportFile(Context.Installation.InstallationIdentity);

                if (ServerResult.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(ServerResult.CompressedResult, typeof(List<RefundProcessImportFile>), true);
                    if (cr.Successful)
                    {
                        // A successful unpacking of some other type replaces the empty default
                        // with null, the one path where this method returns null.
                        PCList = cr.ResultAsObject as List<RefundProcessImportFile>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                PCList = new List<RefundProcessImportFile>();
            }
            return PCList;
        }
    }
}
