/*
 * Client-side wrappers for remote back-office operations on item updates, store and location
 * update lists, inventory counts and quantities, adjustment reason codes, online store departments
 * and categories, shipping costs, merchandise behavior and purchase-order addresses. Each method
 * sends InstallIdentity and its arguments to AccessorUtility.RD, packing complex arguments into
 * byte arrays with Compression.Compress. Compressed replies are unpacked with
 * Compression.Decompress into the type the method returns. A ServerResponse's Response field
 * chooses the path: Exception is rethrown locally as an Exception carrying ExceptionString, and
 * Successful with data is decompressed. Other outcomes become null, an empty collection, a default
 * object, zero or false, depending on the method. Errors go to AccessorUtility.ProcessException
 * only when ShellUI is set; after that some methods rethrow and others swallow the error and
 * return a fallback, so callers must follow each method's own convention.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;
using ZendaTec.RDClasses.HQPurchaseOrders;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Inventory;

namespace ZendaTec.Accessors
{
    public partial class RDCoreBackOfficeAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Serializes the whole UpdateItemSetup and sends only its compressed bytes with the store
        /// id; the server's boolean is returned unchanged, and any exception is reported (when
        /// ShellUI is set) and rethrown rather than turned into false.
        /// </summary>
        public bool UpdateItemProperties(int storeId, UpdateItemSetup setupProperties)
        {
            bool success = false;

            try
            {
                CompressionResult setupPropertiesCompressed = Compression.Compress(setupProperties);
                // Compression runs inside the try, so a failure while compressing takes the same
                // report-and-rethrow path as a failed remote call.
                success = AccessorUtility.RD.UpdateItemProperties(this.InstallIdentity, storeId,setupPropertiesCompressed.Result);
            }
            catch (Exception ex)
            {
                // ProcessException is skipped when no ShellUI is attached, but the exception is
                // rethrown in both cases, so callers must handle failures themselves.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateStoreItemProperties", ex);
                }
                throw;
            }

            return success;
        }

        /// <summary>
        /// Asks the server about the given child inventory item id and unpacks a
        /// TrioCollection&lt;string, string, int&gt; from the reply. Throws on a server-side
        /// exception and returns null when the reply is Unsuccessful or carries no data.
        /// </summary>
        public TrioCollection<string, string, int> IsUpSellEligible(int childrenInventoryItemId)
        { 
            try
            { 
                var response = AccessorUtility.RD.IsUpSellEligible(this.InstallIdentity, childrenInventoryItemId);

                // A server-side failure arrives as data rather than as a thrown exception, so it
                // is rethrown here as a local Exception carrying ExceptionString; the catch below
                // then reports it and rethrows it to the caller.
                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The third argument true is passed by every decompression in this file except
                    // the one for the shipping cost total; the `as` cast yields null instead of
                    // throwing if the payload has another type.
                    CompressionResult retDecompressed = Compression.Decompress(response.CompressedResult, typeof(TrioCollection<string, string, int>),true);

                    return retDecompressed.ResultAsObject as TrioCollection<string, string, int>;
                }
                else 
                {
                    // Reached for Unsuccessful replies and for Successful replies whose
                    // CompressedResult is null.
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("IsUpSellEligible", ex);
                }
                throw;
            }
        }

        /// <summary>
        /// Sends a new cost for the item identified by hqId at one store and returns the server's
        /// boolean; exceptions are reported and rethrown, never converted to false.
        /// </summary>
        public bool UpdateStoreItemCost(int storeId, int hqId, decimal cost)
        {
            bool success = false;

            try
            {
                success = AccessorUtility.RD.UpdateStoreItemCost(this.InstallIdentity, storeId, hqId, cost);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateItemCost", ex);
                }
                throw;
            }

            return success;
        }

        /// <summary>
        /// Same pattern as UpdateStoreItemCost but for the price. A false return means the server
        /// refused the change, because a failed call throws instead.
        /// </summary>
        public bool UpdateStoreItemPrice(int storeId, int hqId, decimal price)
        {
            bool success = false;

            try
            {
                success = AccessorUtility.RD.UpdateStoreItemPrice(this.InstallIdentity, storeId, hqId, price);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateStoreItemPrice", ex);
                }
                throw;
            }

            return success;
        }

        /// <summary>
        /// Same report-and-rethrow pattern as the cost and price updates, with locationId passed as
        /// well, so the status change targets a store and location pair.
        /// </summary>
        public bool UpdateStoreItemActiveStatus(int storeId, int locationId, int hqId, bool active)
        {
            bool success = false;

            try
            {
                success = AccessorUtility.RD.UpdateStoreItemActiveStatus(this.InstallIdentity, storeId, locationId,hqId, active);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateStoreItemActiveStatus", ex);
                }
                throw;
            }

            return success;
        }

        /// <summary>
        /// Never throws, unlike the direct updates above: any exception, including one raised while
        /// compressing storeIds, is caught, its Message is copied into message and false is
        /// returned. erasePreviousStores is forwarded unchanged for the server to act on.
        /// </summary>
        public bool SaveStoresToUpdateItemPrice(string itemLooukpCode, List<int> storeIds, int cashierId, string cashierName, int registerId, bool erasePreviousStores, out string message)
        {
            try
            { 
                CompressionResult storeIdsCompressed = Compression.Compress(storeIds);

                // The server call fills message on a completed call; the store id list travels as
                // compressed bytes, not as a list.
                return AccessorUtility.RD.SaveStoresToUpdateItemPrice(this.InstallIdentity, itemLooukpCode, storeIdsCompressed.Result, cashierId, cashierName, registerId, erasePreviousStores, out message);
            }
            catch (Exception ex)
            {
                // message is an out parameter and must be assigned on every path, so here it
                // carries the local exception text in place of a server message.
                message = ex.Message;
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoresToUpdateItemPrice", ex);
                }
                return false;
            } 
        }

        /// <summary>
        /// The dictionary and the property set are compressed separately and sent as two byte
        /// arrays. On any exception, message receives ex.Message and false is returned instead of
        /// rethrowing, so callers read message to tell why false came back.
        /// </summary>
        public bool SaveStoresAndLocationsToUpdateItem(ItemSetupPropertiesToUpdate itemProperties, Dictionary<int, List<int>> storeIds, int cashierId, string cashierName, int registerId,  out string message)
        {
            try
            { 
                CompressionResult storeIdsCompressed = Compression.Compress(storeIds);
                CompressionResult itemPropertiesCompressed = Compression.Compress(itemProperties);

                // The item properties come before the store dictionary in the server call, the
                // reverse of the compression order above; only the argument order of the call
                // matters.
                return AccessorUtility.RD.SaveStoresAndLocationsToUpdateItem(this.InstallIdentity, itemPropertiesCompressed.Result, storeIdsCompressed.Result, cashierId, cashierName, registerId, out message);
            }
            catch (Exception ex)
            {
                message = ex.Message;
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoresAndLocationsToUpdateItem", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Takes the same arguments and uses the same swallow-and-report handling as
        /// SaveStoresAndLocationsToUpdateItem, but invokes the server's
        /// UpdateStoresAndLocationsItem operation.
        /// </summary>
        public bool UpdateStoresAndLocationsItem(ItemSetupPropertiesToUpdate itemProperties, Dictionary<int, List<int>> storeIds, int cashierId, string cashierName, int registerId, out string message)
        {
            try
            {
                CompressionResult storeIdsCompressed = Compression.Compress(storeIds);
                CompressionResult itemPropertiesCompressed = Compression.Compress(itemProperties);

                return AccessorUtility.RD.UpdateStoresAndLocationsItem(this.InstallIdentity, itemPropertiesCompressed.Result, storeIdsCompressed.Result, cashierId, cashierName, registerId, out message);
            }
            catch (Exception ex)
            {
                message = ex.Message;
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoresAndLocationsToUpdateItem", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Returns the store ids the server holds for the item through its GetStoresToUpdatePrice
        /// operation. Returns null when the reply is Unsuccessful or empty, and throws when the
        /// server reports an exception.
        /// </summary>
        public List<int> GetStoresToUpdateItemPrice(int itemId)
        {
            try
            { 
                // The reply is a ServerResponse envelope; the list itself is only present as
                // CompressedResult on success.
                ServerResponse Response = AccessorUtility.RD.GetStoresToUpdatePrice(this.InstallIdentity, itemId);

                if (Response.Response == ServerResponses.Exception)
                {
                    throw new Exception(Response.ExceptionString);
                }
                else if (Response.Response == ServerResponses.Successful && Response.CompressedResult != null)
                {
                    CompressionResult ret = Compression.Decompress(Response.CompressedResult, typeof(List<int>),true);

                    return ret.ResultAsObject as List<int>;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Both branches rethrow; the only difference is whether ProcessException is called
                // first.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoresToUpdateItemPrice", ex);
                    throw;
                }
                else
                {
                    throw;
                }
            }

        }

        /// <summary>
        /// Dictionary counterpart of GetStoresToUpdateItemPrice: it returns int-keyed lists of ints
        /// for the item and follows the same null and throw rules.
        /// </summary>
        public Dictionary<int, List<int>> GetStoresAndLocationsToUpdateItem(int itemId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetStoresAndLocationsToUpdateItem(this.InstallIdentity, itemId);

                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The requested type must match what the server serialized; a mismatch leaves
                    // the `as` cast returning null rather than failing.
                    CompressionResult ret = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, List<int>>), true);

                    return ret.ResultAsObject as Dictionary<int, List<int>>;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoresToUpdateItemPrice", ex);
                    throw;
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Fetches a store's pending items as ItemSetup objects keyed by an int id. Returns null
        /// for an Unsuccessful or empty reply and throws for a server exception.
        /// </summary>
        public Dictionary<int, ItemSetup> GetItemsToUpdate(int storeId)
        {
            try
            { 
                ServerResponse Response = AccessorUtility.RD.GetItemsToUpdate(this.InstallIdentity, storeId);

                if (Response.Response == ServerResponses.Exception)
                {
                    throw new Exception(Response.ExceptionString);
                }
                else if (Response.Response == ServerResponses.Successful && Response.CompressedResult != null)
                {
                    CompressionResult ret = Compression.Decompress(Response.CompressedResult, typeof(Dictionary<int, ItemSetup>),true);

                    return ret.ResultAsObject as Dictionary<int, ItemSetup>;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemsToUpdate", ex);
                    throw;
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns a list of pairs rather than a dictionary, so the server's order is kept and the
        /// same int key may appear more than once. The null and throw rules are the same as
        /// GetItemsToUpdate.
        /// </summary>
        public List<KeyValuePair<int, ItemSetupPropertiesToUpdate>> GetItemsPropertiesToUpdate(int storeId)
        {
            try
            { 
                ServerResponse response = AccessorUtility.RD.GetItemsPropertiesToUpdate(this.InstallIdentity, storeId);

                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult ret = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, ItemSetupPropertiesToUpdate>>),true);

                    return ret.ResultAsObject as List<KeyValuePair<int, ItemSetupPropertiesToUpdate>>;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemsPropertiesToUpdate", ex);
                    throw;
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the server's count for the store. Any exception yields 0, with or without
        /// ShellUI, so a zero can mean either no pending items or a failed call.
        /// </summary>
        public int GetItemToUpdateCount(int storeId)
        {
            try
            { 
                 return AccessorUtility.RD.GetItemToUpdateCount(this.InstallIdentity, storeId);
            }
            catch (Exception ex)
            {
                // With ShellUI set, the exception is reported and control falls out of the catch
                // to the final return 0; without it, the else returns 0 directly.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemToUpdateCount", ex);
                }
                else
                {
                    return 0;
                }
            }

            return 0;
        }

        /// <summary>
        /// Compresses the item id pairs and sends the status enum as its int value, then returns
        /// the server's boolean. Any exception yields false after optional reporting, so false does
        /// not separate a refused update from a failed call.
        /// </summary>
        public bool UpdateItemsToUpdatedStatus(int storeId, List<KeyValuePair<int,int>> itemIds, ItemPriceUpdateableStatus status)
        {
            try
            { 
                CompressionResult itemIdsCompressed = Compression.Compress(itemIds);

                // The (int) cast means the server receives the enum's numeric value, so the enum's
                // numbering must stay in step with the server.
                return AccessorUtility.RD.UpdateItemsToUpdatedStatus(this.InstallIdentity, storeId, itemIdsCompressed.Result , (int)status);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateItemsToUpdatedStatus", ex);
                }
                else
                {
                    return false;
                }
            }

            return false;

        }

        /// <summary>
        /// Sends the item's fields together with cashier and register data. Items is optional: when
        /// present it is compressed, and otherwise null is passed in its place. errorMessage holds
        /// the server's text after a completed call or the exception message after a local failure.
        /// </summary>
        public bool SaveItemCreateHistory(string itemLookUpCode, int storeId, decimal price, string description, string extendedDescription, 
            decimal taxHolidayPercentage, int cashierId, string cashierName, int registerId, out string errorMessage, ItemSetup Items = null)
        {
            bool result = false;

            // Set before anything else so errorMessage has a defined value even on paths where the
            // server call never runs.
            errorMessage = string.Empty;
            
            // Compressing Items happens before the try block, so an exception raised while
            // compressing goes straight to the caller without being reported or turned into false.
            CompressionResult itemsCompressed = Items != null ? Compression.Compress(Items) : null;
            try
            {
                result = AccessorUtility.RD.SaveItemCreateHistory(this.InstallIdentity,
                    itemLookUpCode, storeId, price, description, extendedDescription, taxHolidayPercentage, cashierId, cashierName, registerId, itemsCompressed != null ? itemsCompressed.Result : null, out errorMessage);
            }
            catch (Exception ex)
            {
                // Overwrites whatever the server call had left in errorMessage with the local
                // exception text. result is still false here, so both catch branches end with the
                // method returning false.
                errorMessage = ex.Message;
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveItemCreateHistory", ex);
                }
                else
                {
                    return false;
                }
            }

            return result;
        }
        
        /// <summary>
        /// Compresses the search parameters, sends them, and unpacks a list of
        /// RetailItemsInventoryCount. Returns null for an Unsuccessful or empty reply; a server
        /// exception is reported when ShellUI is set and then rethrown.
        /// </summary>
        public List<RetailItemsInventoryCount> SearchInventoryCounts(InventoryCountSearchParameters searchParameters)
        {
            try
            {
               
                CompressionResult compressedParameters = Compression.Compress(searchParameters);

                ServerResponse response = AccessorUtility.RD.SearchInventoryCounts(this.InstallIdentity, compressedParameters.Result);

                if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
                else if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    CompressionResult retDecompressed = Compression.Decompress(response.CompressedResult, typeof(List<RetailItemsInventoryCount>), true);
                    
                    return retDecompressed.ResultAsObject as List<RetailItemsInventoryCount>;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SearchInventoryCounts", ex);
                }
                throw;
            }
        }

        /// <summary>
        /// Starts from an empty dictionary, so an Unsuccessful reply or one without data returns an
        /// empty dictionary rather than null. A server exception is thrown. The result maps each
        /// item id to an int pair exactly as the server sends it, and inventoryDate is forwarded
        /// unchanged.
        /// </summary>
        public Dictionary<int, KeyValuePair<int, int>> GetItemsStoreAndLocationQohByDate(List<int> itemIds, int storeId, int locationId, DateTime inventoryDate)
        {
            Dictionary<int, KeyValuePair<int, int>> itemQohs = new Dictionary<int, KeyValuePair<int, int>>();

            try
            {
                CompressionResult itemIdsCompressed = Compression.Compress(itemIds);

                ServerResponse response = AccessorUtility.RD.GetItemsStoreAndLocationQohByDate(this.InstallIdentity, itemIdsCompressed.Result, storeId, locationId, inventoryDate);

                // The success check comes before the exception check. Any other Response value
                // skips both branches and leaves the empty dictionary in place.
                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    // A direct cast rather than `as`: a payload of another type raises
                    // InvalidCastException, which the catch reports and rethrows. A null payload
                    // object gives a null result instead of the empty dictionary.
                    itemQohs = (Dictionary<int, KeyValuePair<int, int>>)Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, KeyValuePair<int, int>>), true).ResultAsObject;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemsStoreAndLocationQohByDate", ex);
                }
                throw;
            }

            return itemQohs;
        }

        /// <summary>
        /// Same flow and fallbacks as GetItemsStoreAndLocationQohByDate, without a date argument.
        /// </summary>
        public Dictionary<int, KeyValuePair<int, int>> GetItemsStoreAndLocationQoh(List<int> itemIds, int storeId, int locationId)
        {
            Dictionary<int, KeyValuePair<int, int>> itemQohs = new Dictionary<int, KeyValuePair<int, int>>();

            try
            {
                CompressionResult itemIdsCompressed = Compression.Compress(itemIds);

                ServerResponse response = AccessorUtility.RD.GetItemsStoreAndLocationQoh(this.InstallIdentity, itemIdsCompressed.Result,storeId,locationId);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    // Same direct-cast behavior as the dated version: a type mismatch throws and
                    // is rethrown, while a null payload returns null.
                    itemQohs = (Dictionary<int, KeyValuePair<int,int>>)Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, KeyValuePair<int, int>>), true).ResultAsObject;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemsStoreAndLocationQoh", ex);
                }
                throw;
            }

            return itemQohs;
        }

        /// <summary>
        /// Returns the server's flag; any exception is reported when ShellUI is set and results in
        /// false, the same value as an ineligible reply.
        /// </summary>
        public bool GetTaxHolidayEligiblity()
        {
            try
            {
                return AccessorUtility.RD.GetTaxHolidayEligiblity(this.InstallIdentity);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetTaxHolidayEligiblity", ex);
                }
            }

            return false;
        }

        /// <summary>
        /// Has three different fallbacks. A non-Successful response gives null, a failed
        /// decompression gives a new empty list, and an exception gives an empty list after
        /// optional reporting. CompressedResult is not checked for null before decompressing, so
        /// that case depends on Decompress.
        /// </summary>
        public List<InventoryAdjustmentReasonCodes> GetInventoryAdjustmentReasonCodesForSetup()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetInventoryAdjustmentReasonCodesForSetup(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<InventoryAdjustmentReasonCodes>), true);
                    
                    // CompressionResult.Successful is checked here, unlike the earlier getters
                    // that rely on an `as` cast returning null.
                    if (!result.Successful)
                        return new List<InventoryAdjustmentReasonCodes>();

                    return (List<InventoryAdjustmentReasonCodes>)result.ResultAsObject;                   
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetInventoryAdjustmentReasonCodesForSetup", ex);
                }
            }

            return new List<InventoryAdjustmentReasonCodes>();
        }

        /// <summary>
        /// Returns null for a non-Successful response, a failed decompression or any exception;
        /// exceptions are never rethrown, so null is the only failure signal.
        /// </summary>
        public InventoryAdjustmentReasonCodes GetInventoryAdjustmentReasonCode(int reasonId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetInventoryAdjustmentReasonCode(this.InstallIdentity, reasonId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(InventoryAdjustmentReasonCodes),true);
                    
                    if (!result.Successful)
                        return null;

                    return (InventoryAdjustmentReasonCodes)result.ResultAsObject;                   
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetInventoryAdjustmentReasonCode", ex);
                }
            }

            return null;
        }

        /// <summary>
        /// Same three fallbacks as GetInventoryAdjustmentReasonCodesForSetup, but calls the
        /// server's non-setup reason code operation.
        /// </summary>
        public List<InventoryAdjustmentReasonCodes> GetInventoryAdjustmentReasonCodes()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetInventoryAdjustmentReasonCodes(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<InventoryAdjustmentReasonCodes>), true);
                    
                    if (!result.Successful)
                        return new List<InventoryAdjustmentReasonCodes>();

                    return (List<InventoryAdjustmentReasonCodes>)result.ResultAsObject;                   
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetInventoryAdjustmentReasonCodes", ex);
                }
            }

            return new List<InventoryAdjustmentReasonCodes>();
        }

        /// <summary>
        /// Forwards reasonId, the code text and the active flag and returns the server's result;
        /// any exception yields false after optional reporting.
        /// </summary>
        public bool SaveInventoryAdjustmentReasonCode(int reasonId, string reasonCode, bool isActive)
        {
            try
            {
                return AccessorUtility.RD.SaveInventoryAdjustmentReasonCode(this.InstallIdentity, reasonId, reasonCode, isActive);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveInventoryAdjustmentReasonCode", ex);
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the server's boolean; false covers both a refused delete and a failed call,
        /// because exceptions are swallowed.
        /// </summary>
        public bool DeleteInventoryAdjustmentReasonCode(int reasonId)
        {
            try
            {
                return AccessorUtility.RD.DeleteInventoryAdjustmentReasonCode(this.InstallIdentity, reasonId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteInventoryAdjustmentReasonCode", ex);
                }
            }

            return false;
        }

        /// <summary>
        /// A reply that is neither Successful nor Unsuccessful is thrown as an Exception inside the
        /// try. The local catch then reports it, writes it to debug output and swallows it, so the
        /// caller receives null for every kind of failure.
        /// </summary>
        public List<KeyValuePair<int, string>> GetOnlineStoreDepartments()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetOnlineStoreDepartments(this.InstallIdentity);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);

                    if (!result.Successful)
                        return null;

                    return result.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else
                    throw new Exception(response.ExceptionString);
                
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetOnlineStoreDepartments", ex);
                }
                // Debug.WriteLine is compiled only into builds that define DEBUG, so release
                // builds keep no trace of the error beyond what ProcessException does.
                Debug.WriteLine(ex.ToString());
            }
            return null;
        }

        /// <summary>
        /// Same response handling as GetOnlineStoreDepartments, limited to the categories of one
        /// department id.
        /// </summary>
        public List<KeyValuePair<int, string>> GetOnlineStoreCategories(int departmentId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetOnlineStoreCategories(this.InstallIdentity, departmentId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);

                    if (!result.Successful)
                        return null;

                    return result.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else
                    throw new Exception(response.ExceptionString);
                
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetOnlineStoreCategories", ex);
                }
                Debug.WriteLine(ex.ToString());
            }
            return null;
        }

        /// <summary>
        /// searchText defaults to the empty string and is forwarded unchanged, so the server
        /// decides how it filters. Every failure path returns null, including a server exception
        /// thrown and caught locally.
        /// </summary>
        public List<ShippingCost> GetShippingCostForSetup(string searchText = "")
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetShippingCostForSetup(this.InstallIdentity, searchText);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(List<ShippingCost>), true);
                    
                    if (!result.Successful)
                        return null;

                    return result.ResultAsObject as List<ShippingCost>;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else
                    throw new Exception(response.ExceptionString);
                
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetShippingCostForSetup", ex);
                }
                Debug.WriteLine(ex.ToString());
            }
            return null;
        }

        /// <summary>
        /// Returns the server's result. An exception is reported, written to debug output and
        /// turned into false.
        /// </summary>
        public bool DeleteShippingCostSetup(int shippingCostId)
        {
            try
            {
                return AccessorUtility.RD.DeleteShippingCostSetup(this.InstallIdentity, shippingCostId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("DeleteShippingCostSetup", ex);
                }

                Debug.WriteLine(ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// message is set to empty before the try so the out parameter has a value if compression
        /// fails. The catch does not set it, so after a local exception the caller gets false
        /// without any exception text in message.
        /// </summary>
        public bool SaveShippingCostSetup(ShippingCost shippingCost, out string message)
        {
            message = string.Empty;

            try
            {
                // Takes the compressed bytes straight from Result; the CompressionResult itself is
                // not examined.
                byte[] compressedShippingCost = Compression.Compress(shippingCost).Result;

                return AccessorUtility.RD.SaveShippingCostSetup(this.InstallIdentity, compressedShippingCost, out message);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveShippingCostSetup", ex);
                }

                Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Fetches a single ShippingCost by id. Returns null for an Unsuccessful reply, a failed
        /// decompression or any exception, since the thrown server exception is caught locally.
        /// </summary>
        public ShippingCost GetShippingCostSetup(int shippingCostId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetShippingCostSetup(this.InstallIdentity, shippingCostId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(response.CompressedResult, typeof(ShippingCost), true);

                    if (!result.Successful)
                        return null;

                    return result.ResultAsObject as ShippingCost;
                }
                else if (response.Response == ServerResponses.Unsuccessful)
                {
                    return null;
                }
                else
                    throw new Exception(response.ExceptionString);

            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetShippingCostSetup", ex);
                }

                Debug.WriteLine(ex.ToString());
            }
            return null;            
        }

        /// <summary>
        /// Asks the server for the shipping cost of an online sale from its pre-tax total, with a
        /// flag for an out-of-state address that defaults to false. An Unsuccessful or empty reply
        /// returns 0, the same value as a real zero cost; a server exception is reported and
        /// rethrown.
        /// </summary>
        public decimal GetOnlineSaleShippingCost(decimal preTaxTotal, bool isShippingAddressOutState= false)
        {
            decimal serverReturn = 0;

            try
            {
                ServerResponse response = AccessorUtility.RD.GetOnlineSaleShippingCost(this.InstallIdentity, preTaxTotal, isShippingAddressOutState);

                if (response.Response == ServerResponses.Successful && response.CompressedResult != null)
                {
                    // Decompressed without the third argument, unlike every other call here. The
                    // (decimal) unboxing needs a boxed decimal payload; any other type throws
                    // InvalidCastException and a null payload throws NullReferenceException, and
                    // both are rethrown by the catch.
                    serverReturn = (decimal)Compression.Decompress(response.CompressedResult, typeof(decimal)).ResultAsObject;
                }
                else if (response.Response == ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemsStoreAndLocationQoh", ex);
                } 
                throw;
            }

            return serverReturn;
        }

        /// <summary>
        /// Non-Successful replies, failed decompression and exceptions all produce a new default
        /// MerchandiseBehaviorSetup rather than null. Failures therefore look like default settings
        /// to the caller.
        /// </summary>
        public MerchandiseBehaviorSetup GetMerchandiseBehaviorForSetup()
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetMerchandiseBehaviorForSetup(this.InstallIdentity);               
               
                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(MerchandiseBehaviorSetup), true);
                  
                    if (!compRes.Successful)
                        return new MerchandiseBehaviorSetup();
                    
                    return (MerchandiseBehaviorSetup)compRes.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMerchandiseBehaviorForSetup", ex);
                }
            }

            return new MerchandiseBehaviorSetup();
        }

        /// <summary>
        /// Compresses the settings and returns the server's result, with error filled by the
        /// server. On a local exception, error receives the exception text and false is returned
        /// without rethrowing.
        /// </summary>
        public bool SaveMerchandiseBehaviorSetup(MerchandiseBehaviorSetup merchandiseBehaviorSetup, out string error)
        {
            try
            { 
                CompressionResult compressedMerchandiseBehaviorSetup = Compression.Compress(merchandiseBehaviorSetup);

                return AccessorUtility.RD.SaveMerchandiseBehaviorSetup(this.InstallIdentity, compressedMerchandiseBehaviorSetup.Result, out error);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveMerchandiseBehaviorSetup", ex);
                }

                // Assigned after reporting, so the out parameter is set before the method falls
                // through to return false.
                error = ex.Message;
            }

            return false;
        }

        /// <summary>
        /// Uses the same default-object fallback as GetMerchandiseBehaviorForSetup for the address
        /// tied to initialPlaceId: every failure yields a new PoShipBillAddress instead of null.
        /// </summary>
        public PoShipBillAddress GetPoShipBillAddress(int initialPlaceId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetPoShipBillAddress(this.InstallIdentity, initialPlaceId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(PoShipBillAddress), true);

                    if (!compRes.Successful)
                        return new PoShipBillAddress();

                    return (PoShipBillAddress)compRes.ResultAsObject;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPoShipBillAddress", ex);
                }
            }

            return new PoShipBillAddress();
        }

        /// <summary>
        /// Fallbacks differ by case. A non-Successful reply returns null, while a failed
        /// decompression or an exception returns an empty list, so callers must handle both null
        /// and empty.
        /// </summary>
        public List<CartEntryMerchandise> GetItemLookupCodeAvailableInCombo(int storeId, int locationId, int itemId)
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetItemLookupCodeAvailableInCombo(this.InstallIdentity, storeId, locationId, itemId);

                if (response.Response == ServerResponses.Successful)
                {
                    CompressionResult compRes = Compression.Decompress(response.CompressedResult, typeof(List<CartEntryMerchandise>), true);

                    if (!compRes.Successful)
                        return new List<CartEntryMerchandise>();

                    return (List<CartEntryMerchandise>)compRes.ResultAsObject;
                }
                else 
                    return null;
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemLookupCodeAvailableInCombo", ex);
                }
            }

            return new List<CartEntryMerchandise>();
        }

        /// <summary>
        /// Returns the server's answer. An exception is reported when ShellUI is set and leaves
        /// success at false, which cannot be told apart from a "not purchased" reply.
        /// </summary>
        public bool IsItemAlreadyPurchased(int itemId)
        {
            bool success = false;
            
            try
            {
                success = AccessorUtility.RD.IsItemAlreadyPurchased(this.InstallIdentity, itemId);                
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("IsItemAlreadyPurchased", ex);
                }
            }

            return success;
        }
    }
}
