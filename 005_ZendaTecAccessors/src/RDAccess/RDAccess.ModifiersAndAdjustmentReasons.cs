#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveModifier", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveModifier(System.Guid installationIdentity, int modifierid, string modifiername) {
            // Invoke serializes this array, in this order, as child elements of a document-literal
            // wrapped request named after the operation, then blocks until the reply arrives and
            // throws on a SOAP fault or transport error. The string must match the C# method name,
            // because Invoke finds the SOAP attribute metadata by that name. Element names come
            // from the parameter names, so renaming a parameter changes the wire format.
            object[] results = this.Invoke("SaveModifier", new object[] {
                        installationIdentity,
                        modifierid,
                        modifiername});
            // results[0] holds the deserialized return value, and the cast unboxes it to the bool
            // the service sent back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveModifierAsync(System.Guid installationIdentity, int modifierid, string modifiername) {
            // Passes null as userState, so handlers of the completion event cannot tell apart
            // calls started through this overload.
            this.SaveModifierAsync(installationIdentity, modifierid, modifiername, null);
        }
        
        /// <remarks/>
        public void SaveModifierAsync(System.Guid installationIdentity, int modifierid, string modifiername, object userState) {
            // The callback delegate is built on the first async call and cached, so later calls
            // reuse one instance and never allocate another.
            if ((this.SaveModifierOperationCompleted == null)) {
                this.SaveModifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveModifierOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. The cached
            // callback is posted through the synchronization context that was current when the
            // call started, and userState is passed back unchanged.
            this.InvokeAsync("SaveModifier", new object[] {
                        installationIdentity,
                        modifierid,
                        modifiername}, this.SaveModifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async SaveModifier call finishes, successfully or not, and adapts the
        /// generic completion data for SaveModifierCompleted subscribers.
        /// </summary>
        private void OnSaveModifierOperationCompleted(object arg) {
            // If nobody subscribed, the outcome, including any error, is dropped without notice.
            if ((this.SaveModifierCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that the base class hands to the callback
                // registered in InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures and cancellation reach callers here through Error and Cancelled instead
                // of as exceptions, so handlers must check those before using Results.
                this.SaveModifierCompleted(this, new SaveModifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteModifier", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteModifier(System.Guid installationIdentity, int modifierid) {
            // Only the installation identity and modifier id are sent. A fault or network failure
            // comes out of Invoke as an exception, not as a false return.
            object[] results = this.Invoke("DeleteModifier", new object[] {
                        installationIdentity,
                        modifierid});
            // A bool reply carries no detail, so the caller learns only which value the service
            // returned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteModifierAsync(System.Guid installationIdentity, int modifierid) {
            // Forwards a null userState to the full overload.
            this.DeleteModifierAsync(installationIdentity, modifierid, null);
        }
        
        /// <remarks/>
        public void DeleteModifierAsync(System.Guid installationIdentity, int modifierid, object userState) {
            // Each operation has its own callback field, so DeleteModifier completions go only to
            // OnDeleteModifierOperationCompleted, never to another operation's event.
            if ((this.DeleteModifierOperationCompleted == null)) {
                this.DeleteModifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteModifierOperationCompleted);
            }
            // The argument order must match the synchronous DeleteModifier parameters, because
            // serialization uses that method's metadata, looked up by this name.
            this.InvokeAsync("DeleteModifier", new object[] {
                        installationIdentity,
                        modifierid}, this.DeleteModifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteModifier. It follows the same pattern as the other
        /// operations and raises DeleteModifierCompleted only when a subscriber exists.
        /// </summary>
        private void OnDeleteModifierOperationCompleted(object arg) {
            if ((this.DeleteModifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the typed event args unchanged.
                this.DeleteModifierCompleted(this, new DeleteModifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveModifiers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveModifiers(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemSetup, int inventoryid) {
            // The XmlElement DataType on the parameter makes the byte array travel as base64 text;
            // for example, 3 bytes become 4 characters. The array is sent exactly as given, and
            // nothing here compresses or checks it.
            object[] results = this.Invoke("SaveModifiers", new object[] {
                        installationIdentity,
                        compressedItemSetup,
                        inventoryid});
            // Unboxes the bool the service returned for this batch save.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveModifiersAsync(System.Guid installationIdentity, byte[] compressedItemSetup, int inventoryid) {
            // Forwards a null userState, so concurrent batch saves started this way share the same
            // null state in their completion events.
            this.SaveModifiersAsync(installationIdentity, compressedItemSetup, inventoryid, null);
        }
        
        /// <remarks/>
        public void SaveModifiersAsync(System.Guid installationIdentity, byte[] compressedItemSetup, int inventoryid, object userState) {
            // The callback is created lazily and kept for the life of the client object.
            if ((this.SaveModifiersOperationCompleted == null)) {
                this.SaveModifiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveModifiersOperationCompleted);
            }
            // The async overload's byte[] parameter has no DataType attribute. Because the base
            // class serializes from the synchronous method's metadata, found by the
            // "SaveModifiers" name, the array is still sent as base64.
            this.InvokeAsync("SaveModifiers", new object[] {
                        installationIdentity,
                        compressedItemSetup,
                        inventoryid}, this.SaveModifiersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of SaveModifiers and forwards the outcome to SaveModifiersCompleted
        /// subscribers, if any.
        /// </summary>
        private void OnSaveModifiersOperationCompleted(object arg) {
            if ((this.SaveModifiersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array, so the result type is decided
                // there and not in this handler.
                this.SaveModifiersCompleted(this, new SaveModifiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSaleHQStoreItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveSaleHQStoreItem(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemSetup) {
            // Unlike the bool-returning saves, this call returns a ServerResponse object, so the
            // reply can carry more than a flag. The byte array is encoded as base64, as in
            // SaveModifiers.
            object[] results = this.Invoke("SaveSaleHQStoreItem", new object[] {
                        installationIdentity,
                        compressedItemSetup});
            // A reference cast, not an unboxing, so the deserialized ServerResponse instance goes
            // straight to the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveSaleHQStoreItemAsync(System.Guid installationIdentity, byte[] compressedItemSetup) {
            // Forwards a null userState to the full overload.
            this.SaveSaleHQStoreItemAsync(installationIdentity, compressedItemSetup, null);
        }
        
        /// <remarks/>
        public void SaveSaleHQStoreItemAsync(System.Guid installationIdentity, byte[] compressedItemSetup, object userState) {
            // Builds the SaveSaleHQStoreItem callback once and caches it.
            if ((this.SaveSaleHQStoreItemOperationCompleted == null)) {
                this.SaveSaleHQStoreItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSaleHQStoreItemOperationCompleted);
            }
            // Starts the background request. The result arrives later through
            // SaveSaleHQStoreItemCompleted, not as a return value.
            this.InvokeAsync("SaveSaleHQStoreItem", new object[] {
                        installationIdentity,
                        compressedItemSetup}, this.SaveSaleHQStoreItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises SaveSaleHQStoreItemCompleted when someone is listening
        /// and otherwise does nothing.
        /// </summary>
        private void OnSaveSaleHQStoreItemOperationCompleted(object arg) {
            if ((this.SaveSaleHQStoreItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any server or transport error is delivered in Error here instead of being
                // thrown.
                this.SaveSaleHQStoreItemCompleted(this, new SaveSaleHQStoreItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWarehouseReceivePurchaseOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWarehouseReceivePurchaseOrder(System.Guid installationIdentity, int storeId) {
            // Sends the installation identity and a store id. The reply is unpacked as a
            // ServerResponse object.
            object[] results = this.Invoke("GetAllWarehouseReceivePurchaseOrder", new object[] {
                        installationIdentity,
                        storeId});
            // The first and only entry of results is the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllWarehouseReceivePurchaseOrderAsync(System.Guid installationIdentity, int storeId) {
            // Forwards a null userState to the full overload.
            this.GetAllWarehouseReceivePurchaseOrderAsync(installationIdentity, storeId, null);
        }
        
        /// <remarks/>
        public void GetAllWarehouseReceivePurchaseOrderAsync(System.Guid installationIdentity, int storeId, object userState) {
            // The callback is created on the first async call and then reused.
            if ((this.GetAllWarehouseReceivePurchaseOrderOperationCompleted == null)) {
                this.GetAllWarehouseReceivePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWarehouseReceivePurchaseOrderOperationCompleted);
            }
            // Arguments are listed in the same order as the synchronous method's parameters, which
            // the serializer relies on.
            this.InvokeAsync("GetAllWarehouseReceivePurchaseOrder", new object[] {
                        installationIdentity,
                        storeId}, this.GetAllWarehouseReceivePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllWarehouseReceivePurchaseOrder. It adapts the generic args
        /// and raises the typed event if subscribed.
        /// </summary>
        private void OnGetAllWarehouseReceivePurchaseOrderOperationCompleted(object arg) {
            if ((this.GetAllWarehouseReceivePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked by handlers before they read the result.
                this.GetAllWarehouseReceivePurchaseOrderCompleted(this, new GetAllWarehouseReceivePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWarehouseReceivePurchaseOrderList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWarehouseReceivePurchaseOrderList(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemParamsSearch) {
            // Sends the search parameters as a base64-encoded byte array. The caller must prepare
            // the bytes in whatever form the service expects, because nothing here transforms
            // them.
            object[] results = this.Invoke("GetAllWarehouseReceivePurchaseOrderList", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch});
            // The reply is returned as the deserialized ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllWarehouseReceivePurchaseOrderListAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch) {
            // Forwards a null userState to the full overload.
            this.GetAllWarehouseReceivePurchaseOrderListAsync(installationIdentity, compressedItemParamsSearch, null);
        }
        
        /// <remarks/>
        public void GetAllWarehouseReceivePurchaseOrderListAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch, object userState) {
            // The callback field for this list operation is separate from the one for
            // GetAllWarehouseReceivePurchaseOrder, so the two calls raise different events.
            if ((this.GetAllWarehouseReceivePurchaseOrderListOperationCompleted == null)) {
                this.GetAllWarehouseReceivePurchaseOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWarehouseReceivePurchaseOrderListOperationCompleted);
            }
            // The base64 encoding comes from the synchronous method's parameter attribute, found
            // by this operation name.
            this.InvokeAsync("GetAllWarehouseReceivePurchaseOrderList", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch}, this.GetAllWarehouseReceivePurchaseOrderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises GetAllWarehouseReceivePurchaseOrderListCompleted only
        /// when a handler is attached.
        /// </summary>
        private void OnGetAllWarehouseReceivePurchaseOrderListOperationCompleted(object arg) {
            if ((this.GetAllWarehouseReceivePurchaseOrderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class's results, error, cancel flag and user state through
                // unchanged.
                this.GetAllWarehouseReceivePurchaseOrderListCompleted(this, new GetAllWarehouseReceivePurchaseOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInventoryAdjustmentReasonCodesForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInventoryAdjustmentReasonCodesForSetup(System.Guid installationIdentity) {
            // The only argument is the installation identity. The request still has a wrapper
            // element named after the operation, containing a single child element.
            object[] results = this.Invoke("GetInventoryAdjustmentReasonCodesForSetup", new object[] {
                        installationIdentity});
            // Returns the deserialized ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetInventoryAdjustmentReasonCodesForSetupAsync(System.Guid installationIdentity) {
            // Forwards a null userState to the full overload.
            this.GetInventoryAdjustmentReasonCodesForSetupAsync(installationIdentity, null);
        }
        
        /// <remarks/>
        public void GetInventoryAdjustmentReasonCodesForSetupAsync(System.Guid installationIdentity, object userState) {
            // Lazily creates and caches the callback for this operation.
            if ((this.GetInventoryAdjustmentReasonCodesForSetupOperationCompleted == null)) {
                this.GetInventoryAdjustmentReasonCodesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryAdjustmentReasonCodesForSetupOperationCompleted);
            }
            // Single-argument async request. The result comes back through
            // GetInventoryAdjustmentReasonCodesForSetupCompleted.
            this.InvokeAsync("GetInventoryAdjustmentReasonCodesForSetup", new object[] {
                        installationIdentity}, this.GetInventoryAdjustmentReasonCodesForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends and converts the data for subscribers of the typed event.
        /// </summary>
        private void OnGetInventoryAdjustmentReasonCodesForSetupOperationCompleted(object arg) {
            if ((this.GetInventoryAdjustmentReasonCodesForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures arrive in Error instead of being thrown, because this runs after the
                // call has already returned to the caller.
                this.GetInventoryAdjustmentReasonCodesForSetupCompleted(this, new GetInventoryAdjustmentReasonCodesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInventoryAdjustmentReasonCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInventoryAdjustmentReasonCode(System.Guid installationIdentity, int reasonId) {
            // Asks for one record by reasonId. Whatever the service sends back, including a
            // not-found answer, arrives inside the ServerResponse object and is not decided here.
            object[] results = this.Invoke("GetInventoryAdjustmentReasonCode", new object[] {
                        installationIdentity,
                        reasonId});
            // Returns the deserialized ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetInventoryAdjustmentReasonCodeAsync(System.Guid installationIdentity, int reasonId) {
            // Forwards a null userState to the full overload.
            this.GetInventoryAdjustmentReasonCodeAsync(installationIdentity, reasonId, null);
        }
        
        /// <remarks/>
        public void GetInventoryAdjustmentReasonCodeAsync(System.Guid installationIdentity, int reasonId, object userState) {
            // Builds the callback on the first async call only.
            if ((this.GetInventoryAdjustmentReasonCodeOperationCompleted == null)) {
                this.GetInventoryAdjustmentReasonCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryAdjustmentReasonCodeOperationCompleted);
            }
            // The argument order matches the synchronous GetInventoryAdjustmentReasonCode
            // parameters.
            this.InvokeAsync("GetInventoryAdjustmentReasonCode", new object[] {
                        installationIdentity,
                        reasonId}, this.GetInventoryAdjustmentReasonCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-record lookup. It stays silent when no one is
        /// subscribed.
        /// </summary>
        private void OnGetInventoryAdjustmentReasonCodeOperationCompleted(object arg) {
            if ((this.GetInventoryAdjustmentReasonCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw completion values to the typed event args.
                this.GetInventoryAdjustmentReasonCodeCompleted(this, new GetInventoryAdjustmentReasonCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInventoryAdjustmentReasonCodes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInventoryAdjustmentReasonCodes(System.Guid installationIdentity) {
            // Sends only the installation identity. This operation is separate from
            // GetInventoryAdjustmentReasonCodesForSetup and has its own SOAPAction and response.
            object[] results = this.Invoke("GetInventoryAdjustmentReasonCodes", new object[] {
                        installationIdentity});
            // Returns the deserialized ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetInventoryAdjustmentReasonCodesAsync(System.Guid installationIdentity) {
            // Forwards a null userState to the full overload.
            this.GetInventoryAdjustmentReasonCodesAsync(installationIdentity, null);
        }
        
        /// <remarks/>
        public void GetInventoryAdjustmentReasonCodesAsync(System.Guid installationIdentity, object userState) {
            // Keeps a callback separate from the ForSetup variant, so each variant completes into
            // its own event.
            if ((this.GetInventoryAdjustmentReasonCodesOperationCompleted == null)) {
                this.GetInventoryAdjustmentReasonCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryAdjustmentReasonCodesOperationCompleted);
            }
            // Starts the request in the background. The caller gets control back before the
            // service answers.
            this.InvokeAsync("GetInventoryAdjustmentReasonCodes", new object[] {
                        installationIdentity}, this.GetInventoryAdjustmentReasonCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInventoryAdjustmentReasonCodesCompleted with the converted completion data
        /// when subscribed.
        /// </summary>
        private void OnGetInventoryAdjustmentReasonCodesOperationCompleted(object arg) {
            if ((this.GetInventoryAdjustmentReasonCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through for handlers to check.
                this.GetInventoryAdjustmentReasonCodesCompleted(this, new GetInventoryAdjustmentReasonCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveInventoryAdjustmentReasonCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveInventoryAdjustmentReasonCode(System.Guid installationIdentity, int reasonId, string reasonCode, bool isActive) {
            // Sends four values as four child elements, in this order. For example, arguments
            // (identity, 7, "ABC", true) produce reasonId 7, reasonCode ABC and isActive true in
            // the request body.
            object[] results = this.Invoke("SaveInventoryAdjustmentReasonCode", new object[] {
                        installationIdentity,
                        reasonId,
                        reasonCode,
                        isActive});
            // Unboxes the bool the service returned for the save.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveInventoryAdjustmentReasonCodeAsync(System.Guid installationIdentity, int reasonId, string reasonCode, bool isActive) {
            // Forwards a null userState to the full overload.
            this.SaveInventoryAdjustmentReasonCodeAsync(installationIdentity, reasonId, reasonCode, isActive, null);
        }
        
        /// <remarks/>
        public void SaveInventoryAdjustmentReasonCodeAsync(System.Guid installationIdentity, int reasonId, string reasonCode, bool isActive, object userState) {
            // Creates and caches the callback for this operation on first use.
            if ((this.SaveInventoryAdjustmentReasonCodeOperationCompleted == null)) {
                this.SaveInventoryAdjustmentReasonCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveInventoryAdjustmentReasonCodeOperationCompleted);
            }
            // The four arguments must keep the synchronous method's order, or values would land in
            // the wrong elements.
            this.InvokeAsync("SaveInventoryAdjustmentReasonCode", new object[] {
                        installationIdentity,
                        reasonId,
                        reasonCode,
                        isActive}, this.SaveInventoryAdjustmentReasonCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for saving a reason code. It raises the typed event only when
        /// subscribed.
        /// </summary>
        private void OnSaveInventoryAdjustmentReasonCodeOperationCompleted(object arg) {
            if ((this.SaveInventoryAdjustmentReasonCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome through unchanged. A failed save shows up as Error, not as a
                // false result.
                this.SaveInventoryAdjustmentReasonCodeCompleted(this, new SaveInventoryAdjustmentReasonCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteInventoryAdjustmentReasonCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInventoryAdjustmentReasonCode(System.Guid installationIdentity, int reasonId) {
            // Sends the identity and the reason id to delete. A fault or network failure is thrown
            // by Invoke.
            object[] results = this.Invoke("DeleteInventoryAdjustmentReasonCode", new object[] {
                        installationIdentity,
                        reasonId});
            // Unboxes the bool reply from the delete operation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInventoryAdjustmentReasonCodeAsync(System.Guid installationIdentity, int reasonId) {
            // Forwards a null userState to the full overload.
            this.DeleteInventoryAdjustmentReasonCodeAsync(installationIdentity, reasonId, null);
        }
        
        /// <remarks/>
        public void DeleteInventoryAdjustmentReasonCodeAsync(System.Guid installationIdentity, int reasonId, object userState) {
            // Lazily builds the callback for DeleteInventoryAdjustmentReasonCode.
            if ((this.DeleteInventoryAdjustmentReasonCodeOperationCompleted == null)) {
                this.DeleteInventoryAdjustmentReasonCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryAdjustmentReasonCodeOperationCompleted);
            }
            // The background request reports back through
            // DeleteInventoryAdjustmentReasonCodeCompleted.
            this.InvokeAsync("DeleteInventoryAdjustmentReasonCode", new object[] {
                        installationIdentity,
                        reasonId}, this.DeleteInventoryAdjustmentReasonCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts and raises the completion data for the delete, if anyone listens.
        /// </summary>
        private void OnDeleteInventoryAdjustmentReasonCodeOperationCompleted(object arg) {
            if ((this.DeleteInventoryAdjustmentReasonCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get Results, Error, Cancelled and UserState exactly as the base class
                // supplied them.
                this.DeleteInventoryAdjustmentReasonCodeCompleted(this, new DeleteInventoryAdjustmentReasonCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWarehousesPurchaseOrders", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWarehousesPurchaseOrders(System.Guid installationIdentity, int storeId, int status, bool populateItemPicture, int LocationId, System.DateTime FromDate, System.DateTime ToDate) {
            // Seven arguments become seven child elements named after the parameters, so
            // LocationId, FromDate and ToDate keep their capitalization on the wire. DateTime
            // values are written as xs:dateTime according to their Kind: a Utc value carries a Z
            // suffix, and a Local value carries its offset.
            object[] results = this.Invoke("GetWarehousesPurchaseOrders", new object[] {
                        installationIdentity,
                        storeId,
                        status,
                        populateItemPicture,
                        LocationId,
                        FromDate,
                        ToDate});
            // Returns the deserialized ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehousesPurchaseOrdersAsync(System.Guid installationIdentity, int storeId, int status, bool populateItemPicture, int LocationId, System.DateTime FromDate, System.DateTime ToDate) {
            // Forwards a null userState to the full overload.
            this.GetWarehousesPurchaseOrdersAsync(installationIdentity, storeId, status, populateItemPicture, LocationId, FromDate, ToDate, null);
        }
        
        /// <remarks/>
        public void GetWarehousesPurchaseOrdersAsync(System.Guid installationIdentity, int storeId, int status, bool populateItemPicture, int LocationId, System.DateTime FromDate, System.DateTime ToDate, object userState) {
            // Creates and caches the callback for this operation on first use.
            if ((this.GetWarehousesPurchaseOrdersOperationCompleted == null)) {
                this.GetWarehousesPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehousesPurchaseOrdersOperationCompleted);
            }
            // This array has the same seven entries, in the same order, as the synchronous call.
            this.InvokeAsync("GetWarehousesPurchaseOrders", new object[] {
                        installationIdentity,
                        storeId,
                        status,
                        populateItemPicture,
                        LocationId,
                        FromDate,
                        ToDate}, this.GetWarehousesPurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the purchase-order query. It raises the typed event only when
        /// subscribed.
        /// </summary>
        private void OnGetWarehousesPurchaseOrdersOperationCompleted(object arg) {
            if ((this.GetWarehousesPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Query failures reach handlers in Error after the async call completes.
                this.GetWarehousesPurchaseOrdersCompleted(this, new GetWarehousesPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOnlineSaleShippingCost", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOnlineSaleShippingCost(System.Guid installIdentity, decimal preTaxTotal, bool isShippingAddressOutState) {
            // The first parameter is named installIdentity, not installationIdentity, so the
            // request element carries that name. preTaxTotal is written as an invariant-culture
            // xs:decimal, for example 49.95.
            object[] results = this.Invoke("GetOnlineSaleShippingCost", new object[] {
                        installIdentity,
                        preTaxTotal,
                        isShippingAddressOutState});
            // Returns the deserialized ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOnlineSaleShippingCostAsync(System.Guid installIdentity, decimal preTaxTotal, bool isShippingAddressOutState) {
            // Forwards a null userState to the full overload.
            this.GetOnlineSaleShippingCostAsync(installIdentity, preTaxTotal, isShippingAddressOutState, null);
        }
        
        /// <remarks/>
        public void GetOnlineSaleShippingCostAsync(System.Guid installIdentity, decimal preTaxTotal, bool isShippingAddressOutState, object userState) {
            // Lazily creates the callback for GetOnlineSaleShippingCost.
            if ((this.GetOnlineSaleShippingCostOperationCompleted == null)) {
                this.GetOnlineSaleShippingCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOnlineSaleShippingCostOperationCompleted);
            }
            // The argument order must match the synchronous signature: identity, total, then the
            // flag.
            this.InvokeAsync("GetOnlineSaleShippingCost", new object[] {
                        installIdentity,
                        preTaxTotal,
                        isShippingAddressOutState}, this.GetOnlineSaleShippingCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOnlineSaleShippingCostCompleted with the converted data when a handler is
        /// attached.
        /// </summary>
        private void OnGetOnlineSaleShippingCostOperationCompleted(object arg) {
            if ((this.GetOnlineSaleShippingCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values through unchanged.
                this.GetOnlineSaleShippingCostCompleted(this, new GetOnlineSaleShippingCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOnlineStoreDepartments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOnlineStoreDepartments(System.Guid installIdentity) {
            // A single-argument request using the installIdentity element name, like the other
            // online-store calls.
            object[] results = this.Invoke("GetOnlineStoreDepartments", new object[] {
                        installIdentity});
            // Returns the deserialized ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOnlineStoreDepartmentsAsync(System.Guid installIdentity) {
            // Forwards a null userState to the full overload.
            this.GetOnlineStoreDepartmentsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetOnlineStoreDepartmentsAsync(System.Guid installIdentity, object userState) {
            // Creates and caches the callback for the departments lookup.
            if ((this.GetOnlineStoreDepartmentsOperationCompleted == null)) {
                this.GetOnlineStoreDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOnlineStoreDepartmentsOperationCompleted);
            }
            // Starts the background request. The answer comes through
            // GetOnlineStoreDepartmentsCompleted.
            this.InvokeAsync("GetOnlineStoreDepartments", new object[] {
                        installIdentity}, this.GetOnlineStoreDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for departments. It does nothing when no handler is subscribed.
        /// </summary>
        private void OnGetOnlineStoreDepartmentsOperationCompleted(object arg) {
            if ((this.GetOnlineStoreDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results and status to the typed event args.
                this.GetOnlineStoreDepartmentsCompleted(this, new GetOnlineStoreDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOnlineStoreCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOnlineStoreCategories(System.Guid installIdentity, int departmentId) {
            // Sends the department id with the identity. The result is returned as a
            // ServerResponse object.
            object[] results = this.Invoke("GetOnlineStoreCategories", new object[] {
                        installIdentity,
                        departmentId});
            // Returns the deserialized ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOnlineStoreCategoriesAsync(System.Guid installIdentity, int departmentId) {
            // Forwards a null userState to the full overload.
            this.GetOnlineStoreCategoriesAsync(installIdentity, departmentId, null);
        }
        
        /// <remarks/>
        public void GetOnlineStoreCategoriesAsync(System.Guid installIdentity, int departmentId, object userState) {
            // Lazily builds the callback for the categories lookup.
            if ((this.GetOnlineStoreCategoriesOperationCompleted == null)) {
                this.GetOnlineStoreCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOnlineStoreCategoriesOperationCompleted);
            }
            // The argument order matches the synchronous GetOnlineStoreCategories parameters.
            this.InvokeAsync("GetOnlineStoreCategories", new object[] {
                        installIdentity,
                        departmentId}, this.GetOnlineStoreCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOnlineStoreCategoriesCompleted when subscribed and otherwise discards the
        /// outcome.
        /// </summary>
        private void OnGetOnlineStoreCategoriesOperationCompleted(object arg) {
            if ((this.GetOnlineStoreCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach handlers unchanged.
                this.GetOnlineStoreCategoriesCompleted(this, new GetOnlineStoreCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShippingCostForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShippingCostForSetup(System.Guid installIdentity, string searchText) {
            // Sends searchText as a string element. Whatever filtering it implies happens on the
            // service, because nothing here inspects or trims it.
            object[] results = this.Invoke("GetShippingCostForSetup", new object[] {
                        installIdentity,
                        searchText});
            // Returns the deserialized ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetShippingCostForSetupAsync(System.Guid installIdentity, string searchText) {
            // Forwards a null userState to the full overload.
            this.GetShippingCostForSetupAsync(installIdentity, searchText, null);
        }
        
        /// <remarks/>
        public void GetShippingCostForSetupAsync(System.Guid installIdentity, string searchText, object userState) {
            // Creates the callback for GetShippingCostForSetup on the first async call and reuses
            // it afterwards.
            if ((this.GetShippingCostForSetupOperationCompleted == null)) {
                this.GetShippingCostForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShippingCostForSetupOperationCompleted);
            }
            // Starts the search in the background. The result arrives through
            // GetShippingCostForSetupCompleted.
            this.InvokeAsync("GetShippingCostForSetup", new object[] {
                        installIdentity,
                        searchText}, this.GetShippingCostForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler. Like the others, it converts the base class's args and
        /// raises the typed event only if a subscriber exists.
        /// </summary>
        private void OnGetShippingCostForSetupOperationCompleted(object arg) {
            if ((this.GetShippingCostForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged to the
                // shipping-cost event args.
                this.GetShippingCostForSetupCompleted(this, new GetShippingCostForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    #pragma warning restore 1591
}
