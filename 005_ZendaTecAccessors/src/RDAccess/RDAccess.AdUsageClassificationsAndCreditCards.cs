#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the IsEnterpriseConfiguredForMembershipAccess async call. It runs
        /// through the SendOrPostCallback given to InvokeAsync, which posts it to the
        /// synchronization context captured when the call started (for example a UI thread) rather
        /// than running it on the network thread.
        /// </summary>
        private void OnIsEnterpriseConfiguredForMembershipAccessOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice; the
            // remote operation has still run.
            if ((this.IsEnterpriseConfiguredForMembershipAccessCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to its callback as the state
                // object, so this cast holds for callbacks that this class wires up.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array the blocking form reads, with the return value
                // at index 0. Error is set when the call faulted or failed in transport, and
                // Cancelled is set when CancelAsync stopped the call that carries this UserState.
                this.IsEnterpriseConfiguredForMembershipAccessCompleted(this, new IsEnterpriseConfiguredForMembershipAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMembershipAccessPointDefinition", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveMembershipAccessPointDefinition(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMembershipAccessPointDefinition) {
            // Invoke finds this method by the name given here and reads its SoapDocumentMethod
            // attribute, so the string must match the method name exactly. The array order must
            // match the parameter list, because the values are serialized by position into the
            // wrapped request element. The byte array travels as base64 text, as its XmlElement
            // attribute declares.
            object[] results = this.Invoke("SaveMembershipAccessPointDefinition", new object[] {
                        installIdentity,
                        compressedMembershipAccessPointDefinition});
            // Element 0 of the response holds the return value. A SOAP fault never reaches this
            // line, because Invoke throws a SoapException instead; a transport failure surfaces as
            // a WebException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveMembershipAccessPointDefinitionAsync(System.Guid installIdentity, byte[] compressedMembershipAccessPointDefinition) {
            // Passes a null userState, which gives a Completed subscriber no token for telling
            // overlapping calls of this operation apart.
            this.SaveMembershipAccessPointDefinitionAsync(installIdentity, compressedMembershipAccessPointDefinition, null);
        }
        
        /// <remarks/>
        public void SaveMembershipAccessPointDefinitionAsync(System.Guid installIdentity, byte[] compressedMembershipAccessPointDefinition, object userState) {
            // The delegate is built once and kept in a field, so every later async call on this
            // proxy instance reuses the same callback instead of allocating a new one.
            if ((this.SaveMembershipAccessPointDefinitionOperationCompleted == null)) {
                this.SaveMembershipAccessPointDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMembershipAccessPointDefinitionOperationCompleted);
            }
            // InvokeAsync returns at once. The result arrives later through the callback above,
            // which carries userState back so the subscriber can match the result to this request.
            this.InvokeAsync("SaveMembershipAccessPointDefinition", new object[] {
                        installIdentity,
                        compressedMembershipAccessPointDefinition}, this.SaveMembershipAccessPointDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveMembershipAccessPointDefinitionCompleted. The ServerResponse that the
        /// blocking form returns arrives here inside invokeArgs.Results at index 0.
        /// </summary>
        private void OnSaveMembershipAccessPointDefinitionOperationCompleted(object arg) {
            if ((this.SaveMembershipAccessPointDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside the results, so a subscriber must look at
                // them before trusting any returned value.
                this.SaveMembershipAccessPointDefinitionCompleted(this, new SaveMembershipAccessPointDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLastMembershipAccessWithinBlackoutWindow", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetLastMembershipAccessWithinBlackoutWindow(System.Guid installIdentity, System.Guid accessPointIdentity, int customerCardId) {
            // With accessPointIdentity G2 and customerCardId 42, the array is {installIdentity,
            // G2, 42}, and the values are serialized as three child elements in that order.
            object[] results = this.Invoke("GetLastMembershipAccessWithinBlackoutWindow", new object[] {
                        installIdentity,
                        accessPointIdentity,
                        customerCardId});
            // The response element is read back as a string array. The cast must agree with the
            // declared return type, or an InvalidCastException is thrown at run time.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLastMembershipAccessWithinBlackoutWindowAsync(System.Guid installIdentity, System.Guid accessPointIdentity, int customerCardId) {
            // Convenience overload that passes null as userState to the full async form below.
            this.GetLastMembershipAccessWithinBlackoutWindowAsync(installIdentity, accessPointIdentity, customerCardId, null);
        }
        
        /// <remarks/>
        public void GetLastMembershipAccessWithinBlackoutWindowAsync(System.Guid installIdentity, System.Guid accessPointIdentity, int customerCardId, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // never share a handler, even when their calls overlap.
            if ((this.GetLastMembershipAccessWithinBlackoutWindowOperationCompleted == null)) {
                this.GetLastMembershipAccessWithinBlackoutWindowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastMembershipAccessWithinBlackoutWindowOperationCompleted);
            }
            // The argument array here must keep the same order as in the blocking method, because
            // both are serialized against the same method metadata.
            this.InvokeAsync("GetLastMembershipAccessWithinBlackoutWindow", new object[] {
                        installIdentity,
                        accessPointIdentity,
                        customerCardId}, this.GetLastMembershipAccessWithinBlackoutWindowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completions of GetLastMembershipAccessWithinBlackoutWindow to its Completed
        /// event, with the string array at index 0 of the results.
        /// </summary>
        private void OnGetLastMembershipAccessWithinBlackoutWindowOperationCompleted(object arg) {
            if ((this.GetLastMembershipAccessWithinBlackoutWindowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastMembershipAccessWithinBlackoutWindowCompleted(this, new GetLastMembershipAccessWithinBlackoutWindowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllAdUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllAdUsageClassifications(System.Guid installIdentity) {
            // Only installIdentity is sent. The returned WebCompressionResult is handed back
            // exactly as deserialized; nothing in this class decompresses it.
            object[] results = this.Invoke("GetAllAdUsageClassifications", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllAdUsageClassificationsAsync(System.Guid installIdentity) {
            // Passes a null userState to the overload that does the work.
            this.GetAllAdUsageClassificationsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllAdUsageClassificationsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllAdUsageClassificationsOperationCompleted == null)) {
                // Created only on the first async call for this operation; later calls find the
                // field already set and skip this line.
                this.GetAllAdUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAdUsageClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetAllAdUsageClassifications", new object[] {
                        installIdentity}, this.GetAllAdUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllAdUsageClassifications; it wraps the raw results in that
        /// operation's own event-args type.
        /// </summary>
        private void OnGetAllAdUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetAllAdUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAdUsageClassificationsCompleted(this, new GetAllAdUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidAdUsageClassificationsForCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidAdUsageClassificationsForCustomer(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int activityId, bool isWeb) {
            // customerId is a nullable int marked IsNullable, so a null value is still written as
            // an element carrying xsi:nil="true" rather than being left out. For example, (id,
            // null, 5, true) builds the array {id, null, 5, true} and sends a nil customerId
            // element ahead of activityId 5 and isWeb true.
            object[] results = this.Invoke("GetValidAdUsageClassificationsForCustomer", new object[] {
                        installIdentity,
                        customerId,
                        activityId,
                        isWeb});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetValidAdUsageClassificationsForCustomerAsync(System.Guid installIdentity, System.Nullable<int> customerId, int activityId, bool isWeb) {
            // The async overloads take the same nullable customerId. Because InvokeAsync also
            // looks up the metadata of the method named in its first argument, the XmlElement
            // attribute on the blocking method governs serialization for both forms.
            this.GetValidAdUsageClassificationsForCustomerAsync(installIdentity, customerId, activityId, isWeb, null);
        }
        
        /// <remarks/>
        public void GetValidAdUsageClassificationsForCustomerAsync(System.Guid installIdentity, System.Nullable<int> customerId, int activityId, bool isWeb, object userState) {
            if ((this.GetValidAdUsageClassificationsForCustomerOperationCompleted == null)) {
                this.GetValidAdUsageClassificationsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidAdUsageClassificationsForCustomerOperationCompleted);
            }
            this.InvokeAsync("GetValidAdUsageClassificationsForCustomer", new object[] {
                        installIdentity,
                        customerId,
                        activityId,
                        isWeb}, this.GetValidAdUsageClassificationsForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetValidAdUsageClassificationsForCustomer; the
        /// WebCompressionResult sits at index 0 of the forwarded results.
        /// </summary>
        private void OnGetValidAdUsageClassificationsForCustomerOperationCompleted(object arg) {
            if ((this.GetValidAdUsageClassificationsForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidAdUsageClassificationsForCustomerCompleted(this, new GetValidAdUsageClassificationsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidAdUsageClassificationsForCustomerAndFeeGroup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidAdUsageClassificationsForCustomerAndFeeGroup(System.Guid installIdentity, int customerId, int activityId, string feeGroupId, bool isWeb) {
            // Here customerId is a plain int, unlike the nullable one in
            // GetValidAdUsageClassificationsForCustomer. feeGroupId is a string without
            // IsNullable, so a null feeGroupId is left out of the request instead of being sent as
            // nil.
            object[] results = this.Invoke("GetValidAdUsageClassificationsForCustomerAndFeeGroup", new object[] {
                        installIdentity,
                        customerId,
                        activityId,
                        feeGroupId,
                        isWeb});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetValidAdUsageClassificationsForCustomerAndFeeGroupAsync(System.Guid installIdentity, int customerId, int activityId, string feeGroupId, bool isWeb) {
            // Passes a null userState and keeps the five service arguments in the same order.
            this.GetValidAdUsageClassificationsForCustomerAndFeeGroupAsync(installIdentity, customerId, activityId, feeGroupId, isWeb, null);
        }
        
        /// <remarks/>
        public void GetValidAdUsageClassificationsForCustomerAndFeeGroupAsync(System.Guid installIdentity, int customerId, int activityId, string feeGroupId, bool isWeb, object userState) {
            if ((this.GetValidAdUsageClassificationsForCustomerAndFeeGroupOperationCompleted == null)) {
                this.GetValidAdUsageClassificationsForCustomerAndFeeGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidAdUsageClassificationsForCustomerAndFeeGroupOperationCompleted);
            }
            // feeGroupId sits fourth, between activityId and isWeb, matching both the blocking
            // method and the parameter list.
            this.InvokeAsync("GetValidAdUsageClassificationsForCustomerAndFeeGroup", new object[] {
                        installIdentity,
                        customerId,
                        activityId,
                        feeGroupId,
                        isWeb}, this.GetValidAdUsageClassificationsForCustomerAndFeeGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the fee-group lookup; it raises only that operation's event.
        /// </summary>
        private void OnGetValidAdUsageClassificationsForCustomerAndFeeGroupOperationCompleted(object arg) {
            if ((this.GetValidAdUsageClassificationsForCustomerAndFeeGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidAdUsageClassificationsForCustomerAndFeeGroupCompleted(this, new GetValidAdUsageClassificationsForCustomerAndFeeGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidAdUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidAdUsageClassifications(System.Guid installIdentity, int customerClassificationId, int activityId, bool isWeb) {
            // Same shape as the customer-based lookup, but keyed by customerClassificationId,
            // which is a required int, so the nil-element case does not arise.
            object[] results = this.Invoke("GetValidAdUsageClassifications", new object[] {
                        installIdentity,
                        customerClassificationId,
                        activityId,
                        isWeb});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetValidAdUsageClassificationsAsync(System.Guid installIdentity, int customerClassificationId, int activityId, bool isWeb) {
            this.GetValidAdUsageClassificationsAsync(installIdentity, customerClassificationId, activityId, isWeb, null);
        }
        
        /// <remarks/>
        public void GetValidAdUsageClassificationsAsync(System.Guid installIdentity, int customerClassificationId, int activityId, bool isWeb, object userState) {
            // Lazy creation of this operation's callback, which is shared by every async call to
            // GetValidAdUsageClassifications on this instance.
            if ((this.GetValidAdUsageClassificationsOperationCompleted == null)) {
                this.GetValidAdUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidAdUsageClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetValidAdUsageClassifications", new object[] {
                        installIdentity,
                        customerClassificationId,
                        activityId,
                        isWeb}, this.GetValidAdUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetValidAdUsageClassifications; it forwards Results, Error,
        /// Cancelled and UserState unchanged.
        /// </summary>
        private void OnGetValidAdUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetValidAdUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidAdUsageClassificationsCompleted(this, new GetValidAdUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPricesOfValidAdUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPricesOfValidAdUsageClassifications(System.Guid installIdentity, int customerClassificationId, int sessionId, bool isWeb) {
            // Takes sessionId where the sibling lookups take activityId. After installIdentity,
            // the values are serialized in the order customerClassificationId, sessionId, isWeb.
            object[] results = this.Invoke("GetPricesOfValidAdUsageClassifications", new object[] {
                        installIdentity,
                        customerClassificationId,
                        sessionId,
                        isWeb});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetPricesOfValidAdUsageClassificationsAsync(System.Guid installIdentity, int customerClassificationId, int sessionId, bool isWeb) {
            this.GetPricesOfValidAdUsageClassificationsAsync(installIdentity, customerClassificationId, sessionId, isWeb, null);
        }
        
        /// <remarks/>
        public void GetPricesOfValidAdUsageClassificationsAsync(System.Guid installIdentity, int customerClassificationId, int sessionId, bool isWeb, object userState) {
            // Built once per proxy instance; each later price lookup reuses this delegate.
            if ((this.GetPricesOfValidAdUsageClassificationsOperationCompleted == null)) {
                this.GetPricesOfValidAdUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPricesOfValidAdUsageClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetPricesOfValidAdUsageClassifications", new object[] {
                        installIdentity,
                        customerClassificationId,
                        sessionId,
                        isWeb}, this.GetPricesOfValidAdUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the price lookup; the WebCompressionResult is at index 0 of the
        /// results.
        /// </summary>
        private void OnGetPricesOfValidAdUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetPricesOfValidAdUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPricesOfValidAdUsageClassificationsCompleted(this, new GetPricesOfValidAdUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAdUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAdUsageClassification(System.Guid installIdentity, int adUsageClassificationId) {
            // Fetches one classification by its int id. The reply is a ServerResponse rather than
            // the WebCompressionResult used by the list lookups above.
            object[] results = this.Invoke("GetAdUsageClassification", new object[] {
                        installIdentity,
                        adUsageClassificationId});
            // A null results[0] casts to a null ServerResponse without throwing, so callers see
            // null rather than an exception when the reply has no return element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAdUsageClassificationAsync(System.Guid installIdentity, int adUsageClassificationId) {
            this.GetAdUsageClassificationAsync(installIdentity, adUsageClassificationId, null);
        }
        
        /// <remarks/>
        public void GetAdUsageClassificationAsync(System.Guid installIdentity, int adUsageClassificationId, object userState) {
            if ((this.GetAdUsageClassificationOperationCompleted == null)) {
                this.GetAdUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdUsageClassificationOperationCompleted);
            }
            this.InvokeAsync("GetAdUsageClassification", new object[] {
                        installIdentity,
                        adUsageClassificationId}, this.GetAdUsageClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAdUsageClassification.
        /// </summary>
        private void OnGetAdUsageClassificationOperationCompleted(object arg) {
            if ((this.GetAdUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdUsageClassificationCompleted(this, new GetAdUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertAutoRecurBillingDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse InsertAutoRecurBillingDetails([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSnapshot) {
            // Unlike the other operations here, this one sends no installIdentity. The compressed
            // snapshot is its only argument, so the request body carries nothing but the base64
            // text of those bytes.
            object[] results = this.Invoke("InsertAutoRecurBillingDetails", new object[] {
                        compressedSnapshot});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void InsertAutoRecurBillingDetailsAsync(byte[] compressedSnapshot) {
            // Passes a null userState to the single-argument async form.
            this.InsertAutoRecurBillingDetailsAsync(compressedSnapshot, null);
        }
        
        /// <remarks/>
        public void InsertAutoRecurBillingDetailsAsync(byte[] compressedSnapshot, object userState) {
            if ((this.InsertAutoRecurBillingDetailsOperationCompleted == null)) {
                this.InsertAutoRecurBillingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAutoRecurBillingDetailsOperationCompleted);
            }
            // The array holds just the snapshot; its order must still match the one-parameter
            // blocking method.
            this.InvokeAsync("InsertAutoRecurBillingDetails", new object[] {
                        compressedSnapshot}, this.InsertAutoRecurBillingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for InsertAutoRecurBillingDetails; the ServerResponse is at index 0
        /// of the results.
        /// </summary>
        private void OnInsertAutoRecurBillingDetailsOperationCompleted(object arg) {
            if ((this.InsertAutoRecurBillingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertAutoRecurBillingDetailsCompleted(this, new InsertAutoRecurBillingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCreditCards", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCreditCards(System.Guid installIdentity, int customerId) {
            // Looks up a customer's stored cards by installIdentity and the int customerId, and
            // returns a ServerResponse rather than a typed list.
            object[] results = this.Invoke("GetCreditCards", new object[] {
                        installIdentity,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCreditCardsAsync(System.Guid installIdentity, int customerId) {
            this.GetCreditCardsAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetCreditCardsAsync(System.Guid installIdentity, int customerId, object userState) {
            // The callback is created on the first GetCreditCards async call and reused
            // afterwards.
            if ((this.GetCreditCardsOperationCompleted == null)) {
                this.GetCreditCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditCardsOperationCompleted);
            }
            this.InvokeAsync("GetCreditCards", new object[] {
                        installIdentity,
                        customerId}, this.GetCreditCardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCreditCards.
        /// </summary>
        private void OnGetCreditCardsOperationCompleted(object arg) {
            if ((this.GetCreditCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditCardsCompleted(this, new GetCreditCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCreditCard", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCreditCard(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCreditCard, out string errorMsg) {
            // The service returns two values. Element 0 is the success flag and element 1 is the
            // errorMsg out parameter, because Invoke places out values after the return value in
            // the order the parameters are declared.
            object[] results = this.Invoke("SaveCreditCard", new object[] {
                        installIdentity,
                        compressedCreditCard});
            // Casting null to string yields null, so errorMsg is null when the reply carries no
            // message element.
            errorMsg = ((string)(results[1]));
            // Unboxing requires a boxed bool at index 0. The flag and errorMsg are read
            // separately, so a false result may come with or without a message.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCreditCardAsync(System.Guid installIdentity, byte[] compressedCreditCard) {
            // The async form has no out parameter; errorMsg comes back only inside the Results
            // array given to SaveCreditCardCompleted, at index 1.
            this.SaveCreditCardAsync(installIdentity, compressedCreditCard, null);
        }
        
        /// <remarks/>
        public void SaveCreditCardAsync(System.Guid installIdentity, byte[] compressedCreditCard, object userState) {
            if ((this.SaveCreditCardOperationCompleted == null)) {
                this.SaveCreditCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCreditCardOperationCompleted);
            }
            // Only the two input values are sent; errorMsg is output-only and does not appear in
            // the request.
            this.InvokeAsync("SaveCreditCard", new object[] {
                        installIdentity,
                        compressedCreditCard}, this.SaveCreditCardOperationCompleted, userState);
        }
        
        private void OnSaveCreditCardOperationCompleted(object arg) {
            if ((this.SaveCreditCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results holds both the flag and the message, so the typed event args
                // receive everything the blocking form would split into a return value and an out
                // parameter.
                this.SaveCreditCardCompleted(this, new SaveCreditCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCreditCard", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCreditCard(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCreditCard, out string errorMsg) {
            // Deletion also sends the whole compressed card rather than an id, and returns the
            // same flag-and-message pair as SaveCreditCard. A reply of {false, "message"} sets
            // errorMsg to "message" and returns false.
            object[] results = this.Invoke("DeleteCreditCard", new object[] {
                        installIdentity,
                        compressedCreditCard});
            errorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCreditCardAsync(System.Guid installIdentity, byte[] compressedCreditCard) {
            // Passes a null userState; as with saving, the message reaches the subscriber only
            // through Results at index 1.
            this.DeleteCreditCardAsync(installIdentity, compressedCreditCard, null);
        }
        
        /// <remarks/>
        public void DeleteCreditCardAsync(System.Guid installIdentity, byte[] compressedCreditCard, object userState) {
            if ((this.DeleteCreditCardOperationCompleted == null)) {
                this.DeleteCreditCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCreditCardOperationCompleted);
            }
            this.InvokeAsync("DeleteCreditCard", new object[] {
                        installIdentity,
                        compressedCreditCard}, this.DeleteCreditCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteCreditCard.
        /// </summary>
        private void OnDeleteCreditCardOperationCompleted(object arg) {
            if ((this.DeleteCreditCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCreditCardCompleted(this, new DeleteCreditCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCreditCardAddress", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCreditCardAddress(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCreditCardAddress, out string errorMsg) {
            // Same two-value reply as the other card operations: index 0 is the flag and index 1
            // is the message written to errorMsg before the flag is unboxed.
            object[] results = this.Invoke("SaveCreditCardAddress", new object[] {
                        installIdentity,
                        compressedCreditCardAddress});
            errorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCreditCardAddressAsync(System.Guid installIdentity, byte[] compressedCreditCardAddress) {
            // Passes a null userState to the overload that starts the call.
            this.SaveCreditCardAddressAsync(installIdentity, compressedCreditCardAddress, null);
        }
        
        /// <remarks/>
        public void SaveCreditCardAddressAsync(System.Guid installIdentity, byte[] compressedCreditCardAddress, object userState) {
            if ((this.SaveCreditCardAddressOperationCompleted == null)) {
                this.SaveCreditCardAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCreditCardAddressOperationCompleted);
            }
            this.InvokeAsync("SaveCreditCardAddress", new object[] {
                        installIdentity,
                        compressedCreditCardAddress}, this.SaveCreditCardAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveCreditCardAddress; the forwarded Results array holds both the
        /// flag and the message.
        /// </summary>
        private void OnSaveCreditCardAddressOperationCompleted(object arg) {
            if ((this.SaveCreditCardAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCreditCardAddressCompleted(this, new SaveCreditCardAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CancelAutoRenewProcess", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelAutoRenewProcess(System.Guid installIdentity, int customerMembershipId, int customerId, int membershipId, int storeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> cashierId, string cashierName) {
            // Seven values are sent. cashierId is nullable and marked IsNullable, so a missing
            // cashier is sent as a nil element, while cashierName, a string without that
            // attribute, is left out when null. For example, (id, 10, 20, 30, 1, null, name) sends
            // a nil cashierId followed by the name.
            object[] results = this.Invoke("CancelAutoRenewProcess", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        membershipId,
                        storeId,
                        cashierId,
                        cashierName});
            // Only the flag is returned; this operation has no message out parameter, so a false
            // result carries no reason back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CancelAutoRenewProcessAsync(System.Guid installIdentity, int customerMembershipId, int customerId, int membershipId, int storeId, System.Nullable<int> cashierId, string cashierName) {
            // Passes a null userState and keeps all seven arguments in declaration order.
            this.CancelAutoRenewProcessAsync(installIdentity, customerMembershipId, customerId, membershipId, storeId, cashierId, cashierName, null);
        }
        
        /// <remarks/>
        public void CancelAutoRenewProcessAsync(System.Guid installIdentity, int customerMembershipId, int customerId, int membershipId, int storeId, System.Nullable<int> cashierId, string cashierName, object userState) {
            if ((this.CancelAutoRenewProcessOperationCompleted == null)) {
                this.CancelAutoRenewProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelAutoRenewProcessOperationCompleted);
            }
            // The order customerMembershipId, customerId, membershipId, storeId, cashierId,
            // cashierName must match the blocking method, because three adjacent ints would
            // otherwise be swapped without any error.
            this.InvokeAsync("CancelAutoRenewProcess", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        membershipId,
                        storeId,
                        cashierId,
                        cashierName}, this.CancelAutoRenewProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CancelAutoRenewProcess; the boolean result is at index 0 of the
        /// results.
        /// </summary>
        private void OnCancelAutoRenewProcessOperationCompleted(object arg) {
            if ((this.CancelAutoRenewProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelAutoRenewProcessCompleted(this, new CancelAutoRenewProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAutoReNewStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAutoReNewStatus(System.Guid installIdentity, int customerMembershipId) {
            // The operation name is spelled with a capital N in both the string and the SOAP
            // action, and Invoke needs the string to match this method's name exactly, including
            // that letter.
            object[] results = this.Invoke("GetAutoReNewStatus", new object[] {
                        installIdentity,
                        customerMembershipId});
            // Unboxing to bool requires a boxed bool at index 0 of the response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetAutoReNewStatusAsync(System.Guid installIdentity, int customerMembershipId) {
            // Passes a null userState to the two-argument async form.
            this.GetAutoReNewStatusAsync(installIdentity, customerMembershipId, null);
        }
        
        /// <remarks/>
        public void GetAutoReNewStatusAsync(System.Guid installIdentity, int customerMembershipId, object userState) {
            if ((this.GetAutoReNewStatusOperationCompleted == null)) {
                this.GetAutoReNewStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoReNewStatusOperationCompleted);
            }
            // Sends installIdentity and customerMembershipId, the same membership id that
            // CancelAutoRenewProcess takes first.
            this.InvokeAsync("GetAutoReNewStatus", new object[] {
                        installIdentity,
                        customerMembershipId}, this.GetAutoReNewStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAutoReNewStatus, the last operation in this part of the proxy.
        /// </summary>
        private void OnGetAutoReNewStatusOperationCompleted(object arg) {
            if ((this.GetAutoReNewStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutoReNewStatusCompleted(this, new GetAutoReNewStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
