namespace ZendaTec.Accessors
{
    using ZendaTec.Accessors.RDAccess;
    using ZendaTec.RDClasses;
    using ZendaTec.RDClasses.Inventory;
    using ZendaTec.RDClasses.Warehouse;
    using ZendaTec.RDClasses.Setup;
    using ZendaTec.RDClasses.Items;
    using ZendaTec.RDClasses.Collections;
    using System;
    using System.Collections.Generic;
    using ZendaTec.RDShellClasses;

    public partial class RDCoreBackOfficeAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// This function will fetch the Open List of Inventory Counts based on specified search parameters
        /// </summary>
        /// <param name="searchParameters"> search parameters including location, date, and status </param>
        /// <returns></returns>
        public List<RetailItemsInventoryCount> SearchInventoryCountsOpenList(InventoryCountSearchParameters searchParameters)
        {
            // Null is returned when the server reports success without a payload, or a response
            // that is neither a success nor an exception.
            List<RetailItemsInventoryCount> retVal = null;

            try
            {
                // Invoke the compress method passing in the collection or any historical data object(s)
                // to be compressed which will return a result object containing a serialized and
                // compressed byte array as well as an original size of the object and a length of the result byte array.
                CompressionResult result = Compression.Compress(searchParameters, true);

                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.SearchInventoryCountsOpenList(InstallIdentity, result.Result);

                // Turning the server's exception text into a local exception sends it through the
                // same catch block, so it is reported to the shell and then rethrown.
                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Invoke the method to Deserialize and Decompress the object
                    retVal = Compression.Decompress(svrResponse.CompressedResult, typeof(List<RetailItemsInventoryCount>), true).ResultAsObject as List<RetailItemsInventoryCount>;
                }
            }
            catch (Exception ex)
            {
                // The error is reported only when a shell UI is attached. The exception is
                // rethrown either way, so callers without a UI still see it.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("InventoryCountsOpenListLoad", ex);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// This function will fetch Open List of Inventory Counts based on inventoryId
        /// </summary>
        /// <param name="retailInventoryItem"> inventory count to fetch the entries for </param>
        /// <returns></returns>
        public RetailItemsInventoryCount GetInventoryCountEntriesByInventoryId(RetailItemsInventoryCount retailInventoryItem)
        {
            RetailItemsInventoryCount retVal = null;
            try
            {
                // Invoke the compress method passing in the collection or any historical data object(s)
                // to be compressed which will return a result object containing a serialized and
                // compressed byte array as well as an original size of the object and a length of the result byte array.
                CompressionResult clientObject = Compression.Compress(retailInventoryItem, true);

                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.GetInventoryCountEntriesByInventoryId(InstallIdentity, clientObject.Result);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Invoke the method to Deserialize and Decompress the object
                    retVal = Compression.Decompress(svrResponse.CompressedResult, typeof(RetailItemsInventoryCount), true).ResultAsObject as RetailItemsInventoryCount;                    
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetInventoryCountEntriesByInventoryId", ex);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// This function fetches entries containing inventoryEntryIds specified
        /// </summary>
        /// <param name="commaSeprateInventoryEntryId">entryId string</param>
        /// <returns></returns>
        public List<RetailItemsInventoryCountEntryAlias> RetailItemsPopulateInventoryCountEntryAliases(string commaSeprateInventoryEntryId)
        {
            List<RetailItemsInventoryCountEntryAlias> retVal = null;

            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.RetailItemsPopulateInventoryCountEntryAliases(InstallIdentity, commaSeprateInventoryEntryId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Invoke the method to Deserialize and Decompress the object
                    retVal = Compression.Decompress(svrResponse.CompressedResult, typeof(List<RetailItemsInventoryCountEntryAlias>), true).ResultAsObject as List<RetailItemsInventoryCountEntryAlias>; 
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("RetailItemsPopulateInventoryCountEntryAliases", ex);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// This function will Auto Generate Look Up Code Number for new item setup
        /// </summary>
        /// <param name="errorMessage">Error Message if Any</param>
        /// <returns>System Generated Look Up Code</returns>
        public String GetAutoGenerateLookUpCodeNumber(out String errorMessage)
        {
            String generatedLookUpCodeNumber = String.Empty;
            // errorMessage starts empty so that it has a value even when the call throws before
            // the out parameter is set by the server call.
            errorMessage = String.Empty;

            // The generated code comes back as a plain string, with no ServerResponse envelope to
            // check.
            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                generatedLookUpCodeNumber = AccessorUtility.RD.GetAutoGenerateLookUpCodeNumber(InstallIdentity, out errorMessage);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAutoGenerateLookUpCodeNumber", ex);
                }
            }

            return generatedLookUpCodeNumber;
        }

        /// <summary>
        /// This function fetches Outstanding Warehouse Purchase Orders
        /// </summary>
        /// <param name="storeId">Store Id</param>
        /// <param name="populateItemPicture"></param>
        /// <param name="purchaseOrderStatus">What would you like to retrieve??</param>
        /// <param name="storeLocationId">storeLocationId</param>
        /// <returns></returns>
        public List<PurchaseOrder> GetPurchaseOrders(int storeId, int purchaseOrderStatus, bool populateItemPicture, int storeLocationId = 0)
        {
            List<PurchaseOrder> retVal = null;

            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.GetPurchaseOrders(InstallIdentity, storeId, purchaseOrderStatus, populateItemPicture, storeLocationId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Invoke the method to Deserialize and Decompress the object
                    retVal = Compression.Decompress(svrResponse.CompressedResult, typeof(List<PurchaseOrder>), true).ResultAsObject as List<PurchaseOrder>;    
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPurchaseOrders", ex);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// This function saves Purchase Order
        /// </summary>
        /// <param name="purchaseOrder">Purchase Order object to be saved</param>
        /// <returns></returns>
        public KeyValuePair<bool, int> SavePurchaseOrder(PurchaseOrder purchaseOrder)
        {
            // A default KeyValuePair is (false, 0), and that is what the caller receives when the
            // server reports neither an exception nor a payload.
            KeyValuePair<bool, int> savedPurchaseOrder = new KeyValuePair<bool, int>();

            try
            {
                // Invoke the compress method passing in the collection or any historical data object(s)
                // to be compressed which will return a result object containing a serialized and
                // compressed byte array as well as an original size of the object and a length of the result byte array.
                CompressionResult clientObject = Compression.Compress(purchaseOrder, true);

                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.SavePurchaseOrder(InstallIdentity, clientObject.Result);

                // The success check comes before the exception check here. Because the two
                // response values are distinct, the order does not change the outcome.
                if (svrResponse.Response == ServerResponses.Successful &&
                           svrResponse.CompressedResult != null)
                {
                    // Invoke the method to Deserialize and Decompress the object
                    savedPurchaseOrder = (KeyValuePair<bool, int>)Compression.Decompress(svrResponse.CompressedResult, typeof(KeyValuePair<bool, int>), true).ResultAsObject;
                }
                else if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SavePurchaseOrder", ex);
                }
                throw;
            }


            return savedPurchaseOrder;
        }

        /// <summary>
        /// This function saves Warehouse Purchase Order
        /// </summary>
        /// <param name="purchaseOrder">Purchase Order object to be saved</param>
        /// <returns></returns>
        public KeyValuePair<bool, int> SaveWarehousePurchaseOrder(PurchaseOrder purchaseOrder)
        {
            // A default KeyValuePair is (false, 0), and that is what the caller receives when the
            // server reports neither an exception nor a payload.
            KeyValuePair<bool, int> savedPurchaseOrder = new KeyValuePair<bool, int>();

            try
            {
                // Invoke the compress method passing in the collection or any historical data object(s)
                // to be compressed which will return a result object containing a serialized and
                // compressed byte array as well as an original size of the object and a length of the result byte array.
                CompressionResult clientObject = Compression.Compress(purchaseOrder, true);

                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.SaveWarehousePurchaseOrder(InstallIdentity, clientObject.Result);

                if (svrResponse.Response == ServerResponses.Successful &&
                           svrResponse.CompressedResult != null)
                {
                    // Invoke the method to Deserialize and Decompress the object
                    savedPurchaseOrder = (KeyValuePair<bool, int>)Compression.Decompress(svrResponse.CompressedResult, typeof(KeyValuePair<bool, int>), true).ResultAsObject;
                }
                else if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveWarehousePurchaseOrder", ex);
                }
                throw;
            }


            return savedPurchaseOrder;
        }

        /// <summary>
        /// This function will Fetch an Item setup for selected hqid and brandId based on searchParams 
        /// </summary>
        /// <returns>An Item setup object</returns>
        public PagedSearchResults<ItemSetup> SearchItems(ItemSearchParams searchParams)
        {
            PagedSearchResults<ItemSetup> returnValue = null;

            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.SearchItems(InstallIdentity, Compression.Compress(searchParams, true).Result);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // A null result means either that no payload was sent or that the payload was
                    // of another type.
                    returnValue = Compression.Decompress(svrResponse.CompressedResult, typeof(PagedSearchResults<ItemSetup>), true).ResultAsObject as PagedSearchResults<ItemSetup>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SearchItems", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// This Function will return all Aliases for give Merchandise Id
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<int, string>> GetAliasForStoreInventoryItem(int inventoryItemId)
        {
            List<KeyValuePair<int, string>> retVal = null;

            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.GetAliasForStoreInventoryItem(InstallIdentity, inventoryItemId);

                // Each pair holds an alias id and its alias text, as the server returns them.
                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    retVal = Compression.Decompress(svrResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAliasForStoreInventoryItem", ex);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// This Function will return all Aliases for the given list of Merchandise Id
        /// </summary>
        /// <returns></returns>
        public Dictionary<int, List<string>> GetAliasesForStoreInventoryItems(List<int> inventoryItemsIds)
        {
            Dictionary<int, List<string>> Result = null;
            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.GetAliasesForStoreInventoryItems(InstallIdentity, inventoryItemsIds.ToArray());

                //Only way I can really do this is to rethrow it so the message can be displayed in the UI
                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Each key is an item id from the request, and its list holds that item's
                    // alias strings.
                    Result = Compression.Decompress(svrResponse.CompressedResult, typeof(Dictionary<int, List<string>>), true).ResultAsObject as Dictionary<int, List<string>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAliasesForStoreInventoryItems", ex);
                }
                throw;
            }

            return Result;
        }

        /// <summary>
        /// This function will save Aliases for an Item
        /// </summary>
        /// <param name="itemAliases">List of Aliases</param>
        /// <param name="inventoryItemId">Item Id</param>
        /// <param name="message">Server Message</param>
        /// <returns>Save Result</returns>
        public Boolean SaveItemAliases(List<string> itemAliases, int inventoryItemId, out String message)
        {
            try
            {
                // Invoke the compress method passing in the collection or any historical data object(s)
                // to be compressed which will return a result object containing a serialized and
                // compressed byte array as well as an original size of the object and a length of the result byte array.
                CompressionResult clientObject = Compression.Compress(itemAliases, true);

                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.SaveItemAliases(InstallIdentity, clientObject.Result, inventoryItemId);

                // The message is copied before the response is checked, so the caller gets the
                // server text even when the save fails or the server reports an exception.
                message = svrResponse.Message;

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful ||
                    svrResponse.Response == ServerResponses.SuccessfulWithMessage)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveItemAliases", ex);
                }

                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// This function will get the Inventory Id for given store id
        /// </summary>
        /// <param name="hqid">hqid</param>
        /// <param name="storeId">store id</param>
        /// <param name="storeLocationId">storeLocationId</param>
        /// <returns>Store Inventory Id</returns>
        public int GetStoreInventoryId(int hqid, int storeId, int storeLocationId)
        {
            // The server value is returned as is. On any exception, -1 is returned after the error
            // is reported, so callers must treat -1 as a failed lookup rather than a valid id.
            try
            {
                return AccessorUtility.RD.GetStoreInventoryId(InstallIdentity, hqid, storeId, storeLocationId);
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoreInventoryId", ex);
                }
                return -1;
            }
        }

        /// <summary>
        /// This function will Fetch an Item setup for selected hqid and brandId based on searchParams 
        /// at the specified location
        /// </summary>
        /// <returns>An Item setup object</returns>
        public PagedSearchResults<ItemSetup> SearchItemsByLocation(ItemSearchParams searchParams)
        {
            PagedSearchResults<ItemSetup> returnValue = null;

            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.SearchItemsByLocation(InstallIdentity, Compression.Compress(searchParams, true).Result);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    returnValue = Compression.Decompress(svrResponse.CompressedResult, typeof(PagedSearchResults<ItemSetup>), true).ResultAsObject as PagedSearchResults<ItemSetup>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SearchItemsByLocation", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// This function will Fetch Items for given placeId
        /// </summary>
        /// <returns>Items</returns>
        public List<ItemSetup> SearchWebParkAvailableItemsByPlaceId(int placeId, bool populateItemImages = false)
        {
            List<ItemSetup> returnValue = null;

            // This method does not rethrow. After reporting, it returns null, the same value as a
            // successful call with no payload, so callers cannot tell the two apart.
            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.SearchWebParkAvailableItemsByPlaceId(InstallIdentity, placeId, populateItemImages);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // populateItemImages defaults to false to keep the payload small unless images
                    // are requested.
                    returnValue = Compression.Decompress(svrResponse.CompressedResult, typeof(List<ItemSetup>), true).ResultAsObject as List<ItemSetup>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SearchWebParkAvailableItemsByPlaceId", ex);
                }
                return null;
            }

            return returnValue;
        }        

        /// <summary>
        /// This function returns PagedSearchResults of MatrixItemSetup
        /// </summary>
        /// <returns>PagedSearchResults<MatrixItemSetup></returns>
        public PagedSearchResults<MatrixItemSetup> GetStoreMatrixItemFilter(int PageNumber, string matrixitemtext)
        {
            PagedSearchResults<MatrixItemSetup> Result = null;

            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.GetStoreMatrixItemFilter(InstallIdentity, PageNumber, matrixitemtext);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    Result = Compression.Decompress(svrResponse.CompressedResult, typeof(PagedSearchResults<MatrixItemSetup>), true).ResultAsObject as PagedSearchResults<MatrixItemSetup>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoreMatrixItemFilter", ex);
                }
                throw;
            }

            return Result;
        }

        /// <summary>
        /// Gets the average of purchases price and receipt cost of an item
        /// </summary>
        /// <param name="itemId">item id</param>
        /// <param name="storeId">store id</param>
        public Tuple<decimal, decimal> GetItemAveragesCost(int itemId, int storeId)
        {
            // Callers see three different outcomes. The pair is the server's result; null means
            // the server answered neither an exception nor a payload; a pair of zeros means the
            // call failed. A failure is therefore indistinguishable from an item with zero costs.
            try
            {
                ServerResponse svrResponse = AccessorUtility.RD.GetItemAveragesCost(InstallIdentity, itemId, storeId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    return Compression.Decompress(svrResponse.CompressedResult, typeof(Tuple<decimal, decimal>), true).ResultAsObject as Tuple<decimal, decimal>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemAveragesCost", ex);
                }
                // Unlike most methods in this class, a failure here is reported and then replaced
                // by zeros instead of being rethrown, so the caller keeps working with zero costs.
                return new Tuple<decimal, decimal>(decimal.Zero, decimal.Zero);
            }

            // This line is reached only when the response is neither an exception nor a successful
            // one with data.
            return null;
        }
        
        /// <summary>
        /// This function will Fetch Light Merchandise Items for selected hqid and brandId based on searchParams 
        /// at the specified location
        /// </summary>
        /// <returns>An Item setup object</returns>
        public PagedSearchResults<LightMerchandiseItem> SearchLightMerchandiseItemsByLocation(ItemSearchParams searchParams)
        {
            PagedSearchResults<LightMerchandiseItem> returnValue = null;

            try
            {
                //Start of communication code between RD and Server. We will have this pattern in the rest of the Accessor
                ServerResponse svrResponse = AccessorUtility.RD.SearchLightMerchandiseItemsByLocation(InstallIdentity, Compression.Compress(searchParams, true).Result);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    returnValue = Compression.Decompress(svrResponse.CompressedResult, typeof(PagedSearchResults<LightMerchandiseItem>), true).ResultAsObject as PagedSearchResults<LightMerchandiseItem>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SearchLightMerchandiseItemsByLocation", ex);
                }
                throw;
            }

            return returnValue;
        }
        
        /// <summary>
        /// This Function returns Items in Specified Tab at Passed Location
        /// </summary>
        /// <returns>List Of Merchandise</returns>
        public List<ItemSetup> GetMerchandiseItemsInTabByLocation(string tabName, int storeLocationId)
        {
            List<ItemSetup> returnValue = null;
            try
            {
                // The tab is matched by its name, not by an id.
                ServerResponse svrResponse = AccessorUtility.RD.GetMerchandiseItemsInTabByLocation(InstallIdentity, tabName, storeLocationId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    returnValue = Compression.Decompress(svrResponse.CompressedResult, typeof(List<ItemSetup>), true).ResultAsObject as List<ItemSetup>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMerchandiseItemsInTabByLocation", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// This Function returns Items in Tabs at Passed Location
        /// </summary>
        /// <returns>Dictionary Of TabName and Associated Merchandise Items</returns>
        public Dictionary<string, List<ItemSetup>> GetMerchandiseItemsInTabsByLocation(int storeLocationId)
        {
            Dictionary<string, List<ItemSetup>> returnValue = null;
            try
            {
                ServerResponse svrResponse = AccessorUtility.RD.GetMerchandiseItemsInTabsByLocation(InstallIdentity, storeLocationId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Each key is a tab name, and each list holds the items in that tab at the
                    // given location.
                    returnValue = Compression.Decompress(svrResponse.CompressedResult, typeof(Dictionary<string, List<ItemSetup>>), true).ResultAsObject as Dictionary<string, List<ItemSetup>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMerchandiseItemsInTabsByLocation", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// This Function returns Light Merchandise Items in Tabs at Passed Location
        /// </summary>
        /// <returns>Dictionary Of TabName and Associated Light Merchandise Items</returns>
        public Dictionary<string, List<LightMerchandiseItem>> GetLightMerchandiseItemsInTabsByLocation(int storeLocationId)
        {
            Dictionary<string, List<LightMerchandiseItem>> returnValue = null;
            try
            {
                ServerResponse svrResponse = AccessorUtility.RD.GetLightMerchandiseItemsInTabsByLocation(InstallIdentity, storeLocationId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // This is the same shape as GetMerchandiseItemsInTabsByLocation, but each tab
                    // holds the lighter item type.
                    returnValue = Compression.Decompress(svrResponse.CompressedResult, typeof(Dictionary<string, List<LightMerchandiseItem>>), true).ResultAsObject as Dictionary<string, List<LightMerchandiseItem>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLightMerchandiseItemsInTabsByLocation", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// This Function Returns a List of Merchandise Departments
        /// </summary>
        /// <returns>List Of Merchandise Departments</returns>
        public List<KeyValuePair<int, string>> GetMerchandiseItemsDepartments()
        {
            List<KeyValuePair<int, string>> returnValue = null;
            try
            {
                ServerResponse svrResponse = AccessorUtility.RD.GetMerchandiseItemsDepartments(InstallIdentity);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Each pair holds a department id and its name. The id is what
                    // GetMerchandiseItemsCategories expects.
                    returnValue = Compression.Decompress(svrResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMerchandiseItemsDepartments", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// This Function Returns a List of Merchandise Categories For Passed Department
        /// </summary>
        /// <returns>List Of Merchandise Categories</returns>
        public List<KeyValuePair<int, string>> GetMerchandiseItemsCategories(int departmentId)
        {
            List<KeyValuePair<int, string>> returnValue = null;
            try
            {
                ServerResponse svrResponse = AccessorUtility.RD.GetMerchandiseItemsCategories(InstallIdentity, departmentId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Each pair holds a category id and its name, scoped to the department that
                    // was passed in.
                    returnValue = Compression.Decompress(svrResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMerchandiseItemsCategories", ex);
                }
                throw;
            }

            return returnValue;
        }

        /// <summary>
        /// Saves Stores to Upload For Passed Item
        /// </summary>
        /// <param name="itemLooukpCode">lookupCode of the item</param>
        /// <param name="storeIds">Ids of the stores to upload</param>
        /// <param name="erasePreviousStores">option to erase previously selected stores</param>
        /// <param name="message">message</param>
        /// <returns>true if saved successfully</returns>
        public bool SaveStoresToUploadItem(string itemLooukpCode, List<int> storeIds, bool erasePreviousStores, out string message)
        {
            try
            {
                // Only the store id list is compressed. The lookup code and the erase flag go as
                // plain arguments.
                CompressionResult result = Compression.Compress(storeIds, true);
                // The boolean and the message come straight from the server. Only a local
                // exception is converted to false below.
                return AccessorUtility.RD.SaveStoresToUploadItem(InstallIdentity, itemLooukpCode, result.Result, erasePreviousStores, out message);
            }
            catch (Exception ex)
            {
                // The message is set before reporting, so the out parameter is always assigned
                // when an exception occurs.
                message = ex.Message;
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoresToUploadItem", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Saves Stores And Locations to Upload For Passed Item
        /// </summary>
        /// <param name="itemLooukpCode">lookupCode of the item</param>
        /// <param name="storeIds">Ids of the stores and locations to upload</param>
        /// <param name="message">message</param>
        /// <returns>true if saved successfully</returns>
        public bool SaveStoresAndLocationsToUploadItem(string itemLooukpCode, Dictionary<int,List<int>> storeIds, out string message)
        {
            try
            {
                // The keys of the map are store ids and the values are location ids, compressed
                // together as a single payload.
                CompressionResult result = Compression.Compress(storeIds, true);
                return AccessorUtility.RD.SaveStoresAndLocationsToUploadItem(InstallIdentity, itemLooukpCode, result.Result, out message);
            }
            catch (Exception ex)
            {
                // The message is set before reporting, so the out parameter is always assigned
                // when an exception occurs.
                message = ex.Message;
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoresAndLocationsToUploadItem", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Save Stores And Locations To Ignore or (Remove From) for Specified Item
        /// </summary>
        /// <param name="itemLooukpCode">itemLookupCode</param>
        /// <param name="storeIds">Stores And Locations To Ignore</param>
        /// <param name="isStoreToUpload">Boolean to specify if we are saving store to upload</param>
        /// <param name="aliasItems">List of Aliases for Merchandise</param>
        /// <param name="message">server message</param>
        /// <returns>result</returns>
        public bool SaveStoresAndLocationsItem(
                    string itemLooukpCode,
                    Dictionary<int, List<int>> storeIds,
                    bool isStoreToUpload,
                    out string message,
                    List<string> aliasItems = null)
        {
            try
            {
                // The keys of storeIds are store ids, and each list holds the location ids inside
                // that store. Compressing the map keeps that pairing intact for the server.
                CompressionResult clientObject = Compression.Compress(storeIds, true);

                // aliasItems defaults to null and is compressed anyway, so the server always
                // receives an alias payload, even when no aliases were given.
                CompressionResult clientObjectForAlias = Compression.Compress(aliasItems, true);
                                
                // The store map and the aliases go to the server as two separate compressed
                // payloads, and isStoreToUpload tells the server how to apply the store map. The
                // server's own boolean and message are returned unchanged. Only a client-side or
                // transport exception is turned into false with the exception text in message.
                return AccessorUtility.RD.SaveStoresAndLocationsItem(
                    InstallIdentity, 
                    itemLooukpCode, 
                    clientObject.Result, 
                    isStoreToUpload,
                    clientObjectForAlias.Result,
                    out message);
            }
            catch (Exception ex)
            {
                message = ex.Message;
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoresAndLocationsItem", ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Gets The Stores for which the item is marked for upload
        /// </summary>
        /// <param name="itemId">Item Id</param>
        /// <returns>List of Store Ids</returns>
        public List<int> GetStoresToUpload(int itemId)
        {
            try
            {
                // Null means the server answered without an exception but sent no payload. Any
                // failure is reported and rethrown.
                ServerResponse svrResponse = AccessorUtility.RD.GetStoresToUpload(InstallIdentity, itemId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    return Compression.Decompress(svrResponse.CompressedResult, typeof(List<int>), true).ResultAsObject as List<int>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoresToUpload", ex);
                }
                throw;
            }

            return null;
        }

        /// <summary>
        /// Gets The Stores And Locations to Upload for which the item is marked for upload
        /// </summary>
        /// <param name="itemId">Item Id</param>
        /// <returns>List of Store Ids and location Ids</returns>
        public Dictionary<int, List<int>> GetStoresAndLocationsToUpload(int itemId)
        {
            try
            {
                ServerResponse svrResponse = AccessorUtility.RD.GetStoresAndLocationsToUpload(InstallIdentity, itemId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Each key is a store id, and its list holds the location ids at that store
                    // where the item is marked for upload.
                    return Compression.Decompress(svrResponse.CompressedResult, typeof(Dictionary<int, List<int>>), true).ResultAsObject as Dictionary<int, List<int>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoresToUpload", ex);
                }
                throw;
            }

            return null;
        }

        /// <summary>
        /// Gets The Stores And Locations To IGNORE
        /// </summary>
        /// <param name="itemId">Item Id</param>
        /// <returns>List of Store Ids and location Ids</returns>
        public Dictionary<int, List<int>> GetStoresAndLocationsContainingItem(int itemId)
        {
            try
            {
                ServerResponse svrResponse = AccessorUtility.RD.GetStoresAndLocationsContainingItem(InstallIdentity, itemId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // The result has the same store-to-locations shape as
                    // GetStoresAndLocationsToUpload.
                    return Compression.Decompress(svrResponse.CompressedResult, typeof(Dictionary<int, List<int>>), true).ResultAsObject as Dictionary<int, List<int>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoresAndLocationsContainingItem", ex);
                }
                throw;
            }

            return null;
        }

        /// <summary>
        /// Gets the list of stores and locations to update
        /// </summary>
        /// <param name="itemId">Item Id</param>
        /// <returns>List of Store Ids</returns>
        public Dictionary<int, Trio<decimal, string, string>> GetStoresItemInfoToUpdate(int itemId)
        {
            // The value for each store is a Trio of a decimal and two strings, keyed by store id.
            // Null means the server answered without an exception but sent no payload. Any failure
            // is reported through the shell and then rethrown.
            try
            {
                ServerResponse svrResponse = AccessorUtility.RD.GetStoresItemInfoToUpdate(InstallIdentity, itemId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    return Compression.Decompress(svrResponse.CompressedResult, typeof(Dictionary<int, Trio<decimal, string, string>>), true).ResultAsObject as Dictionary<int, Trio<decimal, string, string>>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoresItemInfoToUpdate", ex);
                }
                throw;
            }

            return null;
        }

        /// <summary>
        /// Gets The Items to Download for the store
        /// </summary>
        /// <param name="storeId">Store Id</param>
        /// <returns>An Item setup object</returns>
        public Dictionary<int, ItemSetup> GetItemsToDownload(int storeId)
        {
            try
            {
                ServerResponse svrResponse = AccessorUtility.RD.GetItemsToDownload(InstallIdentity, storeId);

                if (svrResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(svrResponse.ExceptionString);
                }
                else if (svrResponse.Response == ServerResponses.Successful &&
                    svrResponse.CompressedResult != null)
                {
                    // Each key is an item id, and the value is that item's setup as the server
                    // returns it for this store.
                    return Compression.Decompress(svrResponse.CompressedResult, typeof(Dictionary<int, ItemSetup>), true).ResultAsObject as Dictionary<int, ItemSetup>;
                }
            }
            catch (Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemsToDownload", ex);
                }
                throw;
            }

            // Null means no payload was sent. An empty dictionary would mean there is nothing to
            // download.
            return null;
        }
    }
}
