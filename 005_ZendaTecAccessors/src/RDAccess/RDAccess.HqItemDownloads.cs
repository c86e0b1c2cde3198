/*
 * Wraps a set of remote item, store-assignment, download-status and purchase-order operations as
 * SOAP calls on the RDAccess client, each offered both as a blocking method and in event-based
 * asynchronous form. A blocking method puts its arguments into an object array in parameter order
 * and passes it to the base class Invoke with the operation name. It then casts the returned array
 * back to typed values, with out parameters read from the slots after the return value. The Async
 * overloads without a userState forward null to the full overload. The full overload creates a
 * SendOrPostCallback once per operation, caches it in a field and hands it to InvokeAsync. When
 * the call ends, that callback copies the base class's InvokeCompletedEventArgs into
 * operation-specific event args and raises the matching Completed event, but only if it has
 * subscribers.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous GetItemsToDownload call. InvokeAsync posts it
        /// through the synchronization context captured when the call started, so subscribers run
        /// there, for example on a UI thread. If nobody subscribed, the outcome of the call,
        /// including any error, is discarded silently.
        /// </summary>
        private void OnGetItemsToDownloadOperationCompleted(object arg) {
            if ((this.GetItemsToDownloadCompleted != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs as the callback state, so this
                // cast matches what the base class posts. Its Results array has the same layout
                // the blocking Invoke would return.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A failed call
                // therefore reaches subscribers through Error rather than being thrown from this
                // callback.
                this.GetItemsToDownloadCompleted(this, new GetItemsToDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a document/literal wrapped binding. The request body is one element named after
        /// the operation in the request namespace, with one child element per parameter, and the
        /// first string becomes the SOAPAction header. Parameter names become element names, so
        /// renaming one changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsToDownloadToStoreAndLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemsToDownloadToStoreAndLocation(System.Guid installationIdentity, int itemId) {
            // Invoke matches the array entries to this method's parameters, so the array order
            // must follow the parameter list. It blocks until the response arrives, and throws a
            // SoapException or a transport exception instead of returning when the call fails.
            object[] results = this.Invoke("GetItemsToDownloadToStoreAndLocation", new object[] {
                        installationIdentity,
                        itemId});
            // The response wraps a single value, so slot 0 holds the deserialized ServerResponse.
            // The proxy passes it back without inspecting it.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState. The completion event then reports a null
        /// UserState, so a caller with several of these calls in flight cannot tell them apart this
        /// way.
        /// </summary>
        public void GetItemsToDownloadToStoreAndLocationAsync(System.Guid installationIdentity, int itemId) {
            this.GetItemsToDownloadToStoreAndLocationAsync(installationIdentity, itemId, null);
        }
        
        /// <summary>
        /// userState is carried alongside the call and comes back as UserState in the completion
        /// event. It also identifies the call to the base class's CancelAsync.
        /// </summary>
        public void GetItemsToDownloadToStoreAndLocationAsync(System.Guid installationIdentity, int itemId, object userState) {
            // The delegate is built on the first asynchronous call and cached in this field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.GetItemsToDownloadToStoreAndLocationOperationCompleted == null)) {
                this.GetItemsToDownloadToStoreAndLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsToDownloadToStoreAndLocationOperationCompleted);
            }
            // Returns immediately. The response is delivered later to the cached callback, which
            // turns it into the GetItemsToDownloadToStoreAndLocationCompleted event.
            this.InvokeAsync("GetItemsToDownloadToStoreAndLocation", new object[] {
                        installationIdentity,
                        itemId}, this.GetItemsToDownloadToStoreAndLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous GetItemsToDownloadToStoreAndLocation call finishes. With no
        /// subscriber, the ServerResponse it carries is simply dropped.
        /// </summary>
        private void OnGetItemsToDownloadToStoreAndLocationOperationCompleted(object arg) {
            if ((this.GetItemsToDownloadToStoreAndLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array in the operation's own args type, so subscribers
                // read the response from there rather than indexing the array.
                this.GetItemsToDownloadToStoreAndLocationCompleted(this, new GetItemsToDownloadToStoreAndLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for a single integer keyed by installation and store, using the same wrapped
        /// literal binding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemToDownloadCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetItemToDownloadCount(System.Guid installationIdentity, int storeId) {
            // The storeId goes second because the array order must follow the parameter list.
            object[] results = this.Invoke("GetItemToDownloadCount", new object[] {
                        installationIdentity,
                        storeId});
            // The value arrives boxed inside the object array, and this cast unboxes it to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as the userState.
        /// </summary>
        public void GetItemToDownloadCountAsync(System.Guid installationIdentity, int storeId) {
            this.GetItemToDownloadCountAsync(installationIdentity, storeId, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern: one SendOrPostCallback per operation, created on first use
        /// and reused afterwards.
        /// </summary>
        public void GetItemToDownloadCountAsync(System.Guid installationIdentity, int storeId, object userState) {
            if ((this.GetItemToDownloadCountOperationCompleted == null)) {
                this.GetItemToDownloadCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemToDownloadCountOperationCompleted);
            }
            // The integer result travels in the Results array of the completion args, not as a
            // return value.
            this.InvokeAsync("GetItemToDownloadCount", new object[] {
                        installationIdentity,
                        storeId}, this.GetItemToDownloadCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the caller's synchronization context once the count call completes or fails.
        /// </summary>
        private void OnGetItemToDownloadCountOperationCompleted(object arg) {
            if ((this.GetItemToDownloadCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count is carried inside the Results array passed to
                // GetItemToDownloadCountCompletedEventArgs.
                this.GetItemToDownloadCountCompleted(this, new GetItemToDownloadCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the id-based calls above, this one identifies the item by a lookup-code string
        /// together with a store id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHqItemToDownload", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHqItemToDownload(System.Guid installationIdentity, string itemLookupCode, int storeId) {
            // Three entries, in the same order as the three parameters.
            object[] results = this.Invoke("GetHqItemToDownload", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        storeId});
            // Slot 0 is the only response value, because this operation has no out parameters.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetHqItemToDownloadAsync(System.Guid installationIdentity, string itemLookupCode, int storeId) {
            this.GetHqItemToDownloadAsync(installationIdentity, itemLookupCode, storeId, null);
        }
        
        /// <summary>
        /// Supplying a distinct userState per call lets a subscriber match each completion to the
        /// lookup code it asked for.
        /// </summary>
        public void GetHqItemToDownloadAsync(System.Guid installationIdentity, string itemLookupCode, int storeId, object userState) {
            if ((this.GetHqItemToDownloadOperationCompleted == null)) {
                this.GetHqItemToDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHqItemToDownloadOperationCompleted);
            }
            // Nothing is returned here; the ServerResponse arrives later through
            // GetHqItemToDownloadCompleted.
            this.InvokeAsync("GetHqItemToDownload", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        storeId}, this.GetHqItemToDownloadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base class completion into the typed GetHqItemToDownloadCompleted event, and
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnGetHqItemToDownloadOperationCompleted(object arg) {
            if ((this.GetHqItemToDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHqItemToDownloadCompleted(this, new GetHqItemToDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// compressedStoreIds is marked base64Binary, so its bytes are written as base64 text
        /// inside the element; for example, bytes 01 02 03 become "AQID". The proxy neither
        /// compresses nor checks these bytes, so preparing them is up to the caller. errorMessage
        /// is an out parameter, so it is not sent and is filled from the response instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoresToUploadItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoresToUploadItem(System.Guid installationIdentity, string itemLookupCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreIds, bool erasePreviousStores, out string errorMessage) {
            // The request array has only the four input values; the out parameter has no slot in
            // it.
            object[] results = this.Invoke("SaveStoresToUploadItem", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        compressedStoreIds,
                        erasePreviousStores});
            // Response values come back with the return value first and each out parameter after
            // it. For example, a reply of false with the message "Item not found" yields results =
            // {false, "Item not found"}. errorMessage is therefore read from slot 1 and the bool
            // from slot 0.
            errorMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This asynchronous form has no errorMessage parameter, because the message is delivered
        /// inside the completion event's Results.
        /// </summary>
        public void SaveStoresToUploadItemAsync(System.Guid installationIdentity, string itemLookupCode, byte[] compressedStoreIds, bool erasePreviousStores) {
            this.SaveStoresToUploadItemAsync(installationIdentity, itemLookupCode, compressedStoreIds, erasePreviousStores, null);
        }
        
        /// <summary>
        /// The erasePreviousStores flag is sent exactly as given; the proxy attaches no meaning to
        /// it.
        /// </summary>
        public void SaveStoresToUploadItemAsync(System.Guid installationIdentity, string itemLookupCode, byte[] compressedStoreIds, bool erasePreviousStores, object userState) {
            if ((this.SaveStoresToUploadItemOperationCompleted == null)) {
                this.SaveStoresToUploadItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoresToUploadItemOperationCompleted);
            }
            // The array has the same four entries as the blocking call. Both the bool and the
            // message return together in the completion args.
            this.InvokeAsync("SaveStoresToUploadItem", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        compressedStoreIds,
                        erasePreviousStores}, this.SaveStoresToUploadItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Both response values reach subscribers through SaveStoresToUploadItemCompletedEventArgs,
        /// with the same slot 0 / slot 1 layout described above.
        /// </summary>
        private void OnSaveStoresToUploadItemOperationCompleted(object arg) {
            if ((this.SaveStoresToUploadItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoresToUploadItemCompleted(this, new SaveStoresToUploadItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SaveStoresToUploadItem but without the erase flag: base64 payload in, bool
        /// result plus an out error message back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoresAndLocationsToUploadItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoresAndLocationsToUploadItem(System.Guid installationIdentity, string itemLookupCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreIds, out string errorMessage) {
            // Three inputs are sent, in parameter order.
            object[] results = this.Invoke("SaveStoresAndLocationsToUploadItem", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        compressedStoreIds});
            // The out message sits in slot 1, after the bool return value at slot 0.
            errorMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void SaveStoresAndLocationsToUploadItemAsync(System.Guid installationIdentity, string itemLookupCode, byte[] compressedStoreIds) {
            this.SaveStoresAndLocationsToUploadItemAsync(installationIdentity, itemLookupCode, compressedStoreIds, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use and reuses it on every later call.
        /// </summary>
        public void SaveStoresAndLocationsToUploadItemAsync(System.Guid installationIdentity, string itemLookupCode, byte[] compressedStoreIds, object userState) {
            if ((this.SaveStoresAndLocationsToUploadItemOperationCompleted == null)) {
                this.SaveStoresAndLocationsToUploadItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoresAndLocationsToUploadItemOperationCompleted);
            }
            // The bool and the error message come back later through
            // SaveStoresAndLocationsToUploadItemCompleted.
            this.InvokeAsync("SaveStoresAndLocationsToUploadItem", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        compressedStoreIds}, this.SaveStoresAndLocationsToUploadItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion args for the typed event and ignores the result when there is
        /// no subscriber.
        /// </summary>
        private void OnSaveStoresAndLocationsToUploadItemOperationCompleted(object arg) {
            if ((this.SaveStoresAndLocationsToUploadItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoresAndLocationsToUploadItemCompleted(this, new SaveStoresAndLocationsToUploadItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two base64-encoded byte arrays, compressedStoreIds and aliasItems, which are sent
        /// as separate elements, plus a bool flag. Like the other save calls, it returns a bool and
        /// an out error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoresAndLocationsItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoresAndLocationsItem(System.Guid installationIdentity, string itemLookupCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreIds, bool isStoreToUpload, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] aliasItems, out string errorMessage) {
            // Five entries, whose order must match the five input parameters, with the out
            // parameter left out.
            object[] results = this.Invoke("SaveStoresAndLocationsItem", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        compressedStoreIds,
                        isStoreToUpload,
                        aliasItems});
            // Slot 1 holds the message and slot 0 the bool, the same layout as the other save
            // operations that have an out message.
            errorMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState; the error message is read from the completion event instead
        /// of an out parameter.
        /// </summary>
        public void SaveStoresAndLocationsItemAsync(System.Guid installationIdentity, string itemLookupCode, byte[] compressedStoreIds, bool isStoreToUpload, byte[] aliasItems) {
            this.SaveStoresAndLocationsItemAsync(installationIdentity, itemLookupCode, compressedStoreIds, isStoreToUpload, aliasItems, null);
        }
        
        /// <summary>
        /// Both byte arrays are passed by reference into the argument array, so changing them
        /// before the request has been serialized could change what is sent.
        /// </summary>
        public void SaveStoresAndLocationsItemAsync(System.Guid installationIdentity, string itemLookupCode, byte[] compressedStoreIds, bool isStoreToUpload, byte[] aliasItems, object userState) {
            if ((this.SaveStoresAndLocationsItemOperationCompleted == null)) {
                this.SaveStoresAndLocationsItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoresAndLocationsItemOperationCompleted);
            }
            // The request is queued and the method returns at once; the result later raises
            // SaveStoresAndLocationsItemCompleted.
            this.InvokeAsync("SaveStoresAndLocationsItem", new object[] {
                        installationIdentity,
                        itemLookupCode,
                        compressedStoreIds,
                        isStoreToUpload,
                        aliasItems}, this.SaveStoresAndLocationsItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous SaveStoresAndLocationsItem call ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnSaveStoresAndLocationsItemOperationCompleted(object arg) {
            if ((this.SaveStoresAndLocationsItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoresAndLocationsItemCompleted(this, new SaveStoresAndLocationsItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single base64 payload and returns a ServerResponse, rather than the bool plus
        /// out message used by the store-assignment saves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveItemInHQ", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveItemInHQ(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemSetup) {
            // Two entries: the installation identity followed by the payload bytes.
            object[] results = this.Invoke("SaveItemInHQ", new object[] {
                        installationIdentity,
                        compressedItemSetup});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void SaveItemInHQAsync(System.Guid installationIdentity, byte[] compressedItemSetup) {
            this.SaveItemInHQAsync(installationIdentity, compressedItemSetup, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate for this operation.
        /// </summary>
        public void SaveItemInHQAsync(System.Guid installationIdentity, byte[] compressedItemSetup, object userState) {
            if ((this.SaveItemInHQOperationCompleted == null)) {
                this.SaveItemInHQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveItemInHQOperationCompleted);
            }
            // The ServerResponse arrives later through SaveItemInHQCompleted.
            this.InvokeAsync("SaveItemInHQ", new object[] {
                        installationIdentity,
                        compressedItemSetup}, this.SaveItemInHQOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base class completion for SaveItemInHQ subscribers.
        /// </summary>
        private void OnSaveItemInHQOperationCompleted(object arg) {
            if ((this.SaveItemInHQCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveItemInHQCompleted(this, new SaveItemInHQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only input is the installation identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreCodes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreCodes(System.Guid installationIdentity) {
            // Even a single argument must be wrapped in an object array for Invoke.
            object[] results = this.Invoke("GetStoreCodes", new object[] {
                        installationIdentity});
            // Slot 0 is the wrapped ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetStoreCodesAsync(System.Guid installationIdentity) {
            this.GetStoreCodesAsync(installationIdentity, null);
        }
        
        /// <summary>
        /// The cached callback means repeated asynchronous calls share one delegate instance.
        /// </summary>
        public void GetStoreCodesAsync(System.Guid installationIdentity, object userState) {
            if ((this.GetStoreCodesOperationCompleted == null)) {
                this.GetStoreCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreCodesOperationCompleted);
            }
            // Returns at once; the result is raised later through GetStoreCodesCompleted.
            this.InvokeAsync("GetStoreCodes", new object[] {
                        installationIdentity}, this.GetStoreCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for GetStoreCodes; no work happens when nobody is listening.
        /// </summary>
        private void OnGetStoreCodesOperationCompleted(object arg) {
            if ((this.GetStoreCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreCodesCompleted(this, new GetStoreCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// status is sent as a plain integer. The proxy does not limit its range, so the service
        /// alone decides which values are accepted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateItemsToDownloadStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItemsToDownloadStatus(System.Guid installationIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemIds, int status) {
            // Order is identity, store, payload bytes, then status, matching the parameters.
            object[] results = this.Invoke("UpdateItemsToDownloadStatus", new object[] {
                        installationIdentity,
                        storeId,
                        compressedItemIds,
                        status});
            // Slot 0 holds the boxed bool, unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void UpdateItemsToDownloadStatusAsync(System.Guid installationIdentity, int storeId, byte[] compressedItemIds, int status) {
            this.UpdateItemsToDownloadStatusAsync(installationIdentity, storeId, compressedItemIds, status, null);
        }
        
        /// <summary>
        /// Passing a distinct userState lets a subscriber tell which store's update has completed.
        /// </summary>
        public void UpdateItemsToDownloadStatusAsync(System.Guid installationIdentity, int storeId, byte[] compressedItemIds, int status, object userState) {
            if ((this.UpdateItemsToDownloadStatusOperationCompleted == null)) {
                this.UpdateItemsToDownloadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemsToDownloadStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateItemsToDownloadStatus", new object[] {
                        installationIdentity,
                        storeId,
                        compressedItemIds,
                        status}, this.UpdateItemsToDownloadStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the bool result through UpdateItemsToDownloadStatusCompletedEventArgs on the
        /// caller's context.
        /// </summary>
        private void OnUpdateItemsToDownloadStatusOperationCompleted(object arg) {
            if ((this.UpdateItemsToDownloadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemsToDownloadStatusCompleted(this, new UpdateItemsToDownloadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameters and payload as UpdateItemsToDownloadStatus. Only the operation
        /// name and SOAPAction set the two apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateItemsByLocationsDownloadStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItemsByLocationsDownloadStatus(System.Guid installationIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemIds, int status) {
            // The operation name passed here must match the one in the attribute above, or the
            // call reaches a different operation.
            object[] results = this.Invoke("UpdateItemsByLocationsDownloadStatus", new object[] {
                        installationIdentity,
                        storeId,
                        compressedItemIds,
                        status});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void UpdateItemsByLocationsDownloadStatusAsync(System.Guid installationIdentity, int storeId, byte[] compressedItemIds, int status) {
            this.UpdateItemsByLocationsDownloadStatusAsync(installationIdentity, storeId, compressedItemIds, status, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations.
        /// </summary>
        public void UpdateItemsByLocationsDownloadStatusAsync(System.Guid installationIdentity, int storeId, byte[] compressedItemIds, int status, object userState) {
            if ((this.UpdateItemsByLocationsDownloadStatusOperationCompleted == null)) {
                this.UpdateItemsByLocationsDownloadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemsByLocationsDownloadStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateItemsByLocationsDownloadStatus", new object[] {
                        installationIdentity,
                        storeId,
                        compressedItemIds,
                        status}, this.UpdateItemsByLocationsDownloadStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the location-based status update.
        /// </summary>
        private void OnUpdateItemsByLocationsDownloadStatusOperationCompleted(object arg) {
            if ((this.UpdateItemsByLocationsDownloadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemsByLocationsDownloadStatusCompleted(this, new UpdateItemsByLocationsDownloadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing. Success is shown only by Invoke returning without an exception;
        /// failures arrive as a thrown SoapException or transport exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddNewInventoryItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewInventoryItems(System.Guid installationIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemIds) {
            // The result array from Invoke is discarded, because the response carries no values.
            this.Invoke("AddNewInventoryItems", new object[] {
                        installationIdentity,
                        storeId,
                        compressedItemIds});
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void AddNewInventoryItemsAsync(System.Guid installationIdentity, int storeId, byte[] compressedItemIds) {
            this.AddNewInventoryItemsAsync(installationIdentity, storeId, compressedItemIds, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once and keeps it for later calls.
        /// </summary>
        public void AddNewInventoryItemsAsync(System.Guid installationIdentity, int storeId, byte[] compressedItemIds, object userState) {
            if ((this.AddNewInventoryItemsOperationCompleted == null)) {
                this.AddNewInventoryItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewInventoryItemsOperationCompleted);
            }
            this.InvokeAsync("AddNewInventoryItems", new object[] {
                        installationIdentity,
                        storeId,
                        compressedItemIds}, this.AddNewInventoryItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the caller's context when AddNewInventoryItems finishes.
        /// </summary>
        private void OnAddNewInventoryItemsOperationCompleted(object arg) {
            if ((this.AddNewInventoryItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on. Subscribers see only Error, Cancelled and
                // their UserState.
                this.AddNewInventoryItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a lookup code against the service and returns its bool answer; the proxy performs
        /// no local lookup or caching.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ItemLookupCodeExist", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ItemLookupCodeExist(System.Guid installationIdentity, string itemLookupCode) {
            object[] results = this.Invoke("ItemLookupCodeExist", new object[] {
                        installationIdentity,
                        itemLookupCode});
            // A true or false answer arrives boxed in slot 0.
            return ((bool)(results[0]));
        }
        
        public void ItemLookupCodeExistAsync(System.Guid installationIdentity, string itemLookupCode) {
            this.ItemLookupCodeExistAsync(installationIdentity, itemLookupCode, null);
        }
        
        /// <summary>
        /// Lazily caches the completion delegate for this check.
        /// </summary>
        public void ItemLookupCodeExistAsync(System.Guid installationIdentity, string itemLookupCode, object userState) {
            if ((this.ItemLookupCodeExistOperationCompleted == null)) {
                this.ItemLookupCodeExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnItemLookupCodeExistOperationCompleted);
            }
            // The answer comes back later through ItemLookupCodeExistCompleted.
            this.InvokeAsync("ItemLookupCodeExist", new object[] {
                        installationIdentity,
                        itemLookupCode}, this.ItemLookupCodeExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the bool result to subscribers inside ItemLookupCodeExistCompletedEventArgs.
        /// </summary>
        private void OnItemLookupCodeExistOperationCompleted(object arg) {
            if ((this.ItemLookupCodeExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ItemLookupCodeExistCompleted(this, new ItemLookupCodeExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the purchase-order bytes as base64 and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePurchaseOrderHQ", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SavePurchaseOrderHQ(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder) {
            object[] results = this.Invoke("SavePurchaseOrderHQ", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void SavePurchaseOrderHQAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            this.SavePurchaseOrderHQAsync(installationIdentity, compressedPurchaseOrder, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and reuses it afterwards.
        /// </summary>
        public void SavePurchaseOrderHQAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            if ((this.SavePurchaseOrderHQOperationCompleted == null)) {
                this.SavePurchaseOrderHQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePurchaseOrderHQOperationCompleted);
            }
            this.InvokeAsync("SavePurchaseOrderHQ", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.SavePurchaseOrderHQOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for SavePurchaseOrderHQ; the result is dropped when there is no
        /// handler.
        /// </summary>
        private void OnSavePurchaseOrderHQOperationCompleted(object arg) {
            if ((this.SavePurchaseOrderHQCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePurchaseOrderHQCompleted(this, new SavePurchaseOrderHQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search parameters travel as opaque base64 bytes, and the proxy does not build or
        /// read them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchHqPurchaseOrders", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchHqPurchaseOrders(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            // Two entries: identity, then the parameter bytes.
            object[] results = this.Invoke("SearchHqPurchaseOrders", new object[] {
                        installationIdentity,
                        compressedSearchParameters});
            return ((ServerResponse)(results[0]));
        }
        
        public void SearchHqPurchaseOrdersAsync(System.Guid installationIdentity, byte[] compressedSearchParameters) {
            this.SearchHqPurchaseOrdersAsync(installationIdentity, compressedSearchParameters, null);
        }
        
        /// <summary>
        /// Caches the completion delegate for the search operation.
        /// </summary>
        public void SearchHqPurchaseOrdersAsync(System.Guid installationIdentity, byte[] compressedSearchParameters, object userState) {
            if ((this.SearchHqPurchaseOrdersOperationCompleted == null)) {
                this.SearchHqPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchHqPurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("SearchHqPurchaseOrders", new object[] {
                        installationIdentity,
                        compressedSearchParameters}, this.SearchHqPurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the search ServerResponse through SearchHqPurchaseOrdersCompletedEventArgs.
        /// </summary>
        private void OnSearchHqPurchaseOrdersOperationCompleted(object arg) {
            if ((this.SearchHqPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchHqPurchaseOrdersCompleted(this, new SearchHqPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the item by three integer ids, sent in the order itemId, storeId, registerId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRDStoreInventoryItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRDStoreInventoryItem(System.Guid installationIdentity, int itemId, int storeId, int registerId) {
            // The array follows that same parameter order, which the service matches by element
            // name.
            object[] results = this.Invoke("GetRDStoreInventoryItem", new object[] {
                        installationIdentity,
                        itemId,
                        storeId,
                        registerId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetRDStoreInventoryItemAsync(System.Guid installationIdentity, int itemId, int storeId, int registerId) {
            this.GetRDStoreInventoryItemAsync(installationIdentity, itemId, storeId, registerId, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate for this operation.
        /// </summary>
        public void GetRDStoreInventoryItemAsync(System.Guid installationIdentity, int itemId, int storeId, int registerId, object userState) {
            if ((this.GetRDStoreInventoryItemOperationCompleted == null)) {
                this.GetRDStoreInventoryItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRDStoreInventoryItemOperationCompleted);
            }
            this.InvokeAsync("GetRDStoreInventoryItem", new object[] {
                        installationIdentity,
                        itemId,
                        storeId,
                        registerId}, this.GetRDStoreInventoryItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for GetRDStoreInventoryItem on the caller's synchronization context.
        /// </summary>
        private void OnGetRDStoreInventoryItemOperationCompleted(object arg) {
            if ((this.GetRDStoreInventoryItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRDStoreInventoryItemCompleted(this, new GetRDStoreInventoryItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same kind of base64 purchase-order payload as SavePurchaseOrderHQ, but returns
        /// only a bool, with no ServerResponse or error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessPurchaseOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessPurchaseOrder(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder) {
            object[] results = this.Invoke("ProcessPurchaseOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            // The bool result is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so the completion reports
        /// a null UserState.
        /// </summary>
        public void ProcessPurchaseOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            this.ProcessPurchaseOrderAsync(installationIdentity, compressedPurchaseOrder, null);
        }
    }
}
