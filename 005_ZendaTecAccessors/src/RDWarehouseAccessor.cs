/*
 * Client-side wrapper for warehouse operations on the RD web service. Each method compresses its
 * argument, calls the matching AccessorUtility.RD method with InstallIdentity, and decompresses
 * the server's compressed result into the expected type. All but WarehousesProcessPurchaseOrder
 * follow one pattern: a successful response with a payload is decompressed, an Exception response
 * is thrown again locally with the server's text, and any other response leaves the default
 * result. Exceptions are logged through ProcessException only when ShellUI is set; the two
 * UpdateReceiveOrder methods return false instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDShellClasses;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.Items;
using ZendaTec.RDClasses.Warehouse;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.Accessors
{
    public class RDWarehouseAccessor : RDCoreCommonAccessor
    {
        /// <summary>
        /// Guid.Empty means the identity has not been read yet.
        /// </summary>
        private Guid _installIdentity = Guid.Empty;
        public IRDShell ShellUI { get; set; }

        #region Constructors

        public RDWarehouseAccessor(IRDShell parent)
        {
            ShellUI = parent;
        }
        #endregion

        /// <summary>
        /// Reads the identity from ShellUI on first use; any exception, including one from a null
        /// ShellUI, is swallowed and leaves Guid.Empty. The next read then tries again, and calls
        /// made meanwhile send Guid.Empty to the server.
        /// </summary>
        public Guid InstallIdentity
        {
            get
            {
                if (_installIdentity == Guid.Empty)
                {
                    try
                    {
                        Guid installationIdentity = Guid.Empty;
                        try
                        {
                            installationIdentity = ShellUI.Installation.InstallationIdentity;
                        }
                        catch (Exception) { }
                        _installIdentity = installationIdentity;
                    }
                    catch { }
                }
                return _installIdentity;
            }
        }

        /// <summary>
        /// Returns the server's bool/string pair, or the default pair (false, null) when the
        /// response is neither successful with a payload nor an Exception.
        /// </summary>
        public KeyValuePair<bool, string> PlaceTransferOutOrder(PurchaseOrder purchaseOrder)
        {
            var result = new KeyValuePair<bool, string>();
            try
            {
                // The flag passed to Compress is the same one passed to Decompress on the result
                // below.
                CompressionResult purchaseOrderrCompressed = Compression.Compress(purchaseOrder, true);
                ServerResponse serverResponse = AccessorUtility.RD.PlaceTransferOutOrder(InstallIdentity, purchaseOrderrCompressed.Result);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    result = (KeyValuePair<bool, string>)(Compression.Decompress(serverResponse.CompressedResult, typeof(KeyValuePair<bool, string>), true).ResultAsObject);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    // Turns the server-side failure into a local Exception that carries only its
                    // message; the catch below logs it and rethrows it.
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception exception)
            {
                // Logging depends on ShellUI being set, but the rethrow happens either way.
                if (ShellUI != null) AccessorUtility.ProcessException("PlaceTransferOutOrder", exception);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Returns null when the response carries no payload or has another status; the `as` cast
        /// also gives null if the payload is not a List&lt;ItemSetup&gt;.
        /// </summary>
        public List<ItemSetup> GetWarehouseItems()
        {
            List<ItemSetup> items = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetWarehouseItems(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    items = Compression.Decompress(serverResponse.CompressedResult, typeof(List<ItemSetup>), true).ResultAsObject as List<ItemSetup>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception exception)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetWarehouseItems", exception);
                throw;
            }
            return items;
        }

        /// <summary>
        /// Same request pattern with no argument, returning int/string pairs or null under the same
        /// conditions as GetWarehouseItems.
        /// </summary>
        public List<KeyValuePair<int, string>> GetWarehouseItemDepartments()
        {
            List<KeyValuePair<int, string>> items = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetWarehouseItemDepartments(InstallIdentity);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    items = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception exception)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetWarehouseItemDepartments", exception);
                throw;
            }
            return items;
        }

        /// <summary>
        /// departmentId is passed unchanged to the server, which decides which categories match.
        /// </summary>
        public List<KeyValuePair<int, string>> GetWarehouseItemCategories(int departmentId)
        {
            List<KeyValuePair<int, string>> items = null;
            try
            {
                ServerResponse serverResponse = AccessorUtility.RD.GetWarehouseItemCategories(InstallIdentity, departmentId);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    items = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception exception)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("GetWarehouseItemCategories", exception);
                throw;
            }
            return items;
        }

        /// <summary>
        /// The search parameters are compressed and sent; the server returns a PagedSearchResults
        /// page, or null under the same conditions as the other lookups.
        /// </summary>
        public PagedSearchResults<ItemSetup> SearchWarehouseItems(ItemSearchParams searchParams)
        {
            PagedSearchResults<ItemSetup> items = null;
            try
            {
                CompressionResult itemSearchParamsCompressed = Compression.Compress(searchParams, true);
                ServerResponse serverResponse = AccessorUtility.RD.SearchWarehouseItems(InstallIdentity, itemSearchParamsCompressed.Result);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    items = Compression.Decompress(serverResponse.CompressedResult, typeof(PagedSearchResults<ItemSetup>), true).ResultAsObject as PagedSearchResults<ItemSetup>;
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception exception)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("SearchWarehouseItems", exception);
                throw;
            }
            return items;
        }

        /// <summary>
        /// Every exception, including a server Exception response, is logged and turned into false,
        /// so false can mean either that the order was not updated or that the call failed.
        /// </summary>
        public bool UpdateReceiveOrderShipped(PurchaseOrder PurchaseOrders)
        {
            bool OrderUpdated = false;
            try
            {
                CompressionResult PurchaseOrdersrCompressed = Compression.Compress(PurchaseOrders, true);
                ServerResponse serverResponse = AccessorUtility.RD.UpdateReceiveOrderShipped(InstallIdentity, PurchaseOrdersrCompressed.Result);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    // Unboxes the decompressed result to bool; this applies only when the status
                    // is Successful and a payload exists.
                    OrderUpdated = (bool)(Compression.Decompress(serverResponse.CompressedResult, typeof(bool), true).ResultAsObject);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                return OrderUpdated;
            }
            catch (Exception exception)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("UpdateReceiveOrderShipped", exception);
                return false;
            }
        }

        /// <summary>
        /// Same pattern as UpdateReceiveOrderShipped, sent to the reject operation; failures also
        /// come back as false rather than as exceptions.
        /// </summary>
        public bool UpdateReceiveOrderReject(PurchaseOrder PurchaseOrders)
        {
            bool OrderUpdated = false;
            try
            {
                CompressionResult PurchaseOrdersrCompressed = Compression.Compress(PurchaseOrders, true);
                ServerResponse serverResponse = AccessorUtility.RD.UpdateReceiveOrderReject(InstallIdentity, PurchaseOrdersrCompressed.Result);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    OrderUpdated = (bool)(Compression.Decompress(serverResponse.CompressedResult, typeof(bool), true).ResultAsObject);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
                return OrderUpdated;
            }
            catch (Exception exception)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("UpdateReceiveOrderReject", exception);
                return false;
            }
        }

        /// <summary>
        /// Returns the server's bool/int pair, or the default (false, 0) when there is no usable
        /// payload.
        /// </summary>
        public KeyValuePair<bool, int> SaveWarehousesReceiveOrder(PurchaseOrder purchaseOrder)
        {
            var result = new KeyValuePair<bool, int>();
            try
            {
                CompressionResult purchaseOrderrCompressed = Compression.Compress(purchaseOrder, true);
                ServerResponse serverResponse = AccessorUtility.RD.SaveWarehousesReceiveOrder(InstallIdentity, purchaseOrderrCompressed.Result);
                if (serverResponse.Response == ServerResponses.Successful && serverResponse.CompressedResult != null)
                {
                    result = (KeyValuePair<bool, int>)(Compression.Decompress(serverResponse.CompressedResult, typeof(KeyValuePair<bool, int>), true).ResultAsObject);
                }
                else if (serverResponse.Response == ServerResponses.Exception)
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch (Exception exception)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("SaveWarehousesReceiveOrder", exception);
                throw;
            }
            return result;
        }

        /// <summary>
        /// The server returns a bool directly, with no ServerResponse wrapper, so there is no
        /// status check or decompression; failures arrive only as thrown exceptions, which are
        /// logged and rethrown.
        /// </summary>
        public bool WarehousesProcessPurchaseOrder(PurchaseOrder purchaseOrder)
        {
            bool result = false;
            try
            {
                CompressionResult purchaseOrderrCompressed = Compression.Compress(purchaseOrder, true);
                result = AccessorUtility.RD.WarehousesProcessPurchaseOrder(InstallIdentity, purchaseOrderrCompressed.Result);
                return result;
            }
            catch (Exception exception)
            {
                if (ShellUI != null) AccessorUtility.ProcessException("WarehousesProcessPurchaseOrder", exception);
                throw;
            }
        }
    }
}
