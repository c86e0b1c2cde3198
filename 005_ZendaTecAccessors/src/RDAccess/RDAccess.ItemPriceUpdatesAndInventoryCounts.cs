/*
 * Sends price-update, item-update, item-history, inventory-count, quantity-on-hand, tax-holiday
 * and security-rights requests to a remote SOAP service through the base SoapHttpClientProtocol.
 * Every operation follows one pattern. A blocking method packs its arguments into an object array
 * in the order the service expects, then casts entries of the returned array. A pair of Async
 * overloads starts the same request through InvokeAsync, and a private completion method turns the
 * finished InvokeCompletedEventArgs into an operation-specific Completed event. Each async
 * operation keeps its own SendOrPostCallback field, built on first use and reused after that, and
 * bulky inputs travel as byte arrays marked base64Binary.
 */
using System;
using System.ComponentModel;

using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;

using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

using System.Security;
using System.Security.Permissions;

using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;

using System.Xml;
using System.Xml.Serialization;

using System.Threading;
using System.Windows.Forms;
using ZendaTec;
using ZendaTec.Logging;
using ZendaTec.RDClasses;

namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an UpdateItemsToUpdatedStatus async call finishes. InvokeAsync passes its
        /// completion data as a plain object, so the argument is cast back to
        /// InvokeCompletedEventArgs before its fields are copied into the operation's own event
        /// argument type.
        /// </summary>
        private void OnUpdateItemsToUpdatedStatusOperationCompleted(object arg) {
            // With no subscriber the finished result and any error are dropped without notice, so
            // a caller using the async overloads must attach to the Completed event before the
            // call completes.
            if ((this.UpdateItemsToUpdatedStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are; the raw
                // results array is handed over uncast, and any server fault arrives in Error
                // rather than as a thrown exception.
                this.UpdateItemsToUpdatedStatusCompleted(this, new UpdateItemsToUpdatedStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and both namespaces must match the service description exactly. Literal
        /// use with Wrapped style puts the arguments as child elements, named after the parameters,
        /// inside one element named after the operation, so renaming a parameter here changes the
        /// message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoresToUpdatePrice", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoresToUpdatePrice(System.Guid installationIdentity, int itemId) {
            // Invoke blocks the calling thread until the response arrives or the proxy's Timeout
            // elapses, and throws on a SOAP fault or transport failure. On a Windows Forms UI
            // thread the form stops responding for that whole time.
            object[] results = this.Invoke("GetStoresToUpdatePrice", new object[] {
                        installationIdentity,
                        itemId});
            // The return value comes back in slot 0; this operation has no out parameters, so
            // nothing else is read from the array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. Handlers that must tell several outstanding calls apart should
        /// use the next overload with a distinct userState object.
        /// </summary>
        public void GetStoresToUpdatePriceAsync(System.Guid installationIdentity, int itemId) {
            this.GetStoresToUpdatePriceAsync(installationIdentity, itemId, null);
        }
        
        /// <summary>
        /// The async form has no return value; the ServerResponse reaches the caller only through
        /// GetStoresToUpdatePriceCompleted.
        /// </summary>
        public void GetStoresToUpdatePriceAsync(System.Guid installationIdentity, int itemId, object userState) {
            // The delegate is created once, on the first async call, and stored in the field, so
            // later calls reuse it instead of allocating a new one each time.
            if ((this.GetStoresToUpdatePriceOperationCompleted == null)) {
                this.GetStoresToUpdatePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresToUpdatePriceOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context captured when the call starts, so a call started on a Windows Forms thread
            // raises its Completed event back on that thread.
            this.InvokeAsync("GetStoresToUpdatePrice", new object[] {
                        installationIdentity,
                        itemId}, this.GetStoresToUpdatePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetStoresToUpdatePrice. It only repackages what InvokeAsync
        /// delivered and does not inspect the result or the error itself.
        /// </summary>
        private void OnGetStoresToUpdatePriceOperationCompleted(object arg) {
            // Without a subscriber nothing happens, and the response and any failure are lost.
            if ((this.GetStoresToUpdatePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoresToUpdatePriceCompleted(this, new GetStoresToUpdatePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetStoresToUpdatePrice: an installation Guid and an integer item
        /// id. Only the action and operation name differ, and those decide which server method
        /// runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoresAndLocationsToUpdateItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoresAndLocationsToUpdateItem(System.Guid installationIdentity, int itemId) {
            // The argument order must match the operation's parameter order; swapping the Guid and
            // the item id would not compile, but reordering same-typed arguments would.
            object[] results = this.Invoke("GetStoresAndLocationsToUpdateItem", new object[] {
                        installationIdentity,
                        itemId});
            // Slot 0 holds the ServerResponse; with no out parameters the array carries nothing
            // else.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state; use the overload below to correlate concurrent calls in the Completed
        /// handler.
        /// </summary>
        public void GetStoresAndLocationsToUpdateItemAsync(System.Guid installationIdentity, int itemId) {
            this.GetStoresAndLocationsToUpdateItemAsync(installationIdentity, itemId, null);
        }
        
        public void GetStoresAndLocationsToUpdateItemAsync(System.Guid installationIdentity, int itemId, object userState) {
            // The callback field is filled lazily on the first async call and kept for every later
            // call of this operation.
            if ((this.GetStoresAndLocationsToUpdateItemOperationCompleted == null)) {
                this.GetStoresAndLocationsToUpdateItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresAndLocationsToUpdateItemOperationCompleted);
            }
            // The operation name string given here, not the method name, selects the SOAP
            // operation, so it must stay in step with the attribute above the synchronous method.
            this.InvokeAsync("GetStoresAndLocationsToUpdateItem", new object[] {
                        installationIdentity,
                        itemId}, this.GetStoresAndLocationsToUpdateItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStoresAndLocationsToUpdateItemCompleted with the results, error, cancellation
        /// flag and user state taken from the finished call.
        /// </summary>
        private void OnGetStoresAndLocationsToUpdateItemOperationCompleted(object arg) {
            if ((this.GetStoresAndLocationsToUpdateItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoresAndLocationsToUpdateItemCompleted(this, new GetStoresAndLocationsToUpdateItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another request keyed by installation Guid and item id that returns a ServerResponse;
        /// any item data comes back inside that response object rather than as separate values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoresItemInfoToUpdate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoresItemInfoToUpdate(System.Guid installationIdentity, int itemId) {
            // Blocks until the reply arrives or the Timeout elapses; a SOAP fault surfaces as an
            // exception thrown from this call.
            object[] results = this.Invoke("GetStoresItemInfoToUpdate", new object[] {
                        installationIdentity,
                        itemId});
            // Single return value in slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state to the full overload.
        /// </summary>
        public void GetStoresItemInfoToUpdateAsync(System.Guid installationIdentity, int itemId) {
            this.GetStoresItemInfoToUpdateAsync(installationIdentity, itemId, null);
        }
        
        public void GetStoresItemInfoToUpdateAsync(System.Guid installationIdentity, int itemId, object userState) {
            // Created once per proxy instance and reused for every later GetStoresItemInfoToUpdate
            // async call.
            if ((this.GetStoresItemInfoToUpdateOperationCompleted == null)) {
                this.GetStoresItemInfoToUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresItemInfoToUpdateOperationCompleted);
            }
            // Returns immediately; the outcome is delivered only through the completion method
            // below.
            this.InvokeAsync("GetStoresItemInfoToUpdate", new object[] {
                        installationIdentity,
                        itemId}, this.GetStoresItemInfoToUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the InvokeCompletedEventArgs for GetStoresItemInfoToUpdate into its own event
        /// arguments; failures reach subscribers through the Error value, not as an exception.
        /// </summary>
        private void OnGetStoresItemInfoToUpdateOperationCompleted(object arg) {
            if ((this.GetStoresItemInfoToUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoresItemInfoToUpdateCompleted(this, new GetStoresItemInfoToUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array is marked base64Binary, so it is sent as base64 text: every 3 bytes
        /// become 4 characters, and a 10-byte array, for example, rounds up to 4 groups and travels
        /// as 16 characters. erasePreviousStores is a plain boolean flag passed to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoresToUpdateItemPrice", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoresToUpdateItemPrice(System.Guid installationIdentity, string itemLookupCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreIds, int cashierId, string cashierName, int registerId, bool erasePreviousStores, out string errorMessage) {
            // errorMessage is an out parameter, so it is not part of the request array; only the
            // seven input values are sent, in this order.
            object[] results = this.Invoke("SaveStoresToUpdateItemPrice", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        compressedStoreIds,
                        cashierId,
                        cashierName,
                        registerId,
                        erasePreviousStores});
            // For an operation with out parameters, Invoke returns the return value first and then
            // each out value in declaration order, so slot 1 is errorMessage. The slot read here
            // must follow any change to the signature.
            errorMessage = ((string)(results[1]));
            // The boolean result in slot 0 reports success. The errorMessage text is assigned
            // above before this return, so the out parameter is set whenever the call does not
            // throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form drops the out parameter; the error text arrives with the rest of the
        /// results in the Completed event arguments.
        /// </summary>
        public void SaveStoresToUpdateItemPriceAsync(System.Guid installationIdentity, string itemLookupCode, byte[] compressedStoreIds, int cashierId, string cashierName, int registerId, bool erasePreviousStores) {
            this.SaveStoresToUpdateItemPriceAsync(installationIdentity, itemLookupCode, compressedStoreIds, cashierId, cashierName, registerId, erasePreviousStores, null);
        }
        
        public void SaveStoresToUpdateItemPriceAsync(System.Guid installationIdentity, string itemLookupCode, byte[] compressedStoreIds, int cashierId, string cashierName, int registerId, bool erasePreviousStores, object userState) {
            // Lazily created callback, kept in the field so repeated async saves reuse one
            // delegate.
            if ((this.SaveStoresToUpdateItemPriceOperationCompleted == null)) {
                this.SaveStoresToUpdateItemPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoresToUpdateItemPriceOperationCompleted);
            }
            // Same seven inputs as the synchronous call, in the same order, followed by the
            // callback and the caller's user state.
            this.InvokeAsync("SaveStoresToUpdateItemPrice", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        compressedStoreIds,
                        cashierId,
                        cashierName,
                        registerId,
                        erasePreviousStores}, this.SaveStoresToUpdateItemPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the whole results array, holding both the boolean result and the error text, to
        /// SaveStoresToUpdateItemPriceCompletedEventArgs.
        /// </summary>
        private void OnSaveStoresToUpdateItemPriceOperationCompleted(object arg) {
            // With no subscriber, the save outcome and any error text are lost.
            if ((this.SaveStoresToUpdateItemPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoresToUpdateItemPriceCompleted(this, new SaveStoresToUpdateItemPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two base64Binary byte arrays, the item and the store ids, each encoded
        /// independently into its own XML element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoresAndLocationsToUpdateItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoresAndLocationsToUpdateItem(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItem, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreIds, int cashierId, string cashierName, int registerId, out string errorMessage) {
            // Six inputs are sent; errorMessage is filled from the response and is not part of the
            // request.
            object[] results = this.Invoke("SaveStoresAndLocationsToUpdateItem", new object[] {
                        installationIdentity,
                        compressedItem,
                        compressedStoreIds,
                        cashierId,
                        cashierName,
                        registerId});
            // Slot 1 is the out errorMessage, following the return value in slot 0.
            errorMessage = ((string)(results[1]));
            // A false result is returned as it is without throwing, so callers must check it and
            // read errorMessage themselves.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state version of the async save.
        /// </summary>
        public void SaveStoresAndLocationsToUpdateItemAsync(System.Guid installationIdentity, byte[] compressedItem, byte[] compressedStoreIds, int cashierId, string cashierName, int registerId) {
            this.SaveStoresAndLocationsToUpdateItemAsync(installationIdentity, compressedItem, compressedStoreIds, cashierId, cashierName, registerId, null);
        }
        
        /// <summary>
        /// Accepts exactly the same inputs as UpdateStoresAndLocationsItemAsync; the operation name
        /// passed to InvokeAsync is what tells the two apart on the server.
        /// </summary>
        public void SaveStoresAndLocationsToUpdateItemAsync(System.Guid installationIdentity, byte[] compressedItem, byte[] compressedStoreIds, int cashierId, string cashierName, int registerId, object userState) {
            // The field is set on first use and reused for all later calls of this operation.
            if ((this.SaveStoresAndLocationsToUpdateItemOperationCompleted == null)) {
                this.SaveStoresAndLocationsToUpdateItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoresAndLocationsToUpdateItemOperationCompleted);
            }
            this.InvokeAsync("SaveStoresAndLocationsToUpdateItem", new object[] {
                        installationIdentity,
                        compressedItem,
                        compressedStoreIds,
                        cashierId,
                        cashierName,
                        registerId}, this.SaveStoresAndLocationsToUpdateItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveStoresAndLocationsToUpdateItemCompleted, whose arguments carry the boolean
        /// result and the error text taken from the results array.
        /// </summary>
        private void OnSaveStoresAndLocationsToUpdateItemOperationCompleted(object arg) {
            if ((this.SaveStoresAndLocationsToUpdateItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoresAndLocationsToUpdateItemCompleted(this, new SaveStoresAndLocationsToUpdateItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The signature is identical to SaveStoresAndLocationsToUpdateItem, but the SOAP action
        /// differs, so the server runs a separate method; choosing the wrong one of the pair sends
        /// the same data to a different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateStoresAndLocationsItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateStoresAndLocationsItem(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItem, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreIds, int cashierId, string cashierName, int registerId, out string errorMessage) {
            // The argument order matches the Save variant: Guid, item bytes, store id bytes,
            // cashier id, cashier name, register id.
            object[] results = this.Invoke("UpdateStoresAndLocationsItem", new object[] {
                        installationIdentity,
                        compressedItem,
                        compressedStoreIds,
                        cashierId,
                        cashierName,
                        registerId});
            // The out errorMessage is read from slot 1, after the boolean in slot 0.
            errorMessage = ((string)(results[1]));
            // The boolean result must be checked by the caller; a false value does not throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void UpdateStoresAndLocationsItemAsync(System.Guid installationIdentity, byte[] compressedItem, byte[] compressedStoreIds, int cashierId, string cashierName, int registerId) {
            this.UpdateStoresAndLocationsItemAsync(installationIdentity, compressedItem, compressedStoreIds, cashierId, cashierName, registerId, null);
        }
        
        public void UpdateStoresAndLocationsItemAsync(System.Guid installationIdentity, byte[] compressedItem, byte[] compressedStoreIds, int cashierId, string cashierName, int registerId, object userState) {
            // Lazily built once and reused for every later UpdateStoresAndLocationsItem async
            // call.
            if ((this.UpdateStoresAndLocationsItemOperationCompleted == null)) {
                this.UpdateStoresAndLocationsItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoresAndLocationsItemOperationCompleted);
            }
            // Returns at once; the boolean result and the error text come back through
            // UpdateStoresAndLocationsItemCompleted.
            this.InvokeAsync("UpdateStoresAndLocationsItem", new object[] {
                        installationIdentity,
                        compressedItem,
                        compressedStoreIds,
                        cashierId,
                        cashierName,
                        registerId}, this.UpdateStoresAndLocationsItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for UpdateStoresAndLocationsItem into its typed event
        /// arguments and raises the event.
        /// </summary>
        private void OnUpdateStoresAndLocationsItemOperationCompleted(object arg) {
            if ((this.UpdateStoresAndLocationsItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStoresAndLocationsItemCompleted(this, new UpdateStoresAndLocationsItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest request in this class, with eleven inputs. Price and taxHolidayPercentage
        /// are decimals and serialize as XML decimal text, so values such as 19.99 are sent exactly
        /// rather than through binary floating point.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveItemCreateHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveItemCreateHistory(System.Guid installationIdentity, string itemLookUpCode, int storeId, decimal price, string description, string extendedDescription, decimal taxHolidayPercentage, int cashierId, string cashierName, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemSetup, out string errorMessage) {
            // Eleven values in declaration order; the byte array goes last, encoded as base64
            // text.
            object[] results = this.Invoke("SaveItemCreateHistory", new object[] {
                        installationIdentity,
                        itemLookUpCode,
                        storeId,
                        price,
                        description,
                        extendedDescription,
                        taxHolidayPercentage,
                        cashierId,
                        cashierName,
                        registerId,
                        compressedItemSetup});
            // errorMessage comes from slot 1 of the response, after the boolean result in slot 0.
            errorMessage = ((string)(results[1]));
            // The result is returned without inspection; a false value means the caller must read
            // errorMessage.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven inputs with a null user state.
        /// </summary>
        public void SaveItemCreateHistoryAsync(System.Guid installationIdentity, string itemLookUpCode, int storeId, decimal price, string description, string extendedDescription, decimal taxHolidayPercentage, int cashierId, string cashierName, int registerId, byte[] compressedItemSetup) {
            this.SaveItemCreateHistoryAsync(installationIdentity, itemLookUpCode, storeId, price, description, extendedDescription, taxHolidayPercentage, cashierId, cashierName, registerId, compressedItemSetup, null);
        }
        
        public void SaveItemCreateHistoryAsync(System.Guid installationIdentity, string itemLookUpCode, int storeId, decimal price, string description, string extendedDescription, decimal taxHolidayPercentage, int cashierId, string cashierName, int registerId, byte[] compressedItemSetup, object userState) {
            // One delegate is created on the first call and kept for the proxy's lifetime.
            if ((this.SaveItemCreateHistoryOperationCompleted == null)) {
                this.SaveItemCreateHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveItemCreateHistoryOperationCompleted);
            }
            // Same eleven-value array as the synchronous version, followed by the callback and the
            // user state.
            this.InvokeAsync("SaveItemCreateHistory", new object[] {
                        installationIdentity,
                        itemLookUpCode,
                        storeId,
                        price,
                        description,
                        extendedDescription,
                        taxHolidayPercentage,
                        cashierId,
                        cashierName,
                        registerId,
                        compressedItemSetup}, this.SaveItemCreateHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveItemCreateHistoryCompleted with the boolean result and the error text, or
        /// with the error if the call failed.
        /// </summary>
        private void OnSaveItemCreateHistoryOperationCompleted(object arg) {
            if ((this.SaveItemCreateHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveItemCreateHistoryCompleted(this, new SaveItemCreateHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search criteria travel as one base64Binary byte array rather than as separate fields, so
        /// the request shape stays the same whatever criteria the bytes hold.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchInventoryCounts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchInventoryCounts(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            // Only two values are sent: the installation Guid and the byte array.
            object[] results = this.Invoke("SearchInventoryCounts", new object[] {
                        installationIdentity,
                        compressedSearchParameters});
            // The ServerResponse in slot 0 is the only value returned.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SearchInventoryCountsAsync(System.Guid installationIdentity, byte[] compressedSearchParameters) {
            this.SearchInventoryCountsAsync(installationIdentity, compressedSearchParameters, null);
        }
        
        public void SearchInventoryCountsAsync(System.Guid installationIdentity, byte[] compressedSearchParameters, object userState) {
            // Lazily created on the first async search and reused afterward.
            if ((this.SearchInventoryCountsOperationCompleted == null)) {
                this.SearchInventoryCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchInventoryCountsOperationCompleted);
            }
            // Non-blocking; the search result is delivered only through
            // SearchInventoryCountsCompleted.
            this.InvokeAsync("SearchInventoryCounts", new object[] {
                        installationIdentity,
                        compressedSearchParameters}, this.SearchInventoryCountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished search in SearchInventoryCountsCompletedEventArgs; with no subscriber
        /// the result is discarded.
        /// </summary>
        private void OnSearchInventoryCountsOperationCompleted(object arg) {
            if ((this.SearchInventoryCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchInventoryCountsCompleted(this, new SearchInventoryCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single base64Binary payload and returns a ServerResponse; unlike the Save
        /// methods above, it has no boolean result and no out error text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveInventoryCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveInventoryCount(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedInventoryCount) {
            // Two-value request: the installation Guid, then the byte array.
            object[] results = this.Invoke("SaveInventoryCount", new object[] {
                        installationIdentity,
                        compressedInventoryCount});
            // The outcome, success or failure, comes back inside the ServerResponse in slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void SaveInventoryCountAsync(System.Guid installationIdentity, byte[] compressedInventoryCount) {
            this.SaveInventoryCountAsync(installationIdentity, compressedInventoryCount, null);
        }
        
        public void SaveInventoryCountAsync(System.Guid installationIdentity, byte[] compressedInventoryCount, object userState) {
            // The field keeps one delegate for all later async saves of inventory counts.
            if ((this.SaveInventoryCountOperationCompleted == null)) {
                this.SaveInventoryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveInventoryCountOperationCompleted);
            }
            // Returns at once; the completion method below raises the event when the reply or the
            // failure arrives.
            this.InvokeAsync("SaveInventoryCount", new object[] {
                        installationIdentity,
                        compressedInventoryCount}, this.SaveInventoryCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveInventoryCountCompleted with the results array and the error state of the
        /// finished call.
        /// </summary>
        private void OnSaveInventoryCountOperationCompleted(object arg) {
            if ((this.SaveInventoryCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveInventoryCountCompleted(this, new SaveInventoryCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same request as GetItemsStoreAndLocationQoh with one extra DateTime appended after
        /// locationId, serialized as an XML dateTime value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsStoreAndLocationQohByDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemsStoreAndLocationQohByDate(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemsId, int storeId, int locationId, System.DateTime inventoryDate) {
            // The order is Guid, item id bytes, store id, location id, then the date; storeId and
            // locationId are both ints, so swapping them would compile but ask for the wrong store
            // or location.
            object[] results = this.Invoke("GetItemsStoreAndLocationQohByDate", new object[] {
                        installationIdentity,
                        compressedItemsId,
                        storeId,
                        locationId,
                        inventoryDate});
            // The ServerResponse in slot 0 is returned.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the date-based query.
        /// </summary>
        public void GetItemsStoreAndLocationQohByDateAsync(System.Guid installationIdentity, byte[] compressedItemsId, int storeId, int locationId, System.DateTime inventoryDate) {
            this.GetItemsStoreAndLocationQohByDateAsync(installationIdentity, compressedItemsId, storeId, locationId, inventoryDate, null);
        }
        
        public void GetItemsStoreAndLocationQohByDateAsync(System.Guid installationIdentity, byte[] compressedItemsId, int storeId, int locationId, System.DateTime inventoryDate, object userState) {
            // Created on the first async date-based query and reused afterward.
            if ((this.GetItemsStoreAndLocationQohByDateOperationCompleted == null)) {
                this.GetItemsStoreAndLocationQohByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsStoreAndLocationQohByDateOperationCompleted);
            }
            // The five values are sent in the same order as the synchronous call.
            this.InvokeAsync("GetItemsStoreAndLocationQohByDate", new object[] {
                        installationIdentity,
                        compressedItemsId,
                        storeId,
                        locationId,
                        inventoryDate}, this.GetItemsStoreAndLocationQohByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetItemsStoreAndLocationQohByDateCompleted once the reply or the failure is in.
        /// </summary>
        private void OnGetItemsStoreAndLocationQohByDateOperationCompleted(object arg) {
            if ((this.GetItemsStoreAndLocationQohByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsStoreAndLocationQohByDateCompleted(this, new GetItemsStoreAndLocationQohByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The item ids travel as one base64Binary array, while the store and location are sent as
        /// plain ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsStoreAndLocationQoh", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemsStoreAndLocationQoh(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemsId, int storeId, int locationId) {
            // Four values: Guid, item id bytes, store id, location id.
            object[] results = this.Invoke("GetItemsStoreAndLocationQoh", new object[] {
                        installationIdentity,
                        compressedItemsId,
                        storeId,
                        locationId});
            // Slot 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GetItemsStoreAndLocationQohAsync(System.Guid installationIdentity, byte[] compressedItemsId, int storeId, int locationId) {
            this.GetItemsStoreAndLocationQohAsync(installationIdentity, compressedItemsId, storeId, locationId, null);
        }
        
        public void GetItemsStoreAndLocationQohAsync(System.Guid installationIdentity, byte[] compressedItemsId, int storeId, int locationId, object userState) {
            // Lazily created once per proxy and reused for later calls.
            if ((this.GetItemsStoreAndLocationQohOperationCompleted == null)) {
                this.GetItemsStoreAndLocationQohOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsStoreAndLocationQohOperationCompleted);
            }
            // Starts the request without blocking; the result is delivered through
            // GetItemsStoreAndLocationQohCompleted.
            this.InvokeAsync("GetItemsStoreAndLocationQoh", new object[] {
                        installationIdentity,
                        compressedItemsId,
                        storeId,
                        locationId}, this.GetItemsStoreAndLocationQohOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for GetItemsStoreAndLocationQoh into its typed event
        /// arguments.
        /// </summary>
        private void OnGetItemsStoreAndLocationQohOperationCompleted(object arg) {
            if ((this.GetItemsStoreAndLocationQohCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsStoreAndLocationQohCompleted(this, new GetItemsStoreAndLocationQohCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here storeId and locationId come before the byte array, the reverse of the
        /// quantity-on-hand queries, and cashier details follow it; callers adapting code from
        /// those queries must reorder arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AdjustItemInventoryCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AdjustItemInventoryCount(System.Guid installationIdentity, int storeId, int locationId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedInvItem, int cashierId, string cashierName) {
            // Six values in declaration order; the cashier name is sent as a string element.
            object[] results = this.Invoke("AdjustItemInventoryCount", new object[] {
                        installationIdentity,
                        storeId,
                        locationId,
                        compressedInvItem,
                        cashierId,
                        cashierName});
            // The ServerResponse in slot 0 is returned with no separate success flag.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AdjustItemInventoryCountAsync(System.Guid installationIdentity, int storeId, int locationId, byte[] compressedInvItem, int cashierId, string cashierName) {
            this.AdjustItemInventoryCountAsync(installationIdentity, storeId, locationId, compressedInvItem, cashierId, cashierName, null);
        }
        
        public void AdjustItemInventoryCountAsync(System.Guid installationIdentity, int storeId, int locationId, byte[] compressedInvItem, int cashierId, string cashierName, object userState) {
            // Built on the first async adjustment and kept in the field after that.
            if ((this.AdjustItemInventoryCountOperationCompleted == null)) {
                this.AdjustItemInventoryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdjustItemInventoryCountOperationCompleted);
            }
            // Same six inputs as the synchronous version, then the callback and the user state.
            this.InvokeAsync("AdjustItemInventoryCount", new object[] {
                        installationIdentity,
                        storeId,
                        locationId,
                        compressedInvItem,
                        cashierId,
                        cashierName}, this.AdjustItemInventoryCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AdjustItemInventoryCountCompleted with the results, the error, the cancellation
        /// flag and the user state.
        /// </summary>
        private void OnAdjustItemInventoryCountOperationCompleted(object arg) {
            if ((this.AdjustItemInventoryCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdjustItemInventoryCountCompleted(this, new AdjustItemInventoryCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The smallest request here: only the installation Guid is sent, and a bare boolean comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTaxHolidayEligiblity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetTaxHolidayEligiblity(System.Guid installationIdentity) {
            // A one-element argument array for the single parameter.
            object[] results = this.Invoke("GetTaxHolidayEligiblity", new object[] {
                        installationIdentity});
            // Slot 0 is cast straight to bool; a failed call throws from Invoke before this cast
            // runs.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetTaxHolidayEligiblityAsync(System.Guid installationIdentity) {
            this.GetTaxHolidayEligiblityAsync(installationIdentity, null);
        }
        
        public void GetTaxHolidayEligiblityAsync(System.Guid installationIdentity, object userState) {
            // Lazily assigned once and reused on every later eligibility check.
            if ((this.GetTaxHolidayEligiblityOperationCompleted == null)) {
                this.GetTaxHolidayEligiblityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxHolidayEligiblityOperationCompleted);
            }
            // Returns at once; the boolean arrives through GetTaxHolidayEligiblityCompleted.
            this.InvokeAsync("GetTaxHolidayEligiblity", new object[] {
                        installationIdentity}, this.GetTaxHolidayEligiblityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished eligibility call to GetTaxHolidayEligiblityCompleted subscribers.
        /// </summary>
        private void OnGetTaxHolidayEligiblityOperationCompleted(object arg) {
            if ((this.GetTaxHolidayEligiblityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxHolidayEligiblityCompleted(this, new GetTaxHolidayEligiblityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=true lets the response carry a nil element, which arrives as a null int?
        /// instead of failing deserialization, so callers must test HasValue rather than treat a
        /// missing value as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSecurityRightsForUser", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GetSecurityRightsForUser(System.Guid installationIdentity, int storeId, int registerId, int securityLevel) {
            // Four int-based values: Guid, store, register and security level. All three ints
            // share one type, so their order is not checked by the compiler.
            object[] results = this.Invoke("GetSecurityRightsForUser", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        securityLevel});
            // A nil element in slot 0 casts to an int? with no value, which is different from a
            // returned 0.
            return ((System.Nullable<int>)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GetSecurityRightsForUserAsync(System.Guid installationIdentity, int storeId, int registerId, int securityLevel) {
            this.GetSecurityRightsForUserAsync(installationIdentity, storeId, registerId, securityLevel, null);
        }
        
        public void GetSecurityRightsForUserAsync(System.Guid installationIdentity, int storeId, int registerId, int securityLevel, object userState) {
            // Created on the first async request and reused afterward.
            if ((this.GetSecurityRightsForUserOperationCompleted == null)) {
                this.GetSecurityRightsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityRightsForUserOperationCompleted);
            }
            // The async form passes the same four values; the nullable result comes back through
            // the Completed event.
            this.InvokeAsync("GetSecurityRightsForUser", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        securityLevel}, this.GetSecurityRightsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSecurityRightsForUserCompleted; a null result inside the results array reaches
        /// subscribers as it is.
        /// </summary>
        private void OnGetSecurityRightsForUserOperationCompleted(object arg) {
            if ((this.GetSecurityRightsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityRightsForUserCompleted(this, new GetSecurityRightsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
