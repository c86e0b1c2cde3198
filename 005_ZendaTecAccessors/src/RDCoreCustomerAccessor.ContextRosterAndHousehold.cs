/*
 * Wraps remote calls made through AccessorUtility.RD for gift cards, loyalty points, refunds,
 * teller payments, web customer lookups, session rosters and household records. Most methods
 * follow one path: compress any request object with Compression.Compress, call the remote method
 * with InstallIdentity or a compressed DynamicsContext, check the ServerResponse status, then
 * decompress CompressedResult into the expected type. Each method chooses its own way to report
 * failure: null, false, -1, an out message, the original input, or a rethrow. When ShellUI is set,
 * many failures are also passed to AccessorUtility.ProcessException. InstallIdentity and Context
 * fill themselves from ShellUI on first use, so attaching the shell before the first call lets
 * them resolve. Once cached, they ignore later shell changes unless their setters are used.
 */
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.GiftCertificates;
using ZendaTec.RDClasses.Humans;  
using ZendaTec.RDClasses.LoyaltyProgram;
using ZendaTec.RDClasses.Roster;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Store;
using ZendaTec.RDShellClasses;
using System.Diagnostics; 
using ZendaTec.Accessors.RDAccess;
using System.Drawing;
using System;
using System.Collections.Generic;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {
        #region POS - GiftCard Credit
        /// <summary>
        /// This method return all records of GetTransactionEntryByTransactionNumber
        /// </summary>
        /// <returns></returns>
        public List<TransactionEntry> GetStoreTransactionEntryByTransactionNumber(string TransNumber, string ConfNumber, int StoreId)
        {
            // Stays null for any non-Successful status, a failed decompression or an exception. A
            // caller can therefore tell "no entries" from failure only if the server sends an
            // empty list.
            List<TransactionEntry> result = null;
            try
            {
                // The transaction and confirmation numbers go to the server as strings, unchanged.
                // The lookup is scoped to the given store and to this accessor's installation
                // identity.
                ServerResponse serverResponse = AccessorUtility.RD.GetStoreTransactionEntryByTransactionNumber(InstallIdentity, TransNumber, ConfNumber, StoreId);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<TransactionEntry>), true);
                    if (cr.Successful)
                    {
                        // The `as` cast gives null rather than throwing if the decoded object is
                        // not a List<TransactionEntry>.
                        result = cr.ResultAsObject as List<TransactionEntry>;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is written to debug output. The exception is swallowed, and the
                // caller sees null.
                Debug.WriteLine(ex.Message);
                result = null;
            }
            
            return result;
        }

        /// <summary>
        /// Sends the search parameters as compressed bytes and shows the loading indicator while
        /// the remote call runs. Returns one page of fulfillment records. Unlike most methods here,
        /// it lets failures reach the caller instead of returning null.
        /// </summary>
        public PagedSearchResults<GiftCertificateFulFillment> GetGiftCardForFulfillment(GiftCardFulfillmentSearchParams searchParams)
        {
            PagedSearchResults<GiftCertificateFulFillment> giftCardForFulfillment = null;
            try
            {
                byte[] data = Compression.Compress(searchParams, true).Result;
                ServerResponse response;
                try
                {
                    // StartRequest and FinishedRequest wrap only the remote call. The finally
                    // block makes sure FinishedRequest runs even if the call throws, so the
                    // indicator is never left running.
                    Loading.StartRequest();
                    response = AccessorUtility.RD.GetGiftCardForFulfillment(InstallIdentity, data);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // A Successful reply with no payload falls through and leaves the result null. An
                // Unsuccessful status also returns null without throwing; only an Exception status
                // is raised below.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<GiftCertificateFulFillment>), true);
                    giftCardForFulfillment = cr.ResultAsObject as PagedSearchResults<GiftCertificateFulFillment>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // Turns the server-side exception text into a local exception, so it goes
                    // through the same catch and is rethrown to the caller.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    // ProcessException runs only when a shell is attached. In both cases the
                    // exception is rethrown on the next step, so the caller must handle it.
                    AccessorUtility.ProcessException("GiftCertificateFulFillment", ex);
                }

                throw ex;
            }
            
            return giftCardForFulfillment;
        }

        /// <summary>
        /// To Save updated gift card number
        /// </summary>
        /// <param name="GiftCardData">List<GiftCardUpdationParams></param>
        /// <param name="message">string</param>
        /// <returns></returns>
        public List<GiftCardUpdationParams> UpdateGiftCardSerialNumber(List<GiftCardUpdationParams> GiftCardData, out string message)
        {
            try
            {
                // Starts empty, so a successful return leaves no message. The Unsuccessful branch,
                // the decompression-failure branch and the catch each overwrite it.
                message = string.Empty;
                // The whole list of update parameters is sent in one request as compressed bytes.
                byte[] data = Compression.Compress(GiftCardData, true).Result;
                ServerResponse response = AccessorUtility.RD.UpdateGiftCardNumber(InstallIdentity, data);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<GiftCardUpdationParams>), true);
                    
                    // If the reply cannot be decoded, the caller gets null together with the
                    // server's Message text, not a decompression error text.
                    if (cr.Successful == false)
                    {
                        message = response.Message;
                        return null;
                    }
                    else
                    {
                        // A direct cast, so a payload of another type throws here and lands in the
                        // catch. There, message becomes the cast error text.
                        return (List<GiftCardUpdationParams>)cr.ResultAsObject;
                    }
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    // An Unsuccessful status returns null with the server's message. Any other
                    // status, such as Exception, skips both branches and reaches the final null
                    // with message still empty.
                    message = response.Message;
                    return null;
                }
            }
            catch (Exception ex)
            {
                // The exception text becomes the out message, and the full exception goes to debug
                // output.
                message = ex.Message.ToString();
                Debug.WriteLine(ex.ToString());
            }            
            // Reached after an exception, or for a status that is neither Successful nor
            // Unsuccessful. In the second case, message is still empty.
            return null;
        }
        #endregion 

        #region POS - LoyaltyPoint
        /// <summary>
        /// This method returns the loyalty point detail based on customer id confirmation number storeId and transaction number
        /// </summary>
        public LoyaltyPointTransationDetail GetLoyaltyPointDetailsOnTransaction(int customerId, int confirmationNumber, int storeId, int transactionNumber)
        {
            // Stays null unless the server replies Successful and the payload decodes as a
            // LoyaltyPointTransationDetail.
            LoyaltyPointTransationDetail loyaltyPoint = null;

            try
            {
                // All four identifiers are sent as plain ints together with the installation
                // identity. Nothing is checked locally, so zero or negative values go to the
                // server as given.
                ServerResponse serverResponse = AccessorUtility.RD.GetLoyaltyPointDetailsOnTransaction(
                    InstallIdentity, customerId, confirmationNumber, storeId, transactionNumber);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(LoyaltyPointTransationDetail), true);
                    if (cr.Successful)
                    {
                        loyaltyPoint = cr.ResultAsObject as LoyaltyPointTransationDetail;
                    }
                }
            }
            catch (Exception exception)
            {
                // Exceptions are logged to debug output and swallowed. The caller gets null either
                // way.
                Debug.WriteLine(exception.Message);
                loyaltyPoint = null;
            }
            return loyaltyPoint;
        }
        #endregion 

        #region POS - RefundCheckRequest
        /// <summary>
        /// Fetches every refund check request for this installation, with no filter. Returns null
        /// on a non-Successful status, a failed decompression or an exception.
        /// </summary>
        public List<FinanceRefundCheckRequest> GetFinanceRefundCheckRequests()
        {
            List<FinanceRefundCheckRequest> result = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetFinanceRefundCheckRequests(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(List<FinanceRefundCheckRequest>), true);
                    if (cr.Successful)
                    {
                        result = cr.ResultAsObject as List<FinanceRefundCheckRequest>;
                    }
                }
            }
            catch (Exception ex)
            {
                result = null;
                // Unlike several neighbours, the full exception, including its stack, is written
                // to debug output, not just the message.
                Debug.WriteLine(ex.ToString());
            }
            return result;
        }

        #endregion

        #region POS - Teller Payment Info Save

        /// <summary>
        /// Sends the teller payment object to the server and returns the server's yes/no answer.
        /// Any exception becomes false.
        /// </summary>
        public bool SaveTellerPaymentInfo(TellerPaymentInfo tellerPaymentInfo)
        {
            bool isSaveSuccess = false;
            try
            {
                // The object is passed as-is rather than compressed, and the remote call's boolean
                // is the method's result.
                isSaveSuccess = AccessorUtility.RD.SaveTellerPaymentInfo(InstallIdentity, tellerPaymentInfo);
            }
            catch (Exception ex)
            {
                isSaveSuccess = false;
                Debug.WriteLine(ex.ToString());
            }
            return isSaveSuccess;
        }

        #endregion

        /// <summary>
        /// Holds the shell that supplies the installation, the context and error handling. Setting
        /// it to a Windows Forms form also sets up the Loading indicator with that form as its
        /// background.
        /// </summary>
        public IRDShell ShellUI
        {
            get
            {
                return _shellUI;
            }
            set
            {
                _shellUI = value;
                // The `as` cast gives null for a shell that is not a form, and for a null shell.
                // In those cases Loading keeps whatever settings it had: this setter only turns it
                // on, never off.
                var form = _shellUI as System.Windows.Forms.Form;
                if (form != null)
                {
                    Loading.Enabled = true;
                    Loading.BackgroundForm = form;
                }
            }
        }

        /// <summary>
        /// Shortcut to the same AccessorUtility.RD object the other methods use directly, so calls
        /// through either one reach the same remote endpoint.
        /// </summary>
        public RDAccess.RDAccess RD => AccessorUtility.RD;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public RDCoreCustomerAccessor()
        {
        }

        /// <summary>
        /// This parent one.
        /// </summary>
        public RDCoreCustomerAccessor(ZendaTec.RDShellClasses.IRDShell parent) : this()
        {
            // Assigns through the ShellUI property rather than the field, so the Loading setup for
            // form shells also runs here.
            this.ShellUI = parent;
        }

        /// <summary>
        /// GUID for the RD Core installation associated with the call.
        /// </summary>
        public Guid InstallIdentity
        {
            get
            {
                // Until an identity is cached, each read tries again to take it from
                // ShellUI.Installation, so a shell attached after construction is still picked up.
                // If there is no shell or no installation, the unresolved value is returned as-is.
                if (_installIdentity == Guid.Empty)
                {
                    if (this.ShellUI != null && this.ShellUI.Installation != null)
                        _installIdentity = this.ShellUI.Installation.InstallationIdentity;
                }
                return _installIdentity;
            }
            set
            {
                // An explicit value replaces any identity taken from the shell. This lets callers
                // without a shell, such as the web methods below, supply one.
                _installIdentity = value;
            }
        }
        
        /// <summary>
        /// Context for calls through this accessor.
        /// </summary>
        public DynamicsContext Context
        {
            get
            {
                // Null means not yet resolved. Each read retries from ShellUI.Context until one is
                // found, and returns null if no shell or shell context exists.
                if (_context == null)
                {
                    if (ShellUI != null && ShellUI.Context != null)
                        _context = ShellUI.Context;
                }
                return _context;
            }
            set
            {
                _context = value;
            }
        }

        /// <summary>
        /// Gets the compressed version of the pos context.
        /// </summary>
        public byte[] CompressedContext
        {
            get
            {
                // Compresses the current Context again on every read, with no caching. Changes
                // made to the context after an earlier read are included, at the cost of
                // recompressing each time.
                return Compression.Compress(this.Context, true).Result;
            }
        }

        /// <summary>
        /// Gets the compressed version of the pos context withou pos.
        /// </summary>
        public byte[] CompressedContextApi
        {
            get
            {
                // Built by the same Compress call on the same Context as CompressedContext, so
                // both properties yield the same bytes.
                return Compression.Compress(this.Context, true).Result;
            }
        }

        #region Internal to Web stuff. Not called by RDShell! **********************************************************************************

        #region WEB CLASSES

        /// <summary>
        /// Checks if a customer with user name exist in RD Core
        /// </summary>
        /// <param name="userName">CustomerUserName to check</param>
        /// <returns></returns>
        public Customer GetCustomerByUserName(string userName)
        {
            // Web lookups return a WebCompressionResult instead of a ServerResponse, so success is
            // read from its Successful flag before the payload is decoded. Every failure path
            // yields null, so null does not separate "no such user" from a call that failed.
            try
            {
                WebCompressionResult result = RD.GetCustomerByUserName(this.InstallIdentity, userName);

                if (!result.Successful)
                    return null;

                // The payload is decoded as a Customer. A failed decode returns null, and so does
                // a payload of another type, through the `as` cast below.
                CompressionResult cr = Compression.Decompress(result.Result, typeof(Customer), true);

                if (!cr.Successful)
                    return null;

                Customer customer = cr.ResultAsObject as Customer;
                return customer;
            }
            catch
            {
                // The bare catch swallows every exception without logging, so errors here leave no
                // trace.
                return null;
            }
        }

        /// <summary>
        /// Checks if an email address belongs to the customer
        /// </summary>
        /// <param name="email">email address to check</param>
        /// <returns></returns>
        public Customer GetCustomerByEmail(string email)
        {
            // Same flow as GetCustomerByUserName, keyed by email address. All failures, including
            // exceptions, come back as null.
            try
            {
                WebCompressionResult result = RD.GetCustomerByEmail(this.InstallIdentity, email);

                if (!result.Successful)
                    return null;

                CompressionResult cr = Compression.Decompress(result.Result, typeof(Customer), true);

                if (!cr.Successful)
                    return null;

                Customer customer = cr.ResultAsObject as Customer;
                return customer;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Checks if the customer is an Instructor in RD Core
        /// </summary>
        /// <param name="customerId">Customer ID</param>
        /// <returns></returns>
        public bool ValidateInstructorOnWeb(string customerId, out string message)
        {
            // Starts true, but it is only read after the blank-id check or an exception has set it
            // to false. A valid id returns the server's answer directly, along with its out
            // message.
            bool result = true;
            message = string.Empty;
            try
            {
                // A null, empty or whitespace-only id, such as "  ", is rejected locally with an
                // explanatory message and no server call.
                if ((customerId == null) || (customerId.Trim() == string.Empty))
                {
                    message = "Customer details are empty. Cannot validate.";
                    result = false;
                }
                else
                    return RD.ValidateInstructorOnWeb(this.InstallIdentity, customerId, out message);
                
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                // On an exception, the caller gets false and the exception text in place of any
                // server message.
                message = ex.Message;
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Checks if one or more customers already exist with the supplied customer user name.
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool CustomerUserNameAlreadyExists(string userName, int customerIdToIgnore)
        {
            // Every path either sets this or returns before it is read. A blank name sets false;
            // an exception sets true.
            bool result = true;
            try
            {
                // A null, empty or whitespace-only name is reported as "does not exist" without
                // asking the server.
                if ((userName == null) || (userName.Trim() == string.Empty))
                {
                    result = false;
                }
                else
                    return RD.CustomerUserNameAlreadyExists(InstallIdentity, userName, customerIdToIgnore);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CustomerUserNameExists", ex);
                }
                // When the check cannot be done, the answer is "exists". A caller that blocks
                // duplicate names will therefore refuse the name rather than accept one it could
                // not verify.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks if one or more customers already exist with the supplied email.
        /// </summary>
        /// <param name="email"></param>
        /// <param name="customerIdToIgnore"></param>
        /// <returns></returns>
        public bool CustomerEmailAlreadyExists(string email, int customerIdToIgnore)
        {
            try
            {
                // A blank email is reported as not existing, with no server call. Otherwise the
                // server's answer is returned directly, excluding the customer id to ignore.
                if ((email == null) || (email.Trim() == string.Empty))
                {
                    return false;
                }
                else
                    return  RD.CustomerEmailAlreadyExists(InstallIdentity, email, customerIdToIgnore);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CustomerEmailAlreadyExists", ex);
                }
                // As with user names, a failed check answers true, so callers treat the email as
                // already taken.
                return true;
            }
        }

        #endregion

        #region ROSTER CLASSES

        /// <summary>
        /// Retrieves the rosters for the sessionId.
        ///
        /// </summary>
        /// <param name="sessionId">The sessionId for the session to load rosters for.</param>
        /// <returns>any issues or errors reported as a string message </returns>
        public List<WebRosterEnrolledCustomer> GetRosterCustomersBySession(int sessionId,out string message)
        {
            // Only the catch and the fall-through path read this. It is never assigned, so both
            // return null.
            List<WebRosterEnrolledCustomer> result = null;
            message = string.Empty;
            try
            {
                // A session id of 0 throws, and the catch below turns that into null with the
                // message "Invalid Session Id.". Negative ids are not rejected here.
                if (sessionId == 0)
                    throw new ArgumentException("Invalid Session Id.");

                ServerResponse serverResponse = AccessorUtility.RD.GetRosterCustomersBySession(InstallIdentity, sessionId);

                // The message source depends on the status: an Exception status supplies
                // ExceptionString, and an Unsuccessful status supplies Message.
                if (serverResponse.Response == ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return null;
                }
                else
                {
                    if (serverResponse.Response == ServerResponses.Unsuccessful)
                    {
                        message = serverResponse.Message;
                        return null;
                    }
                    if (serverResponse.Response == ServerResponses.Successful)
                    {
                        // The decode result's Successful flag is not checked. The `as` cast yields
                        // null if the decoded object is not a list of this type, and message then
                        // stays empty.
                        return Compression.Decompress(serverResponse.CompressedResult, typeof(List<WebRosterEnrolledCustomer>), true).ResultAsObject as
                                           List<WebRosterEnrolledCustomer>;
                    }
                }
            }
            catch (Exception e)
            {
                message = e.Message;
                return null;
            }
            // Reached only for a status other than the three checked above. The caller gets null
            // with an empty message.
            return result;
        }

        /// <summary>
        /// Retrieves the notes and details for the instructor filled in by the customer
        /// </summary>
        /// <param name="sessionId">The sessionId for the session for which the instructor details need to be retrieved.</param>
        /// <param name="customerId">The customer ID of the instructor.</param>
        /// <returns>any issues or errors reported as a string message </returns>
        public SessionInstructorNotes GetSessionInstructorNotes(int sessionId, int customerId, out string message)
        {
            message = string.Empty;
            try
            {
                if (sessionId == 0)
                    throw new ArgumentException("Invalid Session Id.");

                // Only the session id is validated. The customer id goes to the server as given,
                // including 0.
                ServerResponse serverResponse = AccessorUtility.RD.GetSessionInstructorNotes(InstallIdentity, sessionId, customerId);

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return null;
                }
                else
                {
                    if (serverResponse.Response == ServerResponses.Unsuccessful)
                    {
                        message = serverResponse.Message;
                        return null;
                    }
                    if (serverResponse.Response == ServerResponses.Successful)
                    {
                        return Compression.Decompress(serverResponse.CompressedResult, typeof(SessionInstructorNotes), true).ResultAsObject as
                                           SessionInstructorNotes;
                    }
                }
                // Covers statuses other than Exception, Unsuccessful and Successful, returning
                // null with an empty message.
                return null;
            }
            catch (Exception e)
            {
                message = e.Message;
                return null;
            }
        }


        /// <summary>
        ///  To retrieve the instructors's session notes with respect to a particular session
        ///  This method return all instructorss assigned for a session.
        /// </summary>
        public List<SessionInstructorNotes> GetSessionInstructorsNotes(int sessionId, out string message)
        {
            message = string.Empty;
            try
            {
                if (sessionId == 0)
                    throw new ArgumentException("Invalid Session Id.");

                // Returns the notes of every instructor on the session in one list, instead of one
                // instructor per call as GetSessionInstructorNotes does.
                ServerResponse serverResponse = AccessorUtility.RD.GetSessionInstructorsNotes(InstallIdentity, sessionId);

                if (serverResponse.Response == ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return null;
                }
                else
                {
                    if (serverResponse.Response == ServerResponses.Unsuccessful)
                    {
                        message = serverResponse.Message;
                        return null;
                    }
                    if (serverResponse.Response == ServerResponses.Successful)
                    {
                        return Compression.Decompress(serverResponse.CompressedResult, typeof(List<SessionInstructorNotes>), true).ResultAsObject as
                                           List<SessionInstructorNotes>;
                    }
                }
                return null;
            }
            catch (Exception e)
            {
                message = e.Message;
                return null;
            }
        }

        /// <summary>
        /// To retrive the with respect to a particular session's approval hours is approved or not
        /// </summary>
        public bool IsHoursAproval(int sessionId, out string message)
        {
            message = string.Empty;
            try
            {
                if (sessionId == 0)
                    throw new ArgumentException("Invalid Session Id.");

                // The server's boolean is returned directly. False also comes back for a 0 session
                // id or an exception, so the caller must check message to tell "not approved" from
                // an error.
                return AccessorUtility.RD.IsHoursAproval(InstallIdentity, sessionId);
            }
            catch (Exception e)
            {
                message = e.Message;
                return false;
            }
        }

        /// <summary>
        /// This will approve both the hours(Session and Admin hours)
        /// </summary>
        public bool SaveApprovalHoursByAdmin(int instructorId, int sessionId, DateTime dateApproval, out string message)
        {
            message = string.Empty;
            try
            {
                // Only the instructor id is checked locally. The session id is sent unchecked,
                // even when it is 0.
                if (instructorId == 0)
                    throw new ArgumentException("Invalid Customer Id.");

                ServerResponse serverResponse = AccessorUtility.RD.SaveApprovalHoursByAdmin(InstallIdentity, instructorId, sessionId, dateApproval);
                // The server's Message is copied for every status. A failed save returns its
                // reason, and a successful save may also carry text.
                message = serverResponse.Message;
                if (serverResponse.Response == ServerResponses.Successful) return true;               

            }
            catch (Exception e)
            {
                message = e.Message;
                return false;
            }
            return false;
        }

        /// <summary>
        /// Updates the status flag and score of an enrollment.
        /// </summary>
        public bool UpdateEnrollmentStatusFlagAndScore(int enrollmentId, int status, int? score, out string message)
        {
            try
            {
                // No local validation is done. A null score is sent to the server as null, and
                // status is passed as a raw int.
                ServerResponse serverResponse = AccessorUtility.RD.UpdateEnrollmentStatusFlagAndScore(InstallIdentity, enrollmentId, status, score);
                message = serverResponse.Message;
                if (serverResponse.Response == ServerResponses.Successful) return true;
            }
            catch (Exception e)
            {
                message = "Exception on UpdateEnrollmentPassFailFlag(...) method in the" +
                         " customer accessor.\nDetails: " + e.Message;
                return false;
            }
            return false;
        }

        /// <summary>
        /// To save session location for a instructor lead session
        /// </summary>
        public bool SaveSessionLocation(int sessionId, SessionLocation sessionLocation,out string message)
        {
            try
            {
                if (sessionId == 0)
                    throw new ArgumentException("Invalid Session Id.");

                // The location is sent as compressed bytes, while the session id travels as a
                // plain argument.
                CompressionResult compressionResult = Compression.Compress(sessionLocation, true);
                ServerResponse serverResponse = AccessorUtility.RD.SaveSessionLocation(InstallIdentity, sessionId, compressionResult.Result);
                message = serverResponse.Message;
                if (serverResponse.Response == ServerResponses.Successful) return true;
            }
            catch (Exception e)
            {
                message = "Exception on SaveSessionLocation(...) method in the" +
                          " customer accessor.\nDetails: " + e.Message;
                return false;
            }

            return false;
        }

        /// <summary>
        /// Save instructor's notes and details
        /// </summary>
        public bool SaveSessionInstructorNotes(int sessionId, int customerId, SessionInstructorNotes notes, out string message)
        {
            try
            {
                if (sessionId == 0)
                    throw new ArgumentException("Invalid Session Id.");

                // The notes are compressed and sent with the session and customer ids. Only the
                // session id is validated locally.
                CompressionResult compressionResult = Compression.Compress(notes, true);
                ServerResponse serverResponse = AccessorUtility.RD.SaveSessionInstructorNotes
                    (InstallIdentity, sessionId, customerId, compressionResult.Result);
                message = serverResponse.Message;
                if (serverResponse.Response == ServerResponses.Successful) return true;
            }
            catch (Exception e)
            {
                message = "Exception on SaveSessionInstructorNotes(...) method in the" +
                          " customer accessor.\nDetails: " + e.Message;
                return false;
            }

            return false;
        }

        /// <summary>
        /// The aproval can be saved for each instructor attached to a session
        /// </summary>
        public bool SaveApprovalInstructorNotes(int sessionId, int customerId, bool isApproval, DateTime dateApproval, out string message)
        {
            try
            {
                if (sessionId == 0)
                    throw new ArgumentException("Invalid Session Id.");

                // Saves the approval flag and date for one instructor on one session. Approving
                // every instructor needs one call per customer id.
                ServerResponse serverResponse = AccessorUtility.RD.SaveApprovalInstructorNotes(InstallIdentity, sessionId, customerId, isApproval, dateApproval);
                message = serverResponse.Message;
                if (serverResponse.Response == ServerResponses.Successful) return true;
            }
            catch (Exception e)
            {
                message = "Exception on SaveApprovalInstructorNotes(...) method in the" +
                          " customer accessor.\nDetails: " + e.Message;
                return false;
            }

            return false;
        }


        /// <summary>
        /// To get the session location.
        /// </summary>
        public SessionLocation GetSessionLocation(int sessionId, out string message)
        {
            try
            {
                // Starts as a new, empty SessionLocation. A non-Successful reply therefore returns
                // this empty object together with the server's message; only the catch returns
                // null.
                SessionLocation sessionLocation = new SessionLocation();

                if (sessionId == 0)
                    throw new ArgumentException("Invalid Session Id.");

                ServerResponse serverResponse = AccessorUtility.RD.GetSessionLocation(InstallIdentity, sessionId);
                message = string.Empty;

                if (serverResponse.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult, typeof(SessionLocation), true);
                    if (cr.Successful)
                    {
                        // The `as` cast can still give null if the server sends a different type,
                        // even though the decode succeeded.
                        sessionLocation = cr.ResultAsObject as SessionLocation;
                    }
                    else
                    {
                        // A failed decode is raised, so the catch returns null with a message that
                        // contains this text.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else
                {
                    message = serverResponse.Message;
                }
                return sessionLocation;
            }
            catch (Exception e)
            {
                message = "Exception on GetSessionLocation(...) method in the" +
                          " customer accessor.\nDetails: " + e.Message;
                return null;
            }
        }


        #endregion

        #region HOUSEHOLDCLASSES

        /// <summary>
        /// Gets a customer from RD Core.
        /// </summary>
        /// <param name="customerId">The customer ID.</param>
        /// <returns>The decompressed Customer</returns>
        public Customer GetCustomer(int customerId)
        {
            Customer returnCustomer = null;

            try
            {
                // Fetches the customer through CallAndDecompressRDType, keyed by the CRMCustomer
                // type and the id, rather than through a dedicated remote method. The payload
                // bytes sit two levels down, at result.Result.Result.
                RDAgentAccess.WebServiceCall result = CallAndDecompressRDType(RDClasses.RDTypes.CRMCustomer, customerId);

                if (result.Successful)
                {

                    // Decodes those bytes as a Customer. A failed decode leaves the result null
                    // without raising an error.
                    CompressionResult cr = Compression.Decompress(result.Result.Result, typeof(Customer), true);

                    if (cr.Successful)
                    {
                        returnCustomer = cr.ResultAsObject as Customer;
                    }
                }
            }
            catch (Exception ex)
            {
                returnCustomer = null;
                Debug.WriteLine(ex.ToString());
            }
            
            return returnCustomer;
        }

        /// <summary>
        /// Saves the supplied customer.
        /// </summary>
        /// <param name="customer"></param>
        /// <returns></returns>
        public bool SaveCustomerInHousehold(ref Customer customer, out string serverMessage)
        {
            try
            {
                CompressionResult result = Compression.Compress(customer, true);
                // Sends the compressed Context rather than InstallIdentity, so the server receives
                // the caller's full context, compressed at this moment.
                ServerResponse returnResult = AccessorUtility.RD.SaveCustomerInHousehold(this.CompressedContext, result.Result);

                // A null reply is treated as an error and goes through the catch, like an
                // Exception status.
                if (returnResult == null)
                {
                    throw new Exception("Call to RD Core SaveCustomer method returned null.");
                }
                else if (returnResult.Response == ServerResponses.Exception)
                {
                    throw new Exception(returnResult.ExceptionString);
                }
                else if (returnResult.Response == ServerResponses.Unsuccessful)
                {
                    // On an Unsuccessful status, the caller's customer is left unchanged and false
                    // is returned with the server's reason.
                    serverMessage = returnResult.Message;
                    return false;
                }
                else
                {
                    // For any remaining status, a non-empty server message is passed on, and an
                    // empty one becomes null. This applies to SuccessfulWithMessage as well as
                    // plain Successful.
                    if (string.IsNullOrEmpty(returnResult.Message) == false)
                    {
                        serverMessage = returnResult.Message;
                    }
                    else
                    {
                        serverMessage = null;
                    }
                }

                // Only these two statuses return the saved customer. Any other status that gets
                // this far ends at the final false, with serverMessage already set above.
                if (returnResult.Response == ServerResponses.Successful || returnResult.Response == ServerResponses.SuccessfulWithMessage)
                {
                    CompressionResult cr = Compression.Decompress(returnResult.CompressedResult, typeof(Customer), true);
                    Customer resultingCustomer = cr.ResultAsObject as Customer;
                    // The caller's variable is replaced by the object the server sent back; the
                    // original is not updated in place.
                    customer = resultingCustomer;
                    return true;
                }
            }
            catch (Exception ex)
            {
                // With a shell, the exception is processed and its text returned. Without one, the
                // message is null, so a caller without a shell gets false and no explanation.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCustomer(DynamicsContext context, Customer c)", ex);
                    serverMessage = ex.Message;
                }
                else
                    serverMessage = null;
            }
            return false;
        }

        /// <summary>
        /// The save customer can be save in customer screen.
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="hasSpecialNeeds"></param>
        /// <param name="comments"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool SaveCustomerFlags(int customerId, bool hasSpecialNeeds, string comments,  out string message, out bool commentRemoveflag)
        {
            // Set before the call so the out parameter has a value even if the remote call throws
            // before assigning it.
            commentRemoveflag = false;
            try
            {
                // The server reports through its own out parameter whether the comments were
                // removed, and that value is passed straight back to the caller.
                ServerResponse serverResponse = AccessorUtility.RD.SaveCustomerFlags(InstallIdentity, customerId, hasSpecialNeeds, comments, out commentRemoveflag);
                message = serverResponse.Message;
                if (serverResponse.Response == ServerResponses.Successful)
                    return true;
            }
            catch (Exception e)
            {
                message = "Exception on SaveCustomerFlags(...) method in the customer accessor.\nDetails: " + e.Message;
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Saves a customer's date of birth and gender.
        /// </summary>
        /// <param name="customerId">Customer ID.</param>
        /// <param name="dob">Date of birth.</param>
        /// <param name="gender">Gender.</param>
        /// <param name="message">Error message.</param>
        /// <returns></returns>
        public bool SaveCustomerDateOfBirthAndGender(int customerId, DateTime dob, string gender, out string message)
        {
            message = null;
            bool returnResult = false;

            try
            {
                // Keeps only the calendar date. For example, a value at 17:30 with kind Utc keeps
                // its year, month and day but becomes 00:00 with kind Unspecified before it is
                // sent.
                DateTime newDateTime = new DateTime(dob.Year, dob.Month, dob.Day, 0, 0, 0, DateTimeKind.Unspecified);
                ServerResponse result = this.RD.SaveCustomerDateOfBirthAndGender(this.InstallIdentity, customerId, newDateTime, gender);

                if (result.Response == ServerResponses.Successful)
                {
                    returnResult = true;
                }
                else if (result.Response == ServerResponses.Exception)
                {
                    // An Exception status returns the server's exception text. Any other
                    // non-success status falls to the fixed message below.
                    returnResult = false;
                    message = result.ExceptionString;
                }
                else
                {
                    returnResult = false;
                    message = "The customer was not saved successfully.";
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCustomerDateOfBirthAndGender", ex);
                }
                Debug.WriteLine(ex.ToString());
                returnResult = false;
                message = ex.Message;
            }

            return returnResult;
        }

        /// <summary>
        /// To save customer or organizationmember photos
        /// </summary>
        /// <param name="customerOrOrganizationMemberId"></param>
        /// <param name="photo"></param>
        /// <param name="isCustomerId"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool SaveCustomerPhoto(int customerOrOrganizationMemberId, Image photo, bool isCustomerId, out string message)
        {
            message = null;

            try
            {
                // Stays null when no photo is given. The server call below is still made, with
                // null bytes.
                byte[] photoBytes = null;
                if (photo != null)
                {
                    CompressionResult result1 = Compression.Compress(photo, true);
                    if (result1.Successful == false)
                    {
                        // A failed compression is raised, so the catch returns false with this
                        // message.
                        throw new Exception("Unable to compress photo.");

                    }
                    photoBytes = result1.Result;
                }
                
                // The method returns true as soon as this call returns without throwing. No server
                // reply is examined, so true means only that the request was issued.
                AccessorUtility.RD.SaveCustomerPhotoAsync(this.InstallIdentity, customerOrOrganizationMemberId, photoBytes, isCustomerId);
                
                return true;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCustomerPhoto", ex);
                }
                Debug.WriteLine(ex.ToString());
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// To get customer or organizationmember photo
        /// </summary>
        /// <param name="entityId"></param>
        /// <returns></returns>
        public Image GetCustomerPhoto(int entityId)
        {
            try
            {
                // A null byte array means the server has no photo for this entity, and the method
                // returns null.
                byte[] photos = AccessorUtility.RD.GetCustomerPhoto(this.InstallIdentity, entityId);
                if (photos != null)
                {
                    // Decodes the bytes as an Image. The `as` cast yields null if the payload is
                    // some other type.
                    Image customerPhoto = Compression.Decompress(photos, typeof (Image), true).ResultAsObject as Image;
                    return customerPhoto;
                }
                return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerPhoto", ex);
                }
                Debug.WriteLine(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Saves an RMS HQ customer to RD Core.
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public int SaveRmsHqCustomer(RDClasses.Humans.Customer c)
        {
            // Convenience overload that uses this accessor's own Context.
            return SaveRmsHqCustomer(this.Context, c);
        }

        /// <summary>
        /// Sends the compressed context and customer and returns the server's integer result. Both
        /// are compressed with the single-argument Compress overload, unlike the two-argument form
        /// used for context elsewhere in this class.
        /// </summary>
        public int SaveRmsHqCustomer(DynamicsContext context, RDClasses.Humans.Customer c)
        {
            int result;

            try
            {
                CompressionResult customerComp = Compression.Compress(c);
                CompressionResult contextComp = Compression.Compress(context);

                result = AccessorUtility.RD.SaveRmsHQCustomer(contextComp.Result, customerComp.Result);
            }
            catch
            {
                // Any local or remote exception becomes -1, with no logging and no
                // ProcessException call.
                result = -1;
            }

            return result;
        }
        #endregion

        /// <summary>
        /// Retrieve the RMS types for new organzations.
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> GetRMSHQAccountTypesForOrganizations()
        {
            // Stays null when the server replies non-Successful with no exception text. Callers
            // can get null without any error being raised.
            List<KeyValuePair<int, string>> returnResult = null;

            try
            {
                ServerResponse serverResult = AccessorUtility.RD.GetRMSHQAccountTypesForOrganizations(this.InstallIdentity);

                if (serverResult.Response == ServerResponses.Successful)
                {
                    #region Success. Decompress and return the RMS types.

                    CompressionResult cr = Compression.Decompress(serverResult.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (cr.Successful)
                    {
                        returnResult = cr.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                    else
                    {
                        // A failed decode is raised, so it is logged, processed and rethrown like
                        // a server error.
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }

                    #endregion
                }
                else
                {
                    // A non-Successful reply is raised only when it carries exception text.
                    // Otherwise the method quietly returns null.
                    if (string.IsNullOrEmpty(serverResult.ExceptionString) == false)
                    {
                        throw new Exception(serverResult.ExceptionString);
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());

                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRMSHQAccountTypesForOrganizations", ex);
                }

                // Rethrows the same exception with its original stack after logging it and, when a
                // shell is attached, processing it.
                throw;
            }

            return returnResult;
        }
        #region Account Series

        public ZendaTec.RDClasses.Humans.Address CheckAddress(ZendaTec.RDClasses.Humans.Address address)
        {
            // Convenience overload that checks the address against this accessor's own Context.
            return CheckAddress(this.Context, address);
        }

        public ZendaTec.RDClasses.Humans.Address CheckAddress(ZendaTec.RDClasses.Context.DynamicsContext context, ZendaTec.RDClasses.Humans.Address address)
        {
            // Keeps the caller's original address so it can be returned unchanged when any step
            // fails.
            ZendaTec.RDClasses.Humans.Address returnResult = address;

            try
            {
                CompressionResult addressComp = Compression.Compress(address);

                // The context is compressed with the two-argument overload. The address was
                // compressed with the single-argument overload.
                ServerResponse responseFromServer = AccessorUtility.RD.CheckAddress(Compression.Compress(context, true).Result, addressComp.Result);
		
                // Both Exception and Unsuccessful statuses are raised, so either one goes through
                // the catch and gives back the original address.
                if (responseFromServer.Response == ServerResponses.Exception)
                {
                    throw new Exception(responseFromServer.ExceptionString);
                }
		else if (responseFromServer.Response == ServerResponses.Unsuccessful)
		{
			throw new Exception("Address check failed with unspecified error.");
		}

                // Decoded with the single-argument Decompress overload, matching how the address
                // was compressed.
                CompressionResult cr = Compression.Decompress(responseFromServer.CompressedResult, typeof(ZendaTec.RDClasses.Humans.Address));
                address = cr.ResultAsObject as ZendaTec.RDClasses.Humans.Address;

                // An empty or wrongly typed reply counts as a failure, so the original address is
                // returned rather than null.
                if (address == null)
                {
                    throw new Exception("Address check failed with unspecified error.");
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CheckAddress", ex);
                    // With a shell, the user also sees an error dialog. Without one, the failure
                    // is silent, and the caller cannot tell a corrected address from the original.
                    ShellUI.Error("An error occurred while retrieving a corrected address.\n\nError details:\n" + ex.Message, ex);
                }
                address = returnResult;
            }

            return address;
        }

        #endregion

        #region Account Series

        public List<ZendaTec.RDClasses.Humans.Address> CheckAddressHouseHold(ZendaTec.RDClasses.Humans.Address address)
        {
            // Convenience overload that uses this accessor's own Context.
            return CheckAddressHouseHold(this.Context, address);
        }

        /// <summary>
        /// Returns a list of candidate addresses for the household. Failures and empty replies give
        /// an empty list rather than null; only a wrongly typed payload can make the `as` cast
        /// return null.
        /// </summary>
        public List<ZendaTec.RDClasses.Humans.Address> CheckAddressHouseHold(ZendaTec.RDClasses.Context.DynamicsContext context, ZendaTec.RDClasses.Humans.Address address)
        {
            try
            {
                CompressionResult addressComp = Compression.Compress(address);
                ServerResponse responseFromServer = AccessorUtility.RD.CheckAddressHouseHold(Compression.Compress(context, true).Result, addressComp.Result);

                // An Unsuccessful status is raised using ExceptionString. An Exception status is
                // not matched here and falls to the last branch, which returns an empty list
                // without calling ProcessException.
                if (responseFromServer.Response == ServerResponses.Unsuccessful)
                {
                    throw new Exception(responseFromServer.ExceptionString);
                }
                else if (responseFromServer.Response == ServerResponses.Successful && responseFromServer.CompressedResult != null)
                {
                    CompressionResult cr = Compression.Decompress
                        (responseFromServer.CompressedResult, (typeof(List<ZendaTec.RDClasses.Humans.Address>)), true);
                    return cr.ResultAsObject as List<ZendaTec.RDClasses.Humans.Address>;
                }
                else
                {
                    return new List<ZendaTec.RDClasses.Humans.Address>();
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CheckAddressHouseHold", ex);
                }
                return new List<ZendaTec.RDClasses.Humans.Address>();

            }
        }

        /// <summary>
        /// Calls the same remote CheckAddress as CheckAddress does, but with looser checks. Only an
        /// Exception status is raised, and the decoded value is returned even when the cast gives
        /// null.
        /// </summary>
        public ZendaTec.RDClasses.Humans.Address CheckAddressBoundary(ZendaTec.RDClasses.Context.DynamicsContext context, ZendaTec.RDClasses.Humans.Address address)
        {
            ZendaTec.RDClasses.Humans.Address returnResult = address;

            try
            {
                CompressionResult addressComp = Compression.Compress(address);
                ServerResponse responseFromServer = AccessorUtility.RD.CheckAddress(Compression.Compress(context, true).Result, addressComp.Result);

                if (responseFromServer.Response == ServerResponses.Exception)
                {
                    throw new Exception(responseFromServer.ExceptionString);
                }

                CompressionResult cr = Compression.Decompress(responseFromServer.CompressedResult, typeof(ZendaTec.RDClasses.Humans.Address));
                // Whatever the cast gives becomes the result, including null after an Unsuccessful
                // status or an empty payload. This differs from CheckAddress, which treats both as
                // failures.
                returnResult = cr.ResultAsObject as ZendaTec.RDClasses.Humans.Address;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CheckAddressBoundary", ex);
                    ShellUI.Error("An error occurred while checking boundaries for an address.\n\nError details:\n" + ex.Message, ex);
                }
                // On any exception the caller gets back the address they passed in, after the
                // error has been shown when a shell is attached.
                returnResult = address;
            }

            return returnResult;
        }
        #endregion

        #endregion
    }
}
