/*
 * Wraps the remote calls this accessor makes for customer work: resending e-gift card mail, void
 * or refund mail, looking up and saving reservation holds, and fetching or saving payment
 * authorization data. Most methods serialize this.Context, and any payload, with
 * Compression.Compress, call AccessorUtility.RD, and turn the returned ServerResponse into a bool,
 * a result object or an out message. Calls are usually wrapped in Loading.StartRequest and
 * Loading.FinishedRequest inside try/finally, so the loading display ends even when the call
 * throws. The asynchronous save paths poll GetWebMethodCallResponse by an operation Guid, pumping
 * UI messages between polls. Apart from ResendEGiftCardEmail, errors are caught and reported
 * through an out message or a false or default return rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Confirmations;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Packages;
using ZendaTec.Accessors.RDAccess;

namespace ZendaTec.Accessors 
{
    #region RDCoreCustomerAccessor

    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        #region EGiftCard
        /// <summary>
        /// Returns true only when the server answers Successful; Unsuccessful or Unknown gives
        /// false. An Exception answer is rethrown, so unlike most methods here the caller must
        /// catch. The installation identity comes from Context.Installation, not the
        /// InstallIdentity property used by the other methods.
        /// </summary>
        public bool ResendEGiftCardEmail(int storeId, String confirmationNumber, Int32 transactioinNumber)
        {
            bool retVal = false;
            try
            {
                ServerResponse response = AccessorUtility.RD.ResendEGiftCardEmail(Context.Installation.InstallationIdentity, storeId, confirmationNumber, transactioinNumber);

                if (response.Response == ServerResponses.Exception)
                {
                    // Wraps the server's exception text in a local exception so it goes through
                    // the same debug logging and rethrow as exceptions raised by the call itself.
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    retVal = (response.Response == ServerResponses.Successful);
                }
            }
            catch (Exception exe)
            {
                System.Diagnostics.Debug.WriteLine(exe.ToString());
                // A bare throw keeps the original stack trace; the return below is reached only
                // when no exception occurred.
                throw;
            }
            return retVal;
        }
        #endregion

        /// <summary>
        /// Returns the server's own bool. Any exception, including the null-email check below, is
        /// written to debug output and turned into false, so a caller cannot tell a rejected email
        /// from a failed call. customerName is passed through unchecked.
        /// </summary>
        public bool SendEmailToCustomerForVoidRefundByPaymentService(string customerEmail, string customerName)
        {
            bool ret = false;
            try
            {
                if (null == customerEmail)
                {
                    // Thrown only to be caught a few lines down; a null email therefore yields
                    // false and never reaches the server.
                    throw new ArgumentNullException("customerEmail cannot be null.");
                }

                ret = AccessorUtility.RD.SendEmailToCustomerForVoidRefundByPaymentService(this.InstallIdentity, customerEmail, customerName);
            }
            catch (Exception exe)
            {
                System.Diagnostics.Debug.WriteLine(exe.ToString());
                ret = false;
            }
            return ret;
        }


        #region Hold

        /// <summary>
        /// Is used to retrieve all hold cart communication history by customerId. Sets message if any error throws.
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="shallow"></param>
        /// <param name="message"></param>
        /// <param name="populateReservationDetail"></param>
        public List<ReservationHold> GetHolds(int customerId, bool shallow, bool showPaids, out string message, bool populateReservationDetail = false)
        {
            // Delegates to the ordering overload with orderByCriteria 0, the same value the
            // search-params overloads send.
            return GetHolds(customerId, shallow, showPaids, 0, out message, populateReservationDetail);
        }
        /// <summary>
        /// Is used to retrieve all hold cart communication history by customerId. Sets message if any error throws.
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="shallow"></param>
        /// <param name="message"></param>
        /// <param name="populateReservationDetail"></param>
        /// <param name="orderByCriteria"></param>
        public List<ReservationHold> GetHolds(int customerId, bool shallow, bool showPaids, byte orderByCriteria, out string message, bool populateReservationDetail = false)
        {
            // Outcomes: a list with an empty message on success, or null with a message on every
            // failure. Callers should test the list for null rather than rely on message alone.
            List<ReservationHold> list = null;
            message = string.Empty;

            try
            {
                // A zero id is rejected before any network call. Negative ids are not checked here
                // and go to the server.
                if (customerId == 0) throw new ArgumentException("Invalid Customer Id.");

                // The Context travels with every request. A null Result means serialization
                // failed, and the server is not contacted.
                CompressionResult cr = Compression.Compress(this.Context, true);
                if (cr.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }
                ServerResponse serverResponse;
                try
                {
                    // StartRequest and FinishedRequest are paired in try/finally, so the loading
                    // display closes even when the remote call throws; the exception then reaches
                    // the outer catch.
                    Loading.StartRequest();
                    serverResponse = AccessorUtility.RD.GetHolds(cr.Result, customerId, shallow, showPaids, orderByCriteria, populateReservationDetail);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Unsuccessful gets a fixed, user-facing message. Exception passes the server's
                // own text. Any other response, Unknown included, falls through to decompression.
                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = "Server Response was Unsuccessful. Please try again later or contact Customer Support.";
                    return list;
                }

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return list;
                }

                // The as cast gives null when the payload cannot be read as a
                // List<ReservationHold>. The method then returns null with the 'not valid'
                // message.
                list = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ReservationHold>), true).ResultAsObject as List<ReservationHold>;
                if (list == null) message = "Server Response was Successful, but the Result is not valid.";
            }
            catch (Exception exe)
            {
                // Only the exception message is kept, not its type or stack. Null is returned
                // explicitly even though list may already have been set.
                message = exe.Message;
                return null;
            }
            return list;
        }

        /// <summary>
        /// Is used to retrieve all hold cart communication history by customerId or confirmation number. Sets message if any error throws.
        /// </summary>
        /// <param name="searchParams"></param>
        /// <param name="shallow"></param>
        /// <param name="showPaids"></param>
        /// <param name="message"></param>
        public List<ReservationHold> GetHolds(CustomerReservationSearchParams searchParams, bool shallow, bool showPaids, out string message)
        {
            // Same flow as the customer-id overload, but the search criteria are serialized and
            // sent as a second compressed payload.
            List<ReservationHold> list = null;
            message = string.Empty;

            try
            {
                // Passes when either id is non-zero. For example, CustomerId 0 with
                // ConfirmationNumber 5 is accepted. A null searchParams throws
                // NullReferenceException here, which the catch turns into a null return with that
                // message.
                if (searchParams.CustomerId == 0 && searchParams.ConfirmationNumber == 0) throw new ArgumentException("Invalid Customer Id or confirmation number.");

                CompressionResult cr = Compression.Compress(this.Context, true);
                // If either payload fails to compress, the same 'Context compression failed.'
                // message is reported, even when it was the search parameters that failed.
                CompressionResult searchParamsResult = Compression.Compress(searchParams, true);
                
                if (cr.Result == null || searchParamsResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                ServerResponse serverResponse;
                try
                {
                    Loading.StartRequest();
                    // Ordering is fixed at 0 here; this overload offers no ordering argument.
                    serverResponse = AccessorUtility.RD.GetHoldsBySearchParams(cr.Result, searchParamsResult.Result, shallow, showPaids, 0);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = "Server Response was Unsuccessful. Please try again later or contact Customer Support.";
                    return list;
                }

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return list;
                }

                list = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ReservationHold>), true).ResultAsObject as List<ReservationHold>;
                if (list == null) message = "Server Response was Successful, but the Result is not valid.";
            }
            catch (Exception exe)
            {
                message = exe.Message;
                return null;
            }
            return list;
        }

        /// <summary>
        /// Is used to retrieve all hold cart communication history by customerId or confirmation number,
        /// optionally using the server's cache. Sets message if any error throws.
        /// </summary>
        /// <param name="searchParams"></param>
        /// <param name="showPaids"></param>
        /// <param name="message"></param>
        /// <param name="isStoreCache"></param>
        public List<ReservationHold> GetHoldsForWeb(CustomerReservationSearchParams searchParams, bool showPaids, out string message, bool isStoreCache)
        {
            // Follows the same validate, compress, call and decode sequence as the search-params
            // GetHolds. It has no shallow flag and adds isStoreCache, which is passed straight to
            // the server call.
            List<ReservationHold> list = null;
            message = string.Empty;

            try
            {
                if (searchParams.CustomerId == 0 && searchParams.ConfirmationNumber == 0) throw new ArgumentException("Invalid Customer Id or confirmation number.");

                CompressionResult cr = Compression.Compress(this.Context, true);
                CompressionResult searchParamsResult = Compression.Compress(searchParams, true);

                if (cr.Result == null || searchParamsResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                ServerResponse serverResponse;
                try
                {
                    Loading.StartRequest();
                    // The 0 is the ordering argument, as in the other search call. isStoreCache is
                    // forwarded unchanged.
                    serverResponse = AccessorUtility.RD.GetHoldsForWeb(cr.Result, searchParamsResult.Result, showPaids, 0, isStoreCache);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = "Server Response was Unsuccessful. Please try again later or contact Customer Support.";
                    return list;
                }

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return list;
                }

                list = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ReservationHold>), true).ResultAsObject as List<ReservationHold>;
                // A Successful answer whose payload is not a hold list still returns null, now
                // with the 'not valid' message.
                if (list == null) message = "Server Response was Successful, but the Result is not valid.";
            }
            catch (Exception exe)
            {
                message = exe.Message;
                return null;
            }
            return list;
        }

        /// <summary>
        /// Is used to retrieve hold by confirmation number as a modification to the hold cart. Sets message if any error throws.
        /// </summary>
        /// <param name="confirmationNumber"></param>
        /// <param name="showPaids"></param>
        /// <param name="message"></param>
        public ReservationHold GetHoldAsModification(int confirmationNumber, bool showPaids, out string message)
        {
            // confirmationNumber is not validated on the client; zero or negative values go to the
            // server as given.
            ReservationHold hold = null;  // default initialization
            message = string.Empty;  // default initialization

            try
            {
                ServerResponse serverResponse;
                CompressionResult cr = Compression.Compress(this.Context, true);
                if (cr.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }
                
                try
                {
                    Loading.StartRequest();
                    // Unlike the other lookups, the confirmation number is sent directly and is
                    // not compressed.
                    serverResponse = AccessorUtility.RD.GetHoldAsModification(cr.Result, confirmationNumber, showPaids);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // Four outcomes are handled. Exception reports ExceptionString, while Unsuccessful
                // and Unknown report Message. A response value outside these four leaves hold null
                // and message empty.
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    hold = null;
                    message = serverResponse.ExceptionString;
                }
                else if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    hold = null;
                    message = serverResponse.Message;
                }
                else if (serverResponse.Response == ServerResponses.Successful)
                {
                    // If the payload does not decode as a ReservationHold, hold is null and
                    // message stays empty. This differs from GetHolds, which sets a 'not valid'
                    // message in the same case.
                    hold = Compression.Decompress(serverResponse.CompressedResult, typeof(ReservationHold), true).ResultAsObject as ReservationHold;
                }
                else if (serverResponse.Response == ServerResponses.Unknown)
                {
                    hold = null;
                    message = serverResponse.Message;
                }
            }
            catch (Exception exe)
            {
                // Covers compression failure and any exception from the remote call or
                // decompression; the loading display was already closed by the inner finally.
                message = exe.Message;
                return null;
            }
            return hold;
        }

        /// <summary>
        /// Is used to save communication hold into server communication history table. Sets message if any error throws.
        /// </summary>
        /// <param name="hold"></param>
        /// <param name="message"></param>
        public bool SaveHold(ReservationHold hold, out string message, bool asynchronous = true)
        {
            // Validation below throws ArgumentException, and the outer catch turns it into false
            // with the exception text in message. Nothing is sent to the server unless the hold is
            // non-null and non-empty, holds an accepted entry type, has a customer with a non-zero
            // id, and has a name.
            message = string.Empty;  // default initialization
            try
            {
                // validate the incoming Hold
                #region validate inputs

                if (hold == null) throw new ArgumentException("hold parameter cannot be NULL");
                if (hold.Count == 0) throw new ArgumentException("hold cannot be EMPTY");
                // The negated chain throws only when none of the five types is present. A hold
                // holding only CartEntryMerchandise passes here, but it would be rejected by
                // SaveHoldAndSendHoldConfirmationEmail, ConvertReservationsToHold and
                // AddReservationToHold, whose lists omit merchandise.
                if (!hold.HasCartEntryType(typeof(CartEntryReservation)) &&
                    !hold.HasCartEntryType(typeof(CartEntryReservationNightly)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModification)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModificationNightly)) &&
                    !hold.HasCartEntryType(typeof(CartEntryMerchandise)))
                {
                    throw new ArgumentException("hold must contain CartEntryReservations");
                }
                if (hold.Customer == null || hold.Customer.CustomerId == 0) throw new ArgumentException("hold Customer is not valid");
                if (string.IsNullOrEmpty(hold.Name)) throw new ArgumentException("hold Name is not valid");

                #endregion

                ServerResponse serverResponse;

                // serialize the Context (for security checks)
                CompressionResult cr = Compression.Compress(this.Context, true);
                // The compressed Context is sent alongside the hold. A null Result stops the save
                // before any request is made.
                if (cr.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }
                // serialize the Hold
                CompressionResult cr2 = Compression.Compress(hold, true);
                // The hold is serialized as its own payload; a failure here also ends the method
                // with false through the catch.
                if (cr2.Result == null) throw new Exception("ReservationHold compression failed.");
                try
                {
                    // On this method the loading message naming the hold is shown on both the
                    // synchronous and asynchronous paths.
                    Loading.StartRequest(true, String.Concat("Saving confirmation hold '", hold.Name, "'.\nThis will just take a minute."));

                    // The same Guid is given to the save call and to every poll below, so it is
                    // the key that links the two.
                    Guid operationID = Guid.NewGuid();
                    if (!asynchronous)
                    {
                        // The synchronous path blocks until the server returns its ServerResponse
                        // and skips polling entirely.
                        serverResponse = AccessorUtility.RD.SaveHold(cr.Result, operationID, cr2.Result);
                    }
                    else
                    {
                        serverResponse = null;

                        // This starts the save without waiting. The trailing fresh Guid is a
                        // separate token; only operationID is used to fetch the outcome.
                        AccessorUtility.RD.SaveHoldAsync(cr.Result, operationID, cr2.Result, Guid.NewGuid()); //don't care which userToken is specify here since we don't fetch for a specific

                        // Set on the first empty poll and never reset. Any second empty poll,
                        // consecutive or not, therefore ends the method.
                        bool nullResultReached = false;

                        // Each pass pumps UI messages, sleeps 1.5 s and asks for the record by
                        // operationID. For example, if no record ever appears: the first null
                        // arrives after about 1.5 s and triggers the extra 3 s wait, and the
                        // second null at about 6 s returns true.
                        while (serverResponse == null)
                        {
                            // Lets queued window messages, including user input, be processed
                            // while the UI thread is otherwise held by the sleeps.
                            Application.DoEvents();
                            Thread.Sleep(1500);
                            WebMethodCall result = AccessorUtility.RD.GetWebMethodCallResponse(operationID);  //don't care which userToken is specify here since we don't fetch for a specific
                            // A missing record is treated as a finished call. The first miss only
                            // sets the flag; the second returns true with message still empty and
                            // no ServerResponse examined.
                            if (result == null)
                            {
                                //method already called GetAsyncCallResponse once!  So, we're done. return
                                if (nullResultReached)
                                {
                                    // Returning from inside the try still runs the finally below,
                                    // so the loading display is closed on this exit too.
                                    return true;
                                }
                                //first time result was null. Set nullResultReached to try again
                                else
                                {
                                    nullResultReached = true;
                                    // An extra pause before the next poll, adding 3 s to the
                                    // normal 1.5 s interval.
                                    Thread.Sleep(1000 * 3); //wait 3 seconds for the async call to finish updating the cache
                                }
                            }
                            else
                            {
                                // A record whose FinalResponse is still null, or is not a
                                // ServerResponse, leaves serverResponse null and the loop keeps
                                // polling. Progress is pushed to the loading display on every poll
                                // that finds a record.
                                serverResponse = result.FinalResponse as ServerResponse;

                                Loading.UpdateProgress(result.ProgressPercentage);
                            }
                        }
                    }
                }
                finally
                {
                    // Runs for the synchronous call, for a normal loop exit and for the early
                    // returns inside the loop.
                    Loading.FinishedRequest();
                }

                // use message to indicate results
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    // Exception reports ExceptionString, and Unsuccessful below reports Message.
                    // Any other Response, Successful or Unknown, reaches the final return true.
                    message = serverResponse.ExceptionString;
                    return false;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
            }
            catch (Exception exe)
            {
                // Validation, compression and remote-call exceptions all end here as false, with
                // only the exception text in message.
                message = exe.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Is used to save communication hold into server communication history table and send confirmation email. Sets message if any error throws.
        /// </summary>
        /// <param name="hold"></param>
        /// <param name="message"></param>
        public bool SaveHoldAndSendHoldConfirmationEmail(ReservationHold hold, out string message, bool asynchronous = true)
        {
            // Same validate, compress, send and poll sequence as SaveHold, with two differences. A
            // hold with only merchandise entries is rejected. The loading message is shown only on
            // the asynchronous path, while FinishedRequest still runs on both.
            message = string.Empty;  // default initialization
            try
            {
                #region validate inputs

                // validate the incoming Hold
                if (hold == null) throw new ArgumentException("hold parameter cannot be NULL");
                if (hold.Count == 0) throw new ArgumentException("hold cannot be EMPTY");
                // Four entry types are accepted here; CartEntryMerchandise is not among them,
                // unlike in SaveHold.
                if (!hold.HasCartEntryType(typeof(CartEntryReservation)) &&
                    !hold.HasCartEntryType(typeof(CartEntryReservationNightly)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModification)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModificationNightly)))
                {
                    throw new ArgumentException("hold must contain CartEntryReservations");
                }
                if (hold.Customer == null || hold.Customer.CustomerId == 0) throw new ArgumentException("hold Customer is not valid");
                if (string.IsNullOrEmpty(hold.Name)) throw new ArgumentException("hold Name is not valid");
                #endregion

                ServerResponse serverResponse;

                // serialize the Context (for security checks)
                CompressionResult cr = Compression.Compress(this.Context, true);
                if (cr.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                // serialize the Hold
                CompressionResult cr2 = Compression.Compress(hold, true);
                // The hold payload is compressed before any loading display is shown, so a failure
                // here exits without touching Loading.
                if (cr2.Result == null) throw new Exception("ReservationHold compression failed.");

                try
                {
                    Guid operationID = Guid.NewGuid();

                    if (!asynchronous)
                    {
                        // The blocking call shows no loading message, but the finally below still
                        // calls FinishedRequest.
                        serverResponse = AccessorUtility.RD.SaveHoldAndSendHoldConfirmationEmail(cr.Result, operationID, cr2.Result);
                    }
                    else
                    {
                        // The loading message is shown only when the method is about to wait on
                        // polling.
                        Loading.StartRequest(true, String.Concat("Saving confirmation hold '", hold.Name, "'.\nThis will just take a minute."));
                        serverResponse = null;

                        // Starts the combined save and email without waiting; operationID, not the
                        // trailing Guid, is what the polls use.
                        AccessorUtility.RD.SaveHoldAndSendHoldConfirmationEmailAsync(cr.Result, operationID, cr2.Result, Guid.NewGuid()); //don't care which userToken is specify here since we don't fetch for a specific

                        bool nullResultReached = false;

                        // Same polling as SaveHold: 1.5 s between polls, a 3 s pause after the
                        // first empty poll, and true on the second empty poll.
                        while (serverResponse == null)
                        {
                            Application.DoEvents();
                            Thread.Sleep(1500);
                            WebMethodCall result = AccessorUtility.RD.GetWebMethodCallResponse(operationID);  //don't care which userToken is specify here since we don't fetch for a specific
                            if (result == null)
                            {
                                //method already called GetAsyncCallResponse once!  So, we're done. return
                                if (nullResultReached)
                                {
                                    // Success is assumed here without a server response; the
                                    // finally still closes the loading display.
                                    return true;
                                }
                                //first time result was null. Set nullResultReached to try again
                                else
                                {
                                    nullResultReached = true;
                                    Thread.Sleep(1000 * 3); //wait 3 seconds for the async call to finish updating the cache
                                }
                            }
                            else
                            {
                                serverResponse = result.FinalResponse as ServerResponse;

                                // Only polls that return a record update progress; empty polls
                                // leave the display unchanged.
                                Loading.UpdateProgress(result.ProgressPercentage);
                            }
                        }
                    }

                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // use message to indicate results
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    // Only Exception and Unsuccessful responses fail; any other value is treated
                    // as success.
                    message = serverResponse.ExceptionString;
                    return false;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
            }
            catch (Exception exe)
            {
                // message holds only the exception text; the loading display was already closed by
                // the inner finally.
                message = exe.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Is used to save the hold and return the confirmation together with its reservation ids. Sets message if any error throws.
        /// </summary>
        /// <param name="hold"></param>
        /// <param name="message"></param>
        public KeyValuePair<Confirmation, List<int>> SaveHoldAndReturnConfirmationReservationIds(ReservationHold hold, out string message, bool asynchronous = true)
        {
            // Returns the server's pair of Confirmation and reservation ids. On any failure it
            // returns a default pair, with a null Key and Value and message set. A polling timeout
            // also returns that default pair, but with an empty message, so a null Key alone does
            // not show why.
            message = string.Empty;  // default initialization
            // Returned unchanged when polling ends on two empty polls.
            KeyValuePair<Confirmation, List<int>> confirmationData = new KeyValuePair<Confirmation, List<int>>();

            try
            {
                // validate the incoming Hold
                #region validate inputs

                if (hold == null) throw new ArgumentException("hold parameter cannot be NULL");
                if (hold.Count == 0) throw new ArgumentException("hold cannot be EMPTY");
                // Accepts the same five entry types as SaveHold, merchandise included.
                if (!hold.HasCartEntryType(typeof(CartEntryReservation)) &&
                    !hold.HasCartEntryType(typeof(CartEntryReservationNightly)) &&
                    !hold.HasCartEntryType(typeof(CartEntryMerchandise)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModification)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModificationNightly)))
                {
                    throw new ArgumentException("hold must contain CartEntryReservations");
                }
                if (hold.Customer == null || hold.Customer.CustomerId == 0) throw new ArgumentException("hold Customer is not valid");
                if (string.IsNullOrEmpty(hold.Name)) throw new ArgumentException("hold Name is not valid");

                #endregion

                // The result here is a WebCompressionResult with its own Successful flag and
                // compressed Result, not a ServerResponse.
                WebCompressionResult serverResponse;

                // serialize the Context (for security checks)
                CompressionResult cr = Compression.Compress(this.Context, true);
                if (cr.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }
                // serialize the Hold
                CompressionResult cr2 = Compression.Compress(hold, true);
                if (cr2.Result == null) throw new Exception("ReservationHold compression failed.");
                try
                {

                    Guid operationID = Guid.NewGuid();
                    // Set to null up front so the loop below starts polling when the asynchronous
                    // call is made.
                    serverResponse = null;
                    if (!asynchronous)
                    {
                        serverResponse = AccessorUtility.RD.SaveHoldAndReturnConfirmationReservationIds(cr.Result, operationID, cr2.Result);
                    }
                    else
                    {
                        Loading.StartRequest(true, String.Concat("Saving confirmation hold '", hold.Name, "'.\nThis will just take a minute."));

                        // Starts the save without waiting; the outcome is fetched below by
                        // operationID.
                        AccessorUtility.RD.SaveHoldAndReturnConfirmationReservationIdsAsync(cr.Result, operationID, cr2.Result, Guid.NewGuid()); //don't care which userToken is specify here since we don't fetch for a specific

                        bool nullResultReached = false;

                        // Same polling as SaveHold: 1.5 s between polls and a 3 s pause after the
                        // first empty poll. The second empty poll returns the default pair.
                        while (serverResponse == null)
                        {
                            Application.DoEvents();
                            Thread.Sleep(1500);
                            WebMethodCall callResult = AccessorUtility.RD.GetWebMethodCallResponse(operationID);  //don't care which userToken is specify here since we don't fetch for a specific
                            if (callResult == null)
                            {
                                //method already called GetAsyncCallResponse once!  So, we're done. return
                                if (nullResultReached)
                                {
                                    return confirmationData;
                                }
                                //first time result was null. Set nullResultReached to try again
                                else
                                {
                                    nullResultReached = true;
                                    Thread.Sleep(1000 * 3); //wait 3 seconds for the async call to finish updating the cache
                                }
                            }
                            else
                            {
                                // A FinalResponse that is not a WebCompressionResult leaves
                                // serverResponse null and polling continues.
                                serverResponse = callResult.FinalResponse as WebCompressionResult;

                                Loading.UpdateProgress(callResult.ProgressPercentage);
                            }
                        }
                    }
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // use message to indicate results
                if (!serverResponse.Successful)
                {
                    // Server failure is raised as InvalidOperationException with the server's
                    // text, which the catch below copies into message.
                    throw new InvalidOperationException(serverResponse.ExceptionString);
                }
                // The server's payload is decoded back into the same pair type the method returns.
                CompressionResult result = Compression.Decompress(serverResponse.Result, typeof(KeyValuePair<Confirmation, List<int>>), true);
                if (!result.Successful)
                {
                    // Rethrows the decompression's own exception object so its message ends up in
                    // message.
                    throw result.Excep;
                }

                // The unboxing cast throws InvalidCastException, caught below, if the decoded
                // object is not exactly this pair type.
                return (KeyValuePair<Confirmation, List<int>>)result.ResultAsObject;

                
            }
            catch (Exception exe)
            {
                message = exe.Message;
                // A fresh default pair is returned, the same value as confirmationData.
                return new KeyValuePair<Confirmation, List<int>>();
            }
            
        }

        /// <summary>
        /// Is used to convert the reservations into a new hold and update cancelledby 
        /// and reservekey for the reservations.
        /// </summary>
        /// <param name="hold"></param>
        /// <param name="message"></param>
        public bool ConvertReservationsToHold(ReservationHold hold, out string message, bool asynchronous = true)
        {
            // Validation matches SaveHoldAndSendHoldConfirmationEmail: four reservation or
            // modification entry types, merchandise excluded. Both branches below make the same
            // blocking ConvertReservationsToHold call. The asynchronous branch only adds the
            // loading message, and it polls only if that call returns null.
            message = string.Empty;  // default initialization
            try
            {
                // validate the incoming Hold
                #region validate inputs

                if (hold == null) throw new ArgumentException("hold parameter cannot be NULL");
                if (hold.Count == 0) throw new ArgumentException("hold cannot be EMPTY");
                if (!hold.HasCartEntryType(typeof(CartEntryReservation)) &&
                    !hold.HasCartEntryType(typeof(CartEntryReservationNightly)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModification)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModificationNightly)))
                {
                    throw new ArgumentException("hold must contain CartEntryReservations");
                }
                if (hold.Customer == null || hold.Customer.CustomerId == 0) throw new ArgumentException("hold Customer is not valid");
                if (string.IsNullOrEmpty(hold.Name)) throw new ArgumentException("hold Name is not valid");

                #endregion

                ServerResponse serverResponse;

                // serialize the Context (for security checks)
                CompressionResult cr = Compression.Compress(this.Context, true);
                if (cr.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }
                // serialize the Hold
                CompressionResult cr2 = Compression.Compress(hold, true);
                if (cr2.Result == null) throw new Exception("ReservationHold compression failed.");
                try
                {

                    Guid operationID = Guid.NewGuid();
                    if (!asynchronous)
                    {
                        // Blocks until the server returns; no loading message is shown on this
                        // path.
                        serverResponse = AccessorUtility.RD.ConvertReservationsToHold(cr.Result, operationID, cr2.Result);
                    }
                    else
                    {
                        Loading.StartRequest(true, String.Concat("Saving confirmation hold '", hold.Name, "'.\nThis will just take a minute."));
                        // The same blocking call as the other branch. The loop below runs only
                        // when this returns null, and then it polls by the same operationID.
                        serverResponse = AccessorUtility.RD.ConvertReservationsToHold(cr.Result, operationID, cr2.Result);

                        bool nullResultReached = false;

                        // Entered only for a null response; it uses the same 1.5 s interval, the 3
                        // s pause, and true on the second empty poll.
                        while (serverResponse == null)
                        {
                            Application.DoEvents();
                            Thread.Sleep(1500);
                            WebMethodCall result = AccessorUtility.RD.GetWebMethodCallResponse(operationID);  //don't care which userToken is specify here since we don't fetch for a specific
                            if (result == null)
                            {
                                //method already called GetAsyncCallResponse once!  So, we're done. return
                                if (nullResultReached)
                                {
                                    return true;
                                }
                                //first time result was null. Set nullResultReached to try again
                                else
                                {
                                    nullResultReached = true;
                                    Thread.Sleep(1000 * 3); //wait 3 seconds for the async call to finish updating the cache
                                }
                            }
                            else
                            {
                                serverResponse = result.FinalResponse as ServerResponse;

                                Loading.UpdateProgress(result.ProgressPercentage);
                            }
                        }
                    }
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // use message to indicate results
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    // Exception reports ExceptionString and Unsuccessful reports Message; other
                    // values return true.
                    message = serverResponse.ExceptionString;
                    return false;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
            }
            catch (Exception exe)
            {
                message = exe.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Is used to add the reservations to an existing hold and update cancelledby 
        /// and reservekey for the reservations.
        /// </summary>
        /// <param name="hold"></param>
        /// <param name="message"></param>
        public bool AddReservationToHold(ReservationHold hold, out string message, bool asynchronous = true)
        {
            // Same structure as ConvertReservationsToHold, calling AddReservationToHold instead.
            // Both branches make the blocking call, and polling happens only when it returns null.
            // It accepts the same four entry types.
            message = string.Empty;  // default initialization
            try
            {
                // validate the incoming Hold
                #region validate inputs

                if (hold == null) throw new ArgumentException("hold parameter cannot be NULL");
                if (hold.Count == 0) throw new ArgumentException("hold cannot be EMPTY");
                if (!hold.HasCartEntryType(typeof(CartEntryReservation)) &&
                    !hold.HasCartEntryType(typeof(CartEntryReservationNightly)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModification)) &&
                    !hold.HasCartEntryType(typeof(CartEntryModificationNightly)))
                {
                    throw new ArgumentException("hold must contain CartEntryReservations");
                }
                if (hold.Customer == null || hold.Customer.CustomerId == 0) throw new ArgumentException("hold Customer is not valid");
                if (string.IsNullOrEmpty(hold.Name)) throw new ArgumentException("hold Name is not valid");

                #endregion

                ServerResponse serverResponse;

                // serialize the Context (for security checks)
                CompressionResult cr = Compression.Compress(this.Context, true);
                if (cr.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }
                // serialize the Hold
                CompressionResult cr2 = Compression.Compress(hold, true);
                if (cr2.Result == null) throw new Exception("ReservationHold compression failed.");
                try
                {
                    Guid operationID = Guid.NewGuid();
                    if (!asynchronous)
                    {
                        // Blocking call without a loading message; the finally still runs
                        // FinishedRequest.
                        serverResponse = AccessorUtility.RD.AddReservationToHold(cr.Result, operationID, cr2.Result);
                    }
                    else
                    {
                        Loading.StartRequest(true, String.Concat("Saving confirmation hold '", hold.Name, "'.\nThis will just take a minute."));

                        // Identical to the synchronous call; the difference is the loading message
                        // shown first and the polling fallback on a null response.
                        serverResponse = AccessorUtility.RD.AddReservationToHold(cr.Result, operationID, cr2.Result);

                        bool nullResultReached = false;

                        // Polls only when the server returned null, using the same timing and
                        // two-empty-poll exit as the other save methods.
                        while (serverResponse == null)
                        {
                            Application.DoEvents();
                            Thread.Sleep(1500);
                            WebMethodCall result = AccessorUtility.RD.GetWebMethodCallResponse(operationID);  //don't care which userToken is specify here since we don't fetch for a specific
                            if (result == null)
                            {
                                //method already called GetAsyncCallResponse once!  So, we're done. return
                                if (nullResultReached)
                                {
                                    return true;
                                }
                                //first time result was null. Set nullResultReached to try again
                                else
                                {
                                    nullResultReached = true;
                                    Thread.Sleep(1000 * 3); //wait 3 seconds for the async call to finish updating the cache
                                }
                            }
                            else
                            {
                                serverResponse = result.FinalResponse as ServerResponse;

                                Loading.UpdateProgress(result.ProgressPercentage);
                            }
                        }
                    }
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // use message to indicate results
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    // Only Exception and Unsuccessful make the method return false.
                    message = serverResponse.ExceptionString;
                    return false;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
            }
            catch (Exception exe)
            {
                message = exe.Message;
                return false;
            }
            return true;
        }
        #endregion


        #region Authorization payment
        /// <summary>
        /// Fetches a transaction string for a reservation and confirmation, sending the plain
        /// InstallIdentity rather than a compressed Context. Returns true with transaction filled
        /// on success. Returns false with errorMessage on Exception, Unsuccessful or any thrown
        /// error.
        /// </summary>
        public bool GetAuthInfo(int reservationId, int confirmationNumber, out string transaction, out string errorMessage)
        {
            transaction = string.Empty;
            errorMessage = string.Empty;
            try
            {
                ServerResponse response;
                try
                {
                    response = AccessorUtility.RD.GetAuthInfo(this.InstallIdentity, reservationId, confirmationNumber);
                }
                finally
                {
                    // FinishedRequest runs whether the call returns or throws.
                    Loading.FinishedRequest();
                }

                // An Unknown response matches none of the branches, so the method returns true
                // with transaction still empty.
                if (response.Response == ServerResponses.Successful)
                {
                    // Casting a null result to string is allowed, so a payload that decodes to
                    // null leaves transaction null and still returns true.
                    transaction = (string)ZendaTec.Compression.Decompress(response.CompressedResult, typeof(string), true).ResultAsObject;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // On this path the server's Message is used, not ExceptionString as in the
                    // hold methods.
                    errorMessage = response.Message;
                    return false;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = response.Message;
                    return false;
                }
            }
            catch (Exception exe)
            {
                // ToString keeps the exception type and stack trace, unlike the hold methods,
                // which keep only Message.
                errorMessage = exe.ToString();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Same shape as GetAuthInfo, but decodes a decimal total. totalauth stays 0 on every
        /// failure and also on an Unknown response, which returns true.
        /// </summary>
        public bool AuthCalculation(int reservationId, int confirmationNumber, out decimal totalauth, out string errorMessage)
        {
            totalauth = 0;
            errorMessage = string.Empty;
            try
            {
                ServerResponse response;
                try
                {
                    response = AccessorUtility.RD.AuthCalculation(this.InstallIdentity, reservationId, confirmationNumber);
                }
                finally
                {
                    // Closes the loading display on both normal return and exception.
                    Loading.FinishedRequest();
                }

                if (response.Response == ServerResponses.Successful)
                {
                    // Unboxing a null or non-decimal result throws. The catch then returns false
                    // with that exception's full text.
                    totalauth = (decimal)ZendaTec.Compression.Decompress(response.CompressedResult, typeof(decimal), true).ResultAsObject;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // Exception and Unsuccessful both report the server's Message and return
                    // false.
                    errorMessage = response.Message;
                    return false;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    errorMessage = response.Message;
                    return false;
                }
            }
            catch (Exception exe)
            {
                // The full exception text, including the stack trace, goes into errorMessage.
                errorMessage = exe.ToString();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Is used to save Authorization or Forward Capture payment into server. Sets message if any error throws.
        /// </summary>
        /// <param name="authCapturePayment"></param>
        /// <param name="message"></param>
        public bool SaveAuthCapture(AuthCapturePayment authCapturePayment, out string message)
        {
            // Saves an authorization or capture payment with no client-side validation and no
            // loading display. It returns false with message only on an Exception or Unsuccessful
            // response or a thrown error; any other response counts as success.
            message = string.Empty;  // default initialization
            try
            {
                // serialize the Context (for security checks)
                CompressionResult cr = Compression.Compress(this.Context, true);
                if (cr.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }
                // serialize the AuthCapturePayment
                CompressionResult cr2 = Compression.Compress(authCapturePayment, true);
                // The payment is compressed separately from the Context; a null Result stops the
                // save before the server call.
                if (cr2.Result == null) throw new Exception("AuthCapturePayment compression failed.");

                // A single blocking call with no operation id or polling, unlike the hold saves.
                ServerResponse serverResponse = AccessorUtility.RD.SaveAuthCapture(cr.Result, cr2.Result);

                // use message to indicate results
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    // Exception reports ExceptionString, while Unsuccessful below reports Message,
                    // matching the hold save methods.
                    message = serverResponse.ExceptionString;
                    return false;
                }

                if (serverResponse.Response == ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
            }
            catch (Exception exe)
            {
                // Compression or remote-call failures end here as false, with only the exception
                // message kept.
                message = exe.Message;
                return false;
            }
            return true;
        }
        #endregion

    }
    #endregion RDCoreCustomerAccessor
}
