/*
 * Calls remote SOAP operations for customer applications and single sign-on settings through the
 * synchronous Invoke and event-based InvokeAsync plumbing inherited from SoapHttpClientProtocol.
 * The operations share one shape. A synchronous method tagged with SoapDocumentMethodAttribute
 * sends its arguments as a document/literal wrapped request and casts the first result element to
 * its return type. An Async overload without userState forwards null to a fuller Async overload,
 * which lazily builds a SendOrPostCallback field and starts the call. A private completion handler
 * then wraps the framework's InvokeCompletedEventArgs in an operation-specific args object and
 * raises the matching Completed event. The operation name string passed to Invoke and InvokeAsync
 * must equal the name of the attributed method, because the base class finds the SOAP action,
 * namespaces and parameter layout by that name.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol { 

        /// <remarks/>
        public void SaveCustomerAppDocumentInfosAsync(System.Guid installIdentity, byte[] customerAppDocument, int applicationId, int cashierId, int storeId, bool approveQuestion, bool customerQuestionApproveAllow, int customerApplicationId, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field,
            // so later calls reuse the same instance instead of allocating a new one each time.
            // The null check is what makes the creation lazy. Without it the field would be
            // replaced on every call, which still works but allocates needlessly.
            if ((this.SaveCustomerAppDocumentInfosOperationCompleted == null)) {
                this.SaveCustomerAppDocumentInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerAppDocumentInfosOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata by the name "SaveCustomerAppDocumentInfos", so
            // this string must match the synchronous method of that name in this class. The array
            // order must follow that method's parameter order, because values are paired with
            // parameters by position, not by name: swapping cashierId and storeId here would
            // silently send each under the other's element. userState travels unchanged into the
            // completed event so a handler can tell overlapping calls apart.
            this.InvokeAsync("SaveCustomerAppDocumentInfos", new object[] {
                        installIdentity,
                        customerAppDocument,
                        applicationId,
                        cashierId,
                        storeId,
                        approveQuestion,
                        customerQuestionApproveAllow,
                        customerApplicationId}, this.SaveCustomerAppDocumentInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts the finished call back through the synchronization
        /// context captured when the call started, which for a UI caller means the UI thread. The
        /// object argument is always the InvokeCompletedEventArgs produced by InvokeAsync, so the
        /// cast below holds for every call started through this class.
        /// </summary>
        private void OnSaveCustomerAppDocumentInfosOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any error or cancellation, is
            // dropped without notice. A handler must therefore be attached before the call
            // completes, not after.
            if ((this.SaveCustomerAppDocumentInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight from the framework's args, so
                // a handler should check Error and Cancelled before it reads the result out of
                // Results.
                this.SaveCustomerAppDocumentInfosCompleted(this, new SaveCustomerAppDocumentInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocks the calling thread until the server replies. With the wrapped parameter style,
        /// the request body is a single element named after the operation, holding one child
        /// element per parameter, and each child is named after the C# parameter. Renaming a
        /// parameter therefore changes what the server receives. A SOAP fault returned by the
        /// server surfaces as a SoapException thrown out of Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ChangeCustomerApplicationStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeCustomerApplicationStatus(System.Guid installIdentity, int customerApplicationId, int applicationStatus, int cashierId, int storeId, string rejectionComment, bool approveQuestion, bool customerQuestionApproveAllow) {
            // Eight values are packed in the same order as the method's parameters. Invoke
            // serializes each one under the element for the parameter at the same position, so the
            // order here and in the signature must stay in step.
            object[] results = this.Invoke("ChangeCustomerApplicationStatus", new object[] {
                        installIdentity,
                        customerApplicationId,
                        applicationStatus,
                        cashierId,
                        storeId,
                        rejectionComment,
                        approveQuestion,
                        customerQuestionApproveAllow});
            // results[0] is the deserialized return element. The cast unboxes it to bool, so true
            // means whatever the service reports as success for a status change.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeCustomerApplicationStatusAsync(System.Guid installIdentity, int customerApplicationId, int applicationStatus, int cashierId, int storeId, string rejectionComment, bool approveQuestion, bool customerQuestionApproveAllow) {
            // Passing null as userState leaves the completed event with no token for this
            // particular call. Use the overload that takes userState when several status changes
            // may be in flight at once and their results must be matched back to the requests.
            this.ChangeCustomerApplicationStatusAsync(installIdentity, customerApplicationId, applicationStatus, cashierId, storeId, rejectionComment, approveQuestion, customerQuestionApproveAllow, null);
        }
        
        /// <remarks/>
        public void ChangeCustomerApplicationStatusAsync(System.Guid installIdentity, int customerApplicationId, int applicationStatus, int cashierId, int storeId, string rejectionComment, bool approveQuestion, bool customerQuestionApproveAllow, object userState) {
            // Same lazy, single creation of the callback as for the other operations. Each
            // operation has its own field, so completions never cross between operations.
            if ((this.ChangeCustomerApplicationStatusOperationCompleted == null)) {
                this.ChangeCustomerApplicationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCustomerApplicationStatusOperationCompleted);
            }
            // Uses the same operation name as the synchronous call, so both paths share one SOAP
            // action and one parameter layout. Only the way the result is delivered differs.
            this.InvokeAsync("ChangeCustomerApplicationStatus", new object[] {
                        installIdentity,
                        customerApplicationId,
                        applicationStatus,
                        cashierId,
                        storeId,
                        rejectionComment,
                        approveQuestion,
                        customerQuestionApproveAllow}, this.ChangeCustomerApplicationStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion args into the args type for this operation and
        /// raises ChangeCustomerApplicationStatusCompleted. The boolean result is reachable only
        /// through that event.
        /// </summary>
        private void OnChangeCustomerApplicationStatusOperationCompleted(object arg) {
            if ((this.ChangeCustomerApplicationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the boolean at index 0, just as the synchronous path reads it.
                this.ChangeCustomerApplicationStatusCompleted(this, new ChangeCustomerApplicationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the install identity and an application id. The server's reply is
        /// deserialized into a ServerResponse; the layout of the field list inside it is decided by
        /// that type, not by this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAppGlobalInputFieldsListByApplicationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAppGlobalInputFieldsListByApplicationId(System.Guid installIdentity, int applicationId) {
            object[] results = this.Invoke("GetAppGlobalInputFieldsListByApplicationId", new object[] {
                        installIdentity,
                        applicationId});
            // If the response element is missing, the XML deserializer leaves this entry null, so
            // callers should check the returned ServerResponse before using it.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAppGlobalInputFieldsListByApplicationIdAsync(System.Guid installIdentity, int applicationId) {
            // Convenience overload that forwards null as userState.
            this.GetAppGlobalInputFieldsListByApplicationIdAsync(installIdentity, applicationId, null);
        }
        
        /// <remarks/>
        public void GetAppGlobalInputFieldsListByApplicationIdAsync(System.Guid installIdentity, int applicationId, object userState) {
            // The callback field is filled once and then shared by every later asynchronous
            // request for this operation.
            if ((this.GetAppGlobalInputFieldsListByApplicationIdOperationCompleted == null)) {
                this.GetAppGlobalInputFieldsListByApplicationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppGlobalInputFieldsListByApplicationIdOperationCompleted);
            }
            // The two values must stay in the order installIdentity, applicationId to line up with
            // the synchronous method's parameters.
            this.InvokeAsync("GetAppGlobalInputFieldsListByApplicationId", new object[] {
                        installIdentity,
                        applicationId}, this.GetAppGlobalInputFieldsListByApplicationIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAppGlobalInputFieldsListByApplicationIdCompleted only when a handler is
        /// attached; otherwise the reply is discarded.
        /// </summary>
        private void OnGetAppGlobalInputFieldsListByApplicationIdOperationCompleted(object arg) {
            if ((this.GetAppGlobalInputFieldsListByApplicationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppGlobalInputFieldsListByApplicationIdCompleted(this, new GetAppGlobalInputFieldsListByApplicationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this operation is keyed by a customer id rather than an
        /// application id. The element sent is named customerId, so the server reads it under that
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetApplicationPassDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicationPassDetails(System.Guid installIdentity, int customerId) {
            // The identity and customer id are sent as two child elements of the wrapper element,
            // in this order.
            object[] results = this.Invoke("GetApplicationPassDetails", new object[] {
                        installIdentity,
                        customerId});
            // Returns the first reply element as ServerResponse, or null if the server sent none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationPassDetailsAsync(System.Guid installIdentity, int customerId) {
            // Forwards null as userState.
            this.GetApplicationPassDetailsAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetApplicationPassDetailsAsync(System.Guid installIdentity, int customerId, object userState) {
            // Creates the completion callback on first use only.
            if ((this.GetApplicationPassDetailsOperationCompleted == null)) {
                this.GetApplicationPassDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationPassDetailsOperationCompleted);
            }
            // The name string must match GetApplicationPassDetails exactly, or the base class
            // cannot find the method's SOAP metadata.
            this.InvokeAsync("GetApplicationPassDetails", new object[] {
                        installIdentity,
                        customerId}, this.GetApplicationPassDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the framework's args into GetApplicationPassDetailsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetApplicationPassDetailsOperationCompleted(object arg) {
            if ((this.GetApplicationPassDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationPassDetailsCompleted(this, new GetApplicationPassDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has two outputs. Invoke returns the return value first and then the out parameters in
        /// declaration order, so results[0] is the bool and results[1] is the message. The out
        /// parameter is not part of the request, which is why only three values are packed.
        /// installId and appliactionId are element names on the wire, spelled as the service
        /// expects, so changing them alters the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteApplicationById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteApplicationById(System.Guid installId, int appliactionId, int cashierId, out string message) {
            // Three input values only. The out parameter message is filled from the reply, not
            // sent.
            object[] results = this.Invoke("DeleteApplicationById", new object[] {
                        installId,
                        appliactionId,
                        cashierId});
            // C# requires the out parameter to be assigned before the method returns. The cast
            // yields null if the server sent no message element, so the caller may receive a null
            // message even when the call itself succeeded.
            message = ((string)(results[1]));
            // The boolean status comes from the first reply element, ahead of the message.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteApplicationByIdAsync(System.Guid installId, int appliactionId, int cashierId) {
            // Forwards null as userState.
            this.DeleteApplicationByIdAsync(installId, appliactionId, cashierId, null);
        }
        
        /// <remarks/>
        public void DeleteApplicationByIdAsync(System.Guid installId, int appliactionId, int cashierId, object userState) {
            // The callback field is built once and reused.
            if ((this.DeleteApplicationByIdOperationCompleted == null)) {
                this.DeleteApplicationByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteApplicationByIdOperationCompleted);
            }
            // The asynchronous form takes no out parameter, because the message cannot be handed
            // back through a method that returns before the reply arrives.
            this.InvokeAsync("DeleteApplicationById", new object[] {
                        installId,
                        appliactionId,
                        cashierId}, this.DeleteApplicationByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Here Results holds two entries, the boolean and then the message, and the whole array is
        /// handed to the event args. Both values reach the subscriber that way.
        /// </summary>
        private void OnDeleteApplicationByIdOperationCompleted(object arg) {
            if ((this.DeleteApplicationByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DeleteApplicationByIdCompletedEventArgs receives the full Results array, so any
                // change to the order of the outputs must also be made in that type.
                this.DeleteApplicationByIdCompleted(this, new DeleteApplicationByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The identity parameter here is named installationIdentity rather than installIdentity.
        /// Because parameter names become element names under the wrapped style, this operation
        /// sends a differently named identity element from most of the others in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerApplicationHistorys", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerApplicationHistorys(System.Guid installationIdentity, int customerApplicationId) {
            // The identity comes first, then customerApplicationId, matching the signature.
            object[] results = this.Invoke("GetCustomerApplicationHistorys", new object[] {
                        installationIdentity,
                        customerApplicationId});
            // Returns the first reply element cast to ServerResponse, or null when the element is
            // absent.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerApplicationHistorysAsync(System.Guid installationIdentity, int customerApplicationId) {
            // Forwards null as userState.
            this.GetCustomerApplicationHistorysAsync(installationIdentity, customerApplicationId, null);
        }
        
        /// <remarks/>
        public void GetCustomerApplicationHistorysAsync(System.Guid installationIdentity, int customerApplicationId, object userState) {
            // The completion callback is created lazily, once.
            if ((this.GetCustomerApplicationHistorysOperationCompleted == null)) {
                this.GetCustomerApplicationHistorysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerApplicationHistorysOperationCompleted);
            }
            // The operation name string must stay identical to the synchronous method's name,
            // including the spelling GetCustomerApplicationHistorys.
            this.InvokeAsync("GetCustomerApplicationHistorys", new object[] {
                        installationIdentity,
                        customerApplicationId}, this.GetCustomerApplicationHistorysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomerApplicationHistorysCompleted with the framework's result, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnGetCustomerApplicationHistorysOperationCompleted(object arg) {
            if ((this.GetCustomerApplicationHistorysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerApplicationHistorysCompleted(this, new GetCustomerApplicationHistorysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four values. The element names securitylevel and storedId come straight from the
        /// parameter names, so their casing and spelling are what the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllApplicationByCustomerId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllApplicationByCustomerId(System.Guid installIdentity, int customerId, int securitylevel, int storedId) {
            // The order installIdentity, customerId, securitylevel, storedId must stay the same as
            // in the signature, because values are matched to parameters by position.
            object[] results = this.Invoke("GetAllApplicationByCustomerId", new object[] {
                        installIdentity,
                        customerId,
                        securitylevel,
                        storedId});
            // Returns the ServerResponse built from the first reply element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllApplicationByCustomerIdAsync(System.Guid installIdentity, int customerId, int securitylevel, int storedId) {
            // Forwards null as userState.
            this.GetAllApplicationByCustomerIdAsync(installIdentity, customerId, securitylevel, storedId, null);
        }
        
        /// <remarks/>
        public void GetAllApplicationByCustomerIdAsync(System.Guid installIdentity, int customerId, int securitylevel, int storedId, object userState) {
            // The field is filled on the first asynchronous call and then kept.
            if ((this.GetAllApplicationByCustomerIdOperationCompleted == null)) {
                this.GetAllApplicationByCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllApplicationByCustomerIdOperationCompleted);
            }
            // Same four values, in the same order as the synchronous call.
            this.InvokeAsync("GetAllApplicationByCustomerId", new object[] {
                        installIdentity,
                        customerId,
                        securitylevel,
                        storedId}, this.GetAllApplicationByCustomerIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result for GetAllApplicationByCustomerIdCompleted subscribers. Nothing is
        /// raised if none are attached.
        /// </summary>
        private void OnGetAllApplicationByCustomerIdOperationCompleted(object arg) {
            if ((this.GetAllApplicationByCustomerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllApplicationByCustomerIdCompleted(this, new GetAllApplicationByCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by the customer application id, sent under the element name custApplicationId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllApplicationStatusDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllApplicationStatusDate(System.Guid installIdentity, int custApplicationId) {
            // Two values, identity first.
            object[] results = this.Invoke("GetAllApplicationStatusDate", new object[] {
                        installIdentity,
                        custApplicationId});
            // The first reply element is cast to ServerResponse and may be null if the server
            // omitted it.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllApplicationStatusDateAsync(System.Guid installIdentity, int custApplicationId) {
            // Forwards null as userState.
            this.GetAllApplicationStatusDateAsync(installIdentity, custApplicationId, null);
        }
        
        /// <remarks/>
        public void GetAllApplicationStatusDateAsync(System.Guid installIdentity, int custApplicationId, object userState) {
            // Lazily creates the callback for this operation's completions.
            if ((this.GetAllApplicationStatusDateOperationCompleted == null)) {
                this.GetAllApplicationStatusDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllApplicationStatusDateOperationCompleted);
            }
            // The operation name must match GetAllApplicationStatusDate for the metadata lookup to
            // succeed.
            this.InvokeAsync("GetAllApplicationStatusDate", new object[] {
                        installIdentity,
                        custApplicationId}, this.GetAllApplicationStatusDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllApplicationStatusDateCompleted with the framework's outcome.
        /// </summary>
        private void OnGetAllApplicationStatusDateOperationCompleted(object arg) {
            if ((this.GetAllApplicationStatusDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllApplicationStatusDateCompleted(this, new GetAllApplicationStatusDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the install identity and an application id and returns whatever ServerResponse the
        /// server builds for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetApplicationDescription", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicationDescription(System.Guid installIdentity, int applicationId) {
            // Identity first, then applicationId.
            object[] results = this.Invoke("GetApplicationDescription", new object[] {
                        installIdentity,
                        applicationId});
            // Null is returned when the reply carries no result element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationDescriptionAsync(System.Guid installIdentity, int applicationId) {
            // Forwards null as userState.
            this.GetApplicationDescriptionAsync(installIdentity, applicationId, null);
        }
        
        /// <remarks/>
        public void GetApplicationDescriptionAsync(System.Guid installIdentity, int applicationId, object userState) {
            // The callback is built once per client instance.
            if ((this.GetApplicationDescriptionOperationCompleted == null)) {
                this.GetApplicationDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationDescriptionOperationCompleted);
            }
            // Same name and argument order as the synchronous call.
            this.InvokeAsync("GetApplicationDescription", new object[] {
                        installIdentity,
                        applicationId}, this.GetApplicationDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetApplicationDescriptionCompleted when subscribed.
        /// </summary>
        private void OnGetApplicationDescriptionOperationCompleted(object arg) {
            if ((this.GetApplicationDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationDescriptionCompleted(this, new GetApplicationDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only input is the install identity, so the request wrapper has a single child
        /// element and the server selects the settings from that identity alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSSOConfigurationSetting", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSSOConfigurationSetting(System.Guid installIdentity) {
            // A one-element argument array; Invoke still expects an array even for a single
            // parameter.
            object[] results = this.Invoke("GetSSOConfigurationSetting", new object[] {
                        installIdentity});
            // Returns the ServerResponse carrying the settings, or null if the element is missing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSSOConfigurationSettingAsync(System.Guid installIdentity) {
            // Forwards null as userState.
            this.GetSSOConfigurationSettingAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetSSOConfigurationSettingAsync(System.Guid installIdentity, object userState) {
            // The callback field is initialised on the first call.
            if ((this.GetSSOConfigurationSettingOperationCompleted == null)) {
                this.GetSSOConfigurationSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSOConfigurationSettingOperationCompleted);
            }
            // The single identity value is sent under the name GetSSOConfigurationSetting,
            // matching the synchronous method.
            this.InvokeAsync("GetSSOConfigurationSetting", new object[] {
                        installIdentity}, this.GetSSOConfigurationSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSSOConfigurationSettingCompleted with the framework's outcome.
        /// </summary>
        private void OnGetSSOConfigurationSettingOperationCompleted(object arg) {
            if ((this.GetSSOConfigurationSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSSOConfigurationSettingCompleted(this, new GetSSOConfigurationSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrows the previous lookup to one entry by a numeric id, sent alongside the install
        /// identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSSOConfigurationSettingById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSSOConfigurationSettingById(System.Guid installIdentity, int id) {
            // Identity first, then id.
            object[] results = this.Invoke("GetSSOConfigurationSettingById", new object[] {
                        installIdentity,
                        id});
            // Returns the ServerResponse from the first reply element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSSOConfigurationSettingByIdAsync(System.Guid installIdentity, int id) {
            // Forwards null as userState.
            this.GetSSOConfigurationSettingByIdAsync(installIdentity, id, null);
        }
        
        /// <remarks/>
        public void GetSSOConfigurationSettingByIdAsync(System.Guid installIdentity, int id, object userState) {
            // The completion callback is created once.
            if ((this.GetSSOConfigurationSettingByIdOperationCompleted == null)) {
                this.GetSSOConfigurationSettingByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSOConfigurationSettingByIdOperationCompleted);
            }
            // The name string must match GetSSOConfigurationSettingById exactly.
            this.InvokeAsync("GetSSOConfigurationSettingById", new object[] {
                        installIdentity,
                        id}, this.GetSSOConfigurationSettingByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSSOConfigurationSettingByIdCompleted when a handler is attached.
        /// </summary>
        private void OnGetSSOConfigurationSettingByIdOperationCompleted(object arg) {
            if ((this.GetSSOConfigurationSettingByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSSOConfigurationSettingByIdCompleted(this, new GetSSOConfigurationSettingByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a cashier mapping up by an external string key instead of a numeric id. The key is
        /// sent as text under the element name ssoExternalId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSSOCashierMappingWithSSOKey", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSSOCashierMappingWithSSOKey(System.Guid installIdentity, string ssoExternalId) {
            // Identity first, then the external key string.
            object[] results = this.Invoke("GetSSOCashierMappingWithSSOKey", new object[] {
                        installIdentity,
                        ssoExternalId});
            // The result is a ServerResponse, or null when no element came back.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSSOCashierMappingWithSSOKeyAsync(System.Guid installIdentity, string ssoExternalId) {
            // Forwards null as userState.
            this.GetSSOCashierMappingWithSSOKeyAsync(installIdentity, ssoExternalId, null);
        }
        
        /// <remarks/>
        public void GetSSOCashierMappingWithSSOKeyAsync(System.Guid installIdentity, string ssoExternalId, object userState) {
            // The callback field is built lazily and reused.
            if ((this.GetSSOCashierMappingWithSSOKeyOperationCompleted == null)) {
                this.GetSSOCashierMappingWithSSOKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSOCashierMappingWithSSOKeyOperationCompleted);
            }
            // Same name and order as the synchronous lookup.
            this.InvokeAsync("GetSSOCashierMappingWithSSOKey", new object[] {
                        installIdentity,
                        ssoExternalId}, this.GetSSOCashierMappingWithSSOKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSSOCashierMappingWithSSOKeyCompleted with the framework's outcome.
        /// </summary>
        private void OnGetSSOCashierMappingWithSSOKeyOperationCompleted(object arg) {
            if ((this.GetSSOCashierMappingWithSSOKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSSOCashierMappingWithSSOKeyCompleted(this, new GetSSOCashierMappingWithSSOKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ServerResponse rather than a bool, unlike DeleteApplicationById, so the caller
        /// reads the outcome of the delete from that object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteSSOConfigurationSetting", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteSSOConfigurationSetting(System.Guid installIdentity, int id) {
            // Identity and the id of the setting to delete, in that order.
            object[] results = this.Invoke("DeleteSSOConfigurationSetting", new object[] {
                        installIdentity,
                        id});
            // Returns the ServerResponse from the first reply element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSSOConfigurationSettingAsync(System.Guid installIdentity, int id) {
            // Forwards null as userState.
            this.DeleteSSOConfigurationSettingAsync(installIdentity, id, null);
        }
        
        /// <remarks/>
        public void DeleteSSOConfigurationSettingAsync(System.Guid installIdentity, int id, object userState) {
            // The completion callback is created on first use.
            if ((this.DeleteSSOConfigurationSettingOperationCompleted == null)) {
                this.DeleteSSOConfigurationSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSSOConfigurationSettingOperationCompleted);
            }
            // The name must match DeleteSSOConfigurationSetting for the metadata lookup to
            // succeed.
            this.InvokeAsync("DeleteSSOConfigurationSetting", new object[] {
                        installIdentity,
                        id}, this.DeleteSSOConfigurationSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSSOConfigurationSettingCompleted when subscribed.
        /// </summary>
        private void OnDeleteSSOConfigurationSettingOperationCompleted(object arg) {
            if ((this.DeleteSSOConfigurationSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSSOConfigurationSettingCompleted(this, new DeleteSSOConfigurationSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute marks the byte array as base64Binary, so the bytes travel as
        /// base64 text inside the XML element. Nothing here compresses, validates or inspects them;
        /// they are sent exactly as given. The reply type is WebCompressionResult, not
        /// ServerResponse like the other SSO calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSSOConfigurationSetting", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveSSOConfigurationSetting(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSSOConfigurationSetting) {
            // The byte array is passed through as is, so the caller owns its content and its
            // preparation.
            object[] results = this.Invoke("SaveSSOConfigurationSetting", new object[] {
                        installIdentity,
                        compressedSSOConfigurationSetting});
            // results[0] is cast to WebCompressionResult and is null if the server sent no result
            // element.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveSSOConfigurationSettingAsync(System.Guid installIdentity, byte[] compressedSSOConfigurationSetting) {
            // Forwards null as userState.
            this.SaveSSOConfigurationSettingAsync(installIdentity, compressedSSOConfigurationSetting, null);
        }
        
        /// <remarks/>
        public void SaveSSOConfigurationSettingAsync(System.Guid installIdentity, byte[] compressedSSOConfigurationSetting, object userState) {
            // The callback field is filled once and reused for later saves.
            if ((this.SaveSSOConfigurationSettingOperationCompleted == null)) {
                this.SaveSSOConfigurationSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSSOConfigurationSettingOperationCompleted);
            }
            // The asynchronous form carries the same two values. The array is serialized when the
            // request is built, so the caller should not change its contents while the call is in
            // flight.
            this.InvokeAsync("SaveSSOConfigurationSetting", new object[] {
                        installIdentity,
                        compressedSSOConfigurationSetting}, this.SaveSSOConfigurationSettingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveSSOConfigurationSettingCompleted, whose args wrap the WebCompressionResult
        /// reply.
        /// </summary>
        private void OnSaveSSOConfigurationSettingOperationCompleted(object arg) {
            if ((this.SaveSSOConfigurationSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSSOConfigurationSettingCompleted(this, new SaveSSOConfigurationSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches cashier mappings using only the install identity, with no filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSSOCashierMapping", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSSOCashierMapping(System.Guid installIdentity) {
            // A single identity value, wrapped in an array as Invoke requires.
            object[] results = this.Invoke("GetSSOCashierMapping", new object[] {
                        installIdentity});
            // Returns the ServerResponse carrying the mappings, or null if the element is absent.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSSOCashierMappingAsync(System.Guid installIdentity) {
            // Forwards null as userState.
            this.GetSSOCashierMappingAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetSSOCashierMappingAsync(System.Guid installIdentity, object userState) {
            // The callback is created lazily, once.
            if ((this.GetSSOCashierMappingOperationCompleted == null)) {
                this.GetSSOCashierMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSOCashierMappingOperationCompleted);
            }
            // The name string must match GetSSOCashierMapping exactly.
            this.InvokeAsync("GetSSOCashierMapping", new object[] {
                        installIdentity}, this.GetSSOCashierMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSSOCashierMappingCompleted with the framework's outcome.
        /// </summary>
        private void OnGetSSOCashierMappingOperationCompleted(object arg) {
            if ((this.GetSSOCashierMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSSOCashierMappingCompleted(this, new GetSSOCashierMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single cashier mapping by numeric id, as opposed to the string-keyed lookup
        /// above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSSOCashierMappingById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSSOCashierMappingById(System.Guid installIdentity, int id) {
            // Identity first, then id.
            object[] results = this.Invoke("GetSSOCashierMappingById", new object[] {
                        installIdentity,
                        id});
            // Returns the ServerResponse from the first reply element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSSOCashierMappingByIdAsync(System.Guid installIdentity, int id) {
            // Forwards null as userState.
            this.GetSSOCashierMappingByIdAsync(installIdentity, id, null);
        }
        
        /// <remarks/>
        public void GetSSOCashierMappingByIdAsync(System.Guid installIdentity, int id, object userState) {
            // The completion callback field is initialised on first use.
            if ((this.GetSSOCashierMappingByIdOperationCompleted == null)) {
                this.GetSSOCashierMappingByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSOCashierMappingByIdOperationCompleted);
            }
            // Same name and argument order as the synchronous call.
            this.InvokeAsync("GetSSOCashierMappingById", new object[] {
                        installIdentity,
                        id}, this.GetSSOCashierMappingByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSSOCashierMappingByIdCompleted when a handler is attached.
        /// </summary>
        private void OnGetSSOCashierMappingByIdOperationCompleted(object arg) {
            if ((this.GetSSOCashierMappingByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSSOCashierMappingByIdCompleted(this, new GetSSOCashierMappingByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a cashier mapping by id and, like the other SSO deletes, reports the outcome in
        /// a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteSSOCashierMapping", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteSSOCashierMapping(System.Guid installIdentity, int id) {
            // Identity and the mapping id, in signature order.
            object[] results = this.Invoke("DeleteSSOCashierMapping", new object[] {
                        installIdentity,
                        id});
            // The ServerResponse is null if the server returned no result element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSSOCashierMappingAsync(System.Guid installIdentity, int id) {
            // Forwards null as userState.
            this.DeleteSSOCashierMappingAsync(installIdentity, id, null);
        }
        
        /// <remarks/>
        public void DeleteSSOCashierMappingAsync(System.Guid installIdentity, int id, object userState) {
            // The callback field is built once and shared by later asynchronous deletes.
            if ((this.DeleteSSOCashierMappingOperationCompleted == null)) {
                this.DeleteSSOCashierMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSSOCashierMappingOperationCompleted);
            }
            // The completion for this call is delivered through
            // DeleteSSOCashierMappingOperationCompleted, on the synchronization context that was
            // current when the call started.
            this.InvokeAsync("DeleteSSOCashierMapping", new object[] {
                        installIdentity,
                        id}, this.DeleteSSOCashierMappingOperationCompleted, userState);
        }
    }
}
