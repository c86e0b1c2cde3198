/*
 * Forwards facility, blocking and occupancy requests to the remote RD service through
 * AccessorUtility.RD, adding this.InstallIdentity (and, for some calls, this.CompressedContext) to
 * each call. Replies come back either as a plain value or as a compressed payload that
 * Compression.Decompress unpacks into the list or object type the method returns. The methods
 * differ mainly in how they fail. Some report through AccessorUtility.ProcessException and return
 * null, false or -1. The occupancy lookups only write to debug output and return null or an empty
 * result. The access-type, alert, next-unit, insufficient-unit and BlockSlicesV2 calls report the
 * failure and then rethrow. Timed methods start a Stopwatch and pass it to ShellUI.Benchmark in a
 * finally block, and benchmarking, like most reporting, is skipped when ShellUI is null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
 
using ZendaTec;
using ZendaTec.Accessors.Internal;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Availability;
using ZendaTec.RDClasses.Inventory;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Setup;
using System.Diagnostics;
using ZendaTec.RDClasses.Payments;

namespace ZendaTec.Accessors
{
    /// <summary>
    /// Provides access to the facility properties, and related, for the RDCore in a convienient, client-friendly way
    /// </summary>
    public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
    {
        /// <summary>
        /// get the extra values for a reservation provided the reservation id
        /// </summary>
        /// <param name="reservationId">the unique reservation id</param>
        /// <returns>extra value pairs that represent the extras with their values</returns>
        public List<ExtraValuePair> GetExtrasForReservation(int reservationId)
        {
            // Every failure below is turned into an exception so that the one catch block handles
            // it. The caller then only ever sees a list or null, never an exception.
            try
            {
                // The reservation id is sent together with this accessor's install identity. The
                // reply carries a status, plus a compressed payload when the call succeeds.
                ServerResponse serverresponse = AccessorUtility.RD.GetExtrasForReservation(this.InstallIdentity, reservationId);

                // Only a Successful status leads to unpacking. Every other status is handled in
                // the else branch.
                if (serverresponse.Response == ServerResponses.Successful)
                {
                    // The payload is unpacked as List<ExtraValuePair>, the same type the cast
                    // below expects.
                    CompressionResult compressionResult =
                        Compression.Decompress(serverresponse.CompressedResult,
                            typeof (List<ExtraValuePair>), true);
                    // When decompression succeeds but the object is not a List<ExtraValuePair>,
                    // the cast gives null. No exception is raised in that case, and control falls
                    // through to the final return null.
                    if (compressionResult.Successful)
                    {
                        // An empty list that is read back correctly is returned as an empty list.
                        // Callers can therefore tell "no extras" apart from a null failure.
                        List<ExtraValuePair> extraValuePairs = compressionResult.ResultAsObject as List<ExtraValuePair>;
                        if (extraValuePairs != null)
                            return extraValuePairs;
                    }
                    else
                    {
                        // A failed decompression is reported the same way as a server error: by an
                        // exception that the catch below turns into a null result.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // An Exception status carries the server's own message, which is passed on
                    // unchanged.
                    if (serverresponse.Response == ServerResponses.Exception)
                    {
                        throw new Exception(serverresponse.ExceptionString);
                    }
                    // Any status other than Successful or Exception also ends here, so every
                    // status the code does not handle still leads to a null result.
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception Ex)
            {
                // The failure is reported only when a shell UI is attached. Without one it is
                // swallowed quietly, and the caller sees only the null.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetExtrasForReservation", Ex);
                }
            }
            // Reached on every failure and when the cast yields null. Null is this method's only
            // failure signal.
            return null;
        }

        /// <summary>
        /// Asks HolidayManager whether the arrival date is a holiday, passing 0 and this accessor's
        /// Context. Any exception is reported and read as "not a holiday".
        /// </summary>
        public bool IsHoliday(DateTime arrivalDate)
        {
            try
            {
                // Unlike the server calls in this file, this check goes through HolidayManager
                // with the Context member, not through AccessorUtility.RD.
                return HolidayManager.IsHoliday(0, arrivalDate,Context);
            }
            catch (System.Exception exception)
            {
                // This catch reports through the named ProcessException overload even when ShellUI
                // is null, because there is no ShellUI check here.
                AccessorUtility.ProcessException("IsHoliday", exception);
                // A failed check returns false, so callers cannot tell an error apart from a
                // normal working day.
                return false;
            }
        }

        #region Blocking Related Methods

        /// <summary>
        /// Releases blocks on one unit for several date ranges and sends the current block text
        /// along. The date arrays and the text are passed through as given, with no checks here on
        /// their length, their format or null.
        /// </summary>
        public bool UnblockSessionSlicesAndUpdateBlockText(int unitId, string[] startDate, string[] endDate, string currentBlockText)
        {
            try
            {
                // The server's bool is returned as it is. True or false here is only what the
                // server reports.
                return AccessorUtility.RD.UnblockSessionSlicesAndUpdateBlockText(this.InstallIdentity, unitId, startDate, endDate, currentBlockText);
            }
            catch (Exception ee)
            {
                // Uses the single-argument ProcessException overload, so no method label comes
                // with the report, and there is no ShellUI check.
                AccessorUtility.ProcessException(ee);
            }

            // False covers both a server refusal and any exception, so callers cannot tell the two
            // apart from the return value.
            return false;
        }

        /// <summary>
        /// Releases the blocks in the session slices of the specified unit.
        /// </summary>
        /// <param name="unitId">The unit id.</param>
        /// <param name="startDate">The start date.</param>
        /// <param name="endDate">The end date.</param>
        public bool UnBlockSessionSlices(int unitId, string startDate, string endDate)
        {
            // This is the single-range form. The start and end strings are sent as they are, with
            // no parsing or checking of the date format on this side.
            try
            {
                // Calls the server's singular UnblockSessionSlice operation. The array overload
                // below calls the plural one.
                return AccessorUtility.RD.UnblockSessionSlice(this.InstallIdentity, unitId, startDate, endDate);
            }
            catch (Exception ee)
            {
                // Any exception is reported and the method then returns false, the same value as a
                // refusal from the server.
                AccessorUtility.ProcessException(ee);
            }

            return false;
        }

        /// <summary>
        /// The array overload of UnBlockSessionSlices sends every start and end string in a single
        /// server call, not one call per range.
        /// </summary>
        public bool UnBlockSessionSlices(int unitId, string[] startDate, string[] endDate)
        {
            try
            {
                // The arrays are forwarded unchanged. Whatever the server expects about how
                // startDate and endDate line up is not checked here.
                return AccessorUtility.RD.UnblockSessionSlices(this.InstallIdentity, unitId, startDate, endDate);
            }
            catch (Exception ee)
            {
                // Reported without a method label, as in the other blocking overloads, after which
                // false is returned.
                AccessorUtility.ProcessException(ee);
            }

            return false;
        }

        /// <summary>
        /// Blocks the session slices.
        /// </summary>
        /// <param name="unitId">The unit id.</param>
        /// <param name="startDate">The start date.</param>
        /// <param name="endDate">The end date.</param>
        /// <param name="blockText">The block text.</param>
        public bool BlockSessionSlices(int unitId, string startDate, string endDate, string blockText)
        {
            // Follows the same pattern as the unblock methods. The server's bool comes back, and
            // false is returned after any exception.
            try
            {
                // Sends a single range with the block text to the server's singular
                // BlockSessionSlice operation.
                return AccessorUtility.RD.BlockSessionSlice(this.InstallIdentity, unitId, startDate, endDate, blockText);
            }
            catch (Exception ee)
            {
                AccessorUtility.ProcessException(ee);
            }

            return false;
        }

        /// <summary>
        /// Array form of BlockSessionSlices. One block text is applied to every range in the
        /// arrays, and all of them go in a single call.
        /// </summary>
        public bool BlockSessionSlices(int unitId, string[] startDate, string[] endDate, string blockText)
        {
            try
            {
                // The bool result depends only on the server. Partial success across ranges cannot
                // be seen from a single true or false.
                return AccessorUtility.RD.BlockSessionSlices(this.InstallIdentity, unitId, startDate, endDate, blockText);
            }
            catch (Exception ee)
            {
                AccessorUtility.ProcessException(ee);
            }

            return false;
        }
        /// <summary>
        /// Gets the available slices.
        /// </summary>
        /// <param name="unitId">The unit id.</param>
        /// <param name="start">The start.</param>
        /// <param name="end">The end.</param>
        /// <param name="blockText">The block text.</param>
        /// <returns></returns>
        public Dictionary<DateTime, int> GetAvailableSlices(int unitId, string start, string end, string blockText)
        {
            // Unlike GetExtrasForReservation, a status other than Successful raises no exception
            // here. The method just falls through to return null.
            try
            {
                ServerResponse result;
                // blockText is sent along with the range, so the server's answer may depend on it.
                // This method does not inspect it.
                result = AccessorUtility.RD.AvailableSlices(this.InstallIdentity, unitId, start, end, blockText);
                // Exception and unexpected statuses skip the unpacking and end in the final return
                // null without any report.
                if (result.Response == ServerResponses.Successful)
                {
                    // The reply is unpacked as Dictionary<DateTime, int>, the type read back below.
                    CompressionResult result2 = Compression.Decompress(result.CompressedResult, typeof(Dictionary<DateTime, int>), true);
                    // A failed decompression also ends in null without an exception, so it is
                    // never passed to ProcessException.
                    if (result2.Successful)
                    {
                        // The dictionary maps each DateTime the server chose to an int count. The
                        // method returns whatever keys and values the server produced.
                        Dictionary<DateTime, int> slices = result2.ResultAsObject as Dictionary<DateTime, int>;
                        if (slices != null)
                            return slices;
                    }
                }
            }
            catch (Exception ee)
            {
                // Only exceptions thrown by the RD call or by Compression reach this report, which
                // has no ShellUI check.
                AccessorUtility.ProcessException(ee);
            }
            // Null covers every failure and every non-successful status.
            return null;
        }
        /// <summary>
        /// Fetches inventory slice blocks for one slice id. Unlike most of the older getters in
        /// this file, it rethrows failures after reporting them.
        /// </summary>
        public List<InventorySliceBlock> GetInventorySlicesBySliceIds(int sliceId)
        {
            // Stays null unless a Successful reply with a non-null payload is unpacked.
            List<InventorySliceBlock> ret = null;
            try
            {
                ServerResponse serverresponse;
                // The inner try/finally keeps the loading indicator balanced: FinishedRequest runs
                // even when the RD call throws.
                try
                {
                    // StartRequest must come before the call, and the finally below pairs it with
                    // FinishedRequest.
                    Loading.StartRequest();
                    serverresponse = AccessorUtility.RD.GetInventorySlicesBySliceIds(this.InstallIdentity, sliceId);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // A Successful reply with a null payload takes neither branch, so the method
                // returns null without an exception.
                if (serverresponse.Response == ServerResponses.Successful && serverresponse.CompressedResult != null)
                {
                    CompressionResult compressionResult = Compression.Decompress(serverresponse.CompressedResult, typeof(List<InventorySliceBlock>), true);
                    // Whether decompression succeeded is not checked. A failed unpack leaves a
                    // value that the cast turns into null.
                    ret = compressionResult.ResultAsObject as List<InventorySliceBlock>;
                }
                else
                    if (serverresponse.Response == ServerResponses.Exception)
                    {
                        // Only the Exception status raises an error. Any other status that is not
                        // Successful returns null silently.
                        throw new Exception(serverresponse.ExceptionString);
                    }
            }
            catch (Exception Ex)
            {
                // Reporting depends on ShellUI, but the rethrow below happens either way, so
                // callers must handle exceptions from this method.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetReservations", Ex);
                }
                throw Ex;
            }
            // Null here means the server replied without a usable list. Failures do not reach this
            // return because they are rethrown.
            return ret;
        }        
        #endregion
        /// <summary>
        /// get the facility rentals record for given unit id
        /// </summary>
        /// <param name="unitId">record identifier</param>
        /// <returns></returns>
        public List<RentalSetup> GetFacilityRentals(int unitId)
        {
            // Follows the same shape as GetExtrasForReservation: a decompression failure or a
            // non-successful status becomes an exception, and the catch turns it into null.
            try
            {
                // Requests the rental setup records for one unit id.
                ServerResponse serverresponse = AccessorUtility.RD.GetFacilityRentals(this.InstallIdentity, unitId);

                // Any status other than Successful goes to the else branch, which always throws.
                if (serverresponse.Response == ServerResponses.Successful)
                {
                    CompressionResult compressionResult =
                        Compression.Decompress(serverresponse.CompressedResult,
                            typeof(List<RentalSetup>), true);
                    // A successful decompression whose object is not a List<RentalSetup> produces
                    // no exception and leads to the final return null.
                    if (compressionResult.Successful)
                    {
                        List<RentalSetup> tbdFacilityMinMaxRentals = compressionResult.ResultAsObject as List<RentalSetup>;
                        if (tbdFacilityMinMaxRentals != null)
                            return tbdFacilityMinMaxRentals;
                    }
                    else
                    {
                        // Decompression failures reach the catch like server errors and give a
                        // null result.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // For an Exception status the server's text becomes the exception message.
                    if (serverresponse.Response == ServerResponses.Exception)
                    {
                        throw new Exception(serverresponse.ExceptionString);
                    }
                    // Any status that is neither Successful nor Exception still ends in null
                    // through the catch below.
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception Ex)
            {
                // A missing ShellUI means the failure is not reported at all.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilityRentals", Ex);
                }
            }
            // Null is returned for every failure, and when the payload is not the expected list
            // type.
            return null;
        }
        /// <summary>
        /// get the facility rentals record for given unit id
        /// </summary>
        /// <param name="unitId">record identifier</param>
        /// <returns></returns>
        public List<RentalSetup> GetFacilityRentals_FR(int unitId)
        {
            // This method matches GetFacilityRentals in every step except the server operation,
            // which is GetFacilityRentals_FR.
            try
            {
                // Only this call differs from GetFacilityRentals. The unpacking and failure
                // handling below are the same.
                ServerResponse serverresponse = AccessorUtility.RD.GetFacilityRentals_FR(this.InstallIdentity, unitId);

                if (serverresponse.Response == ServerResponses.Successful)
                {
                    CompressionResult compressionResult =
                        Compression.Decompress(serverresponse.CompressedResult,
                            typeof(List<RentalSetup>), true);
                    // As above, a cast to null returns null without an exception.
                    if (compressionResult.Successful)
                    {
                        List<RentalSetup> tbdFacilityMinMaxRentals = compressionResult.ResultAsObject as List<RentalSetup>;
                        if (tbdFacilityMinMaxRentals != null)
                            return tbdFacilityMinMaxRentals;
                    }
                    else
                    {
                        // Turns a failed decompression into an exception so the catch returns
                        // null.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // An Exception status carries the server's text. Every other status that is
                    // not Successful gets a generic message.
                    if (serverresponse.Response == ServerResponses.Exception)
                    {
                        throw new Exception(serverresponse.ExceptionString);
                    }
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

            }
            catch (Exception Ex)
            {
                // Reported under its own method label, and only when a shell UI is attached.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilityRentals_FR", Ex);
                }
            }
            // Null is the only failure signal returned to callers.
            return null;
        }        

        /// <summary>
        /// Blocks the slices v2.
        /// </summary>
        /// <param name="startDate">The start date.</param>
        /// <param name="endDate">The end date.</param>
        /// <param name="unitids">The unitids.</param>
        /// <param name="blockText">The block text.</param>
        /// <param name="hasMessage">if set to <c>true</c> [has message].</param>
        /// <param name="message">The message.</param>
        public void BlockSlicesV2(DateTime startDate, DateTime endDate, int[] unitids, string blockText, out bool hasMessage, out
            string message)
        {
            // The stopwatch starts before the try so that the benchmark in finally covers the
            // whole call, including calls that fail.
            Stopwatch watch = Stopwatch.StartNew();
            try
            {
                // Both out parameters are set first. A Successful reply then leaves hasMessage
                // false and message null.
                hasMessage = false;
                message = null;
                // This call sends CompressedContext rather than InstallIdentity, and passes all
                // unit ids and the date range in a single request.
                ServerResponse response = AccessorUtility.RD.BlockSlicesV2(this.CompressedContext, startDate, endDate, unitids, blockText);
                // A null reply is turned into an exception so that the catch reports it and
                // rethrows it like any other failure.
                if (response == null)
                {
                    throw new Exception("Call to RD Core BlockSlices method returned null!");
                }

                // SuccessfulWithMessage still counts as success: the block is applied, and the
                // server's message goes back through the out parameters.
                if (response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    hasMessage = true;
                    message = response.Message;
                }
                else if (response.Response != ServerResponses.Successful)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ee)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("BlockSlices", ee);
                }
                // The bare throw keeps the original exception and its stack, so callers see the
                // real failure.
                throw;
            }
            finally
            {
                // The benchmark is recorded whether the call succeeds or fails, but only when a
                // shell UI is attached.
                if (this.ShellUI != null)
                {
                    this.ShellUI.Benchmark("BlockSlices", watch);
                }
            }
        }

        /// <summary>
        /// Validates the maximum occupancy.
        /// </summary>
        /// <param name="facilityId">The facility id.</param>
        /// <param name="arrivalDate">The arrival date.</param>
        /// <param name="nights">The nights.</param>
        /// <returns></returns>
        public int ValidateMaxOccupancy(int facilityId, DateTime arrivalDate, int nights)
        {
            // Returns the server's int for the facility, arrival date and number of nights. Any
            // exception becomes -1.
            try
            {
                // The arrival date is sent as given. The per-night variants below reset its Kind
                // first.
                return AccessorUtility.RD.ValidateMaxOccupancy(this.InstallIdentity, facilityId, arrivalDate, nights);
            }
            catch (Exception Ex)
            {
                // The failure is reported only when a shell UI is present. The -1 is returned in
                // either case.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("ValidateMaxOccupancy", Ex);
                }
            }
            // -1 is this method's failure value. Callers must check for it before treating the
            // result as an occupancy figure.
            return -1;
        }

        /// <summary>
        /// Validates the maximum occupancy per night.
        /// </summary>
        /// <param name="facilityId">The facility id.</param>
        /// <param name="arrivalDate">The arrival date.</param>
        /// <param name="nights">The nights.</param>
        /// <returns></returns>
        public List<Tuple<DateTime, int>> ValidateMaxOccupancyPerNight(int facilityId, DateTime arrivalDate, int nights)
        {
            // Stays null unless a successful reply is unpacked into the list type.
            List<Tuple<DateTime, int>> Occupancies = null;
            try
            {
                // SpecifyKind keeps the clock time but removes any Local or Utc tag. The date is
                // therefore sent without a zone marker that a serializer could convert.
                arrivalDate = DateTime.SpecifyKind(arrivalDate, DateTimeKind.Unspecified);
                // This call returns a WebCompressionResult, whose Successful flag replaces the
                // ServerResponse status used by the methods above.
                WebCompressionResult response = AccessorUtility.RD.ValidateMaxOccupancyPerNight(this.InstallIdentity, facilityId, arrivalDate, nights);
                if (response.Successful)
                {
                    // Whether decompression succeeded is not checked. A failed or wrong-typed
                    // unpack ends as null through the cast.
                    CompressionResult result =
                        Compression.Decompress(response.Result,
                                               typeof (List<Tuple<DateTime, int>>), true);
                    // Each tuple pairs a date with an int for that night, in the order and count
                    // the server sends.
                    Occupancies = result.ResultAsObject as List<Tuple<DateTime, int>>;
                }
            }
            catch (Exception ex)
            {
                // Failures go only to debug output. ProcessException is not called, so nothing is
                // shown to the user.
                Debug.WriteLine(ex.ToString());
                Occupancies = null;
            }
            // Null means failure, an unsuccessful reply, or a payload of the wrong type. All three
            // look the same to the caller.
            return Occupancies;
        }
        /// <summary>
        /// Gets the day use units.
        /// </summary>
        /// <param name="unitId">The unit id.</param>
        /// <returns></returns>
        public List<UnitSetup> GetDayUseUnits(int unitId)
        {
            // The local name does not match its content: it holds the unit setups returned below.
            List<UnitSetup> Occupancies = null;
            try
            {
                // The unit id is sent with the install identity. No date is involved, so no Kind
                // adjustment is needed.
                WebCompressionResult response = AccessorUtility.RD.GetDayUseUnits(this.InstallIdentity, unitId);
                if (response.Successful)
                {
                    // The reply is unpacked as a list of UnitSetup, the type read back below.
                    CompressionResult result =
                        Compression.Decompress(response.Result,
                                               typeof(List<UnitSetup>), true);
                    // A result of the wrong type becomes null through the cast, with no exception.
                    Occupancies = result.ResultAsObject as List<UnitSetup>;
                }
            }
            catch (Exception ex)
            {
                // Failures are only written to debug output, and the method returns null.
                Debug.WriteLine(ex.ToString());
                Occupancies = null;
            }
            return Occupancies;
        }
        /// <summary>
        /// Validates the maximum occupancy per night.
        /// </summary>
        /// <param name="facilityId">The facility id.</param>
        /// <param name="arrivalDate">The arrival date.</param>
        /// <param name="nights">The nights.</param>
        /// <returns></returns>
        public List<Tuple<DateTime, int, int>> ValidateMaxOccupancyPerNight_Opencaming(int facilityId, DateTime arrivalDate, int nights)
        {
            // Works like ValidateMaxOccupancyPerNight, but each tuple carries two ints per date
            // instead of one.
            List<Tuple<DateTime, int, int>> Occupancies = null;
            try
            {
                // The arrival date's Kind is cleared before sending, as in the single-int variant.
                arrivalDate = DateTime.SpecifyKind(arrivalDate, DateTimeKind.Unspecified);
                // Calls the server's _Opencaming operation with the same arguments as the
                // single-int variant.
                WebCompressionResult response = AccessorUtility.RD.ValidateMaxOccupancyPerNight_Opencaming(this.InstallIdentity, facilityId, arrivalDate, nights);
                if (response.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(response.Result,
                                               typeof(List<Tuple<DateTime, int, int>>), true);
                    // Cast to the three-item tuple list. A mismatch gives null.
                    Occupancies = result.ResultAsObject as List<Tuple<DateTime, int, int>>;
                }
            }
            catch (Exception ex)
            {
                // Any exception is written to debug output only, and null is returned.
                Debug.WriteLine(ex.ToString());
                Occupancies = null;
            }
            return Occupancies;
        }

        /// <summary>
        /// Gets the validate max occupancy per night.
        /// </summary>
        /// <param name="searchParams">The search parameters.</param>
        /// <returns></returns>
        public List<FacilityOccupancyResult> GetValidateMaxOccupancyPerNight(GreatWalkFacilityAvailabilitySearchParams searchParams)
        {
            // Starts as an empty list, so an unsuccessful reply returns an empty list rather than
            // null.
            List<FacilityOccupancyResult> results = new List<FacilityOccupancyResult>();
            try
            {
                // This changes the caller's searchParams object: its ArrivalDate keeps the same
                // clock value but loses its Kind, and the change stays after the call.
                searchParams.ArrivalDate = DateTime.SpecifyKind(searchParams.ArrivalDate, DateTimeKind.Unspecified);

                // The whole search object is compressed and its bytes are sent. Compression
                // success is not checked before the call.
                CompressionResult cresult = Compression.Compress(searchParams, true);
                WebCompressionResult response = AccessorUtility.RD.GetValidateMaxOccupancyPerNight(this.InstallIdentity, cresult.Result);
                

                // When the reply is not successful the empty list from above is returned
                // unchanged.
                if (response.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(response.Result,
                                               typeof(List<FacilityOccupancyResult>), true);
                    // If the payload unpacks to something other than this list type, the cast sets
                    // results to null. This is the one path where the method returns null instead
                    // of a list.
                    results = result.ResultAsObject as List<FacilityOccupancyResult>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // After an exception a fresh empty list replaces any partial result. For example,
                // a failed compression gives an empty list rather than null.
                results = new List<FacilityOccupancyResult>();
            }
            return results;
        }
        /// <summary>
        /// Gets the validate max occupancy per night.
        /// </summary>
        /// <param name="searchParams">The search parameters.</param>
        /// <returns></returns>
        public List<FacilityOccupancyResult> GetValidateMaxOccupancyPerNightForOpenCamping(OpenCampingFacilityAvailabilitySearchParams searchParams)
        {
            // Works like GetValidateMaxOccupancyPerNight but takes the open camping search type
            // and calls the ForOpenCamping operation.
            List<FacilityOccupancyResult> results = new List<FacilityOccupancyResult>();
            try
            {
                // The caller's search object is changed: its ArrivalDate Kind becomes Unspecified
                // before compression.
                searchParams.ArrivalDate = DateTime.SpecifyKind(searchParams.ArrivalDate, DateTimeKind.Unspecified);
                CompressionResult cresult = Compression.Compress(searchParams, true);
                // Only the compressed search bytes and the install identity are sent; unlike the
                // ByPlace variant, no context is included.
                WebCompressionResult response = AccessorUtility.RD.GetValidateMaxOccupancyPerNightForOpenCamping(this.InstallIdentity, cresult.Result);                

                if (response.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(response.Result,
                                               typeof(List<FacilityOccupancyResult>), true);
                    // A wrong-typed payload yields null here. An unsuccessful reply keeps the
                    // initial empty list.
                    results = result.ResultAsObject as List<FacilityOccupancyResult>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Exceptions give an empty list and are written only to debug output.
                results = new List<FacilityOccupancyResult>();
            }

            return results;
        }

        /// <summary>
        /// Gets the validate max occupancy per night by place.
        /// </summary>
        /// <param name="searchParams">The search parameters.</param>
        /// <returns></returns>
        public List<PlaceOccupancyResult> GetValidateMaxOccupancyPerNightByPlace(OpenCampingFacilityAvailabilitySearchParams searchParams)
        {
            // Same flow as the open camping facility lookup, but the results are per place rather
            // than per facility.
            List<PlaceOccupancyResult> results = new List<PlaceOccupancyResult>();
            try
            {
                // ArrivalDate on the caller's object is set to Unspecified Kind, and the change
                // stays after the call.
                searchParams.ArrivalDate = DateTime.SpecifyKind(searchParams.ArrivalDate, DateTimeKind.Unspecified);
                CompressionResult cresult = Compression.Compress(searchParams, true);
                // Unlike the facility-level lookups, this call also sends CompressedContext along
                // with the compressed search bytes.
                WebCompressionResult response = AccessorUtility.RD.GetValidateMaxOccupancyPerNightByPlace(this.InstallIdentity, cresult.Result, this.CompressedContext);

                if (response.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(response.Result,
                                               typeof(List<PlaceOccupancyResult>), true);
                    // Null results only when the unpacked object is not a
                    // List<PlaceOccupancyResult>.
                    results = result.ResultAsObject as List<PlaceOccupancyResult>;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // Any exception gives an empty list, so callers normally get a list they can
                // iterate.
                results = new List<PlaceOccupancyResult>();
            }

            return results;
        }

        /// <summary>
        /// Checks the allocation calculationto numberd.
        /// </summary>
        /// <param name="searchParams">The search parameters.</param>
        /// <returns></returns>
        public UnitAllocationResults CheckAllocationCalculationtoNumberd(UnitAllocationSearchParams searchParams)
        {
            // The default UnitAllocationResults is returned whenever the server reply is not
            // successful.
            UnitAllocationResults results = new UnitAllocationResults();
            try
            {
                // The Kind of the caller's ArrivalDate is cleared in place before the search
                // object is compressed.
                searchParams.ArrivalDate = DateTime.SpecifyKind(searchParams.ArrivalDate, DateTimeKind.Unspecified);
                CompressionResult cresult = Compression.Compress(searchParams, true);
                // Sends the compressed search with CompressedContext, as the ByPlace lookup does.
                WebCompressionResult response = AccessorUtility.RD.CheckAllocationCalculationtoNumberd(this.InstallIdentity, cresult.Result, this.CompressedContext);


                if (response.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(response.Result,
                                               typeof(UnitAllocationResults), true);
                    // A payload that is not a UnitAllocationResults gives null here, the one path
                    // that returns null.
                    results = result.ResultAsObject as UnitAllocationResults;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // After an exception a new default result replaces whatever was assigned, and the
                // error goes only to debug output.
                results = new UnitAllocationResults();
            }
            return results;
        }
        /// <summary>
        /// gets the facility access types data v2
        /// </summary>
        /// <returns></returns>
        public List<FacilityAccesstypes> GetFacilityAccessTypesV2()
        {
            // Times the whole call for ShellUI.Benchmark, including calls that throw.
            Stopwatch watch = Stopwatch.StartNew();
            List<FacilityAccesstypes> fnalist = new List<FacilityAccesstypes>();
            try
            {
                // Only the install identity is sent, so the server alone decides which access
                // types are listed.
                ServerResponse response = AccessorUtility.RD.GetFacilityAccessTypesV2(this.InstallIdentity);
                // A null reply and a status other than Successful both become exceptions. Each is
                // reported below and then reaches the caller.
                if (response == null)
                {
                    throw new Exception("Call to RD Core GetFacilityAccessTypes method returned null.");
                }
                else if (response.Response != ServerResponses.Successful)
                {
                    throw new Exception(response.ExceptionString);
                }

                // The payload is unpacked only after the status check has passed.
                CompressionResult result = Compression.Decompress(response.CompressedResult,
                    typeof(List<FacilityAccesstypes>), true);
                if (result == null)
                {
                    throw new Exception("Attempt to decompress result of RD Core GetFacilityAccessTypes method returned null.");
                }
                else if (!result.Successful)
                {
                    // A failed decompression rethrows the exception the Compression result itself
                    // holds.
                    throw result.Excep;
                }
                else
                {
                   // Every path out of the try either returns this cast or throws. A wrong-typed
                   // payload returns null to the caller.
                   fnalist = result.ResultAsObject as List<FacilityAccesstypes>;
                   return fnalist;
                }
            }
            catch (Exception ee)
            {
                // Reporting needs a shell UI, but the exception is rethrown either way.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilityAccessTypes", ee);
                }
                throw ee;
            }
            finally
            {
                if (this.ShellUI != null)
                {
                    // The benchmark is recorded after both success and failure, when a shell UI
                    // exists.
                    this.ShellUI.Benchmark("GetFacilityAccessTypes", watch);
                }
            }
        }
        /// <summary>
        /// gets the facility access types for the given facility
        /// </summary>
        /// <returns></returns>
        public List<FacilityAccesstypes> GetFacilityAccessTypesByFacilityIdV2(int? facilityid)
        {
            // Same flow as GetFacilityAccessTypesV2, but limited to one facility id.
            Stopwatch watch = Stopwatch.StartNew();
            List<FacilityAccesstypes> fnalist = new List<FacilityAccesstypes>();
            try
            {
                // The nullable facility id is passed through unchanged, null included. How null is
                // handled is up to the server.
                ServerResponse response = AccessorUtility.RD.GetFacilityAccessTypesByFacilityIdV2(this.InstallIdentity, facilityid);
                // A null reply is changed into an exception, so the caller never receives null for
                // it.
                if (response == null)
                {
                    throw new Exception("Call to RD Core GetFacilityAccessTypes method returned null.");
                }
                else if (response.Response != ServerResponses.Successful)
                {
                    throw new Exception(response.ExceptionString);
                }

                // Unpacking starts only after a Successful status.
                CompressionResult result = Compression.Decompress(response.CompressedResult,
                    typeof(List<FacilityAccesstypes>), true);
                if (result == null)
                {
                    throw new Exception("Attempt to decompress result of RD Core GetFacilityAccessTypes method returned null.");
                }
                else if (!result.Successful)
                {
                    // The exception stored in the Compression result is thrown as it is.
                    throw result.Excep;
                }
                else
                {
                    // A payload of the wrong type comes back as null instead of an exception.
                    fnalist = result.ResultAsObject as List<FacilityAccesstypes>;
                    return fnalist;
                }
            }
            catch (Exception ee)
            {
                // Every failure is reported when a shell UI is attached, then thrown again to the
                // caller.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetFacilityAccessTypes", ee);
                }
                throw ee;
            }
            finally
            {
                if (this.ShellUI != null)
                {
                    // The benchmark runs in finally, so failed calls are timed as well.
                    this.ShellUI.Benchmark("GetFacilityAccessTypes", watch);
                }
            }
        }

         /// <summary>
        /// gets the alert information for the available facilities
        /// </summary>
        /// <returns></returns>
        public List<FacilitiesAlert> GetAlertInfoForAllFacility() 
        {
            // Fetches alert records for facilities with the same throw-on-failure flow as the
            // access type methods.
            Stopwatch watch = Stopwatch.StartNew();
            List<FacilitiesAlert> fnalist = new List<FacilitiesAlert>();
            try
            {
                // Only the install identity is sent, so the server alone chooses which facilities'
                // alerts are returned.
                ServerResponse response = AccessorUtility.RD.GetAlertInfoForAllFacility(this.InstallIdentity);
                // Null replies and statuses other than Successful are turned into exceptions and
                // reach the caller after reporting.
                if (response == null)
                {
                    throw new Exception("Call to RD Core GetPlaceWiseSleepingUnitsForMatrix method returned null.");
                }
                else if (response.Response != ServerResponses.Successful)
                {
                    throw new Exception(response.ExceptionString);
                }

                // The payload is unpacked as List<FacilitiesAlert>, the type the cast below
                // expects.
                CompressionResult result = Compression.Decompress(response.CompressedResult,
                    typeof(List<FacilitiesAlert>), true);
                if (result == null)
                {
                    throw new Exception("Attempt to decompress result of RD Core GetPlaceWiseSleepingUnitsForMatrix method returned null.");
                }
                else if (!result.Successful)
                {
                    // The decompression's own stored exception is thrown when unpacking fails.
                    throw result.Excep;
                }
                else
                {
           // A cast mismatch returns null. The list created at the top is replaced on every path
           // that returns.
           fnalist = result.ResultAsObject as List<FacilitiesAlert>;
           return fnalist;
                }
            }
            catch (Exception ee)
            {
                // Reporting depends on ShellUI, and the rethrow does not.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAlertInfoForAllFacility", ee);
                }
                throw ee;
            }
            finally
            {
                if (this.ShellUI != null)
                {
                    // Timing is recorded on every exit, whether the call succeeds or fails.
                    this.ShellUI.Benchmark("GetAlertInfoForAllFacility", watch);
                }
            }
        }  
        /// <summary>
        /// Gets the next available unit for open camping un numered.
        /// </summary>
        /// <param name="facilityId">The facility identifier.</param>
        /// <param name="StartDate">The start date.</param>
        /// <param name="Nights">The nights.</param>
        /// <param name="categoryId">The category identifier.</param>
        /// <param name="unittypeid">The unittypeid.</param>
        /// <param name="is_tent_site">The is_tent_site.</param>
        /// <param name="is_rv_site">The is_rv_site.</param>
        /// <param name="vehiclelength">The vehiclelength.</param>
        /// <returns></returns>
        public List<UnitAvailable> GetNextAvailableUnitForOpenCampingUnNumered(int facilityId, DateTime StartDate, int Nights, int categoryId, string unittypeid, string is_tent_site, string is_rv_site, string vehiclelength,bool isAllowWebBookableOrViewable = true)
        {
            // The stopwatch covers the whole request, including calls that throw.
            Stopwatch watch = Stopwatch.StartNew();
            List<UnitAvailable> availabilityResults = new List<UnitAvailable>();
            try
            {
                // The unit type, tent-site, RV-site and vehicle-length values are sent as strings,
                // unparsed, with the web bookable flag that defaults to true.
                ServerResponse response = AccessorUtility.RD.GetNextAvailableUnitForOpenCampingUnNumered(this.InstallIdentity, facilityId, StartDate, Nights,categoryId,unittypeid, is_tent_site, is_rv_site, vehiclelength,isAllowWebBookableOrViewable);
                // A null reply or any status other than Successful throws, and the catch below
                // passes it on to the caller.
                if (response == null)
                {
                    throw new Exception("Call to RD Core GetNextAvailableUnitForOpenCampingUnNumered method returned null.");
                }
                else if (response.Response != ServerResponses.Successful)
                {
                    throw new Exception(response.ExceptionString);
                }

                // The payload is unpacked as a list of UnitAvailable.
                CompressionResult result = Compression.Decompress(response.CompressedResult,
                    typeof(List<UnitAvailable>), true);
                if (result == null)
                {
                    throw new Exception("Attempt to decompress result of RD Core GetNextAvailableUnitForOpenCampingUnNumered method returned null.");
                }
                else if (!result.Successful)
                {
                    // A failed unpack throws the exception held in the Compression result.
                    throw result.Excep;
                }
                else
                {
                    // A wrong-typed payload gives null. Otherwise the server's list is returned as
                    // it came.
                    availabilityResults = result.ResultAsObject as List<UnitAvailable>;
                    return availabilityResults;
                }
            }
            catch (Exception ee)
            {
                // Reporting needs a shell UI, and the rethrow follows either way.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetNextAvailableUnitForOpenCampingUnNumered", ee);
                }
                throw ee;
            }
            finally
            {
                if (this.ShellUI != null)
                {
                    // The benchmark is recorded on every exit when a shell UI is present.
                    this.ShellUI.Benchmark("GetNextAvailableUnitForOpenCampingUnNumered", watch);
                }
            }
        }
        /// <summary>
        /// Gets the next available mulitple unit.
        /// </summary>
        /// <param name="facilityId">The facility identifier.</param>
        /// <param name="StartDate">The start date.</param>
        /// <param name="Nights">The nights.</param>
        /// <param name="NoofUnits">The noof units.</param>
        /// <param name="NoofPeople">The noof people.</param>
        /// <returns></returns>
        public List<UnitAvailable> GetNextAvailableMulitpleUnit(int facilityId, DateTime StartDate, int Nights, int NoofUnits, int NoofPeople,bool isAllowWebBookableOrViewable = true)
        {
            // Same flow as the unnumbered open camping lookup, with the requested unit count and
            // people count sent instead of site filters.
            Stopwatch watch = Stopwatch.StartNew();
            List<UnitAvailable> availabilityResults = new List<UnitAvailable>();
            try
            {
                // NoofUnits and NoofPeople are forwarded unchecked, so zero or negative values
                // reach the server as given.
                ServerResponse response = AccessorUtility.RD.GetNextAvailableMulitpleUnit(this.InstallIdentity, facilityId, StartDate, Nights, NoofUnits, NoofPeople,isAllowWebBookableOrViewable);
                // Null replies and statuses other than Successful become exceptions that reach the
                // caller.
                if (response == null)
                {
                    throw new Exception("Call to RD Core GetNextAvailableUnitForOpenCampingUnNumered method returned null.");
                }
                else if (response.Response != ServerResponses.Successful)
                {
                    throw new Exception(response.ExceptionString);
                }

                // Unpacked only after a Successful status.
                CompressionResult result = Compression.Decompress(response.CompressedResult,
                    typeof(List<UnitAvailable>), true);
                if (result == null)
                {
                    throw new Exception("Attempt to decompress result of RD Core GetNextAvailableUnitForOpenCampingUnNumered method returned null.");
                }
                else if (!result.Successful)
                {
                    // A failed decompression rethrows its stored exception.
                    throw result.Excep;
                }
                else
                {
                    // Returns the server's list, or null when the payload is not a
                    // List<UnitAvailable>.
                    availabilityResults = result.ResultAsObject as List<UnitAvailable>;
                    return availabilityResults;
                }
            }
            catch (Exception ee)
            {
                // When a shell UI exists the failure is reported under the open camping label,
                // then rethrown.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetNextAvailableUnitForOpenCampingUnNumered", ee);
                }
                throw ee;
            }
            finally
            {
                if (this.ShellUI != null)
                {
                    // The timing is recorded under the same label as the open camping lookup.
                    this.ShellUI.Benchmark("GetNextAvailableUnitForOpenCampingUnNumered", watch);
                }
            }
        }     

        #region GW

        #region Method: GetUnSufficientUnitsForOpenCamping


        /// <summary>
        /// Asks the server to process the units that were insufficient for open camping
        /// </summary>
        /// <param name="facilityId"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="UnitId"></param>
        public void GetUnSufficientUnitsForOpenCamping(int facilityId, DateTime StartDate, DateTime EndDate, int UnitId
            , string Placename, string FacilityName,int UnitCategoryId)
        {
            // Times the request for ShellUI.Benchmark, including failed calls.
            Stopwatch watch = Stopwatch.StartNew();

            try
            {
                // All seven values are forwarded unchanged, including the place and facility names
                // as plain strings.
                bool response = AccessorUtility.RD.GetUnSufficientUnitsForOpenCamping(this.InstallIdentity, facilityId, StartDate, EndDate, UnitId
                    , Placename, FacilityName, UnitCategoryId);
            }

            catch (Exception ee)
            {
                // The failure is reported when a shell UI exists, and the throw below runs either
                // way.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetUnSufficientUnitsForOpenCamping", ee);
                }
                throw ee;
            }
            finally
            {
                if (this.ShellUI != null)
                {
                    // Benchmarking runs in finally, so it happens on success and on failure.
                    this.ShellUI.Benchmark("GetUnSufficientUnitsForOpenCamping", watch);
                }
            }
        }
        #endregion
        #endregion

        #region Refund Request

        /// <summary>
        /// Submit Refund Details
        /// </summary>
        /// <param name="refundRequest"></param>

        public void AddRefundRequest(List<RefundRequest> refundRequest)
        {

            // Timing starts, but no Benchmark call follows in this method.
            Stopwatch watch = Stopwatch.StartNew();
            bool operationSuccessful = false;
            // Starts as an empty string rather than null, so the IsNullOrEmpty check in finally
            // has a value to test when no message arrives.
            string errorMessage = "";

            try
            {
                // The whole list of refund requests is compressed and sent in a single call.
                CompressionResult result = Compression.Compress(refundRequest, true);
                ServerResponse response = AccessorUtility.RD.AddRefundRequestFromWeb(this.InstallIdentity, result.Result);

                // A null reply is turned into an exception so that the catch handles it like the
                // other failures.
                if (response == null)
                {
                    throw new System.Exception("Though no exception was thrown by RD Core, AddRefundRequest call returned a null result.");
                }

                // The Exception status rethrows the server's own error text.
                if (response.Response == ServerResponses.Exception)
                {
                    throw new System.Exception(response.ExceptionString);
                }

                // Denied gets a fixed security message, not the server's text.
                if (response.Response == ServerResponses.Denied)
                {
                    throw new System.Exception("Your security level prevented you from performing the AddRefundRequest operation.");
                }

                // SuccessfulWithMessage is treated as success. Only its message is kept, in a
                // local variable.
                if (response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    errorMessage = response.Message;
                }
            }
            catch (Exception ex)
            {
                // Every failure, including a denial or a null response, is caught here, kept as
                // text and rethrown to the caller.
                errorMessage = ex.Message;
                throw;
            }
            finally
            {
                // Success here means errorMessage is non-empty, and the flag is local, so the
                // caller gets no result; server messages end in this block and are never shown.
                operationSuccessful = !string.IsNullOrEmpty(errorMessage.ToString());
            }
        }
        #endregion
    }
}
