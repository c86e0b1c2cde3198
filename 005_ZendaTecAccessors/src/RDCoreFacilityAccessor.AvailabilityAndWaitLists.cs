using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Bookings;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Availability;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;

namespace ZendaTec.Accessors
{
    #region Facility

    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// Gets the availability for all of the Facilities in a Region.
        /// </summary>
        /// <param name="searchParams">Collection to query.  Collection must not be null.</param>
        /// <returns>Returns the list of FacilityAvailability or a List with no items when
        ///			 the region is invalid or there are no parks in the Region.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// regionId is less than or equal to zero or greater than Int32.MaxValue.
        /// placeId is less than zero or greater than Int32.MaxValue.
        /// startDate has a year less than 1753 or greater than 9999
        /// nofOfNights is less than or equal to zero or greater than Int32.MaxValue.
        /// excludeClub is less than zero or greater than Int32.MaxValue.
        /// campingPass is less than zero or greater than Int32.MaxValue.
        /// categoryId is less than zero or greater than Int32.MaxValue.
        /// unitTypeId is less than zero or greater than Int32.MaxValue.
        /// </exception>		
        public List<FacilityAvailability> GetFacilityAvailabilityPlaceLevel_FR(AvailabilitySearchParams searchParams)
        {
            List<FacilityAvailability> result = null;
            try
            {
                // The null check throws inside the try, so the catch below swallows it and a null
                // searchParams gives a null result instead of an exception.
                if (searchParams == null)
                    throw new ArgumentOutOfRangeException("searchParams");
                // The start date is set to Unspecified kind so that serialization does not shift
                // it by the local time-zone offset; for example, midnight local stays midnight.
                // This changes the caller's searchParams object in place.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);

                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetFacilityAvailabilityPlaceLevelBySearchParams_FR(InstallIdentity, cr.Result);
                // When the call is unsuccessful, result stays null, the same value a caught
                // exception gives, so callers cannot tell the two apart.
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(FacilityAvailability[]), true);
                    // The as cast gives null rather than throwing when the decompressed object is
                    // not this list type.
                    result = dcr.ResultAsObject as List<FacilityAvailability>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the availability for a specific Unit.
        /// </summary>
        /// <param name="regionId">The region id.</param>
        /// <param name="placeId">The place id...-1 for "All Parks" or the specific place id.</param>
        /// <param name="startDate">Start date.</param>
        /// <param name="nofOfNights">Nof of nights.</param>
        /// <param name="categoryId">The category id.</param>
        /// <param name="unitTypeId">The unit type id.</param>
        /// <returns>Returns the list of UnitAvailabilityWeb or a List with no items when
        ///			 the there is not availability for the criteria send.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// regionId is less than zero or greater than Int32.MaxValue.
        /// placeId is less than zero or greater than Int32.MaxValue.
        /// startDate has a year less than 1753 or greater than 9999
        /// nofOfNights is less than or equal to zero or greater than Int32.MaxValue.
        /// categoryId is less than zero or greater than Int32.MaxValue.
        /// unitTypeId is less than zero or greater than Int32.MaxValue.
        /// </exception>		
        public List<UnitAvailabilityWeb> GetUnitAvailabilityWeb(int regionId, int placeId, DateTime startDate, int nofOfNights, int categoryId, int unitTypeId)
        {
            List<UnitAvailabilityWeb> result = null;
            try
            {
                // Only startDate needs its kind changed; the other arguments are integers and
                // cross the wire unchanged.
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);

                // The integer ranges in the summary are not checked here; the values go straight
                // to the server, and any error becomes a null result.
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetUnitAvalibilityCallCenter(InstallIdentity, regionId, placeId, startDate, nofOfNights, categoryId, unitTypeId);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(UnitAvailabilityWeb[]), true);
                    result = dcr.ResultAsObject as List<UnitAvailabilityWeb>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the availability for a specific Unit.(Searches by search params)
        /// </summary>
        /// <param name="searchParams">Collection to query.  Collection must not be null.</param>
        /// <returns>Returns the list of UnitAvailabilityWeb or a List with no items when
        ///			 the there is not availability for the criteria send.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// regionId is less than or equal to zero or greater than Int32.MaxValue.
        /// placeId is less than zero or greater than Int32.MaxValue.
        /// startDate has a year less than 1753 or greater than 9999
        /// nofOfNights is less than or equal to zero or greater than Int32.MaxValue.
        /// excludeClub is less than zero or greater than Int32.MaxValue.
        /// campingPass is less than zero or greater than Int32.MaxValue.
        /// categoryId is less than zero or greater than Int32.MaxValue.
        /// unitTypeId is less than zero or greater than Int32.MaxValue.
        /// </exception>		
        public List<UnitAvailabilityWeb> GetUnitAvailabilityWeb(AvailabilitySearchParams searchParams)
        {
            List<UnitAvailabilityWeb> result = null;
            try
            {
                if (searchParams == null)
                    throw new ArgumentOutOfRangeException("searchParams");

                // This changes the kind on the caller's object, so the same searchParams instance
                // keeps the Unspecified date after the call.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);

                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetUnitAvalibilityCallCenterBySearchParams(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(UnitAvailabilityWeb[]), true);
                    result = dcr.ResultAsObject as List<UnitAvailabilityWeb>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the availability for a specific Unit.(Searches by search params)
        /// </summary>
        /// <param name="searchParams">Collection to query.  Collection must not be null.</param>
        /// <returns>Returns the list of AdvanceUnitAvailabilityWeb or a List with no items when
        ///			 the there is not availability for the criteria send.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// Parameter of type UnitAvailabilitySearchParams.
        /// </exception>		
        public List<AdvanceUnitAvailabilityWeb> GetAdvanceUnitAvailabilityWeb(UnitAvailabilitySearchParams searchParams)
        {
            List<AdvanceUnitAvailabilityWeb> result = null;
            try
            {
                if (searchParams == null)
                    throw new ArgumentOutOfRangeException("searchParams");

                // This normalizes the date the same way as the other search overloads so the
                // server sees the calendar date as entered.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);

                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetAdvanceUnitAvalibilityCallCenterBySearchParams(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(AdvanceUnitAvailabilityWeb[]), true);
                    result = dcr.ResultAsObject as List<AdvanceUnitAvailabilityWeb>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the next available availability by date.
        /// </summary>
        /// <param name="searchParams">The search params.</param>
        public List<string> GetNextUnitAvalibilitybyDate(UnitAvailabilitySearchParams searchParams)
        {
            List<string> result = null;
            try
            {
                if (searchParams == null)
                    throw new ArgumentOutOfRangeException("searchParams");

                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);

                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetNextUnitAvalibilitybyDate(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(string[]), true);
                    // The server sends a string array; the entries are returned as they arrive,
                    // with no date parsing.
                    result = dcr.ResultAsObject as List<string>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the next available average date by date.
        /// </summary>
        /// <param name="searchParams">The search params.</param>
        /// <returns>Returns the minimum available date.</returns>
        public DateTime GetNextMinUnitAvalibilitybyDate(UnitAvailabilitySearchParams searchParams)
        {
            // DateTime.Today is both the default and the fallback, so a failed call, a null
            // searchParams or an unparseable value all return today's date, which looks like a
            // real answer.
            DateTime result = DateTime.Today;
            try
            {
                if (searchParams == null)
                    throw new ArgumentOutOfRangeException("searchParams");

                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);

                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetNextMinUnitAvalibilitybyDate(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(string), true);
                    object av = dcr.ResultAsObject;
                    // Convert.ToDateTime parses a string using the current culture, so the
                    // server's date text must match that culture's format or the value falls back
                    // to today.
                    result = Convert.ToDateTime(av);
                }
            }
            catch (Exception exc)
            {
                // Unlike the list methods, result is not reset here, so it keeps DateTime.Today.
                Debug.WriteLine(exc.ToString());
            }

            return result;
        }

        /// <summary>
        /// Gets the availability for a specific Unit.(Searches by search params)
        /// </summary>
        /// <param name="searchParams">Collection to query.  Collection must not be null.</param>
        /// <returns>Returns the list of UnitAvailabilityWeb or a List with no items when
        ///			 the there is not availability for the criteria send.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// regionId is less than or equal to zero or greater than Int32.MaxValue.
        /// placeId is less than zero or greater than Int32.MaxValue.
        /// startDate has a year less than 1753 or greater than 9999
        /// nofOfNights is less than or equal to zero or greater than Int32.MaxValue.
        /// excludeClub is less than zero or greater than Int32.MaxValue.
        /// campingPass is less than zero or greater than Int32.MaxValue.
        /// categoryId is less than zero or greater than Int32.MaxValue.
        /// unitTypeId is less than zero or greater than Int32.MaxValue.
        /// </exception>		
        public List<UnitAvailabilityWeb> GetUnitAvailabilityWeb_FR(AvailabilitySearchParams searchParams)
        {
            List<UnitAvailabilityWeb> result = null;
            try
            {
                if (searchParams == null)
                    throw new ArgumentOutOfRangeException("searchParams");
                // The same normalization as the other search overloads; the request goes to the
                // _FR server method.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);

                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetUnitAvalibilityCallCenterBySearchParams_FR(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(UnitAvailabilityWeb[]), true);
                    result = dcr.ResultAsObject as List<UnitAvailabilityWeb>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the availability report based off the dates and places supplied in the given UnitAvailabilitySummary.
        /// </summary>
        /// <param name="availabilitySummary">Collection to query.  Collection must not be null and must contain at least one UnitAvailabilitySearchEntry.</param>
        /// <param name="definitions">An out parameter containing the list of report definitions..</param>
        /// <param name="message">An out parameter containing the error message for unsuccessful report requests.</param>
        /// <returns>true if the query was successful.</returns>
        public bool GetAvailabilityReport(UnitAvailabilitySummary availabilitySummary, out List<ReportDefinition> definitions, out string message)
        {
            // The timer covers the whole request. The finally block reports it whether the method
            // returns true, returns false or throws.
            var timer = Stopwatch.StartNew();
            // definitions starts as an empty list and message as null, so both out values are set
            // on every path, including an early false return.
            definitions = new List<ReportDefinition>();
            message = null;

            try
            {
                // An empty summary is rejected together with a null one because the report needs
                // at least one search entry. Unlike most methods here, this exception is rethrown
                // to the caller.
                if (availabilitySummary == null || availabilitySummary.Count == 0)
                    throw new ArgumentOutOfRangeException("availabilitySummary");

                CompressionResult cr = Compression.Compress(availabilitySummary, true);
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetAvailabilityReport(InstallIdentity, cr.Result);
                // A null response is treated as an error here; the other accessors in this class
                // read the response without this check.
                if (sr == null)
                    throw new Exception("The server returned a null availability report.");
                if (sr.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(sr.ExceptionString);
                // The server message is copied before the Unsuccessful check, so a false return
                // can still carry the server's explanation in message.
                if (!string.IsNullOrEmpty(sr.Message))
                    message = sr.Message;
                if (sr.Response == RDAccess.ServerResponses.Unsuccessful)
                    return false;

                // The same CompressionResult variable is reused for the decompressed report; the
                // compressed request is no longer needed at this point.
                cr = Compression.Decompress(sr.CompressedResult, typeof(List<ReportDefinition>), true);
                // A failed decompression returns false with definitions still the empty list and
                // no message added.
                if (!cr.Successful)
                    return false;

                // If the payload is not a List<ReportDefinition>, the as cast leaves definitions
                // null even though the method returns true.
                definitions = cr.ResultAsObject as List<ReportDefinition>;

                return true;
            }
            catch (Exception e)
            {
                // This method always rethrows; the exception is only passed to ProcessException
                // when a ShellUI is attached.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetPricesForUnit", e);
                throw;
            }
            finally
            {
                if (ShellUI != null)
                    ShellUI.Benchmark("UnitAvailabilitySummary", timer);
            }
        }

        /// <summary>
        /// Gets the available units for the specified facilties and park.
        /// </summary>
        /// <param name="arrivalDate">Arrival date.</param>
        /// <param name="nights">Nights.</param>
        /// <param name="placeId">Place id.</param>
        /// <returns>Returns the list of tuples containing availability, with Item1 = FacilityId,
        ///			 Item2 = AvailableUnits, and Item3 = AvailableClubUnits or a null when there are
        ///			 general exceptions.</returns>
        public List<Tuple<int, int, int>> GetParkAvailabilityByArrivalDate(DateTime arrivalDate, int nights, int? placeId)
        {
            List<Tuple<int, int, int>> result = null;
            try
            {
                // specify kind so no timezone conversions occur.
                arrivalDate = DateTime.SpecifyKind(arrivalDate, DateTimeKind.Unspecified);
                // call server
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetParkAvailabilityByArrivalDate(InstallIdentity, arrivalDate, nights, placeId);
                if (wcr.Successful)
                {
                    // Each tuple is (FacilityId, AvailableUnits, AvailableClubUnits), as the
                    // method summary states.
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(List<Tuple<int, int, int>>), true);
                    result = dcr.ResultAsObject as List<Tuple<int, int, int>>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the availability for all units by Facility ID.
        /// If want to get availability for all facilities leave the facilityId to zero.
        /// </summary>
        /// <param name="searchParams">Collection to query.  Collection must not be null.</param>
        /// <returns>Returns the list of FacilityAvailability or a List with no items when
        ///			 the facility is invalid.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// If collection is null.
        /// </exception>		
        public List<FacilityAvailability> GetFacilityAvailabilityByFacilityId(AvailabilitySearchParams searchParams)
        {
            List<FacilityAvailability> result = null;
            try
            {
                if (searchParams == null)
                    throw new ArgumentOutOfRangeException("searchParams");
                // A FacilityId of zero in searchParams asks for every facility, according to the
                // method summary.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);

                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetFacilityAvailabilityByFacilityIdBySearchParams(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(FacilityAvailability[]), true);
                    result = dcr.ResultAsObject as List<FacilityAvailability>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the availability for all of the Facilities based off the search params provided. (RSP_COM_GetAvailableFacilityUnits_CC)
        /// </summary>
        /// <param name="searchParams">Collection to query.  Collection must not be null.</param>
        /// <returns>Returns the list of FaciltyUnitsAvailibilityResult or a List with no items when
        ///			 the region is invalid or there are no parks in the Region.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// If the collection is null. 
        /// </exception>		
        public List<FaciltyUnitsAvailibilityResult> GetAvailableFacilityUnits(FaciltyUnitsAvailabilitySearchParams searchParams)
        {
            List<FaciltyUnitsAvailibilityResult> result = null;
            try
            {
                if (searchParams == null)
                {
                    throw new ArgumentOutOfRangeException("searchParams");
                }

                // The date is normalized before compression, since compression serializes the
                // object as it stands at this point.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);
                CompressionResult cr = Compression.Compress(searchParams, true);
                // This overload sends FaciltyUnitsAvailabilitySearchParams and reads the reply as
                // FaciltyUnitsAvailibilityResult items.
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetUnitAvalibilityCallCenterBySearchParams(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(FaciltyUnitsAvailibilityResult[]), true);
                    result = dcr.ResultAsObject as List<FaciltyUnitsAvailibilityResult>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the availability for all of the Facilities in a camping pass based off the search params provided. (RSP_COM_GetAvailableCampingPassFacilityUnits)
        /// </summary>
        /// <param name="searchParams">Collection to query.  Collection must not be null.</param>
        /// <returns>Returns the list of FaciltyUnitsAvailibilityResult or a List with no items when
        ///			 the region is invalid or there are no parks in the Region.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// If the collection is null. 
        /// </exception>		
        public List<FaciltyUnitsAvailibilityResult> GetAvailableCampingPassFacilityUnits(FaciltyUnitsAvailabilitySearchParams searchParams)
        {
            List<FaciltyUnitsAvailibilityResult> result = null;
            try
            {
                if (searchParams == null)
                {
                    throw new ArgumentOutOfRangeException("searchParams");
                }

                // The same normalization and null handling as GetAvailableFacilityUnits, but the
                // request goes to the camping pass server method.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);
                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetAvailableCampingPassFacilityUnits(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(FaciltyUnitsAvailibilityResult[]), true);
                    result = dcr.ResultAsObject as List<FaciltyUnitsAvailibilityResult>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the availability for all of the Facilities based off the search params provided. (RSP_COM_GetAvailableSeasonalFacilityUnits)
        /// </summary>
        /// <param name="searchParams">Collection to query.  Collection must not be null.</param>
        /// <returns>Returns the list of SeasonalUnitsAvailabilityResult or a List with no items when
        ///			 the region is invalid or there are no parks in the Region.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// If the collection is null. 
        /// </exception>		
        public List<SeasonalUnitsAvailabilityResult> GetAvailableSeasonalFacilityUnits(SeasonalUnitsAvailabilitySearchParams searchParams)
        {
            List<SeasonalUnitsAvailabilityResult> result = null;
            try
            {
                if (searchParams == null)
                {
                    throw new ArgumentOutOfRangeException("searchParams");
                }

                // The seasonal search normalizes StartDate like the other searches before it is
                // serialized.
                searchParams.StartDate = DateTime.SpecifyKind(searchParams.StartDate, DateTimeKind.Unspecified);
                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetAvailableSeasonalFacilityUnits(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(SeasonalUnitsAvailabilityResult[]), true);
                    result = dcr.ResultAsObject as List<SeasonalUnitsAvailabilityResult>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Save customer waitlist details
        /// </summary>
        public bool SaveCustomerUnitsWaitlistDetails(List<CustomerUnitsWaitlistDetails> waitlist, out string error)
        {
            bool result = false;
            error = string.Empty;
            try
            {
                // A null waitlist is not rejected here; it is compressed and sent as is, and any
                // failure ends in the catch.
                CompressionResult cr = Compression.Compress(waitlist, true);
                // error is set by the server call; when that call throws, the catch replaces it
                // with the exception message.
                result = AccessorUtility.RD.SaveCustomerUnitsWaitlistDetails(InstallIdentity, cr.Result, out error);
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                // Failures come back as false plus a message, never as an exception, so callers
                // must read error.
                error = exc.Message;
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Records a comment for a customer's waitlist entry. There is no try block here, so server
        /// or network exceptions go straight to the caller.
        /// </summary>
        public bool SaveCustomerWaitListComment(int customerId, string comment, bool isComment, string unitListId, int customerCommentId)
        {
            bool result = false;
            result = AccessorUtility.RD.SaveCustomerWaitListComment(InstallIdentity, customerId, comment, isComment, unitListId, customerCommentId);
            return result;
        }
      
        /// <summary>
        /// Gets availability snapshots for the given facilities between startDate and endDate. Both
        /// dates are set to Unspecified kind; the array may hold several facility ids. Returns null
        /// on failure.
        /// </summary>
        public UnitAvailabilitySnapshot[] GetFacilityAvailabilityV2(int[] facilityId, DateTime startDate, DateTime endDate)
        {
            UnitAvailabilitySnapshot[] result = null;
            try
            {
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetFacilityAvailabilityV2(InstallIdentity, facilityId, startDate,endDate);
                if (wcr.Successful)
                {
                    // This decompression passes no third argument, unlike the other calls in this
                    // class, and the result is read as an array rather than a list.
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(UnitAvailabilitySnapshot[]));
                    result = dcr.ResultAsObject as UnitAvailabilitySnapshot[];
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }


        /// <summary>
        /// Gets the start and end times of the units for a place and facility. Either id may be
        /// null. Returns null when the call fails or throws.
        /// </summary>
        public List<UnitStarttimeEndtime> GetFacilityWiseStartTimeEndTime(int? placeId, int? facilityId)
        {
            List<UnitStarttimeEndtime> result = null;
            try
            {
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetFacilityWiseStartTimeEndTime(InstallIdentity, placeId, facilityId);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(List<UnitStarttimeEndtime>), true);
                    result = dcr.ResultAsObject as List<UnitStarttimeEndtime>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }
            return result;
        }


        /// <summary>
        /// Gets the selected waitlist name from the database.
        /// </summary>
        /// <returns>Returns the list of strings containing the Name of the Waitlist or a null when there are general exceptions.</returns>
        public List<string> GetSelectedWaitlistname()
        {
            List<string> result = null;
            try
            {
                // The call takes only InstallIdentity, so the result depends on the installation
                // and not on any caller argument.
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetSelectedWaitlistname(InstallIdentity);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(string[]), true);
                    result = dcr.ResultAsObject as List<string>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }
        /// <summary>
        /// Gets the availability for all of the Seasonal Units based off the search params provided. (RSP_COM_GetAvailableSeasonalFacilityUnits)
        /// </summary>
        /// <param name="searchParams">Collection to query.  Collection must not be null.</param>
        /// <returns>Returns the list of SeasonalUnitsAvailability or a List with no items when
        ///			 the region is invalid or there are no parks in the Region.
        ///			 Returns a null when there are general exceptions.</returns>
        /// <exception cref="ArgumentOutOfRangeException">
        /// If the collection is null. 
        /// </exception>		
        public List<SeasonalUnitsAvailability> GetSeasonalUnitsAvailability(WaitListFilterParameters searchParams)
        {
            List<SeasonalUnitsAvailability> result = null;
            try
            {
                if (searchParams == null)
                {
                    throw new ArgumentOutOfRangeException("searchParams");
                }
                // WaitListFilterParameters has no date to normalize, so it is compressed as
                // passed.
                CompressionResult cr = Compression.Compress(searchParams, true);
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetSeasonalUnitsAvailability(InstallIdentity, cr.Result);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(SeasonalUnitsAvailability[]), true);
                    result = dcr.ResultAsObject as List<SeasonalUnitsAvailability>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }
        /// <summary>
        /// Gets the available units waitlist.
        /// </summary>
        /// <returns>Returns the list of available units waitlist.
        ///			 Returns a null when there are general exceptions.</returns>
        public List<AvailableUnitsWaitlist> GetAvailableUnitsWaitlist(string length)
        {
            // Gets the available waitlist units; length is sent to the server as a string without
            // any check. Returns null on failure.
            List<AvailableUnitsWaitlist> result = null;
            try
            {
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetAvailableUnitsWaitlist(InstallIdentity, length);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(AvailableUnitsWaitlist[]), true);
                    result = dcr.ResultAsObject as List<AvailableUnitsWaitlist>;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the next available date for a unit as a string. Unlike the other date methods,
        /// StartDate is not set to Unspecified kind before it is sent.
        /// </summary>
        public string GetNextAvailableDateByUnitId(DateTime StartDate, int UnitId)
        {
            string result = null;
            try
            {
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetNextAvailableDateByUnitId(InstallIdentity, StartDate, UnitId);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(string[]), true);
                    // The as string cast gives null if the decompressed object is not a single
                    // string.
                    result = dcr.ResultAsObject as string;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the map of a facility.
        /// </summary>
        /// <returns>Returns the facility map value or 0 when there are general exceptions.</returns>
        public int GetFacilityMap(int facilityId)
        {
            // Zero is both the default and the error value, so an unsuccessful call, an exception
            // and a server value of zero all look the same.
            int result = 0;
            try
            {
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetFacilityMap(InstallIdentity, facilityId);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(string[]), true);
                    // Convert.ToInt32 returns 0 for a null object and throws for text that is not
                    // a number; the catch turns that into 0.
                    result = Convert.ToInt32(dcr.ResultAsObject);
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = 0;
            }

            return result;
        }


        /// <summary>
        /// Gets the next available date for a unit and reservation.
        /// </summary>
        /// <returns>Returns the next available date or a null when there are general exceptions.</returns>
        public string GetNextAvailableDateByUnitIdReservationId(int ReservationId, int UnitId)
        {
            // Returns null when the call is unsuccessful, when it throws, or when the payload is
            // not a string.
            string result = null;
            try
            {
                RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetNextAvailableDateByUnitIdReservationId(InstallIdentity, ReservationId, UnitId);
                if (wcr.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(string[]), true);
                    result = dcr.ResultAsObject as string;
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Gets the customer wait list based on the unit list comment id.
        /// this method is called from the wait list controller. 
        /// </summary>
        public List<ZendaTec.Accessors.RDAccess.RDAccessUnitAvailabilityWaitListData> GetCustomerWaitList(int customerId, int customerCommentId, int unitListCommentId)
        {
            // There is no try block: server exceptions and the direct cast below both reach the
            // caller. An unsuccessful call returns null.
            List<ZendaTec.Accessors.RDAccess.RDAccessUnitAvailabilityWaitListData> result = null;

            CompressionResult cr = null;
            RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetAvailableUnitsWaitlistByCustomeId(InstallIdentity, customerId, customerCommentId, unitListCommentId);

            if (wcr.Successful)
            {
                cr = Compression.Decompress(wcr.Result, typeof(CustomerWaitListData[]), true);
                // This is a direct cast, so a payload of any other type throws
                // InvalidCastException instead of giving null.
                result = (List<ZendaTec.Accessors.RDAccess.RDAccessUnitAvailabilityWaitListData>)cr.ResultAsObject;
            }

            return result;
        }

        /// <summary>
        /// Gets the available units waitlist for the provided customer Id.
        /// </summary>
        /// <returns>Returns the list of available units waitlist.
        ///			 Throws an exception when the server call is unsuccessful.</returns>
        public List<AvailableUnitsWaitlist> GetAvailableUnitsWaitlistByCustomeId(int customerId, int customerCommentId, int customerSeasonalUnitListStatus)
        {
            // Unlike GetAvailableUnitsWaitlist, an unsuccessful call throws with the server's
            // exception text, so null here only comes from the as cast.
            List<AvailableUnitsWaitlist> result = null;
            RDAccess.WebCompressionResult wcr = AccessorUtility.RD.GetAvailableUnitsWaitlistByCustomeId(InstallIdentity, customerId, customerCommentId, customerSeasonalUnitListStatus);
            if (wcr.Successful)
            {
                CompressionResult dcr = Compression.Decompress(wcr.Result, typeof(AvailableUnitsWaitlist[]), true);
                result = dcr.ResultAsObject as List<AvailableUnitsWaitlist>;
            }
            else
            {
                throw new Exception(wcr.ExceptionString);
            }

            return result;
        }

        /// <summary>
        /// Check the customer have any reservations in the current season.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        /// <returns>true if the customer having any reservation in the current season. false otherwise</returns>
        public bool CheckCustomerHaveReservationInCurrentSeason(int customerId)
        {
            // The initial true is always overwritten: by the server value, or by false when the
            // call throws.
            bool result = true;
            try
            {
                result = AccessorUtility.RD.CheckCustomerHaveReservationInCurrentSeason(InstallIdentity, customerId);
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                // A failed call reads as "no reservation this season", the same as a real negative
                // answer.
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Checks the customer had already paid for wait list.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        public bool CheckCustomerHadAlreadyPaidForWaitList(int customerId, int customerSeasonalUnitListStatus, string listName)
        {
            bool result = false;
            try
            {
                // Exceptions are logged and rethrown, so callers must handle them. Rethrowing with
                // throw exc resets the stack trace to this method.
                result = AccessorUtility.RD.CheckCustomerHadAlreadyPaidForWaitList(InstallIdentity, customerId, customerSeasonalUnitListStatus, listName);
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                throw exc;
            }

            return result;
        }

        /// <summary>
        /// Updates the SeasonalUnitWaitList status.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        public bool UpdateSeasonalUnitWaitListStatus(int customerId, int unitId)
        {
            bool result = false;
            try
            {
                // The status change happens on the server. Its boolean reply is returned as is,
                // and failures are rethrown after logging.
                result = AccessorUtility.RD.UpdateSeasonalUnitWaitListStatus(InstallIdentity, customerId, unitId);
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                throw exc;
            }

            return result;
        }

        /// <summary>
        /// Asks whether a unit has a waitlist. Exceptions are logged and rethrown, so false means
        /// only that the server said no.
        /// </summary>
        public bool CheckUnitHasWaitList(int unitId)
        {
            bool result = false;
            try
            {
                result = AccessorUtility.RD.CheckUnitHasWaitList(InstallIdentity, unitId);
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                throw exc;
            }

            return result;
        }

        /// <summary>
        /// Checks the current status of the reservation when updatng the reservation fields. 
        /// It is used to prevent over booking by checking the 
        /// reservation slices with the new reservation.
        /// </summary>
        /// <param name="originalReservation"> Cartentry with the reservation.</param>
        /// <param name="startDate">The startdate of the reservation.</param>
        /// <param name="nights">The number of nights for the reservation.</param>
        /// <param name="UnitId">The Unit Id the reservation is currently made for.</param>
        /// <returns>Returns the slices by id, or a null when there are general exceptions.</returns>
        public Dictionary<int, List<Slice>> CheckStatusOfSlicesForAvailability(CartEntryReservation originalReservation, DateTime startDate, int nights, int UnitId)
        {
            // The timer starts before anything else so the benchmark in the finally block covers
            // building the request, the server call and decompression, including runs that end in
            // an exception.
            var timer = Stopwatch.StartNew();
            Dictionary<int, List<Slice>> result = null;

            // When originalReservation is null this empty SimpleReservation is still compressed
            // and sent, so the server gets a reservation with default field values rather than no
            // reservation at all.
            SimpleReservation reservation = new SimpleReservation();
            try
            {
                #region setting the reservation object
                // Unit and Unit.UnitType are dereferenced without checks; if either is null the
                // NullReferenceException lands in the catch below and the method returns null.
                if (originalReservation != null)
                {
                    reservation.Comments = originalReservation.Comments;
                    reservation.FacilityShortName = originalReservation.FacilityName;
                    reservation.InventorySliceIds = originalReservation.InventorySliceIds;
                    reservation.PlaceShortName = originalReservation.PlaceName;
                    reservation.ReservationId = originalReservation.ReservationId;
                    reservation.StartDate = originalReservation.StartDate;
                    reservation.UnitId = originalReservation.UnitId;
                    reservation.UnitShortName = originalReservation.Unit.ShortName;
                    reservation.UnitTypeName = originalReservation.Unit.UnitType.Name;

                    // Slice ids are copied only when the source table exists, so a null
                    // InventorySliceIds on the cart entry never reaches the loop.
                    Hashtable htInvntrySlice = null;
                    if (originalReservation.InventorySliceIds != null)
                        htInvntrySlice = originalReservation.InventorySliceIds;

                    if (htInvntrySlice != null)
                    {
                        foreach (int sliceid in htInvntrySlice.Keys)
                        {
                            // Hashtable.Add throws ArgumentException on a duplicate key, so the
                            // key is checked first. Each slice id is stored as both key and value.
                            if (!reservation.InventorySliceIds.ContainsKey(sliceid))
                            {
                                reservation.InventorySliceIds.Add(sliceid, sliceid);
                            }
                        }
                    }
                }
                #endregion

                // The reservation is compressed only after every field and slice id is set, so all
                // of them are part of the payload.
                var cr = Compression.Compress(reservation, true);
                var cc = AccessorUtility.RD.CheckStatusOfSlicesForAvailability(InstallIdentity, cr.Result, startDate, nights, UnitId);

                // Only an Exception response is turned into a throw. Any other response goes on to
                // decompression, and a failed decompression throws its own exception just below.
                if (cc.Response == RDAccess.ServerResponses.Exception)
                    throw new Exception(cc.ExceptionString);

                // The result maps an int key to the list of slices for that key, as the return
                // summary describes.
                CompressionResult dcr = Compression.Decompress(cc.CompressedResult, typeof(Dictionary<int, List<Slice>>), true);
                if (!dcr.Successful)
                    throw dcr.Excep;
                result = dcr.ResultAsObject as Dictionary<int, List<Slice>>;
            }
            catch (Exception exc)
            {
                // Errors are reported through ProcessException only when a ShellUI is attached.
                // Either way the exception is swallowed and the caller gets null, so null means
                // the check could not be done.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("CheckStatusOfSlicesForAvailability", exc);
            }
            finally
            {
                // The benchmark runs in finally, so success and failure are both timed under the
                // same label.
                if (ShellUI != null)
                    ShellUI.Benchmark("CheckStatusOfSlicesForAvailability", timer);
            }

            return result;
        }

        
        /// <summary>
        /// Gets the place level public message.
        /// </summary>
        /// <param name="placeId">The place id.</param>
        /// <param name="alerttypeid">The alerttypeid</param>
        /// <param name="startDate">The start date.</param>
        /// <param name="enddate">The end date.</param>
        public List<PlaceAlertInfo> GetAlertInfoForPlace(int placeId, int? alerttypeid, DateTime startDate, DateTime? enddate)
        {
            List<PlaceAlertInfo> result = null;
            // Only startDate is set to Unspecified kind, and this happens before the try; enddate
            // is sent with whatever kind it has.
            startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);

            try
            {
                RDAccess.ServerResponse wcr = AccessorUtility.RD.GetAlertInfoForPlace(InstallIdentity, placeId, alerttypeid, startDate, enddate);
                // Any response other than Successful, including Unsuccessful and Exception, leaves
                // result null without throwing.
                if (wcr.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult dcr = Compression.Decompress(wcr.CompressedResult, typeof(List<PlaceAlertInfo>), true);
                    if (dcr.Successful)
                    {
                        result = dcr.ResultAsObject as List<PlaceAlertInfo>;
                    }
                }
            }
            catch (Exception exc)
            {
                // Only the exception message is logged here, not the full ToString with its stack
                // trace as in the other methods.
                Debug.WriteLine(exc.Message);
                result = null;
            }
            return result;
        }
    }
    #endregion
}
