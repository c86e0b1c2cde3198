/*
 * Client-side back-office calls that forward each request to the remote service exposed as
 * AccessorUtility.RD, passing the installation identity with every call. Complex arguments are
 * packed with Compression.Compress before sending. Results come back either as plain values or as
 * a ServerResponse whose CompressedResult is unpacked to the expected type. InstallIdentity and
 * Context are resolved from ShellUI on first read and then cached, so a shell should be supplied,
 * through the constructor or the property, before the first remote call. Error handling differs by
 * method: some report through ProcessException and rethrow, some report and return null, false, 0
 * or an empty list, and a few neither report nor rethrow.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using ZendaTec.RDClasses.Tools;
using ZendaTec.Logging;
using ZendaTec.RDShellClasses;
using ZendaTec.RDClasses.Warehouse;
using ZendaTec.Accessors.RDAccess;
using ZendaTec.RDClasses.AccountInvoice;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Items;
using ZendaTec.RDClasses.Collections;
using System.Data;
using ZendaTec.RDClasses.Inventory;
using ZendaTec.RDClasses.Context;

namespace ZendaTec.Accessors
{
    public partial class RDCoreBackOfficeAccessor : RDCoreCommonAccessor
    {
        #region BackOffice

        /// <summary>
        /// Returns the service's committed quantity for the item. A failure is passed to
        /// ProcessException only when ShellUI is set, and it is then rethrown in every case, so
        /// callers must handle exceptions themselves.
        /// </summary>
        public int GetInventoryItemCommittedQty( int inventoryItemId )
        {
            try
            {
                return AccessorUtility.RD.GetInventoryItemCommittedQty( this.InstallIdentity, inventoryItemId );
            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "GetInventoryItemCommittedQty", ex );
                throw;
            }
        }

        /// <summary>
        /// Unlike GetInventoryItemCommittedQty, failures are swallowed. The exception is reported
        /// when ShellUI is set, and the method then falls through to return 0, so a caller cannot
        /// tell a failed call from zero availability.
        /// </summary>
        public int GetInventoryItemAvailability( int inventoryItemId )
        {
            try
            {
                return AccessorUtility.RD.GetInventoryItemAvailability( this.InstallIdentity, inventoryItemId );
            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "GetInventoryItemAvailability", ex );
            }
            // Reached only when the remote call threw.
            return 0;

        }

        /// <summary>
        /// Fetches transfer-out purchase orders for a store, status and location. Several methods
        /// below share this shape: an Exception response becomes a local exception carrying the
        /// server's text; a Successful response with a payload is unpacked to the typed result; any
        /// other response, including Successful with no payload, falls through to null.
        /// </summary>
        public List<PurchaseOrder> GetInterStoreTransferOutPurchaseOrders( int storeId,int purchaseOrderStatus, int LocationId )
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetInterStoreTransferOutPurchaseOrders( this.InstallIdentity, storeId, purchaseOrderStatus,LocationId );
                // The exception thrown here is caught by this method's own catch, so it is
                // reported and rethrown exactly like a transport failure.
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    // The as cast yields null rather than throwing if the payload unpacks to a
                    // different type.
                    return ( Compression.Decompress( response.CompressedResult, typeof( List<PurchaseOrder> ), true ).ResultAsObject as List<PurchaseOrder> );
                }
            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "GetInterStoreTransferOutPurchaseOrders", ex );
                throw;
            }
            // Reached for any non-exception response other than a Successful one that carries a
            // payload.
            return null;
        }

        /// <summary>
        /// The search parameters are compressed and only the resulting byte array is sent. The
        /// paged result is unpacked with the same Exception, Successful or null rules as
        /// GetInterStoreTransferOutPurchaseOrders.
        /// </summary>
        public PagedSearchResults<ItemSetup> PoSearchItems( ItemSearchParams searchParams )
        {
            try
            {
                CompressionResult cSearchParams = Compression.Compress( searchParams, true );
                ServerResponse response = AccessorUtility.RD.PoSearchItems( this.InstallIdentity, cSearchParams.Result );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( PagedSearchResults<ItemSetup> ), true ).ResultAsObject
                        as PagedSearchResults<ItemSetup> );
                }

            }
            catch( Exception ex )
            {
                // Failures from this method are reported under the label SearchItems rather than
                // the method's own name, so search the logs for that label.
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "SearchItems", ex );
                throw;
            }
            return null;
        }

        /// <summary>
        /// Loads the invoice schedule setup for the installation. It takes no other argument and
        /// follows the same rethrow-on-failure shape as the methods above.
        /// </summary>
        public InvoiceScheduleSetup PopulateInvoiceScheduleSetup()
        {
             try
            {
                ServerResponse response = AccessorUtility.RD.PopulateInvoiceScheduleSetup( this.InstallIdentity );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult!=null)
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( InvoiceScheduleSetup ), true ).ResultAsObject as InvoiceScheduleSetup );
                }

            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "PopulateInvoiceScheduleSetup", ex );
                throw;
            }
            return null;
        }

        /// <summary>
        /// The full accessor Context and the setup are each compressed and sent, and the service
        /// receives the compressed context in place of InstallIdentity. The returned value is cast
        /// to bool. Any failure is reported when ShellUI is set and then yields false, so false
        /// covers both a refused save and an error.
        /// </summary>
        public bool SaveInvoiceScheduleSetup( InvoiceScheduleSetup scheduleSetup )
        {
            try
            {
                CompressionResult cContext = Compression.Compress( this.Context, true );
                CompressionResult cinvoiceSetup = Compression.Compress( scheduleSetup, true );
                return (bool)AccessorUtility.RD.SaveInvoiceScheduleSetup( cContext.Result ,cinvoiceSetup.Result);
            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "SaveInvoiceScheduleSetup", ex );
            }
           return false;
        }

        /// <summary>
        /// Finds an account invoice matching the given search parameters and unpacks it as
        /// PayAccountInvoice, using the same Exception, Successful or null handling as the other
        /// lookups.
        /// </summary>
        public PayAccountInvoice PopulateInvoiceByParams( AccountInvoiceSearchParams serachParams )
        {
            try
            {
                CompressionResult cSearchParams = Compression.Compress( serachParams, true );
                ServerResponse response = AccessorUtility.RD.PopulateInvoiceByParams( this.InstallIdentity, cSearchParams.Result );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( PayAccountInvoice ), true ).ResultAsObject as PayAccountInvoice );
                }
            }
            catch( Exception ex )
            {
                // Failures here are reported under the label PopulateLastInvoiceByCustomerId, not
                // under this method's name.
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "PopulateLastInvoiceByCustomerId", ex );
                throw;
            }
            return null;
        }

        /// <summary>
        /// Same flow as PoSearchItems, but it takes merchandise advanced-search criteria and sends
        /// them to the by-location search.
        /// </summary>
        public PagedSearchResults<ItemSetup> AdvancedSearchItemsByLocation( MerchandiseAdvancedSearch searchParams )
        {
            try
            {
                CompressionResult cSearchParams = Compression.Compress( searchParams, true );
                ServerResponse response = AccessorUtility.RD.AdvancedSearchItemsByLocation( this.InstallIdentity, cSearchParams.Result );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( PagedSearchResults<ItemSetup> ), true ).ResultAsObject
                         as PagedSearchResults<ItemSetup> );
                }

            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "AdvancedSearchItemsByLocation", ex );
                throw;
            }
            return null;
        }

        /// <summary>
        /// Both Successful and SuccessfulWithMessage count as success. The method does not rethrow:
        /// every failure returns false, with message holding either the server's text or the
        /// exception's message.
        /// </summary>
        public bool SaveItemAliasesInHQ( List<string> itemAliases, int itemId, out string message )
        {
            try
            {
                CompressionResult cItemAliases = Compression.Compress(itemAliases,true);
                ServerResponse response = AccessorUtility.RD.SaveItemAliasesInHQ( this.InstallIdentity, cItemAliases.Result, itemId );
                // Assigned before the status is checked, so a non-exception failure still returns
                // the server's explanation to the caller.
                message = response.Message;
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful || response.Response == ServerResponses.SuccessfulWithMessage)
                    return true;
                else
                    return false;
            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "SaveItemAliases", ex );
                // The out parameter has to be assigned on every path. Here it takes the
                // exception's message, which for an Exception response is the server's
                // ExceptionString.
                message = ex.Message;
                return false;
            }

        }

        /// <summary>
        /// Same flow as SaveItemAliasesInHQ, but it only checks the aliases and sends no item id,
        /// so nothing is saved.
        /// </summary>
        public bool VerifyItemAliasesInHQ( List<string> itemAliases,out string message )
        {
            try
            {
                CompressionResult cItemAliases = Compression.Compress( itemAliases, true );
                ServerResponse response = AccessorUtility.RD.VerifyItemAliasesInHQ( this.InstallIdentity, cItemAliases.Result );
                message= response.Message;
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful || response.Response==ServerResponses.SuccessfulWithMessage)
                    return true;
                else
                    return false;
            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "VerifyItemAliases", ex );
                message = ex.Message;
                return false;
            }

        }

        /// <summary>
        /// Returns the item's aliases as pairs of an int and a string, unpacked from the payload.
        /// Failures are reported when ShellUI is set and then rethrown.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAliasForStoreInventoryItemFromHQ( int itemId )
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAliasForStoreInventoryItemFromHQ( this.InstallIdentity,itemId );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( List<KeyValuePair<int, string>> ), true ).ResultAsObject as List<KeyValuePair<int, string>> );
                }

            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "GetAliasForStoreInventoryItemFromHQ", ex );
                throw;
            }
            return null;
        }

        /// <summary>
        /// A different save path from SaveItemAliasesInHQ. The service returns a bool directly
        /// rather than a ServerResponse, so there is no server message. The optional lookup code is
        /// passed through as an empty string when omitted. Any failure returns false after it is
        /// reported.
        /// </summary>
        public bool SaveAliasesItemInHQ( int itemId,List<string> itemAliases,string itemLookupCode = "" )
        {
            bool success = false;
            try
            {
                CompressionResult cItemAliases = Compression.Compress( itemAliases, true );
                success=AccessorUtility.RD.SaveAliasesItemInHQ( this.InstallIdentity, itemId, cItemAliases.Result,itemLookupCode );
                return success;
            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "SaveAliasesItemInHQ", ex );
                // success is still false here, because the assignment in the try block never
                // completed.
                return success;
            }
        }

        /// <summary>
        /// Asks the service for a new merchandise lookup code for the store. Exceptions are neither
        /// reported nor rethrown, so an empty string is the only sign of failure.
        /// </summary>
        public string GenerateMerchandiseItemLookupCode( int storeId )
        {
            string success = string.Empty;
            try
            {
                success = AccessorUtility.RD.GenerateMerchandiseItemLookupCode( this.InstallIdentity, storeId );
                return success;
            }
            catch( Exception )
            {
                success = string.Empty;
                return success;
            }
        }

        /// <summary>
        /// Runs one page of a server-side update of the within-boundary flag for addresses.
        /// pageNumber is passed through unchanged, and the service fills errorMessage and returns
        /// an int. On an exception the method returns 0, and errorMessage carries the exception's
        /// message.
        /// </summary>
        public  int SetAutoIsWithinBoundary( int pageNumber,out string errorMessage  )
        {
            try
            {
                // Cleared first; the service call's own out argument then overwrites it.
                errorMessage = string.Empty;
                return AccessorUtility.RD.UpdateIsWithinBoundaryForAllAddress( this.InstallIdentity, pageNumber,out errorMessage );

            }
            catch( Exception ex )
            {
                errorMessage = ex.Message.ToString();
                return 0;
            }

        }

        /// <summary>
        /// There is no error handling here, so any failure from the service reaches the caller
        /// without being reported to the shell.
        /// </summary>
        public string GetReportLogo()
        {
            return AccessorUtility.RD.GetReportLogo(this.InstallIdentity);
        }

        /// <summary>
        /// Asks whether the tiny SKU is already in use in the store; storeItemHqId is passed
        /// through as given. On an exception the result is false whether or not ShellUI is set: one
        /// branch returns early, and the other falls through to the final return.
        /// </summary>
        public bool IsStoreItemTinySKUExist( string storeItemTinySKU, int storeId, int storeItemHqId )
        {
            bool success = false;
            try
            {
                success = AccessorUtility.RD.IsStoreItemTinySKUExist( this.InstallIdentity, storeItemTinySKU, storeId, storeItemHqId );
                return success;

            }

            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "IsStoreItemTinySKUExist", ex );
                else
                    return false;
            }

            // Reached only after the exception was reported while ShellUI was set.
            return false;
        }

        /// <summary>
        /// Unlike the rethrowing lookups, this method checks only for Successful and then relies on
        /// the unpacking's own Successful flag. An Exception response, a failed compression or a
        /// failed unpacking all yield null. Caught exceptions are reported even when ShellUI is
        /// null, and they are not rethrown.
        /// </summary>
        public PagedSearchResults<ItemChangeHistorySearchResult> GetItemChangeHistory( ItemChangeHistorySearchParams searchParams )
        {
            PagedSearchResults<ItemChangeHistorySearchResult> result = null;
            try
            {
                CompressionResult cSearchParams = Compression.Compress( searchParams, true );
                // Stops before any remote call if the parameters could not be compressed.
                if( !cSearchParams.Successful )
                    return null;

                ServerResponse response = AccessorUtility.RD.GetItemChangeHistory(
                    this.InstallIdentity,
                    cSearchParams.Result );

                if( response.Response == ServerResponses.Successful )
                {
                    CompressionResult cDecompress = Compression.Decompress( response.CompressedResult,
                        typeof( PagedSearchResults<ItemChangeHistorySearchResult> ), true );
                    if( cDecompress.Successful )
                    {
                        // This is a direct cast rather than as, so a payload of another type
                        // throws InvalidCastException. The catch then reports it and the method
                        // returns null.
                        result = ( PagedSearchResults<ItemChangeHistorySearchResult> ) cDecompress.ResultAsObject;
                    }
                }
            }
            catch( Exception ex )
            {
                AccessorUtility.ProcessException( "GetItemChangeHistory", ex );
            }

            return result;
        }

        /// <summary>
        /// Looks up a service-fee item by its lookup code and unpacks it as LightMerchandiseItem.
        /// Failures are reported when ShellUI is set and then rethrown.
        /// </summary>
        public LightMerchandiseItem GetServiceFeeItemSetupByLookupCode( string lookupCode )
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetServiceFeeItemSetupByLookupCode( this.InstallIdentity, lookupCode );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( LightMerchandiseItem ), true ).ResultAsObject as LightMerchandiseItem );
                }
            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "GetServiceFeeItemSetupByLookupCode", ex );
                throw;
            }
            return null;
        }

        /// <summary>
        /// Only the lookup-code list is compressed; the location and the inventory date go as plain
        /// values. It has the same null-on-failure shape as GetItemChangeHistory, but it reports
        /// through the ProcessException overload that takes no method name.
        /// </summary>
        public List<RetailItemsInventoryCountEntry> GetLocationInventoryCountEntriesByLookupCode(List<string>lookupCodes,int locationId, DateTime inventoryDate )
        {
            List<RetailItemsInventoryCountEntry> result = null;
            try
            {
                CompressionResult cSearchParams = Compression.Compress(lookupCodes, true);
                if( !cSearchParams.Successful )
                    return null;

                ServerResponse response = AccessorUtility.RD.GetLocationInventoryCountEntriesByLookupCode(
                    this.InstallIdentity,
                    cSearchParams.Result,
                    locationId,
                    inventoryDate);

                if( response.Response == ServerResponses.Successful )
                {
                    CompressionResult cDecompress = Compression.Decompress( response.CompressedResult,
                        typeof( List<RetailItemsInventoryCountEntry> ), true );
                    if( cDecompress.Successful )
                    {
                        result = ( List<RetailItemsInventoryCountEntry> ) cDecompress.ResultAsObject;
                    }
                }
            }
            catch( Exception ex )
            {
                AccessorUtility.ProcessException( ex );
            }

            return result;
        }

        /// <summary>
        /// Sends the compressed serial-inventory search and returns the unpacked list. Any
        /// non-Successful response, a failed unpacking or a caught exception yields null, and the
        /// exception is reported even when ShellUI is null.
        /// </summary>
        public List<ItemSerialInventoryResult> GetSerialInventoryResult( ItemSerialInventorySearchParams serachParams )
        {
            List<ItemSerialInventoryResult> result = null;
            try
            {
                CompressionResult cSearchParams = Compression.Compress( serachParams, true );
                ServerResponse response = AccessorUtility.RD.GetSerialInventoryResult( this.InstallIdentity, cSearchParams.Result );
                if( response.Response == ServerResponses.Successful )
                {
                    CompressionResult cDecompress = Compression.Decompress( response.CompressedResult,
                       typeof( List<ItemSerialInventoryResult> ), true );
                    if( cDecompress.Successful )
                    {
                        result = ( List<ItemSerialInventoryResult> ) cDecompress.ResultAsObject;
                    }
                }
            }
            catch( Exception ex )
            {
                AccessorUtility.ProcessException( "GetSerialInventoryResult", ex );
            }

            return result;
        }

        /// <summary>
        /// An exception returns a new empty list, while a non-exception response other than
        /// Successful with a payload returns null. Callers must therefore handle both null and
        /// empty as "no data".
        /// </summary>
        public List<ItemSerialInventoryResult> GetAllSerialInventoryResult( int itemId, int storeId )
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetAllSerialInventoryResult( this.InstallIdentity, itemId, storeId );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( List<ItemSerialInventoryResult> ), true ).ResultAsObject as List<ItemSerialInventoryResult> );
                }
            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "GetAllSerialInventoryResult", ex );
                return new List<ItemSerialInventoryResult>();
            }
            return null;
        }

        /// <summary>
        /// The serial detail is compressed, and the service answers with a bool directly. Any
        /// exception ends in false, whether or not ShellUI is set.
        /// </summary>
        public bool SaveSerialInventoryResult( ItemSerialInventoryDetail serialInv )
        {
            bool success = false;
            try
            {
                CompressionResult cSerialInv = Compression.Compress( serialInv, true );
                success = AccessorUtility.RD.SaveSerialInventoryResult( this.InstallIdentity, cSerialInv.Result );
                return success;

            }

            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "SaveSerialInventoryResult", ex );
                else
                    return success;
            }

            // Reached only after the exception was reported while ShellUI was set. success is
            // still false, because the assignment in the try block never completed.
            return success;
        }

        /// <summary>
        /// Same structure as SaveSerialInventoryResult, asking whether the serial number is
        /// available for the item in the store. Failure reads as false, which is the same answer as
        /// "not available".
        /// </summary>
        public bool IsSerialNumberAvailable( int itemId, int storeId, string serialNumber )
        {
            bool success = false;
            try
            {
                success = AccessorUtility.RD.IsSerialNumberAvailable( this.InstallIdentity, itemId, storeId, serialNumber );
                return success;

            }

            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "IsSerialNumberAvailable", ex );
                else
                    return success;
            }

            return success;
        }

        /// <summary>
        /// Each int argument is compressed on its own, along with the number list, so the service
        /// receives four byte arrays. Failures are not reported to the shell and are rethrown to
        /// the caller.
        /// </summary>
        public List<SerialNumberValidation> ValidateDocumentNumber( int hqItemId, int storeId, int locationId, List<string> documentNumbers )
        {
            try
            {
                CompressionResult cHqItemId = Compression.Compress( hqItemId, true );
                CompressionResult cStoreId = Compression.Compress( storeId, true );
                CompressionResult cLocationId = Compression.Compress( locationId, true );
                CompressionResult cDocumentNumbers = Compression.Compress( documentNumbers, true );
                ServerResponse response = AccessorUtility.RD.ValidateDocumentNumber( this.InstallIdentity, cHqItemId.Result, cStoreId.Result, cLocationId.Result, cDocumentNumbers.Result );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( List<SerialNumberValidation> ), true ).ResultAsObject as List<SerialNumberValidation> );
                }
            }
            catch( Exception ex )
            {
                throw ex;
            }
            return null;
        }

        /// <summary>
        /// The item id is sent compressed even though it is a single int. As in
        /// ValidateDocumentNumber, failures go straight back to the caller without being reported.
        /// </summary>
        public List<ItemAdditionalData> GetItemAdditionalData( int itemId )
        {
            try
            {
                CompressionResult cItemId = Compression.Compress( itemId, true );
                ServerResponse response = AccessorUtility.RD.GetItemAdditionalData( this.InstallIdentity, cItemId.Result );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( List<ItemAdditionalData> ), true ).ResultAsObject as List<ItemAdditionalData> );
                }
            }
            catch( Exception ex )
            {
                throw ex;
            }
            return null;
        }

        /// <summary>
        /// Unlike GetItemAdditionalData, the ids here go to the service as plain ints. It has the
        /// same unreported rethrow on failure.
        /// </summary>
        public List<ItemAdditionalData> GetRDItemAdditionalData( int hqItemId, int storeId, int locationId )
        {
            try
            {
                ServerResponse response = AccessorUtility.RD.GetRDItemAdditionalData( this.InstallIdentity, hqItemId, storeId, locationId );
                if( response.Response == ServerResponses.Exception )
                    throw new Exception( response.ExceptionString );
                else if( response.Response == ServerResponses.Successful && response.CompressedResult != null )
                {
                    return ( Compression.Decompress( response.CompressedResult, typeof( List<ItemAdditionalData> ), true ).ResultAsObject as List<ItemAdditionalData> );
                }
            }
            catch( Exception ex )
            {
                throw ex;
            }
            return null;
        }
        /// <summary>
        /// Same shape as GetItemChangeHistory: a failed compression, a non-Successful response or a
        /// failed unpacking gives null. Caught exceptions are reported even when ShellUI is null
        /// and are not rethrown.
        /// </summary>
        public ItemInventoryCountDetail GetInventoryCountByItemLookUpCode( SearchItemInventoryCount searchParams )
        {

            ItemInventoryCountDetail result = null;
            try
            {
                CompressionResult cSearchParams = Compression.Compress( searchParams, true );
                if( !cSearchParams.Successful )
                    return null;

                ServerResponse response = AccessorUtility.RD.GetInventoryCountByItemLookUpCode(
                    this.InstallIdentity,
                    cSearchParams.Result );

                if( response.Response == ServerResponses.Successful )
                {
                    CompressionResult cDecompress = Compression.Decompress( response.CompressedResult,
                        typeof( ItemInventoryCountDetail ), true );
                    if( cDecompress.Successful )
                    {
                        result = ( ItemInventoryCountDetail ) cDecompress.ResultAsObject;
                    }
                }
            }
            catch( Exception ex )
            {
                AccessorUtility.ProcessException( "GetInventoryCountByItemLookUpCode", ex );
            }

            return result;
        }

        /// <summary>
        /// Returns true if sale discount has been applied on given Item
        /// and duration of that discount does not fall within given Period
        /// </summary>
        /// <param name="hqItemId">Item identity in HQManager database</param>
        /// <param name="customerId">Customer identity in HQManager database</param>
        /// <param name="periodStartDate">Item sale discount period start date</param>
        /// <param name="periodEndDate">Item sale discount period end date</param>
        public bool IsSaleDiscountApplied( int hqItemId, int customerId,string promoCode, DateTime? periodStartDate = null, DateTime? periodEndDate = null )
        {
            try
            {
                // SpecifyKind keeps the ticks but marks the value Unspecified. A Local or Utc
                // value keeps its hour and minute, so nothing downstream that relies on Kind will
                // treat it as zoned.
                if( periodStartDate.HasValue )
                    periodStartDate = DateTime.SpecifyKind( periodStartDate.Value, DateTimeKind.Unspecified );
                if( periodEndDate.HasValue )
                    periodEndDate = DateTime.SpecifyKind( periodEndDate.Value, DateTimeKind.Unspecified );

                // Sends both InstallIdentity and CompressedContext, and reading CompressedContext
                // compresses Context again on each read.
                return AccessorUtility.RD.IsSaleDiscountApplied(
                    this.InstallIdentity,
                    this.CompressedContext,
                    hqItemId,
                    customerId,
                    promoCode,
                    periodStartDate,
                    periodEndDate 
                    );

            }
            catch( Exception ex )
            {
                if( ShellUI != null )
                    AccessorUtility.ProcessException( "IsSaleDiscountApplied", ex );
                // On any failure the method answers true, the same answer as an applied discount.
                return true;
            }
        }

        #region TOUR VALIDATOR
        /// <summary>
        /// Returns the validator info keyed by string. A non-Successful response or a failed
        /// unpacking gives null, and exceptions are reported unconditionally rather than rethrown.
        /// </summary>
        public Dictionary<string, TourValidatorInfo> GetTourValidatorInfo()
        {
            Dictionary<string, TourValidatorInfo> result = null;
            try
            {
                ServerResponse response = AccessorUtility.RD.GetTourValidatorInfo( this.InstallIdentity );
                if( response.Response == ServerResponses.Successful)
                {
                    CompressionResult cDecompress = Compression.Decompress( response.CompressedResult,
                        typeof( Dictionary<string, TourValidatorInfo> ), true );
                    if( cDecompress.Successful )
                    {
                        result = ( Dictionary<string, TourValidatorInfo> ) cDecompress.ResultAsObject;
                    }
                }
              
            }
            catch( Exception ex )
            {
                AccessorUtility.ProcessException( ex );
            }

            return result;
        }

        /// <summary>
        /// The whole DataSet is compressed and parsed by the service into lists keyed by int. Both
        /// Successful and SuccessfulWithMessage are accepted. message stays empty unless the server
        /// attached one, and any failure returns null.
        /// </summary>
        public Dictionary<int, List<TourValidatorItem>> TourValidatorParseExcelSheet(
            DataSet excel,
            out string message )
        {
        Dictionary<int, List<TourValidatorItem>> result = null;
            message = string.Empty;
           
            try
            {
                CompressionResult cdataSet = Compression.Compress( excel, true );
                ServerResponse response = AccessorUtility.RD.TourValidatorParseExcelSheet( this.InstallIdentity, cdataSet.Result );
                if( response.Response == ServerResponses.Successful || response.Response == ServerResponses.SuccessfulWithMessage)
                {
                    CompressionResult cDecompress = Compression.Decompress( response.CompressedResult,
                        typeof( Dictionary<int, List<TourValidatorItem>> ), true );
                    if( cDecompress.Successful )
                    {
                        result = ( Dictionary<int, List<TourValidatorItem>> ) cDecompress.ResultAsObject;
                    }
                    // Only the message-bearing success copies the text, so a plain Successful
                    // leaves message empty.
                    if( response.Response == ServerResponses.SuccessfulWithMessage)
                    {
                        message = response.Message;
                    }

                }
             
            }
            catch( Exception ex )
            {
                AccessorUtility.ProcessException( ex );
            }

            return result;
        }

        /// <summary>
        /// Sends the keyed item lists for comparison. Exceptions are reported unconditionally and
        /// leave the result null with message empty.
        /// </summary>
        public Dictionary<int, List<TourValidatorItem>> TourValidatorCompareWithExcelSheet(
            Dictionary<int, List<TourValidatorItem>> data,
            out string message )
        {
            Dictionary<int, List<TourValidatorItem>> result = null;
            message = "";
            try
            {
                CompressionResult cdataSet = Compression.Compress( data, true );
                ServerResponse response = AccessorUtility.RD.TourValidatorCompareWithExcelSheet( this.InstallIdentity, cdataSet.Result );
                // Taken from the response before its status is checked, so message is filled even
                // when no result comes back.
                message= response.Message;
                if( response.Response == ServerResponses.Successful)
                {
                    CompressionResult cDecompress = Compression.Decompress( response.CompressedResult,
                        typeof( List<TourValidatorItem> ) , true );
                    if( cDecompress.Successful )
                    {
                        result = ( Dictionary<int, List<TourValidatorItem>> ) cDecompress.ResultAsObject;
                        message = response.Message;
                    }

                }
 
            }
            catch( Exception ex )
            {
                AccessorUtility.ProcessException( ex );
            }

            return result;
        }

        /// <summary>
        /// Only the search item is compressed; the date range goes as plain values. The method
        /// returns the comparison results, or null for a non-Successful response, a failed
        /// unpacking or a caught exception.
        /// </summary>
        public List<TourValidatorComparisonResult> TourValidatorDetails(
           TourValidatorItem searchItem,
           DateTime rangeStartDate,
           DateTime rangeEndDate)
        {
            List<TourValidatorComparisonResult> result = null;
            try
            {
                  CompressionResult cSearchItem = Compression.Compress( searchItem, true );
                ServerResponse response = AccessorUtility.RD.TourValidatorDetails(
                    this.InstallIdentity,
                    cSearchItem.Result,
                    rangeStartDate,
                    rangeEndDate
                   );
                if( response.Response == ServerResponses.Successful )
                {
                    CompressionResult cDecompress = Compression.Decompress( response.CompressedResult,
                        typeof( List<TourValidatorComparisonResult> ), true );
                    if( cDecompress.Successful )
                    {
                        result = ( List<TourValidatorComparisonResult> ) cDecompress.ResultAsObject;
                    }
                }
            }
            catch( Exception ex )
            {
                AccessorUtility.ProcessException( ex );
            }

            return result;
        }
        #endregion

        #endregion

        #region Context and GUI Elements

        /// <summary>
        /// When the shell is a WinForms Form, the setter also turns on the Loading indicator with
        /// that form as its background. A null shell, or one that is not a Form, leaves Loading as
        /// it was. Many catch blocks above report errors only while this is non-null.
        /// </summary>
        public IRDShell ShellUI
        {
            get { return _shellUI; }
            set
            {
                _shellUI = value;
                if( value is Form)
                {
                    Loading.Enabled = true;
                    Loading.BackgroundForm = ( Form ) value;
                }

            }
        }

        /// <summary>
        /// Compresses Context again on every read, so reading it several times in one operation
        /// repeats the work.
        /// </summary>
        public Byte[] CompressedContext
        {
            get { return Compression.Compress( this.Context, true ).Result; }
        }

        /// <summary>
        /// Guid.Empty marks an identity that has not been resolved yet; the InstallIdentity getter
        /// treats it that way.
        /// </summary>
        private Guid _installIdentity = Guid.Empty;

        /// <summary>
        /// Assigns through the property rather than the field, so the Loading setup in the ShellUI
        /// setter runs.
        /// </summary>
        public RDCoreBackOfficeAccessor( IRDShell parent )
        {
            ShellUI = parent;
        }

        /// <summary>
        /// Leaves ShellUI null. InstallIdentity and Context then stay at their defaults unless set
        /// directly, and methods that check ShellUI skip reporting.
        /// </summary>
        public RDCoreBackOfficeAccessor()
        {
        }

        /// <summary>
        /// On the first read while the value is empty, the identity is taken from the shell's
        /// installation and cached. After that the shell is not consulted again, so changing the
        /// shell does not change the identity. Setting Guid.Empty makes the next read try the shell
        /// again.
        /// </summary>
        public Guid InstallIdentity
        {
            get
            {
                if( _installIdentity == Guid.Empty )
                {
                    if( ShellUI != null && ShellUI.Installation != null )
                        _installIdentity = ShellUI.Installation.InstallationIdentity;
                }
                return _installIdentity;
            }
            set { _installIdentity = value; }
        }

        /// <summary>
        /// Uses the same lazy pattern as InstallIdentity, with null meaning "not resolved". Once
        /// taken from ShellUI.Context the value is kept, so later changes to the shell's context
        /// are not seen unless Context is set again, or set to null so the next read resolves it
        /// afresh.
        /// </summary>
        public DynamicsContext Context
        {
            get
            {
                if( _context == null )
                {
                    if( ShellUI != null && ShellUI.Context != null )
                        _context = ShellUI.Context;
                }
                return _context;
            }
            set { _context = value; }
        }

        #endregion

    }
}
