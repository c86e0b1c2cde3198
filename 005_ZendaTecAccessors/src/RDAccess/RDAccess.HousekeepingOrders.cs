/*
 * Wraps remote SOAP operations in typed client methods on the partial RDAccess proxy class:
 * customer and usage classification lookups, register settings, and housekeeping setups, orders,
 * status changes, assignees and comments. Each operation has up to three shapes. The blocking
 * method packs its arguments into an object array, calls the base Invoke and casts the returned
 * slots. One Async overload forwards a null user state. The other Async overload creates a
 * SendOrPostCallback for the operation on first use and starts InvokeAsync; a private
 * On...OperationCompleted handler later raises the matching Completed event. The cached callback
 * fields and the events belong to the instance and are shared by every call it makes to the same
 * operation.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header value, the request and response namespaces, and
        /// document/literal wrapped style. In that style the parameters travel as child elements of
        /// a wrapper element named after the operation, so changing any of these values changes the
        /// XML the server must accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOtherCustomerClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOtherCustomerClassifications(System.Guid installIdentity, int[] used, bool isPassConfiguration) {
            // Invoke finds the operation by this name string and serializes the array against this
            // method's parameter list. The string must therefore equal the method name, and the
            // array must hold the arguments in declaration order; a reordered array sends values
            // under the wrong element names. A SOAP fault or transport failure is thrown from
            // here, so the cast below runs only on a successful reply.
            object[] results = this.Invoke("GetOtherCustomerClassifications", new object[] {
                        installIdentity,
                        used,
                        isPassConfiguration});
            // Slot 0 of the results array holds the deserialized return value. A null slot passes
            // through the reference cast unchanged, so callers should check for null before using
            // the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// This convenience overload passes a null user state. Calls started through it therefore
        /// reach the Completed handler without any token that tells them apart.
        /// </summary>
        public void GetOtherCustomerClassificationsAsync(System.Guid installIdentity, int[] used, bool isPassConfiguration) {
            this.GetOtherCustomerClassificationsAsync(installIdentity, used, isPassConfiguration, null);
        }
        
        /// <summary>
        /// The userState object comes back untouched in the event arguments, which lets a handler
        /// match a completion to the call that started it when several calls are outstanding.
        /// </summary>
        public void GetOtherCustomerClassificationsAsync(System.Guid installIdentity, int[] used, bool isPassConfiguration, object userState) {
            // The delegate is built on first use and kept in the field. Every later call to this
            // operation reuses the same callback instead of allocating a new one.
            if ((this.GetOtherCustomerClassificationsOperationCompleted == null)) {
                this.GetOtherCustomerClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherCustomerClassificationsOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context when the call begins and later posts the cached callback through it. When
            // started from a UI thread, the completion handler therefore runs back on that thread.
            this.InvokeAsync("GetOtherCustomerClassifications", new object[] {
                        installIdentity,
                        used,
                        isPassConfiguration}, this.GetOtherCustomerClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts the completion here. arg is the InvokeCompletedEventArgs that
        /// carries the results array, any error, the cancelled flag and the caller's user state.
        /// </summary>
        private void OnGetOtherCustomerClassificationsOperationCompleted(object arg) {
            // If nothing has subscribed, the outcome is discarded, including any error. Callers of
            // the Async methods must attach to the Completed event before they start the call.
            if ((this.GetOtherCustomerClassificationsCompleted != null)) {
                // The cast happens only inside the subscriber check, so nothing is unpacked when
                // nobody is listening.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, the Error, the Cancelled flag and the user state are
                // wrapped together rather than cast here. A failed asynchronous call therefore
                // reaches subscribers as event data instead of throwing on the posting thread.
                this.GetOtherCustomerClassificationsCompleted(this, new GetOtherCustomerClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses the same document/literal wrapped binding as its neighbours. Only
        /// the action name differs, and it must match the operation the server publishes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidListFdUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidListFdUsageClassifications(System.Guid installIdentity, int customerClassificationId, int unitId, bool isWeb, bool enablePromoCode) {
            // Five values are sent in signature order: the install identity, two integer ids and
            // two flags. The two booleans have the same type, so only their position in this array
            // decides which element each one fills.
            object[] results = this.Invoke("GetValidListFdUsageClassifications", new object[] {
                        installIdentity,
                        customerClassificationId,
                        unitId,
                        isWeb,
                        enablePromoCode});
            // Unlike most operations here, this reply is cast to WebCompressionResult. Callers
            // that handle the other lookups as ServerResponse need separate code for this one.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. All five arguments pass through unchanged to the
        /// overload below.
        /// </summary>
        public void GetValidListFdUsageClassificationsAsync(System.Guid installIdentity, int customerClassificationId, int unitId, bool isWeb, bool enablePromoCode) {
            this.GetValidListFdUsageClassificationsAsync(installIdentity, customerClassificationId, unitId, isWeb, enablePromoCode, null);
        }
        
        /// <summary>
        /// The same five arguments in the same order, plus the caller's token, which is handed back
        /// in the completion event arguments.
        /// </summary>
        public void GetValidListFdUsageClassificationsAsync(System.Guid installIdentity, int customerClassificationId, int unitId, bool isWeb, bool enablePromoCode, object userState) {
            // The callback is created once per instance and reused, as in the other operations.
            if ((this.GetValidListFdUsageClassificationsOperationCompleted == null)) {
                this.GetValidListFdUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidListFdUsageClassificationsOperationCompleted);
            }
            // The argument array here must stay in the same order as in the blocking method above.
            // Both are serialized against the one parameter list of
            // GetValidListFdUsageClassifications.
            this.InvokeAsync("GetValidListFdUsageClassifications", new object[] {
                        installIdentity,
                        customerClassificationId,
                        unitId,
                        isWeb,
                        enablePromoCode}, this.GetValidListFdUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when
        /// GetValidListFdUsageClassificationsAsync was called.
        /// </summary>
        private void OnGetValidListFdUsageClassificationsOperationCompleted(object arg) {
            // Without a subscriber the reply or error is lost.
            if ((this.GetValidListFdUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results slot still holds the WebCompressionResult object, not a
                // ServerResponse. It travels inside the results array handed to the typed event
                // arguments.
                this.GetValidListFdUsageClassificationsCompleted(this, new GetValidListFdUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// customerId is the only nullable parameter in this file. IsNullable=true makes the
        /// serializer write a null value as an element marked xsi:nil instead of leaving it out, so
        /// the server always receives a customerId element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDynamicPersonClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDynamicPersonClassifications(System.Guid installationIdentity, int customer_classification_id, int usage_classification_id, int unitId, System.DateTime reservationDate, bool isWeb, int unitTypeId, int facilityId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId) {
            // Nine values are sent in signature order. reservationDate is written as xs:dateTime,
            // and the offset text depends on the DateTime's Kind, so Local, Utc and Unspecified
            // values of the same clock time can reach the server differently.
            object[] results = this.Invoke("GetDynamicPersonClassifications", new object[] {
                        installationIdentity,
                        customer_classification_id,
                        usage_classification_id,
                        unitId,
                        reservationDate,
                        isWeb,
                        unitTypeId,
                        facilityId,
                        customerId});
            // The ServerResponse in slot 0 is returned as is. A null slot passes through the cast.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The nullable customerId is forwarded without change. A null here becomes the nil element
        /// described on the blocking method.
        /// </summary>
        public void GetDynamicPersonClassificationsAsync(System.Guid installationIdentity, int customer_classification_id, int usage_classification_id, int unitId, System.DateTime reservationDate, bool isWeb, int unitTypeId, int facilityId, System.Nullable<int> customerId) {
            this.GetDynamicPersonClassificationsAsync(installationIdentity, customer_classification_id, usage_classification_id, unitId, reservationDate, isWeb, unitTypeId, facilityId, customerId, null);
        }
        
        /// <summary>
        /// The asynchronous call takes the same nine arguments plus the caller's token. Keep the
        /// array below aligned with the blocking method's array.
        /// </summary>
        public void GetDynamicPersonClassificationsAsync(System.Guid installationIdentity, int customer_classification_id, int usage_classification_id, int unitId, System.DateTime reservationDate, bool isWeb, int unitTypeId, int facilityId, System.Nullable<int> customerId, object userState) {
            // The callback is created lazily and then shared by all later calls on this instance.
            if ((this.GetDynamicPersonClassificationsOperationCompleted == null)) {
                this.GetDynamicPersonClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDynamicPersonClassificationsOperationCompleted);
            }
            // The order of these nine values must match the parameter declaration exactly. Two
            // adjacent int ids swapped here would compile and silently send each id under the
            // other element.
            this.InvokeAsync("GetDynamicPersonClassifications", new object[] {
                        installationIdentity,
                        customer_classification_id,
                        usage_classification_id,
                        unitId,
                        reservationDate,
                        isWeb,
                        unitTypeId,
                        facilityId,
                        customerId}, this.GetDynamicPersonClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of GetDynamicPersonClassificationsAsync, posted through the
        /// captured context.
        /// </summary>
        private void OnGetDynamicPersonClassificationsOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetDynamicPersonClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancelled flag and user state are passed on without
                // being thrown or cast.
                this.GetDynamicPersonClassificationsCompleted(this, new GetDynamicPersonClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// checkedItems is declared base64Binary, so the byte array is written as base64 text
        /// inside its element. The proxy does not inspect or transform the bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRegistersByStoreLocal", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRegistersByStoreLocal(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] checkedItems) {
            // Sends the install identity and the byte array. A null array is handed to the
            // serializer as is.
            object[] results = this.Invoke("SaveRegistersByStoreLocal", new object[] {
                        installIdentity,
                        checkedItems});
            // Slot 0 is unboxed to bool. A null slot would throw at this cast, because a null
            // reference cannot be unboxed to a value type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The null user state means completions of concurrent calls cannot be told apart by token.
        /// </summary>
        public void SaveRegistersByStoreLocalAsync(System.Guid installIdentity, byte[] checkedItems) {
            this.SaveRegistersByStoreLocalAsync(installIdentity, checkedItems, null);
        }
        
        /// <summary>
        /// Same two inputs plus the caller's token.
        /// </summary>
        public void SaveRegistersByStoreLocalAsync(System.Guid installIdentity, byte[] checkedItems, object userState) {
            // The lazy creation keeps a single callback for this operation per instance.
            if ((this.SaveRegistersByStoreLocalOperationCompleted == null)) {
                this.SaveRegistersByStoreLocalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRegistersByStoreLocalOperationCompleted);
            }
            // The argument order matches the blocking method: the identity first, then the byte
            // array.
            this.InvokeAsync("SaveRegistersByStoreLocal", new object[] {
                        installIdentity,
                        checkedItems}, this.SaveRegistersByStoreLocalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured at call time.
        /// </summary>
        private void OnSaveRegistersByStoreLocalOperationCompleted(object arg) {
            // If no one is subscribed, the bool result and any error are discarded.
            if ((this.SaveRegistersByStoreLocalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are wrapped for subscribers. The bool is left boxed in slot 0
                // rather than unboxed here.
                this.SaveRegistersByStoreLocalCompleted(this, new SaveRegistersByStoreLocalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search criteria go out as one opaque byte array, sent as base64. Same request shape
        /// as GetHousekeepingOrders and GetHousekeepingOrderComments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHousekeepingSetups", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHousekeepingSetups(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            // The byte array is passed through untouched. Building or encoding its content is the
            // caller's job.
            object[] results = this.Invoke("GetHousekeepingSetups", new object[] {
                        installIdentity,
                        compressedSearchParam});
            // Returns the ServerResponse in slot 0, or null if the slot is null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetHousekeepingSetupsAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            this.GetHousekeepingSetupsAsync(installIdentity, compressedSearchParam, null);
        }
        
        /// <summary>
        /// The user state is returned in the completion event arguments.
        /// </summary>
        public void GetHousekeepingSetupsAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            // The callback is built once and reused.
            if ((this.GetHousekeepingSetupsOperationCompleted == null)) {
                this.GetHousekeepingSetupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHousekeepingSetupsOperationCompleted);
            }
            // Same two-element argument array as the blocking call.
            this.InvokeAsync("GetHousekeepingSetups", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.GetHousekeepingSetupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetHousekeepingSetupsAsync.
        /// </summary>
        private void OnGetHousekeepingSetupsOperationCompleted(object arg) {
            // A missing subscriber drops the result.
            if ((this.GetHousekeepingSetupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are handed over, not thrown.
                this.GetHousekeepingSetupsCompleted(this, new GetHousekeepingSetupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches orders with the same identity plus search-blob request shape as
        /// GetHousekeepingSetups. Only the action name tells the two requests apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHousekeepingOrders", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHousekeepingOrders(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            // The identity and the search bytes are sent in declaration order.
            object[] results = this.Invoke("GetHousekeepingOrders", new object[] {
                        installIdentity,
                        compressedSearchParam});
            // The reply is cast from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void GetHousekeepingOrdersAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            this.GetHousekeepingOrdersAsync(installIdentity, compressedSearchParam, null);
        }
        
        /// <summary>
        /// The caller's token flows back unchanged through the completion event.
        /// </summary>
        public void GetHousekeepingOrdersAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GetHousekeepingOrdersOperationCompleted == null)) {
                this.GetHousekeepingOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHousekeepingOrdersOperationCompleted);
            }
            // Order and count must match the blocking method's parameters.
            this.InvokeAsync("GetHousekeepingOrders", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.GetHousekeepingOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the posted completion of GetHousekeepingOrdersAsync.
        /// </summary>
        private void OnGetHousekeepingOrdersOperationCompleted(object arg) {
            // Results are dropped when no handler is attached.
            if ((this.GetHousekeepingOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is wrapped with its error and cancelled state for the typed
                // event arguments.
                this.GetHousekeepingOrdersCompleted(this, new GetHousekeepingOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation in this file with an out parameter. The reply carries both an
        /// int return value and an errorMessage string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveHousekeepingOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveHousekeepingOrder(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedOrder, out string errorMessage) {
            // Only the three inputs go into the array. The serializer maps out parameters to
            // response elements only, so errorMessage is never sent.
            object[] results = this.Invoke("SaveHousekeepingOrder", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedOrder});
            // Invoke returns the return value first, followed by out parameters in declaration
            // order, so slot 1 is errorMessage. It is assigned before the return, which satisfies
            // the out contract on every path that reaches it.
            errorMessage = ((string)(results[1]));
            // Slot 0 is unboxed to int. A null slot would throw at this cast instead of returning
            // zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The Async overloads have no out parameter. errorMessage is available only inside the
        /// results array carried by the Completed event.
        /// </summary>
        public void SaveHousekeepingOrderAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedOrder) {
            this.SaveHousekeepingOrderAsync(installIdentity, compressedContext, compressedOrder, null);
        }
        
        /// <summary>
        /// Takes the same three inputs as the blocking call, plus the caller's token.
        /// </summary>
        public void SaveHousekeepingOrderAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedOrder, object userState) {
            // The callback is shared across calls to this operation on the instance.
            if ((this.SaveHousekeepingOrderOperationCompleted == null)) {
                this.SaveHousekeepingOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHousekeepingOrderOperationCompleted);
            }
            // There is no out slot here. The argument array holds exactly the three inputs, in
            // declaration order.
            this.InvokeAsync("SaveHousekeepingOrder", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedOrder}, this.SaveHousekeepingOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveHousekeepingOrderAsync.
        /// </summary>
        private void OnSaveHousekeepingOrderOperationCompleted(object arg) {
            // With no subscriber, both the int result and the error message are lost.
            if ((this.SaveHousekeepingOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array, holding the return value at index 0 and errorMessage at
                // index 1, is passed through unchanged.
                this.SaveHousekeepingOrderCompleted(this, new SaveHousekeepingOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int status code, then the slice ids, then the context bytes.
        /// SetAssigneeToSelection lists the same two arrays in the opposite order, so moving
        /// arguments between the two calls compiles but sends each byte array under the other
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ChangeHousekeepingStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ChangeHousekeepingStatus(System.Guid installIdentity, int housekeepingStatus, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSlicesIds, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // Four values are sent, in the order of the method's parameters.
            object[] results = this.Invoke("ChangeHousekeepingStatus", new object[] {
                        installIdentity,
                        housekeepingStatus,
                        compressedSlicesIds,
                        compressedContext});
            // Returns slot 0 as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four arguments with a null user state.
        /// </summary>
        public void ChangeHousekeepingStatusAsync(System.Guid installIdentity, int housekeepingStatus, byte[] compressedSlicesIds, byte[] compressedContext) {
            this.ChangeHousekeepingStatusAsync(installIdentity, housekeepingStatus, compressedSlicesIds, compressedContext, null);
        }
        
        /// <summary>
        /// Same four inputs plus the caller's token.
        /// </summary>
        public void ChangeHousekeepingStatusAsync(System.Guid installIdentity, int housekeepingStatus, byte[] compressedSlicesIds, byte[] compressedContext, object userState) {
            // The callback is created once and reused.
            if ((this.ChangeHousekeepingStatusOperationCompleted == null)) {
                this.ChangeHousekeepingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeHousekeepingStatusOperationCompleted);
            }
            // The slice ids come before the context here, matching this method's own signature.
            this.InvokeAsync("ChangeHousekeepingStatus", new object[] {
                        installIdentity,
                        housekeepingStatus,
                        compressedSlicesIds,
                        compressedContext}, this.ChangeHousekeepingStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ChangeHousekeepingStatusAsync.
        /// </summary>
        private void OnChangeHousekeepingStatusOperationCompleted(object arg) {
            // The outcome is discarded if nobody listens.
            if ((this.ChangeHousekeepingStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancelled flag and state are forwarded together.
                this.ChangeHousekeepingStatusCompleted(this, new ChangeHousekeepingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends context, slice ids, assignee id, assignee name and a date. Note that the context
        /// array comes first here, unlike in ChangeHousekeepingStatus.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetAssigneeToSelection", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SetAssigneeToSelection(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSlicesIds, int assignedTo, string assignedToName, System.DateTime date) {
            // Six values are sent, in declaration order. The date is written as xs:dateTime with
            // the Kind-dependent offset described for reservationDate.
            object[] results = this.Invoke("SetAssigneeToSelection", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedSlicesIds,
                        assignedTo,
                        assignedToName,
                        date});
            // Returns the ServerResponse from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards the six arguments with a null user state.
        /// </summary>
        public void SetAssigneeToSelectionAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedSlicesIds, int assignedTo, string assignedToName, System.DateTime date) {
            this.SetAssigneeToSelectionAsync(installIdentity, compressedContext, compressedSlicesIds, assignedTo, assignedToName, date, null);
        }
        
        /// <summary>
        /// The same six arguments plus the caller's token.
        /// </summary>
        public void SetAssigneeToSelectionAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedSlicesIds, int assignedTo, string assignedToName, System.DateTime date, object userState) {
            // The callback is created lazily for this operation.
            if ((this.SetAssigneeToSelectionOperationCompleted == null)) {
                this.SetAssigneeToSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAssigneeToSelectionOperationCompleted);
            }
            // Keep this array aligned with the blocking method's array and with the parameter
            // list.
            this.InvokeAsync("SetAssigneeToSelection", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedSlicesIds,
                        assignedTo,
                        assignedToName,
                        date}, this.SetAssigneeToSelectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SetAssigneeToSelectionAsync.
        /// </summary>
        private void OnSetAssigneeToSelectionOperationCompleted(object arg) {
            // Nothing happens without a subscriber.
            if ((this.SetAssigneeToSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are wrapped for the typed event arguments.
                this.SetAssigneeToSelectionCompleted(this, new SetAssigneeToSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single comment as a base64 byte array and returns a bool. The selection variant
        /// below instead returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddHousekeepingOrderComment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddHousekeepingOrderComment(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHousekeepingOrderComment) {
            // The identity and the comment bytes are sent in declaration order.
            object[] results = this.Invoke("AddHousekeepingOrderComment", new object[] {
                        installIdentity,
                        compressedHousekeepingOrderComment});
            // The unboxing cast throws if slot 0 is null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AddHousekeepingOrderCommentAsync(System.Guid installIdentity, byte[] compressedHousekeepingOrderComment) {
            this.AddHousekeepingOrderCommentAsync(installIdentity, compressedHousekeepingOrderComment, null);
        }
        
        /// <summary>
        /// The user state comes back in the completion event.
        /// </summary>
        public void AddHousekeepingOrderCommentAsync(System.Guid installIdentity, byte[] compressedHousekeepingOrderComment, object userState) {
            // The callback is built once and reused.
            if ((this.AddHousekeepingOrderCommentOperationCompleted == null)) {
                this.AddHousekeepingOrderCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHousekeepingOrderCommentOperationCompleted);
            }
            // Same two-element array as the blocking call.
            this.InvokeAsync("AddHousekeepingOrderComment", new object[] {
                        installIdentity,
                        compressedHousekeepingOrderComment}, this.AddHousekeepingOrderCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddHousekeepingOrderCommentAsync.
        /// </summary>
        private void OnAddHousekeepingOrderCommentOperationCompleted(object arg) {
            // The result is dropped without a subscriber.
            if ((this.AddHousekeepingOrderCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed bool stays in the results array. It is not unboxed here.
                this.AddHousekeepingOrderCommentCompleted(this, new AddHousekeepingOrderCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Applies one comment to several selected slices. The slice ids come before the comment
        /// bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddHousekeepingOrderCommentToSelection", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AddHousekeepingOrderCommentToSelection(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSlicesIds, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedComment) {
            // Three values are sent, in declaration order.
            object[] results = this.Invoke("AddHousekeepingOrderCommentToSelection", new object[] {
                        installIdentity,
                        compressedSlicesIds,
                        compressedComment});
            // Returns slot 0 as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AddHousekeepingOrderCommentToSelectionAsync(System.Guid installIdentity, byte[] compressedSlicesIds, byte[] compressedComment) {
            this.AddHousekeepingOrderCommentToSelectionAsync(installIdentity, compressedSlicesIds, compressedComment, null);
        }
        
        /// <summary>
        /// Same three inputs plus the caller's token.
        /// </summary>
        public void AddHousekeepingOrderCommentToSelectionAsync(System.Guid installIdentity, byte[] compressedSlicesIds, byte[] compressedComment, object userState) {
            // The callback is created on first use.
            if ((this.AddHousekeepingOrderCommentToSelectionOperationCompleted == null)) {
                this.AddHousekeepingOrderCommentToSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHousekeepingOrderCommentToSelectionOperationCompleted);
            }
            // The slice ids precede the comment, matching the signature.
            this.InvokeAsync("AddHousekeepingOrderCommentToSelection", new object[] {
                        installIdentity,
                        compressedSlicesIds,
                        compressedComment}, this.AddHousekeepingOrderCommentToSelectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddHousekeepingOrderCommentToSelectionAsync.
        /// </summary>
        private void OnAddHousekeepingOrderCommentToSelectionOperationCompleted(object arg) {
            // Lost if nobody subscribes.
            if ((this.AddHousekeepingOrderCommentToSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancelled flag and state.
                this.AddHousekeepingOrderCommentToSelectionCompleted(this, new AddHousekeepingOrderCommentToSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a batch of comments to one order identified by an int id. Returns a bool, like the
        /// single-comment call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddHousekeepingOrderComments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddHousekeepingOrderComments(System.Guid installIdentity, int housekeepingOrderId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHousekeepingOrderComments) {
            // The order id sits between the identity and the comment bytes, in declaration order.
            object[] results = this.Invoke("AddHousekeepingOrderComments", new object[] {
                        installIdentity,
                        housekeepingOrderId,
                        compressedHousekeepingOrderComments});
            // Slot 0 is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AddHousekeepingOrderCommentsAsync(System.Guid installIdentity, int housekeepingOrderId, byte[] compressedHousekeepingOrderComments) {
            this.AddHousekeepingOrderCommentsAsync(installIdentity, housekeepingOrderId, compressedHousekeepingOrderComments, null);
        }
        
        /// <summary>
        /// Same three inputs plus the caller's token.
        /// </summary>
        public void AddHousekeepingOrderCommentsAsync(System.Guid installIdentity, int housekeepingOrderId, byte[] compressedHousekeepingOrderComments, object userState) {
            // The callback is built lazily and reused.
            if ((this.AddHousekeepingOrderCommentsOperationCompleted == null)) {
                this.AddHousekeepingOrderCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHousekeepingOrderCommentsOperationCompleted);
            }
            // The array order must match the parameter list.
            this.InvokeAsync("AddHousekeepingOrderComments", new object[] {
                        installIdentity,
                        housekeepingOrderId,
                        compressedHousekeepingOrderComments}, this.AddHousekeepingOrderCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddHousekeepingOrderCommentsAsync.
        /// </summary>
        private void OnAddHousekeepingOrderCommentsOperationCompleted(object arg) {
            // The result is discarded when there are no handlers.
            if ((this.AddHousekeepingOrderCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped as received.
                this.AddHousekeepingOrderCommentsCompleted(this, new AddHousekeepingOrderCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads comments using the same identity plus search-blob request shape as the other
        /// search operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHousekeepingOrderComments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHousekeepingOrderComments(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            // Two values are sent, in declaration order.
            object[] results = this.Invoke("GetHousekeepingOrderComments", new object[] {
                        installIdentity,
                        compressedSearchParam});
            // Returns slot 0 as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetHousekeepingOrderCommentsAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            this.GetHousekeepingOrderCommentsAsync(installIdentity, compressedSearchParam, null);
        }
        
        /// <summary>
        /// The caller's token comes back in the completion event.
        /// </summary>
        public void GetHousekeepingOrderCommentsAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            // The callback is created once per instance.
            if ((this.GetHousekeepingOrderCommentsOperationCompleted == null)) {
                this.GetHousekeepingOrderCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHousekeepingOrderCommentsOperationCompleted);
            }
            // Same two-element array as the blocking method.
            this.InvokeAsync("GetHousekeepingOrderComments", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.GetHousekeepingOrderCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetHousekeepingOrderCommentsAsync.
        /// </summary>
        private void OnGetHousekeepingOrderCommentsOperationCompleted(object arg) {
            // The reply is lost without a subscriber.
            if ((this.GetHousekeepingOrderCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed to subscribers rather than thrown.
                this.GetHousekeepingOrderCommentsCompleted(this, new GetHousekeepingOrderCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one comment by its int id. This is the only housekeeping call here that sends no
        /// byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemoveHousekeepingOrderComment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveHousekeepingOrderComment(System.Guid installIdentity, int commentId) {
            // Sends the identity and the comment id.
            object[] results = this.Invoke("RemoveHousekeepingOrderComment", new object[] {
                        installIdentity,
                        commentId});
            // The unboxing cast throws if slot 0 is null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RemoveHousekeepingOrderCommentAsync(System.Guid installIdentity, int commentId) {
            this.RemoveHousekeepingOrderCommentAsync(installIdentity, commentId, null);
        }
        
        /// <summary>
        /// Same two inputs plus the caller's token.
        /// </summary>
        public void RemoveHousekeepingOrderCommentAsync(System.Guid installIdentity, int commentId, object userState) {
            // The callback is built once.
            if ((this.RemoveHousekeepingOrderCommentOperationCompleted == null)) {
                this.RemoveHousekeepingOrderCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveHousekeepingOrderCommentOperationCompleted);
            }
            // Array order matches the signature.
            this.InvokeAsync("RemoveHousekeepingOrderComment", new object[] {
                        installIdentity,
                        commentId}, this.RemoveHousekeepingOrderCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RemoveHousekeepingOrderCommentAsync.
        /// </summary>
        private void OnRemoveHousekeepingOrderCommentOperationCompleted(object arg) {
            // The outcome is dropped if nobody listens.
            if ((this.RemoveHousekeepingOrderCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed bool result is forwarded inside the results array.
                this.RemoveHousekeepingOrderCommentCompleted(this, new RemoveHousekeepingOrderCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search bytes come first and storeId trails them. Unlike the other search calls, the
        /// parameter is named compressedSearchParams in the plural.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHousekeepingOrdersReportLines", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHousekeepingOrdersReportLines(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams, int storeId) {
            // Three values are sent, in declaration order. Keeping storeId last matters because
            // the array is matched to parameters by position.
            object[] results = this.Invoke("GetHousekeepingOrdersReportLines", new object[] {
                        installIdentity,
                        compressedSearchParams,
                        storeId});
            // Returns slot 0 as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the report query asynchronously with a null user state. The result arrives
        /// through the operation's Completed event.
        /// </summary>
        public void GetHousekeepingOrdersReportLinesAsync(System.Guid installIdentity, byte[] compressedSearchParams, int storeId) {
            // Forwards to the overload that takes a user state, passing null.
            this.GetHousekeepingOrdersReportLinesAsync(installIdentity, compressedSearchParams, storeId, null);
        }
    }
}
