/*
 * Client-side SOAP calls for purchase orders, inventory items, item properties, store locations,
 * store item cost, price and active status, and pending item updates, built on
 * SoapHttpClientProtocol. Each operation has up to three entry points. A blocking method sends the
 * request through Invoke and casts the first element of the returned array to the result type. A
 * short Async overload passes a null user state to a fuller Async overload, which hands the
 * request to InvokeAsync together with a completion callback. Each callback delegate sits in a
 * per-operation field, is created on first use and is then reused; when the call ends it routes
 * the InvokeCompletedEventArgs to a private On...Completed method, which wraps them in an
 * operation-specific event args object and raises the matching public event.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Returns as soon as the request is queued, without waiting for the reply. The outcome
        /// arrives later through ProcessPurchaseOrderCompleted, and userState is handed back in the
        /// event args so a handler can tell overlapping purchase-order calls apart.
        /// </summary>
        public void ProcessPurchaseOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so later
            // calls reuse one instance instead of allocating a new callback each time.
            if ((this.ProcessPurchaseOrderOperationCompleted == null)) {
                this.ProcessPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessPurchaseOrderOperationCompleted);
            }
            // The protocol looks up the message layout by this operation name, so the string must
            // match the proxy method name exactly. The array must list the arguments in that
            // method's parameter order, because they are serialized by position.
            this.InvokeAsync("ProcessPurchaseOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.ProcessPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request finishes. It goes through the synchronization
        /// context captured when the call began, so under a UI context the handler runs on the
        /// thread that started the call.
        /// </summary>
        private void OnProcessPurchaseOrderOperationCompleted(object arg) {
            // With no subscriber the result, any error and the cancellation flag are all dropped.
            // The null test also keeps the event invocation from throwing.
            if ((this.ProcessPurchaseOrderCompleted != null)) {
                // InvokeAsync passes InvokeCompletedEventArgs as the callback state, so this cast
                // matches what the framework supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are forwarded unchanged, so a handler sees the error or
                // cancellation state alongside the raw results array.
                this.ProcessPurchaseOrderCompleted(this, new ProcessPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal with wrapped parameters: the request body is a single element named
        /// after the operation, holding one child element per parameter, and the reply is wrapped
        /// the same way around its return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchInventoryItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchInventoryItems(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemParamsSearch) {
            // Invoke blocks until the reply arrives. A SOAP fault from the server surfaces as a
            // SoapException and a transport failure as a WebException, so callers must catch these
            // rather than inspect the return value.
            object[] results = this.Invoke("SearchInventoryItems", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch});
            // The wrapped reply carries one return value, deserialized into results[0]. If that
            // element is null, the reference cast yields a null ServerResponse instead of
            // throwing, so callers should check for null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// With a null user state, overlapping searches raise the same event with nothing but their
        /// results to tell them apart.
        /// </summary>
        public void SearchInventoryItemsAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch) {
            this.SearchInventoryItemsAsync(installationIdentity, compressedItemParamsSearch, null);
        }
        
        /// <summary>
        /// The search criteria travel as an already compressed byte array, and the proxy sends
        /// those bytes exactly as given.
        /// </summary>
        public void SearchInventoryItemsAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch, object userState) {
            // Lazy creation of the search callback: the first call builds it and every later call
            // reuses the stored delegate.
            if ((this.SearchInventoryItemsOperationCompleted == null)) {
                this.SearchInventoryItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchInventoryItemsOperationCompleted);
            }
            // The two arguments appear here in the same order as in SearchInventoryItems, which
            // supplies the attribute metadata for this name.
            this.InvokeAsync("SearchInventoryItems", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch}, this.SearchInventoryItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the search. Without a subscriber to SearchInventoryItemsCompleted,
        /// the response and any failure are ignored.
        /// </summary>
        private void OnSearchInventoryItemsOperationCompleted(object arg) {
            if ((this.SearchInventoryItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed as is, and the typed event args object is what
                // exposes it to handlers.
                this.SearchInventoryItemsCompleted(this, new SearchInventoryItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type writes the compressed order bytes as base64 text inside their
        /// element. Any compression must happen in the caller, because the proxy does not transform
        /// the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveInventoryOperationItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveInventoryOperationItem(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder, int registerId, int cashierId, string cashierName, int storeLocationId) {
            // Six values are boxed into the array in parameter order: the compressed data,
            // register, cashier id, cashier name and store location. Swapping two ints here would
            // still serialize without error, but the values would land under the wrong elements.
            object[] results = this.Invoke("SaveInventoryOperationItem", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder,
                        registerId,
                        cashierId,
                        cashierName,
                        storeLocationId});
            // Unboxing with (bool) throws if results[0] is null. Unlike the ServerResponse casts,
            // a missing value here surfaces as an exception, not as a default.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards every save argument unchanged and adds a null user state.
        /// </summary>
        public void SaveInventoryOperationItemAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, int registerId, int cashierId, string cashierName, int storeLocationId) {
            this.SaveInventoryOperationItemAsync(installationIdentity, compressedPurchaseOrder, registerId, cashierId, cashierName, storeLocationId, null);
        }
        
        /// <summary>
        /// Same six arguments as the blocking save. Only the delivery differs: the boolean result
        /// is reported through SaveInventoryOperationItemCompleted instead of being returned.
        /// </summary>
        public void SaveInventoryOperationItemAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, int registerId, int cashierId, string cashierName, int storeLocationId, object userState) {
            // Builds the save callback once and keeps it for later calls.
            if ((this.SaveInventoryOperationItemOperationCompleted == null)) {
                this.SaveInventoryOperationItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveInventoryOperationItemOperationCompleted);
            }
            // Argument order mirrors the blocking save, because both use the same operation name
            // and therefore the same message layout.
            this.InvokeAsync("SaveInventoryOperationItem", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder,
                        registerId,
                        cashierId,
                        cashierName,
                        storeLocationId}, this.SaveInventoryOperationItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveInventoryOperationItemCompleted only when someone is listening. Otherwise the
        /// outcome of the save is not observed at all.
        /// </summary>
        private void OnSaveInventoryOperationItemOperationCompleted(object arg) {
            if ((this.SaveInventoryOperationItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation flags travel with the results, so a handler must
                // check Error before trusting the saved flag.
                this.SaveInventoryOperationItemCompleted(this, new SaveInventoryOperationItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fromDate and todate are written as xs:dateTime values, and their DateTimeKind decides
        /// the zone marker: Utc values get a trailing Z, Local values get an offset, and
        /// Unspecified values get none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInventoryItemHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInventoryItemHistory(System.Guid installationIdentity, int itemId, System.DateTime fromDate, System.DateTime todate, int storeId, int locationId) {
            // The item id, the date range, the store and the location are sent in this fixed
            // order. fromDate comes before todate, so swapping them sends a reversed range.
            object[] results = this.Invoke("GetInventoryItemHistory", new object[] {
                        installationIdentity,
                        itemId,
                        fromDate,
                        todate,
                        storeId,
                        locationId});
            // The history comes back wrapped in a ServerResponse. A null return element becomes a
            // null reference rather than an exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// History request without a user state; the caller cannot then match the completion event
        /// to a specific query.
        /// </summary>
        public void GetInventoryItemHistoryAsync(System.Guid installationIdentity, int itemId, System.DateTime fromDate, System.DateTime todate, int storeId, int locationId) {
            this.GetInventoryItemHistoryAsync(installationIdentity, itemId, fromDate, todate, storeId, locationId, null);
        }
        
        /// <summary>
        /// Queues the history query and returns at once. The result comes back through
        /// GetInventoryItemHistoryCompleted.
        /// </summary>
        public void GetInventoryItemHistoryAsync(System.Guid installationIdentity, int itemId, System.DateTime fromDate, System.DateTime todate, int storeId, int locationId, object userState) {
            // Only the first history call creates the delegate; the field then holds it for the
            // lifetime of the proxy instance.
            if ((this.GetInventoryItemHistoryOperationCompleted == null)) {
                this.GetInventoryItemHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryItemHistoryOperationCompleted);
            }
            // The parameter order must stay identical to the blocking overload, or the dates and
            // ids are serialized under the wrong element names.
            this.InvokeAsync("GetInventoryItemHistory", new object[] {
                        installationIdentity,
                        itemId,
                        fromDate,
                        todate,
                        storeId,
                        locationId}, this.GetInventoryItemHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data into the history-specific event.
        /// </summary>
        private void OnGetInventoryItemHistoryOperationCompleted(object arg) {
            if ((this.GetInventoryItemHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args keep the Results array whole, letting the typed args class supply
                // the first element as the history response.
                this.GetInventoryItemHistoryCompleted(this, new GetInventoryItemHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal call with two plain int parameters after the installation identity: the
        /// item id and the store id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHQInventoryItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHQInventoryItem(System.Guid installationIdentity, int itemId, int storeId) {
            // Synchronous fetch of one item for a store. The call blocks the current thread for
            // the whole network round trip.
            object[] results = this.Invoke("GetHQInventoryItem", new object[] {
                        installationIdentity,
                        itemId,
                        storeId});
            // A null reply element yields null here, so callers must check before reading the
            // response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The item and store ids are forwarded to the fuller overload with a null state.
        /// </summary>
        public void GetHQInventoryItemAsync(System.Guid installationIdentity, int itemId, int storeId) {
            this.GetHQInventoryItemAsync(installationIdentity, itemId, storeId, null);
        }
        
        /// <summary>
        /// The non-blocking form of the item fetch. userState comes back on
        /// GetHQInventoryItemCompleted.
        /// </summary>
        public void GetHQInventoryItemAsync(System.Guid installationIdentity, int itemId, int storeId, object userState) {
            // The per-operation callback is created once and reused by every later item fetch.
            if ((this.GetHQInventoryItemOperationCompleted == null)) {
                this.GetHQInventoryItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHQInventoryItemOperationCompleted);
            }
            // The three arguments keep the order installation identity, itemId, storeId, matching
            // the synchronous method.
            this.InvokeAsync("GetHQInventoryItem", new object[] {
                        installationIdentity,
                        itemId,
                        storeId}, this.GetHQInventoryItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of the item fetch and does nothing when no handler is attached.
        /// </summary>
        private void OnGetHQInventoryItemOperationCompleted(object arg) {
            if ((this.GetHQInventoryItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and state unchanged into the item-specific
                // args.
                this.GetHQInventoryItemCompleted(this, new GetHQInventoryItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The property data goes out as base64 text of the compressed byte array, placed after the
        /// store id in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateItemProperties", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItemProperties(System.Guid installationIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedProperties) {
            // storeId comes before the compressed properties here, unlike the purchase-order save,
            // where the byte array comes first.
            object[] results = this.Invoke("UpdateItemProperties", new object[] {
                        installationIdentity,
                        storeId,
                        compressedProperties});
            // The server's true or false is unboxed; a null reply element throws at this cast
            // rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Property update without a user state.
        /// </summary>
        public void UpdateItemPropertiesAsync(System.Guid installationIdentity, int storeId, byte[] compressedProperties) {
            this.UpdateItemPropertiesAsync(installationIdentity, storeId, compressedProperties, null);
        }
        
        /// <summary>
        /// Non-blocking property update. The boolean outcome is reported through
        /// UpdateItemPropertiesCompleted.
        /// </summary>
        public void UpdateItemPropertiesAsync(System.Guid installationIdentity, int storeId, byte[] compressedProperties, object userState) {
            // The callback is allocated once per proxy instance for this operation.
            if ((this.UpdateItemPropertiesOperationCompleted == null)) {
                this.UpdateItemPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemPropertiesOperationCompleted);
            }
            // Argument order must match UpdateItemProperties because the operation name selects
            // that method's layout.
            this.InvokeAsync("UpdateItemProperties", new object[] {
                        installationIdentity,
                        storeId,
                        compressedProperties}, this.UpdateItemPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for property updates. If nothing subscribes, a failed update goes
        /// unnoticed.
        /// </summary>
        private void OnUpdateItemPropertiesOperationCompleted(object arg) {
            if ((this.UpdateItemPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Error value is passed along, so handlers can tell a server failure from a
                // false result.
                this.UpdateItemPropertiesCompleted(this, new UpdateItemPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The eligibility answer comes back as a ServerResponse rather than a bool, so callers
        /// read it from that object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsUpSellEligible", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse IsUpSellEligible(System.Guid installationIdentity, int childrenInventoryItemId) {
            // Only the child item id is sent besides the installation identity.
            object[] results = this.Invoke("IsUpSellEligible", new object[] {
                        installationIdentity,
                        childrenInventoryItemId});
            // A null return element gives a null ServerResponse here, with no exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state for the eligibility check.
        /// </summary>
        public void IsUpSellEligibleAsync(System.Guid installationIdentity, int childrenInventoryItemId) {
            this.IsUpSellEligibleAsync(installationIdentity, childrenInventoryItemId, null);
        }
        
        /// <summary>
        /// Queues the eligibility check. The reply arrives through IsUpSellEligibleCompleted
        /// together with the supplied userState.
        /// </summary>
        public void IsUpSellEligibleAsync(System.Guid installationIdentity, int childrenInventoryItemId, object userState) {
            // First use creates the eligibility callback; later calls reuse it.
            if ((this.IsUpSellEligibleOperationCompleted == null)) {
                this.IsUpSellEligibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUpSellEligibleOperationCompleted);
            }
            // The operation string and the two-element array must match the blocking method's name
            // and parameters.
            this.InvokeAsync("IsUpSellEligible", new object[] {
                        installationIdentity,
                        childrenInventoryItemId}, this.IsUpSellEligibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsUpSellEligibleCompleted only when a handler is attached.
        /// </summary>
        private void OnIsUpSellEligibleOperationCompleted(object arg) {
            if ((this.IsUpSellEligibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsUpSellEligibleCompleted(this, new IsUpSellEligibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists locations for a single store. The request carries just the installation identity
        /// and the store id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreLocations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreLocations(System.Guid installationIdentity, int storeId) {
            // Blocking request; faults come back as exceptions, not as a ServerResponse.
            object[] results = this.Invoke("GetStoreLocations", new object[] {
                        installationIdentity,
                        storeId});
            // The locations response is taken from the single wrapped return element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state for the location lookup.
        /// </summary>
        public void GetStoreLocationsAsync(System.Guid installationIdentity, int storeId) {
            this.GetStoreLocationsAsync(installationIdentity, storeId, null);
        }
        
        /// <summary>
        /// Asynchronous location lookup, reported through GetStoreLocationsCompleted.
        /// </summary>
        public void GetStoreLocationsAsync(System.Guid installationIdentity, int storeId, object userState) {
            // The delegate is created lazily and cached in its field.
            if ((this.GetStoreLocationsOperationCompleted == null)) {
                this.GetStoreLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreLocationsOperationCompleted);
            }
            this.InvokeAsync("GetStoreLocations", new object[] {
                        installationIdentity,
                        storeId}, this.GetStoreLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into GetStoreLocationsCompletedEventArgs when a
        /// listener exists.
        /// </summary>
        private void OnGetStoreLocationsOperationCompleted(object arg) {
            if ((this.GetStoreLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreLocationsCompleted(this, new GetStoreLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrows the location lookup to one store and one item, identified by itemHqId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreLocationsByItemAndStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreLocationsByItemAndStore(System.Guid installationIdentity, int storeId, int itemHqId) {
            // Argument order is storeId before itemHqId. Both are ints, so a swap would not be
            // caught at compile time.
            object[] results = this.Invoke("GetStoreLocationsByItemAndStore", new object[] {
                        installationIdentity,
                        storeId,
                        itemHqId});
            // Null reply elements pass through the cast as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state form of the item-and-store location lookup.
        /// </summary>
        public void GetStoreLocationsByItemAndStoreAsync(System.Guid installationIdentity, int storeId, int itemHqId) {
            this.GetStoreLocationsByItemAndStoreAsync(installationIdentity, storeId, itemHqId, null);
        }
        
        /// <summary>
        /// The non-blocking lookup keeps the same storeId, itemHqId order as the synchronous call.
        /// </summary>
        public void GetStoreLocationsByItemAndStoreAsync(System.Guid installationIdentity, int storeId, int itemHqId, object userState) {
            // Caches the callback after first creation.
            if ((this.GetStoreLocationsByItemAndStoreOperationCompleted == null)) {
                this.GetStoreLocationsByItemAndStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreLocationsByItemAndStoreOperationCompleted);
            }
            this.InvokeAsync("GetStoreLocationsByItemAndStore", new object[] {
                        installationIdentity,
                        storeId,
                        itemHqId}, this.GetStoreLocationsByItemAndStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler fires GetStoreLocationsByItemAndStoreCompleted with the forwarded completion
        /// data.
        /// </summary>
        private void OnGetStoreLocationsByItemAndStoreOperationCompleted(object arg) {
            if ((this.GetStoreLocationsByItemAndStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreLocationsByItemAndStoreCompleted(this, new GetStoreLocationsByItemAndStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Finds stores holding an item, given only itemHqId. The operation name keeps the exact
        /// spelling of the method name, because the lookup depends on it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreWhereItemExits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreWhereItemExits(System.Guid installationIdentity, int itemHqId) {
            // The string passed here must match the method name letter for letter; correcting the
            // spelling in one place but not the other would break the lookup.
            object[] results = this.Invoke("GetStoreWhereItemExits", new object[] {
                        installationIdentity,
                        itemHqId});
            // The store list arrives as a ServerResponse, or as null if the return element is
            // null.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Delegates to the stateful overload with null.
        /// </summary>
        public void GetStoreWhereItemExitsAsync(System.Guid installationIdentity, int itemHqId) {
            this.GetStoreWhereItemExitsAsync(installationIdentity, itemHqId, null);
        }

        /// <summary>
        /// Non-blocking form; the result is raised through GetStoreWhereItemExitsCompleted.
        /// </summary>
        public void GetStoreWhereItemExitsAsync(System.Guid installationIdentity, int itemHqId, object userState) {
            // The delegate is built once and reused on every later call.
            if ((this.GetStoreWhereItemExitsOperationCompleted == null)) {
                this.GetStoreWhereItemExitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreWhereItemExitsOperationCompleted);
            }
            // Uses the same exact operation string as the synchronous method.
            this.InvokeAsync("GetStoreWhereItemExits", new object[] {
                        installationIdentity,
                        itemHqId}, this.GetStoreWhereItemExitsOperationCompleted, userState);
        }

        /// <summary>
        /// No subscriber means the store list is discarded.
        /// </summary>
        private void OnGetStoreWhereItemExitsOperationCompleted(object arg) {
            if ((this.GetStoreWhereItemExitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreWhereItemExitsCompleted(this, new GetStoreWhereItemExitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// cost is written as an xs:decimal, so its digits travel exactly: 12.50m is written as
        /// 12.50, with no binary floating-point rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateStoreItemCost", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateStoreItemCost(System.Guid installationIdentity, int storeId, int hqId, decimal cost) {
            // The order storeId, hqId, cost must match the parameter list, because both ids are
            // ints and the serializer maps them by position.
            object[] results = this.Invoke("UpdateStoreItemCost", new object[] {
                        installationIdentity,
                        storeId,
                        hqId,
                        cost});
            // The update flag is unboxed, and a null reply element throws here.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Cost update with a null user state.
        /// </summary>
        public void UpdateStoreItemCostAsync(System.Guid installationIdentity, int storeId, int hqId, decimal cost) {
            this.UpdateStoreItemCostAsync(installationIdentity, storeId, hqId, cost, null);
        }

        /// <summary>
        /// Queues the cost update. Success or failure comes back through
        /// UpdateStoreItemCostCompleted.
        /// </summary>
        public void UpdateStoreItemCostAsync(System.Guid installationIdentity, int storeId, int hqId, decimal cost, object userState) {
            // Creates the cost callback once and keeps it in its field.
            if ((this.UpdateStoreItemCostOperationCompleted == null)) {
                this.UpdateStoreItemCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreItemCostOperationCompleted);
            }
            // The four arguments keep the same order as in UpdateStoreItemCost.
            this.InvokeAsync("UpdateStoreItemCost", new object[] {
                        installationIdentity,
                        storeId,
                        hqId,
                        cost}, this.UpdateStoreItemCostOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the cost event only when subscribed, so an unobserved failed update leaves no
        /// trace.
        /// </summary>
        private void OnUpdateStoreItemCostOperationCompleted(object arg) {
            if ((this.UpdateStoreItemCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStoreItemCostCompleted(this, new UpdateStoreItemCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same layout as the cost update, with price as the exact decimal value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateStoreItemPrice", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateStoreItemPrice(System.Guid installationIdentity, int storeId, int hqId, decimal price) {
            // price goes last, after the store id and the hqId, just as cost does in the cost
            // update.
            object[] results = this.Invoke("UpdateStoreItemPrice", new object[] {
                        installationIdentity,
                        storeId,
                        hqId,
                        price});
            // Unboxes the server's boolean; a null reply element throws at this cast.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Price update without a user state.
        /// </summary>
        public void UpdateStoreItemPriceAsync(System.Guid installationIdentity, int storeId, int hqId, decimal price) {
            this.UpdateStoreItemPriceAsync(installationIdentity, storeId, hqId, price, null);
        }

        /// <summary>
        /// Non-blocking price update, reported through UpdateStoreItemPriceCompleted.
        /// </summary>
        public void UpdateStoreItemPriceAsync(System.Guid installationIdentity, int storeId, int hqId, decimal price, object userState) {
            // The price callback is lazily created once.
            if ((this.UpdateStoreItemPriceOperationCompleted == null)) {
                this.UpdateStoreItemPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreItemPriceOperationCompleted);
            }
            this.InvokeAsync("UpdateStoreItemPrice", new object[] {
                        installationIdentity,
                        storeId,
                        hqId,
                        price}, this.UpdateStoreItemPriceOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for price updates; it wraps the completion data for
        /// UpdateStoreItemPriceCompleted.
        /// </summary>
        private void OnUpdateStoreItemPriceOperationCompleted(object arg) {
            if ((this.UpdateStoreItemPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStoreItemPriceCompleted(this, new UpdateStoreItemPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the cost and price calls, this one also takes a locationId, and active is
        /// serialized as the text true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateStoreItemActiveStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateStoreItemActiveStatus(System.Guid installationIdentity, int storeId, int locationId, int hqId, bool active) {
            // Here locationId sits between storeId and hqId. Three adjacent ints make order
            // mistakes easy and invisible to the compiler.
            object[] results = this.Invoke("UpdateStoreItemActiveStatus", new object[] {
                        installationIdentity,
                        storeId,
                        locationId,
                        hqId,
                        active});
            // The boolean reply is unboxed, and a null element raises an exception.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Active-status update with a null state.
        /// </summary>
        public void UpdateStoreItemActiveStatusAsync(System.Guid installationIdentity, int storeId, int locationId, int hqId, bool active) {
            this.UpdateStoreItemActiveStatusAsync(installationIdentity, storeId, locationId, hqId, active, null);
        }

        /// <summary>
        /// Queues the status change. The outcome is raised on UpdateStoreItemActiveStatusCompleted.
        /// </summary>
        public void UpdateStoreItemActiveStatusAsync(System.Guid installationIdentity, int storeId, int locationId, int hqId, bool active, object userState) {
            // Builds the status callback on first use.
            if ((this.UpdateStoreItemActiveStatusOperationCompleted == null)) {
                this.UpdateStoreItemActiveStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreItemActiveStatusOperationCompleted);
            }
            // Five arguments in exactly the synchronous order: store, location, hqId, active.
            this.InvokeAsync("UpdateStoreItemActiveStatus", new object[] {
                        installationIdentity,
                        storeId,
                        locationId,
                        hqId,
                        active}, this.UpdateStoreItemActiveStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the status-change completion to subscribers, if any.
        /// </summary>
        private void OnUpdateStoreItemActiveStatusOperationCompleted(object arg) {
            if ((this.UpdateStoreItemActiveStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStoreItemActiveStatusCompleted(this, new UpdateStoreItemActiveStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches the pending item updates for one store.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsToUpdate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemsToUpdate(System.Guid installationIdentity, int storeId) {
            // Blocking call that sends the installation identity and the store id.
            object[] results = this.Invoke("GetItemsToUpdate", new object[] {
                        installationIdentity,
                        storeId});
            // The list comes back in a ServerResponse, and a null element yields null.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null-state overload for fetching pending updates.
        /// </summary>
        public void GetItemsToUpdateAsync(System.Guid installationIdentity, int storeId) {
            this.GetItemsToUpdateAsync(installationIdentity, storeId, null);
        }

        /// <summary>
        /// The asynchronous fetch raises GetItemsToUpdateCompleted when it ends.
        /// </summary>
        public void GetItemsToUpdateAsync(System.Guid installationIdentity, int storeId, object userState) {
            // The delegate is cached after its first creation.
            if ((this.GetItemsToUpdateOperationCompleted == null)) {
                this.GetItemsToUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsToUpdateOperationCompleted);
            }
            this.InvokeAsync("GetItemsToUpdate", new object[] {
                        installationIdentity,
                        storeId}, this.GetItemsToUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion data for GetItemsToUpdateCompleted.
        /// </summary>
        private void OnGetItemsToUpdateOperationCompleted(object arg) {
            if ((this.GetItemsToUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsToUpdateCompleted(this, new GetItemsToUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape as GetItemsToUpdate, but it targets the pending property updates
        /// instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsPropertiesToUpdate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemsPropertiesToUpdate(System.Guid installationIdentity, int storeId) {
            // Blocks for the pending property changes of the store.
            object[] results = this.Invoke("GetItemsPropertiesToUpdate", new object[] {
                        installationIdentity,
                        storeId});
            // A null reply element gives a null response here.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Fetches property updates with no user state.
        /// </summary>
        public void GetItemsPropertiesToUpdateAsync(System.Guid installationIdentity, int storeId) {
            this.GetItemsPropertiesToUpdateAsync(installationIdentity, storeId, null);
        }

        /// <summary>
        /// Non-blocking property-update fetch, reported through
        /// GetItemsPropertiesToUpdateCompleted.
        /// </summary>
        public void GetItemsPropertiesToUpdateAsync(System.Guid installationIdentity, int storeId, object userState) {
            // Created once per proxy, then reused.
            if ((this.GetItemsPropertiesToUpdateOperationCompleted == null)) {
                this.GetItemsPropertiesToUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsPropertiesToUpdateOperationCompleted);
            }
            this.InvokeAsync("GetItemsPropertiesToUpdate", new object[] {
                        installationIdentity,
                        storeId}, this.GetItemsPropertiesToUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the property-update event only when a handler is attached.
        /// </summary>
        private void OnGetItemsPropertiesToUpdateOperationCompleted(object arg) {
            if ((this.GetItemsPropertiesToUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsPropertiesToUpdateCompleted(this, new GetItemsPropertiesToUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a plain int count rather than a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemToUpdateCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetItemToUpdateCount(System.Guid installationIdentity, int storeId) {
            // Sends only the installation identity and the store id.
            object[] results = this.Invoke("GetItemToUpdateCount", new object[] {
                        installationIdentity,
                        storeId});
            // Unboxing to int throws if results[0] is null, so an empty reply raises an exception
            // instead of reading as zero.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Count request without a user state.
        /// </summary>
        public void GetItemToUpdateCountAsync(System.Guid installationIdentity, int storeId) {
            this.GetItemToUpdateCountAsync(installationIdentity, storeId, null);
        }

        /// <summary>
        /// Queues the count request; the number arrives through GetItemToUpdateCountCompleted.
        /// </summary>
        public void GetItemToUpdateCountAsync(System.Guid installationIdentity, int storeId, object userState) {
            // Lazily builds and caches the count callback.
            if ((this.GetItemToUpdateCountOperationCompleted == null)) {
                this.GetItemToUpdateCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemToUpdateCountOperationCompleted);
            }
            this.InvokeAsync("GetItemToUpdateCount", new object[] {
                        installationIdentity,
                        storeId}, this.GetItemToUpdateCountOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the count result for subscribers, and does nothing when there are none.
        /// </summary>
        private void OnGetItemToUpdateCountOperationCompleted(object arg) {
            if ((this.GetItemToUpdateCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemToUpdateCountCompleted(this, new GetItemToUpdateCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Marks a batch of items with a status. The item ids travel as a compressed byte array
        /// encoded as base64 text, and the status is a plain int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateItemsToUpdatedStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItemsToUpdatedStatus(System.Guid installationIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemIds, int status) {
            // Order is storeId, the compressed ids, then status; the proxy sends the byte array
            // exactly as the caller built it.
            object[] results = this.Invoke("UpdateItemsToUpdatedStatus", new object[] {
                        installationIdentity,
                        storeId,
                        compressedItemIds,
                        status});
            // The server's success flag is unboxed, and a null element throws here.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes the batch, store and status through with a null user state.
        /// </summary>
        public void UpdateItemsToUpdatedStatusAsync(System.Guid installationIdentity, int storeId, byte[] compressedItemIds, int status) {
            this.UpdateItemsToUpdatedStatusAsync(installationIdentity, storeId, compressedItemIds, status, null);
        }

        /// <summary>
        /// Non-blocking form of the batch status update; its completion is routed through the
        /// callback stored in UpdateItemsToUpdatedStatusOperationCompleted.
        /// </summary>
        public void UpdateItemsToUpdatedStatusAsync(System.Guid installationIdentity, int storeId, byte[] compressedItemIds, int status, object userState) {
            // The callback is built the first time this runs and then reused.
            if ((this.UpdateItemsToUpdatedStatusOperationCompleted == null)) {
                this.UpdateItemsToUpdatedStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemsToUpdatedStatusOperationCompleted);
            }
            // Same operation name and argument order as the blocking UpdateItemsToUpdatedStatus,
            // which defines the message layout.
            this.InvokeAsync("UpdateItemsToUpdatedStatus", new object[] {
                        installationIdentity,
                        storeId,
                        compressedItemIds,
                        status}, this.UpdateItemsToUpdatedStatusOperationCompleted, userState);
        }
    }
}
