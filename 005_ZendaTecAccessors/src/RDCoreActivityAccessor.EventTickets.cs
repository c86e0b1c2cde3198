/*
 * Wraps remote calls on AccessorUtility.RD for event tickets, session questions, will-call lists,
 * canoe bookings, cancellation rules and ticket reports, and turns each server reply into a typed
 * value for the client. Object and list arguments are packed with Compression.Compress before the
 * call. Replies come back either as a ServerResponse (a status enum, Message, ExceptionString and
 * CompressedResult) or as a WebCompressionResult (a Successful flag and Result bytes), and are
 * unpacked with Compression.Decompress into the expected type. Most calls identify the
 * installation through InstallIdentity, some send CompressedContext instead or as well, and one
 * reads the store from Context. Error handling differs by method: some log through
 * AccessorUtility.ProcessException and rethrow, while others swallow the error and return false,
 * 0, null or an empty list, so callers must check which convention a method follows.
 */
using ZendaTec.RDClasses;
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.EventTickets;
using System.Diagnostics;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.Tickets;
using ZendaTec.Logging;

namespace ZendaTec.Accessors
{
    public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
    {
        #region Event Tickets

        /// <summary>
        /// This method is used to check whether a question is already used
        /// </summary>
        /// <param name="questionId"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool GetAlreadyUsedQuestion(int questionId, out string message)
        {
            try
            {
                // message is set before the remote call so the out parameter holds text on both
                // normal return paths: a true result comes with a fixed prompt text and a false
                // result with an empty string.
                message = string.Empty;
                bool isUsed = AccessorUtility.RD.GetAlreadyUsedQuestion(InstallIdentity, questionId);
                if (isUsed)
                {
                    message = "This question already used, Do you want to delete this question.";
                    return true;
                }
                return false;
            }
            catch (Exception exception)
            {
                // On failure the exception text is copied to message and the error is handed to
                // ProcessException under this method's name. The exception is then rethrown, so
                // the caller still has to catch it.
                message = exception.Message;
                AccessorUtility.ProcessException("GetAlreadyUsedQuestion", exception);
                throw;
            }
        }

        /// <summary>
        /// THis method is used to delete SessionQuestionnaire
        /// </summary>
        /// <param name="questionId"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool DeleteSessionQuestionnaire(int questionId, out string message)
        {
            try
            {
                // message is filled only on the exception path; a false return from the delete
                // comes with an empty message, so no reason for the failure is available here.
                message = string.Empty;
                bool result = AccessorUtility.RD.DeleteQuestionById(InstallIdentity, questionId);
                if (result)
                {
                    return true;
                }
                return false;
            }
            catch (Exception exception)
            {
                // Same handling as the question check above: record the text, log through
                // ProcessException, then rethrow.
                message = exception.Message;
                AccessorUtility.ProcessException("DeleteSessionQuestionnaire", exception);
                throw;
            }
        }


        /// <summary>
        /// Fetches answers through CompressedContext rather than InstallIdentity and never lets an
        /// exception escape. Every failure, including an Unsuccessful status or a bad payload, is
        /// turned into an exception inside the try, logged, and answered with null. A null return
        /// can therefore mean an error or a payload that is not a List&lt;AnswerSetup&gt;.
        /// </summary>
        public List<AnswerSetup> GetCustomersQuestionAnswer(int customerId, int sessionId, bool isUsed, string confirmationNumber)
        {
            List<AnswerSetup> answerSetup = null;

            string message = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetCustomersQuestionAnswer(CompressedContext, customerId, sessionId, isUsed
                    , confirmationNumber);

                // Only Successful is decompressed and an Exception status rethrows the server's
                // text. Any other status falls to the last branch and is treated as an error too,
                // so for example Unsuccessful ends in a null return rather than an empty list.
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(response.CompressedResult, typeof(List<AnswerSetup>), true);

                    if (result.Successful)
                    {
                        answerSetup = result.ResultAsObject as List<AnswerSetup>;
                    }
                    else
                    {
                        // Raised inside the try so the catch below handles a bad payload the same
                        // way as a server error.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }

                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    throw new Exception(
                        "Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception exception)
            {
                // The exception is logged and swallowed, and answerSetup is reset to null so a
                // partly assigned value is never returned.
                AccessorUtility.ProcessException("GetSessionQuestion", exception);
                message = exception.Message;
                answerSetup = null;
            }

            return answerSetup;
        }

        /// <summary>
        /// Sessions the search.
        /// </summary>
        /// <param name="searchParameters">The search parameters.</param>
        /// <returns></returns>
        public SessionSearchResult SearchUpdatedSessions(SessionSearchParameters searchParameters)
        {
            try
            {
                // The search parameters need to be compressed to be able to be sent to the server.
                byte[] compressedSearchParameters = (byte[])Compression.Compress(searchParameters, true).Result;

                // The packed parameters go out with InstallIdentity. An Exception status is raised
                // locally so it reaches the catch block below, where it is logged and rethrown.
                RDAccess.ServerResponse response = AccessorUtility.RD.SearchUpdatedSessions(InstallIdentity, compressedSearchParameters);
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                // A non-empty server message is shown to the user through ShellUI before the
                // result is unpacked, so the user sees it even when the payload that follows is
                // empty.
                if (!string.IsNullOrEmpty(response.Message))
                {
                    ShellUI.Information(response.Message);
                }
                // Unlike most methods here, this one does not check the Successful flag of the
                // decompression; the as cast yields null whenever the unpacked object is not a
                // SessionSearchResult.
                return Compression.Decompress(response.CompressedResult, typeof(SessionSearchResult), true).ResultAsObject as SessionSearchResult;
            }
            catch (Exception exception)
            {
                AccessorUtility.ProcessException("SearchSessions", exception);
                throw;
            }
        }

        /// <summary>
        /// This method is used to return the list of store tender entries based on the activity type and the event signup id or registration id
        /// </summary>
        /// <param name="type"></param>
        /// <param name="Id"></param>
        /// <returns></returns>
        public List<StoreTenderEntry> GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationId(int type, int Id)
        {
            // There is no try block, so transport errors and the exceptions raised below reach the
            // caller without being logged. type and Id are passed through unchanged, and the
            // server decides which kind of record they select.
            RDAccess.ServerResponse response =
                AccessorUtility.RD.GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationId(
                    InstallIdentity, type, Id);

            if (response.Response == RDAccess.ServerResponses.Exception)
            {
                throw new Exception(response.ExceptionString);
            }
            // A server message with no payload ends the call with null. With a payload, or with no
            // message at all, the code goes on to decompress: for example, an empty Message with a
            // null CompressedResult still reaches Decompress, and a failed decompression is turned
            // into an exception.
            if (!String.IsNullOrEmpty(response.Message))
            {
                if (response.CompressedResult == null)
                    return null;
            }

            CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<StoreTenderEntry>), true);
            // A failed decompression becomes an exception rather than a null, because null here
            // already stands for a message-only reply.
            if (!result.Successful)
            {
                throw new Exception("Decompression of the ServerResponse failed.");
            }
            return result.ResultAsObject as List<StoreTenderEntry>;
        }

        /// <summary>
        /// This method is used to return the waiver reports of a session
        /// </summary>
        /// <param name="SessionId"></param>
        /// <returns></returns>
        public List<ReportDefinition> PrintAllWavierReport(int SessionId)
        {
            // Follows the same flow as the tender entry lookup: an Exception status is thrown, a
            // message with no payload returns null, and a failed decompression throws. There is no
            // catch, so all errors reach the caller.
            RDAccess.ServerResponse response = AccessorUtility.RD.GetAllWavierReport(InstallIdentity, SessionId);

            if (response.Response == RDAccess.ServerResponses.Exception)
            {
                throw new Exception(response.ExceptionString);
            }
            if (!String.IsNullOrEmpty(response.Message))
            {
                if (response.CompressedResult == null)
                    return null;
            }

            CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);
            if (!result.Successful)
            {
                throw new Exception("Decompression of the ServerResponse failed.");
            }
            return result.ResultAsObject as List<ReportDefinition>;
        }

        /// <summary>
        /// This method is used to return the restricted activity ids
        /// </summary>
        /// <returns></returns>
        public List<int> GetRestrictedActivity()
        {
            // The list starts empty, so an unsuccessful reply, a failed decompression and an
            // exception all give an empty list. Only a successfully unpacked payload replaces it,
            // and the as cast turns a payload of another type into null.
            List<int> activityIds = new List<int>();
            try
            {
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetRestrictedActivity(InstallIdentity);
                if (response.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.Result, typeof(List<int>), true);
                    if (result.Successful)
                    {
                        activityIds = result.ResultAsObject as List<int>;
                    }
                }
            }
            catch (Exception exception)
            {
                // The exception is written to debug output only and an empty list is returned, so
                // the caller cannot tell a failed call from a reply with no restricted activities.
                activityIds = new List<int>();
                Debug.WriteLine(exception.ToString());
            }
            return activityIds;
        }

        /// <summary>
        /// This method is used to return the ticket details boarded with others
        /// </summary>
        /// <param name="boardingTime"></param>
        /// <param name="busType"></param>
        /// <returns></returns>
        public List<TicketDetailsBoardedWithOthers> GetTicketDetailsBoardedWithOthers(string boardingTime, string busType)
        {
            // There is no try block, so exceptions from the RD call propagate. Any status other
            // than Successful, including Exception, and a failed decompression both yield the
            // empty list created here.
            List<TicketDetailsBoardedWithOthers> ticketDetails = new List<TicketDetailsBoardedWithOthers>();
            RDAccess.ServerResponse response = AccessorUtility.RD.GetTicketDetailsBoardedWithOthers(InstallIdentity, boardingTime, busType);
            if (response.Response == RDAccess.ServerResponses.Successful)
            {
                CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<TicketDetailsBoardedWithOthers>), true);
                if (result.Successful)
                {
                    ticketDetails = result.ResultAsObject as List<TicketDetailsBoardedWithOthers>;
                    // Returning here gives the same list as falling through to the final return;
                    // the as cast may still make it null if the payload has another type.
                    return ticketDetails;
                }
            }
            return ticketDetails;
        }

        /// <summary>
        /// This method is used to return the session ids matching the filter
        /// </summary>
        /// <param name="seasonsIds"></param>
        /// <param name="categoriesIds"></param>
        /// <param name="placesIds"></param>
        /// <param name="activitiesIds"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public int[] GetFilteredSessionIds(int[] seasonsIds, int[] categoriesIds, int[] placesIds, int[] activitiesIds, DateTime startDate, DateTime endDate)
        {
            try
            {
                // SpecifyKind only relabels the value and leaves the ticks unchanged, so a 10:00
                // UTC start is sent as 10:00 with no time-zone kind and the given wall-clock time
                // is kept.
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);
                RDAccess.ServerResponse response = AccessorUtility.RD.GetFilteredSessionIds(InstallIdentity, seasonsIds, categoriesIds, placesIds, activitiesIds, startDate, endDate);
                // Unsuccessful is checked first and returns null before the Exception check, so
                // the caller cannot tell it apart from a message-only reply, which also returns
                // null.
                if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                // A message with no payload returns null; when a payload is present, the code
                // decompresses it whatever the message says.
                if (!String.IsNullOrEmpty(response.Message))
                {
                    if (response.CompressedResult == null)
                        return null;
                }

                // The payload is decompressed as int[], and the value returned is
                // taken with an "as int[]" cast, so sessionIds is null whenever the decompressed
                // object is not an int array. Callers must therefore treat a null return as
                // possible even on a successful response.
                CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(int[]), true);
                if (!result.Successful)
                {
                    throw new Exception("Decompression of the ServerResponse failed.");
                }
                int[] sessionIds = result.ResultAsObject as int[];
                return sessionIds;
            }
            catch (Exception exception)
            {
                // Logged with the overload that takes no method name, then rethrown.
                AccessorUtility.ProcessException(exception);
                throw;
            }
        }

        /// <summary>
        /// This method is used to return the start date of a session
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public DateTime GetSessionStartDate(int sessionId)
        {
            try
            {
                // Only Unsuccessful is handled explicitly. It returns default(DateTime), which is
                // DateTime.MinValue, so callers should treat MinValue as no start date.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetSessionStartDate(InstallIdentity, sessionId);
                if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return default(DateTime);
                }
                // Every other status, Exception included, goes straight to decompression. The
                // unboxing cast throws if ResultAsObject is null or not a DateTime, and the catch
                // below logs that exception and rethrows it.
                return (DateTime)Compression.Decompress(response.CompressedResult, typeof(DateTime), true).ResultAsObject;
            }
            catch (Exception exception)
            {
                AccessorUtility.ProcessException(exception);
                throw;
            }
        }

        /// <summary>
        /// This method is used to check whether the customer is registered in the session within the period
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="sessionId"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public bool IsCustomerRegisteredInSessionWithinPeriod(int customerId, int sessionId, DateTime startDate, DateTime endDate)
        {
            try
            {
                // The dates are passed as given, without the SpecifyKind step used in the filtered
                // session search.
                return AccessorUtility.RD.IsCustomerRegisteredInSessionWithinPeriod(InstallIdentity, customerId, sessionId, startDate, endDate);
            }
            catch (Exception exception)
            {
                // Any failure is written to debug output and reported as false, so an error reads
                // the same as not registered.
                Debug.WriteLine(exception.ToString());
                return false;
            }
        }

        /// <summary>
        /// This method is used to return the total days of each session
        /// </summary>
        /// <param name="sessionIds"></param>
        /// <returns></returns>
        public Dictionary<int, int> GetTotalSessionDays(int[] sessionIds)
        {
            try
            {
                // Unsuccessful returns null. Every other status is decompressed without checking
                // for an Exception status or the Successful flag of the decompression.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetTotalSessionDays(InstallIdentity, sessionIds);
                if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return null;
                }
                CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, int>), true);
                // This is a direct cast rather than as: a payload of another type throws
                // InvalidCastException, which the catch logs and rethrows, while a null payload
                // object passes through as null.
                Dictionary<int, int> sessionDays = (Dictionary<int, int>)result.ResultAsObject;
                return sessionDays;
            }
            catch (Exception exception)
            {
                AccessorUtility.ProcessException(exception);
                throw;
            }
        }

        /// <summary>
        /// This method is used to return the grace period using the activity id or the sub category id
        /// </summary>
        /// <param name="activityId"></param>
        /// <param name="categoryId"></param>
        /// <param name="subCategoryId"></param>
        /// <returns></returns>
        public int GetGracePeriodUsingActivityIdOrSubCategoryId(int activityId, int categoryId, int subCategoryId)
        {
            // Starts at 0 and is replaced only by the server's value, so a failed call returns 0,
            // the same as a real grace period of zero.
            int gracePeriod = 0;
            try
            {
                gracePeriod = AccessorUtility.RD.GetGracePeriodUsingActivityIdOrSubCategoryId(InstallIdentity, activityId, categoryId, subCategoryId);
            }
            catch (Exception ex)
            {
                // Errors go to debug output and to ShellUI.LogEntryLog and are not rethrown.
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return gracePeriod;
        }

        /// <summary>
        /// This method is used to return the activity sessions of the will call list
        /// </summary>
        /// <param name="storeid"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public List<ActivitySessions> GetWillCallListActivitySessions(int storeid, DateTime date)
        {
            // The empty list is returned for Unsuccessful, for Successful with no payload, for any
            // other status and after any exception. Callers can iterate it without a null check
            // unless the as cast below turns a payload of another type into null.
            List<ActivitySessions> sessions = new List<ActivitySessions>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetWillCallListActivitySessions(InstallIdentity, storeid, date);
                if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return sessions;
                }
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    sessions = Compression.Decompress(response.CompressedResult, typeof(List<ActivitySessions>), true).ResultAsObject as List<ActivitySessions>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // Thrown only to reach the catch below, which logs it and returns the current
                    // list, which is still empty.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exception)
            {
                AccessorUtility.ProcessException("GetTicketDetails", exception);
            }
            return sessions;
        }

        /// <summary>
        /// This method is used to return the will call list
        /// </summary>
        /// <param name="modelView"></param>
        /// <returns></returns>
        public List<WillCallListSearchResult> GetWillCallList(WillCallListSearchParameters modelView)
        {
            List<WillCallListSearchResult> willCallList = new List<WillCallListSearchResult>();
            try
            {
                // A null argument raises ArgumentException inside the try, so it is caught below,
                // logged and answered with an empty list; the caller never receives that
                // exception.
                if (modelView == null)
                    throw new ArgumentException("Invalid Checked tickets.");

                // The search parameters are compressed and the Result bytes are sent with
                // InstallIdentity.
                CompressionResult compressed = Compression.Compress(modelView, true);
                RDAccess.ServerResponse response = AccessorUtility.RD.GetWillCallList(InstallIdentity, compressed.Result);
                if (response.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return willCallList;
                }
                // Status handling matches the session lookup above. Unsuccessful, Successful with
                // no payload and unknown statuses give the empty list, success gives the unpacked
                // list, and an Exception status is raised and then swallowed by the catch.
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    willCallList = Compression.Decompress(response.CompressedResult, typeof(List<WillCallListSearchResult>), true).ResultAsObject as List<WillCallListSearchResult>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exception)
            {
                AccessorUtility.ProcessException("GetTicketDetails", exception);
            }
            return willCallList;
        }

        /// <summary>
        /// This method is used to return list of Shopping Cart object
        /// </summary>
        /// <param name="type"></param>
        /// <param name="Id"></param>
        /// <param name="sessionId"></param>
        /// <param name="customerId"></param>
        /// <param name="isCancel"></param>
        /// <returns></returns>
        public List<ZendaTec.RDClasses.ShoppingCart.ShoppingCart> GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrint(int type, int Id, int sessionId, int customerId, bool isCancel)
        {
            // There is no try block, so every error propagates. The method returns null when the
            // server sends a message without a payload, throws when the payload cannot be
            // decompressed, and forwards isCancel and the ids unchanged.
            RDAccess.ServerResponse response =
                AccessorUtility.RD.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrint(
                    InstallIdentity, type, Id, sessionId, customerId, isCancel);

            if (response.Response == RDAccess.ServerResponses.Exception)
            {
                throw new Exception(response.ExceptionString);
            }
            if (!String.IsNullOrEmpty(response.Message))
            {
                if (response.CompressedResult == null)
                    return null;
            }

            CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<ZendaTec.RDClasses.ShoppingCart.ShoppingCart>), true);
            if (!result.Successful)
            {
                throw new Exception("Decompression of the ServerResponse failed.");
            }
            return result.ResultAsObject as List<ZendaTec.RDClasses.ShoppingCart.ShoppingCart>;
        }

        /// <summary>
        /// Saves answers through CompressedContext and reports the outcome as a bool plus message
        /// instead of throwing. For example, an Exception status with text T sets message to T and
        /// throws, and the catch sets message to T again and returns false. An Unsuccessful status
        /// returns false with an empty message.
        /// </summary>
        public bool SaveSessionQuestionAnswerHistory(List<AnswerSetup> dictionary, out string message)
        {
            message = string.Empty;
            try
            {
                CompressionResult result = Compression.Compress(dictionary, true);

                RDAccess.ServerResponse response = AccessorUtility.RD.SaveSessionQuestionAnswerHistory(CompressedContext, result.Result);
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // If ExceptionString is null, calling ToString on it throws
                    // NullReferenceException. That exception is caught below as well, and message
                    // then holds its text instead.
                    message = response.ExceptionString.ToString();
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    return true;
                }
                return false;
            }
            catch (Exception exception)
            {
                message = exception.Message.ToString();
                // ProcessException is called only when ShellUI is set. Without a shell, the
                // failure is visible only through the false result and the message.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveSessionQuestionAnswerHistory", exception);
                }
                return false;
            }
        }

        /// <summary>
        /// This method is used to check the customer usage classifications of an activity
        /// </summary>
        /// <param name="ClassificationId"></param>
        /// <param name="ActivityId"></param>
        /// <returns></returns>
        public bool CheckAdCustomerUsageClassifications(int ClassificationId, int ActivityId)
        {
            try
            {
                // Only a Successful status yields true. Exception, Unsuccessful, any other status
                // and a thrown exception all yield false, so a false result does not separate a
                // negative answer from a failed call.
                RDAccess.ServerResponse Result = AccessorUtility.RD.CheckAdCustomerUsageClassifications(InstallIdentity, ClassificationId, ActivityId);
                if ((Result.Response == RDAccess.ServerResponses.Exception) || (Result.Response == RDAccess.ServerResponses.Unsuccessful))
                {
                    return false;
                }
                else if (Result.Response == RDAccess.ServerResponses.Successful)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// THis method is used to get ADA Booked tickets
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public int GetAdaBookedTickets(int sessionId)
        {
            // Unlike most calls here, this one sends only sessionId without InstallIdentity, and
            // it returns 0 when the call throws.
            int avail = 0;

            try
            {
                avail = AccessorUtility.RD.GetAdaBookedTickets(sessionId);
            }
            catch (Exception ex)
            {
                // The error is logged to debug output and ShellUI.LogEntryLog and is not rethrown.
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }

            return avail;
        }

        /// <summary>
        /// GetSessionDataForCanoeTicketBooking
        /// </summary>
        /// <param name="storeId"></param>
        /// <param name="categoryId"></param>
        /// <param name="subcategoryId"></param>
        /// <param name="searchText"></param>
        /// <param name="startDate"></param>
        /// <param name="numberofDays"></param>
        /// <param name="allowMinutes"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public List<SessionInventory> GetSessionDataForCanoeTicketBooking(int storeId, int categoryId, int subcategoryId, string searchText, DateTime startDate, int numberofDays, int allowMinutes, out string message)
        {
            try
            {
                    // On Successful, the payload is unpacked and message cleared. On any other
                    // status, Exception included, message takes response.Message and null is
                    // returned, so an Exception status surfaces only the Message field and not
                    // ExceptionString.
                    RDAccess.ServerResponse response = AccessorUtility.RD.GetSessionDataForCanoeTicketBooking(InstallIdentity, storeId, categoryId, subcategoryId, searchText, startDate, numberofDays, allowMinutes);

                    if (response.Response == RDAccess.ServerResponses.Successful)
                    {
                        CompressionResult result = Compression.Decompress(response.CompressedResult,
                            typeof(List<SessionInventory>), true);
                        message = string.Empty;
                        if (result.Successful)
                        {
                            return result.ResultAsObject as List<SessionInventory>;
                        }
                        // Reached only when decompression fails; the catch below turns this into a
                        // null return with an explanatory message.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                    else
                    {
                        message = response.Message;
                        return null;
                    }

            }
            catch (Exception exception)
            {
                // The message is built from a fixed prefix, a newline, "Details: " and the
                // exception text. Nothing is passed to ProcessException or ShellUI, so the message
                // is the only record of the failure.
                const string methodName = "GetAllCategoriesForTicket(...)";
                message = "Exception on " + methodName + " method in the Activty accessor.\n";
                message = message + "Details: " + exception.Message;
                return null;
            }
        }

        public bool RegistrationCanoes(int sessionId, DateTime sessionDate, int noOfCanoe, int registrationId)
        {
            bool result = false;

            try
            {

                // Returns the server's bool; any exception gives false, which reads the same as a
                // refused registration.
                result = AccessorUtility.RD.RegistrationCanoes(InstallIdentity, sessionId, sessionDate, noOfCanoe, registrationId);

            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        #endregion

        /// <summary>
        /// This method is used to get the cancellation modification rules for activity.
        /// it is returning cancellation modification rule for activity
        /// </summary>
        /// <param name="activityId"></param>
        /// <param name="declineMessage"></param>
        /// <returns></returns>
        public List<ActivityCancellationModificationRules> GetCancellationModificationRulesForActivity(int activityId, ref string declineMessage)
        {
            List<ActivityCancellationModificationRules> rule = null;
            try
            {
                // declineMessage is passed by ref straight into the RD call, so whatever that call
                // assigns reaches the caller even when the rule list comes back null. Both
                // InstallIdentity and CompressedContext are sent.
                RDAccess.WebCompressionResult response = AccessorUtility.RD.GetCancellationModificationRulesForActivity(InstallIdentity, CompressedContext, activityId, ref declineMessage);
                if (response.Successful)
                {
                    CompressionResult result =
                        Compression.Decompress(response.Result, typeof(List<ActivityCancellationModificationRules>), true);
                    // The decompression's Successful flag is not checked, so a missing payload or
                    // one of another type gives null through the as cast. An unsuccessful reply or
                    // an exception also gives null.
                    rule = result.ResultAsObject as List<ActivityCancellationModificationRules>;
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
                rule = null;
            }
            return rule;
        }

        /// <summary>
        /// This method is used to save the activity rules
        /// </summary>
        /// <param name="activityId"></param>
        /// <param name="activityRules"></param>
        /// <returns></returns>
        public bool SaveCancellationModificationRulesForActivity(int activityId, List<ActivityCancellationModificationRules> activityRules)
        {
            try
            {
                // Compress the result since its going to be sent back through the web service as an encrypted string.
                byte[] compArray = Compression.Compress(activityRules, true).Result;
                // Returns the server's bool; a failure to compress or to call is written to debug
                // output and reported as false.
                return AccessorUtility.RD.SaveCancellationModificationRulesForActivity(InstallIdentity, activityId, compArray);
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.Message);
                return false;
            }
        }

        /// <summary>
        /// This will check for the Ticket and return true or false
        /// </summary>
        /// <param name="SearchDate"></param>
        /// <param name="confirmationNumber"></param>
        /// <returns></returns>
        public bool CheckSessionGroupRegistrationsForCanoe(DateTime SearchDate, int confirmationNumber)
        {
            bool result = false;
            try
            {

                // Mirrors the server's answer: true only when the server returns true, false on a
                // false answer or on any exception.
                bool returnValue = AccessorUtility.RD.CheckSessionGroupRegistrationsForCanoe(InstallIdentity, SearchDate, confirmationNumber);
                if (returnValue)
                {
                    result = true;
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
                result = false;
            }
            return result;
        }

        /// <summary>
        /// This method is used to undo the check in of partial Tickets
        /// </summary>
        /// <param name="dictionary"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool PartiallyTicketsUndoCheckin(List<PartialTicketsDetail> dictionary, out string message)
        {
            message = string.Empty;
            try
            {
                // The list is compressed and its Result bytes are sent; message stays empty unless
                // an exception occurs.
                CompressionResult result = Compression.Compress(dictionary, true);

                bool response = AccessorUtility.RD.PartiallyTicketsUndoCheckin(InstallIdentity, result.Result);
                if (response)
                {
                    return true;
                }
                return false;

            }
            catch (Exception exception)
            {
                message = exception.Message.ToString();
                if (ShellUI != null)
                {
                    // As with saving question answers, ProcessException is reached only when
                    // ShellUI is set; the false result and the message are returned either way.
                    AccessorUtility.ProcessException("PartiallyTicketsUndoCheckin", exception);
                }
                return false;
            }
        }
        /// <summary>
        /// This will return the available activity for junior life guard program
        /// </summary>
        /// <returns></returns>
        public List<int> GetAvailableActivityForJuniorLifeguard()
        {
            // There are three outcomes: the unpacked list on success, an empty list for any status
            // other than Successful, and null when the call throws or the payload cannot be
            // decompressed. The last case applies because the InvalidOperationException below is
            // caught and sets the list to null.
            var availableNames = new List<int>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAvailableActivityForJuniorLifeguard(InstallIdentity);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<int>), true);
                    if (result.Successful)
                        availableNames = (List<int>)result.ResultAsObject;
                    else
                    {
                        throw new InvalidOperationException(
                            "The server response compressed object could not be decompressed succesfuly in 'GetAvailableActivityForJuniorLifeguard' method.");
                    }
                }
            }
            catch (Exception exception)
            {
                availableNames = null;
                Debug.WriteLine(exception.ToString());
            }
            return availableNames;
        }


        /// <summary>
        /// This method is used to populate cart fee on cart
        /// </summary>
        /// <param name="cartEntrySignUp"></param>
        /// <param name="avoidCartFee"></param>
        /// <param name="isModification"></param>
        /// <returns></returns>
        public List<CartEntry> PopulateActivityCancellationModificationFeeOnCart(List<CartEntry> cartEntrySignUp, bool avoidCartFee, bool isModification = false)
        {           
            List<CartEntry> cartEntires = null;
            try
            {
                // A null input is replaced with an empty list so that a list, not null, is
                // compressed and sent.
                if (cartEntrySignUp == null)
                {
                    cartEntrySignUp = new List<CartEntry>();
                }
                byte[] compArray = Compression.Compress(cartEntrySignUp, true).Result;
                // Sends both InstallIdentity and CompressedContext together with avoidCartFee and
                // isModification, which defaults to false.
                RDAccess.ServerResponse response = AccessorUtility.RD.PopulateActivityCancellationModificationFeeOnCart(InstallIdentity, CompressedContext, compArray, avoidCartFee, isModification);
                // Any status other than Successful, and a failed decompression, is turned into an
                // exception so the catch can log it. The caller gets the fee-populated entries on
                // success and null otherwise.
                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult,
                        typeof(List<CartEntry>), true);
                    if (result.Successful)
                    {
                        cartEntires = result.ResultAsObject as List<CartEntry>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }

                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    throw new Exception(
                        "Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
                return cartEntires;
            }
            catch (Exception exception)
            {
                AccessorUtility.ProcessException("PopulateActivityCancellationModificationFeeOnCart", exception);
                // The error is logged through ProcessException and answered with null rather than
                // rethrown.
                return null;    
            }
        }


        /// <summary>
        /// This will return cart comment
        /// </summary>
        /// <param name="confirmationnumber"></param>
        /// <returns></returns>
        public string GetCartComment(string confirmationnumber)
        {
            // Starts as an empty string, so a failed call returns an empty string; otherwise the
            // server's value is returned as it comes.
            string comment = string.Empty;
            try
            {
                comment = AccessorUtility.RD.GetCartComment(CompressedContext, InstallIdentity, confirmationnumber);
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.Message);
            }
            return comment;
        }

        /// <summary>
        /// The store front needs to get the available seats excluding lapsitters based on the web settings
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public int? GetAvailableSeatsExcudingLapsitterWeb(int sessionId)
        {
            int? avail = 0;
            try
            {
                // The store id falls back to 0 when Context or its StoreInfo is missing, and that
                // 0 is sent to the server as it is.
                int storeid = 0;
                if (Context != null)
                {
                    if (Context.StoreInfo != null)
                        storeid = Context.StoreInfo.StoreId;
                }
                // The server call returns a nullable count, so null can reach the caller on a
                // normal reply, while an exception leaves the initial 0.
                avail = AccessorUtility.RD.GetAvailableSeatsExcudingLapsitterWeb(sessionId, storeid);
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.Message);
                ShellUI.LogEntryLog(e);
            }

            return avail;
        }



        #region Ticket Report
        /// <summary>
        /// This method is used to Generate Ticket Registration Report
        /// </summary>
        /// <param name="confirmationNumber"></param>
        /// <returns></returns>
        public List<ReportDefinition> GenerateTicketRegistrationReport(int confirmationNumber)
        {
            // The empty list is returned when the status is not Successful or when an exception
            // occurs, including the one thrown below for a failed decompression. A payload of
            // another type becomes null through the as cast.
            List<ReportDefinition> result = new List<ReportDefinition>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GenerateTicketRegistrationReport(InstallIdentity, confirmationNumber);
                if (response.Response == RDAccess.ServerResponses.Successful)
                {

                    CompressionResult compresult =
                       Compression.Decompress(response.CompressedResult, typeof(List<ReportDefinition>), true);

                    if (compresult.Successful)
                    {
                        result = compresult.ResultAsObject as List<ReportDefinition>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
            }
            catch (Exception exception)
            {
                // Logging is skipped when ShellUI is null; the empty list is returned in both
                // cases.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GenerateTicketRegistrationReport", exception);
                }
            }
            return result;
        }

        public string GetActivityProgramEventdateByTicket(DateTime StartDate, DateTime EndDate, string PlaceId)
        {
            try
            {
                // Passes the date range and the string PlaceId with InstallIdentity and returns
                // the server's string; any exception gives null.
                return AccessorUtility.RD.GetActivityProgramEventdateByTicket(InstallIdentity, StartDate, EndDate, PlaceId);

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }

        public List<KeyValuePair<int, string>> GetActivitiesByCategory(int categoryId)
        {
            // Starts empty, so an unsuccessful reply, a failed decompression or an exception all
            // give an empty list.
            List<KeyValuePair<int, string>> activityNames = new List<KeyValuePair<int, string>>();

            try
            {
                RDAccess.WebCompressionResult response =
                    AccessorUtility.RD.GetActivitiesByCategory(InstallIdentity, categoryId);

                if (response.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.Result,
                        typeof(List<KeyValuePair<int, string>>), true);
                    if (result.Successful)
                    {
                        activityNames = result.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                }
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.ToString());
            }
            return activityNames;
        }

        /// <summary>
        /// This method is used to Get All Program Tour Category
        /// </summary>
        /// <param name="categoryId"></param>
        /// <returns></returns>
        public Dictionary<int, string> GetAllProgramTourCategory(string categoryId)
        {
            // Takes the category id as a string. An unsuccessful reply or a failed decompression
            // gives the empty dictionary, while an exception gives null.
            Dictionary<int, string> activityNames = new Dictionary<int, string>();

            try
            {
                RDAccess.WebCompressionResult response =
                    AccessorUtility.RD.GetAllProgramTourCategory(InstallIdentity, categoryId);

                if (response.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.Result,
                        typeof(Dictionary<int, string>), true);
                    if (result.Successful)
                    {
                        activityNames = result.ResultAsObject as Dictionary<int, string>;
                    }
                }
            }
            catch (Exception exception)
            {
                activityNames = null;
                Debug.WriteLine(exception.ToString());
            }
            return activityNames;
        }

        /// <summary>
        /// Sends the session ids as a compressed list and gets back pairs of a string and a
        /// DateTime. An empty list means a status other than Successful, while null means an
        /// exception, including the InvalidOperationException raised for a failed decompression.
        /// </summary>
        public List<KeyValuePair<string, DateTime>> CheckActiveSession(List<int> sessionIdList)
        {
            List<KeyValuePair<string, DateTime>> detailsList = new List<KeyValuePair<string, DateTime>>();

            try
            {

                byte[] compArray = Compression.Compress(sessionIdList, true).Result;
                RDAccess.ServerResponse response =
                    AccessorUtility.RD.CheckActiveSession(InstallIdentity, compArray);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<System.Collections.Generic.KeyValuePair<string, DateTime>>), true);
                    if (result.Successful)
                    {
                        // This is a direct cast, so a payload of another type throws
                        // InvalidCastException, which is caught below and answered with null.
                        detailsList = (List<System.Collections.Generic.KeyValuePair<string, DateTime>>)result.ResultAsObject;
                    }
                    else
                    {
                        throw new InvalidOperationException(
                            "The server response compressed object could not be decompressed succesfuly in 'CheckActiveSession' method.");
                    }
                }
            }
            catch (Exception exception)
            {
                detailsList = null;
                Debug.WriteLine(exception.ToString());
            }
            return detailsList;
        }

        /// <summary>
        /// This method is used to get totalLockedSeats For Event
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public int GetCustomerLockedSeatsCountForEvent(int sessionId, int customerId)
        {
            int totalLockedSeats = 0;
            try
            {
                // Returns the server's count, or 0 when the call throws; the error is written only
                // to debug output.
                totalLockedSeats = AccessorUtility.RD.GetCustomerLockedSeatsCountForEvent(InstallIdentity, sessionId,
                    customerId);
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.Message);
            }

            return totalLockedSeats;
        }

        /// <summary>
        /// This method is used to check if session whether open if not true
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="storeId"></param>
        /// <returns></returns>
        public bool GetSessionAvailability(int sessionId, int storeId)
        {
            try
            {
                // Passes the server's answer through. On an exception it logs to debug output and
                // ShellUI and returns false, so false covers both a negative answer and a failed
                // call.
                return AccessorUtility.RD.GetSessionAvailability(InstallIdentity, sessionId, storeId);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return false;
        }

        /// <summary>
        /// This method is used to check wait list ha customer
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="activityType"></param>
        /// <returns></returns>
        public bool CheckWaitListHasCustomer(int sessionId, string activityType)
        {
            try
            {
                // Uses the same handling as the availability check: the server's bool on success,
                // and false after logging on failure.
                return AccessorUtility.RD.CheckWaitListHasCustomer(InstallIdentity, sessionId, activityType);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return false;
        }

        /// <summary>
        /// Save off leasee name
        /// </summary>
        /// <param name="confirmationNumber"></param>
        /// <param name="sessionId"></param>
        /// <param name="customerId"></param>
        /// <param name="primaryPartyName"></param>
        /// <returns></returns>
        public bool SavePrimaryPartyName(string confirmationNumber, int sessionId, int customerId, string primaryPartyName)
        {
            try
            {
                // Returns the server's bool; errors are written only to debug output and reported
                // as false.
                return AccessorUtility.RD.SavePrimaryPartyName(InstallIdentity, confirmationNumber, sessionId, customerId, primaryPartyName);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
            return false;
        }
        #endregion
    }
}
