/*
 * Wraps remote calls made through AccessorUtility.RD for class sign-ups, enrollment conflict
 * checks, wait-list history, transfer usage classifications and coupon lookups, plus two
 * application-question operations. Every call passes InstallIdentity. Lists and objects are packed
 * with Compression.Compress before sending, and compressed replies are unpacked with
 * Compression.Decompress into the expected type. Error handling differs by method: some report
 * through AccessorUtility.ProcessException and rethrow, while others swallow the exception and
 * return a default value. The methods share no state beyond InstallIdentity and ShellUI, and need
 * no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.ShoppingCart.AD;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;
using ZendaTec.RDClasses.ShoppingCart.CartEntries.AD;

namespace ZendaTec.Accessors
{
    public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
    {
        #region SetMeetingTimesToClassSignUp
        /// <summary>
        /// Sends the sign-up and the chosen meeting time ids to the server and returns the
        /// resulting map from SessionWeek to SignUpWeek. Any compression, server or decompression
        /// failure is reported through ProcessException and then rethrown. A successful reply whose
        /// payload does not cast to the expected dictionary yields null.
        /// </summary>
        public OrderedDictionary<SessionWeek, SignUpWeek> SetMeetingTimesToClassSignUp(CartEntryClassSignUp signUp, List<int> selectedMeetingTimes, bool isWeb)
        {
            try
            {
                // The meeting-time list is compressed before the sign-up, so if it fails, the
                // sign-up is never compressed.
                var selectedMeetingTimesCompRes = Compression.Compress(selectedMeetingTimes, true);
                if (!selectedMeetingTimesCompRes.Successful)
                    throw new CompressionException("Could not compress the selectedMeetingTimes parameter.");

                var signUpCompRex = Compression.Compress(signUp, true);
                if (!signUpCompRex.Successful)
                    throw new CompressionException("Could not compress the signUp parameter.");
                var response = AccessorUtility.RD.SetMeetingTimesToClassSignUp(InstallIdentity, signUpCompRex.Result, selectedMeetingTimesCompRes.Result, isWeb);

                // Only Successful can produce a value. Exception carries the server's message
                // onward, and any other enum value is turned into an exception by the default
                // branch.
                switch (response.Response)
                {
                    case ServerResponses.Successful:
                        {
                            var cr = Compression.Decompress(response.CompressedResult, typeof(OrderedDictionary<SessionWeek, SignUpWeek>), true);
                            if (cr.Successful)
                            {
                                // The as cast gives null for a payload of another type. Control
                                // then leaves through the break and reaches the closing return
                                // null.
                                var result = cr.ResultAsObject as OrderedDictionary<SessionWeek, SignUpWeek>;
                                if (result != null)
                                {
                                    return result;
                                }
                            }
                            else
                                throw new Exception("Decompression of the ServerResponse failed.");
                        }
                        break;
                    case ServerResponses.Exception:
                        throw new Exception(response.ExceptionString);
                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SetMeetingTimesToClassSignUp", ex);
                // A bare throw rethrows the original exception with its stack trace intact, after
                // ProcessException has seen it.
                throw;
            }
            return null;
        }
        #endregion
        #region CheckEnrollmentDateAndTimeConflict
        /// <summary>
        /// Returns the server's boolean for the given session, customer and three id lists.
        /// Exceptions are reported and swallowed, so a false result cannot be told apart from a
        /// failed call.
        /// </summary>
        public Boolean CheckEnrollmentDateAndTimeConflict(int sessionId, int customerId, List<int> selectedMeetingTimes, List<int> listSessionId, List<int> listMeetingTime)
        {
            try
            {
                var selectedMeetingTimesCompRes = Compression.Compress(selectedMeetingTimes, true);
                var listSessionCompRes = Compression.Compress(listSessionId, true);
                var listMeetingTimeCompRes = Compression.Compress(listMeetingTime, true);
                // The test is true unless all three compressions succeeded. A failure in any one
                // of them raises this single exception.
                if (!(selectedMeetingTimesCompRes.Successful && listSessionCompRes.Successful) || !listMeetingTimeCompRes.Successful)
                    throw new CompressionException("Could not compress the meetingTimesIds parameter.");
                return AccessorUtility.RD.CheckEnrollmentDateAndTimeConflict(InstallIdentity, sessionId, customerId, selectedMeetingTimesCompRes.Result, listSessionCompRes.Result, listMeetingTimeCompRes.Result);
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("CheckEnrollmentDateAndTimeConflict", ex);
            }
            return false;
        }
        #endregion
        #region GetWaitListSignUpHistory
        /// <summary>
        /// Returns a page of wait-list notify and comment history matching searchParams. It returns
        /// null when the reply is not Successful, when decompression fails or yields another type,
        /// or when any exception occurs. Nothing is rethrown.
        /// </summary>
        public PagedSearchResults<WaitListNotifyCommentHistoryEntry> GetWaitListSignUpHistory(WaitListNotifyCommentHistorySearchParams searchParams)
        {
            try
            {
                var searchParamsCompress = Compression.Compress(searchParams, true);
                if (!searchParamsCompress.Successful)
                {
                    throw new Exception("Compression of search params failed");
                }
                var ws = AccessorUtility.RD.GetWaitListSignUpHistory(InstallIdentity, searchParamsCompress.Result);
                if (ws.Response == ServerResponses.Successful)
                {
                    var res = Compression.Decompress(ws.CompressedResult, typeof(PagedSearchResults<WaitListNotifyCommentHistoryEntry>), true);
                    // The null check guards against Decompress returning no result object before
                    // Successful is read.
                    if (res != null && res.Successful)
                        return res.ResultAsObject as PagedSearchResults<WaitListNotifyCommentHistoryEntry>;
                }
                return null;
            }
            catch (Exception ex)
            {
                // ProcessException runs only when ShellUI is set. Debug.WriteLine below runs in
                // both cases, but it is compiled only into builds that define DEBUG.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetWaitListSignUpHistory", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }

        }
        #endregion
        #region GetCustomerUsageClassificationForTransferActvity
        /// <summary>
        /// Follows the same reply handling as SetMeetingTimesToClassSignUp, except that no request
        /// data is compressed. It returns the decompressed int-to-string dictionary, or null if the
        /// payload is another type, and rethrows every failure after reporting it.
        /// </summary>
        public Dictionary<int, string> GetCustomerUsageClassificationForTransferActvity(int sessionId, int customerId)
        {
            try
            {
                var response = AccessorUtility.RD.GetCustomerUsageClassificationForTransferActvity(InstallIdentity, sessionId, customerId);

                switch (response.Response)
                {
                    case ServerResponses.Successful:
                        {
                            var cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
                            if (cr.Successful)
                            {
                                var result = cr.ResultAsObject as Dictionary<int, string>;
                                if (result != null)
                                {
                                    return result;
                                }
                            }
                            else
                                throw new Exception("Decompression of the ServerResponse failed.");
                        }
                        break;
                    case ServerResponses.Exception:
                        throw new Exception(response.ExceptionString);
                    default:
                        throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetCustomerUsageClassificationForTransferActvity", ex);
                throw;
            }
            return null;
        }
        #endregion


        #region GetCanoeType
        /// <summary>
        /// registrationIds is passed to the server as one string, unchanged. If the call throws,
        /// the method returns the initial 0 instead of propagating the error.
        /// </summary>
        public int GetCanoeType(string registrationIds)
        {
            int canoeType = 0;
            try
            {
                canoeType = AccessorUtility.RD.GetCanoeType(InstallIdentity, registrationIds);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCanoeType", ex);
                }
                Debug.WriteLine(ex.ToString());
            }
            return canoeType;
        }
        #endregion

        #region GetCouponCodeByEnrollmentId
        public Boolean GetCouponCodeByEnrollmentId(int enrollmentId, out string couponCode)
        {
            bool b = false;
            // Assigning couponCode before the call ensures the out parameter holds an empty string
            // when the remote call throws and false is returned.
            couponCode = string.Empty;
            try
            {
                b = AccessorUtility.RD.GetCouponCodeByEnrollmentId(InstallIdentity, enrollmentId, out couponCode);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCouponCodeByEnrollmentId", ex);
                }
                Debug.WriteLine(ex.ToString());
            }
            return b;
        }
        #endregion


        #region Get Coupon Code By RegisterId
        public Boolean GetCouponCodeByRegisterId(int registerId, out string couponCode)
        {
            bool b = false;
            // As with the enrollment lookup, the empty default keeps couponCode assigned when the
            // call fails and false is returned.
            couponCode = string.Empty;
            try
            {
                b = AccessorUtility.RD.GetCouponCodeByRegisterId(InstallIdentity, registerId, out couponCode);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCouponCodeByRegisterId", ex);
                }
                Debug.WriteLine(ex.ToString());
            }
            return b;
        }
        #endregion

        /// <summary>
        /// Asks the server whether the question is already in use. On true, message gets a fixed
        /// confirmation prompt for the caller to show. On false, it stays empty. Failures are
        /// reported and rethrown.
        /// </summary>
        public bool GetAlreadyUsedApplicationQuestion(int questionId, out string message)
        {
            try
            {
                message = string.Empty;
                if (AccessorUtility.RD.GetAlreadyUsedApplicationQuestion(InstallIdentity, questionId) == true)
                {
                    message = "This question already used, Do you want to delete this question.";
                    return true;
                }
                else return false;
            }
            catch (Exception ex)
            {
                // The exception text is copied into message before reporting, then the exception
                // is rethrown rather than turned into a return value.
                message = ex.Message;
                AccessorUtility.ProcessException("GetAlreadyUsedApplicationQuestion", ex);
                throw;
            }
        }

        /// <summary>
        /// Returns the server's result for deleting the question by id. message stays empty on both
        /// normal returns and is only set from the exception before it is reported and rethrown.
        /// </summary>
        public bool DeleteApplicationQuestionnaire(int questionId, out string message)
        {
            try
            {
                message = string.Empty;
                if (AccessorUtility.RD.DeleteApplicationQuestionById(InstallIdentity, questionId))
                {
                    return true;
                }
                else return false;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                AccessorUtility.ProcessException("DeleteApplicationQuestionnaire", ex);
                throw;
            }
        }
    }
}
