/*
 * Fetches activity lookups, customer registrations, wait-list data, cancellation carts, tenders
 * and session schedules by calling through AccessorUtility.RD, then turns each compressed payload
 * into typed objects with Compression.Decompress. Most methods follow one of three patterns. The
 * id/name lookup methods return an empty collection when the call or the decompression reports
 * failure, and null after an exception. The registration, cart, age-range and schedule methods
 * throw on an Exception or unexpected response, report it through AccessorUtility.ProcessException
 * and rethrow it. The yes/no and count helpers return false or 0 when anything throws. Requests
 * are keyed by InstallIdentity or CompressedContext, and list or object arguments are compressed
 * with Compression.Compress before they are passed on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using Newtonsoft.Json;

using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses;

namespace ZendaTec.Accessors
{
    public partial class RDCoreActivityAccessor : RDCoreCustomerAccessor
    {
        #region Public Methods

        /// <summary>
        /// Fetches sub-category id/name pairs for a season, year and category. The dictionary
        /// starts empty and is replaced only when both the call and the decompression report
        /// success. A caller therefore sees an empty dictionary for an unsuccessful reply and null
        /// after any exception. It also sees null if the decompressed object is not a
        /// Dictionary&lt;int, string&gt;, because the as cast yields null instead of throwing.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetSubCategories(int seasonId, int year, int categoryId)
        {
            System.Collections.Generic.Dictionary<int, string> subCategories = new System.Collections.Generic.Dictionary<int, string>();

            try
            {
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetSubCategories(InstallIdentity, seasonId, year, categoryId);

                if (webResult.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(webResult.Result,
                        typeof(System.Collections.Generic.Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        subCategories = result.ResultAsObject as System.Collections.Generic.Dictionary<int, string>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Null rather than empty marks an exception, so callers can tell a thrown failure
                // apart from an unsuccessful reply, which leaves the empty dictionary in place.
                subCategories = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return subCategories;
        }

        /// <summary>
        /// The server reply is unpacked as a list of pairs. The
        /// return value is null if an exception is thrown and empty if the server reply is not
        /// successful.
        /// </summary>
        public System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>> GetSubCategoriesByCategory(int categoryId)
        {
            // A list of pairs, unlike a dictionary, keeps the decompressed order and lets the same
            // key appear more than once.
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>> subCategories = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>>();

            try
            {
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetSubCategoriesByCategory(InstallIdentity, categoryId);

                if (webResult.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(webResult.Result,
                        typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>>), true);

                    if (result.Successful)
                    {
                        subCategories = result.ResultAsObject as System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                subCategories = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return subCategories;
        }

        /// <summary>
        /// Uses the same empty-on-failure, null-on-exception contract as GetSubCategories, here for
        /// custom filters. The year arrives as yearId and is passed through unchanged.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetCustomFilters(int seasonId, int yearId, int categoryId)
        {
            System.Collections.Generic.Dictionary<int, string> customFilters = new System.Collections.Generic.Dictionary<int, string>();

            try
            {
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetCustomFilters(InstallIdentity, seasonId, yearId, categoryId);

                if (webResult.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(webResult.Result,
                        typeof(System.Collections.Generic.Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        customFilters = result.ResultAsObject as System.Collections.Generic.Dictionary<int, string>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Null here, as in every lookup of this shape, signals an exception rather than a
                // reply with no entries.
                customFilters = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return customFilters;
        }

        /// <summary>
        /// Narrows the custom filters one level further by customFilterId. All four ids are
        /// forwarded unchanged, and the reply is handled like the other dictionary lookups.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetCustomSubFilters(int seasonId, int yearId, int categoryId, int customFilterId)
        {
            System.Collections.Generic.Dictionary<int, string> customSubFilters = new System.Collections.Generic.Dictionary<int, string>();

            try
            {
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetCustomSubFilters(InstallIdentity, seasonId, yearId, categoryId, customFilterId);

                if (webResult.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(webResult.Result,
                        typeof(System.Collections.Generic.Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        customSubFilters = result.ResultAsObject as System.Collections.Generic.Dictionary<int, string>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                customSubFilters = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return customSubFilters;
        }

        /// <summary>
        /// Takes only the category id, with no season or year, so the reply is not restricted by
        /// those values. Failure still gives an empty dictionary and an exception gives null.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAllSubCategories(int categoryId)
        {
            System.Collections.Generic.Dictionary<int, string> subCategories = new System.Collections.Generic.Dictionary<int, string>();

            try
            {
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetAllSubCategories(InstallIdentity, categoryId);

                //The following code illustrates how to extract the object from a ServerResponse response
                if (webResult.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(webResult.Result,
                        typeof(System.Collections.Generic.Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        subCategories = result.ResultAsObject as System.Collections.Generic.Dictionary<int, string>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                subCategories = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return subCategories;
        }

        /// <summary>
        /// Needs nothing beyond InstallIdentity and keeps the same empty-or-null result contract.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAllCustomFilters()
        {
            System.Collections.Generic.Dictionary<int, string> customFilters = new System.Collections.Generic.Dictionary<int, string>();

            try
            {
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetAllCustomFilters(InstallIdentity);

                if (webResult.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(webResult.Result,
                        typeof(System.Collections.Generic.Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        customFilters = result.ResultAsObject as System.Collections.Generic.Dictionary<int, string>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                customFilters = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return customFilters;
        }

        /// <summary>
        /// Lists custom sub-filters for one filter id with no season, year or category restriction.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAllCustomSubFilters(int customFilterId)
        {
            System.Collections.Generic.Dictionary<int, string> customSubFilters = new System.Collections.Generic.Dictionary<int, string>();

            try
            {
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetAllCustomSubFilters(InstallIdentity, customFilterId);

                if (webResult.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(webResult.Result,
                        typeof(System.Collections.Generic.Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        customSubFilters = result.ResultAsObject as System.Collections.Generic.Dictionary<int, string>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                customSubFilters = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return customSubFilters;
        }

        /// <summary>
        /// Reads a ServerResponse carrying a compressed shopping cart and reports whether the
        /// result is usable. Successful and SuccessfulWithMessage both decompress into
        /// settlementCart. SuccessfulWithMessage always returns true and copies the message; plain
        /// Successful returns true only when the cart is non-null and has a Count above 0. Nothing
        /// here catches the exceptions it throws, so the caller must handle them. Example: a
        /// Successful reply that decompresses to an empty cart sets settlementCart to that empty
        /// cart and returns false.
        /// </summary>
        private bool ProcessSettlementCartResult(RDAccess.ServerResponse sr,
            ref ZendaTec.RDClasses.ShoppingCart.ShoppingCart settlementCart, out string message)
        {
            // message stays null unless the response is SuccessfulWithMessage.
            message = null;
            bool result;

            if( sr.Response == RDAccess.ServerResponses.Successful ||
                sr.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
            {
                CompressionResult decompressed = Compression.Decompress(sr.CompressedResult,
                    typeof(ZendaTec.RDClasses.ShoppingCart.ShoppingCart), true);

                if (decompressed.Successful)
                {
                    // settlementCart is passed by ref, so this overwrites the caller's variable.
                    // It becomes null if the payload is not a ShoppingCart.
                    settlementCart = decompressed.ResultAsObject as ZendaTec.RDClasses.ShoppingCart.ShoppingCart;
                }
                else
                {
                    // A success reply whose payload cannot be decompressed is treated as an error,
                    // not as a false result.
                    throw new System.Exception("Decompression of the ServerResponse failed.");
                }

                if (sr.Response == RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    message = sr.Message;
                    result = true;
                }
                else
                {
                    if(settlementCart != null && settlementCart.Count > 0)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            else if(sr.Response == RDAccess.ServerResponses.Exception)
            {
                // The ExceptionString carried in the response becomes the message of the thrown
                // exception.
                throw new System.Exception(sr.ExceptionString);
            }
            else
            {
                throw new System.Exception(
                    "Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }

            return result;
        }

        /// <summary>
        /// Returns every market as id/name pairs. An unsuccessful reply gives an empty dictionary
        /// and an exception gives null.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAllMarkets()
        {
            System.Collections.Generic.Dictionary<int, string> markets = new System.Collections.Generic.Dictionary<int, string>();

            try
            {
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetAllMarkets(InstallIdentity);

                if (webResult.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(webResult.Result,
                        typeof(System.Collections.Generic.Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        markets = result.ResultAsObject as System.Collections.Generic.Dictionary<int, string>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                markets = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return markets;
        }

        /// <summary>
        /// Lists the segments of one market with the same empty-or-null contract.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAllMarketSegments(int marketId)
        {
            System.Collections.Generic.Dictionary<int, string> marketSegments = new System.Collections.Generic.Dictionary<int, string>();

            try
            {
                RDAccess.WebCompressionResult webResult = AccessorUtility.RD.GetAllMarketSegments(InstallIdentity, marketId);

                if (webResult.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(webResult.Result,
                        typeof(System.Collections.Generic.Dictionary<int, string>), true);

                    if (result.Successful)
                    {
                        marketSegments = result.ResultAsObject as System.Collections.Generic.Dictionary<int, string>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                marketSegments = null;
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return marketSegments;
        }

        /// <summary>
        /// Returns location pairs limited by regionRestriction. Only a plain Successful response is
        /// accepted; SuccessfulWithMessage falls into the unexpected-value branch and throws. Every
        /// throw inside the try, including a failed decompression, goes through ProcessException
        /// and is then rethrown. Callers therefore get an exception, not the empty or null results
        /// the dictionary lookups use.
        /// </summary>
        public System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>> GetAllLocations(int regionRestriction)
        {
            try
            {
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetAllLocations(InstallIdentity, regionRestriction);

                //  RDAccess.ServerResponses.Successful indicates that the server returned a result
                //The following code illustrates how to extract the object from a ServerResponse response

                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    ZendaTec.CompressionResult result = ZendaTec.Compression.Decompress(sr.CompressedResult,
                        typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>>), true);

                    if (result.Successful)
                    {
                        return result.ResultAsObject as System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }
                else
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("ActivitySearch", ex);
                // throw; rethrows the caught exception with its original stack trace instead of
                // starting a new one.
                throw;
            }
        }

        // ReSharper disable once FlagArgument
        public System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.CartEntry> GetCustomerRegistrations(
            int customerId,
            DateTime startDate,
            DateTime endDate,
            out string message, 
            int activityTypeId = 0, 
            System.Collections.Generic.List<int> itemStatusList = null,
            bool isWeb = false)
        {
            // Collects a customer's registrations between two dates as cart entries. An
            // activityTypeId of 0 selects the general call, which carries the item status filter
            // and the isWeb flag. Any other value switches to the by-activity-type call, which
            // receives neither of those two arguments. Both Successful and SuccessfulWithMessage
            // continue, and the response message comes back through message.
            try
            {
                // SpecifyKind keeps the ticks and only resets the Kind flag. A Local or Utc value
                // is therefore passed with the same clock time and no kind attached.
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);

                // A null itemStatusList stays null and is sent as null. An empty list is still
                // compressed and sent.
                byte[] compressedItemStatusList = null;
                if (itemStatusList != null)
                {
                    // Only the byte payload of the compression result is forwarded.
                    compressedItemStatusList = Compression.Compress(itemStatusList, true).Result;
                }

                RDAccess.ServerResponse sr;
                if (activityTypeId == 0)
                {
                    sr = AccessorUtility.RD.GetCustomerRegistrations(CompressedContext, customerId, startDate,
                        endDate, compressedItemStatusList, isWeb);
                }
                else
                {
                    sr = AccessorUtility.RD.GetCustomerRegistrationsByActivityType(CompressedContext, customerId,
                       startDate, endDate, activityTypeId); 

                }

                // Exception is checked first so the error text from the response is rethrown, not
                // the generic unexpected-value message below.
                if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }
                if (sr.Response != RDAccess.ServerResponses.Successful &&
                       !(sr).Response.Equals(RDAccess.ServerResponses.SuccessfulWithMessage))
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

                CompressionResult result = Compression.Decompress(sr.CompressedResult,
                    typeof(System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.CartEntry>), true);

                // The list comes from ResultAsObject through an as cast, so a payload of another
                // type yields null instead of an exception.
                var customerRegistrations = result.ResultAsObject as System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.CartEntry>;

                // message is assigned only on this success path; when something throws, the method
                // exits through the catch instead.
                message = sr.Message;

                return customerRegistrations;

            }
            catch (System.Exception ex)
            {
                // The failure is logged under the label "ActivitySearch", shared with several
                // other methods in this file, and then rethrown.
                AccessorUtility.ProcessException("ActivitySearch", ex);
                throw;
            }
        }

        // ReSharper disable once FlagArgument
        public System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.CartEntry> GetCustomerRegistrationsWeb(
            int customerId,
            DateTime startDate,
            DateTime endDate,
            out string message,
            int activityTypeId = 0,
            System.Collections.Generic.List<int> itemStatusList = null,
            bool isWeb = false)
        {
            // Follows GetCustomerRegistrations step for step, except that a zero activityTypeId
            // goes to the web variant of the call. A non-zero value uses the same by-activity-type
            // call as the non-web method.
            try
            {
                // The same Kind reset as in GetCustomerRegistrations, so both methods pass dates
                // the same way.
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);

                byte[] compressedItemStatusList = null;
                if (itemStatusList != null)
                {
                    compressedItemStatusList = Compression.Compress(itemStatusList, true).Result;
                }

                RDAccess.ServerResponse sr;
                if (activityTypeId == 0)
                {
                    sr = AccessorUtility.RD.GetCustomerRegistrationsWeb(CompressedContext, customerId, startDate,
                        endDate, compressedItemStatusList, isWeb);
                }
                else
                {
                    sr = AccessorUtility.RD.GetCustomerRegistrationsByActivityType(CompressedContext, customerId,
                       startDate, endDate, activityTypeId);

                }

                if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }
                if (sr.Response != RDAccess.ServerResponses.Successful &&
                       !(sr).Response.Equals(RDAccess.ServerResponses.SuccessfulWithMessage))
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

                CompressionResult result = Compression.Decompress(sr.CompressedResult,
                    typeof(System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.CartEntry>), true);

                // The as cast means a mismatched payload type returns null rather than throwing.
                var customerRegistrations = result.ResultAsObject as System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.CartEntry>;

                message = sr.Message;

                return customerRegistrations;

            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("ActivitySearch", ex);
                throw;
            }
        }

        public PagedSearchResults<CustomerWaitListEntry> SearchCustomerWaitList(CustomerWaitListSearchParams searchParams, out string errorMessage)
        {
            // errorMessage starts as string.Empty, so a successful search hands back an empty
            // string, not null.
            errorMessage = string.Empty;

            try
            {
                // The whole search parameter object is compressed and sent as one payload.
                byte[] compressedSearchParams = Compression.Compress(searchParams, true).Result;

                RDAccess.ServerResponse sr = AccessorUtility.RD.SearchCustomerWaitList(InstallIdentity, compressedSearchParams);

                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(sr.CompressedResult,
                        typeof(PagedSearchResults<CustomerWaitListEntry>), true);

                    // A failed decompression is reported through errorMessage and a null return,
                    // not an exception.
                    if (result.Successful == false)
                    {
                        errorMessage = "Unabled to decompress search results";
                        return null;
                    }

                    // This is a direct cast, unlike the as casts elsewhere. A payload of the wrong
                    // type throws InvalidCastException, which the catch below turns into a null
                    // result carrying that exception's message.
                    return (PagedSearchResults<CustomerWaitListEntry>)result.ResultAsObject; 

                   
                }
                // Unsuccessful is the only non-success response treated as an expected outcome;
                // its message reaches the caller without an error being raised.
                if (sr.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    errorMessage = sr.Message;
                    return null;
                }
                else
                {
                    // Every other response value, including Exception and SuccessfulWithMessage,
                    // is thrown with ExceptionString and lands in the local catch.
                    throw new System.Exception(sr.ExceptionString);
                }                
            }
            catch (System.Exception ex)
            {
                // ProcessException is called only when ShellUI is set. The debug trace,
                // errorMessage and null return happen either way, so this method reports failures
                // by value instead of rethrowing.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SearchCustomerWaitList", ex);
                }
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                errorMessage = ex.Message;
                return null;
            }
        }



        // ReSharper disable once FlagArgument
        public System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.ShoppingCart> GetCustomerRegistrationsWeb_AllData(
            int customerId,
            DateTime startDate,
            DateTime endDate,
            out string message,
            int activityTypeId = 0,
            System.Collections.Generic.List<int> itemStatusList = null,
            bool isWeb = false)
        {
            // Same flow as GetCustomerRegistrationsWeb, but the payload is decompressed into whole
            // ShoppingCart objects instead of cart entries. The non-zero activityTypeId branch
            // still uses the by-activity-type call, and its payload is read as a list of
            // ShoppingCart here.
            try
            {
                startDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified);
                endDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified);

                byte[] compressedItemStatusList = null;
                if (itemStatusList != null)
                {
                    compressedItemStatusList = Compression.Compress(itemStatusList, true).Result;
                }

                RDAccess.ServerResponse sr;
                if (activityTypeId == 0)
                {
                    sr = AccessorUtility.RD.GetCustomerRegistrationsWeb_AllData(CompressedContext, customerId, startDate,
                        endDate, compressedItemStatusList, isWeb);
                }
                else
                {
                    sr = AccessorUtility.RD.GetCustomerRegistrationsByActivityType(CompressedContext, customerId,
                       startDate, endDate, activityTypeId);

                }

                if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }
                if (sr.Response != RDAccess.ServerResponses.Successful &&
                       !(sr).Response.Equals(RDAccess.ServerResponses.SuccessfulWithMessage))
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

                CompressionResult result = Compression.Decompress(sr.CompressedResult,
                    typeof(System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.ShoppingCart>), true);

                // With the as cast, a payload that is not a list of ShoppingCart comes back as
                // null.
                var customerRegistrations = result.ResultAsObject as System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.ShoppingCart>;

                message = sr.Message;

                return customerRegistrations;

            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("ActivitySearch", ex);
                throw;
            }
        }

        public int GetActiveCustomerWaitListCount(int customerId)
        {
            try
            {
                // The count from the call is returned as is.
                var sr = AccessorUtility.RD.GetActiveCustomerWaitListCount(InstallIdentity, customerId);
                return sr;
            }
            catch (Exception ex)
            {
                // ProcessException runs only when ShellUI is set.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetActiveCustomerWaitListCount", ex);                    
                }

                Debug.WriteLine(ex.ToString());
                // 0 after an exception looks the same to callers as a customer with no active
                // wait-list entries.
                return 0;
            }
        }


        public System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.CartEntry> GetCustomerRegistration(int customerId, int session_id, int confNumber, out string message)
        {
            try
            {
                // Looks up the registration matching customer, session and confNumber. The reply
                // is checked exactly as in GetCustomerRegistrations and is returned as a list of
                // cart entries.
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetCustomerRegistration(CompressedContext, customerId, session_id, confNumber);

                if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }
                if (sr.Response != RDAccess.ServerResponses.Successful &&
                       !(sr).Response.Equals(RDAccess.ServerResponses.SuccessfulWithMessage))
                {
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }

                CompressionResult result = Compression.Decompress(sr.CompressedResult,
                    typeof(System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.CartEntry>), true);

                // An as cast, so a payload of another type gives null rather than an exception.
                var customerRegistrations = result.ResultAsObject as System.Collections.Generic.List<ZendaTec.RDClasses.ShoppingCart.CartEntry>;

                message = sr.Message;

                return customerRegistrations;

            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("ActivitySearch", ex);
                throw;
            }
        }


        public ZendaTec.RDClasses.ShoppingCart.ShoppingCart GetSignUpCancellationCart(int customerId, int sessionId, bool isApplycancellationFees = true)
        {
            try
            {
                // Requests the cancellation cart for one session. The trailing 0 fills the
                // position where GetSignUpCancellationCart_Neptune passes ConfirmationNumber, so
                // with that parameter at its default both methods make the same call.
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetSignUpCancellationCart(CompressedContext, InstallIdentity, customerId, sessionId, isApplycancellationFees, 0);

                // Only the Exception response is rejected; every other response value goes on to
                // the message and decompression steps.
                if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }

                // A non-empty message is shown through ShellUI.Information. The method returns
                // null only when no compressed result comes with the message; otherwise it
                // decompresses the cart as well.
                if (!string.IsNullOrEmpty(sr.Message))
                {
                    ShellUI.Information(sr.Message);
                    if (sr.CompressedResult == null)
                        return null;
                }

                CompressionResult result = Compression.Decompress(sr.CompressedResult,
                    typeof(ZendaTec.RDClasses.ShoppingCart.ShoppingCart), true);

                // A failed decompression throws, so a null return means either a message with no
                // payload or a payload that is not a ShoppingCart.
                if (!result.Successful)
                {
                    throw new System.Exception("Decompression of the ServerResponse failed.");
                }

                return result.ResultAsObject as ZendaTec.RDClasses.ShoppingCart.ShoppingCart;
            }
            catch (System.Exception ex)
            {
                // Logged under "GetSignUpCancellationCart" and rethrown to the caller.
                AccessorUtility.ProcessException("GetSignUpCancellationCart", ex);
                throw;
            }
        }

        public ZendaTec.RDClasses.ShoppingCart.ShoppingCart GetSignUpCancellationCartWithConf(int customerId, int sessionId, int conf_number, ZendaTec.RDClasses.ShoppingCart.ShoppingCart existingShoppingCart, bool isModification = false, bool isModifyClass = false, bool isCartEntryApplyFee = false)
        {
            try
            {
                // A null cart is replaced with a new empty one, so Compression.Compress always
                // receives an object and a compressed cart is always sent.
                if (existingShoppingCart == null)
                {
                    existingShoppingCart = new ZendaTec.RDClasses.ShoppingCart.ShoppingCart();
                }
                byte[] compressedCart = Compression.Compress(
                                   existingShoppingCart, true).Result;
                // The confirmation number and the three flags are forwarded unchanged; this method
                // does not read them itself.
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetSignUpCancellationCartWithConf(CompressedContext, InstallIdentity, customerId, sessionId, conf_number, compressedCart, isModification, isModifyClass, isCartEntryApplyFee);

                if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }

                // As in GetSignUpCancellationCart, the message is shown to the user, and null is
                // returned only when no payload accompanies it.
                if (!string.IsNullOrEmpty(sr.Message))
                {
                    ShellUI.Information(sr.Message);
                    if (sr.CompressedResult == null)
                        return null;
                }

                CompressionResult result = Compression.Decompress(sr.CompressedResult,
                    typeof(ZendaTec.RDClasses.ShoppingCart.ShoppingCart), true);

                if (!result.Successful)
                {
                    throw new System.Exception("Decompression of the ServerResponse failed.");
                }

                return result.ResultAsObject as ZendaTec.RDClasses.ShoppingCart.ShoppingCart;
            }
            catch (System.Exception ex)
            {
                // Uses the same log label as GetSignUpCancellationCart, so failures from both
                // appear under one name.
                AccessorUtility.ProcessException("GetSignUpCancellationCart", ex);
                throw;
            }
        }

        public ZendaTec.RDClasses.ShoppingCart.ShoppingCart GetSignUpCancellationCart_Neptune(int customerId, int sessionId, out string message, bool applyCancelFees = true, int ConfirmationNumber = 0)
        {
            try
            {
                // Makes the same call as GetSignUpCancellationCart with the fee flag and
                // confirmation number exposed, but hands messages back through message instead of
                // showing them through ShellUI. message is set first so it has a value on every
                // path, including the early null return.
                message = "";
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetSignUpCancellationCart(CompressedContext, InstallIdentity, customerId, sessionId, applyCancelFees, ConfirmationNumber);

                if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    // The text is set before throwing, but the catch below overwrites it with
                    // ex.Message.
                    message = sr.ExceptionString;
                    throw new System.Exception(sr.ExceptionString);
                }

                if (!string.IsNullOrEmpty(sr.Message))
                {
                    // A message with no compressed result gives null with the message set. A
                    // message with a payload still goes on to decompress the cart.
                    message = sr.Message;
                    if (sr.CompressedResult == null)
                        return null;
                }

                CompressionResult result = Compression.Decompress(sr.CompressedResult,
                    typeof(ZendaTec.RDClasses.ShoppingCart.ShoppingCart), true);

                if (!result.Successful)
                {
                    message = "Decompression of the ServerResponse failed.";
                    throw new System.Exception("Decompression of the ServerResponse failed.");
                }

                return result.ResultAsObject as ZendaTec.RDClasses.ShoppingCart.ShoppingCart;
            }
            catch (System.Exception ex)
            {
                // After any throw, message holds the caught exception's message, whether the
                // exception was raised above or came from the call or decompression. The exception
                // is then rethrown.
                message = ex.Message;
                AccessorUtility.ProcessException("GetSignUpCancellationCart", ex);
                throw;
            }
        }

        public System.Collections.Generic.List<ZendaTec.RDClasses.Payments.TenderType> GetTenders()
        {
            // tenders starts null and is replaced only when a Successful response decompresses.
            // SuccessfulWithMessage, other response values, a failed decompression and exceptions
            // all yield null.
            System.Collections.Generic.List<ZendaTec.RDClasses.Payments.TenderType> tenders = null;

            try
            {
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetTenders(InstallIdentity);

                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(serverResponse.CompressedResult,
                        typeof(System.Collections.Generic.List<ZendaTec.RDClasses.Payments.TenderType>), true);

                    if (result.Successful)
                    {
                        tenders = result.ResultAsObject as System.Collections.Generic.List<ZendaTec.RDClasses.Payments.TenderType>;
                    }
                }
            }
            catch (System.Exception ex)
            {
                tenders = null;
                // Unlike most methods here, the exception is logged through ProcessException but
                // not rethrown, so the caller receives null.
                AccessorUtility.ProcessException("GetTenders", ex);
            }
            return tenders;
        }

        public System.Collections.Generic.List<ZendaTec.RDClasses.Activity.AgeRange> GetAllActivityAgeRanges()
        {
            try
            {
                // Only a plain Successful response is accepted; every other outcome, including a
                // failed decompression, throws after ProcessException.
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetAllActivityAgeRanges(InstallIdentity);

                if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }

                if (sr.Response != RDAccess.ServerResponses.Successful)
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");

                CompressionResult result = Compression.Decompress(sr.CompressedResult,
                    typeof(System.Collections.Generic.List<ZendaTec.RDClasses.Activity.AgeRange>), true);

                if (!result.Successful)
                {
                    throw new System.Exception("Decompression of the ServerResponse failed.");
                }

                return result.ResultAsObject as System.Collections.Generic.List<ZendaTec.RDClasses.Activity.AgeRange>;
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetActivityAgeRanges", ex);
                throw;
            }
        }

        public System.Collections.Generic.List<ZendaTec.RDClasses.Activity.SimpleMeetingTime> GetMeetingTimes(int sessionId)
        {
            // Passes null for both dates, so the call is not limited to a date range.
            return GetMeetingTimes(sessionId, null, null);
        }

        public System.Collections.Generic.List<ZendaTec.RDClasses.Activity.SimpleMeetingTime> GetMeetingTimes(int sessionId, 
            DateTime? startDate, DateTime? endDate)
        {
            try
            {
                // The nullable dates are forwarded as they are, with none of the Kind reset the
                // registration methods apply.
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetMeetingTimes(InstallIdentity, sessionId, startDate, endDate);

                if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }

                // Any response other than Successful, including SuccessfulWithMessage, throws
                // here.
                if (sr.Response != RDAccess.ServerResponses.Successful)
                    throw new System.Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");

                CompressionResult result = Compression.Decompress(sr.CompressedResult,
                    typeof(System.Collections.Generic.List<ZendaTec.RDClasses.Activity.SimpleMeetingTime>), true);

                if (!result.Successful)
                {
                    throw new System.Exception("Decompression of the ServerResponse failed.");
                }

                return result.ResultAsObject as System.Collections.Generic.List<ZendaTec.RDClasses.Activity.SimpleMeetingTime>;
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("ActivitySearch", ex);
                throw;
            }
        }

        public bool IsCustomerRegisteredInSession(int customerId, int sessionId)
        {
            try
            {
                // An exception gives false, which callers see the same way as a customer who is
                // not registered.
                return AccessorUtility.RD.IsCustomerRegisteredInSession(InstallIdentity, customerId, sessionId);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        public int CountCustomerRegisteredInSession(int customerId, int sessionId)
        {
            // count stays 0 unless the call returns, so a failure reads as no registrations.
            int count = 0;
            try
            {
                count = AccessorUtility.RD.CountCustomerRegisteredInSession(InstallIdentity, customerId, sessionId);
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                count = 0;
            }
            return count;
        }

        public bool IsCustomerRegisteredInActivityWithinPeriod(int customerId, int activityId, DateTime startDate, DateTime endDate, int conformationNumber = 0)
        {
            try
            {
                // conformationNumber defaults to 0 and is forwarded unchanged.
                return AccessorUtility.RD.IsCustomerRegisteredInActivityWithinPeriod(InstallIdentity, customerId, activityId,
                                                                                     startDate, endDate, conformationNumber);
            }
            catch (System.Exception ex)
            {
                // An exception gives false, the same answer as not registered in the period.
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        public bool CustomerMeetPrerequisitesForRegistration(int customerId, int sessionId)
        {
            try
            {
                // An exception gives false, so a failed call reads as prerequisites not met.
                return AccessorUtility.RD.CustomerMeetPrerequisitesForRegistration(InstallIdentity, customerId, sessionId);
            } 
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                return false;
            }
        }

        public ZendaTec.RDClasses.Humans.CustomerMembership GetCustomerMembershipForSession(int customerId, int sessionId)
        {
            // result is assigned only in the Successful branch. Every other branch throws, which
            // lets the final return compile under definite assignment.
            ZendaTec.RDClasses.Humans.CustomerMembership result;

            try
            {
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetCustomerMembershipForSession(InstallIdentity,
                    customerId, sessionId);

                // Only a plain Successful response is accepted; SuccessfulWithMessage falls into
                // the unexpected-value branch.
                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult decompressed = Compression.Decompress(sr.CompressedResult,
                        typeof(ZendaTec.RDClasses.Humans.CustomerMembership), true);

                    if (decompressed.Successful)
                    {
                        result = decompressed.ResultAsObject as ZendaTec.RDClasses.Humans.CustomerMembership;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(sr.ExceptionString);
                }
                else
                {
                    throw new System.Exception(
                        "Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                // Logged under its own label and rethrown, so the final return is reached only
                // after a successful decompression.
                AccessorUtility.ProcessException("GetCustomerMembershipForSession", ex);
                throw;
            }

            return result;
        }

        public System.Collections.Generic.List<ZendaTec.RDClasses.Activity.SimpleMeetingTime> GetSessionSchedule(int sessionId)
        {
            // On success the list is replaced by the decompressed one. Every other outcome throws
            // after ProcessException, so callers get either a list (or null from the as cast) or
            // an exception.
            System.Collections.Generic.List<ZendaTec.RDClasses.Activity.SimpleMeetingTime> meetingTimes = new System.Collections.Generic.List<ZendaTec.RDClasses.Activity.SimpleMeetingTime>();

            try
            {
                RDAccess.ServerResponse sr = AccessorUtility.RD.GetSessionSchedule(InstallIdentity, sessionId);

                if (sr.Response == RDAccess.ServerResponses.Successful)
                {
                    //The following code illustrates how to extract the object from a ServerResponse response
                    CompressionResult result = ZendaTec.Compression.Decompress(sr.CompressedResult,
                        typeof(System.Collections.Generic.List<ZendaTec.RDClasses.Activity.SimpleMeetingTime>), true);

                    if (result.Successful)
                    {
                        meetingTimes = result.ResultAsObject as System.Collections.Generic.List<ZendaTec.RDClasses.Activity.SimpleMeetingTime>;
                    }
                    else
                    {
                        throw new System.Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (sr.Response == RDAccess.ServerResponses.Exception)
                {
                    // An Exception response is rethrown with its ExceptionString text before it
                    // reaches the generic unexpected-value branch.
                    throw new System.Exception(sr.ExceptionString);
                }
                else
                {
                    throw new System.Exception(
                        "Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
                }
            }
            catch (System.Exception ex)
            {
                AccessorUtility.ProcessException("GetSessionSchedule", ex);
                throw;
            }

            return meetingTimes;
        }

        #endregion
    }
}
