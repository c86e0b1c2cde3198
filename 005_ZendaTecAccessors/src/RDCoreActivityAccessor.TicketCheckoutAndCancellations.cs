/*
 * Forwards ticket check-in and checkout, seat locking, cancellation, wait-list removal reason,
 * movie show time and question requests to the remote service through AccessorUtility.RD, passing
 * InstallIdentity or CompressedContext with each call. Results that come back as a ServerResponse
 * or WebCompressionResult carry a compressed payload, which Compression.Decompress turns back into
 * the expected typed object; objects going out are first turned into byte arrays with
 * Compression.Compress. The methods report failure in three ways: a -1, null or default return
 * with a message out parameter; a default return after logging through ShellUI or Debug; or a call
 * to AccessorUtility.ProcessException followed by a rethrow. The methods keep no state of their
 * own between calls.
 */
using System.Collections.Generic;
using ZendaTec.RDClasses.EventTickets;
using ZendaTec.RDClasses.ShoppingCart;
using System;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Setup;

namespace  ZendaTec.Accessors
{
    public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
    {

        /// <summary>
        /// This method process the Remove Locked seats.
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="sessionId"></param>
        /// <param name="seatCount"></param>
        /// <param name="message"> Success/Failure message string, that is sent back to the shell UI.</param>
        /// <returns></returns>
        public int RemoveLockedSeats(int customerId, int sessionId, int seatCount, out string message)
        {
            try
            {
                // The service's count is returned unchanged. Any positive value is reported as
                // Success, and zero or a negative value as Error, so callers should test the
                // number rather than the message text.
                int ret = AccessorUtility.RD.RemoveLockedSeats(InstallIdentity, customerId,sessionId, seatCount);

                if (ret > 0)
                    message = "Success";
                else
                    message = "Error";

                return ret;
            }
            catch (Exception e)
            {
                // An exception becomes -1 with the exception text in message. A non-positive
                // service result also lands in the same range, so only the message text tells the
                // two cases apart.
                message = "Exception on ProcessTicketCheckIn(...) method in the Activty accessor.\nDetails: " + e.Message;
                return -1;
            }

        }

        public List<BoardingSession> GetClosedBoardingSessions(out string message)
        {
            try
            {
                // The closed boarding sessions come back as a ServerResponse whose payload must be
                // decompressed before use.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetClosedSessionBoarding(InstallIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<BoardingSession>), true);
                    // message is cleared before the decompression check, so a successful call
                    // hands back an empty message.
                    message = String.Empty;
                    if (deResult.Successful)
                    {
                        // The as cast yields null instead of throwing when the payload holds
                        // another type, so a null return with an empty message is still possible
                        // on this path.
                        return deResult.ResultAsObject as List<BoardingSession>; ;
                    }
                    else
                    {
                        // The catch block below receives this exception and returns null, so a
                        // decompression failure reaches the caller the same way as a failed
                        // service call, told apart only by the message text.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // When the server reports anything but Successful, the method returns null
                    // with the server's message.
                    message = serverResponse.Message;
                    // Returning null together with the server's message lets the caller show the
                    // server's own reason.
                    return null;
                }
            }
            catch (Exception e)
            {
                message = "Exception on ProcessTicketCheckIn(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        public int ProcessTicketCheckout(string ticketNum, out string message, out bool notAffectAvailability)
        {
            // An out parameter must be definitely assigned on every exit, including the catch that
            // returns -1. Setting it before the try gives the exception path a definite false.
            notAffectAvailability = false;
            try
            {
                // On a normal return the service sets notAffectAvailability, which overwrites the
                // false set above.
                int ret = AccessorUtility.RD.ProcessBoardingCheckout(InstallIdentity, ticketNum,out notAffectAvailability);

                if (ret > 0)
                    message = "Success";
                else
                    message = "Error";

                return ret;

            }
            catch (Exception e)
            {
                message = "Exception on ProcessTicketCheckIn(...) method in the Activty accessor.\nDetails: " + e.Message;
                return -1;
            }

        }
        /// <summary>
        /// Reopen closed ticket checkout
        /// </summary>
        /// <param name="busType"></param>
        /// <param name="ProcessDate"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public int ReopenClosedBoarding(string busType, DateTime ProcessDate, out string message)
        {
            try
            {
                // busType and ProcessDate reach the service unchanged. The result uses the same
                // rule as the other count-returning calls: positive means Success.
                int ret = AccessorUtility.RD.ReopenClosedBoarding(InstallIdentity, busType, ProcessDate);

                if (ret > 0)
                    message = "Success";
                else
                    message = "Error";

                return ret;

            }
            catch (Exception e)
            {
                message = "Exception on ProcessTicketCheckIn(...) method in the Activty accessor.\nDetails: " + e.Message;
                return -1;
            }

        }

        /// <summary>
        /// This method gives you the list of pending CheckIns Bsaed on search Value.
        /// It will give you either list of silver, gold or manual tickets depending upon search value.
        /// </summary>
        /// <param name="value">Values can be either 'Silver' or 'Gold' or 'Manual'.</param>
        /// <param name="message"> Success/Failure message string, that is sent back to the shell UI.</param>
        /// <returns></returns>
        public List<PendingCheckIns> GetPendingCheckInList(string value, out string message)
        {
            try
            {
                // value is passed through without a check. The summary names Silver, Gold or
                // Manual, but any string, including null, is sent to the server as is.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetPendingCheckInList(InstallIdentity, value);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<PendingCheckIns>), true);
                    message = String.Empty;
                    if (deResult.Successful)
                    {
                        // A payload of another type makes the as cast return null rather than
                        // throw.
                        return deResult.ResultAsObject as List<PendingCheckIns>; ;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // A server response other than Successful returns null with the server's
                    // message.
                    message = serverResponse.Message;
                    // A server response other than Successful gives null, so callers must check
                    // for null before they iterate.
                    return null;
                }
            }
            catch (Exception e)
            {
                message = "Exception on GetPendingCheckInList(...) method in the Activty accessor.\nDetails: " + e.Message;
                return null;
            }
        }

        /// <summary>
        /// This method process reversal of the CheckInProcess.
        /// </summary>
        /// <param name="ConfirmationNum"></param>
        /// <param name="SessionID"></param>
        /// <param name="message"> Success/Failure message string, that is sent back to the shell UI.</param>
        /// <returns></returns>
        public int UndoCheckInProcess(string confirmationNum, string sessionID, out string message)
        {
            try
            {
                // The session id travels as a string here, while the seat-locking methods take int
                // session ids.
                int ret = AccessorUtility.RD.TicketUndoCheckIn(InstallIdentity, confirmationNum, sessionID);

                if (ret > 0)
                    message = "Success";
                else
                    message = "Error";

                return ret;

            }
            catch (Exception e)
            {
                message = "Exception on UndoCheckInProcess(...) method in the Activty accessor.\nDetails: " + e.Message;
                return -1;
            }

        }

        /// <summary>
        /// This method process reservation lock operation.
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="customerId"></param>
        /// <param name="message"> Success/Failure message string, that is sent back to the shell UI.</param>
        /// <returns></returns>
        public int LockReservationSeats(int sessionId, int customerId, int seatCount, out string message)
        {
            try
            {
                // LockCustomerSeats takes sessionId before customerId, while RemoveLockedSeats
                // takes customerId first. Both are ints, so swapped arguments still compile and go
                // unnoticed.
                int ret = AccessorUtility.RD.LockCustomerSeats(InstallIdentity, sessionId, customerId, seatCount);

                if (ret > 0)
                    message = "Success";
                else
                    message = "Error";

                // A positive return means the lock request succeeded. Zero or less is reported as
                // Error without further detail.
                return ret;

            }
            catch (Exception e)
            {
                message = "Exception on UndoCheckInProcess(...) method in the Activty accessor.\nDetails: " + e.Message;
                return -1;
            }

        }

        public int ProcessMovieCheckIn(string ticketNum, out string message, out bool notAffectAvailability)
        {
            // Assigned before the try so the catch path, which returns -1, leaves the out
            // parameter definitely assigned.
            notAffectAvailability = false;
            try
            {
                // CheckInMovie fills notAffectAvailability, just as ProcessBoardingCheckout does
                // for boarding tickets.
                int ret = AccessorUtility.RD.CheckInMovie(InstallIdentity, ticketNum, out notAffectAvailability);

                if (ret > 0)
                    message = "Success";
                else
                    message = "Error";

                return ret;
            }
            catch (Exception e)
            {
                message = "Exception on ProcessTicketCheckIn For Movie(...) method in the Activty accessor.\nDetails: " + e.Message;
                return -1;
            }
        }

        public List<TicketDetailsToValidate> GetTicketDetailsToValidateByTicketNum(string TicketNum)
        {
            // The empty list created here is returned both when the server is not Successful and
            // after any exception. Those paths never give null, and a failure looks the same as a
            // ticket that has no details.
            List<TicketDetailsToValidate> TicketDetailsToValidateList = new List<TicketDetailsToValidate>();
            try
            {
                // There is no message out parameter, so the server's reason for a failed lookup
                // does not reach the caller.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetTicketDetailsToValidateByTicketNum(InstallIdentity, TicketNum);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<TicketDetailsToValidate>), true);
                    if (deResult.Successful)
                    {
                        // Only this path can return null, when the payload is not a
                        // List<TicketDetailsToValidate> and the as cast fails.
                        return deResult.ResultAsObject as List<TicketDetailsToValidate>;
                        ;
                    }
                    else
                    {
                        // Caught just below, so a decompression failure also ends in the empty
                        // list.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    return TicketDetailsToValidateList;
                }
            }
            catch (Exception e)
            {
                // The exception is dropped with no message or log entry. The empty list is the
                // only sign that anything went wrong.
                return TicketDetailsToValidateList;
            }
        }

        public List<TicketEventSignupExtras> GetTicketCommentsByConfirmationNo(string confNo, out string message)
        {
            // Starts as null, so null is the result for a non-successful response, a decompression
            // failure or an exception.
            List<TicketEventSignupExtras> TicketEventSignupExtrasList = null;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetTicketCommentsByConfirmationNo(InstallIdentity, confNo);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<TicketEventSignupExtras>), true);
                    message = String.Empty;
                    if (deResult.Successful)
                    {
                        // Assigns the local and returns it in one step. The local is not read
                        // again afterwards.
                        return TicketEventSignupExtrasList = deResult.ResultAsObject as List<TicketEventSignupExtras>; ;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // A non-successful response passes the server's message back and returns null.
                    message = serverResponse.Message;
                    return null;
                }
            }
            catch (Exception e)
            {
                // A decompression failure or service exception ends here. message gets the
                // exception text and null is returned.
                message = "Exception on GetTicketCommentsByConfirmationNo(...) method in the Activty accessor.\nDetails: " + e.Message;
                TicketEventSignupExtrasList = null;
                return null;
            }
        }


        /// <summary>
        /// Using this method returns cancellation reason data based on activity
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public TrioCollection<int, string, string> GetActivityCancellationReasons(out string message)
        {
            try
            {
                // message starts empty so that a clean call with no server notice returns an empty
                // message.
                message = "";
                RDAccess.ServerResponse response = AccessorUtility.RD.GetActivityCancellationReasons(InstallIdentity);
                // An Exception response copies ExceptionString into message and throws. The catch
                // below overwrites message with the same text, logs it and rethrows, so every
                // failure in this method reaches the caller as an exception.
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    message = response.ExceptionString;
                    throw new Exception(response.ExceptionString);
                }
                // A non-empty server Message is treated as a notice and copied to message. The
                // method returns null only when no payload comes with it; otherwise the payload is
                // still decoded and returned.
                if (!string.IsNullOrEmpty(response.Message))
                {
                    message = response.Message;
                    if (response.CompressedResult == null) return null;
                }
                // If Message is empty and CompressedResult is null, decompression is still
                // attempted, and the outcome depends on Compression.Decompress.
                CompressionResult deResult = Compression.Decompress(response.CompressedResult, typeof(TrioCollection<int, string, string>), true);
                if (!deResult.Successful)
                {
                    message = "Decompression of the ServerResponse failed.";
                    throw new Exception("Decompression of the ServerResponse failed.");
                }
                return deResult.ResultAsObject as TrioCollection<int, string, string>;
            }
            catch (Exception ex)
            {
                message = ex.Message;

                // ProcessException receives this method's name. The bare throw then rethrows the
                // same exception object with its original stack trace.
                AccessorUtility.ProcessException("GetActivityCancellationReasons", ex);
                throw;
            }
        }

        /// <summary>
        /// Saves registration cancellation reason.
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="regsitrationId"></param>
        /// <param name="reasonId"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool SaveRegistrationCancellationReason(int sessionId, int regsitrationId, int reasonId, out string message)
        {
            try
            {
                message = string.Empty;
                // A false from the service gives false with a fixed message. Exceptions are logged
                // and rethrown rather than turned into false.
                if (!AccessorUtility.RD.SaveRegistrationCancellationReason(InstallIdentity, sessionId, regsitrationId, reasonId))
                {
                    message = "There was a problem saving the registration cancellation reasons";
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                AccessorUtility.ProcessException("SaveRegistrationCancellationReason", ex);
                throw;
            }
        }

        /// <summary>
        /// This method is used to get All Ticket categories. It will return a Dictionary
        /// of Ticket category name and id.
        /// </summary>
        /// <param name="PlaceID"></param>
        /// <returns></returns>
        public Dictionary<int, string> GetAllTicketCategories(string PlaceID)
        {
            // The result has three possible forms. A filled dictionary means success. This empty
            // dictionary means the service or decompression did not succeed. Null means an
            // exception.
            Dictionary<int, string> dTicketCategory = new Dictionary<int, string>();
            try
            {



                // This call returns a WebCompressionResult, which exposes Successful and Result
                // instead of the Response/CompressedResult pair used by ServerResponse.
                RDAccess.WebCompressionResult wcResult = AccessorUtility.RD.GetAllTicketCategories(InstallIdentity, PlaceID);
                if (wcResult.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(wcResult.Result, typeof(Dictionary<int, string>), true);
                    if (deResult.Successful)
                    {
                        // If the payload is not a Dictionary<int, string>, the as cast sets
                        // dTicketCategory to null, even though no exception occurred.
                        dTicketCategory = deResult.ResultAsObject as Dictionary<int, string>;
                    }

                }
            }
            catch (Exception ex)
            {
                // Setting null here lets callers tell an exception apart from an empty but
                // successful lookup.
                dTicketCategory = null;

                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return dTicketCategory;
        }

        public bool UpdateTicketComments(List<TicketEventSignupExtras> TicketEventSignupExtras, out string message)
        {
            try
            {
                message = string.Empty;

                // Stays false unless the service call runs and reports success.
                bool insertResult = false;
                // A null list returns false with a message and never contacts the service. An
                // empty list is still compressed and sent.
                if (TicketEventSignupExtras != null)
                {
                    CompressionResult compressResult = Compression.Compress(TicketEventSignupExtras, true);
                    if (!compressResult.Successful)
                    {
                        // Thrown into the catch below, which logs and rethrows. A compression
                        // failure therefore reaches the caller as an exception, while a false from
                        // the service comes back as a plain false.
                        throw new Exception("Unable to compress the existing cart.");
                    }

                    byte[] rawCartBuffer = compressResult.Result;
                    // The compressed bytes are sent as one buffer, so the server receives the
                    // whole list in a single call.
                    insertResult = AccessorUtility.RD.UpdateTicketComments(InstallIdentity, rawCartBuffer);
                }
                else
                {
                    message = "There was a problem sending comments.";
                    return false;
                }

                // A false from the service becomes false with a fixed message. The caller is not
                // told which entries failed.
                if (!insertResult)
                {
                    message = "There was a problem updating comments";
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                AccessorUtility.ProcessException("UpdateTicketComments", ex);
                throw;
            }
        }

        public List<MovieShowTime> GetMovieShowDetails(string day)
        {
            // No message parameter exists, so null is the only failure signal: a non-successful
            // response, a decompression failure and an exception all end in null.
            List<MovieShowTime> mst = null;
            try
            {
                // day is sent as a string without parsing or checking. Its format is left to the
                // service.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetMovieShowDetails(InstallIdentity, day);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<MovieShowTime>), true);
                    if (deResult.Successful)
                    {
                        // The as cast can also give null here when the payload is of another type.
                        return mst = deResult.ResultAsObject as List<MovieShowTime>; ;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception e)
            {
                mst = null;
                return null;
            }
        }

        public bool SaveMovieShowDetails(List<MovieShowTime> showTimes, out string message)
        {
            try
            {
                bool saveResult = false;

                message = string.Empty;
                // The Result of Compress goes straight to the service without checking the
                // compression result's Successful flag.
                CompressionResult compressResult = Compression.Compress(showTimes, true);
                saveResult = AccessorUtility.RD.SaveMovieShowDetails(InstallIdentity, compressResult.Result);

                // A false from the service becomes false with a fixed message.
                if (!saveResult)
                {
                    message = "There was a problem saving movie details";
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // ProcessException is called only when ShellUI is set. In either case the caller
                // gets false and the same fixed message, so the exception text is not passed back.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveMovieShowDetails", ex);
                }

                message = "There was a problem saving movie details";
                return false;
            }
        }

        public List<WaitListRemovalReasons> GetWaitListRemovalReasons()
        {
            // Stays null when the response is not Successful. That case is neither logged nor
            // thrown, so null alone does not show which failure occurred.
            List<WaitListRemovalReasons> removalReasons = null;
            try
            {
                CompressionResult deResult = null;
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetWaitListRemovalReasons(InstallIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<WaitListRemovalReasons>), true);
                    if (deResult.Successful)
                    {
                        // The direct cast throws InvalidCastException for a payload of another
                        // type. The catch below logs that and null is returned, the same as for
                        // other failures.
                        removalReasons = (List<WaitListRemovalReasons>)deResult.ResultAsObject;
                    }
                    else
                    {
                        // Thrown so that the decompression failure goes through the same logging
                        // path as service exceptions.
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in 'GetWaitListEntriesPerSession' method.");
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                // Each exception is written both to the debug output and to the shell's entry log
                // before null is returned.
                ShellUI.LogEntryLog(ex);
            }
            return removalReasons;
        }


        public int GetLockedSeatsforCustomer(int sessionId, int customerId, int availableSeat, int selectedSeat)
        {
            // Defaults to 0, which is also returned after an exception. A 0 can therefore mean
            // either no seats or a failed call.
            int seatAvailable = 0;
            try
            {
                // availableSeat and selectedSeat are passed through unchanged. The seat figure is
                // computed by the service, not here.
                seatAvailable = AccessorUtility.RD.GetLockedSeatsforCustomer(InstallIdentity, sessionId, customerId, availableSeat, selectedSeat);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return seatAvailable;
        }


        public List<WaitListRemovalReasonSetup> GetAllWaitListRemovalReasons()
        {
            // Null unless a Successful response decompresses cleanly. A non-successful response
            // returns null without any log entry.
            List<WaitListRemovalReasonSetup> removalReasons = null;
            try
            {
                CompressionResult deResult = null;
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetAllWaitListRemovalReasons(InstallIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<WaitListRemovalReasonSetup>), true);
                    if (deResult.Successful)
                    {
                        // A direct cast, so a payload of the wrong type throws, is logged by the
                        // catch below, and leaves the result null.
                        removalReasons = (List<WaitListRemovalReasonSetup>)deResult.ResultAsObject;
                    }
                    else
                    {
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in 'GetWaitListEntriesPerSession' method.");
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return removalReasons;
        }

        public WaitListRemovalReasonSetup GetWaitListRemovalReason(int WaitListRemovalReasonId)
        {
            // A single setup record, fetched by id. It stays null when the id is not found, the
            // response is not Successful, or anything throws.
            WaitListRemovalReasonSetup removalReasons = null;
            try
            {
                CompressionResult deResult = null;
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetWaitListRemovalReason(InstallIdentity, WaitListRemovalReasonId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    // The payload is decompressed as one WaitListRemovalReasonSetup, not as a
                    // list.
                    deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(WaitListRemovalReasonSetup), true);
                    if (deResult.Successful)
                    {
                        // The direct cast throws for a payload of another type, and the catch then
                        // leaves the result null.
                        removalReasons = (WaitListRemovalReasonSetup)deResult.ResultAsObject;
                    }
                    else
                    {
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in 'GetWaitListEntriesPerSession' method.");
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return removalReasons;
        }

        public bool SaveWaitListRemovalReason(WaitListRemovalReasonSetup entry)
        {
            try
            {
                // Result is read from the compression result without checking Successful. The
                // resulting buffer is sent as is.
                byte[] buffer = Compression.Compress(entry, true).Result;
                // Returns true only when the service reports success. A false from the service and
                // any exception both fall through to the false at the end.
                if (AccessorUtility.RD.SaveWaitListRemovalReason(InstallIdentity, buffer))
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return false;
        }

        public bool DeleteWaitListRemovalReason(int WaitListRemovalReasonId)
        {

            try
            {
                // Returns true only on a true from the service. A false or an exception ends in
                // false, and exceptions are logged first.
                if (AccessorUtility.RD.DeleteWaitListRemovalReason(InstallIdentity, WaitListRemovalReasonId))
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return false;
        }

        public int GetAvailableSeatsExcudingLapsitter(int sessionId)
        {
            int AvailableSeats = 0;
            try
            {
                // storeId stays 0 when Context or Context.StoreInfo is null. For example,
                // StoreInfo.StoreId 12 sends (sessionId, 12), while a missing Context sends
                // (sessionId, 0).
                int storeId = 0;
                if (Context != null)
                {
                    if (Context.StoreInfo != null)
                        storeId = Context.StoreInfo.StoreId;
                }
                // Unlike the other calls in this class, this one passes no InstallIdentity. It is
                // scoped only by session and store.
                AvailableSeats = AccessorUtility.RD.GetAvailableSeatsExcudingLapsitter(sessionId, storeId);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            // After an exception this returns 0, the same as a session with no free seats.
            return AvailableSeats;
        }

        /// <summary>
        /// Gets Partial Cancellation class signup cart
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="sessionId"></param>
        /// <param name="message"></param>
        /// <returns></returns>              
        public ShoppingCart GetClassSignupPartialCancellationCart(int customerId, int sessionId,
            out string message, int noOfDays, out decimal refundAmount, bool cancelSignUpForPartialCancel = false)
        {
            try
            {
                // Cleared first so that a call with no server notice returns an empty message.
                message = "";
                // refundAmount is filled only through this out argument. Every catch path
                // rethrows, so no default is needed. noOfDays and cancelSignUpForPartialCancel are
                // passed through unchanged.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetClassSignupPartialCancellationCart(CompressedContext, InstallIdentity, customerId,
                     sessionId, noOfDays, cancelSignUpForPartialCancel, out refundAmount);
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    message = response.ExceptionString;
                    throw new Exception(response.ExceptionString);
                }
                // A server notice with no payload returns null with the notice in message. If a
                // payload is present, the cart is still decoded.
                if (!string.IsNullOrEmpty(response.Message))
                {
                    message = response.Message;
                    if (response.CompressedResult == null) return null;
                }
                CompressionResult deResult = Compression.Decompress(response.CompressedResult, typeof(ShoppingCart), true);
                if (!deResult.Successful)
                {
                    message = "Decompression of the ServerResponse failed.";
                    // The catch below replaces message with this same text, logs it and rethrows,
                    // so the caller receives the exception.
                    throw new Exception("Decompression of the ServerResponse failed.");
                }
                return deResult.ResultAsObject as ShoppingCart;
            }
            catch (Exception ex)
            {
                message = ex.Message;

                AccessorUtility.ProcessException("GetSignUpCancellationCart", ex);
                throw;
            }
        }

        /// <summary>
        /// Adds session wise cnacelation details
        /// </summary>
        /// <param name="cancellationStatus"></param>
        /// <param name="sessionInfo"></param>
        /// <returns></returns>
        public bool AddSessionBulkCancelations(int cancellationStatus, SessionCustomerInfoForCancellation sessionInfo)
        {
            try
            {
                bool saveResult = false;

                CompressionResult compressResult = Compression.Compress(sessionInfo, true);
                // InstallIdentity is the last argument here, not the first as in most calls. The
                // int cast on cancellationStatus has no effect because the value is already an
                // int.
                saveResult = AccessorUtility.RD.AddSessionBulkCancelations((int)cancellationStatus, compressResult.Result, InstallIdentity);

                return saveResult;
            }
            catch (Exception ex)
            {
                // Logging happens only when ShellUI is set. The caller always gets false, so an
                // exception cannot be told apart from a false returned by the service.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("AddSessionBulkCancelations", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Gets session cancellation history based on session id
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public List<SessionPartialCancellationHistory> GetClassSignupPartialCancellationHistory(int sessionId)
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetClassSignupPartialCancellationHistory(InstallIdentity, sessionId);
                // There is no message parameter. An Exception response is thrown, logged by the
                // catch, and rethrown to the caller.
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                // A server notice returns null only when no payload comes with it. Otherwise the
                // history list is still decoded.
                if (!string.IsNullOrEmpty(response.Message))
                {
                    if (response.CompressedResult == null) return null;
                }
                CompressionResult deResult = Compression.Decompress(response.CompressedResult, typeof(List<SessionPartialCancellationHistory>), true);
                if (!deResult.Successful)
                {
                    throw new Exception("Decompression of the ServerResponse failed.");
                }
                return deResult.ResultAsObject as List<SessionPartialCancellationHistory>;
            }
            catch (Exception ex)
            {
                // The exception is logged under the name given here and then rethrown.
                AccessorUtility.ProcessException("GetSignUpCancellationCart", ex);
                throw;
            }
        }

        public string AllowSessionSignupWindow(int sessionID, int customerClassificationId, int newSessionId = 0)
        {
            // Returned unchanged if the call throws, so an empty string can come either from the
            // service or from a failure.
            string windowMessage = String.Empty;
            try
            {
                // The service receives customerClassificationId before sessionID, the reverse of
                // this method's parameter order. newSessionId defaults to 0 when the caller omits
                // it.
                windowMessage = AccessorUtility.RD.AllowSessionSignupWindow(CompressedContext, InstallIdentity, customerClassificationId, sessionID, newSessionId);
            }
            catch (Exception ex)
            {
                // The exception goes only to the debug output. It is not logged through ShellUI.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return windowMessage;
        }


        /// <summary>
        /// Gets the shopping cart for activity from either eventsignupId or registrationId
        /// </summary>
        /// <param name="type">type specifies the type of request weather it is eventsignup of registration</param>
        /// <param name="Id">id specifies the id of the registartion/eventsignup.</param>
        /// <returns></returns>
        public ShoppingCart GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationId(int type, int Id)
        {
            // There is no try block, so any exception from the service call or from a thrown error
            // below reaches the caller directly, without ProcessException.
            RDAccess.ServerResponse response = AccessorUtility.RD.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationId(InstallIdentity, type, Id);
            if (response.Response == RDAccess.ServerResponses.Exception)
            {
                throw new Exception(response.ExceptionString);
            }
            // A notice with no payload returns null. A notice with a payload still decodes the
            // cart.
            if (!string.IsNullOrEmpty(response.Message))
            {
                if (response.CompressedResult == null) return null;
            }
            // type and Id choose the source record on the service side. This method only decodes
            // the ShoppingCart that comes back.
            CompressionResult deResult = Compression.Decompress(response.CompressedResult, typeof(ShoppingCart), true);
            if (!deResult.Successful)
            {
                throw new Exception("Decompression of the ServerResponse failed.");
            }
            return deResult.ResultAsObject as ShoppingCart;
        }

        public int GetRegistrationPartialRefundedDays(int sessionId, int registrationId)
        {
            // 0 is returned both after an exception and when the service reports 0 refunded days.
            int refundDays = 0;
            try
            {
                refundDays = AccessorUtility.RD.GetRegistrationPartialRefundedDays(InstallIdentity, sessionId, registrationId);
                return refundDays;
            }
            catch (Exception ex)
            {
                // The exception is written only to the debug output before falling through to
                // return 0.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return 0;
        }

        public int GetConfirmationNumberForActivityRegistration(int registrationId, int eventSignupId)
        {
            // Stays 0 after an exception, which is logged to both debug output and the shell log.
            int confirmationNumber = 0;
            try
            {
                confirmationNumber = AccessorUtility.RD.GetConfirmationNumberForActivityRegistration(InstallIdentity, registrationId, eventSignupId);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return confirmationNumber;
        }



        /// <summary>
        /// The InstallIdentity parameter hides the class member of the same name, so the Guid
        /// supplied by the caller is sent, not the accessor's own.
        /// </summary>
        public List<Tuple<int,string>> SaveAndLockSeatsGalaxy(Guid InstallIdentity, int Id, int SessionId
            , string ConfirmationNo, int TotalSeat, string CustomerName, string CustomerEmail, string CustomerPhone
            , DateTime TrancationDate, int Status)
        {
            List<Tuple<int, string>> SessionResubmitDetail = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.
                    SaveAndLockSeatsGalaxy(InstallIdentity, Id, SessionId, ConfirmationNo, TotalSeat, CustomerName, CustomerEmail
                    , CustomerPhone, TrancationDate, Status);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(response.CompressedResult, typeof(List<Tuple<int, string>>), true);
                    // Assigned before Successful is checked. When decompression fails, the throw
                    // below leads to the catch, which resets the result to null.
                    SessionResubmitDetail = deResult.ResultAsObject as List<Tuple<int, string>>;
                    if (deResult.Successful)
                    {
                        return deResult.ResultAsObject as List<Tuple<int, string>>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    // A non-successful response returns null with no logging and no message.
                    return null;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // After an exception the method returns null, the same as for a non-successful
                // response.
                SessionResubmitDetail = null;
            }
            return SessionResubmitDetail;
        }

        public List<GalaxySessionReservationAvailability> GetAllSessionReservationAvailability()
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllSessionReservationAvailability(InstallIdentity);

                // An Exception response is thrown, logged with ProcessException and then rethrown,
                // so callers must catch it.
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                // A notice with no payload returns null. If a payload is present, the availability
                // list is still decoded.
                if (!string.IsNullOrEmpty(response.Message))
                {
                    if (response.CompressedResult == null) return null;
                }
                CompressionResult deResult = Compression.Decompress(response.CompressedResult, typeof(List<GalaxySessionReservationAvailability>), true);
                if (!deResult.Successful)
                {
                    throw new Exception("Decompression of the ServerResponse failed.");
                }
                return deResult.ResultAsObject as List<GalaxySessionReservationAvailability>;
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("GetClassSignupPartialCancellationHistory", ex);
                throw;
            }
        }

        public List<QuestionAnswerDefination> GetAllQuestions(bool searchByApplication)
        {
            List<QuestionAnswerDefination> superpassquestions = null;
            string errMsg = null;
            try
            {
                // This call passes CompressedContext instead of InstallIdentity.
                // searchByApplication is passed through unchanged.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetAllQuestions(CompressedContext, searchByApplication);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<QuestionAnswerDefination>), true);
                    if (deResult.Successful)
                    {
                        superpassquestions = deResult.ResultAsObject as List<QuestionAnswerDefination>;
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
            catch (Exception e)
            {
                // Failures are logged and swallowed, so the caller sees only a null return and
                // never the exception.
                AccessorUtility.ProcessException("QuestionSetup", e);
                errMsg = e.Message;
                superpassquestions = null;
            }
            return superpassquestions;
        }

        public List<QuestionAnswerDefination> GetSessionQuestion(int sessionId, bool isUsed)
        {
            List<QuestionAnswerDefination> superpassquestions = null;
            string errMsg = null;
            try
            {
                // Scoped by CompressedContext and the session id. isUsed is passed through
                // unchanged.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetSessionQuestion(CompressedContext,sessionId, isUsed);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(serverResponse.CompressedResult, typeof(List<QuestionAnswerDefination>), true);
                    if (deResult.Successful)
                    {
                        superpassquestions = deResult.ResultAsObject as List<QuestionAnswerDefination>;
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
            catch (Exception e)
            {
                AccessorUtility.ProcessException("GetSessionQuestion", e);
                errMsg = e.Message;
                superpassquestions = null;
            }
            return superpassquestions;
        }




        /// <summary>
        /// Searches questions based on search text for the shell list view filter.
        /// </summary>
        /// <param name="searchText"></param>
        /// <returns></returns>
        public List<QuestionAnswerDefination> SearchActivityQuestions(string searchText)
        {
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.SearchActivityQuestions(InstallIdentity, searchText);

                if (response.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult deResult = Compression.Decompress(response.CompressedResult, typeof(List<QuestionAnswerDefination>), true);
                    if (deResult.Successful)
                    {
                        List<QuestionAnswerDefination> questionList = deResult.ResultAsObject as List<QuestionAnswerDefination>;
                        // A successful decompression that yields a null list falls through to the
                        // final return null, without logging.
                        if (questionList != null)
                        {
                            return questionList;
                        }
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
                    throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown. The null below is then the only signal
                // to the caller.
                AccessorUtility.ProcessException("SearchActivityQuestions", e);
            }

            return null;
        }


        /// <summary>
        /// Saves or updates Session Question/Answer
        /// </summary>
        /// <param name="dictionary"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool SaveSessionQuestionAnswer(List<AnswerSetup> dictionary, string confirmationNumber, out string message)
        {
            // Set before the try so message is assigned on every exit, including the early false
            // return.
            message = string.Empty;
            try
            {
                // The list of AnswerSetup items is compressed and sent together with the
                // confirmation number in one service call.
                CompressionResult compressedResult = Compression.Compress(dictionary, true);
                RDAccess.ServerResponse response = AccessorUtility.RD.SaveSessionQuestionAnswer(CompressedContext, compressedResult.Result, confirmationNumber);

                // An Exception response sets message and throws. The catch then overwrites message
                // with the same text, logs the exception when ShellUI is set, and returns false.
                if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    message = response.ExceptionString.ToString();
                    throw new Exception(response.ExceptionString);
                }
                // Only Successful returns true. Any other response value returns false with an
                // empty message.
                if (response.Response == RDAccess.ServerResponses.Successful)
                    return true;

                return false;
            }
            catch (Exception ex)
            {
                message = ex.Message.ToString();
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveSessionQuestion", ex);
                }
                return false;
            }
        }
        public int SaveQuestionMaster(QuestionAnswerDefination _questionSetup)
        {
            // Starts at -1, but every exception is rethrown, so the value returned is always the
            // id given back by the service.
            int questionId = -1;
            try
            {
                CompressionResult compressedResult = Compression.Compress(_questionSetup, true);
                // The whole question definition is compressed and sent. The id the service returns
                // becomes the result.
                questionId = AccessorUtility.RD.SaveQuestionMaster(InstallIdentity, compressedResult.Result);
            }
            catch (Exception ex)
            {
                // Logging depends on ShellUI being set, but the rethrow below runs either way, so
                // callers must handle the exception.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveQuestionMaster", ex);
                }
                throw;
            }
            return questionId;
        }
    }
}
