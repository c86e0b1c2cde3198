/*
 * Client-side SOAP operations for saving item tab and security-level settings, reading store items
 * and extra prices, managing tab setups and searching customers, each offered as a blocking call
 * and as an event-based asynchronous call. A blocking method packs its arguments by position into
 * an object array, passes it to the base class Invoke together with its own method name, and
 * unboxes the first element of the returned array as its result. An asynchronous method creates a
 * SendOrPostCallback on first use, caches it in a per-operation field and starts InvokeAsync with
 * it. A private handler then wraps the completion in a typed event args object and raises the
 * per-operation Completed event. Every operation sends a Guid as its first argument.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds this method to its SOAP action in document/literal wrapped style, so
        /// the request body is one element named after the operation whose children are named
        /// exactly like the C# parameters; renaming a parameter changes the XML sent. IsNullable on
        /// tabId makes a null value travel as an explicit nil element instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveItemTabInfoByLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveItemTabInfoByLocation(System.Guid installIdentity, int storeLocationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> tabId, string itemLookupCode, int orderBy) {
            // Invoke finds this method's serialization metadata by the string name, so the string
            // must stay identical to the C# method name, and the array must list the arguments in
            // signature order because they are matched by position. The call blocks until the
            // reply arrives; a SOAP fault comes back as a SoapException and a transport failure as
            // a WebException.
            object[] results = this.Invoke("SaveItemTabInfoByLocation", new object[] {
                        installIdentity,
                        storeLocationId,
                        tabId,
                        itemLookupCode,
                        orderBy});
            // The results array starts with the deserialized return value, followed by any out
            // parameters; this operation has none, so index 0 is the boolean reply, unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so completions of several calls started through this overload
        /// cannot be told apart by UserState in the event args.
        /// </summary>
        public void SaveItemTabInfoByLocationAsync(System.Guid installIdentity, int storeLocationId, System.Nullable<int> tabId, string itemLookupCode, int orderBy) {
            this.SaveItemTabInfoByLocationAsync(installIdentity, storeLocationId, tabId, itemLookupCode, orderBy, null);
        }
        
        /// <summary>
        /// The user state is handed back unchanged in the Completed event args, which lets one
        /// handler match a completion to the call that started it.
        /// </summary>
        public void SaveItemTabInfoByLocationAsync(System.Guid installIdentity, int storeLocationId, System.Nullable<int> tabId, string itemLookupCode, int orderBy, object userState) {
            // The callback is created only on the first asynchronous call and kept in the field,
            // so later calls reuse that one delegate instead of allocating a new one each time.
            if ((this.SaveItemTabInfoByLocationOperationCompleted == null)) {
                this.SaveItemTabInfoByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveItemTabInfoByLocationOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends by success, fault or
            // cancellation, the cached callback is posted through the synchronization context
            // captured here, so a call started on a UI thread completes on that thread. The
            // arguments must keep the same order as in the blocking method.
            this.InvokeAsync("SaveItemTabInfoByLocation", new object[] {
                        installIdentity,
                        storeLocationId,
                        tabId,
                        itemLookupCode,
                        orderBy}, this.SaveItemTabInfoByLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion; arg is the base class's InvokeCompletedEventArgs and is
        /// cast back to it. When nobody has subscribed to the Completed event, the result and any
        /// error are discarded without notice.
        /// </summary>
        private void OnSaveItemTabInfoByLocationOperationCompleted(object arg) {
            if ((this.SaveItemTabInfoByLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are moved into the operation-specific
                // args, so a failure reaches subscribers through Error rather than as an exception
                // thrown from this handler.
                this.SaveItemTabInfoByLocationCompleted(this, new SaveItemTabInfoByLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding; the parameter name newallowableseuritylevel is used
        /// verbatim as the wire element name, so changing its spelling changes the element the
        /// server receives. A null level is sent as a nil element, while itemLookupCode, a plain
        /// string without IsNullable, is left out of the request entirely when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAllowableSecurityLevel", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAllowableSecurityLevel(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> newallowableseuritylevel, string itemLookupCode) {
            // The four arguments go in signature order: identity, store id, nullable level, item
            // lookup code.
            object[] results = this.Invoke("SaveAllowableSecurityLevel", new object[] {
                        installIdentity,
                        storeId,
                        newallowableseuritylevel,
                        itemLookupCode});
            // Index 0 is the only result element; the boolean reply is unboxed from it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void SaveAllowableSecurityLevelAsync(System.Guid installIdentity, int storeId, System.Nullable<int> newallowableseuritylevel, string itemLookupCode) {
            this.SaveAllowableSecurityLevelAsync(installIdentity, storeId, newallowableseuritylevel, itemLookupCode, null);
        }
        
        public void SaveAllowableSecurityLevelAsync(System.Guid installIdentity, int storeId, System.Nullable<int> newallowableseuritylevel, string itemLookupCode, object userState) {
            // Lazy, one-time creation of the shared completion callback for this operation; a null
            // field means no asynchronous call has run on this instance yet.
            if ((this.SaveAllowableSecurityLevelOperationCompleted == null)) {
                this.SaveAllowableSecurityLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAllowableSecurityLevelOperationCompleted);
            }
            // Starts the exchange without blocking; failures appear later in the Error property of
            // the completion args instead of being thrown here.
            this.InvokeAsync("SaveAllowableSecurityLevel", new object[] {
                        installIdentity,
                        storeId,
                        newallowableseuritylevel,
                        itemLookupCode}, this.SaveAllowableSecurityLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// A completion arriving with no subscribed handler is dropped.
        /// </summary>
        private void OnSaveAllowableSecurityLevelOperationCompleted(object arg) {
            if ((this.SaveAllowableSecurityLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into the typed args, which expose the boolean reply to
                // subscribers.
                this.SaveAllowableSecurityLevelCompleted(this, new SaveAllowableSecurityLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the boolean operations, this one returns a ServerResponse object that the XML
        /// serializer builds from the reply element according to that type's mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreItems(System.Guid installIdentity, int storeId) {
            // Only the identity and store id are sent; both are value types and so are always
            // present in the request.
            object[] results = this.Invoke("GetStoreItems", new object[] {
                        installIdentity,
                        storeId});
            // The cast converts only the reference; results[0] is null when the reply carries no
            // result element, so callers must check before using it.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetStoreItemsAsync(System.Guid installIdentity, int storeId) {
            // Null user state, so UserState in the completion args will be null.
            this.GetStoreItemsAsync(installIdentity, storeId, null);
        }
        
        /// <summary>
        /// The optional user state is passed through untouched and returned in the completion args.
        /// </summary>
        public void GetStoreItemsAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetStoreItemsOperationCompleted == null)) {
                // Built once and then reused for every later asynchronous call to this operation.
                this.GetStoreItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreItemsOperationCompleted);
            }
            // Non-blocking start; the completion is posted to the captured synchronization
            // context.
            this.InvokeAsync("GetStoreItems", new object[] {
                        installIdentity,
                        storeId}, this.GetStoreItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStoreItemsCompleted only when a handler is subscribed; otherwise the response
        /// object is discarded.
        /// </summary>
        private void OnGetStoreItemsOperationCompleted(object arg) {
            if ((this.GetStoreItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the ServerResponse from Results, alongside Error, Cancelled
                // and UserState.
                this.GetStoreItemsCompleted(this, new GetStoreItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ServerResponse for the given extraId, sending only the identity and that id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExtraPricesByPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetExtraPricesByPlaces(System.Guid installIdentity, int extraId) {
            // Argument order must mirror the signature because the serializer maps array slots to
            // parameters by position.
            object[] results = this.Invoke("GetExtraPricesByPlaces", new object[] {
                        installIdentity,
                        extraId});
            // A reply without a result element yields null here rather than an exception.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetExtraPricesByPlacesAsync(System.Guid installIdentity, int extraId) {
            // Forwards with a null user state.
            this.GetExtraPricesByPlacesAsync(installIdentity, extraId, null);
        }
        
        public void GetExtraPricesByPlacesAsync(System.Guid installIdentity, int extraId, object userState) {
            // One-time creation of the cached completion delegate.
            if ((this.GetExtraPricesByPlacesOperationCompleted == null)) {
                this.GetExtraPricesByPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtraPricesByPlacesOperationCompleted);
            }
            // Same two arguments as the blocking call, in the same order, plus the cached callback
            // and user state.
            this.InvokeAsync("GetExtraPricesByPlaces", new object[] {
                        installIdentity,
                        extraId}, this.GetExtraPricesByPlacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; nothing happens when no subscriber is attached.
        /// </summary>
        private void OnGetExtraPricesByPlacesOperationCompleted(object arg) {
            if ((this.GetExtraPricesByPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetExtraPricesByPlacesCompletedEventArgs for subscribers.
                this.GetExtraPricesByPlacesCompleted(this, new GetExtraPricesByPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the identity and extraId and returns the server's boolean answer; no item data
        /// travels from this side, only the id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateRMSItemDescriptionByExtraID", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateRMSItemDescriptionByExtraID(System.Guid installIdentity, int extraId) {
            // The method name string must keep its exact casing, since Invoke looks it up by name.
            object[] results = this.Invoke("UpdateRMSItemDescriptionByExtraID", new object[] {
                        installIdentity,
                        extraId});
            // Unboxes the boolean at index 0.
            return ((bool)(results[0]));
        }
        
        public void UpdateRMSItemDescriptionByExtraIDAsync(System.Guid installIdentity, int extraId) {
            // Null user state overload.
            this.UpdateRMSItemDescriptionByExtraIDAsync(installIdentity, extraId, null);
        }
        
        public void UpdateRMSItemDescriptionByExtraIDAsync(System.Guid installIdentity, int extraId, object userState) {
            // Lazily creates the shared callback on first use.
            if ((this.UpdateRMSItemDescriptionByExtraIDOperationCompleted == null)) {
                this.UpdateRMSItemDescriptionByExtraIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRMSItemDescriptionByExtraIDOperationCompleted);
            }
            // Starts the call without blocking the caller.
            this.InvokeAsync("UpdateRMSItemDescriptionByExtraID", new object[] {
                        installIdentity,
                        extraId}, this.UpdateRMSItemDescriptionByExtraIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the result when no handler is subscribed.
        /// </summary>
        private void OnUpdateRMSItemDescriptionByExtraIDOperationCompleted(object arg) {
            if ((this.UpdateRMSItemDescriptionByExtraIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Exposes the boolean outcome through the typed completion args.
                this.UpdateRMSItemDescriptionByExtraIDCompleted(this, new UpdateRMSItemDescriptionByExtraIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// compressedExtra is sent as base64Binary text, four characters for every three bytes (for
        /// example 300 bytes become 400 characters); the bytes are sent exactly as given and not
        /// compressed here. Null customerClassificationId or usageClassificationId are sent as nil
        /// elements, while placeId is always sent as a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExtraPricesInformation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetExtraPricesInformation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExtra, int placeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerClassificationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> usageClassificationId) {
            // Five arguments in signature order; swapping the two nullable ids would silently send
            // each value under the other's element name, because both have the same type.
            object[] results = this.Invoke("GetExtraPricesInformation", new object[] {
                        installIdentity,
                        compressedExtra,
                        placeId,
                        customerClassificationId,
                        usageClassificationId});
            // Returns the deserialized ServerResponse, which is null if the reply lacks a result
            // element.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetExtraPricesInformationAsync(System.Guid installIdentity, byte[] compressedExtra, int placeId, System.Nullable<int> customerClassificationId, System.Nullable<int> usageClassificationId) {
            // Forwards with a null user state.
            this.GetExtraPricesInformationAsync(installIdentity, compressedExtra, placeId, customerClassificationId, usageClassificationId, null);
        }
        
        public void GetExtraPricesInformationAsync(System.Guid installIdentity, byte[] compressedExtra, int placeId, System.Nullable<int> customerClassificationId, System.Nullable<int> usageClassificationId, object userState) {
            // The delegate is created only once per proxy instance.
            if ((this.GetExtraPricesInformationOperationCompleted == null)) {
                this.GetExtraPricesInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtraPricesInformationOperationCompleted);
            }
            // The byte array is read when the request is serialized, so changing it before the
            // call completes can change what is sent.
            this.InvokeAsync("GetExtraPricesInformation", new object[] {
                        installIdentity,
                        compressedExtra,
                        placeId,
                        customerClassificationId,
                        usageClassificationId}, this.GetExtraPricesInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the extra price lookup.
        /// </summary>
        private void OnGetExtraPricesInformationOperationCompleted(object arg) {
            if ((this.GetExtraPricesInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the ServerResponse, error, cancellation flag and user state to
                // subscribers.
                this.GetExtraPricesInformationCompleted(this, new GetExtraPricesInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a tab setup and returns an int from the server. name, fontColor and
        /// backgroundColor are plain strings without IsNullable, so a null value leaves that
        /// element out of the request instead of sending an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertTabSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertTabSetup(System.Guid installIdentity, string name, string fontColor, string backgroundColor, int order) {
            // The five arguments go in the order identity, name, font color, background color,
            // order.
            object[] results = this.Invoke("InsertTabSetup", new object[] {
                        installIdentity,
                        name,
                        fontColor,
                        backgroundColor,
                        order});
            // Unboxes the integer reply; its meaning is decided by the server, not by this proxy.
            return ((int)(results[0]));
        }
        
        public void InsertTabSetupAsync(System.Guid installIdentity, string name, string fontColor, string backgroundColor, int order) {
            // Null user state overload.
            this.InsertTabSetupAsync(installIdentity, name, fontColor, backgroundColor, order, null);
        }

        public void InsertTabSetupAsync(System.Guid installIdentity, string name, string fontColor, string backgroundColor, int order, object userState) {
            // One-time creation of the cached callback.
            if ((this.InsertTabSetupOperationCompleted == null)) {
                this.InsertTabSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertTabSetupOperationCompleted);
            }
            // Non-blocking start with the same argument order as the blocking call.
            this.InvokeAsync("InsertTabSetup", new object[] {
                        installIdentity,
                        name,
                        fontColor,
                        backgroundColor,
                        order}, this.InsertTabSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the integer result when no handler is attached.
        /// </summary>
        private void OnInsertTabSetupOperationCompleted(object arg) {
            if ((this.InsertTabSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the integer reply from Results.
                this.InsertTabSetupCompleted(this, new InsertTabSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the identity and tabId and returns the server's boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteTabSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTabSetup(System.Guid installIdentity, int tabId) {
            // Both arguments are value types, so the request always contains both elements.
            object[] results = this.Invoke("DeleteTabSetup", new object[] {
                        installIdentity,
                        tabId});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }
        
        public void DeleteTabSetupAsync(System.Guid installIdentity, int tabId) {
            // Forwards with a null user state.
            this.DeleteTabSetupAsync(installIdentity, tabId, null);
        }
        
        public void DeleteTabSetupAsync(System.Guid installIdentity, int tabId, object userState) {
            // Callback created on first asynchronous call and reused afterwards.
            if ((this.DeleteTabSetupOperationCompleted == null)) {
                this.DeleteTabSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTabSetupOperationCompleted);
            }
            // Starts the call and returns immediately.
            this.InvokeAsync("DeleteTabSetup", new object[] {
                        installIdentity,
                        tabId}, this.DeleteTabSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the delete operation.
        /// </summary>
        private void OnDeleteTabSetupOperationCompleted(object arg) {
            if ((this.DeleteTabSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports the outcome through DeleteTabSetupCompletedEventArgs.
                this.DeleteTabSetupCompleted(this, new DeleteTabSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only a new name for the tab; UpdateFullTabSetup below also sends colors and order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateTabSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTabSetup(System.Guid installIdentity, int tabId, string tabName) {
            // Three arguments in signature order; a null tabName is left out of the request.
            object[] results = this.Invoke("UpdateTabSetup", new object[] {
                        installIdentity,
                        tabId,
                        tabName});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }
        
        public void UpdateTabSetupAsync(System.Guid installIdentity, int tabId, string tabName) {
            // Null user state overload.
            this.UpdateTabSetupAsync(installIdentity, tabId, tabName, null);
        }
        
        public void UpdateTabSetupAsync(System.Guid installIdentity, int tabId, string tabName, object userState) {
            // Lazily builds the cached completion delegate.
            if ((this.UpdateTabSetupOperationCompleted == null)) {
                this.UpdateTabSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTabSetupOperationCompleted);
            }
            // Non-blocking start of the rename request.
            this.InvokeAsync("UpdateTabSetup", new object[] {
                        installIdentity,
                        tabId,
                        tabName}, this.UpdateTabSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nothing is subscribed.
        /// </summary>
        private void OnUpdateTabSetupOperationCompleted(object arg) {
            if ((this.UpdateTabSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the boolean outcome to subscribers.
                this.UpdateTabSetupCompleted(this, new UpdateTabSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends every editable tab field at once; like InsertTabSetup, any null string among name
        /// and colors is left out of the request rather than sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateFullTabSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFullTabSetup(System.Guid installIdentity, int tabId, string tabName, string fontColor, string backgroundColor, int order) {
            // Six arguments; tabId comes second here, unlike InsertTabSetup, where no id is sent.
            object[] results = this.Invoke("UpdateFullTabSetup", new object[] {
                        installIdentity,
                        tabId,
                        tabName,
                        fontColor,
                        backgroundColor,
                        order});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }
        
        public void UpdateFullTabSetupAsync(System.Guid installIdentity, int tabId, string tabName, string fontColor, string backgroundColor, int order) {
            // Forwards with a null user state.
            this.UpdateFullTabSetupAsync(installIdentity, tabId, tabName, fontColor, backgroundColor, order, null);
        }
        
        public void UpdateFullTabSetupAsync(System.Guid installIdentity, int tabId, string tabName, string fontColor, string backgroundColor, int order, object userState) {
            // Delegate created once and reused.
            if ((this.UpdateFullTabSetupOperationCompleted == null)) {
                this.UpdateFullTabSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFullTabSetupOperationCompleted);
            }
            // Argument order must stay identical to the blocking method's array.
            this.InvokeAsync("UpdateFullTabSetup", new object[] {
                        installIdentity,
                        tabId,
                        tabName,
                        fontColor,
                        backgroundColor,
                        order}, this.UpdateFullTabSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the full tab update.
        /// </summary>
        private void OnUpdateFullTabSetupOperationCompleted(object arg) {
            if ((this.UpdateFullTabSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in UpdateFullTabSetupCompletedEventArgs.
                this.UpdateFullTabSetupCompleted(this, new UpdateFullTabSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the identity and returns every customer the server chooses to send in one
        /// ServerResponse; no paging or filter is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCustomers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllCustomers(System.Guid installIdentity) {
            // The array has a single element, the identity.
            object[] results = this.Invoke("GetAllCustomers", new object[] {
                        installIdentity});
            // The returned reference can be null when the reply has no result element.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllCustomersAsync(System.Guid installIdentity) {
            // Null user state overload.
            this.GetAllCustomersAsync(installIdentity, null);
        }
        
        public void GetAllCustomersAsync(System.Guid installIdentity, object userState) {
            // One-time callback creation.
            if ((this.GetAllCustomersOperationCompleted == null)) {
                this.GetAllCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomersOperationCompleted);
            }
            // Starts the fetch without blocking.
            this.InvokeAsync("GetAllCustomers", new object[] {
                        installIdentity}, this.GetAllCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Result is discarded when nothing is subscribed.
        /// </summary>
        private void OnGetAllCustomersOperationCompleted(object arg) {
            if ((this.GetAllCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the ServerResponse.
                this.GetAllCustomersCompleted(this, new GetAllCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a search string along with the identity; a null string leaves its element out of
        /// the request, which the server may treat differently from an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCustomersBySearchString", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllCustomersBySearchString(System.Guid installIdentity, string searchString) {
            // Two arguments in signature order.
            object[] results = this.Invoke("GetAllCustomersBySearchString", new object[] {
                        installIdentity,
                        searchString});
            // Null when the reply lacks a result element.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllCustomersBySearchStringAsync(System.Guid installIdentity, string searchString) {
            // Forwards with a null user state.
            this.GetAllCustomersBySearchStringAsync(installIdentity, searchString, null);
        }
        
        public void GetAllCustomersBySearchStringAsync(System.Guid installIdentity, string searchString, object userState) {
            // Lazily created cached callback.
            if ((this.GetAllCustomersBySearchStringOperationCompleted == null)) {
                this.GetAllCustomersBySearchStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomersBySearchStringOperationCompleted);
            }
            // Non-blocking start.
            this.InvokeAsync("GetAllCustomersBySearchString", new object[] {
                        installIdentity,
                        searchString}, this.GetAllCustomersBySearchStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the string search.
        /// </summary>
        private void OnGetAllCustomersBySearchStringOperationCompleted(object arg) {
            if ((this.GetAllCustomersBySearchStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the ServerResponse and status to subscribers.
                this.GetAllCustomersBySearchStringCompleted(this, new GetAllCustomersBySearchStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter is named installationIdentity, unlike installIdentity elsewhere in
        /// this class; in wrapped style that name becomes the element name, so it must be kept as
        /// is. The page number is sent unchanged, so whether paging starts at 0 or 1 is decided by
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCustomersByPage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllCustomersByPage(System.Guid installationIdentity, int page, string searchString) {
            // Order matters: identity, page, then search string.
            object[] results = this.Invoke("GetAllCustomersByPage", new object[] {
                        installationIdentity,
                        page,
                        searchString});
            // Returns the deserialized page response, possibly null.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllCustomersByPageAsync(System.Guid installationIdentity, int page, string searchString) {
            // Null user state overload.
            this.GetAllCustomersByPageAsync(installationIdentity, page, searchString, null);
        }
        
        public void GetAllCustomersByPageAsync(System.Guid installationIdentity, int page, string searchString, object userState) {
            // Callback created on the first asynchronous call.
            if ((this.GetAllCustomersByPageOperationCompleted == null)) {
                this.GetAllCustomersByPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomersByPageOperationCompleted);
            }
            // Same order as the blocking call; page is an int and is always sent.
            this.InvokeAsync("GetAllCustomersByPage", new object[] {
                        installationIdentity,
                        page,
                        searchString}, this.GetAllCustomersByPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the page result when no handler is attached.
        /// </summary>
        private void OnGetAllCustomersByPageOperationCompleted(object arg) {
            if ((this.GetAllCustomersByPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetAllCustomersByPageCompletedEventArgs.
                this.GetAllCustomersByPageCompleted(this, new GetAllCustomersByPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A null from or to is sent as a nil element, which lets the date range be left open on
        /// either side. A non-null DateTime is written as xsd:dateTime according to its Kind: Utc
        /// values end in Z, Local values carry the machine's offset and Unspecified values carry no
        /// zone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustomersWithReservations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchCustomersWithReservations(System.Guid installIdentity, string searchString, int placeId, int unitTypeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> to) {
            // Six arguments; placeId and unitTypeId are plain ints and always sent, so the caller
            // cannot omit them.
            object[] results = this.Invoke("SearchCustomersWithReservations", new object[] {
                        installIdentity,
                        searchString,
                        placeId,
                        unitTypeId,
                        from,
                        to});
            // Null when the reply has no result element.
            return ((ServerResponse)(results[0]));
        }
        
        public void SearchCustomersWithReservationsAsync(System.Guid installIdentity, string searchString, int placeId, int unitTypeId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            // Forwards with a null user state.
            this.SearchCustomersWithReservationsAsync(installIdentity, searchString, placeId, unitTypeId, from, to, null);
        }
        
        public void SearchCustomersWithReservationsAsync(System.Guid installIdentity, string searchString, int placeId, int unitTypeId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, object userState) {
            // One-time creation of the shared callback.
            if ((this.SearchCustomersWithReservationsOperationCompleted == null)) {
                this.SearchCustomersWithReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomersWithReservationsOperationCompleted);
            }
            // Non-blocking start; the two nullable dates are serialized when the request is
            // written.
            this.InvokeAsync("SearchCustomersWithReservations", new object[] {
                        installIdentity,
                        searchString,
                        placeId,
                        unitTypeId,
                        from,
                        to}, this.SearchCustomersWithReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the reservation search.
        /// </summary>
        private void OnSearchCustomersWithReservationsOperationCompleted(object arg) {
            if ((this.SearchCustomersWithReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports the ServerResponse through the typed args.
                this.SearchCustomersWithReservationsCompleted(this, new SearchCustomersWithReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the reservation search, but filters by membershipId and an int membershipStatus;
        /// the status number is passed unchanged and its meaning is set by the server. Null dates
        /// go as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustomersWithMemberships", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchCustomersWithMemberships(System.Guid installIdentity, string searchString, int placeId, int membershipId, int membershipStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> to) {
            // Seven arguments in signature order; three of them are ints of the same type, so a
            // swap would not be caught when compiling.
            object[] results = this.Invoke("SearchCustomersWithMemberships", new object[] {
                        installIdentity,
                        searchString,
                        placeId,
                        membershipId,
                        membershipStatus,
                        from,
                        to});
            // Returns the deserialized response, possibly null.
            return ((ServerResponse)(results[0]));
        }
        
        public void SearchCustomersWithMembershipsAsync(System.Guid installIdentity, string searchString, int placeId, int membershipId, int membershipStatus, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            // Null user state overload.
            this.SearchCustomersWithMembershipsAsync(installIdentity, searchString, placeId, membershipId, membershipStatus, from, to, null);
        }
        
        public void SearchCustomersWithMembershipsAsync(System.Guid installIdentity, string searchString, int placeId, int membershipId, int membershipStatus, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, object userState) {
            // Lazily created and cached callback.
            if ((this.SearchCustomersWithMembershipsOperationCompleted == null)) {
                this.SearchCustomersWithMembershipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomersWithMembershipsOperationCompleted);
            }
            // Starts the membership search without blocking.
            this.InvokeAsync("SearchCustomersWithMemberships", new object[] {
                        installIdentity,
                        searchString,
                        placeId,
                        membershipId,
                        membershipStatus,
                        from,
                        to}, this.SearchCustomersWithMembershipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; does nothing without a subscriber.
        /// </summary>
        private void OnSearchCustomersWithMembershipsOperationCompleted(object arg) {
            if ((this.SearchCustomersWithMembershipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in SearchCustomersWithMembershipsCompletedEventArgs.
                this.SearchCustomersWithMembershipsCompleted(this, new SearchCustomersWithMembershipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filters by activityId and sessionId with the same optional date range; activityId and
        /// sessionId are plain ints and always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustomersWithEnrollments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchCustomersWithEnrollments(System.Guid installIdentity, string searchString, int placeId, int activityId, int sessionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> to) {
            // Seven arguments; activityId precedes sessionId, matching the signature.
            object[] results = this.Invoke("SearchCustomersWithEnrollments", new object[] {
                        installIdentity,
                        searchString,
                        placeId,
                        activityId,
                        sessionId,
                        from,
                        to});
            // Null when the reply lacks a result element.
            return ((ServerResponse)(results[0]));
        }
        
        public void SearchCustomersWithEnrollmentsAsync(System.Guid installIdentity, string searchString, int placeId, int activityId, int sessionId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            // Forwards with a null user state.
            this.SearchCustomersWithEnrollmentsAsync(installIdentity, searchString, placeId, activityId, sessionId, from, to, null);
        }
        
        public void SearchCustomersWithEnrollmentsAsync(System.Guid installIdentity, string searchString, int placeId, int activityId, int sessionId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, object userState) {
            // The callback is created on first use and reused by later enrollment searches on this
            // instance.
            if ((this.SearchCustomersWithEnrollmentsOperationCompleted == null)) {
                this.SearchCustomersWithEnrollmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomersWithEnrollmentsOperationCompleted);
            }
            // Starts the enrollment search and returns immediately; the outcome is delivered
            // through the cached callback on the captured synchronization context.
            this.InvokeAsync("SearchCustomersWithEnrollments", new object[] {
                        installIdentity,
                        searchString,
                        placeId,
                        activityId,
                        sessionId,
                        from,
                        to}, this.SearchCustomersWithEnrollmentsOperationCompleted, userState);
        }
    }
}
