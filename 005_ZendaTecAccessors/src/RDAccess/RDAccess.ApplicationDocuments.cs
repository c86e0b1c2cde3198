/*
 * Client-side proxy methods that call remote SOAP operations, each exposed as a blocking call and
 * as an event-based asynchronous pair. A blocking method packs its arguments into an object array
 * in signature order, passes it to the base class Invoke under the operation name, and casts the
 * first element of the returned array to the typed result. An asynchronous method first creates,
 * if needed, a per-operation SendOrPostCallback field bound to a private completion handler, then
 * starts InvokeAsync with the same argument array and an optional userState. When the call
 * finishes, that handler turns the framework's InvokeCompletedEventArgs into an operation-specific
 * event-args object and raises the matching Completed event, but only if something has subscribed.
 * The callback fields and events are instance state shared by every call of the same operation on
 * one proxy object.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UpdateAppFinalizeStatusAsync(System.Guid installIdentity, int custApplicationDocumentId, object userState) {
            // The completion delegate is built on the first asynchronous call of this operation
            // and kept on the instance, so later calls reuse it rather than allocating a new one.
            // The check is not locked, but a race can only build two equivalent delegates bound to
            // the same handler.
            if ((this.UpdateAppFinalizeStatusOperationCompleted == null)) {
                // The delegate points at the private handler below, not straight at the public
                // event, so the raw framework arguments can be converted to typed event args
                // before any subscriber sees them.
                this.UpdateAppFinalizeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAppFinalizeStatusOperationCompleted);
            }
            // InvokeAsync looks up the name "UpdateAppFinalizeStatus" among this class's
            // SOAP-mapped methods, so the array must list installIdentity and then
            // custApplicationDocumentId in that method's parameter order. The call returns at
            // once. userState travels unchanged to the event args, so a handler can tell
            // concurrent calls apart and CancelAsync can target this call.
            this.InvokeAsync("UpdateAppFinalizeStatus", new object[] {
                        installIdentity,
                        custApplicationDocumentId}, this.UpdateAppFinalizeStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished UpdateAppFinalizeStatus call, on the synchronization context
        /// captured when InvokeAsync started. In a forms application that is the UI thread, so
        /// subscribers can update controls directly.
        /// </summary>
        private void OnUpdateAppFinalizeStatusOperationCompleted(object arg) {
            // With no subscriber the outcome is silently dropped, including any Error. Attaching
            // to the Completed event before starting the call is the dependable order.
            if ((this.UpdateAppFinalizeStatusCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs through the plain
                // object parameter that SendOrPostCallback requires, so the cast restores the
                // concrete type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. When
                // Error is set or Cancelled is true, Results holds no meaningful return value, so
                // handlers need to check those two first.
                this.UpdateAppFinalizeStatusCompleted(this, new UpdateAppFinalizeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableApplicationPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetAvailableApplicationPass(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId) {
            // Invoke serialises a document/literal wrapped request: one element named after the
            // operation, holding installIdentity, compressedContext as base64 text, then
            // customerId, in this order. The calling thread blocks until the reply arrives or an
            // exception is thrown, such as a SoapException for a server fault or a WebException
            // for a transport failure.
            object[] results = this.Invoke("GetAvailableApplicationPass", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId});
            // The reply's return value sits at index 0 of the results array. It is deserialised to
            // this method's declared return type, which is why the cast to ServerResponse matches.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableApplicationPassAsync(System.Guid installIdentity, byte[] compressedContext, int customerId) {
            // Convenience overload that forwards with a null userState. The call still works, but
            // it has no token for CancelAsync and cannot be told apart from other pending calls in
            // the Completed handler.
            this.GetAvailableApplicationPassAsync(installIdentity, compressedContext, customerId, null);
        }
        
        /// <remarks/>
        public void GetAvailableApplicationPassAsync(System.Guid installIdentity, byte[] compressedContext, int customerId, object userState) {
            // Same lazy per-instance caching of the completion delegate as in the other
            // asynchronous methods; only this operation's handler is bound here.
            if ((this.GetAvailableApplicationPassOperationCompleted == null)) {
                this.GetAvailableApplicationPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableApplicationPassOperationCompleted);
            }
            // The argument order mirrors the blocking GetAvailableApplicationPass, because the
            // proxy maps array positions onto that method's parameters. Reordering either side
            // sends wrong values or fails during serialisation.
            this.InvokeAsync("GetAvailableApplicationPass", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId}, this.GetAvailableApplicationPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAvailableApplicationPass; it follows the same pattern as the
        /// other handlers and is reached only through the cached delegate.
        /// </summary>
        private void OnGetAvailableApplicationPassOperationCompleted(object arg) {
            if ((this.GetAvailableApplicationPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the reply comes back here, wrapped in
                // GetAvailableApplicationPassCompletedEventArgs together with the userState given
                // when the call started; the compressedContext bytes that were sent are not part
                // of it.
                this.GetAvailableApplicationPassCompleted(this, new GetAvailableApplicationPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllApplicationName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetAllApplicationName(System.Guid installIdentity) {
            // Single-argument request: only the installation Guid is sent, so whatever the
            // returned ServerResponse holds is chosen by the server from that value alone.
            object[] results = this.Invoke("GetAllApplicationName", new object[] {
                        installIdentity});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllApplicationNameAsync(System.Guid installIdentity) {
            // Forwards with a null userState; pending calls started this way cannot be cancelled
            // one by one.
            this.GetAllApplicationNameAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllApplicationNameAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllApplicationNameOperationCompleted == null)) {
                this.GetAllApplicationNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllApplicationNameOperationCompleted);
            }
            // The one-element array keeps the shape of the blocking GetAllApplicationName, and the
            // cached delegate brings the reply back to OnGetAllApplicationNameOperationCompleted.
            this.InvokeAsync("GetAllApplicationName", new object[] {
                        installIdentity}, this.GetAllApplicationNameOperationCompleted, userState);
        }
        
        private void OnGetAllApplicationNameOperationCompleted(object arg) {
            if ((this.GetAllApplicationNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllApplicationNameCompleted with the typed args; any exception thrown
                // by a subscriber propagates from this handler on the captured context.
                this.GetAllApplicationNameCompleted(this, new GetAllApplicationNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPassNotUsedByApplication", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.WebCompressionResult GetAllPassNotUsedByApplication(System.Guid installIdentity, int applicationId) {
            // This is the only operation in this class whose reply type is WebCompressionResult
            // rather than ServerResponse, int or bool. The serializer builds the reply from the
            // declared return type, so the signature and the cast below must name the same type.
            object[] results = this.Invoke("GetAllPassNotUsedByApplication", new object[] {
                        installIdentity,
                        applicationId});
            // Index 0 holds the WebCompressionResult; any further decoding of it is left to the
            // caller.
            return ((ZendaTec.Accessors.RDAccess.WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPassNotUsedByApplicationAsync(System.Guid installIdentity, int applicationId) {
            // Forwards with a null userState, the same as the other short asynchronous overloads.
            this.GetAllPassNotUsedByApplicationAsync(installIdentity, applicationId, null);
        }
        
        /// <remarks/>
        public void GetAllPassNotUsedByApplicationAsync(System.Guid installIdentity, int applicationId, object userState) {
            if ((this.GetAllPassNotUsedByApplicationOperationCompleted == null)) {
                this.GetAllPassNotUsedByApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPassNotUsedByApplicationOperationCompleted);
            }
            // installIdentity then applicationId, matching the blocking method's parameter order
            // position for position.
            this.InvokeAsync("GetAllPassNotUsedByApplication", new object[] {
                        installIdentity,
                        applicationId}, this.GetAllPassNotUsedByApplicationOperationCompleted, userState);
        }
        
        private void OnGetAllPassNotUsedByApplicationOperationCompleted(object arg) {
            if ((this.GetAllPassNotUsedByApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the WebCompressionResult reply for this operation,
                // unlike the handlers that wrap ServerResponse replies.
                this.GetAllPassNotUsedByApplicationCompleted(this, new GetAllPassNotUsedByApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveApplicationDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveApplicationDetails(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] applicationGeneralDetail, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] applicationSecDocsDetail, int CashierId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] applicationInputFieldDetails, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] applicationQuestionsList, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] applicationFees, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] permitFees) {
            // Eight values go out in this exact order; six of them are byte arrays sent as base64
            // elements. In a wrapped literal request each child element takes its parameter's
            // name, so renaming a parameter, including the capitalised CashierId, changes the XML
            // element name the server receives.
            object[] results = this.Invoke("SaveApplicationDetails", new object[] {
                        installationIdentity,
                        applicationGeneralDetail,
                        applicationSecDocsDetail,
                        CashierId,
                        applicationInputFieldDetails,
                        applicationQuestionsList,
                        applicationFees,
                        permitFees});
            // The reply is a bare int rather than a response object; what the number means is
            // defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveApplicationDetailsAsync(System.Guid installationIdentity, byte[] applicationGeneralDetail, byte[] applicationSecDocsDetail, int CashierId, byte[] applicationInputFieldDetails, byte[] applicationQuestionsList, byte[] applicationFees, byte[] permitFees) {
            // Forwards all eight arguments unchanged and adds a null userState.
            this.SaveApplicationDetailsAsync(installationIdentity, applicationGeneralDetail, applicationSecDocsDetail, CashierId, applicationInputFieldDetails, applicationQuestionsList, applicationFees, permitFees, null);
        }
        
        /// <remarks/>
        public void SaveApplicationDetailsAsync(System.Guid installationIdentity, byte[] applicationGeneralDetail, byte[] applicationSecDocsDetail, int CashierId, byte[] applicationInputFieldDetails, byte[] applicationQuestionsList, byte[] applicationFees, byte[] permitFees, object userState) {
            if ((this.SaveApplicationDetailsOperationCompleted == null)) {
                this.SaveApplicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveApplicationDetailsOperationCompleted);
            }
            // Sends the same eight values in the same order as the blocking method, plus the
            // cached delegate and userState. This returns before the server has saved anything, so
            // the outcome is only available through SaveApplicationDetailsCompleted.
            this.InvokeAsync("SaveApplicationDetails", new object[] {
                        installationIdentity,
                        applicationGeneralDetail,
                        applicationSecDocsDetail,
                        CashierId,
                        applicationInputFieldDetails,
                        applicationQuestionsList,
                        applicationFees,
                        permitFees}, this.SaveApplicationDetailsOperationCompleted, userState);
        }
        
        private void OnSaveApplicationDetailsOperationCompleted(object arg) {
            if ((this.SaveApplicationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SaveApplicationDetailsCompleted with the typed args; a subscriber reads
                // the int reply only when Error is null and Cancelled is false.
                this.SaveApplicationDetailsCompleted(this, new SaveApplicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetApplicationGeneralDetailById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetApplicationGeneralDetailById(System.Guid installationIdentity, int applicationId) {
            // The Guid parameter here is named installationIdentity, while several other
            // operations use installIdentity. Because the wrapped request names child elements
            // after parameters, the two spellings produce different element names on the wire and
            // must match what each server operation expects.
            object[] results = this.Invoke("GetApplicationGeneralDetailById", new object[] {
                        installationIdentity,
                        applicationId});
            // Index 0 is the ServerResponse built from the reply body.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationGeneralDetailByIdAsync(System.Guid installationIdentity, int applicationId) {
            // Forwards with a null userState.
            this.GetApplicationGeneralDetailByIdAsync(installationIdentity, applicationId, null);
        }
        
        /// <remarks/>
        public void GetApplicationGeneralDetailByIdAsync(System.Guid installationIdentity, int applicationId, object userState) {
            if ((this.GetApplicationGeneralDetailByIdOperationCompleted == null)) {
                this.GetApplicationGeneralDetailByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationGeneralDetailByIdOperationCompleted);
            }
            // installationIdentity then applicationId, the same order as the blocking
            // GetApplicationGeneralDetailById.
            this.InvokeAsync("GetApplicationGeneralDetailById", new object[] {
                        installationIdentity,
                        applicationId}, this.GetApplicationGeneralDetailByIdOperationCompleted, userState);
        }
        
        private void OnGetApplicationGeneralDetailByIdOperationCompleted(object arg) {
            if ((this.GetApplicationGeneralDetailByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationGeneralDetailByIdCompleted(this, new GetApplicationGeneralDetailByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllStoresByApplicationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetAllStoresByApplicationId(System.Guid installIdentity, int applicationId) {
            // installIdentity then applicationId; both values are sent as they are, with no range
            // checks in the proxy, so a zero or negative id reaches the server unchanged.
            object[] results = this.Invoke("GetAllStoresByApplicationId", new object[] {
                        installIdentity,
                        applicationId});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllStoresByApplicationIdAsync(System.Guid installIdentity, int applicationId) {
            // Forwards with a null userState.
            this.GetAllStoresByApplicationIdAsync(installIdentity, applicationId, null);
        }
        
        /// <remarks/>
        public void GetAllStoresByApplicationIdAsync(System.Guid installIdentity, int applicationId, object userState) {
            if ((this.GetAllStoresByApplicationIdOperationCompleted == null)) {
                this.GetAllStoresByApplicationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllStoresByApplicationIdOperationCompleted);
            }
            // Mirrors the blocking call's two-value array; the reply arrives through
            // OnGetAllStoresByApplicationIdOperationCompleted.
            this.InvokeAsync("GetAllStoresByApplicationId", new object[] {
                        installIdentity,
                        applicationId}, this.GetAllStoresByApplicationIdOperationCompleted, userState);
        }
        
        private void OnGetAllStoresByApplicationIdOperationCompleted(object arg) {
            if ((this.GetAllStoresByApplicationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllStoresByApplicationIdCompleted(this, new GetAllStoresByApplicationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCashierByStoreId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetAllCashierByStoreId(System.Guid installIdentity, int storeId, int applicationId) {
            // storeId comes before applicationId in both the signature and the array. Both are
            // int, so swapping them in only one place still compiles and silently sends the two
            // values reversed.
            object[] results = this.Invoke("GetAllCashierByStoreId", new object[] {
                        installIdentity,
                        storeId,
                        applicationId});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCashierByStoreIdAsync(System.Guid installIdentity, int storeId, int applicationId) {
            // Forwards storeId and applicationId in the same order, adding a null userState.
            this.GetAllCashierByStoreIdAsync(installIdentity, storeId, applicationId, null);
        }
        
        /// <remarks/>
        public void GetAllCashierByStoreIdAsync(System.Guid installIdentity, int storeId, int applicationId, object userState) {
            if ((this.GetAllCashierByStoreIdOperationCompleted == null)) {
                this.GetAllCashierByStoreIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCashierByStoreIdOperationCompleted);
            }
            // Keep this order identical to the blocking GetAllCashierByStoreId, storeId then
            // applicationId, or the asynchronous form sends the two ints in the wrong positions.
            this.InvokeAsync("GetAllCashierByStoreId", new object[] {
                        installIdentity,
                        storeId,
                        applicationId}, this.GetAllCashierByStoreIdOperationCompleted, userState);
        }
        
        private void OnGetAllCashierByStoreIdOperationCompleted(object arg) {
            if ((this.GetAllCashierByStoreIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCashierByStoreIdCompleted(this, new GetAllCashierByStoreIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAssignAuditor", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAssignAuditor(System.Guid installIdentity, int applicationId, string commaSeprateCustomerId, int cashierId) {
            // commaSeprateCustomerId goes out as a single string element. This proxy neither
            // builds nor checks its contents, so any format rules are enforced only on the server.
            object[] results = this.Invoke("SaveAssignAuditor", new object[] {
                        installIdentity,
                        applicationId,
                        commaSeprateCustomerId,
                        cashierId});
            // A false reply is a normal result, separate from failure: server faults and transport
            // errors surface as exceptions from Invoke rather than as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveAssignAuditorAsync(System.Guid installIdentity, int applicationId, string commaSeprateCustomerId, int cashierId) {
            // Forwards with a null userState; the bool result later arrives in
            // SaveAssignAuditorCompletedEventArgs.
            this.SaveAssignAuditorAsync(installIdentity, applicationId, commaSeprateCustomerId, cashierId, null);
        }
        
        /// <remarks/>
        public void SaveAssignAuditorAsync(System.Guid installIdentity, int applicationId, string commaSeprateCustomerId, int cashierId, object userState) {
            if ((this.SaveAssignAuditorOperationCompleted == null)) {
                this.SaveAssignAuditorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAssignAuditorOperationCompleted);
            }
            // Same four values in the same order as the blocking SaveAssignAuditor, with the
            // string in third position.
            this.InvokeAsync("SaveAssignAuditor", new object[] {
                        installIdentity,
                        applicationId,
                        commaSeprateCustomerId,
                        cashierId}, this.SaveAssignAuditorOperationCompleted, userState);
        }
        
        private void OnSaveAssignAuditorOperationCompleted(object arg) {
            if ((this.SaveAssignAuditorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAssignAuditorCompleted(this, new SaveAssignAuditorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerApplication", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetCustomerApplication(System.Guid installationIdentity, int applicationId, int customerApplicationId) {
            // applicationId and customerApplicationId are adjacent ints; the array order here
            // defines which is which on the wire, so a swap compiles but sends the wrong
            // identifiers.
            object[] results = this.Invoke("GetCustomerApplication", new object[] {
                        installationIdentity,
                        applicationId,
                        customerApplicationId});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerApplicationAsync(System.Guid installationIdentity, int applicationId, int customerApplicationId) {
            // Forwards both ids unchanged, with a null userState.
            this.GetCustomerApplicationAsync(installationIdentity, applicationId, customerApplicationId, null);
        }
        
        /// <remarks/>
        public void GetCustomerApplicationAsync(System.Guid installationIdentity, int applicationId, int customerApplicationId, object userState) {
            if ((this.GetCustomerApplicationOperationCompleted == null)) {
                this.GetCustomerApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerApplicationOperationCompleted);
            }
            // Same three-value order as the blocking GetCustomerApplication.
            this.InvokeAsync("GetCustomerApplication", new object[] {
                        installationIdentity,
                        applicationId,
                        customerApplicationId}, this.GetCustomerApplicationOperationCompleted, userState);
        }
        
        private void OnGetCustomerApplicationOperationCompleted(object arg) {
            if ((this.GetCustomerApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerApplicationCompleted(this, new GetCustomerApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllDocumentCommentHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetAllDocumentCommentHistory(System.Guid installationIdentity, int customerDocumentApplicationId) {
            // Sends the installation Guid and a single document-level id; the comment history
            // comes back inside the ServerResponse.
            object[] results = this.Invoke("GetAllDocumentCommentHistory", new object[] {
                        installationIdentity,
                        customerDocumentApplicationId});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDocumentCommentHistoryAsync(System.Guid installationIdentity, int customerDocumentApplicationId) {
            // Forwards with a null userState.
            this.GetAllDocumentCommentHistoryAsync(installationIdentity, customerDocumentApplicationId, null);
        }
        
        /// <remarks/>
        public void GetAllDocumentCommentHistoryAsync(System.Guid installationIdentity, int customerDocumentApplicationId, object userState) {
            if ((this.GetAllDocumentCommentHistoryOperationCompleted == null)) {
                this.GetAllDocumentCommentHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDocumentCommentHistoryOperationCompleted);
            }
            this.InvokeAsync("GetAllDocumentCommentHistory", new object[] {
                        installationIdentity,
                        customerDocumentApplicationId}, this.GetAllDocumentCommentHistoryOperationCompleted, userState);
        }
        
        private void OnGetAllDocumentCommentHistoryOperationCompleted(object arg) {
            if ((this.GetAllDocumentCommentHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDocumentCommentHistoryCompleted(this, new GetAllDocumentCommentHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveDocumentComment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse SaveDocumentComment(System.Guid installIdentity, int customerDocumentApplicationId, string comments, int cashierId) {
            // comments is sent as an XML string element; the serializer escapes characters such as
            // < and &, so free text cannot break the request structure.
            object[] results = this.Invoke("SaveDocumentComment", new object[] {
                        installIdentity,
                        customerDocumentApplicationId,
                        comments,
                        cashierId});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveDocumentCommentAsync(System.Guid installIdentity, int customerDocumentApplicationId, string comments, int cashierId) {
            // Forwards the comment text and ids unchanged, with a null userState.
            this.SaveDocumentCommentAsync(installIdentity, customerDocumentApplicationId, comments, cashierId, null);
        }
        
        /// <remarks/>
        public void SaveDocumentCommentAsync(System.Guid installIdentity, int customerDocumentApplicationId, string comments, int cashierId, object userState) {
            if ((this.SaveDocumentCommentOperationCompleted == null)) {
                this.SaveDocumentCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDocumentCommentOperationCompleted);
            }
            // Same four values in the same order as the blocking SaveDocumentComment, with
            // cashierId last.
            this.InvokeAsync("SaveDocumentComment", new object[] {
                        installIdentity,
                        customerDocumentApplicationId,
                        comments,
                        cashierId}, this.SaveDocumentCommentOperationCompleted, userState);
        }
        
        private void OnSaveDocumentCommentOperationCompleted(object arg) {
            if ((this.SaveDocumentCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDocumentCommentCompleted(this, new SaveDocumentCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCustomerApplicationDocumentDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetAllCustomerApplicationDocumentDetails(System.Guid installationIdentity, int applicationId, int customerApplicationId) {
            // Takes the same parameters in the same order as GetCustomerApplication but calls a
            // different remote operation, so the two methods cannot be told apart by their
            // arguments, only by the operation name passed to Invoke.
            object[] results = this.Invoke("GetAllCustomerApplicationDocumentDetails", new object[] {
                        installationIdentity,
                        applicationId,
                        customerApplicationId});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerApplicationDocumentDetailsAsync(System.Guid installationIdentity, int applicationId, int customerApplicationId) {
            // Forwards with a null userState.
            this.GetAllCustomerApplicationDocumentDetailsAsync(installationIdentity, applicationId, customerApplicationId, null);
        }
        
        /// <remarks/>
        public void GetAllCustomerApplicationDocumentDetailsAsync(System.Guid installationIdentity, int applicationId, int customerApplicationId, object userState) {
            if ((this.GetAllCustomerApplicationDocumentDetailsOperationCompleted == null)) {
                this.GetAllCustomerApplicationDocumentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerApplicationDocumentDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAllCustomerApplicationDocumentDetails", new object[] {
                        installationIdentity,
                        applicationId,
                        customerApplicationId}, this.GetAllCustomerApplicationDocumentDetailsOperationCompleted, userState);
        }
        
        private void OnGetAllCustomerApplicationDocumentDetailsOperationCompleted(object arg) {
            if ((this.GetAllCustomerApplicationDocumentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomerApplicationDocumentDetailsCompleted(this, new GetAllCustomerApplicationDocumentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ChangeIsViewDocument", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeIsViewDocument(System.Guid installIdentity, int customerApplicationDocumentId, int applicationId, int cashierId, int storeId, bool approveQuestion, bool customerQuestionApproveAllow) {
            // Sends four adjacent ints followed by two bools, approveQuestion then
            // customerQuestionApproveAllow. Because all of these are value types, a swap within
            // either group compiles and goes unnoticed, so this array must track the signature
            // exactly.
            object[] results = this.Invoke("ChangeIsViewDocument", new object[] {
                        installIdentity,
                        customerApplicationDocumentId,
                        applicationId,
                        cashierId,
                        storeId,
                        approveQuestion,
                        customerQuestionApproveAllow});
            // Returns the bool at index 0; failures arrive as exceptions, not as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeIsViewDocumentAsync(System.Guid installIdentity, int customerApplicationDocumentId, int applicationId, int cashierId, int storeId, bool approveQuestion, bool customerQuestionApproveAllow) {
            // Forwards all seven arguments unchanged and adds a null userState.
            this.ChangeIsViewDocumentAsync(installIdentity, customerApplicationDocumentId, applicationId, cashierId, storeId, approveQuestion, customerQuestionApproveAllow, null);
        }
        
        /// <remarks/>
        public void ChangeIsViewDocumentAsync(System.Guid installIdentity, int customerApplicationDocumentId, int applicationId, int cashierId, int storeId, bool approveQuestion, bool customerQuestionApproveAllow, object userState) {
            if ((this.ChangeIsViewDocumentOperationCompleted == null)) {
                this.ChangeIsViewDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeIsViewDocumentOperationCompleted);
            }
            // The asynchronous array repeats the blocking method's seven-value order; the bool
            // result is later exposed through ChangeIsViewDocumentCompletedEventArgs.
            this.InvokeAsync("ChangeIsViewDocument", new object[] {
                        installIdentity,
                        customerApplicationDocumentId,
                        applicationId,
                        cashierId,
                        storeId,
                        approveQuestion,
                        customerQuestionApproveAllow}, this.ChangeIsViewDocumentOperationCompleted, userState);
        }
        
        private void OnChangeIsViewDocumentOperationCompleted(object arg) {
            if ((this.ChangeIsViewDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeIsViewDocumentCompleted(this, new ChangeIsViewDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveResubmitApplicationDocument", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveResubmitApplicationDocument(System.Guid installIdentity, string documentPath, int custApplicationDocumentId, int appDocStatus) {
            // documentPath is sent as a plain string, not as file content, so this call reads or
            // uploads no file; appDocStatus is sent as a bare int whose meaning the service
            // defines.
            object[] results = this.Invoke("SaveResubmitApplicationDocument", new object[] {
                        installIdentity,
                        documentPath,
                        custApplicationDocumentId,
                        appDocStatus});
            // The bool reply follows the same rule as the other bool operations: exceptions for
            // failure, false as an ordinary answer.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveResubmitApplicationDocumentAsync(System.Guid installIdentity, string documentPath, int custApplicationDocumentId, int appDocStatus) {
            // Forwards with a null userState.
            this.SaveResubmitApplicationDocumentAsync(installIdentity, documentPath, custApplicationDocumentId, appDocStatus, null);
        }
        
        /// <remarks/>
        public void SaveResubmitApplicationDocumentAsync(System.Guid installIdentity, string documentPath, int custApplicationDocumentId, int appDocStatus, object userState) {
            if ((this.SaveResubmitApplicationDocumentOperationCompleted == null)) {
                this.SaveResubmitApplicationDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveResubmitApplicationDocumentOperationCompleted);
            }
            // Same four values in the same order as the blocking SaveResubmitApplicationDocument,
            // with the path string second.
            this.InvokeAsync("SaveResubmitApplicationDocument", new object[] {
                        installIdentity,
                        documentPath,
                        custApplicationDocumentId,
                        appDocStatus}, this.SaveResubmitApplicationDocumentOperationCompleted, userState);
        }
        
        private void OnSaveResubmitApplicationDocumentOperationCompleted(object arg) {
            if ((this.SaveResubmitApplicationDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveResubmitApplicationDocumentCompleted(this, new SaveResubmitApplicationDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerAppDocumentInfos", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse SaveCustomerAppDocumentInfos(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customerAppDocument, int applicationId, int cashierId, int storeId, bool approveQuestion, bool customerQuestionApproveAllow, int customerApplicationId) {
            // applicationId, cashierId, storeId and the two flags keep the same relative order as
            // in ChangeIsViewDocument. The document bytes sit second, sent as base64, and
            // customerApplicationId is appended last, so values shared between the two calls need
            // to be placed by position within each method's own signature.
            object[] results = this.Invoke("SaveCustomerAppDocumentInfos", new object[] {
                        installIdentity,
                        customerAppDocument,
                        applicationId,
                        cashierId,
                        storeId,
                        approveQuestion,
                        customerQuestionApproveAllow,
                        customerApplicationId});
            // The ServerResponse at index 0 is the only result; the byte array that was sent is
            // not echoed back.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCustomerAppDocumentInfosAsync(System.Guid installIdentity, byte[] customerAppDocument, int applicationId, int cashierId, int storeId, bool approveQuestion, bool customerQuestionApproveAllow, int customerApplicationId) {
            // Forwards all eight arguments in the blocking method's order, with a null userState
            // as the final argument.
            this.SaveCustomerAppDocumentInfosAsync(installIdentity, customerAppDocument, applicationId, cashierId, storeId, approveQuestion, customerQuestionApproveAllow, customerApplicationId, null);
        }
    }    
}
