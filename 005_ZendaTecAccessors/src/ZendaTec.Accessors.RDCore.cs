/*
 * Wraps remote RD service calls for back-office item, matrix item, modifier, security, warehouse
 * purchase order and account invoice work. Each method passes this.InstallIdentity to
 * AccessorUtility.RD, compresses complex arguments with Compression.Compress, and unpacks
 * compressed replies with Compression.Decompress into the expected type. Replies carry a Response
 * code. Most methods turn an Exception response into a local System.Exception inside their own
 * try, so server errors and transport errors take the same catch path. That catch passes the
 * exception to AccessorUtility.ProcessException only when ShellUI is set, then rethrows or returns
 * a fallback value that differs by method. Callers must therefore check each method for its own
 * failure signal: a thrown exception, null, an empty list, false, 0, -1 or an empty string.
 */
namespace ZendaTec.Accessors
{
    using System.Collections.Generic;

    using ZendaTec.RDClasses.AccountInvoice;
    using ZendaTec.RDClasses.Collections;
    using ZendaTec.RDClasses.Context;
    using ZendaTec.RDClasses.Items;
    using ZendaTec.RDClasses.Setup;
    using ZendaTec.RDClasses.Warehouse;
    using ZendaTec.RDShellClasses;

    /// <summary>
    ///     Provide accessor classes to RD Core methods.
    /// </summary>
    public partial class RDCoreBackOfficeAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        ///     Gets the items to download.
        /// </summary>
        /// <param name="storeId">
        ///     The store id.
        /// </param>
        /// <returns>
        ///     List of ItemSetup
        /// </returns>
        public List<KeyValuePair<int, ItemSetup>> GetItemsToDownloadToStoreAndLocation(int storeId)
        {
            try
            {
                // The reply carries a Response code, an ExceptionString for server errors and an
                // optional CompressedResult payload; every call in this class inspects some subset
                // of these.
                var resultItem = AccessorUtility.RD.GetItemsToDownloadToStoreAndLocation(this.InstallIdentity, storeId);
                // Throwing here, inside the try, sends a server-reported error into the catch
                // below, so it is reported and rethrown just like a failed call.
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                // Only a Successful reply with a payload is unpacked. The `as` cast yields null if
                // the payload does not deserialize to this list type, so callers can also get null
                // in that case.
                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<KeyValuePair<int, ItemSetup>>), true).ResultAsObject as
                               List<KeyValuePair<int, ItemSetup>>;
                }
                else
                {
                    // Null means an Unsuccessful reply or a reply without a payload, not an error;
                    // callers must check for null rather than expect an empty list.
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                // Reporting depends on a shell UI being attached; without one nothing is reported
                // here, but the exception still propagates. The label passed is
                // "GetItemsToDownload", not the method's full name.
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemsToDownload", ex);
                }

                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers must catch failures from this method themselves.
                throw;
            }
        }

        /// <summary>
        ///     Get the count of items to download count.
        /// </summary>
        /// <param name="storeId">Store id</param>
        /// <returns>Number of items</returns>
        public int GetItemsToDownloadCount(int storeId)
        {
            try
            {
                // The count comes back as a plain int, so there is no Response code to inspect and
                // no payload to decompress.
                return AccessorUtility.RD.GetItemToDownloadCount(this.InstallIdentity, storeId);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetItemsToDownloadCount", ex);
                }

                // Any exception yields 0, which callers cannot tell apart from a store with no
                // pending items.
                return 0;
            }
        }

        /// <summary>
        ///     Get Head quater item to download.
        /// </summary>
        /// <param name="itemLookupCode">Item lookup code</param>
        /// <param name="storeId">Store id</param>
        /// <param name="errorMessage">output error message</param>
        /// <returns>Item setup</returns>
        public ItemSetup GetHqItemToDownload(string itemLookupCode, int storeId, out string errorMessage)
        {
            try
            {
                // Assigned first so the out parameter holds an empty string on every path that
                // does not fail; the catch overwrites it.
                errorMessage = string.Empty;
                var resultItem = AccessorUtility.RD.GetHqItemToDownload(this.InstallIdentity, itemLookupCode, storeId);
                // A server error is thrown and caught below, so its ExceptionString ends up as the
                // exception's Message and thus in errorMessage.
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(ItemSetup), true).ResultAsObject as ItemSetup;
                }

                // Null with an empty errorMessage means the server answered without a usable item
                // (Unsuccessful or no payload); null with a non-empty errorMessage means a
                // failure.
                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetHqItemToDownload", ex);
                }

                // The exception is swallowed; the caller learns of it only through errorMessage
                // and the null return.
                errorMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        ///     Save Item in HQ (Head quarter).
        /// </summary>
        /// <param name="item">Item setup</param>
        /// <returns>True if successful</returns>
        public bool SaveItemInHQ(ItemSetup item, out string message)
        {
            // Set before the try so the out parameter is assigned even when compression or the
            // call throws.
            message = string.Empty;
            try
            {
                var compressedItem = Compression.Compress(item, true);
                // Only the compressed form of the item (compressedItem.Result) is sent to the
                // service.
                var result = AccessorUtility.RD.SaveItemInHQ(this.InstallIdentity, compressedItem.Result);

                // Server errors and refusals both return false, but with different text:
                // ExceptionString for an Exception response, the server's Message for an
                // Unsuccessful one.
                if (result.Response == RDAccess.ServerResponses.Exception)
                {
                    message = result.ExceptionString;
                    return false;
                }

                if (result.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    message = result.Message;
                    return false;
                }

                // Any Response other than Exception or Unsuccessful counts as success, with
                // message left empty.
                return true;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveItemInHQ", ex);
                }

                // Local failures such as a compression error also surface only as false plus
                // ex.Message; nothing is rethrown.
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        ///     Get all store codes.
        /// </summary>
        /// <returns>Dictionary of storeId and store code</returns>
        public Dictionary<int, string> GetStoreCodes()
        {
            try
            {
                var resultItem = AccessorUtility.RD.GetStoreCodes(this.InstallIdentity);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                // On success the payload is a dictionary keyed by store id with the store code as
                // value; null is returned when the reply was Unsuccessful or empty.
                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(Dictionary<int, string>), true).ResultAsObject as
                        Dictionary<int, string>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoreCodes", ex);
                }

                // Failures propagate to the caller after any report, so callers of GetStoreCodes
                // need their own handling.
                throw;
            }
        }

        /// <summary>
        ///     Update the status of items to download for a specific store.
        /// </summary>
        /// <param name="storeId">Store id</param>
        /// <param name="itemIds">List of itemIds</param>
        /// <param name="status">State of the item to update to</param>
        /// <returns>True if successful</returns>
        public bool UpdateItemsToDownloadStatus(int storeId, List<int> itemIds, ItemDownloableStatus status)
        {
            try
            {
                // The id list is compressed before sending, and the status enum is passed as its
                // underlying int value.
                var compressedItem = Compression.Compress(itemIds, true);
                // The service's bool is returned as is; because the catch also returns false,
                // false covers both a refused update and a failed call.
                return AccessorUtility.RD.UpdateItemsToDownloadStatus(this.InstallIdentity, storeId, compressedItem.Result, (int)status);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("UpdateItemsToDownloadStatus", ex);
                }

                return false;
            }
        }

        /// <summary>
        ///     Update the status of items to download for a specific store.
        /// </summary>
        /// <param name="storeId">Store id</param>
        /// <param name="itemIds">List of itemIds</param>
        /// <param name="status">State of the item to update to</param>
        /// <returns>True if successful</returns>
        public bool UpdateItemsByLocationsDownloadStatus(int storeId, List<KeyValuePair<int, int>> itemIds, ItemDownloableStatus status)
        {
            try
            {
                // Each pair in itemIds is compressed and sent unchanged; this method does not
                // interpret the keys or values.
                var compressedItem = Compression.Compress(itemIds, true);
                return AccessorUtility.RD.UpdateItemsByLocationsDownloadStatus(InstallIdentity, storeId, compressedItem.Result, (int)status);
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    // Failures here are reported under the label "UpdateItemsToDownloadStatus",
                    // the same label the previous method uses, so reports from the two look alike.
                    AccessorUtility.ProcessException("UpdateItemsToDownloadStatus", ex);
                }

                return false;
            }
        }

        /// <summary>
        ///     Adds the new inventory items.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="itemIds">The item ids.</param>
        public void AddNewInventoryItems(int storeId, List<KeyValuePair<int, int>> itemIds)
        {
            try
            {
                var compressedItem = Compression.Compress(itemIds, true);
                // Nothing is returned, and the catch swallows any exception after reporting, so
                // callers get no signal of whether the items were added.
                AccessorUtility.RD.AddNewInventoryItems(this.InstallIdentity, storeId, compressedItem.Result);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("AddNewInventoryItems", ex);
                }
            }
        }

        /// <summary>
        /// Check if the item lookup code already exists in HQ.
        /// </summary>
        /// <param name="itemLookupCode">Item lookup code</param>
        /// <returns>True if exists</returns>
        public bool ItemLookupCodeExists(string itemLookupCode)
        {
            try
            {
                // A failed check returns false, the same value as a lookup code that does not
                // exist in HQ.
                return AccessorUtility.RD.ItemLookupCodeExist(this.InstallIdentity, itemLookupCode);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("ItemLookupCodeExists", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// Gets the security rights of a specific user.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="registerId">The register id.</param>
        /// <param name="securityLevel">Level of security.</param>
        /// <returns>Int?.</returns>
        [System.Obsolete]
        public int? GetSecurityRightsForUser(int storeId, int registerId, int securityLevel)
        {
            try
            {
                // The service's nullable result passes through unchanged; null is also what any
                // exception produces, so null alone does not show which happened.
                return AccessorUtility.RD.GetSecurityRightsForUser(this.InstallIdentity, storeId, registerId, securityLevel);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSecurityRightsForUser", ex);
                }

                return null;
            }
        }

        /// <summary>
        /// Sets the security rights for user.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="registerId">The register id.</param>
        /// <param name="securityLevel">Level of the security.</param>
        /// <param name="securityRightFlag">The security right flag.</param>
        /// <returns>bool.</returns>
        [System.Obsolete]
        public bool SetSecurityRightsForUser(int storeId, int registerId, int securityLevel, int securityRightFlag)
        {
            try
            {
                // The service's bool passes through; any exception yields false after reporting.
                return AccessorUtility.RD.SetSecurityRightsForUser(this.InstallIdentity, storeId, registerId, securityLevel, securityRightFlag);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SetSecurityRightsForUser", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// Gets the security rights of a security level.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="registerId">The register id.</param>
        /// <param name="securityLevel">Security level.</param>
        /// <returns>SecurityRights setting.</returns>
        public SecurityRights GetSecurityRightsForSecurityLevel(int storeId, int registerId, int securityLevel)
        {
            try
            {
                // Same pattern as the other single-object getters: server errors are thrown into
                // the catch, a Successful payload is unpacked with an `as` cast, and anything else
                // gives null.
                var resultItem = AccessorUtility.RD.GetSecurityRightsForSecurityLevel(this.InstallIdentity, storeId, registerId, securityLevel);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(SecurityRights), true).ResultAsObject as SecurityRights;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSecurityRightsForSecurityLevel", ex);
                }

                // Failures propagate after reporting, unlike the two obsolete security methods
                // above, which fall back to null or false.
                throw;
            }
        }

        /// <summary>
        /// Saves the security rights for a security level.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="registerId">The register id.</param>
        /// <param name="securityLevel">The security level.</param>
        /// <param name="securityRights">The security rights.</param>
        /// <returns>bool.</returns>
        public bool SaveSecurityRightsForSecurityLevel(int storeId, int registerId, int securityLevel, SecurityRights securityRights)
        {
            try
            {
                // The whole SecurityRights object is compressed and sent with the store, register
                // and security level.
                var compressedItem = Compression.Compress(securityRights, true);
                var resultItem = AccessorUtility.RD.SaveSecurityRightsForSecurityLevel(
                    this.InstallIdentity,
                    storeId,
                    registerId,
                    securityLevel,
                    compressedItem.Result);
                // Only a Successful Response returns true. An Exception response is not thrown
                // here, so it returns false without reaching ProcessException; only exceptions
                // raised during compression or the call are reported.
                return resultItem.Response == RDAccess.ServerResponses.Successful;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveSecurityRightsForSecurityLevel", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// Get the registers associated to a security level by store.
        /// </summary>
        /// <param name="storeId">The BO id.</param>
        /// <returns>List of security level Ids</returns>
        public List<int> GetSecurityLevelRegistersByStore(int storeId)
        {
            try
            {
                var resultItem = AccessorUtility.RD.GetSecurityLevelRegistersByStore(this.InstallIdentity, storeId);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    // On success the payload is a list of ints; see the catch for what callers get
                    // on failure.
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<int>), true).ResultAsObject as List<int>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetSecurityLevelRegistersByStore", ex);
                }

                // Any failure, including a server Exception response thrown above, returns an
                // empty list, while an Unsuccessful reply or missing payload returns null, so
                // callers must handle both null and empty.
                return new List<int>();
            }
        }

        /// <summary>
        /// Get the registers associated to a store.
        /// </summary>
        /// <param name="storeId">The BO id.</param>
        /// <returns>List of register Ids</returns>
        public List<int> GetStoreRegisters(int storeId)
        {
            try
            {
                var resultItem = AccessorUtility.RD.GetStoreRegisters(this.InstallIdentity, storeId);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    // Same shape as GetSecurityLevelRegistersByStore: a list of register ids on
                    // success.
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<int>), true).ResultAsObject as List<int>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoreRegisters", ex);
                }

                // As above, an empty list on failure but null for an Unsuccessful or empty reply.
                return new List<int>();
            }
        }
        /// <summary>
        /// Sends an alert to notify that a merchandise item needs to be reordered.
        /// </summary>
        /// <param name="item">An item of merchandise type.</param>
        public void SendAlertReorderMerchandiseItem(ItemSetup item)
        {
            try
            {
                var compressedItem = Compression.Compress(item, true);
                // The item is sent compressed and nothing is returned; any exception is reported
                // when a shell UI exists and then swallowed.
                AccessorUtility.RD.SendAlertReorderMerchandiseItem(this.InstallIdentity, compressedItem.Result);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SendAlertReorderMerchandiseItem", ex);
                }
            }
        }

        /// <summary>
        /// Compresses the whole MatrixItemSetup and returns the service's bool; any exception is
        /// reported when a shell UI exists and becomes false.
        /// </summary>
        public bool SaveStoreMatrixItem(MatrixItemSetup matrixitem)
        {
            try
            {
                var compressedMatrixItem = Compression.Compress(matrixitem, true);
                return AccessorUtility.RD.SaveStoreMatrixItem(InstallIdentity, compressedMatrixItem.Result);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoreMatrixItem", ex);
                }

                return false;
            }
        }

        public bool IsMatrixItemLookupCodeExists(string LookupCode)
        {
            try
            {
                // The lookup code is sent compressed, whereas ItemLookupCodeExists sends its
                // lookup code as a plain string.
                var compressedMatrixitemLookupCode = Compression.Compress(LookupCode, true);
                return AccessorUtility.RD.IsMatrixItemLookupCodeExists(InstallIdentity, compressedMatrixitemLookupCode.Result);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("IsMatrixItemLookupCodeExists", ex);
                }

                // A failed check returns false, the same value as a code that does not exist.
                return false;
            }
        }

        /// <summary>
        /// Sends the lookup code as a plain string and unpacks a list of ItemSetup; returns null
        /// for an Unsuccessful or empty reply, and reports and rethrows on failure.
        /// </summary>
        public List<ItemSetup> GetMatrixItemsInTabByitemlookupcode(string item_lookup_code)
        {
            try
            {
                var resultItem = AccessorUtility.RD.GetMatrixItemsInTabByitemlookupcode(this.InstallIdentity, item_lookup_code);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<ItemSetup>), true).ResultAsObject as List<ItemSetup>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMatrixItemsInTabByitemlookupcode", ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Passes the id straight to the service and returns its bool; failures become false and
        /// are reported under the label "SaveStoreMatrixItem".
        /// </summary>
        public bool RemoveStoreMatrixItem(int StoreMatrixItemId)
        {
            try
            {
                return AccessorUtility.RD.RemoveStoreMatrixItem(this.InstallIdentity, StoreMatrixItemId);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoreMatrixItem", ex);
                }

                return false;
            }
        }

        /// <summary>
        ///    Saves the list of matrix items components.
        /// </summary>
        /// <param name="parentInventoryItemId">Parent Matrix's item inventory Id.</param>
        /// <param name="matrixItemComponents">List of Matrix Item Components.</param>
        /// <param name="message">Out value, return message and if has error</param>
        /// <returns>True if successful</returns>
        public bool SaveStoreMatrixItemComponents(
                int parentInventoryItemId,
                List<MatrixItemComponent> matrixItemComponents,
                out string message)
        {
            message = string.Empty;
            try
            {
                var compressedmatrixItemComponents = Compression.Compress(matrixItemComponents, true);
                // The service sets message through its own out parameter on this path. If
                // compression throws first, message keeps the empty string set above, because the
                // catch does not copy the exception text into it.
                return AccessorUtility.RD.SaveStoreMatrixItemComponents(
                                            this.InstallIdentity,
                                            parentInventoryItemId,
                                            compressedmatrixItemComponents.Result,
                                            out message);
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveStoreMatrixItemComponents", ex);
                }

                // False here may come with an empty message, unlike SaveItemInHQ, which puts
                // ex.Message into its out text.
                return false;
            }
        }

        /// <summary>
        ///    Gets the list of matrix items components.
        /// </summary>
        /// <param name="matrixItemParentInventoryItemId">Parent Matrix's item inventory Id.</param>
        /// <returns>list of selected matrix items components</returns>
        public List<MatrixItemComponent> GetStoreMatrixItemComponents(
                                            int matrixItemParentInventoryItemId)
        {
            try
            {
                var resultItem = AccessorUtility.RD.GetStoreMatrixItemComponents(this.InstallIdentity, matrixItemParentInventoryItemId);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    // On success the payload is the component list for the given parent inventory
                    // item.
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<MatrixItemComponent>), true).ResultAsObject as List<MatrixItemComponent>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoreMatrixItemComponents", ex);
                }

                // Any failure yields null, the same value as an Unsuccessful or empty reply, so
                // callers cannot tell an error from no components.
                return null;
            }
        }

        /// <summary>
        /// Unpacks a list of ItemSetup for the given matrix item id; null covers an error, an
        /// Unsuccessful reply and an empty reply alike.
        /// </summary>
        public List<ItemSetup> GetChildrens(int matrixitemid)
        {
            try
            {
                var resultItem = AccessorUtility.RD.GetChildrens(this.InstallIdentity, matrixitemid);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<ItemSetup>), true).ResultAsObject as List<ItemSetup>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetChildrens", ex);
                }

                return null;
            }
        }

        /// <summary>
        ///    Gets the list of available modifiers.
        /// </summary>
        /// <returns>list of modifiers</returns>
        public List<Modifiers> GetAllModifiers()
        {
            try
            {
                // Takes no filter beyond InstallIdentity; the payload is the full list of
                // Modifiers.
                var resultItem = AccessorUtility.RD.GetAllModifiers(this.InstallIdentity);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<Modifiers>), true).ResultAsObject as List<Modifiers>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllModifiers", ex);
                }

                // Any failure yields null after reporting, the same as an Unsuccessful or empty
                // reply.
                return null;
            }
        }

        /// <summary>
        ///    Gets the list of modifiers associated to an inventory id.
        /// </summary>
        /// <returns>list of modifiers</returns>
        public List<Modifiers> GetModifiers(int inventoryId)
        {
            try
            {
                // Same unpacking as GetAllModifiers, limited to the modifiers of one inventory id.
                var resultItem = AccessorUtility.RD.GetModifiers(this.InstallIdentity, inventoryId);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<Modifiers>), true).ResultAsObject as List<Modifiers>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    // Failures here are reported under the label "GetStoreMatrixItem".
                    AccessorUtility.ProcessException("GetStoreMatrixItem", ex);
                }

                return null;
            }
        }

        /// <summary>
        /// Sends the compressed pair list and then the inventory id, in that order, and returns the
        /// service's bool; failures become false.
        /// </summary>
        public bool SaveModifiers(List<KeyValuePair<int, int>> modifiers, int inventoryid)
        {
            try
            {
                var compressedModifierList = Compression.Compress(modifiers, true);
                return AccessorUtility.RD.SaveModifiers(this.InstallIdentity, compressedModifierList.Result, inventoryid);
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    // Failures are reported under the label "SaveStoreMatrixItem".
                    AccessorUtility.ProcessException("SaveStoreMatrixItem", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// Passes the id and name unchanged to the service and returns its bool; any exception
        /// becomes false after reporting.
        /// </summary>
        public bool SaveModifier(int modifierid, string modifiername)
        {
            try
            {
                return AccessorUtility.RD.SaveModifier(InstallIdentity, modifierid, modifiername);
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveModifier", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// Passes the id to the service and returns its bool; failures become false and are
        /// reported under the label "SaveModifier".
        /// </summary>
        public bool DeleteModifier(int modifierid)
        {
            try
            {
                return AccessorUtility.RD.DeleteModifier(InstallIdentity, modifierid);
            }
            catch (System.Exception ex)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveModifier", ex);
                }

                return false;
            }
        }

        /// <summary>
        /// Sends a compressed PurchaseOrder and returns the service's bool and string pair; unlike
        /// most methods here, it never calls ProcessException.
        /// </summary>
        public KeyValuePair<bool, string> PlaceTransferOut_Order(PurchaseOrder purchaseOrder)
        {
            // The default pair is (false, null); the caller gets it for an Unsuccessful reply, or
            // a Successful one without a payload.
            KeyValuePair<bool, string> result = new KeyValuePair<bool, string>();
            try
            {
                var compressedIn = Compression.Compress(purchaseOrder, true);
                var compressedOut = AccessorUtility.RD.PlaceTransferOut_Order(
                                                      this.InstallIdentity,
                                                      compressedIn.Result);
                if (compressedOut.Response == RDAccess.ServerResponses.Successful && compressedOut.CompressedResult != null)
                {
                    // This is an unboxing cast, not `as`: a payload of another type throws
                    // InvalidCastException and a null ResultAsObject throws
                    // NullReferenceException, and both reach the catch.
                    result = (KeyValuePair<bool, string>)Compression.Decompress(compressedOut.CompressedResult, typeof(KeyValuePair<bool, string>), true).ResultAsObject;
                }
                else if (compressedOut.Response == RDAccess.ServerResponses.Exception)
                {
                    // Checked after the success branch; the two conditions cannot both hold, so
                    // the order only affects readability.
                    throw new System.Exception(compressedOut.ExceptionString);
                }
            }
            catch (System.Exception ex)
            {
                // Every exception reaches the caller, and no report is made here, even when a
                // shell UI exists.
                throw (ex);
            }

            return result;
        }

        /// <summary>
        /// Get all warehouse purchase orders which have status 'Send to Destination'.
        /// </summary>
        /// <param name="StoreId">Store Id</param>
        /// <returns>List of purchase order setup</returns>
        public List<PurchaseOrder> GetAllWarehouseReceivePurchaseOrder(int StoreId)
        {
            // Starts as an empty list, so an Unsuccessful reply or missing payload returns an
            // empty list rather than null, unlike most getters in this class.
            var result = new List<PurchaseOrder>();
            try
            {
                var resultItem = AccessorUtility.RD.GetAllWarehouseReceivePurchaseOrder(this.InstallIdentity, StoreId);
                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    // An explicit cast rather than `as`: a payload of another type throws
                    // InvalidCastException into the catch, while a null ResultAsObject casts to
                    // null and is returned.
                    result = (List<PurchaseOrder>)Compression.Decompress(resultItem.CompressedResult, typeof(List<PurchaseOrder>), true).ResultAsObject;
                }
                else if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllWarehouseReceivePurchaseOrder", ex);
                }

                // Both server errors and local failures propagate after any report.
                throw;
            }

            return result;
        }

        /// <summary>
        /// Get warehouse purchase orders which have status 'Send to Destination' and with matching search criteria.
        /// </summary>
        /// <param name="searchParams">search criteria</param>
        /// <returns></returns>
        public List<PurchaseOrder> GetAllWarehouseReceivePurchaseOrderList(PurchaseOrderItemSearchParams searchParams)
        {
            try
            {
                // The search criteria object is compressed and sent as a single argument.
                var compressedItemParams = Compression.Compress(searchParams, true);
                var resultItem = AccessorUtility.RD.GetAllWarehouseReceivePurchaseOrderList(this.InstallIdentity, compressedItemParams.Result);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<PurchaseOrder>), true).ResultAsObject as List<PurchaseOrder>;
                }

                // Null means an Unsuccessful or empty reply, not an empty search; errors are
                // rethrown in the catch.
                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAllWarehouseReceivePurchaseOrderList", ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Gets the list of purchase order.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="purchaseOrderStatus">The purchase order status.</param>
        /// <param name="populateItemPicture">if set to <c>true</c> [populate item picture].</param>
        /// <returns>A list of purchase orders.</returns>
        public List<PurchaseOrder> GetWarehousesPurchaseOrders(int storeId, int purchaseOrderStatus, bool populateItemPicture, int LocationId, System.DateTime FromDate, System.DateTime ToDate)
        {
            try
            {
                // All filters are sent uncompressed, including populateItemPicture and the
                // FromDate to ToDate range.
                var resultItem = AccessorUtility.RD.GetWarehousesPurchaseOrders(this.InstallIdentity, storeId, purchaseOrderStatus, populateItemPicture, LocationId, FromDate, ToDate);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<PurchaseOrder>), true).ResultAsObject as List<PurchaseOrder>;
                }

                // Null for an Unsuccessful or empty reply; failures are reported and rethrown
                // below.
                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetWarehousesPurchaseOrders", ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Provides all categoies names for specific departments.
        /// </summary>
        /// <param name="departmentIds">Desired department ids</param>
        /// <returns>List of CategoryId, CategoryName</returns>
        public List<KeyValuePair<int, string>> GetMerchandiseCategoriesFromDeptList(List<int> departmentIds)
        {
            try
            {
                var compressedDepartmentIdParams = Compression.Compress(departmentIds, true);
                // The department id list is compressed and sent; on success the payload is a list
                // of id and name pairs.
                var resultItem = AccessorUtility.RD.GetMerchandiseCategoriesFromDeptList(this.InstallIdentity, compressedDepartmentIdParams.Result);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMerchandiseCategoriesFromDeptList", ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Provides all merchandise items categoies names for specific departments.
        /// </summary>
        /// <param name="departmentIds">Desired department ids</param>
        /// <returns>List of MerchandiseItemId, CategoryName</returns>
        public List<KeyValuePair<int, string>> GetMerchandiseItemsCategoriesFromDeptList(List<int> departmentIds)
        {
            try
            {
                var compressedDepartmentIdParams = Compression.Compress(departmentIds, true);
                // Same request as GetMerchandiseCategoriesFromDeptList, but the returned pairs are
                // keyed as the summary describes.
                var resultItem = AccessorUtility.RD.GetMerchandiseItemsCategoriesFromDeptList(this.InstallIdentity, compressedDepartmentIdParams.Result);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    // Failures are reported under the shorter label
                    // "GetMerchandiseItemsCategories".
                    AccessorUtility.ProcessException("GetMerchandiseItemsCategories", ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Provides inventoryid base on item lookup code
        /// </summary>
        /// <param name="ItemLookupCode">item lookup code</param>
        /// <returns>Inventory Id</returns>
        public int GetItemIDByLookupCode(string ItemLookupCode)
        {
            try
            {
                // The id comes back as a plain int, with no Response code to check.
                return AccessorUtility.RD.GetItemIDByLookupCode(this.InstallIdentity, ItemLookupCode);
            }
            catch (System.Exception)
            {
                // Any exception yields -1 with no call to ProcessException, even when a shell UI
                // exists, so callers get no detail beyond the sentinel.
                return -1;
            }
        }

        /// <summary>
        /// Provides PO Order number for a purchaseID.
        /// </summary>
        /// <param name="purchaseID">Purchase Order Id</param>
        /// <returns>Purchase Order Number</returns>
        public string GetOrderNumberByPurchaseID(int purchaseID)
        {
            try
            {
                return AccessorUtility.RD.GetOrderNumberByPurchaseID(this.InstallIdentity, purchaseID);
            }
            catch (System.Exception)
            {
                // Any exception yields an empty string with no report, so callers cannot tell a
                // failed call from an empty order number by the result alone.
                return "";
            }
        }
               
        /// <summary>
        /// Provides PO Setup item
        /// </summary>
        /// <param name="PurchaseOrderId">Purchase Order Id</param>
        /// <returns>PO Setup item</returns>
        public PurchaseOrder GetPurchaseOrder(int PurchaseOrderId)
        {
            try
            {
                var resultItem = AccessorUtility.RD.GetPurchaseOrder(this.InstallIdentity, PurchaseOrderId);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    // On success the payload is a single PurchaseOrder; null is returned for an
                    // Unsuccessful or empty reply.
                    return Compression.Decompress(resultItem.CompressedResult, typeof(PurchaseOrder), true).ResultAsObject as PurchaseOrder;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPurchaseOrder", ex);
                }

                // Failures propagate after any report.
                throw;
            }
        }

        /// <summary>
        /// Sends compressed search parameters and unpacks a PagedSearchResults of AccountInvoice;
        /// null for an Unsuccessful or empty reply, and failures are reported and rethrown.
        /// </summary>
        public PagedSearchResults<AccountInvoice> GetAccountInvoiceSearch(ZendaTec.RDClasses.AccountInvoice.AccountInvoiceSearchParams serachParams)
        {
            try
            {
                var compressedItemParams = Compression.Compress(serachParams, true);
                var resultItem = AccessorUtility.RD.GetAccountInvoiceSearch(this.InstallIdentity, compressedItemParams.Result);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(PagedSearchResults<AccountInvoice>), true).ResultAsObject as PagedSearchResults<AccountInvoice>;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetAccountInvoiceSearch", ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Takes the same search parameter type as GetAccountInvoiceSearch but unpacks a single
        /// AccountInvoice; null and exception handling match that method.
        /// </summary>
        public AccountInvoice GenerateSingleInvoice(ZendaTec.RDClasses.AccountInvoice.AccountInvoiceSearchParams serachParams)
        {
            try
            {
                var compressedItemParams = Compression.Compress(serachParams, true);
                var resultItem = AccessorUtility.RD.GenerateSingleInvoice(this.InstallIdentity, compressedItemParams.Result);
                if (resultItem.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new System.Exception(resultItem.ExceptionString);
                }

                if (resultItem.Response == RDAccess.ServerResponses.Successful && resultItem.CompressedResult != null)
                {
                    return Compression.Decompress(resultItem.CompressedResult, typeof(AccountInvoice), true).ResultAsObject as AccountInvoice;
                }

                return null;
            }
            catch (System.Exception ex)
            {
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GenerateSingleInvoice", ex);
                }

                throw;
            }
        }

        /// <summary>
        /// Returns the raw WebCompressionResult for the caller to inspect, instead of unpacking a
        /// payload.
        /// </summary>
        public RDAccess.WebCompressionResult AddGenerateMassInvoiceBackgroudTask(ZendaTec.RDClasses.AccountInvoice.AccountInvoiceSearchParams serachParams)
        {
            // Both compressions run before the try, so a failure compressing Context or the
            // parameters is not caught here and propagates to the caller. This call sends the
            // compressed Context where other methods send InstallIdentity.
            var compressedDeskContext = Compression.Compress(Context, true);
            var compressedItemParams = Compression.Compress(serachParams, true);
            // Created up front so the catch has an object to mark as failed.
            RDAccess.WebCompressionResult result = new RDAccess.WebCompressionResult();
            try
            {
                // On a normal return the service's result replaces the pre-created one.
                result = AccessorUtility.RD.AddGenerateMassInvoiceBackgroudTask(compressedDeskContext.Result, compressedItemParams.Result);
            }
            catch (System.Exception ex)
            {
                // Failures are returned, not thrown, and ProcessException is not called.
                // ExceptionString gets ex.ToString(), which includes the exception type and stack
                // trace, not just ex.Message as elsewhere in this class.
                result.Successful = false;
                result.ExceptionString = ex.ToString();
            }

            return result;
        }
    }
}
