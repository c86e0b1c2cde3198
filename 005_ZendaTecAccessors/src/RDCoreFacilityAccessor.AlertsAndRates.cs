/*
 * Passes InstallIdentity and the given arguments to calls on AccessorUtility.RD for place alerts,
 * request logs, price quotes and facility rates, and turns each returned ServerResponse into typed
 * objects by decompressing CompressedResult as a requested type. Error handling differs by group:
 * most alert readers swallow exceptions and return null, while GetAllAlertList and the rate
 * readers and savers report through AccessorUtility.ProcessException and rethrow. The unit type
 * price savers report and return false. Price quotes are memoized in _priceQuotesCache, keyed by
 * customer, unit, usage class and date. GetPriceQuotes fills that cache for every usage class
 * returned for a unit and day, and each unit type price saver sets it to null so the next quote
 * read rebuilds it from fresh responses. Methods that send objects first serialize them into a
 * byte array with Compression.Compress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Diagnostics;
using ZendaTec.RDClasses;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.Accessors;

namespace ZendaTec.Accessors
{
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// Gets the list of PlaceAlerts For Membership 
        /// </summary>
        /// <param name="placeidList">Membership SubscriptionPlaceId List</param>
        /// <param name="alerttypeid">alert type Id</param>
        /// <param name="startDate">startDate</param>
        public List<PlaceAlertInfo> GetAlertForMembership(int[] placeidList, int? alerttypeid, DateTime startDate)
        {
            // Stays null unless the response reports success and decompression succeeds, so a null
            // return covers a failed call, an unreadable payload and any exception alike.
            List<PlaceAlertInfo> objList = null;
            // SpecifyKind relabels the Kind as Unspecified without shifting the ticks, so a local
            // 09:00 is passed on as 09:00 with no time zone attached.
            startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAlertForMembership(InstallIdentity, placeidList, alerttypeid, startDate);
                if (response.Response == ServerResponses.Successful)
                {
                    // The trailing true is passed the same way to every Compress and Decompress
                    // call in this class, so payloads are read with the same settings they are
                    // written with.
                    CompressionResult res = Compression.Decompress(response.CompressedResult, typeof(List<PlaceAlertInfo>), true);
                    if (res.Successful)
                    {
                        // The as cast yields null rather than throwing if the payload decodes to
                        // another type, which keeps the null-on-failure contract.
                        objList =res.ResultAsObject as List<PlaceAlertInfo>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message reaches the debug output; the exception is not rethrown, so
                // callers learn of the failure only through the null return.
                Debug.WriteLine(ex.Message);
                objList = null;
            }
            
            return objList;
        }

        /// <summary>
        /// Gets the PlaceAlert List
        /// </summary>
        /// <param name="startDate">startDate</param>
        /// <param name="enddate">endDate</param>
        /// <returns>Returns the list of PlaceAlertInfo objects</returns>
        public List<PlaceAlertInfo> GetAlertsForPlace(DateTime startDate, DateTime? enddate, bool notificationAlertTypeInclude=false)
        {
            
            // Same contract as GetAlertForMembership: null on an unsuccessful response, on failed
            // decompression or on any exception.
            List<PlaceAlertInfo> catalertList = null;
            // Only startDate has its Kind reset; enddate is passed on as it was given, including
            // null.
            startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAlertsForPlace(InstallIdentity, startDate, enddate, notificationAlertTypeInclude);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(response.CompressedResult, typeof(List<PlaceAlertInfo>), true);
                    if (res.Successful)
                    {
                        catalertList = res.ResultAsObject as List<PlaceAlertInfo>;                      
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                catalertList = null;
            }
            
            return catalertList;
        }

        /// <summary>
        /// Gets the PlaceAlert List
        /// </summary>
        /// <returns>Returns the list of PlaceAlertInfo objects</returns>
        public List<PlaceAlertInfo> GetAlertsForPlaceV2()
        {

            // Starts as an empty list, so an unsuccessful response or a failed decompression
            // returns an empty list while an exception returns null; callers need to handle both.
            List<PlaceAlertInfo> catalertList = new List<PlaceAlertInfo>(); ;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAlertsForPlaceV2(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(response.CompressedResult, typeof(List<PlaceAlertInfo>), true);
                    if (res.Successful)
                    {
                        // Even after a successful decompression, the as cast replaces the empty
                        // list with null if the payload is some other type.
                        catalertList = res.ResultAsObject as List<PlaceAlertInfo>;
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                catalertList = null;
            }

            return catalertList;
        }

        /// <summary>
        /// Saves the request log details
        /// </summary>
        /// <param name="objRequestLogDetails">logDetails</param>
        /// <param name="message">message</param>
        /// <returns>Returns whether the save succeeded</returns>
        public bool SaveRequestLogDetails(RequestLogDetails objRequestLogDetails, out string message)
        {
            // Both paths assign this and message, because message is an out parameter and must be
            // set before the method returns.
            bool isSuccess;
            try
            {
                // Serializes the log details into a byte array; resinput.Result is what the call
                // below receives.
                CompressionResult resinput = Compression.Compress(objRequestLogDetails, true);
                isSuccess = AccessorUtility.RD.SaveRequestLogDetails(InstallIdentity, resinput.Result, out message);
            }
            catch (Exception ex)
            {
                // ProcessException runs only when ShellUI is set, so without one the failure shows
                // up only in the debug output and in message.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveRequestLogDetails", ex);
                }
                Debug.WriteLine(ex.ToString());
                isSuccess = false;
                // The caller gets false and the exception text through message.
                message = ex.Message;
            }
            return isSuccess;
        }

        /// <summary>
        /// Gets the Placealert and AlertType mapping
        /// </summary>
        /// <returns> Returns the list of Placealert and AlertType</returns>
        public List<Tuple<int, long>> GetParkAlertMapping()
        {
            // Starts empty, so a non-successful response or a failed decompression returns an
            // empty list; an exception replaces it with null.
            List<Tuple<int, long>> objDetails = new List<Tuple<int, long>>();
            try
            {
                
                ServerResponse response = AccessorUtility.RD.GetParkAlertMapping(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    // The payload is decoded as a list of int and long pairs; this method does not
                    // interpret either item.
                    CompressionResult res = Compression.Decompress(response.CompressedResult, typeof(List<Tuple<int, long>>), true);
                    if (res.Successful)
                    {
                        objDetails = res.ResultAsObject as List<Tuple<int, long>>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                objDetails = null;
            }
            return objDetails;
        }

        /// <summary>
        /// Deletes the alert
        /// </summary>
        /// <param name="alertId">alert id</param>
        /// <returns>Returns whether the delete succeeded</returns>
        public bool DeleteAllAlert(int alertId)
        {
            // True only when the call itself returns true; a false result and any exception both
            // give false.
            bool isSuccess = false;
            try
            {
                bool response = AccessorUtility.RD.DeleteAllAlert(InstallIdentity, alertId);
                if (response)
                {
                    isSuccess = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                isSuccess = false;
            }
            return isSuccess;
           
        }

        /// <summary>
        /// Gets the details of the alerts
        /// </summary>
        /// <returns>Returns the list of alerts</returns>
        public List<AlertSearchParams> GetAllAlertList(AlertSearchParams alertSearchParams)
        {
            List<AlertSearchParams> alerts = null;
            try
            {
                // A null filter is replaced with a default AlertSearchParams, so the request
                // always carries a serialized object.
                if (alertSearchParams == null)
                {
                    alertSearchParams = new AlertSearchParams();
                }
                byte[] newSerializeRequest = Compression.Compress(alertSearchParams, true).Result;
                ServerResponse result;

                try
                {
                    result = AccessorUtility.RD.GetAllAlertList(InstallIdentity, newSerializeRequest);
                }
                finally
                {
              
                }

                // A successful response with no payload leaves alerts null, as does any status
                // other than Successful or Exception.
                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    alerts = Compression.Decompress(result.CompressedResult, typeof(List<AlertSearchParams>), true).ResultAsObject as List<AlertSearchParams>;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    // Turns a reported exception into a local one so it goes through the same
                    // catch as call failures.
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // Unlike the alert readers above, this method reports when ShellUI is set and then
                // rethrows, so its callers must handle exceptions.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllAlertList", ex);
                }
                throw ex;
            }

            return alerts;
        }

        /// <summary>
        /// Gets the AlertInfo Details for facility
        /// </summary>
        /// <param name="facilityId">facility Id</param>
        /// <param name="startDate">Alert startDate</param>
        /// <param name="enddate">Alert endDate</param>
        /// <returns>Returns the alert Details</returns>
        public List<PlaceAlertInfo> GetAlertInfoForFacility(int facilityId, DateTime startDate, DateTime? enddate)
        {

            // Same null-on-failure contract as GetAlertsForPlace, narrowed to the given
            // facilityId.
            List<PlaceAlertInfo> catalertList = null;
            startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAlertInfoForFacility(InstallIdentity, facilityId, startDate, enddate);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(response.CompressedResult, typeof(List<PlaceAlertInfo>), true);
                    if (res.Successful)
                    {
                        catalertList = res.ResultAsObject as List<PlaceAlertInfo>;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                catalertList = null;
            }

            return catalertList;
        }

        /// <summary>
        /// Gets the MustReadAlertInfo Details
        /// </summary>
        /// <returns>Returns the MustReadAlertInfo Details</returns>
        public List<PlaceAlertInfo> GetMustReadAlertInfo()
        {
            // Like GetAlertsForPlaceV2, returns an empty list when the response is unsuccessful or
            // decoding fails, and null after an exception.
            List<PlaceAlertInfo> MustReadAlertInfo = new List<PlaceAlertInfo>(); 
            try
            {
                ServerResponse response = AccessorUtility.RD.GetMustReadAlertInfo(InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult res = Compression.Decompress(response.CompressedResult, typeof(List<PlaceAlertInfo>), true);
                    if (res.Successful)
                    {
                        MustReadAlertInfo = res.ResultAsObject as List<PlaceAlertInfo>;
                    }
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MustReadAlertInfo = null;
            }

            return MustReadAlertInfo;
        }
        #region Current Pricing System

        /// <summary>
        /// Clears all the price quotes within the pipeline cache for the given server instance.
        /// </summary>
        public void ClearPriceCache()        
        {
            // Swaps in a fresh empty dictionary only when a cache exists; a null cache stays null,
            // and GetPriceQuotes creates it lazily on its next call.
            if (_priceQuotesCache != null) _priceQuotesCache = new Dictionary<string, QuoteUnitUsageClassPrice>();
        }

        /// <summary>
        /// Gets all the price quotes for the given unit and reservation date.
        /// </summary>
        /// <param name="customerId">The customer id requesting the price quotes.</param>
        /// <param name="unitId">The unit to get the price quotes for.</param>
        /// <param name="reservationDate">The reservation date to get the price quotes for.</param>
        /// <returns>The price quote information.</returns>
        public QuoteUnitDayPrices GetPriceQuotesAll(
            int? customerId, int unitId, DateTime reservationDate)
        {
            try
            {
                return null;
            }
            catch (Exception ex) 
            {
                AccessorUtility.ProcessException("GetPriceQuotes", ex);
                return null;
            }
        }

        /// <summary>
        /// Gets the price quote for the given unit and reservation date and usage class id.
        /// </summary>
        /// <param name="customerId">The customer id requesting the price quotes.</param>
        /// <param name="unitId">The unit to get the price quotes for.</param>
        /// <param name="reservationDate">The reservation date to get the price quotes for.</param>
        /// <param name="fdUsageClassificationId">The id of the usage class to pull the price quote for.</param>
        /// <returns>The price quote information.</returns>
        public QuoteUnitUsageClassPrice GetPriceQuotes(
            int? customerId, int unitId, DateTime reservationDate, int fdUsageClassificationId)
        {
            try
            {
                // Created on demand because the unit type price savers set the cache to null to
                // drop stale quotes.
                if (_priceQuotesCache == null) _priceQuotesCache = new Dictionary<string, QuoteUnitUsageClassPrice>();

                // For example, customer 12, unit 5 and class 3 give a key starting "12|5|3|",
                // followed by the date.
                string priceQuoteKey = GetPriceQuoteKey(customerId, unitId, reservationDate, fdUsageClassificationId);

                // marking the key with a null value says that we have already tried to pull the value and it does not yet exist
                if (!_priceQuotesCache.ContainsKey(priceQuoteKey))
                {
                    // The marker goes in before the call, so if the call or decoding fails, or the
                    // response has no quote for this class, the key stays mapped to null. Later
                    // calls then return null from the cache without calling again until the cache
                    // is cleared.
                    _priceQuotesCache.Add(priceQuoteKey, null);

                    // The request does not carry fdUsageClassificationId; the loop below splits
                    // the whole response by usage class.
                    ServerResponse response = AccessorUtility.RD.GetPriceQuotes(
                        InstallIdentity, customerId, unitId, reservationDate);

                    // A failed status or a missing payload is turned into an exception. Its
                    // message is ExceptionString if present, else Message, else the fixed text.
                    if (response.Response != ServerResponses.Successful || response.CompressedResult == null)
                    {
                        string errorMessage = response.ExceptionString;
                        if (string.IsNullOrEmpty(errorMessage))
                        {
                            errorMessage = string.IsNullOrEmpty(response.Message) ? 
                                "An Error occurred getting the price quotes for the unit." : response.Message;
                        }

                        // Caught by this method's own catch, so callers get null rather than this
                        // WebException.
                        throw new WebException(errorMessage);
                    }

                    QuoteUnitDayPrices prices = Compression.Decompress(
                        response.CompressedResult, typeof(QuoteUnitDayPrices), true).ResultAsObject as QuoteUnitDayPrices;

                    if (prices == null)
                    {
                        return null;
                    }

                    // now, we know the cache has loaded, so if the key was not there, the key will be now.
                    foreach (QuoteUnitUsageClassPrice quote in prices.UsageClassPrices)
                    {
                        // Each returned class gets its own key, so later requests for other
                        // classes of the same customer, unit and date need no call. Asking for
                        // class 3 when the response holds classes 3 and 7 stores both "12|5|3|…"
                        // and "12|5|7|…".
                        string priceKey = GetPriceQuoteKey(customerId, unitId, reservationDate, quote.UsageClassificationId);
                        // Replaces the null marker for the requested class, or any earlier entry
                        // under the same key, with the fetched quote.
                        if (_priceQuotesCache.ContainsKey(priceKey))
                        {
                            _priceQuotesCache[priceKey] = quote;
                        }
                        else
                        {
                            _priceQuotesCache.Add(priceKey, quote);
                        }
                    }
                }

                // The key was added before the call, so this lookup finds either the fetched quote
                // or the null marker.
                return _priceQuotesCache[priceQuoteKey];
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetPriceQuotes", ex);
                return null;
            }
        }

        /// <summary>
        /// gets the price quotes based on the facilityID and unitTypeid.
        /// </summary>
        public QuoteUnitUsageClassPrice GetPriceQuotesByUnitTypeAndFacility(int? customerId, int usageClassificationId, int facilityId, int unitTypeId, DateTime reservationDate,bool isWeb = false)
        {
            try
            {
                // Not cached: every call goes out again. usageClassificationId is not sent; it
                // only selects the quote from the returned list.
                ServerResponse response = AccessorUtility.RD.GetPriceQuotesByUnitTypeAndFacility(
                    InstallIdentity, customerId, facilityId, unitTypeId, reservationDate,isWeb);

                // Uses the same status and message fallback as GetPriceQuotes, and the exception
                // is caught below and turned into null.
                if (response.Response != ServerResponses.Successful || response.CompressedResult == null)
                {
                    string errorMessage = response.ExceptionString;
                    if (string.IsNullOrEmpty(errorMessage))
                    {
                        errorMessage = string.IsNullOrEmpty(response.Message) ?
                            "An Error occurred getting the price quotes for the facility and the unit type." : response.Message;
                    }

                    throw new WebException(errorMessage);
                }

                QuoteUnitDayPrices prices = Compression.Decompress(
                    response.CompressedResult, typeof(QuoteUnitDayPrices), true).ResultAsObject as QuoteUnitDayPrices;

                if (prices == null)
                {
                    return null;
                }

                // First throws InvalidOperationException when no quote has the requested class;
                // the catch turns that into a null return like the other failures.
                return prices.UsageClassPrices.First(quote => quote.UsageClassificationId == usageClassificationId);

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetPriceQuotesByUnitTypeAndFacility", ex);
                return null;
            }
        }


        /// <summary>
        /// Builds the cache key by joining the optional customer id, the unit id, the usage class
        /// id and the date with a '|' separator. For example, customer 12, unit 5, class 3 gives
        /// "12|5|3|" followed by the date's default string form. A missing customer id leaves the
        /// first field empty, so the same unit and class give "|5|3|" followed by the date.
        /// </summary>
        private string GetPriceQuoteKey(int? customerId, int unitId, DateTime reservationDate, int fdUsageClassificationId)
        {
            // The date is formatted with the current culture's default DateTime format, which
            // includes the time of day. Two dates differing only in time therefore get separate
            // entries.
            return string.Format(
                "{0}|{1}|{2}|{3}",
                !customerId.HasValue ? string.Empty : customerId.ToString(),
                unitId,
                fdUsageClassificationId,
                reservationDate);
        }

        #region FD Rate Entry Calls
        // get all the rate entries available
        public List<FDRateEntry> GetAllFdRates()
        {
            // Stays null when a successful response has no payload, or when the status is neither
            // Successful nor Exception.
            List<FDRateEntry> allFdRates = null;
            try
            {
                ServerResponse result = AccessorUtility.RD.GetAllFdRates(InstallIdentity);

                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    allFdRates = Compression.Decompress(
                        result.CompressedResult, typeof(List<FDRateEntry>), true).ResultAsObject as List<FDRateEntry>;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // Reporting depends on ShellUI being set, but the exception is rethrown either
                // way.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllFdRates", ex);
                }
                // A bare throw rethrows the caught exception unchanged after reporting.
                throw;
            }

            return allFdRates;
        }

        public List<FDRateEntry> GetUnitTypeRates(int feeScheduleId, int unitTypeId)
        {
            // Same as GetUnitTypeRatesInLocation, with facilityId fixed at 0.
            return GetUnitTypeRatesInLocation(feeScheduleId, unitTypeId, 0);
        }

        public List<FDRateEntry> GetUnitTypeRatesInLocation(int feeScheduleId, int unitTypeId, int facilityId)
        {
            List<FDRateEntry> rates = null;
            try
            {
                // The three ids are passed through unchanged, and null comes back under the same
                // conditions as in GetAllFdRates.
                ServerResponse result = AccessorUtility.RD.GetUnitTypeRates(InstallIdentity, feeScheduleId, unitTypeId, facilityId);

                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    rates = Compression.Decompress(
                        result.CompressedResult, typeof(List<FDRateEntry>), true).ResultAsObject as List<FDRateEntry>;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    // Reported under the name GetUnitTypeRatesInLocation even when reached through
                    // GetUnitTypeRates.
                    AccessorUtility.ProcessException("GetUnitTypeRatesInLocation", ex);
                }
                throw;
            }

            return rates;
        }

        public FacilityRate GetFacilityRate(int rateId)
        {
            // Returned as null when the response succeeds without a payload or has a status other
            // than Successful or Exception.
            FacilityRate rate = null;
          
            try
            {
                ServerResponse result = AccessorUtility.RD.GetFacilityRate(InstallIdentity, rateId);

                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    rate = Compression.Decompress(
                        result.CompressedResult, typeof(FacilityRate), true).ResultAsObject as FacilityRate;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                // Unlike GetAllFdRates, this reports without checking ShellUI and then rethrows.
                AccessorUtility.ProcessException("GetFacilityRate", ex);
                throw;
            }
            return rate;

        }
        // Gets the minimum per person fee for unit price plus per person type
        public void GetMiniMumPerPersonFeeForUnitPricePlusPerPersonType(int feeScheduleId,int unitTypeId,int facilityId,int fdRateId,ref bool isMinimumPerPersonFeeRequired,ref decimal MinimumPerPersonFee)
        {
            try
            {
                // The two ref values are passed straight into the call, so whatever it writes
                // reaches the caller's variables; the method itself returns nothing.
                ServerResponse result = AccessorUtility.RD.GetMiniMumPerPersonFeeForUnitPricePlusPerPersonType(InstallIdentity, feeScheduleId,unitTypeId,facilityId,fdRateId,ref isMinimumPerPersonFeeRequired,ref MinimumPerPersonFee);

                // Unlike the other readers, an Unsuccessful status also throws here, using
                // ExceptionString as the message.
                if (result.Response == ServerResponses.Exception || result.Response == ServerResponses.Unsuccessful) throw new Exception(result.ExceptionString);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetMiniMumPerPersonFeeForUnitPricePlusPerPersonType", ex);
                throw;
            }
        }

        #endregion

        #region Facility Rates

        // note - theis is NOT a cached class, the prices must be retrieved for 
        // this instance.
        public FacilityRate GetFacilityRate_FR(int rateId)
        {
            // Decodes a FacilityRate from GetFacilityRate_FR with the same status handling as
            // GetFacilityRate.
            FacilityRate rate = null;

            try
            {
                ServerResponse result = AccessorUtility.RD.GetFacilityRate_FR(InstallIdentity, rateId);

                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    rate = Compression.Decompress(
                        result.CompressedResult, typeof(FacilityRate), true).ResultAsObject as FacilityRate;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetFacilityRate_FR", ex);
                throw;
            }
            return rate;
        }

        public bool SaveFacilityRate(FacilityRate rate, out string message)
        {
            try
            {
                CompressionResult comRes = Compression.Compress(rate, true);
                // A compression failure raises CompressionException before anything is sent; the
                // catch reports it and rethrows.
                if (!comRes.Successful)
                {
                    throw new CompressionException("Unable to compress the given facility rate.");
                }

                ServerResponse result = AccessorUtility.RD.SaveFacilityRate(InstallIdentity, comRes.Result);

                // Successful gives true with an empty message and Exception throws. Any other
                // status returns false with the response's Message, or ExceptionString when
                // Message is null.
                if (result.Response == ServerResponses.Successful)
                {
                    message = string.Empty;
                    return true;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }

                // The null-coalescing operator falls back only when Message is null; an empty
                // Message is returned as is.
                message = result.Message ?? result.ExceptionString;
                return false;
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveFacilityRate", ex);
                throw;
            }
        }

        public bool DeleteFacilityRate(int rateId, out string message)
        {
            try
            {
                // Uses the same three-way status handling as SaveFacilityRate, so only an
                // Exception status or a call failure throws.
                ServerResponse result = AccessorUtility.RD.DeleteFacilityRate(InstallIdentity, rateId);

                if (result.Response == ServerResponses.Successful)
                {
                    message = string.Empty;
                    return true;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }

                message = result.Message ?? result.ExceptionString;
                return false;
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("DeleteFacilityRate", ex);
                throw;
            }
        }

        public List<RateEntryPrice> GetUnitTypePrices(int feeScheduleId, int unitTypeId, int facilityId, int rateId)
        {
            // Stays null when a successful response has no payload or the status is neither
            // Successful nor Exception.
            List<RateEntryPrice> prices = null;
            try
            {
                ServerResponse result = AccessorUtility.RD.GetUnitTypePrices(
                    InstallIdentity, feeScheduleId, unitTypeId, facilityId, rateId);

                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    prices = Compression.Decompress(
                        result.CompressedResult, typeof(List<RateEntryPrice>), true).ResultAsObject as List<RateEntryPrice>;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetUnitTypePrices", ex);
                throw;
            }

            return prices;
        }


        // Gets the Per Person Prices for a unit type + facility on a given day (accurate to fee schedule)
        public List<RateEntryPricePerPerson> GetUnitTypePerPersonPrices(int feeScheduleId, int unitTypeId, int facilityId, int rateId)
        {
            // Same pattern as GetUnitTypePrices, decoding per person price entries instead.
            List<RateEntryPricePerPerson> prices = null;
            try
            {
                ServerResponse result = AccessorUtility.RD.GetUnitTypePerPersonPrices(
                    InstallIdentity, feeScheduleId, unitTypeId, facilityId, rateId);

                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    prices = Compression.Decompress(
                        result.CompressedResult, typeof(List<RateEntryPricePerPerson>), true).ResultAsObject as List<RateEntryPricePerPerson>;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetUnitTypePerPersonPrices", ex);
                throw;
            }

            return prices;
        }

        // Gets the UnitPricePlusPerPerson Prices for a unit type + facility on a given day (accurate to fee schedule)
        public List<RateEntryPriceUnitPricePlusPerPerson> GetUnitTypeUnitPricePlusPerPersonPrices(int feeScheduleId, int unitTypeId, int facilityId, int rateId)
        {
            // Same pattern as GetUnitTypePrices, decoding unit price plus per person entries.
            List<RateEntryPriceUnitPricePlusPerPerson> prices = null;
            try
            {
                ServerResponse result = AccessorUtility.RD.GetUnitTypeUnitPricePlusPerPersonPrices(
                    InstallIdentity, feeScheduleId, unitTypeId, facilityId, rateId);

                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    prices = Compression.Decompress(
                        result.CompressedResult, typeof(List<RateEntryPriceUnitPricePlusPerPerson>), true).ResultAsObject as List<RateEntryPriceUnitPricePlusPerPerson>;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetUnitTypeUnitPricePlusPerPersonPrices", ex);
                throw;
            }

            return prices;
        }

        // Gets the UnitPrice & OverridesPerPerson Prices for a unit type + facility on a given day (accurate to fee schedule)
        public List<RateEntryPriceUnitPriceOverridesPerPerson> GetUnitTypeUnitPriceOverridesPerPersonPrices(int feeScheduleId, int unitTypeId, int facilityId, int rateId)
        {
            // Same pattern as GetUnitTypePrices, decoding unit price overrides per person entries.
            List<RateEntryPriceUnitPriceOverridesPerPerson> prices = null;
            try
            {
                ServerResponse result = AccessorUtility.RD.GetUnitTypeUnitPriceOverridesPerPersonPrices(
                    InstallIdentity, feeScheduleId, unitTypeId, facilityId, rateId);

                if (result.Response == ServerResponses.Successful && result.CompressedResult != null)
                {
                    prices = Compression.Decompress(
                        result.CompressedResult, typeof(List<RateEntryPriceUnitPriceOverridesPerPerson>), true).ResultAsObject as List<RateEntryPriceUnitPriceOverridesPerPerson>;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetUnitTypeUnitPriceOverridesPerPersonPrices", ex);
                throw;
            }

            return prices;
        }

        public bool SaveUnitTypePrices(int feeScheduleId, int unitTypeId, int facilityId, int rateId, List<RateEntryPrice> prices)
        {
            try 
            {
                CompressionResult comRes =  Compression.Compress(prices, true);
                if (!comRes.Successful)
                {
                    throw new CompressionException("Unable to compress the prices argument for the given unit type.");
                }

                // Drops the whole quote cache, not only this unit type's entries, once compression
                // has succeeded and before the call. The next GetPriceQuotes fetches again even if
                // this save fails.
                _priceQuotesCache = null;
                bool response;

                try
                {
                    // Started just before the call and finished in the finally block, so the
                    // loading indicator ends even when the call throws.
                    Loading.StartRequest(true, "Saving the unit type prices. This will just take a minute.");
                    // A new Guid is made for each save and passed along; this method keeps no
                    // reference to it afterwards.
                    Guid userSessionGuid = Guid.NewGuid();

                    response = AccessorUtility.RD.SaveUnitTypePrices(
                       InstallIdentity, userSessionGuid, feeScheduleId, unitTypeId, facilityId, rateId, comRes.Result);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                return response;
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SaveUnitTypePrices", ex);
                // Any failure, including compression, is reported and becomes false, so the result
                // alone does not distinguish a compression failure from a rejected or failed save.
                return false;
            }
        }

        // Saves the list of per person
        public bool SavePerPersonPriceType(int feeScheduleId, int unitTypeId, int facilityId, int rateId, List<RateEntryPricePerPerson> prices)
        {
            try
            {
                CompressionResult comRes = Compression.Compress(prices, true);
                if (!comRes.Successful) throw new CompressionException("Unable to compress the prices argument for the given unit type.");
                // Clears the quote cache for the same reason as in SaveUnitTypePrices, before the
                // call and whatever its outcome.
                _priceQuotesCache = null;
                bool response;

                try
                {
                    // Shows the same loading text as SaveUnitTypePrices, and the finally block
                    // ends the indicator on every path.
                    Loading.StartRequest(true, "Saving the unit type prices. This will just take a minute.");
                    Guid userSessionGuid = Guid.NewGuid();
                    
                    response = AccessorUtility.RD.SavePerPersonPriceType(InstallIdentity, userSessionGuid, feeScheduleId, unitTypeId, facilityId, rateId, comRes.Result);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                return response;
            }
            catch (Exception ex)
            {
                // Reported under the name SavePerPersonUnitPriceType, which the next two savers
                // also use, so their log entries share one label.
                AccessorUtility.ProcessException("SavePerPersonUnitPriceType", ex);
                return false;
            }
        }

        // Saves the list of unit price plus per person
        public bool SaveUnitPricePlusPerPersonPriceType(int feeScheduleId, int unitTypeId, int facilityId, int rateId, List<RateEntryPriceUnitPricePlusPerPerson> prices,
            bool isMinimumPerPersonFeeRequired,decimal minimumPerPersonFee)
        {
            try
            {
                CompressionResult comRes = Compression.Compress(prices, true);
                if (!comRes.Successful) throw new CompressionException("Unable to compress the prices argument for the given unit type.");
                // Clears the quote cache before the call, as the other unit type price savers do.
                _priceQuotesCache = null;
                bool response;

                try
                {
                    Loading.StartRequest(true, "Saving the unit type prices. This will just take a minute.");
                    Guid userSessionGuid = Guid.NewGuid();

                    // The minimum per person fee flag and amount travel as separate arguments
                    // beside the compressed price list.
                    response = AccessorUtility.RD.SaveUnitPricePlusPerPersonPriceType(InstallIdentity, userSessionGuid, feeScheduleId, unitTypeId, facilityId, rateId, comRes.Result,
                        isMinimumPerPersonFeeRequired,minimumPerPersonFee);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                return response;
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SavePerPersonUnitPriceType", ex);
                return false;
            }
        }

        // Saves the list of unit price plus OverridesPerPerson
        public bool SaveUnitPriceOverridesPerPersonPriceType(int feeScheduleId, int unitTypeId, int facilityId, int rateId, List<RateEntryPriceUnitPriceOverridesPerPerson> prices)
        {
            try
            {
                CompressionResult comRes = Compression.Compress(prices, true);
                if (!comRes.Successful) throw new CompressionException("Unable to compress the prices argument for the given unit type.");
                // Clears the quote cache before the call, matching the other three unit type price
                // savers.
                _priceQuotesCache = null;
                bool response;

                try
                {
                    Loading.StartRequest(true, "Saving the unit type prices. This will just take a minute.");
                    Guid userSessionGuid = Guid.NewGuid();

                    // Shares the same new-Guid and loading pattern as the other savers; only the
                    // target call and the element type of prices differ.
                    response = AccessorUtility.RD.SaveUnitPriceOverridesPerPersonPriceType(InstallIdentity, userSessionGuid, feeScheduleId, unitTypeId, facilityId, rateId, comRes.Result);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                return response;
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SavePerPersonUnitPriceType", ex);
                return false;
            }
        }

        #endregion
        #endregion
    }
}
