/*
 * Forwards session search, meeting-time, saved-filter, drop-in and wait-list/lottery requests to
 * the remote service exposed by AccessorUtility.RD, passing InstallIdentity as the first argument
 * of every call. Complex arguments are packed into byte arrays with Compression.Compress.
 * Structured answers come back as a ServerResponse or WebCompressionResult, and their compressed
 * payload is unpacked with Compression.Decompress against the exact type each method expects. The
 * methods differ in how they handle failure: some report through AccessorUtility.ProcessException
 * and rethrow, while others write to Debug and/or ShellUI.LogEntryLog and return a default such as
 * an empty collection, null, false or -1. Server messages are either shown through
 * ShellUI.Information or handed back to the caller through an out parameter.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Xml.Schema;

using ZendaTec.Accessors.RDAccess;


using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Inventory;
using ZendaTec.RDClasses.Roster;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.AD;

namespace ZendaTec.Accessors
{
    public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
    {
        #region Methods (42) 

        // Public Methods (42) 

        public Dictionary<int, List<DateTime>> GetSessionsMeetingDates(List<int> sessions, DateTime startDate, DateTime endDate)
        {
            // Starts as an empty dictionary, so the caller gets an empty result rather than null
            // when the call throws, the response is not Successful, or decompression fails.
            Dictionary<int, List<DateTime>> meetingDates = new Dictionary<int, List<DateTime>>();
            try
            {
                // SpecifyKind changes only the Kind flag and leaves the ticks alone, so 14:00
                // local stays 14:00. The range bounds are therefore sent as plain wall-clock
                // values with no Local or Utc marking.
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
                // A null sessions list makes ToArray throw, which the catch below turns into the
                // empty dictionary.
                var response = AccessorUtility.RD.GetSessionsMeetingDates(InstallIdentity, sessions.ToArray(), startDate, endDate);
                if (response.Response == ServerResponses.Successful)
                {
                    // The payload is decompressed as the exact dictionary type, and the direct
                    // cast below relies on that type matching.
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, List<DateTime>>));
                    if (decompressResult.Successful)
                    {
                        meetingDates = (Dictionary<int, List<DateTime>>)decompressResult.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only written to debug output, so callers cannot tell a failed call
                // from a range with no meeting dates.
                Debug.WriteLine(ex.Message);
            }

            return meetingDates;
        }

        /// <summary>
        /// Gets a customer list that has registrations to this session broken down by meeting time.  
        /// Only current non deleted and non waitlist enrollments are included.
        /// </summary>
        /// <param name="meetingTimeId"></param>
        /// <param name="message">message from server response</param>
        /// <returns>A list of customers with all custom fields and estimated price.</returns>
        public KeyValuePair<MeetingTime, List<RosterCustomer>> GetMeetingTimeCustomers(int meetingTimeId, out string message)
        {
            // A default KeyValuePair has a null Key and a null Value. That is what callers receive
            // when the server reports no success, decompression fails or an exception occurs.
            KeyValuePair<MeetingTime, List<RosterCustomer>> meetingCustomersList = new KeyValuePair<MeetingTime, List<RosterCustomer>>();
            message = string.Empty;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetMeetingTimeCustomers(InstallIdentity, meetingTimeId);
                // The server message is captured before the success check, so an unsuccessful
                // response still passes its explanation back to the caller.
                message = response.Message;
                if (response.Response == ServerResponses.Successful)
                {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<MeetingTime, List<RosterCustomer>>));
                    if (decompressResult.Successful)
                    {
                        meetingCustomersList = (KeyValuePair<MeetingTime, List<RosterCustomer>>)decompressResult.ResultAsObject;
                    }
                    else
                        message = "The server response compressed object could not be decompressed succesfuly in " +
                                "'GetMeetingTimeCustomers' method.";
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                // The exception text replaces any message already taken from the server response.
                message = ex.Message;
            }
            finally
            {
                if (!string.IsNullOrEmpty(message))
                    message = message;
            }
            return meetingCustomersList;
        }

        /// <summary>
        /// Convenient wrapper to SearchSessions method.  Use this method when you need to find a
        /// specific session by ID.  This method returns a hit or null if the session does not exist.
        /// </summary>
        /// <param name="sessionId">A valid session ID to retrieve.</param>
        /// <returns>A valid session hit if found otherwise null.</returns>
        public SessionSearchHit SearchSessionById(int sessionId)
        {
            try
            {
                // Only SessionId is set, and every other search filter keeps its default value.
                SessionSearchParameters searchParams = new SessionSearchParameters() { SessionId = sessionId };
                // SearchSessions rethrows its errors, so the catch here logs them and converts
                // them into a null return.
                SessionSearchResult searchResult = SearchSessions(searchParams);
                if (searchResult == null || searchResult.Sessions == null || searchResult.Sessions.Count == 0)
                    return null;

                // Only the first hit is returned; any further hits in the result are ignored.
                return searchResult.Sessions[0];
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
                return null;
            }
        }

        public void ClearSearchSessionsCache()
        {
            try
            {
                // Errors are reported through ProcessException and rethrown with `throw;`, which
                // keeps the original stack trace.
                AccessorUtility.RD.ClearSearchSessionsCache(InstallIdentity);
            }
            catch(Exception ex)
            {
                AccessorUtility.ProcessException("ClearSearchSessionsCache", ex);
                throw;
            }
        }

        public SessionSearchResult SearchSessions(SessionSearchParameters searchParameters)
        {
            try
            {
                // Determine how the program is being accessed.
                bool isWeb = false;
                // Both flags stay false when Context is null, so the search is then sent as
                // neither a web nor a call-center request.
                bool isCallCenter = false;

                if (Context != null)
                {
                    isWeb = Context.IsWeb;
                    isCallCenter = Context.IsCallCenter;
                }

                // The flags are written into the caller's own parameter object before compression,
                // so they are included in the payload, and the caller sees them changed
                // afterwards.
                searchParameters.IsCallCenter = isCallCenter;
                searchParameters.IsWeb = isWeb;

                byte[] inputBuffer = Compression.Compress(searchParameters).Result;

                ServerResponse response = AccessorUtility.RD.SearchSessions(InstallIdentity, inputBuffer);

                // A server-side exception is turned into a local exception, which the catch below
                // reports and rethrows.
                if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                // A non-empty server message is shown to the user even when the search itself
                // succeeded.
                if (!string.IsNullOrEmpty(response.Message))
                    ShellUI.Information(response.Message);

                var expression = Compression.Decompress(response.CompressedResult, typeof(SessionSearchResult));

                // The as-cast yields null when the decompressed object is not a
                // SessionSearchResult. SearchSessionById treats that null as "no hit".
                return (expression.ResultAsObject as SessionSearchResult);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SearchSessions", ex);
                throw;
            }
        }

        public int GetRegistrationsForCustomer(int custmerId, int sessionId)
        {
            try
            {
                // The server's integer is returned unchanged; failures are reported and rethrown.
                return AccessorUtility.RD.GetRegistrationsForCustomer(InstallIdentity, custmerId, sessionId);
            }
            catch(Exception ex)
            {
                AccessorUtility.ProcessException("SearchSessions", ex);
                throw;
            }
        }

        public List<SessionInstructorNotes> SearchSessionAprovalHours(SessionSearchParameters searchParameters)
        {
            try
            {
                // Uses the same request, exception and message pattern as SearchSessions but calls
                // a different server operation and expects a List<SessionInstructorNotes> in
                // return.
                byte[] inputBuffer = Compression.Compress(searchParameters).Result;

                ServerResponse response = AccessorUtility.RD.SearchSessionsApprovalHours(InstallIdentity, inputBuffer);

                if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (!string.IsNullOrEmpty(response.Message))
                    ShellUI.Information(response.Message);

                return Compression.Decompress(response.CompressedResult, typeof(List<SessionInstructorNotes>)).ResultAsObject as List<SessionInstructorNotes>;
            }
            catch(Exception ex)
            {
                AccessorUtility.ProcessException("SearchSessionAprovalHours", ex);
                throw;
            }
        }

        public DateTime GetEarliestSessionStartDate(SessionSearchParameters searchParameters)
        {
            try
            {
                byte[] inputBuffer = Compression.Compress(searchParameters).Result;

                ServerResponse response = AccessorUtility.RD.GetEarliestSessionStartDate(InstallIdentity, inputBuffer);

                if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                if (!string.IsNullOrEmpty(response.Message))
                    ShellUI.Information(response.Message);

                // This is an unboxing cast, so a null or non-DateTime payload throws. That
                // exception goes to the catch below and is rethrown.
                return (DateTime)Compression.Decompress(response.CompressedResult, typeof(DateTime)).ResultAsObject;
            }
            catch(Exception ex)
            {
                AccessorUtility.ProcessException("FirstSessionStartDate", ex);
                throw;
            }
        }

        public Dictionary<DateTime, List<MeetingTimeSearchHit>> SearchActivitySessionCalendar(CalendarSearchParameters calendarSearchParams)
        {
            try
            {
                byte[] CalendarSearchParametersBytes = Compression.Compress(calendarSearchParams).Result;

                ServerResponse response = AccessorUtility.RD.SearchActivitySessionCalendar(InstallIdentity, CalendarSearchParametersBytes);

                // The message is shown before the exception check, so the user sees any server
                // text even when the call then throws. ShellUI is null-checked here before use.
                if (response.Message != string.Empty)
                {
                    if (ShellUI != null)
                        ShellUI.Information(response.Message);
                }

                if (response.Response == ServerResponses.Exception)
                    throw new Exception(response.ExceptionString);

                // The payload is keyed by date, and each date maps to the meeting-time hits that
                // fall on it.
                CompressionResult cResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<DateTime, List<MeetingTimeSearchHit>>));

                // A failed decompression yields null instead of an exception.
                if (cResult.Successful)
                {
                    return cResult.ResultAsObject as Dictionary<DateTime, List<MeetingTimeSearchHit>>;
                }
                else
                    return null;

            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SearchActivitySessionCalendar", ex);
                throw;
            }
        }
        public Dictionary<int, RosterEnrollmentMeetingTime> GetAllEnrollmentMeetingTimes(int customerId, int sessionId)
        {
            // Remains null unless the server succeeds and the payload decompresses.
            Dictionary<int, RosterEnrollmentMeetingTime> retVal = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllEnrollmentMeetingTimes(InstallIdentity, customerId, sessionId);
                if (response.Response == ServerResponses.Successful)
                {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, RosterEnrollmentMeetingTime>));
                    if (decompressResult.Successful)
                    {
                        retVal = (Dictionary<int, RosterEnrollmentMeetingTime>)decompressResult.ResultAsObject;
                    }
                    else
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in " +
                              "'GetDefaultCartOwner' method.");
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return retVal;
        }

        public List<ADFilter> GetAllFilters(ADFilterType type)
        {
            // Starts as an empty list, so failures and unsuccessful responses return an empty list
            // rather than null.
            List<ADFilter> filters = new List<ADFilter>();
            try
            {
                // Even the filter-type enum value is compressed to bytes before it is sent.
                byte[] filterType = Compression.Compress(type).Result;
                ServerResponse response = AccessorUtility.RD.GetAllFilters(InstallIdentity,filterType);

                if (response.Response == ServerResponses.Successful)
                {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<ADFilter>));
                    if (decompressResult.Successful)
                    {
                        filters = (List<ADFilter>)decompressResult.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }

            return filters;
        }

        public bool SaveFilter(ADFilter filter)
        {
            // The saved flag stays false unless a Successful response decompresses to true.
            bool saved = false;
            try
            {
                byte[] compFilter = Compression.Compress(filter).Result;
                ServerResponse response = AccessorUtility.RD.SaveFilter(InstallIdentity, compFilter);

                if (response.Response == ServerResponses.Successful)
                {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(bool));
                    if (decompressResult.Successful)
                    {
                        saved = (bool)decompressResult.ResultAsObject;
                    }
                }

                // Any server message is shown whether or not the save succeeded.
                if (!string.IsNullOrEmpty(response.Message))
                {
                    ShellUI.Information(response.Message);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }

            return saved;
        }

        public bool SaveFilters(List<ADFilter> filters)
        {
            bool saved = false;
            try
            {
                // Sends the whole list in a single compressed payload rather than one request per
                // filter.
                byte[] savedFilters = Compression.Compress(filters).Result;
                ServerResponse response = AccessorUtility.RD.SaveFilters(InstallIdentity, savedFilters);

                if (response.Response == ServerResponses.Successful)
                {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(bool));
                    if (decompressResult.Successful)
                    {
                        saved = (bool)decompressResult.ResultAsObject;
                    }
                }

                if (!string.IsNullOrEmpty(response.Message))
                {
                    ShellUI.Information(response.Message);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }

            return saved;
        }

        public bool FilterInUse(ADFilter filter, out string message)
        {
            // False is returned both for "not in use" and for errors; the message is the only way
            // to tell these cases apart.
            bool inUse = false;
            message = string.Empty;
            try
            {
                byte[] deleteFilter = Compression.Compress(filter).Result;
                ServerResponse response = AccessorUtility.RD.FilterInUse(InstallIdentity,deleteFilter);

                if (response.Response == ServerResponses.Successful)
                {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(bool));
                    if (decompressResult.Successful)
                    {
                        inUse = (bool)decompressResult.ResultAsObject;
                    }
                }

                if (!string.IsNullOrEmpty(response.Message))
                {
                    message = response.Message;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                // Communication errors are reported through the out message with a fixed prefix,
                // so the caller can display them.
                message = "There was an error communicating with the server: \n" + ex.Message;
                inUse = false;
            }

            return inUse;
        }

        public bool DeleteFilter(ADFilter filter, out string message)
        {
            // The deleted flag stays false unless a Successful response decompresses to true.
            bool deleted = false;
            message = string.Empty;
            try
            {
                byte[] deleteFilter = Compression.Compress(filter).Result;
                ServerResponse response = AccessorUtility.RD.DeleteFilter(InstallIdentity, deleteFilter);

                if (response.Response == ServerResponses.Successful)
                {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(bool));
                    if (decompressResult.Successful)
                    {
                        deleted = (bool)decompressResult.ResultAsObject;
                    }
                }

                // The server text is passed back through the out parameter instead of being shown
                // here.
                if (!string.IsNullOrEmpty(response.Message))
                {
                    message = response.Message;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                message = "There was an error communicating with the server: \n" + ex.Message;
                deleted = false;
            }

            return deleted;
        }

        public bool DeleteFilters(List<ADFilter> filters, out string message)
        {
            bool deleted = false;
            message = string.Empty;
            try
            {
                // The whole list goes to the server in one compressed payload.
                byte[] compressedFilters = Compression.Compress(filters).Result;
                ServerResponse response = AccessorUtility.RD.DeleteFilters(InstallIdentity, compressedFilters);

                if (response.Response == ServerResponses.Successful)
                {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(bool));
                    if (decompressResult.Successful)
                    {
                        deleted = (bool)decompressResult.ResultAsObject;
                    }
                }

                if (!string.IsNullOrEmpty(response.Message))
                {
                    message = response.Message;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                message = "There was an error communicating with the server: \n" + ex.Message;
                deleted = false;
            }

            return deleted;
        }
        public DateTime[] GetPaidCustomerEnrollmentDates(int customerId, int sessionId)
        {
            try
            {
                // The server's array is returned as it is; null signals a failure.
                return AccessorUtility.RD.GetPaidCustomerEnrollmentDates(InstallIdentity, customerId, sessionId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }

        public DateTime[] GetCheckedInAndNotPaidCustomerEnrollmentDates(int customerId, int sessionId)
        {
            try
            {
                // Failures are only written to debug output and become a null return.
                return AccessorUtility.RD.GetCheckedInAndNotPaidCustomerEnrollmentDates(InstallIdentity, customerId, sessionId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }

        public string GetActivityProgramEventdate(DateTime StartDate, DateTime EndDate, string PlaceId)
        {
            try
            {
                // The server string is passed through unchanged; null on error.
                return AccessorUtility.RD.GetActivityProgramEventdate(InstallIdentity, StartDate, EndDate, PlaceId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }

        public bool SaveActivityTypeDescription(Dictionary<ActivityTypes,string> activityTypesDescription)
        {
            try
            {
                // The Successful flag of the compression is checked before sending, and a failure
                // raises an exception that is reported below.
                CompressionResult comp = Compression.Compress(activityTypesDescription);

                if (comp.Successful)
                {
                    bool retVal = AccessorUtility.RD.SaveActivityTypeDescription(InstallIdentity, comp.Result);
                    return retVal;
                }
                else
                    throw new Exception("Activity Type Description compression fail");
            }
            catch (Exception ex)
            {
                // The error is reported but not rethrown, so execution falls through to the false
                // return.
                AccessorUtility.ProcessException("SaveActivityTypeDescription", ex);
            }

            return false;
        }

        public Dictionary<ActivityTypes, string> GetActivityTypeDescription()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetActivityTypeDescription(InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    var compResult = Compression.Decompress(response.CompressedResult, typeof(Dictionary<ActivityTypes, string>));

                    if (compResult.Successful)
                    {
                        // If the as-cast yields null, execution falls through to the final null
                        // return without raising an exception.
                        Dictionary<ActivityTypes,string> retVal = compResult.ResultAsObject as Dictionary<ActivityTypes, string>;

                        if (retVal != null)
                            return retVal;
                    }
                    else
                        throw new Exception("Decompression of the ServerResponse failed.");
                }
                else
                {
                    // Any non-successful response throws here, and the catch below reports it
                    // before null is returned.
                    if (response.Response == ServerResponses.Exception)
                        throw new Exception(response.ExceptionString);
                    else
                        throw new Exception("Although the server returned no exception, an unexpected " +
                            "ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityTypeDescription", ex);
            }

            return null;
        }
        public bool InsertSessionSearchColumns(int cashierId, string[] columns)
        {
            try
            {
                // Joins the names with commas: {"Name","Date"} becomes "Name,Date", and an empty
                // array becomes "". A null array throws, which leads to a false return.
                string cols = "";
                if (columns.Length > 0)
                {
                    cols = columns[0];
                    for (int i = 1; i < columns.Length; i++)
                        cols += "," + columns[i];
                }

                return AccessorUtility.RD.InsertSessionSearchColumns(InstallIdentity, cashierId, cols);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return false;
            }

        }

        public List<string> GetVisibleColumns(int cashierId)
        {
            List<string> columns = new List<string>();
            try
            {
                // The server returns the stored names as one comma-joined string.
                string cols = AccessorUtility.RD.GetVisibleColumns(InstallIdentity, cashierId);

                // Split on ',' undoes the join done by InsertSessionSearchColumns. An empty string
                // yields a single empty entry, and a null string throws, which leaves the list
                // empty.
                columns.AddRange(cols.Split(new char[] { ',' }));
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }

            return columns;
        }

        // --------------- Drop-In Sign Up ---------------
        public bool CanSignUpForDropIn(int sessionId, int customerId, bool isPerSession)
        {
            try
            {
                // Errors return false, which is the same value as "not allowed".
                return AccessorUtility.RD.CanSignUpForDropIn(InstallIdentity, sessionId, customerId, isPerSession);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return false;
            }
        }

        public bool PerSesionEffectiveToday(int activityId, string feeGroupId)
        {
            bool hasIt = false;
            try
            {
                // The server's answer is returned directly; errors fall through to the false
                // default.
                return AccessorUtility.RD.PerSesionEffectiveToday(InstallIdentity, activityId, feeGroupId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }

            return hasIt;
        }

        public CartEntryDropInSignUp GetDropInSignUpCartEntry(int sessionId, int customerId, bool isWeb)
        {
            CartEntryDropInSignUp entry = null;
            try
            {
                // The WebCompressionResult's own Successful flag is checked first, and only then
                // is its payload decompressed.
                WebCompressionResult webRes = AccessorUtility.RD.GetDropInSignUpCartEntry(InstallIdentity, sessionId, customerId, isWeb);

                if (webRes.Successful)
                {
                    CompressionResult res = Compression.Decompress(webRes.Result, typeof(CartEntryDropInSignUp));

                    if (res.Successful)
                        entry = res.ResultAsObject as CartEntryDropInSignUp;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                // Unlike the nearby methods, this one rethrows after writing to debug output, so
                // errors reach the caller.
                throw;
            }

            return entry;
        }

        public CartEntryDropInSignUp GetDropInSystemCustomerSignUpCartEntry(int sessionId, int customerClassId, bool isWeb)
        {
            CartEntryDropInSignUp entry = null;
            try
            {
                // Identical in flow to GetDropInSignUpCartEntry, but the request is keyed by
                // customer class instead of a single customer.
                WebCompressionResult webRes = AccessorUtility.RD.GetDropInSystemCustomerSignUpCartEntry(InstallIdentity, sessionId, customerClassId, isWeb);

                if (webRes.Successful)
                {
                    CompressionResult res = Compression.Decompress(webRes.Result, typeof(CartEntryDropInSignUp));

                    if (res.Successful)
                        entry = res.ResultAsObject as CartEntryDropInSignUp;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                throw;
            }

            return entry;
        }

        #region --------------- Wait List -----------------

        public List<WaitListEntryInfo> GetWaitListEntriesPerSession(int sessionId)
        {
            // Stays null (not an empty list) when the server does not succeed or an error is
            // logged.
            List<WaitListEntryInfo> Result = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetWaitListEntriesPerSession(InstallIdentity, sessionId);

                if (response.Response == ServerResponses.Successful)
                {
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(List<WaitListEntryInfo>));
                    if (decompressResult.Successful)
                    {
                        Result = (List<WaitListEntryInfo>)decompressResult.ResultAsObject;
                    }
                    else
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in " +
                              "'GetWaitListEntriesPerSession' method.");
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return Result;
        }

        public DateTime? SessionLotteryDate(int sessionId)
        {
            DateTime? retVal = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.SessionLotteryDate(InstallIdentity, sessionId);

                if (response.Response == ServerResponses.Successful)
                {
                    // The payload is decompressed as a non-nullable DateTime and stored in a
                    // nullable one. Null means no successful answer or a logged failure.
                    var decompressResult = Compression.Decompress(response.CompressedResult, typeof(DateTime));
                    if (decompressResult.Successful)
                    {
                        retVal = (DateTime)decompressResult.ResultAsObject;
                    }
                    else
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in " +
                              "'SessionLotteryDate' method.");
                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return retVal;
        }

        public bool AppplyLottery(int sessionId, int availableSeats)
        {
            try
            {
                // The server's result is returned; exceptions are logged and become false.
                return AccessorUtility.RD.AppplyLottery(InstallIdentity, sessionId, availableSeats);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return false;
        }

        public bool QPermitQuotaItemLottery(int sessionId)
        {
            try
            {
                // Failures are logged and become false.
                return AccessorUtility.RD.QPermitQuotaItemLottery(InstallIdentity, sessionId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return false;
        }

        public bool ApplyMultiLottery(List<int> sessionId, int availableSeats)
        {
            try
            {
                // The list of session ids is compressed into one byte array for the multi-session
                // call.
                byte[] compString = Compression.Compress(sessionId).Result;
                return AccessorUtility.RD.ApplyMultiLottery(InstallIdentity, compString, availableSeats);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return false;
        }

        /// <summary>
        /// Registeres a customer to the lottery.
        /// </summary>
        /// <param name="eventGroupId"></param>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public int CustomerLotteryRegistration(int eventGroupId, int customerId)
        {
            try
            {
                // Returns the server's integer; -1 is the value returned after a logged failure.
                return AccessorUtility.RD.CustomerLotteryRegistration(InstallIdentity, eventGroupId, customerId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return -1;
        }

        public bool ResetLottery(int sessionId)
        {
            try
            {
                // Failures are logged and become false.
                return AccessorUtility.RD.ResetLottery(InstallIdentity, sessionId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return false;
        }

        /// <summary>
        /// Checks if the current registration would allow the customer to enroll to the same
        /// activity again, before the specified amount of years.
        /// </summary>
        /// <param name="activityId">The activity id.</param>
        /// <param name="customerId">The customer id.</param>
        /// <param name="years">The amount of years that should pass before being able to enroll
        /// to the same activity again.</param>
        /// <returns></returns>
        public bool CheckYearsDuplicate(int activityId, int customerId, int years)
        {
            try
            {
                // False is also returned after a logged failure, so an error looks the same as the
                // server's false result.
                return AccessorUtility.RD.CheckYearsDuplicate(InstallIdentity, activityId, customerId, years);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return false;
        }

        public bool SaveWaitListEntry(int sessionId, WaitListEntryInfo entry)
        {
            try
            {
                // The entry is sent compressed, together with the session id as a separate
                // argument.
                byte[] compressedContent = Compression.Compress(entry).Result;
                return AccessorUtility.RD.SaveWaitListEntry(InstallIdentity, sessionId, compressedContent);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return false;
        }

        public bool DeleteCustomerFromSessionWaitList(int sessionId, int customerId, int removeReasonId = 0)
        {
            try
            {
                // removeReasonId defaults to 0 when no reason is supplied.
                return AccessorUtility.RD.DeleteCustomerFromSessionWaitList(InstallIdentity, sessionId, customerId, removeReasonId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return false;
        }

        public bool MoveCustomerToTopOfWaitList(int customerId, int sessionId, int userId = 0, int storeId = 0)
        {
            try
            {
                // userId and storeId default to 0 and are forwarded unchanged.
                return AccessorUtility.RD.MoveCustomerToTopOfWaitList(InstallIdentity, customerId, sessionId, userId, storeId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return false;
        }

        public bool DeleteAllWaitListEntriesForSession(int sessionId)
        {
            try
            {
                return AccessorUtility.RD.DeleteAllWaitListEntriesForSession(InstallIdentity, sessionId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return false;
        }

        public bool SetCustomerAsNotified(int sessionId, int customerId, string phoneNotificationDate, string emailNotificationDate, int waitingHours, string emailSubject, string emailText, bool isLottery, int userId = 0, int storeID = 0, int availableSeatsForWaitlist = 0)
        {

            try
            {

                // Every argument is forwarded unchanged, and the notification dates are passed as
                // strings. Failures are logged and become false.
                return AccessorUtility.RD.SetCustomerAsNotified(InstallIdentity, sessionId, customerId, phoneNotificationDate, emailNotificationDate, waitingHours, emailSubject, emailText, isLottery, userId, storeID, availableSeatsForWaitlist);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return false;
        }

        public bool IsCustomerInWaitList(int sessionId, int customerId)
        {
            try
            {
                // Returns false after a logged failure, which is the same as "not on the wait
                // list".
                return AccessorUtility.RD.IsCustomerInWaitList(InstallIdentity, sessionId, customerId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return false;
        }

        public bool SessionAdmitsWaitList(int sessionId)
        {
            try
            {

                // Failures are logged and return false, which is the same as the session not
                // admitting a wait list.
                return AccessorUtility.RD.SessionAdmitsWaitList(InstallIdentity, sessionId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return false;
        }

        #endregion --------------- Wait List -----------------

        #endregion Methods 
    }
}
