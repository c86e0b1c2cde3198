/*
 * Forwards customer-related operations through AccessorUtility.RD: ticket searches and ticket
 * carts, the stores a ticket may be sold in, login history, loyalty points, the loyalty setup
 * records, customer rewards, household customer groups and push-pin properties. Most methods
 * compress their input with Compression.Compress, pass the CompressionResult.Result together with
 * InstallIdentity or CompressedContext, and read back an RDAccess.ServerResponse. On a usable
 * response they decompress CompressedResult into the expected type. An Exception response becomes
 * a thrown Exception carrying ExceptionString, so every failure reaches one catch block per
 * method. Depending on the method, that catch either rethrows or returns a sentinel such as -1,
 * false, null or an empty collection. Apart from SearchCustomerTickets,
 * AccessorUtility.ProcessException is only reached when ShellUI is set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Gateways;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Store;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.Tickets;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Accessors
{
    public partial class RDCoreCustomerAccessor : ZendaTec.Accessors.RDCoreCommonAccessor
    {
        #region Tickets

        /// <summary>
        /// Returns an empty list for an Unsuccessful response, for a Successful response with no
        /// payload, and for any failure, and returns the decompressed list for a Successful
        /// response that has a payload. Unlike the other methods in this class, it calls
        /// AccessorUtility.ProcessException without checking ShellUI. If the decompressed object is
        /// not a List&lt;TicketDetails&gt;, the "as" cast yields null and null is returned.
        /// </summary>
        public List<TicketDetails> SearchCustomerTickets(TicketSearchParameters searchParameters)
        {
            var watch = Stopwatch.StartNew();
            // The list is created up front so that the Unsuccessful, fall-through and catch paths
            // all hand back a non-null empty list.
            var returnList = new List<TicketDetails>();

            try
            {
                CompressionResult compressed =
                    Compression.Compress(searchParameters, true);

                var result = AccessorUtility.RD.SearchCustomerTickets(this.InstallIdentity,
                    compressed.Result);

                if (result.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    return returnList;
                }
                else if (result.Response == RDAccess.ServerResponses.Successful &&
                    result.CompressedResult != null)
                {
                    // The decompressed list replaces the empty default, so callers can see an
                    // empty result or a null one, depending on what the "as" cast produces.
                    returnList = Compression.Decompress(result.CompressedResult,
                        typeof(List<TicketDetails>), true).ResultAsObject as
                        List<TicketDetails>;
                    return returnList;
                }
                else if (result.Response == RDAccess.ServerResponses.Exception)
                {
                    // Throwing here sends the server's exception text into the catch below, so it
                    // is reported and the empty list is returned instead of the exception
                    // spreading to the caller.
                    throw new Exception(result.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                AccessorUtility.ProcessException("SearchCustomerTickets", ex);
            }
            // This is reached after the catch, and also for a Successful response whose
            // CompressedResult is null.
            return returnList;
        }
     

        #endregion Tickets

        #region CartEntry

        /// <summary>
        /// Sends the compressed search parameters with CompressedContext, not InstallIdentity, and
        /// returns the decompressed carts. It returns null when the response is neither an
        /// Exception nor carries a non-empty payload, for example on Unsuccessful. Every failure is
        /// rethrown to the caller after optional reporting, and the finally block records timing
        /// whether or not the call succeeded.
        /// </summary>
        public ShoppingCart[] GetCustomerTicketCarts(TicketSearchParameters searchParams)
        {
            var watch = Stopwatch.StartNew();
            ShoppingCart[] returnVal = null;
            try
            {
                CompressionResult compressed =
                    Compression.Compress(searchParams, true);
                RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.GetCustomerTicketCarts(CompressedContext, compressed.Result);
                // A null response is checked before .Response is read; otherwise a bare
                // NullReferenceException would replace this descriptive message.
                if (serverResponse == null)
                {
                    throw new Exception("GetCustomerTicketCarts RD Core call returned null!");
                }

                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.CompressedResult != null &&
                    serverResponse.CompressedResult.Length > 0)
                {
                    // The Length > 0 guard above means an empty payload leaves returnVal null
                    // instead of attempting a decompress.
                    CompressionResult cr = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(ShoppingCart[]), true);
                    // A failed decompress is raised as an error so that it cannot be mistaken for
                    // "no carts", which is what a null return means here.
                    if (!cr.Successful)
                    {
                        throw new Exception("Unable to decompress ShoppingCarts after RD Core GetCustomerTicketCarts method call.");
                    }
                    returnVal = cr.ResultAsObject as ShoppingCart[];
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerTicketCarts", err);
                }
                // A bare throw keeps the original stack trace, so callers must handle the
                // exception themselves.
                throw;
            }
            finally
            {
                // Because this runs in finally, Benchmark receives the elapsed time for failed
                // calls as well as successful ones.
                if (this.ShellUI != null)
                {
                    this.ShellUI.Benchmark("GetCustomerTicketCarts", watch);
                }
            }
            return returnVal;
        }

        #endregion Cart Entry

        #region Ticket Sale
        /// <summary>
        /// Returns the decompressed list for a Successful response with a payload, and null for any
        /// other non-exception response, including Unsuccessful. The response is not null-checked,
        /// so a null response surfaces as a NullReferenceException that is rethrown like every
        /// other failure here.
        /// </summary>
        public List<int> GetStoresToSellTicket(int itemId)
        {
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetStoresToSellTicket(this.InstallIdentity, itemId);
                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }

                else if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    return Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<int>), true).ResultAsObject
                        as List<int>;
                }
                // A null return means "no usable list", which the caller must distinguish from an
                // empty list.
                return null;
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoresToSellTicket", err);
                }
                throw;
            }
        }

        /// <summary>
        /// The return value and the message both come straight from
        /// AccessorUtility.RD.SaveStoresToSellTicket. On an exception the exception text becomes
        /// the message and false is returned, so the out parameter is assigned on every path, as C#
        /// requires.
        /// </summary>
        public bool SaveStoresToSellTicket(int ticketTypeId, List<int> storeIds, out string message)
        {
            try
            {
                var compressed = Compression.Compress(storeIds, true);
                return AccessorUtility.RD.SaveStoresToSellTicket(InstallIdentity, ticketTypeId, compressed.Result, out message);
            }
            catch (Exception err)
            {
                message = err.Message;

                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoresToSellTicket", err);
                }
                return false;
            }
        }
        #endregion

        #region Login Credentials

        /// <summary>
        /// Records a login attempt together with the client IP taken from the current HTTP request.
        /// isSuccess selects which of the two AccessorUtility.RD calls is made, and only the
        /// failure call receives the cashier, store, register and installation values. The method
        /// reads HttpContext.Current, so outside a web request the resulting exception is caught
        /// and false is returned.
        /// </summary>
        public bool AddToLoginHistory(DynamicsContext context, bool loggedIn, bool isSuccess = true, int cashierId = 0, string cashier_Name = "", int storeId = 0, int regesterId = 0, Guid? installationIdentity = null)
        {
            try
            {
                var compressed =
                        Compression.Compress(context, true);

                // X-Forwarded-For can hold a comma-separated chain, and only its first entry is
                // kept. For example, "A, B" splits into "A" and " B", so "A" is recorded; when the
                // header is missing or empty, REMOTE_ADDR is used instead.
                string ipAddress = System.Web.HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
                if (string.IsNullOrEmpty(ipAddress))
                    ipAddress = System.Web.HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"];
                else
                    ipAddress = ipAddress.Split(',')[0];
                // The default isSuccess of true means callers that pass only context and loggedIn
                // always take the plain history call.
                if(isSuccess)
                {
                    return AccessorUtility.RD.AddToLoginHistory(compressed.Result,
                        loggedIn, ipAddress);
                }
                else
                {
                    // Inside this branch isSuccess is always false, so the failure call always
                    // receives false for that argument.
                    return AccessorUtility.RD.AddToLoginFailHistory(compressed.Result,
                        loggedIn, ipAddress,isSuccess, cashierId, cashier_Name, storeId, regesterId, installationIdentity);
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("AddToLoginHistory", err);
                }
                // Any failure, including a missing HttpContext or request, reports false instead
                // of throwing.
                return false;
            }
        }

        /// <summary>
        /// Returns the decompressed page for a Successful response with a payload, and null for any
        /// other non-exception response. After a failure it returns an empty PagedSearchResults
        /// instead, so a null result and an empty result mean different things to the caller.
        /// Failures are reported under the same "SearchLoginHistory" label that the unpaged method
        /// uses.
        /// </summary>
        public PagedSearchResults<UserLoginHistory> SearchLoginHistoryPagedSearchResults(
               UserLoginHistorySearchParams searchParams)
        {
            try
            {
                var compressedParams = Compression.Compress(searchParams, true);

                var serverResponse = AccessorUtility.RD.SearchLoginHistoryPagedSearchResults(this.InstallIdentity, compressedParams.Result);

                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    return Compression.Decompress(serverResponse.CompressedResult,
                        typeof(PagedSearchResults<UserLoginHistory>), true).ResultAsObject
                        as PagedSearchResults<UserLoginHistory>;
                }
                // Null here means the call returned without error but with nothing usable, for
                // example Unsuccessful or a missing payload.
                return null;
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SearchLoginHistory", err);
                }
                return new PagedSearchResults<UserLoginHistory>();
            }
        }

        /// <summary>
        /// Follows the same steps as the paged search, but decompresses a plain
        /// List&lt;UserLoginHistory&gt;. It returns null for a non-exception response without a
        /// payload, and a new empty list after any failure.
        /// </summary>
        public List<UserLoginHistory> SearchLoginHistory(
                UserLoginHistorySearchParams searchParams)
        {
            try
            {
                var compressedParams = Compression.Compress(searchParams, true);

                var serverResponse = AccessorUtility.RD.SearchLoginHistory(this.InstallIdentity, compressedParams.Result);

                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    return Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<UserLoginHistory>), true).ResultAsObject
                        as List<UserLoginHistory>;
                }
                return null;
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SearchLoginHistory", err);
                }
                return new List<UserLoginHistory>();
            }
        }

        #endregion

        #region "customer loyalty"

        /// <summary>
        /// Passes through the integer from AccessorUtility.RD unchanged and returns -1 when the
        /// call throws.
        /// </summary>
        public int GetCustomerLoyaltyPoints(int customerId)
        {
            try
            {
                return AccessorUtility.RD.GetCustomerLoyaltyPoints(this.InstallIdentity,
                    customerId);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerLoyaltyPoints", err);
                }
                return -1;
            }
        }

        /// <summary>
        /// The signed point change and the reason are forwarded unchanged together with
        /// CompressedContext. This method does no range or sign checks, and it returns false on any
        /// exception.
        /// </summary>
        public bool AdjustLoyaltyCustomerPoints(int customerId, int pointsToAddRemove, string adjustmentReason)
        {
            try
            {
                return AccessorUtility.RD.AdjustLoyaltyCustomerPoints(this.CompressedContext, customerId, pointsToAddRemove, adjustmentReason);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("AdjustLoyaltyCustomerPoints", err);
                }
                return false;
            }
        }

        #endregion

        #region Loyalty Program Merchandise Setup

        /// <summary>
        /// Returns the decompressed setup list for a Successful response with a payload, and null
        /// for any other non-exception response. Unlike the insert, update and delete methods
        /// below, which swallow errors, it rethrows failures after optional reporting.
        /// </summary>
        public List<LoyaltyProgramMerchandiseSetup> GetLoyaltyProgramMerchandiseForSetup()
        {
            List<LoyaltyProgramMerchandiseSetup> returnVal = null;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetLoyaltyProgramMerchandiseForSetup(this.InstallIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<LoyaltyProgramMerchandiseSetup>), true).ResultAsObject as
                            List<LoyaltyProgramMerchandiseSetup>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyaltyProgramMerchandiseForSetup", err);
                }
                throw;
            }
            return returnVal;
        }

        /// <summary>
        /// Returns the integer produced by the insert call, or -1 if compressing or calling throws.
        /// </summary>
        public int InsertLoyaltyProgramMerchandiseSetup(LoyaltyProgramMerchandiseSetup loyaltyProgramMerchandiseSetup)
        {

            try
            {
                CompressionResult cr = Compression.Compress(loyaltyProgramMerchandiseSetup, true);
                return AccessorUtility.RD.InsertLoyaltyProgramMerchandiseSetup(InstallIdentity, cr.Result);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertLoyaltyProgramMerchandiseSetup", err);
                }
                return -1;
            }

        }

        /// <summary>
        /// Returns the update call's result, or false if compressing or calling throws.
        /// </summary>
        public bool UpdateLoyaltyProgramMerchandiseSetup(LoyaltyProgramMerchandiseSetup loyaltyProgramMerchandiseSetup)
        {

            try
            {
                CompressionResult cr = Compression.Compress(loyaltyProgramMerchandiseSetup, true);
                return AccessorUtility.RD.UpdateLoyaltyProgramMerchandiseSetup(InstallIdentity, cr.Result);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateLoyaltyProgramMerchandiseSetup", err);
                }
                return false;
            }

        }

        /// <summary>
        /// Only the id is sent, so nothing is compressed. Returns the call's result, or false on
        /// any exception.
        /// </summary>
        public bool DeleteLoyaltyProgramMerchandiseSetup(int loyaltyProgramMerchandiseSetupId)
        {
            try
            {
                return AccessorUtility.RD.DeleteLoyaltyProgramMerchandiseSetup(InstallIdentity, loyaltyProgramMerchandiseSetupId);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteLoyaltyProgramMerchandiseSetup", err);
                }
                return false;
            }
        }

        #endregion

        #region Loyalty Program Points

        /// <summary>
        /// Points setups use the same LoyaltyProgramMerchandiseSetup type as the merchandise
        /// setups, so the insert and update methods below take that type too. The null, decompress
        /// and rethrow behaviour matches GetLoyaltyProgramMerchandiseForSetup.
        /// </summary>
        public List<LoyaltyProgramMerchandiseSetup> GetLoyaltyProgramPointsForSetup()
        {
            List<LoyaltyProgramMerchandiseSetup> returnVal = null;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetLoyaltyProgramPointsForSetup(this.InstallIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<LoyaltyProgramMerchandiseSetup>), true).ResultAsObject as
                            List<LoyaltyProgramMerchandiseSetup>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyaltyProgramPointsForSetup", err);
                }
                throw;
            }
            return returnVal;
        }

        /// <summary>
        /// Returns the integer from the insert call, or -1 when it throws.
        /// </summary>
        public int InsertLoyaltyProgramPointsSetup(LoyaltyProgramMerchandiseSetup loyaltyProgramPointsSetup)
        {

            try
            {
                CompressionResult cr = Compression.Compress(loyaltyProgramPointsSetup, true);
                return AccessorUtility.RD.InsertLoyaltyProgramPointsSetup(InstallIdentity, cr.Result);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertLoyaltyProgramPointsSetup", err);
                }
                return -1;
            }

        }

        /// <summary>
        /// Returns the update call's result, or false when compressing or calling throws.
        /// </summary>
        public bool UpdateLoyaltyProgramPointsSetup(LoyaltyProgramMerchandiseSetup loyaltyProgramPointsSetup)
        {

            try
            {
                CompressionResult cr = Compression.Compress(loyaltyProgramPointsSetup, true);
                return AccessorUtility.RD.UpdateLoyaltyProgramPointsSetup(InstallIdentity, cr.Result);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateLoyaltyProgramPointsSetup", err);
                }
                return false;
            }

        }

        /// <summary>
        /// Sends only the id and returns false on any exception.
        /// </summary>
        public bool DeleteLoyaltyProgramPointsSetup(int loyaltyProgramPointsSetupId)
        {
            try
            {
                return AccessorUtility.RD.DeleteLoyaltyProgramPointsSetup(InstallIdentity, loyaltyProgramPointsSetupId);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteLoyaltyProgramPointsSetup", err);
                }
                return false;
            }
        }

        #endregion

        #region Loyalty Program Milestone

        /// <summary>
        /// Milestone setups are carried as LoyaltyProgramRewardSetup. The method returns null for a
        /// non-exception response without a payload and rethrows failures after optional reporting.
        /// </summary>
        public List<LoyaltyProgramRewardSetup> GetLoyaltyProgramMilestoneForSetup()
        {
            List<LoyaltyProgramRewardSetup> returnVal = null;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetLoyaltyProgramMilestoneForSetup(this.InstallIdentity);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<LoyaltyProgramRewardSetup>), true).ResultAsObject as
                            List<LoyaltyProgramRewardSetup>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyaltyProgramMilestoneForSetup", err);
                }
                throw;
            }
            return returnVal;
        }

        /// <summary>
        /// Returns the integer from the insert call, or -1 if it throws.
        /// </summary>
        public int InsertLoyaltyProgramMilestoneSetup(LoyaltyProgramRewardSetup rewardSetup)
        {

            try
            {
                CompressionResult cr = Compression.Compress(rewardSetup, true);
                return AccessorUtility.RD.InsertLoyaltyProgramMilestoneSetup(InstallIdentity, cr.Result);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InsertLoyaltyProgramMilestoneSetup", err);
                }
                return -1;
            }

        }

        /// <summary>
        /// Returns the update call's result, or false when compressing or calling throws.
        /// </summary>
        public bool UpdateLoyaltyProgramMilestoneSetup(LoyaltyProgramRewardSetup rewardSetup)
        {

            try
            {
                CompressionResult cr = Compression.Compress(rewardSetup, true);
                return AccessorUtility.RD.UpdateLoyaltyProgramMilestoneSetup(InstallIdentity, cr.Result);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateLoyaltyProgramMilestoneSetup", err);
                }
                return false;
            }

        }

        /// <summary>
        /// The id passed here is forwarded as-is to the milestone delete call, and any exception
        /// yields false.
        /// </summary>
        public bool DeleteLoyaltyProgramMilestoneSetup(int loyaltyProgramRewardsConfigId)
        {
            try
            {
                return AccessorUtility.RD.DeleteLoyaltyProgramMilestoneSetup(InstallIdentity, loyaltyProgramRewardsConfigId);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteLoyaltyProgramMilestoneSetup", err);
                }
                return false;
            }
        }

        #endregion

        #region Loyalty Program Transactions

        /// <summary>
        /// A null endDate is forwarded unchanged alongside startDate. Returns null for a
        /// non-exception response without a payload, and rethrows failures after optional
        /// reporting.
        /// </summary>
        public List<LoyaltyProgramBlackOutDatesDetail> GetLoyaltyBlackoutDatesDetail(DateTime startDate, DateTime? endDate)
        {
            List<LoyaltyProgramBlackOutDatesDetail> returnVal = null;
            try
            {
	            RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetLoyaltyBlackoutDatesDetail(this.InstallIdentity, startDate, endDate);
                
                    if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                        serverResponse.CompressedResult != null)
                    {
                        returnVal = Compression.Decompress(serverResponse.CompressedResult,
                            typeof(List<LoyaltyProgramBlackOutDatesDetail>), true).ResultAsObject as
                                List<LoyaltyProgramBlackOutDatesDetail>;
                    }
                    else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                    {
                        throw new Exception(serverResponse.ExceptionString);
                    }
                
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyaltyBlackoutDatesDetail", err);
                }
                throw;
            }
            return returnVal;
        }

        #endregion

        #region Loyalty Program Customer Rewards

        /// <summary>
        /// Unlike the setup getters, this swallows every failure and returns null. The else branch
        /// returns early, so returnVal is definitely assigned on the only path that reaches the
        /// final return. Null therefore covers Unsuccessful, a missing payload and any exception
        /// alike.
        /// </summary>
        public LoyaltyProgramRewardSetup GetLoyalCustomerPossibleRewards(int customerId)
        {
            LoyaltyProgramRewardSetup returnVal;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetLoyalCustomerPossibleRewards(this.InstallIdentity, customerId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(LoyaltyProgramRewardSetup), true).ResultAsObject as
                            LoyaltyProgramRewardSetup;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyalCustomerPossibleRewards", err);
                }
                return null;
            }
            return returnVal;
        }

        /// <summary>
        /// Uses the same null-on-anything-but-success contract as GetLoyalCustomerPossibleRewards,
        /// but decompresses a list of reward setups.
        /// </summary>
        public List<LoyaltyProgramRewardSetup> GetLoyalCustomerPossibleRewardsIncludingFutureRewards(int customerId)
        {
            List<LoyaltyProgramRewardSetup> returnVal;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetLoyalCustomerPossibleRewardsIncludingFutureRewards(this.InstallIdentity, customerId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<LoyaltyProgramRewardSetup>), true).ResultAsObject as
                            List<LoyaltyProgramRewardSetup>;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyalCustomerPossibleRewardsIncludingFutureRewards", err);
                }
                return null;
            }
            return returnVal;
        }

        /// <summary>
        /// A single LoyaltyProgramRewardSetup is decompressed. Every response other than a
        /// Successful one with a payload, and every exception, yields null.
        /// </summary>
        public LoyaltyProgramRewardSetup GetLoyalCustomerCollectedRewards(int customerId)
        {
            LoyaltyProgramRewardSetup returnVal;
            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetLoyalCustomerCollectedRewards(this.InstallIdentity, customerId);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(LoyaltyProgramRewardSetup), true).ResultAsObject as
                            LoyaltyProgramRewardSetup;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLoyalCustomerCollectedRewards", err);
                }
                return null;
            }
            return returnVal;
        }

        /// <summary>
        /// The reward is compressed and sent with InstallIdentity and the customer id. The call's
        /// boolean result is returned, or false on any exception.
        /// </summary>
        public bool CollectLoyalCustomerRewards(int customerId, LoyaltyProgramRewardSetup reward)
        {
            try
            {
                CompressionResult cr = Compression.Compress(reward, true);
                return AccessorUtility.RD.CollectLoyalCustomerRewards(this.InstallIdentity, customerId, cr.Result);
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("CollectLoyalCustomerRewards", err);
                }
                return false;
            }
        }

        /// <summary>
        /// Sends the compressed cart and reward with CompressedContext, and returns the cart
        /// rebuilt from the response instead of updating the argument reference. errorMessage stays
        /// empty on success. It holds the response's ExceptionString when the response is neither
        /// Successful-with-payload nor Exception, and it holds the exception text after a failure;
        /// null is returned in both of those cases.
        /// </summary>
        public ShoppingCart ApplyLoyalCustomerRewardsToShoppingCart(ShoppingCart shoppingCart, LoyaltyProgramReward rewardToApply, out string errorMessage)
        {
            errorMessage = string.Empty;
            ShoppingCart returnVal;
            try
            {
                CompressionResult cr = Compression.Compress(shoppingCart, true);
                CompressionResult rr = Compression.Compress(rewardToApply, true);
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.ApplyLoyalCustomerRewardsToShoppingCart(this.CompressedContext, cr.Result, rr.Result);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(ShoppingCart), true).ResultAsObject as
                            ShoppingCart;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    // In this branch the explanation for a non-exception failure is read from
                    // ExceptionString, so an Unsuccessful response can still give the caller a
                    // reason.
                    errorMessage = serverResponse.ExceptionString;
                    return null;
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ApplyLoyalCustomerRewardsToShoppingCart", err);
                }
                errorMessage = err.Message;
                return null;
            }
            return returnVal;
        }

        /// <summary>
        /// Compresses the cart, the reward and the cart entry, then passes them as cart, entry,
        /// reward, which is a different order from the order in which they were compressed. The
        /// result and errorMessage rules match ApplyLoyalCustomerRewardsToShoppingCart, and
        /// failures are reported under that method's label.
        /// </summary>
        public ShoppingCart ApplyLoyalCustomerRewardsToCartEntry(ShoppingCart shoppingCart, CartEntry cartEntry, LoyaltyProgramReward rewardToApply, out string errorMessage)
        {
            errorMessage = string.Empty;
            ShoppingCart returnVal;
            try
            {
                CompressionResult cr = Compression.Compress(shoppingCart, true);
                CompressionResult rr = Compression.Compress(rewardToApply, true);
                CompressionResult cer = Compression.Compress(cartEntry, true);
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.ApplyLoyalCustomerRewardsToCartEntry(this.CompressedContext, cr.Result, cer.Result, rr.Result);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful &&
                    serverResponse.CompressedResult != null)
                {
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(ShoppingCart), true).ResultAsObject as
                            ShoppingCart;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else
                {
                    errorMessage = serverResponse.ExceptionString;
                    return null;
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("ApplyLoyalCustomerRewardsToShoppingCart", err);
                }
                errorMessage = err.Message;
                return null;
            }
            return returnVal;
        }

        #endregion

        #region Customer Group

        /// <summary>
        /// On Successful or SuccessfulWithMessage, the ref customer is replaced by the Customer
        /// decompressed from the response and true is returned. If the "as" cast fails, customer
        /// becomes null while true is still returned. Unsuccessful returns false with the server's
        /// message, and any other response returns false.
        /// </summary>
        public bool SaveCustomerGroupInHousehold(ref Customer customer,
                        out string serverMessage)
        {
            try
            {
                var cr = Compression.Compress(customer, true);

                RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.SaveCustomerGroupInHousehold(CompressedContext, cr.Result);

                // A null response is raised with its own message before .Response is read.
                if (serverResponse == null)
                {
                    throw new Exception("Call to RD Core SaveCustomerGroup method returned null.");
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    // An Unsuccessful response is not an error here: its message is passed back
                    // and customer is left unchanged.
                    serverMessage = serverResponse.Message;
                    return false;
                }
                else
                {
                    // An empty or missing server message is normalised to null, so callers only
                    // need a null check.
                    if (!string.IsNullOrEmpty(serverResponse.Message))
                    {
                        serverMessage = serverResponse.Message;
                    }
                    else
                    {
                        serverMessage = null;
                    }
                    // This inner check lets response values other than the two success kinds fall
                    // through to false, with serverMessage already set.
                    if (serverResponse.Response == RDAccess.ServerResponses.Successful ||
                        serverResponse.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
                    {

                        // CompressedResult is not null-checked before this call; any failure
                        // inside the decompress is caught below and yields false.
                        var returnedCustomerDecomp = Compression.Decompress(serverResponse.CompressedResult,
                            typeof(Customer), true);
                        Customer returnedVal = returnedCustomerDecomp.ResultAsObject as Customer;
                        customer = returnedVal;
                        return true;
                    }
                    else
                        return false;
                }
            }
            catch (Exception err)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveCustomer(DynamicsContext context, Customer Group c)", err);
                    // The exception text is only exposed when ShellUI is set; without it
                    // serverMessage is null.
                    serverMessage = err.Message;
                }
                else
                {
                    serverMessage = null;
                }
                return false;
            }
        }

        #endregion

        #region Lorberio PushPin Public-Terminal Properties

        /// <summary>
        /// Uses the installIdentity argument instead of this.InstallIdentity. Every failure
        /// collapses to null with no call to ProcessException: an Exception or Unsuccessful
        /// response, a null response and a decompress error all end that way. A
        /// SuccessfulWithMessage response also returns null, because only Successful is
        /// decompressed.
        /// </summary>
        public RDLorberioPushPinProperties GetLorberioPushPinProperties(Guid installIdentity, int storeId)
        {
            RDLorberioPushPinProperties returnVal = null;

            try
            {
                RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.GetLorberioPushPinProperties(installIdentity, storeId);

                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    // The server message becomes the exception text only to reach the catch, and
                    // the catch discards it.
                    throw new Exception(serverResponse.Message);
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    // No payload null check is made; whatever Decompress or the "as" cast does
                    // with a bad payload ends either in null or in the catch, which also returns
                    // null.
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(RDLorberioPushPinProperties), true).ResultAsObject as RDLorberioPushPinProperties;
                }
            }
            catch (Exception)
            {
                // The exception is not captured or reported, so callers cannot tell a failure from
                // "no properties".
                return null;
            }
            return returnVal;
        }

        #endregion

        #region Lorberio PushPin Public-Terminal Properties

        /// <summary>
        /// This uses the same silent-null contract as GetLorberioPushPinProperties. It is keyed by
        /// register and enterprise instead of store.
        /// </summary>
        public List<PushPinProperties> GetPushPinProperties(Guid installIdentity, int registerId, Guid enterpriseId)
        {
            // Unlike the store-keyed lookup, the decompressed result is a list, one call covering
            // every PushPinProperties entry for the register and enterprise.
            List<PushPinProperties> returnVal = null;

            try
            {
                RDAccess.ServerResponse serverResponse =
                    AccessorUtility.RD.GetPushPinProperties(installIdentity, registerId, enterpriseId);

                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    throw new Exception(serverResponse.Message);
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    returnVal = Compression.Decompress(serverResponse.CompressedResult,
                        typeof(List<PushPinProperties>), true).ResultAsObject as List<PushPinProperties>;
                }
            }
            catch (Exception)
            {
                return null;
            }

            // This is reached with null for any response value other than Exception, Unsuccessful
            // and Successful, for example SuccessfulWithMessage.
            return returnVal;
        }

        #endregion
    }
}
