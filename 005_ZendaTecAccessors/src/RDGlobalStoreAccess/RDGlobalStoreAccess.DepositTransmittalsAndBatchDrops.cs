/*
 * Exposes deposit-transmittal, store-batch, tender, cashier and serialized-permit operations of a
 * remote SOAP service as methods on this client proxy. Each operation is a trio: a blocking method
 * that calls Invoke and unboxes the first result, an Async pair that lazily caches a
 * SendOrPostCallback and calls InvokeAsync, and a private handler that turns
 * InvokeCompletedEventArgs into a typed completion event. The operation-name string passed to
 * Invoke and InvokeAsync must match the attributed blocking method, because the base class looks
 * up the SOAP metadata by that name. Each handler is reached only through its operation's cached
 * callback.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using ZendaTec.Accessors;

namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    public partial class RDGlobalStoreAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the GetCentralizedDepositSilp asynchronous call. The base class
        /// posts it through the cached SendOrPostCallback, with the finished call's
        /// InvokeCompletedEventArgs as arg. If nothing is subscribed to
        /// GetCentralizedDepositSilpCompleted, the outcome is dropped without trace, and so is any
        /// fault carried in Error.
        /// </summary>
        private void OnGetCentralizedDepositSilpOperationCompleted(object arg) {
            if ((this.GetCentralizedDepositSilpCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for calls started through the proxy. Posting any other object here would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. The
                // subscriber sees the same outcome and can match it to the userState it passed;
                // unpacking the result is left to the typed args.
                this.GetCentralizedDepositSilpCompleted(this, new GetCentralizedDepositSilpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Binds the method to document/literal SOAP with wrapped parameters. The action URI is
        /// sent as the SOAPAction header. Request and response bodies are single elements named
        /// after the method in the service namespace, and each parameter becomes a child element
        /// named after the C# parameter. Renaming a parameter therefore changes the XML on the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DepositTransmittalNumberExists", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DepositTransmittalNumberExists(System.Guid installIdentity, string transmittalNumber, int storeId) {
            // Invoke serializes this array by position against the method's parameter list, so the
            // order installIdentity, transmittalNumber, storeId must stay in step with the
            // signature. The call blocks until the response arrives. A SOAP fault from the service
            // surfaces as SoapException.
            object[] results = this.Invoke("DepositTransmittalNumberExists", new object[] {
                        installIdentity,
                        transmittalNumber,
                        storeId});
            // results holds the response values with the return value first. For example, a
            // response element reading true arrives as a boxed true at index 0, which unboxes to
            // true here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completions of several such calls
        /// therefore cannot be told apart by UserState.
        /// </summary>
        public void DepositTransmittalNumberExistsAsync(System.Guid installIdentity, string transmittalNumber, int storeId) {
            this.DepositTransmittalNumberExistsAsync(installIdentity, transmittalNumber, storeId, null);
        }
        
        /// <summary>
        /// Returns immediately without waiting for the service. The answer arrives later through
        /// DepositTransmittalNumberExistsCompleted, raised on the synchronization context that was
        /// current when this method ran, for example a UI thread.
        /// </summary>
        public void DepositTransmittalNumberExistsAsync(System.Guid installIdentity, string transmittalNumber, int storeId, object userState) {
            // The delegate is built on first use and then reused for every later call of this
            // operation. As a result, all calls of this operation funnel into the same handler.
            if ((this.DepositTransmittalNumberExistsOperationCompleted == null)) {
                this.DepositTransmittalNumberExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepositTransmittalNumberExistsOperationCompleted);
            }
            // The argument array mirrors the blocking method's array in the same order. userState
            // is not sent to the service; it is returned in the completion args, so give
            // concurrent outstanding calls distinct objects.
            this.InvokeAsync("DepositTransmittalNumberExists", new object[] {
                        installIdentity,
                        transmittalNumber,
                        storeId}, this.DepositTransmittalNumberExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed DepositTransmittalNumberExists call, on the posting context. It
        /// only relays the outcome; any boolean result is read from the typed args by the
        /// subscriber.
        /// </summary>
        private void OnDepositTransmittalNumberExistsOperationCompleted(object arg) {
            if ((this.DepositTransmittalNumberExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the call failed, and Cancelled reports a cancelled call;
                // both pass through unchanged rather than being thrown here.
                this.DepositTransmittalNumberExistsCompleted(this, new DepositTransmittalNumberExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding style as the other operations. The XmlElement attribute marks the byte
        /// array as base64Binary, so the bytes travel as base64 text. For example, three bytes
        /// become four characters, which enlarges the payload by about a third.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessStoreBatchDepositTransmittal", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessStoreBatchDepositTransmittal(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreBatchDepositTransmittal) {
            // The bytes are serialized as given; nothing here compresses, inspects or validates
            // them before sending.
            object[] results = this.Invoke("ProcessStoreBatchDepositTransmittal", new object[] {
                        installIdentity,
                        compressedStoreBatchDepositTransmittal});
            // The service's true or false answer is the first result, unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; it forwards to the full overload below.
        /// </summary>
        public void ProcessStoreBatchDepositTransmittalAsync(System.Guid installIdentity, byte[] compressedStoreBatchDepositTransmittal) {
            this.ProcessStoreBatchDepositTransmittalAsync(installIdentity, compressedStoreBatchDepositTransmittal, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of ProcessStoreBatchDepositTransmittal. The answer comes back
        /// through ProcessStoreBatchDepositTransmittalCompleted rather than a return value.
        /// </summary>
        public void ProcessStoreBatchDepositTransmittalAsync(System.Guid installIdentity, byte[] compressedStoreBatchDepositTransmittal, object userState) {
            // Lazily creates this operation's own cached callback. It stays separate from the
            // other operations' callbacks, so each operation's completions reach only their own
            // event.
            if ((this.ProcessStoreBatchDepositTransmittalOperationCompleted == null)) {
                this.ProcessStoreBatchDepositTransmittalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessStoreBatchDepositTransmittalOperationCompleted);
            }
            // The operation name here must match the attributed blocking method, or the base class
            // cannot find the SOAP metadata and the call fails.
            this.InvokeAsync("ProcessStoreBatchDepositTransmittal", new object[] {
                        installIdentity,
                        compressedStoreBatchDepositTransmittal}, this.ProcessStoreBatchDepositTransmittalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished transmittal call to ProcessStoreBatchDepositTransmittalCompleted
        /// when someone is subscribed; otherwise the result and any error are discarded.
        /// </summary>
        private void OnProcessStoreBatchDepositTransmittalOperationCompleted(object arg) {
            if ((this.ProcessStoreBatchDepositTransmittalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessStoreBatchDepositTransmittalCompleted(this, new ProcessStoreBatchDepositTransmittalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return type is the ServerResponse class, so the response element is deserialized
        /// into that object rather than a primitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreBatchDepositTransmittalReportLine", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreBatchDepositTransmittalReportLine(System.Guid installIdentity, string transmittalNumber, int storeId) {
            // Same three-argument order as DepositTransmittalNumberExists: identity, transmittal
            // number, store.
            object[] results = this.Invoke("GetStoreBatchDepositTransmittalReportLine", new object[] {
                        installIdentity,
                        transmittalNumber,
                        storeId});
            // This is a reference cast, so a null results[0] passes through as null instead of
            // throwing. Callers must handle a null ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the async report-line call.
        /// </summary>
        public void GetStoreBatchDepositTransmittalReportLineAsync(System.Guid installIdentity, string transmittalNumber, int storeId) {
            this.GetStoreBatchDepositTransmittalReportLineAsync(installIdentity, transmittalNumber, storeId, null);
        }
        
        /// <summary>
        /// Starts the report-line request and returns at once. The ServerResponse is delivered
        /// through GetStoreBatchDepositTransmittalReportLineCompleted.
        /// </summary>
        public void GetStoreBatchDepositTransmittalReportLineAsync(System.Guid installIdentity, string transmittalNumber, int storeId, object userState) {
            if ((this.GetStoreBatchDepositTransmittalReportLineOperationCompleted == null)) {
                this.GetStoreBatchDepositTransmittalReportLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreBatchDepositTransmittalReportLineOperationCompleted);
            }
            // Argument order matches the blocking method: installIdentity, transmittalNumber, then
            // storeId.
            this.InvokeAsync("GetStoreBatchDepositTransmittalReportLine", new object[] {
                        installIdentity,
                        transmittalNumber,
                        storeId}, this.GetStoreBatchDepositTransmittalReportLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion into
        /// GetStoreBatchDepositTransmittalReportLineCompletedEventArgs for the subscriber, who
        /// reads the ServerResponse from those args.
        /// </summary>
        private void OnGetStoreBatchDepositTransmittalReportLineOperationCompleted(object arg) {
            if ((this.GetStoreBatchDepositTransmittalReportLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreBatchDepositTransmittalReportLineCompleted(this, new GetStoreBatchDepositTransmittalReportLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same document/literal wrapped binding. The operation name is spelled exactly as
        /// the method name, and the two must stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CalculateExpectedTotalByDespositNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CalculateExpectedTotalByDespositNumber(System.Guid installIdentity, string depositNumber, int registerId, int storeId) {
            // Four parameters in this order, with registerId before storeId. Other operations
            // place their integer identifiers differently, so swapping two ints compiles silently
            // and queries the wrong register or store.
            object[] results = this.Invoke("CalculateExpectedTotalByDespositNumber", new object[] {
                        installIdentity,
                        depositNumber,
                        registerId,
                        storeId});
            // Unboxing requires the boxed value to be exactly decimal. Decimal keeps money amounts
            // exact, so a value such as 0.10 is returned as 0.10 rather than a nearest binary
            // fraction.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the expected-total calculation.
        /// </summary>
        public void CalculateExpectedTotalByDespositNumberAsync(System.Guid installIdentity, string depositNumber, int registerId, int storeId) {
            this.CalculateExpectedTotalByDespositNumberAsync(installIdentity, depositNumber, registerId, storeId, null);
        }
        
        /// <summary>
        /// Non-blocking form; the decimal total arrives in
        /// CalculateExpectedTotalByDespositNumberCompleted.
        /// </summary>
        public void CalculateExpectedTotalByDespositNumberAsync(System.Guid installIdentity, string depositNumber, int registerId, int storeId, object userState) {
            // The cached delegate is created once per proxy instance for this operation and reused
            // afterwards.
            if ((this.CalculateExpectedTotalByDespositNumberOperationCompleted == null)) {
                this.CalculateExpectedTotalByDespositNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateExpectedTotalByDespositNumberOperationCompleted);
            }
            // The array repeats the blocking method's order: identity, deposit number, register,
            // store.
            this.InvokeAsync("CalculateExpectedTotalByDespositNumber", new object[] {
                        installIdentity,
                        depositNumber,
                        registerId,
                        storeId}, this.CalculateExpectedTotalByDespositNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to CalculateExpectedTotalByDespositNumberCompleted; without a
        /// subscriber, nothing observes the result.
        /// </summary>
        private void OnCalculateExpectedTotalByDespositNumberOperationCompleted(object arg) {
            if ((this.CalculateExpectedTotalByDespositNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A faulted call still raises the event, with Error set and Results carried as
                // received.
                this.CalculateExpectedTotalByDespositNumberCompleted(this, new CalculateExpectedTotalByDespositNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A one-parameter operation that returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LoadStoreTender", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse LoadStoreTender(System.Guid installIdentity) {
            // Even a single argument goes inside the wrapped request element as its own child
            // element.
            object[] results = this.Invoke("LoadStoreTender", new object[] {
                        installIdentity});
            // A null response element comes back as a null ServerResponse, not an exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the tender load.
        /// </summary>
        public void LoadStoreTenderAsync(System.Guid installIdentity) {
            this.LoadStoreTenderAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts LoadStoreTender in the background; the completion is raised on the caller's
        /// synchronization context.
        /// </summary>
        public void LoadStoreTenderAsync(System.Guid installIdentity, object userState) {
            if ((this.LoadStoreTenderOperationCompleted == null)) {
                this.LoadStoreTenderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoreTenderOperationCompleted);
            }
            // The operation name must match LoadStoreTender exactly for the base class to resolve
            // the binding.
            this.InvokeAsync("LoadStoreTender", new object[] {
                        installIdentity}, this.LoadStoreTenderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the tender result to LoadStoreTenderCompleted when a handler is attached.
        /// </summary>
        private void OnLoadStoreTenderOperationCompleted(object arg) {
            if ((this.LoadStoreTenderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadStoreTenderCompleted(this, new LoadStoreTenderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation name and method name both include the underscores; the underscored name is
        /// used as the wrapper element and action suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreInfo_GlobalRD_Offline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreInfo_GlobalRD_Offline(System.Guid installIdentity, int registerId, int storeId) {
            // registerId is sent before storeId, the reverse of the order in
            // GetAvailableSerializedPermits' first two ints after identity, so check the order
            // when calling.
            object[] results = this.Invoke("GetStoreInfo_GlobalRD_Offline", new object[] {
                        installIdentity,
                        registerId,
                        storeId});
            // The result is cast to ServerResponse, and a null result stays null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetStoreInfo_GlobalRD_OfflineAsync(System.Guid installIdentity, int registerId, int storeId) {
            this.GetStoreInfo_GlobalRD_OfflineAsync(installIdentity, registerId, storeId, null);
        }
        
        /// <summary>
        /// Async form of the store-info request; the result arrives through
        /// GetStoreInfo_GlobalRD_OfflineCompleted.
        /// </summary>
        public void GetStoreInfo_GlobalRD_OfflineAsync(System.Guid installIdentity, int registerId, int storeId, object userState) {
            if ((this.GetStoreInfo_GlobalRD_OfflineOperationCompleted == null)) {
                this.GetStoreInfo_GlobalRD_OfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreInfo_GlobalRD_OfflineOperationCompleted);
            }
            // The argument order is identity, register, store, the same as in the blocking method.
            this.InvokeAsync("GetStoreInfo_GlobalRD_Offline", new object[] {
                        installIdentity,
                        registerId,
                        storeId}, this.GetStoreInfo_GlobalRD_OfflineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStoreInfo_GlobalRD_OfflineCompleted with the copied results, error, cancel
        /// flag and user state.
        /// </summary>
        private void OnGetStoreInfo_GlobalRD_OfflineOperationCompleted(object arg) {
            if ((this.GetStoreInfo_GlobalRD_OfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreInfo_GlobalRD_OfflineCompleted(this, new GetStoreInfo_GlobalRD_OfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a placeId parameter; with wrapped style the element sent is named placeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetIsLocalModeSetOnRegister", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetIsLocalModeSetOnRegister(System.Guid installIdentity, int placeId) {
            // Only identity and placeId are sent. Because the wrapped element is named after the
            // parameter, placeId must keep that name in the signature.
            object[] results = this.Invoke("GetIsLocalModeSetOnRegister", new object[] {
                        installIdentity,
                        placeId});
            // The first result is unboxed as bool, so a non-boolean value would throw
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetIsLocalModeSetOnRegisterAsync(System.Guid installIdentity, int placeId) {
            this.GetIsLocalModeSetOnRegisterAsync(installIdentity, placeId, null);
        }
        
        /// <summary>
        /// Background form of the local-mode query; its answer comes through
        /// GetIsLocalModeSetOnRegisterCompleted.
        /// </summary>
        public void GetIsLocalModeSetOnRegisterAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetIsLocalModeSetOnRegisterOperationCompleted == null)) {
                this.GetIsLocalModeSetOnRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsLocalModeSetOnRegisterOperationCompleted);
            }
            // Two arguments, in signature order.
            this.InvokeAsync("GetIsLocalModeSetOnRegister", new object[] {
                        installIdentity,
                        placeId}, this.GetIsLocalModeSetOnRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the local-mode answer to GetIsLocalModeSetOnRegisterCompleted.
        /// </summary>
        private void OnGetIsLocalModeSetOnRegisterOperationCompleted(object arg) {
            if ((this.GetIsLocalModeSetOnRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIsLocalModeSetOnRegisterCompleted(this, new GetIsLocalModeSetOnRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool verdict for the given cashier and credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsValidCashierPassword", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsValidCashierPassword(System.Guid installIdentity, string password, string passwordSalt, int cashierId) {
            // password and passwordSalt go out as string elements exactly as passed, and nothing
            // here transforms them. They precede cashierId, so keep the two strings in order.
            object[] results = this.Invoke("IsValidCashierPassword", new object[] {
                        installIdentity,
                        password,
                        passwordSalt,
                        cashierId});
            // The verdict is the first result, unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void IsValidCashierPasswordAsync(System.Guid installIdentity, string password, string passwordSalt, int cashierId) {
            this.IsValidCashierPasswordAsync(installIdentity, password, passwordSalt, cashierId, null);
        }
        
        /// <summary>
        /// Non-blocking form; the verdict is raised through IsValidCashierPasswordCompleted, with
        /// userState identifying which request it answers.
        /// </summary>
        public void IsValidCashierPasswordAsync(System.Guid installIdentity, string password, string passwordSalt, int cashierId, object userState) {
            if ((this.IsValidCashierPasswordOperationCompleted == null)) {
                this.IsValidCashierPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsValidCashierPasswordOperationCompleted);
            }
            // The argument order must mirror the blocking signature: identity, password, salt,
            // cashier.
            this.InvokeAsync("IsValidCashierPassword", new object[] {
                        installIdentity,
                        password,
                        passwordSalt,
                        cashierId}, this.IsValidCashierPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the password check outcome; a failed call surfaces through Error rather than as a
        /// false verdict.
        /// </summary>
        private void OnIsValidCashierPasswordOperationCompleted(object arg) {
            if ((this.IsValidCashierPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsValidCashierPasswordCompleted(this, new IsValidCashierPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a store and a location and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableSerializedPermits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableSerializedPermits(System.Guid installIdentity, int storeId, int locationId) {
            // storeId precedes locationId.
            object[] results = this.Invoke("GetAvailableSerializedPermits", new object[] {
                        installIdentity,
                        storeId,
                        locationId});
            // A null result passes through the cast as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetAvailableSerializedPermitsAsync(System.Guid installIdentity, int storeId, int locationId) {
            this.GetAvailableSerializedPermitsAsync(installIdentity, storeId, locationId, null);
        }
        
        /// <summary>
        /// Background form; its result arrives in GetAvailableSerializedPermitsCompleted.
        /// </summary>
        public void GetAvailableSerializedPermitsAsync(System.Guid installIdentity, int storeId, int locationId, object userState) {
            if ((this.GetAvailableSerializedPermitsOperationCompleted == null)) {
                this.GetAvailableSerializedPermitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableSerializedPermitsOperationCompleted);
            }
            // The operation name and argument order match the blocking method.
            this.InvokeAsync("GetAvailableSerializedPermits", new object[] {
                        installIdentity,
                        storeId,
                        locationId}, this.GetAvailableSerializedPermitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the permit listing to GetAvailableSerializedPermitsCompleted.
        /// </summary>
        private void OnGetAvailableSerializedPermitsOperationCompleted(object arg) {
            if ((this.GetAvailableSerializedPermitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableSerializedPermitsCompleted(this, new GetAvailableSerializedPermitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter is named installationIdentity here instead of installIdentity.
        /// Wrapped style sends that name as the element, so renaming it changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoreBatchSerializedItemsOpeningDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoreBatchSerializedItemsOpeningDetails(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPermitNumbers, int storeId, int registerId, int batchNumber, int cashierId) {
            // Six arguments in a fixed order. The byte array comes second and is base64-encoded,
            // followed by store, register, batch and cashier ints that the compiler cannot tell
            // apart if swapped.
            object[] results = this.Invoke("SaveStoreBatchSerializedItemsOpeningDetails", new object[] {
                        installationIdentity,
                        compressedPermitNumbers,
                        storeId,
                        registerId,
                        batchNumber,
                        cashierId});
            // The service's success flag is the first result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void SaveStoreBatchSerializedItemsOpeningDetailsAsync(System.Guid installationIdentity, byte[] compressedPermitNumbers, int storeId, int registerId, int batchNumber, int cashierId) {
            this.SaveStoreBatchSerializedItemsOpeningDetailsAsync(installationIdentity, compressedPermitNumbers, storeId, registerId, batchNumber, cashierId, null);
        }
        
        /// <summary>
        /// Non-blocking form of the opening-details save, reporting through
        /// SaveStoreBatchSerializedItemsOpeningDetailsCompleted.
        /// </summary>
        public void SaveStoreBatchSerializedItemsOpeningDetailsAsync(System.Guid installationIdentity, byte[] compressedPermitNumbers, int storeId, int registerId, int batchNumber, int cashierId, object userState) {
            if ((this.SaveStoreBatchSerializedItemsOpeningDetailsOperationCompleted == null)) {
                this.SaveStoreBatchSerializedItemsOpeningDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoreBatchSerializedItemsOpeningDetailsOperationCompleted);
            }
            // The array order must track the six-parameter signature exactly.
            this.InvokeAsync("SaveStoreBatchSerializedItemsOpeningDetails", new object[] {
                        installationIdentity,
                        compressedPermitNumbers,
                        storeId,
                        registerId,
                        batchNumber,
                        cashierId}, this.SaveStoreBatchSerializedItemsOpeningDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the save outcome. If no handler is attached, a failed save goes unnoticed by the
        /// caller.
        /// </summary>
        private void OnSaveStoreBatchSerializedItemsOpeningDetailsOperationCompleted(object arg) {
            if ((this.SaveStoreBatchSerializedItemsOpeningDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoreBatchSerializedItemsOpeningDetailsCompleted(this, new SaveStoreBatchSerializedItemsOpeningDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as the opening-details save, including installationIdentity as the
        /// element name; only the operation name differs, so confusing the two methods compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoreBatchSerializedItemsClosingDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoreBatchSerializedItemsClosingDetails(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPermitNumbers, int storeId, int registerId, int batchNumber, int cashierId) {
            // The positional order is identity, permit bytes, store, register, batch, cashier.
            object[] results = this.Invoke("SaveStoreBatchSerializedItemsClosingDetails", new object[] {
                        installationIdentity,
                        compressedPermitNumbers,
                        storeId,
                        registerId,
                        batchNumber,
                        cashierId});
            // A bool success flag, unboxed from the first result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void SaveStoreBatchSerializedItemsClosingDetailsAsync(System.Guid installationIdentity, byte[] compressedPermitNumbers, int storeId, int registerId, int batchNumber, int cashierId) {
            this.SaveStoreBatchSerializedItemsClosingDetailsAsync(installationIdentity, compressedPermitNumbers, storeId, registerId, batchNumber, cashierId, null);
        }
        
        /// <summary>
        /// Background form; completion goes to
        /// SaveStoreBatchSerializedItemsClosingDetailsCompleted, which is separate from the opening
        /// event.
        /// </summary>
        public void SaveStoreBatchSerializedItemsClosingDetailsAsync(System.Guid installationIdentity, byte[] compressedPermitNumbers, int storeId, int registerId, int batchNumber, int cashierId, object userState) {
            if ((this.SaveStoreBatchSerializedItemsClosingDetailsOperationCompleted == null)) {
                this.SaveStoreBatchSerializedItemsClosingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoreBatchSerializedItemsClosingDetailsOperationCompleted);
            }
            // The operation name selects the closing binding; copying it from the opening method
            // would send the closing data to the opening operation.
            this.InvokeAsync("SaveStoreBatchSerializedItemsClosingDetails", new object[] {
                        installationIdentity,
                        compressedPermitNumbers,
                        storeId,
                        registerId,
                        batchNumber,
                        cashierId}, this.SaveStoreBatchSerializedItemsClosingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the closing-save outcome to its own event.
        /// </summary>
        private void OnSaveStoreBatchSerializedItemsClosingDetailsOperationCompleted(object arg) {
            if ((this.SaveStoreBatchSerializedItemsClosingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoreBatchSerializedItemsClosingDetailsCompleted(this, new SaveStoreBatchSerializedItemsClosingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a decimal cash total for a batch and store.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CashTotalForCurrentBatch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CashTotalForCurrentBatch(System.Guid installIdentity, int batchNo, int storeId) {
            // batchNo comes before storeId; swapping the two ints still compiles but asks about
            // another batch and store.
            object[] results = this.Invoke("CashTotalForCurrentBatch", new object[] {
                        installIdentity,
                        batchNo,
                        storeId});
            // The cast requires an exact decimal in the box.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void CashTotalForCurrentBatchAsync(System.Guid installIdentity, int batchNo, int storeId) {
            this.CashTotalForCurrentBatchAsync(installIdentity, batchNo, storeId, null);
        }
        
        /// <summary>
        /// Non-blocking form; the total arrives through CashTotalForCurrentBatchCompleted.
        /// </summary>
        public void CashTotalForCurrentBatchAsync(System.Guid installIdentity, int batchNo, int storeId, object userState) {
            if ((this.CashTotalForCurrentBatchOperationCompleted == null)) {
                this.CashTotalForCurrentBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashTotalForCurrentBatchOperationCompleted);
            }
            // The arguments mirror the blocking signature.
            this.InvokeAsync("CashTotalForCurrentBatch", new object[] {
                        installIdentity,
                        batchNo,
                        storeId}, this.CashTotalForCurrentBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the cash total to its subscriber.
        /// </summary>
        private void OnCashTotalForCurrentBatchOperationCompleted(object arg) {
            if ((this.CashTotalForCurrentBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashTotalForCurrentBatchCompleted(this, new CashTotalForCurrentBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as CashTotalForCurrentBatch, and only the operation name differs; keep the
        /// two distinct when editing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckTotalForCurrentBatch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CheckTotalForCurrentBatch(System.Guid installIdentity, int batchNo, int storeId) {
            // Same order as the cash total: identity, batchNo, storeId.
            object[] results = this.Invoke("CheckTotalForCurrentBatch", new object[] {
                        installIdentity,
                        batchNo,
                        storeId});
            // The check total is unboxed from the first result as decimal.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void CheckTotalForCurrentBatchAsync(System.Guid installIdentity, int batchNo, int storeId) {
            this.CheckTotalForCurrentBatchAsync(installIdentity, batchNo, storeId, null);
        }
        
        /// <summary>
        /// Background form reporting through CheckTotalForCurrentBatchCompleted.
        /// </summary>
        public void CheckTotalForCurrentBatchAsync(System.Guid installIdentity, int batchNo, int storeId, object userState) {
            if ((this.CheckTotalForCurrentBatchOperationCompleted == null)) {
                this.CheckTotalForCurrentBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckTotalForCurrentBatchOperationCompleted);
            }
            // The operation name must stay CheckTotalForCurrentBatch, or this call would reach the
            // cash-total binding instead.
            this.InvokeAsync("CheckTotalForCurrentBatch", new object[] {
                        installIdentity,
                        batchNo,
                        storeId}, this.CheckTotalForCurrentBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the check total to its subscriber.
        /// </summary>
        private void OnCheckTotalForCurrentBatchOperationCompleted(object arg) {
            if ((this.CheckTotalForCurrentBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckTotalForCurrentBatchCompleted(this, new CheckTotalForCurrentBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes storeRegister, batchNumber and storeId and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatchDropCheckEntries", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchDropCheckEntries(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            // Three ints follow the identity, in the order register, batch, store.
            object[] results = this.Invoke("GetBatchDropCheckEntries", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId});
            // A null result passes through as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetBatchDropCheckEntriesAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            this.GetBatchDropCheckEntriesAsync(installIdentity, storeRegister, batchNumber, storeId, null);
        }
        
        /// <summary>
        /// Non-blocking form; the entries arrive through GetBatchDropCheckEntriesCompleted.
        /// </summary>
        public void GetBatchDropCheckEntriesAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId, object userState) {
            if ((this.GetBatchDropCheckEntriesOperationCompleted == null)) {
                this.GetBatchDropCheckEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchDropCheckEntriesOperationCompleted);
            }
            // The arguments are in signature order.
            this.InvokeAsync("GetBatchDropCheckEntries", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId}, this.GetBatchDropCheckEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the check entries to the subscriber.
        /// </summary>
        private void OnGetBatchDropCheckEntriesOperationCompleted(object arg) {
            if ((this.GetBatchDropCheckEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchDropCheckEntriesCompleted(this, new GetBatchDropCheckEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter list as GetBatchDropCheckEntries but is a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreBatchDropEntries", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreBatchDropEntries(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            // Same positional order: identity, register, batch, store.
            object[] results = this.Invoke("GetStoreBatchDropEntries", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId});
            // A null ServerResponse can come back here and must be handled by the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetStoreBatchDropEntriesAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            this.GetStoreBatchDropEntriesAsync(installIdentity, storeRegister, batchNumber, storeId, null);
        }
        
        /// <summary>
        /// Background form of the drop-entries request.
        /// </summary>
        public void GetStoreBatchDropEntriesAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId, object userState) {
            if ((this.GetStoreBatchDropEntriesOperationCompleted == null)) {
                this.GetStoreBatchDropEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreBatchDropEntriesOperationCompleted);
            }
            // The operation name here must match GetStoreBatchDropEntries for the binding lookup
            // to succeed.
            this.InvokeAsync("GetStoreBatchDropEntries", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId}, this.GetStoreBatchDropEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the drop entries to GetStoreBatchDropEntriesCompleted when a handler is attached.
        /// </summary>
        private void OnGetStoreBatchDropEntriesOperationCompleted(object arg) {
            if ((this.GetStoreBatchDropEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion's fields through unchanged in the typed args.
                this.GetStoreBatchDropEntriesCompleted(this, new GetStoreBatchDropEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
