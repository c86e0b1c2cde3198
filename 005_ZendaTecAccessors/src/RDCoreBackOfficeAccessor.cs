/*
 * Forwards back-office requests for RMS lookup lists, HQ purchase orders, inventory counts and
 * store locations to the remote service reached through AccessorUtility.RD, and tags each call
 * with InstallIdentity. Request objects are packed with Compression.Compress before sending.
 * Replies come back as a ServerResponse whose CompressedResult is unpacked with
 * Compression.Decompress into the type the caller expects. The methods that take an out message
 * log and swallow exceptions and report failures as text. The other methods turn an Exception
 * status into a thrown exception and rethrow after logging, so their callers must catch.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Collections;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.HQPurchaseOrders;
using ZendaTec.RDClasses.Inventory;
using ZendaTec.RDClasses.Items;
using ZendaTec.RDClasses.Setup;
using System.Windows.Forms;


namespace ZendaTec.Accessors
{
    public partial class RDCoreBackOfficeAccessor : RDCoreCommonAccessor
    {
        //------------------------------------------------------------------------------
        #region Private Members

        private IRDShell _shellUI;
        private DynamicsContext _context;
        private AppSessionSettings _appSessionSettings;
        private Timer _timer;

        //----------------------------------------------------------------------------------
        #endregion //Private Members
        //------------------------------------------------------------------------------

        #region PoHelper RMS METHOD

        public Dictionary<int, string> GetRMSDepartments(out string message)
        {
            // Stays null unless the server reports success and the payload unpacks, so callers
            // should check both the return value and message.
            Dictionary<int, string> retVal = null;
            // Starts empty so that the later concatenation holds only a local decompression note,
            // the server's text, or both.
            message = string.Empty;

            try
            {
                // The service receives only the install identity; it answers with a status, a
                // compressed payload and an optional message.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetRMSDepartments(InstallIdentity);

                // Successful and SuccessfulWithMessage both count as success here. Any other
                // status, including Exception, leaves retVal null without throwing, and only the
                // server's Message below tells the caller why.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful
                    || response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    // The same true flag is passed to Decompress in every method here. The target
                    // type is given so that ResultAsObject can be cast directly to the dictionary.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (cr.Successful)
                    {
                        // Direct cast: a payload that unpacks to some other type throws
                        // InvalidCastException, which the catch below turns into a message.
                        retVal = (Dictionary<int, string>)cr.ResultAsObject;
                    }
                    else
                    {
                        message = "Could not decompress the server response object in GetRMSDepartments";
                    }
                }

                // The server text is appended after any local note with no separator. For example,
                // a failed unpack plus a server message "X" yields "Could not decompress the
                // server response object in GetRMSDepartmentsX".
                if (!string.IsNullOrEmpty(response.Message))
                    message = message + response.Message;

            }
            catch (Exception exp)
            {
                // The exception is logged and not rethrown. Its message replaces any text gathered
                // so far, and retVal stays null.
                ProcessException("GetRMSDepartments", exp);
                message = exp.Message;
            }

            return retVal;

        }

        /// <summary>
        /// Same contract as GetRMSDepartments, but the department number is passed through to the
        /// server to narrow the result.
        /// </summary>
        public Dictionary<int, string> GetRMSCategories(int rmsDepartment, out string message)
        {
            Dictionary<int, string> retVal = null;
            message = string.Empty;

            try
            {
                // rmsDepartment is sent as given; this method does not check that the number
                // exists.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetRMSCategories(InstallIdentity, rmsDepartment);

                // Both success statuses accept the payload; other statuses leave the result null
                // and rely on response.Message for an explanation.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful
                    || response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {

                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (cr.Successful)
                    {
                        retVal = (Dictionary<int, string>)cr.ResultAsObject;
                    }
                    else
                    {
                        message = "Could not decompress the server response object in GetRMSCategories";
                    }
                }

                // A server message can accompany a successful result, so a non-empty message does
                // not by itself mean failure.
                if (!string.IsNullOrEmpty(response.Message))
                    message = message + response.Message;

            }
            catch (Exception exp)
            {
                // Failures never propagate from this method; callers see null and the exception
                // text.
                ProcessException("GetRMSCategories", exp);
                message = exp.Message;
            }

            return retVal;

        }

        /// <summary>
        /// Uses the same out-message pattern as the other dictionary lookups and returns an
        /// int-to-string map decoded from the server payload.
        /// </summary>
        public Dictionary<int, string> GetRMSItemTaxes(out string message)
        {
            Dictionary<int, string> retVal = null;
            message = string.Empty;

            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetRMSItemTaxes(InstallIdentity);

                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful
                    || response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {

                    // The payload must unpack as Dictionary<int, string>; a failed unpack is
                    // reported in message and not thrown.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (cr.Successful)
                    {
                        retVal = (Dictionary<int, string>)cr.ResultAsObject;
                    }
                    else
                    {
                        message = "Could not decompress the server response object in GetRMSItemTaxes";
                    }
                }

                // Appended after any decompression note, so both can appear together in one
                // string.
                if (!string.IsNullOrEmpty(response.Message))
                    message = message + response.Message;

            }
            catch (Exception exp)
            {
                // Logged through the accessor's own ProcessException, unlike the list methods
                // below, which log through AccessorUtility and rethrow.
                ProcessException("GetRMSItemTaxes", exp);
                message = exp.Message;
            }

            return retVal;

        }

        /// <summary>
        /// Unlike the dictionary lookups, this method accepts only Successful, not
        /// SuccessfulWithMessage. It throws on an Exception status and returns null for any other
        /// status.
        /// </summary>
        public List<RMSDepartmentEntry> GetRMSDepartmentList()
        {
            List<RMSDepartmentEntry> retVal = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetRMSDepartmentList(InstallIdentity);

                // A Successful status with a null payload also falls through and returns null
                // without raising an error.
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The Successful flag of the decompression result is not checked here. The as
                    // cast yields null if ResultAsObject is null or not a
                    // List<RMSDepartmentEntry>.
                    retVal = Compression.Decompress(response.CompressedResult, typeof(List<RMSDepartmentEntry>), true).ResultAsObject as List<RMSDepartmentEntry>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // Converts a server-side failure into a local exception carrying the server's
                    // exception text, so the catch block logs it.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                // The exception is logged and then rethrown unchanged, so callers must catch it
                // themselves.
                AccessorUtility.ProcessException("GetRMSDepartmentList", exp);
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// The server operation is GetRMSItemTaxList; only the wrapper name differs.
        /// </summary>
        public List<RMSTaxEntry> GetRMSTaxList()
        {
            List<RMSTaxEntry> retVal = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetRMSItemTaxList(InstallIdentity);

                // A null payload or a SuccessfulWithMessage status both give null, the same as
                // other non-exception outcomes.
                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    retVal = Compression.Decompress(response.CompressedResult, typeof(List<RMSTaxEntry>), true).ResultAsObject as List<RMSTaxEntry>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // Carries the server's exception text into the rethrow path below.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                AccessorUtility.ProcessException("GetRMSTaxList", exp);
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// departmentId is passed straight to the server. The method returns null when the server
        /// succeeds without a payload and throws when it reports an exception.
        /// </summary>
        public List<RMSCategoryEntry> GetRMSCategoriesInDepartment(int departmentId)
        {
            List<RMSCategoryEntry> retVal = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetRMSCategoriesInDepartment(InstallIdentity, departmentId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The as cast makes an unexpected payload type come back as null rather than
                    // an exception.
                    retVal = Compression.Decompress(response.CompressedResult, typeof(List<RMSCategoryEntry>), true).ResultAsObject as List<RMSCategoryEntry>;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                AccessorUtility.ProcessException("GetRMSCategoriesInDepartment", exp);
                // Rethrow keeps the original stack trace after logging.
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Follows the out-message pattern: no exception escapes, and the result is null whenever
        /// the server or the unpack step fails.
        /// </summary>
        public Dictionary<int, string> GetPaymentPlan(out string message)
        {
            Dictionary<int, string> retVal = null;
            message = string.Empty;

            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetPaymentPlan(InstallIdentity);

                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful
                    || response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {

                    // Decodes to the same int-to-string dictionary shape as the RMS lookups.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, string>), true);
                    if (cr.Successful)
                    {
                        retVal = (Dictionary<int, string>)cr.ResultAsObject;
                    }
                    else
                    {
                        message = "Could not decompress the server response object in GetPaymentPlan";
                    }
                }

                if (!string.IsNullOrEmpty(response.Message))
                    message = message + response.Message;

            }
            catch (Exception exp)
            {
                // The exception text overwrites any message built before the failure.
                ProcessException("GetPaymentPlan", exp);
                message = exp.Message;
            }

            return retVal;

        }

        /// <summary>
        /// Returns a two-level map: each outer int key holds its own int-to-string dictionary,
        /// decoded in one call.
        /// </summary>
        public Dictionary<int, Dictionary<int,string>> GetRMSAllCategories(out string message)
        {
            Dictionary<int, Dictionary<int, string>> retVal = null;
            message = string.Empty;

            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetRMSAllCategories(InstallIdentity);

                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful
                    || response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {

                    // The nested generic type must match what the server serialised, or
                    // cr.Successful is false and message explains the failure.
                    CompressionResult cr = Compression.Decompress(response.CompressedResult, typeof(Dictionary<int, Dictionary<int, string>>), true);
                    if (cr.Successful)
                    {
                        // Direct cast: a type mismatch that still reports success would throw here
                        // and be caught below.
                        retVal = (Dictionary<int, Dictionary<int, string>>)cr.ResultAsObject;
                    }
                    else
                    {
                        message = "Could not decompress the server response object in GetRMSAllCategories";
                    }
                }

                if (!string.IsNullOrEmpty(response.Message))
                    message = message + response.Message;

            }
            catch (Exception exp)
            {
                // The caller gets null and the exception message; nothing is rethrown.
                ProcessException("GetRMSAllCategories", exp);
                message = exp.Message;
            }

            return retVal;

        }
        #endregion PoHelper RMS METHOD

        #region HQPurchaseOrger
        /// <summary>
        /// Packs the search parameters, sends them, and unpacks a list of purchase orders. It
        /// throws on an Exception status and returns null for every other non-success status or a
        /// missing payload.
        /// </summary>
        public List<HQPurchaseOrder> SearchHqPurchaseOrders(HqPurchaseOrderSearchParameters searchParameters)
        {
            try
            {
                // The request object is compressed before sending; only cr.Result, the packed
                // form, goes over the wire.
                CompressionResult cr = Compression.Compress(searchParameters, true);

               
                RDAccess.ServerResponse response = AccessorUtility.RD.SearchHqPurchaseOrders(InstallIdentity,cr.Result);

                // The Exception status is checked first, so the success test below only sees
                // non-exception responses.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == RDAccess.ServerResponses.Successful
                    && response.CompressedResult != null)
                {
                    // The as cast returns null if the payload is not a List<HQPurchaseOrder>.
                    return Compression.Decompress(response.CompressedResult, typeof(List<HQPurchaseOrder>), true).ResultAsObject as List<HQPurchaseOrder>;
                }

                return null;
            }
            catch (Exception exp)
            {
                // Logging happens only while a shell UI is attached, but the exception is rethrown
                // either way. Log entries appear under the label GetPurchaseOrdersHQ.
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetPurchaseOrdersHQ", exp);
                }
                throw;
            }

        }

        /// <summary>
        /// The server call returns a bool directly rather than a ServerResponse, so there is no
        /// status or payload to inspect.
        /// </summary>
        public bool ProcessPurchaseOrder(HQPurchaseOrder purchaseOrder)
        {
            bool retVal = false;
            try
            {
                CompressionResult cr = Compression.Compress(purchaseOrder, true);

               // The result is only the server's bool; a false carries no reason text.
               retVal= AccessorUtility.RD.ProcessPurchaseOrder(InstallIdentity, cr.Result);

                return retVal;
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // Logged only with a shell UI present; always rethrown.
                    AccessorUtility.ProcessException("ProcessPurchaseOrder", exp);
                }
                throw;
            }

        }

        /// <summary>
        /// Returns a bool and int pair decoded from the server. On any non-success status other
        /// than Exception, the pair is left at its default of (false, 0).
        /// </summary>
        public KeyValuePair<bool, int> SaveHQPurchaseOrder(HQPurchaseOrder purchaseOrder)
        {
            KeyValuePair<bool, int> retVal=new KeyValuePair<bool,int>();
            try
            {
                // The whole purchase order is compressed and sent as one payload.
                CompressionResult cr = Compression.Compress(purchaseOrder, true);

               RDAccess.ServerResponse response = AccessorUtility.RD.SavePurchaseOrderHQ(InstallIdentity, cr.Result);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // Unboxing cast: a null ResultAsObject would throw NullReferenceException,
                    // which the catch logs and rethrows.
                    retVal = (KeyValuePair<bool,int>)Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<bool, int>), true).ResultAsObject;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // Logged under the label SavePurchaseOrderHQ, which matches the server
                    // operation rather than this method's name.
                    AccessorUtility.ProcessException("SavePurchaseOrderHQ", exp);
                }
                throw;
            }

            return retVal;
        }
        #endregion HQPurchaseOrder

        #region Inventory 

        /// <summary>
        /// Same save pattern as SaveHQPurchaseOrder. The default (false, 0) pair is returned when
        /// the server neither succeeds with a payload nor reports an exception.
        /// </summary>
        public KeyValuePair<bool, int> SaveInventoryCount(RetailItemsInventoryCount inventoryCount)
        {
            KeyValuePair<bool, int> retVal = new KeyValuePair<bool, int>();
            try
            {
                CompressionResult cr = Compression.Compress(inventoryCount, true);

                RDAccess.ServerResponse response = AccessorUtility.RD.SaveInventoryCount(InstallIdentity, cr.Result);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The pair is unboxed from the decompressed object, so the payload must be
                    // exactly a KeyValuePair<bool, int>.
                    retVal = (KeyValuePair<bool, int>)Compression.Decompress(response.CompressedResult, typeof(KeyValuePair<bool, int>), true).ResultAsObject;
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // A server-side failure surfaces as an exception with the server's text.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveInventoryCount", exp);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Sends the compressed item together with the store, location and cashier details. The
        /// server's bool comes back as a compressed payload, not as a direct return value.
        /// </summary>
        public bool AdjustItemInventoryCount(int storeId, int locationId, HQInvItem hqInvItem, int cashierId, string cashierName)
        {
            bool retVal = false;
            try
            {
                CompressionResult cr = Compression.Compress(hqInvItem, true);

                // cashierId and cashierName are passed as plain arguments alongside the packed
                // item.
                RDAccess.ServerResponse response = AccessorUtility.RD.AdjustItemInventoryCount(InstallIdentity, storeId, locationId, cr.Result,cashierId,cashierName);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // Unboxed from the payload; a payload of another type or a null payload throws
                    // and is rethrown after logging.
                    retVal = (bool)(Compression.Decompress(response.CompressedResult, typeof(bool), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    // Without this branch, a server exception would look like a plain false
                    // result.
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("AdjustItemInventoryCount", exp);
                }
                throw;
            }

            return retVal;
        }

        
        /// <summary>
        /// Starts from a new, empty HQInvItem, so a non-exception failure returns a blank object
        /// rather than null.
        /// </summary>
        public HQInvItem GetRDStoreInventoryItem(int item, int storeId,int registerId)
        {
            var hqInvItem = new HQInvItem();
            try
            {
                CompressionResult cr = Compression.Compress(item, true);

                // The item number is sent as a plain int together with the store and register ids.
                RDAccess.ServerResponse response = AccessorUtility.RD.GetRDStoreInventoryItem(InstallIdentity, item, storeId,registerId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The blank default is replaced only when the server succeeds and supplies a
                    // payload.
                    hqInvItem = (HQInvItem)(Compression.Decompress(response.CompressedResult, typeof(HQInvItem), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // Logged only when a shell UI is attached; the exception always propagates.
                    AccessorUtility.ProcessException("GetRDStoreInventoryItem", exp);
                }
                throw;
            }

            return hqInvItem;
        }

        /// <summary>
        /// Returns one page of item setups as decoded from the server, or null when the reply is
        /// unsuccessful without being an exception.
        /// </summary>
        public PagedSearchResults<ItemSetup> SearchInventoryItems(ItemSearchParams searchParams)
        {
            try
            {
                // The search parameters object is compressed and sent as the request payload.
                CompressionResult cr = Compression.Compress(searchParams, true);

               
                RDAccess.ServerResponse response = AccessorUtility.RD.SearchInventoryItems(InstallIdentity,cr.Result);

                // Checked before the success test so that server errors are never mistaken for an
                // empty result.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == RDAccess.ServerResponses.Successful
                    && response.CompressedResult != null)
                {
                    // The as cast yields null if the payload is not a
                    // PagedSearchResults<ItemSetup>.
                    return Compression.Decompress(response.CompressedResult, typeof(PagedSearchResults<ItemSetup>), true).ResultAsObject as PagedSearchResults<ItemSetup>;
                }

                return null;
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // Log entries for this method appear under the label SearchItems.
                    AccessorUtility.ProcessException("SearchItems", exp);
                }
                throw;
            }

        }

        /// <summary>
        /// Packs the item and sends it with the register, cashier and location ids. The server
        /// returns a bool directly, without a status or payload to inspect.
        /// </summary>
        public bool SaveInventoryOperationItem(HQInvItem invItem, int registerId, int cashierId, string cashierName,int storeLocationId)
        {
            bool retVal = false;
            try
            {
                CompressionResult cr = Compression.Compress(invItem, true);

               // A false result carries no explanation; only a thrown exception gives detail.
               retVal= AccessorUtility.RD.SaveInventoryOperationItem(InstallIdentity, cr.Result, registerId,cashierId,cashierName,storeLocationId);
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveInventoryOperationItem", exp);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// No request object is compressed here: the item id, date range, store and location are
        /// all sent as plain arguments.
        /// </summary>
        public List<HQInvItemHistory> GetInventoryItemHistory(int itemId, DateTime fromDate, DateTime toDate,int storeId,int locationId)
        {
            try
            {
                
                RDAccess.ServerResponse response = AccessorUtility.RD.GetInventoryItemHistory(InstallIdentity, itemId, fromDate, toDate,storeId,locationId);

                // Server failure becomes an exception before the payload is examined.
                if (response.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }

                if (response.Response == RDAccess.ServerResponses.Successful
                    && response.CompressedResult != null)
                {
                    // Returns null if the payload is not a List<HQInvItemHistory>.
                    return Compression.Decompress(response.CompressedResult, typeof(List<HQInvItemHistory>), true).ResultAsObject as List<HQInvItemHistory>;
                }

                // Reached on any status other than Successful or Exception, or when the payload is
                // missing.
                return null;
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetInventoryItemHistory", exp);
                }
                throw;
            }

        }

        /// <summary>
        /// Like GetRDStoreInventoryItem, this returns an empty HQInvItem instead of null when the
        /// server does not succeed with a payload.
        /// </summary>
        public HQInvItem GetHQInventoryItem(int itemId, int storeId)
        {
            var hqInvItem = new HQInvItem();
            try
            {

                RDAccess.ServerResponse response = AccessorUtility.RD.GetHQInventoryItem(InstallIdentity, itemId, storeId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // Direct cast: a payload of the wrong type throws and is rethrown after
                    // logging.
                    hqInvItem = (HQInvItem)(Compression.Decompress(response.CompressedResult, typeof(HQInvItem), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetHQInventoryItem", exp);
                }
                throw;
            }

            return hqInvItem;
        }

        /// <summary>
        /// Starts with an empty list so callers can enumerate the result on non-exception failures.
        /// A null payload object after a successful status still casts to null.
        /// </summary>
        public List<KeyValuePair<int,string>> GetStoreLocations(int storeId)
        {
            List<KeyValuePair<int, string>> retVal = new List<KeyValuePair<int, string>>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetStoreLocations(InstallIdentity, storeId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // Each pair is an int key with a string label, as decoded from the server.
                    retVal = (List<KeyValuePair<int, string>>)(Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoreLocations", exp);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Same empty-list default and error handling as GetStoreLocations, filtered on the server
        /// by store and HQ item id.
        /// </summary>
        public List<KeyValuePair<int, string>> GetStoreLocationsByItemAndStore(int storeId, int itemHqId)
        {
            List<KeyValuePair<int, string>> retVal = new List<KeyValuePair<int, string>>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetStoreLocationsByItemAndStore(InstallIdentity, storeId,itemHqId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    retVal = (List<KeyValuePair<int, string>>)(Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // Logged under the label GetStoreLocations, shared with several sibling
                    // methods, so log entries do not identify this method by name.
                    AccessorUtility.ProcessException("GetStoreLocations", exp);
                }
                throw;
            }

            return retVal;
        }


        /// <summary>
        /// Sends only the HQ item id; the store list is built by the server. Returns an empty list
        /// on non-exception failures.
        /// </summary>
        public List<KeyValuePair<int, string>> GetStoreWhereItemExits(int itemHqId)
        {
            List<KeyValuePair<int, string>> retVal = new List<KeyValuePair<int, string>>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetStoreWhereItemExits(InstallIdentity, itemHqId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    retVal = (List<KeyValuePair<int, string>>)(Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // Shares the GetStoreLocations log label.
                    AccessorUtility.ProcessException("GetStoreLocations", exp);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Filters locations by store and register on the server; uses the same empty-list default.
        /// </summary>
        public List<KeyValuePair<int, string>> GetStoreLocationsByRegister(int storeId, int registerId)
        {
            List<KeyValuePair<int, string>> retVal = new List<KeyValuePair<int, string>>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetStoreLocationsByRegister(InstallIdentity, storeId, registerId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    retVal =(List< KeyValuePair<int, string>>)(Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // Also logged under GetStoreLocations.
                    AccessorUtility.ProcessException("GetStoreLocations", exp);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Returns the locations for one store, or an empty list when the server does not succeed
        /// with a payload.
        /// </summary>
        public List<KeyValuePair<int, string>> GetStoreLocationsByStore(int storeId)
        {
            List<KeyValuePair<int, string>> retVal = new List<KeyValuePair<int, string>>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetStoreLocationsByStore(InstallIdentity, storeId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    retVal = (List<KeyValuePair<int, string>>)(Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<int, string>>), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // Log entries for this method appear under the label
                    // GetStoreLocationsByRegister.
                    AccessorUtility.ProcessException("GetStoreLocationsByRegister", exp);
                }

                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Unlike the location lists, both parts of each pair are strings, exactly as the server
        /// serialised them.
        /// </summary>
        public List<KeyValuePair<string, string>> GetLocationQuantitiesByStore(int storeId,int itemId)
        {
            List<KeyValuePair<string, string>> retVal = new List<KeyValuePair<string, string>>();
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetLocationQuantitiesByStore(InstallIdentity, storeId,itemId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // The payload type must be List<KeyValuePair<string, string>>; the int-keyed
                    // list type used elsewhere would fail the cast.
                    retVal =(List<KeyValuePair<string,string>>) (Compression.Decompress(response.CompressedResult, typeof(List<KeyValuePair<string,string>>), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetLocationQuantitiesByStore", exp);
                }
                
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Returns null, not an empty object, when the server does not succeed with a payload.
        /// </summary>
        public StoreLocation GetStoreLocationByRegsiter(int storeId,int registerId)
        {
            StoreLocation retVal =null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetStoreLocationByRegsiter(InstallIdentity, storeId, registerId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    // Direct cast of the decoded object; a mismatch throws and is rethrown after
                    // logging.
                    retVal = (StoreLocation)(Compression.Decompress(response.CompressedResult, typeof(StoreLocation), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoreLocationByRegsiter", exp);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Looks up a single location by its own id and returns null on non-exception failures.
        /// </summary>
        public StoreLocation GetStoreLocation(int storeLocationId)
        {
            StoreLocation retVal = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetStoreLocation(InstallIdentity, storeLocationId);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    retVal = (StoreLocation)(Compression.Decompress(response.CompressedResult, typeof(StoreLocation), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // The log label here is the text storeLocationId, not the method name.
                    AccessorUtility.ProcessException("storeLocationId", exp);
                }
                throw;
            }

            return retVal;
        }
        /// <summary>
        /// Returns every store location for this installation, or null when no payload comes back.
        /// </summary>
        public List<StoreLocation> GetAllStoreLocations()
        {
            List<StoreLocation> retVal = null;
            try
            {
                RDAccess.ServerResponse response = AccessorUtility.RD.GetAllStoreLocations(InstallIdentity);

                if (response.Response == RDAccess.ServerResponses.Successful && response.CompressedResult != null)
                {
                    retVal = (List<StoreLocation>)(Compression.Decompress(response.CompressedResult, typeof(List<StoreLocation>), true).ResultAsObject);
                }
                else if (response.Response == RDAccess.ServerResponses.Exception)
                {
                    throw new Exception(response.ExceptionString);
                }
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    // Uses the same storeLocationId log label as GetStoreLocation.
                    AccessorUtility.ProcessException("storeLocationId", exp);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// The server returns the id directly. The initial 0 is never returned after an exception,
        /// because every exception is rethrown.
        /// </summary>
        public int GetStoreLocationIdByRegsiter(int storeId, int registerId)
        {
            int retVal = 0;
            try
            {
                // Whatever the server returns, including 0, is passed through unchanged.
                retVal=AccessorUtility.RD.GetStoreLocationIdByRegsiter(InstallIdentity, storeId, registerId);
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetStoreLocationIdByRegsiter", exp);
                }
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Returns the server's id for the store's main location directly, with the same
        /// log-and-rethrow handling as GetStoreLocationIdByRegsiter.
        /// </summary>
        public int GetMainLocationIdByStore(int storeId)
        {
            int retVal = 0;
            try
            {
                // No status object is involved, so a failure can only surface as an exception from
                // this call.
                retVal = AccessorUtility.RD.GetMainLocationIdByStore(InstallIdentity, storeId);
            }
            catch (Exception exp)
            {
                if (ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetMainLocationIdByStore", exp);
                }
                throw;
            }

            return retVal;
        }

        
        #endregion Inventory


    }
}
