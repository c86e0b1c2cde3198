/*
 * Wraps calls made through AccessorUtility.RD for customer loyalty cards, loyalty points, loyalty
 * fulfillment, local customer places, comments, address and ID verification, and some receipt and
 * store lookups. Object arguments are packed with Compression.Compress before sending. Replies
 * arrive either as a ServerResponse, whose CompressedResult is unpacked into the expected type, or
 * as a plain bool, int, string or byte array. Depending on the method, the caller's identity goes
 * out as InstallIdentity, CompressedContext or Context.Installation.InstallationIdentity. Most
 * methods turn failures into null, false, -1 or empty defaults; a few rethrow, so callers must
 * check each method's failure convention.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.LoyaltyProgram;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Tickets;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.GiftCertificates;
using ZendaTec.Accessors.RDAccess;
using Newtonsoft.Json;
using ZendaTec.RDShellClasses;
using System.Xml.Serialization;
using ZendaTec.RDClasses.Store;
using ZendaTec.RDClasses.ShoppingCart;

namespace ZendaTec.Accessors
{
    /// <summary>
    /// Data accesor for RDCore Customer
    /// </summary>
    public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
    {

        #region Public Methods


        /// <summary>
        /// Returns the unpacked LoyalCustomerHistoryEntry only when the response is Successful and
        /// decompression succeeds. Every other outcome ends at the final return null, including a
        /// non-Successful response, a failed decompression and a thrown exception. Because the cast
        /// uses `as`, a payload of another type also gives null.
        /// </summary>
        public LoyalCustomerHistoryEntry GetTransactionLoyaltyPoint(string confirmationNumber, int customerId, string transNumber)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetTransactionLoyaltyPoint(this.InstallIdentity, confirmationNumber, customerId, transNumber);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(LoyalCustomerHistoryEntry), true);
                    if (cr != null && cr.Successful) return cr.ResultAsObject as LoyalCustomerHistoryEntry;
                }
            }
            catch (Exception exc)
            {
                // ProcessException is reached only when ShellUI is set, while the debug trace
                // below runs in every case. A caller without a shell therefore sees only the null
                // result.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetTransactionLoyaltyPoint", exc);
                }
                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }
            return null;
        }
        /// <summary>
        /// Update the inventory slices time
        /// </summary>
        /// <param name="cart">The shopping cart.</param>
        /// <param name="message">The message.</param>
        /// <returns>Result of check if successful</returns>
        public bool CheckAndUpdateInventorySlicesTime(ShoppingCart cart, out string message)
        {
            // The out message is set before the try so that every exit has a defined value; the
            // success path leaves it empty.
            message = string.Empty;
            try
            {
                if (cart == null)
                {
                    message = "ERROR: Shopping Cart is null.";
                    return false;
                }

                // Compress(...).Result is read directly, so a failed compression shows up as a
                // null byte array, which the next check catches before any call is made.
                byte[] data = Compression.Compress(cart, true).Result;
                if (data == null)
                {
                    message = "ERROR: Shopping Cart compression failed.";
                    return false;
                }

                // This call sends CompressedContext rather than InstallIdentity, unlike most
                // methods here.
                ServerResponse response = AccessorUtility.RD.CheckAndUpdateInventorySlicesTime(this.CompressedContext, data);
                // Maps the three known response kinds to results: Successful gives true;
                // Unsuccessful copies Message; Exception copies ExceptionString. Any other
                // response value falls through to the last return false and leaves message empty.
                if (response.Response == ServerResponses.Successful)
                {
                    return true;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    message = response.Message;
                    return false;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    message = response.ExceptionString;
                    return false;
                }
            }
            catch (Exception ex)
            {
                // The exception text is wrapped in a Pre-Sale Validation prefix, with the
                // exception's message on a new line.
                message = "An exception ocurred in the Pre-Sale Validation." + Environment.NewLine + "Details: " + ex.Message;
                return false;
            }

            // Reached only when the response kind is not one of the three handled above.
            return false;
        }
        /// <summary>
        /// Update the plateId of customer
        /// </summary>
        /// <param name="customerId"></param>

        /// <param name="plateId"></param>

        /// <param name="last6DigitPID"></param>
        /// <returns></returns>
        public bool UpdateCustomerPlateId(int customerId, string plateId, string last6DigitPID, List<int> dirtyCustomerId)
        {
            // The dirtyCustomerId list is compressed first. If that is not Successful, the method
            // returns false without making the call. Otherwise the bool from the call is passed
            // back unchanged. Exceptions go only to the debug trace and never to ProcessException,
            // so the caller sees a plain false.
            try
            {
                CompressionResult cr = Compression.Compress(dirtyCustomerId, true);
                if (!cr.Successful)
                {
                    return false;
                }
                bool result = AccessorUtility.RD.UpdateCustomerPlateId(this.InstallIdentity, customerId, plateId, last6DigitPID, cr.Result);
                return result;
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine(exc.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same shape as UpdateCustomerPlateId: compress dirtyCustomerId, return false on
        /// compression failure, otherwise forward placeid and the packed list and return the call's
        /// bool; exceptions become false after a debug trace.
        /// </summary>
        public bool SaveUpdateLocalCustomer(int placeid, List<int> dirtyCustomerId)
        {
            try
            {
                CompressionResult cr = Compression.Compress(dirtyCustomerId, true);
                if (!cr.Successful)
                {
                    return false;
                }
                bool result = AccessorUtility.RD.SaveUpdateLocalCustomer(this.InstallIdentity, placeid, cr.Result);
                return result;
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine(exc.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns null when the response is not Successful or carries no payload. The
        /// decompression's Successful flag is not checked, so a failed unpack or a payload of
        /// another type also yields null through the `as` cast.
        /// </summary>
        public List<LocalCustomerPlaces> GetLocalCustomerByPlaceId(int placeId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetLocalCustomerByPlaceId(this.InstallIdentity, placeId);
                if ((response.Response == ServerResponses.Successful) && (response.CompressedResult != null))
                {
                    return Compression.Decompress(response.CompressedResult, typeof(List<LocalCustomerPlaces>), true).ResultAsObject as List<LocalCustomerPlaces>;
                }
                return null;
            }
            catch (Exception exc)
            {
                // Unlike the ShellUI-guarded handlers elsewhere in this file, ProcessException is
                // called here on every exception.
                AccessorUtility.ProcessException("GetLocalCustomerByPlaceId", exc);
                return null;
            }
        }
        public bool DeleteLocalCustomer(int placeId, int customerId)
        {
            // result starts as false, so an exception during the call returns false, the same
            // value as a refused delete.
            bool result = false;
            try
            {
                result = AccessorUtility.RD.DeleteLocalCustomer(this.InstallIdentity, placeId, customerId);
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }
            return result;
        }

        /// <summary>
        /// isOnSave defaults to false and is forwarded as is. A thrown exception also returns
        /// false, so callers cannot tell an invalid number from a failed call.
        /// </summary>
        public bool LoyaltyCardNumberValidation(string cardnumber, bool isOnSave = false)
        {
            bool result = false;

            try
            {
                result = AccessorUtility.RD.LoyaltyCardNumberValidation(this.InstallIdentity, cardnumber, isOnSave);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("LoyaltyCardNumberValidationAccessor", exc);
                }
                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }

            return result;
        }

        /// <summary>
        /// Same false-on-failure convention as LoyaltyCardNumberValidation. The method name and RD
        /// method name keep the "Loyaty" spelling, and any caller must use it exactly.
        /// </summary>
        public bool UnlockSelectLoyatyCardNumber(string cardnumber)
        {
            bool result = false;

            try
            {
                result = AccessorUtility.RD.UnlockSelectLoyatyCardNumber(this.InstallIdentity, cardnumber);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UnlockSelectLoyatyCardNumberAccessor", exc);
                }

                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }

            return result;
        }
        /// <summary>
        /// Saves the replacement loyalty card.
        /// </summary>
        /// <param name="serialNumber">The serial number.</param>
        /// <param name="customerId">The customer identifier.</param>
        /// <param name="reason">The reason.</param>
        /// <param name="cashierId">The cashier identifier.</param>
        /// <param name="status">The status.</param>
        /// <param name="storeId">The store identifier.</param>
        /// <returns></returns>
        public bool SaveReplaceLoyaltyCards(string serialNumber, int customerId, string reason, int cashierId, int status, int storeId, bool isReplaceSerialNumber = false)
        {
            try
            {
                // Sends both CompressedContext and Context.Installation.InstallationIdentity.
                // status is already an int, so Convert.ToInt32 returns it unchanged. The RD method
                // called is SaveReplaceRewardCard, and isReplaceSerialNumber defaults to false.
                ServerResponse response = AccessorUtility.RD.SaveReplaceRewardCard(this.CompressedContext, Context.Installation.InstallationIdentity, serialNumber, customerId, reason, cashierId, Convert.ToInt32(status), storeId, isReplaceSerialNumber);

                if (response.Response == ServerResponses.Successful)
                {
                    // The success payload is a compressed bool. A payload that is null or not a
                    // bool makes the unboxing cast throw, which the catch turns into false.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(bool), true);
                    if (cr.Successful) return (bool)cr.ResultAsObject;
                }
                return false;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveReplaceLoyaltyCards", exc);
                }
                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }
            // Reached only after the catch; non-Successful responses and failed decompression
            // already returned false inside the try.
            return false;
        }
        /// <summary>
        /// Gets list of loyalty order history which are to be fulfilled, based on the input parameter given
        /// </summary>
        /// <param name="searchParams"></param>
        /// <returns></returns>
        public PagedSearchResults<LoyaltyFulFillmentDetail> GetLoyaltyForFulfillment(LoyaltyFulFillmentSearchParameter searchParams)
        {

            // Stays null when the response is Unsuccessful, or Successful without a payload. Only
            // those cases return null; errors are thrown instead.
            PagedSearchResults<LoyaltyFulFillmentDetail> loyaltyDetails = null;

            try
            {
                ServerResponse response;

                // The search parameters are compressed and their Result bytes are sent as is; the
                // Successful flag is not checked here.
                byte[] searchCriteria = Compression.Compress(searchParams, true).Result;
                try
                {
                    // StartRequest is paired with FinishedRequest in the finally block, so the
                    // loading state is closed even when the call throws.
                    Loading.StartRequest();
                    response = AccessorUtility.RD.GetLoyaltyForFulfillment(InstallIdentity, searchCriteria);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    loyaltyDetails = Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<LoyaltyFulFillmentDetail>), true).ResultAsObject as PagedSearchResults<LoyaltyFulFillmentDetail>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    // An Exception response is turned into a thrown exception so that it goes
                    // through the same reporting and rethrow path as a transport failure.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyaltyForFulfillment", exc);
                }
                // Unlike most methods in this file, the exception propagates after reporting, so
                // callers must handle it themselves.
                throw exc;
            }

            return loyaltyDetails;

        }

        /// <summary>
        /// Get's the loyalty history order collected based on the customer ID given as input
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public List<LoyalCustomerHistoryEntry> GetLoyaltyPointsByStatus(int customerId)
        {

            // Returns the unpacked list only on a Successful response with a successful
            // decompression. Every failure, including an exception, returns null, so an empty list
            // from the call and a failure remain distinguishable only by null versus empty.
            try
            {
                ServerResponse response = AccessorUtility.RD.GetLoyaltyPointsByStatus(this.InstallIdentity, customerId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<LoyalCustomerHistoryEntry>), true);
                    if (cr != null && cr.Successful) return cr.ResultAsObject as List<LoyalCustomerHistoryEntry>;
                }
                return null;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyaltyPointsByStatus", exc);
                }
                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }

            return null;
        }
        /// <summary>
        /// Updates the loyalty order fulfilment
        /// </summary>
        /// <param name="itemList"></param>
        /// <param name="cashierId"></param>
        /// <param name="errorMsg"></param>
        /// <returns></returns>
        public bool UpdateLoyaltyFulfillmentStatus(List<LoyaltyFulFillmentModel> itemList, int cashierId, out string errorMsg)
        {
            // errorMsg is set to empty first. It stays empty when compression fails, and the catch
            // does not change it, so a false result with an empty message means a local failure
            // rather than a message from the call.
            errorMsg = string.Empty;
            bool result = false;
            try
            {
                CompressionResult cr = Compression.Compress(itemList, true);
                if (!cr.Successful)
                {
                    return false;
                }
                // The call fills errorMsg through its own out parameter and its bool is returned
                // directly.
                return AccessorUtility.RD.UpdateLoyaltyFulfillmentStatus(InstallIdentity, cashierId, cr.Result, out errorMsg);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateLoyaltyFulfillmentStatus", exc);
                }
            }
            // Reached only after an exception. There is no debug trace here, only the
            // ShellUI-guarded ProcessException.
            return result;
        }
        /// <summary>
        /// Get's the list of customer reward and it's respective item and quantity on basis of the customer id given as input
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public List<LoyaltyProgramRewardSetup> GetCustomerPossibleRewardList(int customerId)
        {
            // Every failure path returns null: Unsuccessful, Successful without payload, an
            // Exception response (thrown and then caught), and transport errors. Only a Successful
            // response with a payload gives a list, and a type mismatch in the `as` cast still
            // gives null.
            List<LoyaltyProgramRewardSetup> loyalCustomerTrasactionList = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetCustomerPossibleRewardList(InstallIdentity, customerId);



                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    loyalCustomerTrasactionList = Compression.Decompress(response.CompressedResult, typeof(List<LoyaltyProgramRewardSetup>), true).ResultAsObject as List<LoyaltyProgramRewardSetup>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    // The label reported is GetLoyalCustomerCollectedRewards, not this method's
                    // name. Search for that string when tracing these errors.
                    AccessorUtility.ProcessException("GetLoyalCustomerCollectedRewards", exc);
                }
                return null;
            }

            return loyalCustomerTrasactionList;
        }
        /// <summary>
        /// Locks the loyaltypoint.
        /// </summary>
        /// <param name="customerId">The customer identifier.</param>
        /// <param name="loyaltyPoint">The loyalty point.</param>
        /// <param name="storeId">The store identifier.</param>
        /// <param name="registerId">The register identifier.</param>
        /// <returns></returns>
        public bool LockLoyaltypoint(int customerId, int loyaltyPoint, int storeId, int registerId)
        {
            // Returns the call's bool; an exception is reported when ShellUI is set, traced, and
            // turned into false.
            bool result = false;

            try
            {
                result = AccessorUtility.RD.LockLoyaltypoint(this.InstallIdentity, customerId, loyaltyPoint, storeId, registerId);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("LockLoyaltypoint", exc);
                }

                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }

            return result;
        }

        /// <summary>
        /// Unlocks the loyalty point.
        /// </summary>
        /// <param name="customerId">The customer identifier.</param>
        /// <param name="loyaltyPoint">The loyalty point.</param>
        /// <param name="storeId">The store identifier.</param>
        /// <param name="registerId">The register identifier.</param>
        /// <returns></returns>
        public bool UnlockLoyaltyPoint(int customerId, int loyaltyPoint, int storeId, int registerId)
        {
            // Takes the same four values as LockLoyaltypoint and follows the same
            // false-on-exception rule.
            bool result = false;

            try
            {
                result = AccessorUtility.RD.UnlockLoyaltyPoint(this.InstallIdentity, customerId, loyaltyPoint, storeId, registerId);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UnlockLoyaltyPoint", exc);
                }

                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }

            return result;
        }

        /// <summary>
        /// Get Dynamic Message String by key name
        /// </summary>
        /// <param name="keyName"></param>
        /// <returns></returns>
        public string GetDynamicMessageByKeyName(string keyName)
        {
            // Calls this.RD rather than AccessorUtility.RD. An exception leaves the empty string
            // as the result and only the exception message, not the stack, is traced.
            string result = string.Empty;
            try
            {
                result = this.RD.GetDynamicMessageByKeyName(this.InstallIdentity, keyName);
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine(exc.Message);
            }
            return result;
        }

        /// <summary>
        /// Gets the loyalty point rules list.
        /// </summary>
        /// <returns></returns>
        public List<LoyaltyPointsRuleEntry> GetLoyaltyPointRulesList()
        {
            // Follows the same three-way pattern as GetCustomerPossibleRewardList. Only a
            // Successful response with a payload yields a list; Unsuccessful and every error yield
            // null.
            List<LoyaltyPointsRuleEntry> LoyaltyPointsRuleEntryList = null;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetLoyaltyPointRulesList(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    LoyaltyPointsRuleEntryList = Compression.Decompress(response.CompressedResult, typeof(List<LoyaltyPointsRuleEntry>), true).ResultAsObject as List<LoyaltyPointsRuleEntry>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyaltyPointRulesList", exc);
                }
                return null;
            }

            return LoyaltyPointsRuleEntryList;
        }

        /// <summary>
        /// Sets the file version into the server
        /// </summary>
        /// <param name="version"></param>
        /// <param name="storeId"></param>
        /// <param name="registerId"></param>
        public bool SetFileVersion(string version, int storeId, int registerId)
        {
            try
            {
                // Same reply handling as SaveReplaceLoyaltyCards: the payload is a compressed
                // bool, and any non-Successful response, failed decompression or exception gives
                // false.
                ServerResponse response = AccessorUtility.RD.SetFileVersion(CompressedContext, Context.Installation.InstallationIdentity, version, storeId, registerId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(bool), true);
                    if (cr.Successful) return (bool)cr.ResultAsObject;
                }
                return false;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SetFileVersion", exc);
                }
                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }
            return false;
        }
        /// <summary>
        /// Get the Store tender entry by confirmation number.
        /// </summary>
        /// <param name="confirmationNumber"></param>
        /// <returns></returns>

        public List<StoreTenderEntry> GetStoreTenderEntryByConfirmationNumber(int confirmationNumber)
        {
            // Stays null unless the response is Successful and decompression succeeds. The direct
            // cast means a payload of another type throws, and the catch then resets the result to
            // null.
            List<StoreTenderEntry> storeTenderEntryList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetStoreTenderEntryByConfirmationNumber(Context.Installation.InstallationIdentity, confirmationNumber);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<StoreTenderEntry>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    else
                    {
                        storeTenderEntryList = (List<StoreTenderEntry>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception exc)
            {
                storeTenderEntryList = null;
                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }
            return storeTenderEntryList;
        }
        /// <summary>
        /// Save Customer comment
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="comment"></param>
        /// <param name="storeId"></param>
        /// <param name="registerId"></param>
        /// <param name="cashierId"></param>
        /// <returns></returns>
        public bool SaveCustomerComment(int customerId, string comment, int storeId, int registerId, int cashierId, out string message)
        {
            try
            {
                // The message is copied from the response before the outcome is checked, so
                // callers get the returned Message on both success and failure.
                ServerResponse response = AccessorUtility.RD.SaveCustomerComment(InstallIdentity, customerId, comment, storeId, registerId, cashierId);
                message = response.Message;
                if (response.Response == ServerResponses.Successful) return true;
            }
            catch (Exception exc)
            {
                // On an exception the message names this method and includes the exception text;
                // no trace or ProcessException is used.
                message = "Exception on SaveCustomerComment(...) method in the customer accessor.\nDetails: " + exc.Message;
                return false;
            }
            return false;
        }
        /// <summary>
        /// Get All the list of customer comment based on customer Id. 
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public List<CustomerCommentHistory> GetAllCustomerComment(int customerId)
        {
            // Same shape as GetStoreTenderEntryByConfirmationNumber: null unless the response is
            // Successful and decompression succeeds, with the direct cast's failures also ending
            // as null.
            List<CustomerCommentHistory> customerCommentHistoryEntryList = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllCustomerComment(Context.Installation.InstallationIdentity, customerId);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<CustomerCommentHistory>), true);
                    if (!cr.Successful)
                    {
                        return null;
                    }
                    else
                    {
                        customerCommentHistoryEntryList = (List<CustomerCommentHistory>)cr.ResultAsObject;
                    }
                }
            }
            catch (Exception exc)
            {
                customerCommentHistoryEntryList = null;
                System.Diagnostics.Debug.WriteLine(exc.ToString());
            }
            return customerCommentHistoryEntryList;
        }

        /// <summary>
        /// Gets the list of tickets which are due today based on the confirmation number given as input parameter
        /// </summary>
        /// <param name="confirmationNo"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public List<CheckInTicketDetails> GetCheckInTicketList(string confirmationNo, int sessionId)
        {

            System.Diagnostics.Stopwatch swNotSql = System.Diagnostics.Stopwatch.StartNew();

            // tickets starts as an empty list, not null. An Unsuccessful response and an Exception
            // response (thrown at the branch below and then caught) both return it empty.
            List<CheckInTicketDetails> tickets = new List<CheckInTicketDetails>();

            try
            {
                ServerResponse response = AccessorUtility.RD.GetCheckInTicketList(InstallIdentity, confirmationNo, sessionId);

                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return tickets;
                }

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The `as` cast can replace the empty list with null when the payload is of
                    // another type, so callers should still guard against null.
                    tickets = Compression.Decompress(response.CompressedResult, typeof(List<CheckInTicketDetails>), true).ResultAsObject as List<CheckInTicketDetails>;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

            }
            catch (Exception exc)
            {
                // ProcessException is called on every exception here, with no ShellUI check.
                AccessorUtility.ProcessException("GetCheckInTicketList", exc);
            }

            return tickets;
        }
        /// <summary>
        /// Get List of Members for Loyalty No.
        /// </summary>
        /// <param name="LoyaltyNo"></param>
        /// <returns>customer id and email</returns>
        public List<System.Tuple<int, string, string>> GetEmailForLoyaltyMember(string LoyaltyNo)
        {
            // On a Successful response, a failed decompression is turned into a thrown exception
            // and then into null by the catch. Non-Successful responses return null directly, so
            // every failure gives null.
            List<System.Tuple<int, string, string>> responseString = null;
            try
            {
                var response = AccessorUtility.RD.GetEmailForLoyaltyMember(InstallIdentity, LoyaltyNo);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<System.Tuple<int, string, string>>), true);
                    responseString = cr.ResultAsObject as List<System.Tuple<int, string, string>>;
                    if (cr.Successful) return cr.ResultAsObject as List<System.Tuple<int, string, string>>;
                    else throw new Exception("Decompression of the ServerResponse failed.");
                }
                return null;
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine(exc.ToString());
                responseString = null;
            }
            return responseString;
        }

        /// <summary>
        /// Gets the membership pass fulfillment stores.
        /// </summary>
        /// <param name="membershipId">The membership identifier.</param>
        /// <returns></returns>
        public string GetMembershipPassFulfillmentStores(int membershipId)
        {
            // Calls this.RD, returns the string unchanged, and falls back to empty when the call
            // throws.
            string result = string.Empty;
            try
            {
                result = this.RD.GetMembershipPassFulfillmentStores(this.InstallIdentity, membershipId);
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine(exc.Message);
            }
            return result;
        }
        /// <summary>
        /// Verify Profile Address
        /// </summary>
        /// <param name="customeID"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool VerifyProfileAddress(int customeID, out string message)
        {

            try
            {
                // The message is copied from the response whatever the outcome, and true is
                // returned only for Successful.
                ServerResponse response = AccessorUtility.RD.VerifyProfileAddress(InstallIdentity, customeID);
                message = response.Message;
                if (response.Response == ServerResponses.Successful) return true;
            }
            catch (Exception exc)
            {
                message = "Exception on VerifyProfileAddress(...) method in the customer accessor.\nDetails: " + exc.Message;
                return false;
            }
            return false;
        }
        /// <summary>
        /// Get loyalty No. for sale
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> GetLoyaltyCardNumberForSale()
        {
            // Returns null only when the response is not Successful and carries no
            // ExceptionString. A decompression failure, or a non-Successful response with an
            // ExceptionString, is thrown.
            List<KeyValuePair<int, string>> responseString = null;
            try
            {
                var response = AccessorUtility.RD.GetLoyaltyCardNumberForSale(this.InstallIdentity);
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (cr.Successful) responseString = cr.ResultAsObject as List<KeyValuePair<int, string>>;
                    else throw new Exception("Decompression of the ServerResponse failed.");
                }
                else if (!string.IsNullOrEmpty(response.ExceptionString))
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine(exc.ToString());
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyaltyCardnumberForCust", exc);
                }
                // After tracing and optional reporting, the exception is rethrown with `throw;`,
                // so callers must catch it.
                throw;
            }
            return responseString;
        }

        /// <summary>
        /// Replaces the virtual card with physical card.
        /// </summary>
        /// <param name="newCardNumber">The new card number.</param>
        /// <param name="enterCardNumber">The enter card number.</param>
        /// <param name="customerId">The customer identifier.</param>
        /// <returns>-1 : Success
        ///          0  : No Such customer has this loyalty card number
        ///          1  : Number has been used as other loyalty card number.
        ///          2  : Number has been used as other shipping rule ID's.
        ///          3: Number has been used as other loyalty program rule ID's.
        /// </returns>
        public int ReplaceVirtualCardWithPhysicalCard(string newCardNumber, string enterCardNumber, string customerId)
        {
            // result starts at -1, the success code in the summary above. It is overwritten by the
            // call's return value.
            var result = -1;
            try
            {
                result = AccessorUtility.RD.ReplaceVirtualCardWithPhysicalCard(this.CompressedContext, this.InstallIdentity, newCardNumber, enterCardNumber, customerId);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteLoyaltyProgramPointsSetup", exc);
                }

                // On an exception the method returns 0. The summary lists 0 as "no such customer",
                // so callers cannot tell the two apart from the code alone.
                return 0;
            }
            return result;
        }

        /// <summary>
        /// Read the data contents of the loyalty reward card into a byte array to pass to the printer
        /// </summary>
        /// <param name="customer">The customer.</param>
        /// <returns>Array of bytes from the loyalty reward card PDF file</returns>
        public byte[] ReadByteLoyaltyRewardCard(Customer customer)
        {

            byte[] tempByteInvoice = null;
            List<EmailAttachment> lstEmailAttachments = new List<EmailAttachment>();

            try
            {
                // The whole Customer object is compressed and sent; the reply is raw bytes with no
                // ServerResponse wrapper.
                byte[] userData = Compression.Compress(customer, true).Result;

                tempByteInvoice = AccessorUtility.RD.ReadByteIsLoyaltyRewardCardPdf(InstallIdentity, userData);

            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ReadByteLoyaltyRewardCard", exc);
                }
            }

            // Null when the call throws. There is no debug trace here, only the ShellUI-guarded
            // report.
            return tempByteInvoice;
        }

        /// <summary>
        /// Updates the credit limit for the customer.
        /// </summary>
        /// <param name="objCustomerCreditLimit"></param>
        /// <returns></returns>
        public bool UpdateCreditLimit(CustomerCreditLimitDetail objCustomerCreditLimit)
        {
            try
            {
                // The Compression result is read without checking Successful, so a failed
                // compression sends a null byte array to the call.
                byte[] CustomerLimitdetails = Compression.Compress(objCustomerCreditLimit, true).Result;
                return AccessorUtility.RD.UpdateCreditLimit(InstallIdentity, CustomerLimitdetails);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateCreditLimit", exc);
                }
                System.Diagnostics.Debug.WriteLine(exc.ToString());
                return false;
            }
        }

        /// <summary>
        /// Gets the cashier identifier by using the transactions number.
        /// </summary>
        /// <param name="transactionNumber">The transaction number.</param>
        /// <param name="storeId">The store identifier.</param>
        /// <returns>The cashier identifier.</returns>
        public int GetCashierIdByTransactionNumber(int transactionNumber, int storeId)
        {
            // -1 is returned when the call throws. Any value the call returns, including -1, is
            // passed through unchanged.
            int cashierId = -1;
            try
            {
                cashierId = AccessorUtility.RD.GetCashierIdByTransactionNumber(this.InstallIdentity, transactionNumber, storeId);
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine(exc.Message);
            }
            return cashierId;
        }
        /// <summary>
        /// Retrieves a list of valid shipping address zip codes
        /// </summary>
        /// <returns></returns>
        public List<string> GetValidShippingAddressZipCodes()
        {

            try
            {
                ServerResponse response = AccessorUtility.RD.GetValidShippingAddressZipCodes(InstallIdentity);

                // The Exception response is checked first and thrown, so it reaches the catch, is
                // reported when ShellUI is set, and is rethrown to the caller.
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    return Compression.Decompress(response.CompressedResult, typeof(List<string>), true).ResultAsObject as List<string>;
                }
                // Null covers an Unsuccessful response and a Successful one with no payload;
                // errors are not folded into null here.
                return null;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetValidShippingAddressZipCodes", exc);
                }
                throw;
            }
        }

        /// <summary>
        /// Gets the last print receipt information.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="registerId">The register id.</param>
        /// <returns></returns>
        public LastPrintReceiptInfo GetLastPrintReceiptInfo(int storeId, int registerId)
        {
            string result = string.Empty;
            try
            {
                // A fresh LastPrintReceiptInfo is returned for an Unsuccessful response and for a
                // Successful one without a payload, so callers get a non-null object in those
                // cases.
                LastPrintReceiptInfo info = new LastPrintReceiptInfo();

                ServerResponse response = AccessorUtility.RD.GetLastPrintReceiptInfo(this.InstallIdentity, storeId, registerId);

                if (response.Response == ServerResponses.Unsuccessful)
                {
                    return info;
                }

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The `as` cast can still yield null if the payload is of another type.
                    info = Compression.Decompress(response.CompressedResult, typeof(LastPrintReceiptInfo), true).ResultAsObject as LastPrintReceiptInfo;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                return info;
            }
            catch (Exception exc)
            {
                result = "Exception on GetLastPrintReceiptInfo(...) method in the customer accessor.\nDetails: " + exc.Message;
                // Exceptions, including an Exception response thrown just above, also return a
                // fresh empty LastPrintReceiptInfo, so an empty object does not prove the call
                // succeeded.
                return new LastPrintReceiptInfo();
            }
        }

        /// <summary>
        /// Adds the finance refund check request.
        /// </summary>
        /// <param name="financeCheckRefundRequest">The finance check refund request.</param>
        /// <returns></returns>
        public int AddFinanceRefundCheckRequest(FinanceRefundCheckRequest financeCheckRefundRequest)
        {
            try
            {
                // The compression's Successful flag is not checked; cr.Result is sent as is and
                // the call's int is returned.
                CompressionResult cr = Compression.Compress(financeCheckRefundRequest, true);
                return AccessorUtility.RD.AddFinanceRefundCheckRequest(this.InstallIdentity, cr.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("FinanceCheckRefundRequest", exc);
                }
                // -1 is the value returned for any exception, reported only when ShellUI is set.
                return -1;
            }
        }
        /// <summary>
        /// Update the customer address
        /// </summary>
        /// <param name="householdInfo"></param>
        /// <param name="customerId"></param>
        /// <param name="hasUpdateClassification"></param>
        /// <returns></returns>
        public Address UpdateCustomerAddress(HouseholdInfo householdInfo, int customerId, bool hasUpdateClassification = false)
        { 
            // householdInfo must not be null: its Address is read by the return after the try,
            // outside any handler.
            try
            {
                ZendaTec.CompressionResult cr = ZendaTec.Compression.Compress(householdInfo, true);
                ServerResponse updateCustomerAddressResult = AccessorUtility.RD.UpdateCustomerAddress(this.InstallIdentity, cr.Result, customerId, hasUpdateClassification);
                // This Decompress call omits the third argument that the other calls in this file
                // pass as true.
                CompressionResult cr2 = ZendaTec.Compression.Decompress(updateCustomerAddressResult.CompressedResult, typeof(Address));

                // The caller's householdInfo object is changed here: its Address is replaced by
                // the decoded one, or by null when the payload is missing or of another type.
                householdInfo.Address = cr2.ResultAsObject as Address;

                if (householdInfo.Address == null)
                {
                    // A null Address is turned into an exception so it is reported through
                    // ProcessException. The method still returns the now-null
                    // householdInfo.Address afterwards.
                    throw new Exception("Address check failed with unspecified error.");
                }
            }
            catch (Exception exc)
            {
                AccessorUtility.ProcessException("UpdateCustomerAddress", exc);
            }
            return householdInfo.Address;
        }

        /// <summary>
        /// Gets the pass store location detail.
        /// </summary>
        /// <param name="customerMembershipId">The customer membership identifier.</param>
        /// <param name="membershipId">The membership identifier.</param>
        /// <param name="locationId">The location identifier.</param>
        /// <param name="categoryId">The category identifier.</param>
        /// <param name="subCategoryId">The sub category identifier.</param>
        /// <param name="isBulk">if set to <c>true</c> [is bulk].</param>
        /// <param name="isPreConfigDefaultOccupancy">if set to <c>true</c> [is pre configuration default occupancy].</param>
        public bool GetPassStoreLocationDetail(int customerMembershipId, int membershipId, int locationId, out int categoryId, out int subCategoryId, out bool isBulk, out bool isPreConfigDefaultOccupancy)
        {
            // All out values get defaults (0 and false) before the try, so they are defined when
            // the call throws before filling them.
            categoryId = 0;
            subCategoryId = 0;
            isBulk = false;
            isPreConfigDefaultOccupancy = false;
            try
            {
                // The call writes the four out parameters directly and its bool becomes the
                // result; an exception gives false after a debug trace.
                return RD.GetPassStoreLocationDetail(this.InstallIdentity, customerMembershipId, membershipId, locationId, out categoryId, out subCategoryId, out isBulk, out isPreConfigDefaultOccupancy);
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine(exc.ToString());
                return false;
            }

        }

        /// <summary>
        /// Performs the customer ID verification
        /// </summary>
        /// <param name="verificationInfo"></param>
        /// <param name="customerID"></param>
        /// <param name="includeCustomerName"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public CustomerIdVerification CustomerIdVerification(CustomerIdVerification verificationInfo, int customerID, bool includeCustomerName, out string message)
        {
            try
            {
                // verificationInfo is compressed and sent, and the local variable is then replaced
                // by the decoded reply. The object the caller passed in is not changed.
                ZendaTec.CompressionResult cr = ZendaTec.Compression.Compress(verificationInfo, true);
                ServerResponse customerIdVerificationResult = AccessorUtility.RD.CustomerIdVerification(this.InstallIdentity, cr.Result, customerID, includeCustomerName);
                CompressionResult cr2 = ZendaTec.Compression.Decompress(customerIdVerificationResult.CompressedResult, typeof(CustomerIdVerification));

                // A missing payload or one of another type makes verificationInfo null, and that
                // null is what gets returned.
                verificationInfo = cr2.ResultAsObject as CustomerIdVerification;

                message = customerIdVerificationResult.Message;
                // Successful and non-Successful responses both return the decoded
                // verificationInfo, so callers must judge the outcome from the returned object or
                // the message.
                if (customerIdVerificationResult.Response == ServerResponses.Successful) return verificationInfo;
            }
            catch (Exception exc)
            {
                message = exc.Message;
                // Depending on where the exception happened, this is either the caller's original
                // object or the already-decoded reply, with the exception message as message.
                return verificationInfo;
            }
            return verificationInfo;
        }

        /// <summary>
        /// The request is compressed and sent. The response Message is always copied to message,
        /// and true is returned only for a Successful response. An exception gives false with the
        /// exception's message.
        /// </summary>
        public bool UpdateCustomerIdVerificationStatus(VerificationRequest request, out string message)
        {
            try
            {
                ZendaTec.CompressionResult cr = ZendaTec.Compression.Compress(request, true);
                ServerResponse verificationRequestUpdateResult = AccessorUtility.RD.UpdateCustomerIdVerificationStatus(this.InstallIdentity, cr.Result);

                message = verificationRequestUpdateResult.Message;
                if (verificationRequestUpdateResult.Response == ServerResponses.Successful) return true;
            }
            catch (Exception exc)
            {
                message = exc.Message;
                return false;
            }
            return false;
        }

        #endregion

    }
}
