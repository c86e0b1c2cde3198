/*
 * Client-side SOAP calls for permit, toll-booth, gate-entry, session and activity-extra operations
 * on a remote web service, each offered as a blocking method and as an event-based asynchronous
 * pair. A blocking method packs its arguments, in declaration order, into an object array, passes
 * it to the inherited Invoke under its own method name, and casts element 0 of the reply to the
 * declared return type. The asynchronous overloads build one SendOrPostCallback per operation on
 * first use, start InvokeAsync with it and return at once. When the call ends, the matching
 * On...OperationCompleted handler wraps the InvokeCompletedEventArgs in a typed event-args object
 * and raises that operation's Completed event if anyone subscribed. The cached callback delegates
 * are the only instance fields these methods write.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for GetPermitBatches, run by the SOAP client base when the
        /// asynchronous call that was given this delegate finishes. With no subscriber attached,
        /// the result and any error are dropped without notice.
        /// </summary>
        private void OnGetPermitBatchesOperationCompleted(object arg) {
            // The null check keeps the raise from throwing a NullReferenceException when nobody
            // has subscribed to the event.
            if ((this.GetPermitBatchesCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs, so this method must only be wired as an InvokeAsync
                // callback and never called with another argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, and subscribers
                // read the reply from the typed args object rather than from the raw object array.
                this.GetPermitBatchesCompleted(this, new GetPermitBatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value. Literal use with the Wrapped style
        /// sends one body element named after the method in the services namespace, holding one
        /// child element per parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPhysicalPermitTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPhysicalPermitTypes(System.Guid installIdentity) {
            // Invoke looks up serialization metadata through the method on this class with this
            // exact name, so renaming the method without changing the string breaks the call.
            object[] results = this.Invoke("GetPhysicalPermitTypes", new object[] {
                        installIdentity});
            // With no out or ref parameters the reply array holds only the return value, so index
            // 0 is the whole result.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event carries a null UserState and concurrent
        /// calls started this way cannot be told apart in the handler.
        /// </summary>
        public void GetPhysicalPermitTypesAsync(System.Guid installIdentity) {
            this.GetPhysicalPermitTypesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Returns immediately and delivers the reply through GetPhysicalPermitTypesCompleted. A
        /// distinct userState lets the handler match the reply to this call.
        /// </summary>
        public void GetPhysicalPermitTypesAsync(System.Guid installIdentity, object userState) {
            // The delegate is built on the first asynchronous call and reused by every later call
            // on this instance rather than allocated each time.
            if ((this.GetPhysicalPermitTypesOperationCompleted == null)) {
                this.GetPhysicalPermitTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhysicalPermitTypesOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback and the event it raises run there; started from a UI thread, handlers may
            // touch controls directly.
            this.InvokeAsync("GetPhysicalPermitTypes", new object[] {
                        installIdentity}, this.GetPhysicalPermitTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetPhysicalPermitTypes. It does nothing when no handler is
        /// attached to GetPhysicalPermitTypesCompleted.
        /// </summary>
        private void OnGetPhysicalPermitTypesOperationCompleted(object arg) {
            if ((this.GetPhysicalPermitTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the raw Results array, from which subscribers
                // read the WebCompressionResult.
                this.GetPhysicalPermitTypesCompleted(this, new GetPhysicalPermitTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction and namespaces follow the same layout as the other operations. Only the
        /// action suffix and the wrapper element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPermitHistory(System.Guid installIdentity, int keyID, string searchType) {
            // Array order must match the parameter list. For example, GetPermitHistory(id, 42,
            // "x") sends installIdentity, then keyID 42, then searchType "x" inside the
            // GetPermitHistory element.
            object[] results = this.Invoke("GetPermitHistory", new object[] {
                        installIdentity,
                        keyID,
                        searchType});
            // The reply's single return value is cast to WebCompressionResult, and a reply of
            // another type would throw InvalidCastException here.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void GetPermitHistoryAsync(System.Guid installIdentity, int keyID, string searchType) {
            this.GetPermitHistoryAsync(installIdentity, keyID, searchType, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the reply arrives through
        /// GetPermitHistoryCompleted.
        /// </summary>
        public void GetPermitHistoryAsync(System.Guid installIdentity, int keyID, string searchType, object userState) {
            // The callback field is assigned once, so repeated calls share one delegate.
            if ((this.GetPermitHistoryOperationCompleted == null)) {
                this.GetPermitHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitHistoryOperationCompleted);
            }
            // The array here must keep the same order as the blocking version's array, or the
            // request elements would not line up with the method's parameters.
            this.InvokeAsync("GetPermitHistory", new object[] {
                        installIdentity,
                        keyID,
                        searchType}, this.GetPermitHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPermitHistoryCompleted with the reply, error and cancellation flag of the
        /// finished call.
        /// </summary>
        private void OnGetPermitHistoryOperationCompleted(object arg) {
            if ((this.GetPermitHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermitHistoryCompleted(this, new GetPermitHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPermit takes four scalar arguments, all sent as separate child elements of the
        /// GetPermit wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPermit(System.Guid installIdentity, int keyID, int serial, int batchType) {
            // For example, GetPermit(id, 5, 1001, 2) sends keyID 5, serial 1001 and batchType 2 in
            // that order; swapping the array entries would swap the values on the wire.
            object[] results = this.Invoke("GetPermit", new object[] {
                        installIdentity,
                        keyID,
                        serial,
                        batchType});
            // Element 0 is the deserialized return value of the GetPermitResponse element.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the five-argument overload.
        /// </summary>
        public void GetPermitAsync(System.Guid installIdentity, int keyID, int serial, int batchType) {
            this.GetPermitAsync(installIdentity, keyID, serial, batchType, null);
        }
        
        /// <summary>
        /// Returns at once, and the result comes back through GetPermitCompleted.
        /// </summary>
        public void GetPermitAsync(System.Guid installIdentity, int keyID, int serial, int batchType, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.GetPermitOperationCompleted == null)) {
                this.GetPermitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitOperationCompleted);
            }
            // The userState travels with the call and comes back unchanged in the completed event.
            this.InvokeAsync("GetPermit", new object[] {
                        installIdentity,
                        keyID,
                        serial,
                        batchType}, this.GetPermitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetPermit, skipped entirely when no handler is attached.
        /// </summary>
        private void OnGetPermitOperationCompleted(object arg) {
            if ((this.GetPermitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermitCompleted(this, new GetPermitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most calls above, this one returns a ServerResponse rather than a
        /// WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPermits(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId) {
            // customerId is boxed as a Nullable<int>, so a null value reaches the serializer as a
            // null entry in the array.
            object[] results = this.Invoke("GetPermits", new object[] {
                        installIdentity,
                        storeId,
                        customerId});
            // The single return value is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPermitsAsync(System.Guid installIdentity, int storeId, System.Nullable<int> customerId) {
            this.GetPermitsAsync(installIdentity, storeId, customerId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the reply comes back through
        /// GetPermitsCompleted.
        /// </summary>
        public void GetPermitsAsync(System.Guid installIdentity, int storeId, System.Nullable<int> customerId, object userState) {
            if ((this.GetPermitsOperationCompleted == null)) {
                this.GetPermitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitsOperationCompleted);
            }
            // The nullable customerId is passed through unchanged and serialized the same way as
            // in the blocking call.
            this.InvokeAsync("GetPermits", new object[] {
                        installIdentity,
                        storeId,
                        customerId}, this.GetPermitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's outcome in GetPermitsCompletedEventArgs and raises
        /// GetPermitsCompleted when subscribed.
        /// </summary>
        private void OnGetPermitsOperationCompleted(object arg) {
            if ((this.GetPermitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermitsCompleted(this, new GetPermitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an opaque context byte array and no install identity argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTollBoothButtons", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetTollBoothButtons([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context) {
            // The byte array is handed to the serializer as is, and this proxy does not read or
            // change its contents.
            object[] results = this.Invoke("GetTollBoothButtons", new object[] {
                        context});
            // The single return value is cast to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTollBoothButtonsAsync(byte[] context) {
            this.GetTollBoothButtonsAsync(context, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the reply arrives through
        /// GetTollBoothButtonsCompleted.
        /// </summary>
        public void GetTollBoothButtonsAsync(byte[] context, object userState) {
            if ((this.GetTollBoothButtonsOperationCompleted == null)) {
                this.GetTollBoothButtonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTollBoothButtonsOperationCompleted);
            }
            // The cached callback and the caller's userState go along with the request.
            this.InvokeAsync("GetTollBoothButtons", new object[] {
                        context}, this.GetTollBoothButtonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTollBoothButtonsCompleted with the reply, error and cancellation flag of the
        /// finished call.
        /// </summary>
        private void OnGetTollBoothButtonsOperationCompleted(object arg) {
            if ((this.GetTollBoothButtonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTollBoothButtonsCompleted(this, new GetTollBoothButtonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same action and namespace layout as the others, with the SOAPAction ending in
        /// GetSoldPermitsForValidation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSoldPermitsForValidation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetSoldPermitsForValidation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int[] physicalPermitTypeIds) {
            // The order of context first, then physicalPermitTypeIds, must match the parameter
            // list.
            object[] results = this.Invoke("GetSoldPermitsForValidation", new object[] {
                        context,
                        physicalPermitTypeIds});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSoldPermitsForValidationAsync(byte[] context, int[] physicalPermitTypeIds) {
            this.GetSoldPermitsForValidationAsync(context, physicalPermitTypeIds, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the reply comes back through
        /// GetSoldPermitsForValidationCompleted.
        /// </summary>
        public void GetSoldPermitsForValidationAsync(byte[] context, int[] physicalPermitTypeIds, object userState) {
            if ((this.GetSoldPermitsForValidationOperationCompleted == null)) {
                this.GetSoldPermitsForValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSoldPermitsForValidationOperationCompleted);
            }
            // The same two arguments as the blocking call, plus the cached callback and userState.
            this.InvokeAsync("GetSoldPermitsForValidation", new object[] {
                        context,
                        physicalPermitTypeIds}, this.GetSoldPermitsForValidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises GetSoldPermitsForValidationCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetSoldPermitsForValidationOperationCompleted(object arg) {
            if ((this.GetSoldPermitsForValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSoldPermitsForValidationCompleted(this, new GetSoldPermitsForValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another context-only operation, whose SOAPAction ends in GetGateEntryConfigPath.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGateEntryConfigPath", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetGateEntryConfigPath([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context) {
            object[] results = this.Invoke("GetGateEntryConfigPath", new object[] {
                        context});
            // The WebCompressionResult is taken from element 0 of the reply.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetGateEntryConfigPathAsync(byte[] context) {
            this.GetGateEntryConfigPathAsync(context, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the reply comes back through
        /// GetGateEntryConfigPathCompleted.
        /// </summary>
        public void GetGateEntryConfigPathAsync(byte[] context, object userState) {
            if ((this.GetGateEntryConfigPathOperationCompleted == null)) {
                this.GetGateEntryConfigPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGateEntryConfigPathOperationCompleted);
            }
            // The callback field set just above is the one InvokeAsync calls on completion.
            this.InvokeAsync("GetGateEntryConfigPath", new object[] {
                        context}, this.GetGateEntryConfigPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGateEntryConfigPathCompleted with the outcome, or does nothing when no handler
        /// is attached.
        /// </summary>
        private void OnGetGateEntryConfigPathOperationCompleted(object arg) {
            if ((this.GetGateEntryConfigPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGateEntryConfigPathCompleted(this, new GetGateEntryConfigPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a plain boolean rather than a wrapped result object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockPermit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LockPermit(System.Guid installIdentity, int physicalPermitTypeId, int serialNumber, int customerId) {
            // Keys are sent in the order installIdentity, physicalPermitTypeId, serialNumber,
            // customerId.
            object[] results = this.Invoke("LockPermit", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        serialNumber,
                        customerId});
            // An unboxing cast, which holds because the serializer returns a boxed bool for a bool
            // return type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LockPermitAsync(System.Guid installIdentity, int physicalPermitTypeId, int serialNumber, int customerId) {
            this.LockPermitAsync(installIdentity, physicalPermitTypeId, serialNumber, customerId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the boolean outcome comes back through
        /// LockPermitCompleted.
        /// </summary>
        public void LockPermitAsync(System.Guid installIdentity, int physicalPermitTypeId, int serialNumber, int customerId, object userState) {
            if ((this.LockPermitOperationCompleted == null)) {
                this.LockPermitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPermitOperationCompleted);
            }
            // Same argument order as the blocking LockPermit.
            this.InvokeAsync("LockPermit", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        serialNumber,
                        customerId}, this.LockPermitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LockPermitCompleted with the finished call's result, error and cancellation flag.
        /// </summary>
        private void OnLockPermitOperationCompleted(object arg) {
            if ((this.LockPermitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPermitCompleted(this, new LockPermitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation, so the reply carries no value to return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnlockPermit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnlockPermit(System.Guid installIdentity, int physicalPermitTypeId, int serialNumber, int customerId) {
            // The array Invoke returns is discarded because the operation has no return value, but
            // server faults still throw from this call.
            this.Invoke("UnlockPermit", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        serialNumber,
                        customerId});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UnlockPermitAsync(System.Guid installIdentity, int physicalPermitTypeId, int serialNumber, int customerId) {
            this.UnlockPermitAsync(installIdentity, physicalPermitTypeId, serialNumber, customerId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and completion is signalled through
        /// UnlockPermitCompleted.
        /// </summary>
        public void UnlockPermitAsync(System.Guid installIdentity, int physicalPermitTypeId, int serialNumber, int customerId, object userState) {
            if ((this.UnlockPermitOperationCompleted == null)) {
                this.UnlockPermitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockPermitOperationCompleted);
            }
            // Arguments are passed in the same order as the blocking UnlockPermit.
            this.InvokeAsync("UnlockPermit", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        serialNumber,
                        customerId}, this.UnlockPermitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UnlockPermit.
        /// </summary>
        private void OnUnlockPermitOperationCompleted(object arg) {
            if ((this.UnlockPermitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is used because a void operation has no Results,
                // so subscribers see only Error, Cancelled and UserState.
                this.UnlockPermitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another void operation, whose SOAPAction ends in UnlockPermits.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnlockPermits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnlockPermits(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] physicalPermitTypeId_serialNumberBytes, int customerId) {
            // The discarded reply is empty, so success is shown only by the absence of an
            // exception.
            this.Invoke("UnlockPermits", new object[] {
                        installIdentity,
                        physicalPermitTypeId_serialNumberBytes,
                        customerId});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UnlockPermitsAsync(System.Guid installIdentity, byte[] physicalPermitTypeId_serialNumberBytes, int customerId) {
            this.UnlockPermitsAsync(installIdentity, physicalPermitTypeId_serialNumberBytes, customerId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and completion comes back through
        /// UnlockPermitsCompleted.
        /// </summary>
        public void UnlockPermitsAsync(System.Guid installIdentity, byte[] physicalPermitTypeId_serialNumberBytes, int customerId, object userState) {
            if ((this.UnlockPermitsOperationCompleted == null)) {
                this.UnlockPermitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockPermitsOperationCompleted);
            }
            // The byte array is passed along unchanged with the cached callback.
            this.InvokeAsync("UnlockPermits", new object[] {
                        installIdentity,
                        physicalPermitTypeId_serialNumberBytes,
                        customerId}, this.UnlockPermitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UnlockPermits.
        /// </summary>
        private void OnUnlockPermitsOperationCompleted(object arg) {
            if ((this.UnlockPermitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with UnlockPermit, there are no Results to forward, so only error,
                // cancellation and user state reach subscribers.
                this.UnlockPermitsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain int taken from the reply rather than a wrapped result object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNextNotPrePrintedPermitSerialNumberForDev", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNextNotPrePrintedPermitSerialNumberForDev(System.Guid installIdentity, int physicalPermitTypeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSerialsToIgnore) {
            // Arguments are sent in the order installIdentity, physicalPermitTypeId,
            // compressedSerialsToIgnore.
            object[] results = this.Invoke("GetNextNotPrePrintedPermitSerialNumberForDev", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        compressedSerialsToIgnore});
            // Unboxes the returned int, which the serializer produces as a boxed Int32.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNextNotPrePrintedPermitSerialNumberForDevAsync(System.Guid installIdentity, int physicalPermitTypeId, byte[] compressedSerialsToIgnore) {
            this.GetNextNotPrePrintedPermitSerialNumberForDevAsync(installIdentity, physicalPermitTypeId, compressedSerialsToIgnore, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the integer comes back through
        /// GetNextNotPrePrintedPermitSerialNumberForDevCompleted.
        /// </summary>
        public void GetNextNotPrePrintedPermitSerialNumberForDevAsync(System.Guid installIdentity, int physicalPermitTypeId, byte[] compressedSerialsToIgnore, object userState) {
            if ((this.GetNextNotPrePrintedPermitSerialNumberForDevOperationCompleted == null)) {
                this.GetNextNotPrePrintedPermitSerialNumberForDevOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextNotPrePrintedPermitSerialNumberForDevOperationCompleted);
            }
            // Passes the cached callback so the completion handler below runs when the reply
            // arrives.
            this.InvokeAsync("GetNextNotPrePrintedPermitSerialNumberForDev", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        compressedSerialsToIgnore}, this.GetNextNotPrePrintedPermitSerialNumberForDevOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when subscribed, passing along the reply's Results.
        /// </summary>
        private void OnGetNextNotPrePrintedPermitSerialNumberForDevOperationCompleted(object arg) {
            if ((this.GetNextNotPrePrintedPermitSerialNumberForDevCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextNotPrePrintedPermitSerialNumberForDevCompleted(this, new GetNextNotPrePrintedPermitSerialNumberForDevCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a boolean outcome for the given store and serial number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateSoldPermits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateSoldPermits(System.Guid installIdentity, int storeId, int serialNumber) {
            // Sends installIdentity, storeId and serialNumber in that order.
            object[] results = this.Invoke("ValidateSoldPermits", new object[] {
                        installIdentity,
                        storeId,
                        serialNumber});
            // Unboxes the bool returned in element 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidateSoldPermitsAsync(System.Guid installIdentity, int storeId, int serialNumber) {
            this.ValidateSoldPermitsAsync(installIdentity, storeId, serialNumber, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the reply arrives through
        /// ValidateSoldPermitsCompleted.
        /// </summary>
        public void ValidateSoldPermitsAsync(System.Guid installIdentity, int storeId, int serialNumber, object userState) {
            if ((this.ValidateSoldPermitsOperationCompleted == null)) {
                this.ValidateSoldPermitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateSoldPermitsOperationCompleted);
            }
            // Same argument order as the blocking ValidateSoldPermits.
            this.InvokeAsync("ValidateSoldPermits", new object[] {
                        installIdentity,
                        storeId,
                        serialNumber}, this.ValidateSoldPermitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateSoldPermitsCompleted with the finished call's outcome.
        /// </summary>
        private void OnValidateSoldPermitsOperationCompleted(object arg) {
            if ((this.ValidateSoldPermitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateSoldPermitsCompleted(this, new ValidateSoldPermitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Note that the first parameter here and in the activity calls below is named installId
        /// rather than installIdentity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSessionMeetingTimes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSessionMeetingTimes(System.Guid installId, int sessionId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] simpleMeetingTimes) {
            object[] results = this.Invoke("SaveSessionMeetingTimes", new object[] {
                        installId,
                        sessionId,
                        simpleMeetingTimes});
            // Unboxes the bool returned in element 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveSessionMeetingTimesAsync(System.Guid installId, int sessionId, byte[] simpleMeetingTimes) {
            this.SaveSessionMeetingTimesAsync(installId, sessionId, simpleMeetingTimes, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the outcome comes back through
        /// SaveSessionMeetingTimesCompleted.
        /// </summary>
        public void SaveSessionMeetingTimesAsync(System.Guid installId, int sessionId, byte[] simpleMeetingTimes, object userState) {
            if ((this.SaveSessionMeetingTimesOperationCompleted == null)) {
                this.SaveSessionMeetingTimesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSessionMeetingTimesOperationCompleted);
            }
            // simpleMeetingTimes is base64-encoded by the serializer as in the blocking call.
            this.InvokeAsync("SaveSessionMeetingTimes", new object[] {
                        installId,
                        sessionId,
                        simpleMeetingTimes}, this.SaveSessionMeetingTimesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises SaveSessionMeetingTimesCompleted when subscribed.
        /// </summary>
        private void OnSaveSessionMeetingTimesOperationCompleted(object arg) {
            if ((this.SaveSessionMeetingTimesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSessionMeetingTimesCompleted(this, new SaveSessionMeetingTimesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ServerResponse for the given activity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityFees", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityFees(System.Guid installId, int activityId) {
            // Sends installId, then activityId.
            object[] results = this.Invoke("GetActivityFees", new object[] {
                        installId,
                        activityId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetActivityFeesAsync(System.Guid installId, int activityId) {
            this.GetActivityFeesAsync(installId, activityId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the reply comes back through
        /// GetActivityFeesCompleted.
        /// </summary>
        public void GetActivityFeesAsync(System.Guid installId, int activityId, object userState) {
            if ((this.GetActivityFeesOperationCompleted == null)) {
                this.GetActivityFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityFeesOperationCompleted);
            }
            this.InvokeAsync("GetActivityFees", new object[] {
                        installId,
                        activityId}, this.GetActivityFeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetActivityFeesCompleted with the reply, error and cancellation flag of the
        /// finished call.
        /// </summary>
        private void OnGetActivityFeesOperationCompleted(object arg) {
            if ((this.GetActivityFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityFeesCompleted(this, new GetActivityFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetActivityFees but with the action name GetActivityExtras.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityExtras", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityExtras(System.Guid installId, int activityId) {
            object[] results = this.Invoke("GetActivityExtras", new object[] {
                        installId,
                        activityId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetActivityExtrasAsync(System.Guid installId, int activityId) {
            this.GetActivityExtrasAsync(installId, activityId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the reply arrives through
        /// GetActivityExtrasCompleted.
        /// </summary>
        public void GetActivityExtrasAsync(System.Guid installId, int activityId, object userState) {
            if ((this.GetActivityExtrasOperationCompleted == null)) {
                this.GetActivityExtrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityExtrasOperationCompleted);
            }
            this.InvokeAsync("GetActivityExtras", new object[] {
                        installId,
                        activityId}, this.GetActivityExtrasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetActivityExtras, skipped when no handler is attached.
        /// </summary>
        private void OnGetActivityExtrasOperationCompleted(object arg) {
            if ((this.GetActivityExtrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityExtrasCompleted(this, new GetActivityExtrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a free-text search plus two integer limits and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchActivityExtras", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchActivityExtras(System.Guid installId, string searchText, int avoidActivityId, int maxHits) {
            // Argument order installId, searchText, avoidActivityId, maxHits must match the
            // parameter list.
            object[] results = this.Invoke("SearchActivityExtras", new object[] {
                        installId,
                        searchText,
                        avoidActivityId,
                        maxHits});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SearchActivityExtrasAsync(System.Guid installId, string searchText, int avoidActivityId, int maxHits) {
            this.SearchActivityExtrasAsync(installId, searchText, avoidActivityId, maxHits, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the reply comes back through
        /// SearchActivityExtrasCompleted.
        /// </summary>
        public void SearchActivityExtrasAsync(System.Guid installId, string searchText, int avoidActivityId, int maxHits, object userState) {
            if ((this.SearchActivityExtrasOperationCompleted == null)) {
                this.SearchActivityExtrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchActivityExtrasOperationCompleted);
            }
            this.InvokeAsync("SearchActivityExtras", new object[] {
                        installId,
                        searchText,
                        avoidActivityId,
                        maxHits}, this.SearchActivityExtrasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SearchActivityExtrasCompleted with the finished call's outcome.
        /// </summary>
        private void OnSearchActivityExtrasOperationCompleted(object arg) {
            if ((this.SearchActivityExtrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchActivityExtrasCompleted(this, new SearchActivityExtrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int from the server after sending the extra as bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertActivityExtras", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertActivityExtras(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] extra) {
            object[] results = this.Invoke("InsertActivityExtras", new object[] {
                        installId,
                        extra});
            // Unboxes the int returned in element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertActivityExtrasAsync(System.Guid installId, byte[] extra) {
            this.InsertActivityExtrasAsync(installId, extra, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once, and the integer comes back through
        /// InsertActivityExtrasCompleted.
        /// </summary>
        public void InsertActivityExtrasAsync(System.Guid installId, byte[] extra, object userState) {
            if ((this.InsertActivityExtrasOperationCompleted == null)) {
                this.InsertActivityExtrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertActivityExtrasOperationCompleted);
            }
            // The callback passed here was cached just above on the first use.
            this.InvokeAsync("InsertActivityExtras", new object[] {
                        installId,
                        extra}, this.InsertActivityExtrasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InsertActivityExtras.
        /// </summary>
        private void OnInsertActivityExtrasOperationCompleted(object arg) {
            if ((this.InsertActivityExtrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object carries the raw Results, from which subscribers read the
                // returned int.
                this.InsertActivityExtrasCompleted(this, new InsertActivityExtrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
