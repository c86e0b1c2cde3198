namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field holds the completion callback for one operation. It stays null until that
        /// operation's first async call.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveSSOCashierMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCustomerPurchaseActivePassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchApplicationQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationDepartmentAndCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitDepartmentAndCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuestionsUnderReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationFeeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermitFeeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBackcountryImagestringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewPassNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplacePassNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPassSetUpPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPassContainActiveReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassesBehaviorSettingsForSetupOperationCompleted;

        /// <summary>
        /// Relays a finished async DeleteSSOCashierMapping call to its event. The argument is the
        /// InvokeCompletedEventArgs posted by the base class, so the cast holds. Results, error,
        /// cancellation flag and user state are passed on unchanged.
        /// </summary>
        private void OnDeleteSSOCashierMappingOperationCompleted(object arg) {
            if ((this.DeleteSSOCashierMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed event args wrap the raw results array. An error or cancellation
                // travels alongside it and is not thrown on this thread.
                this.DeleteSSOCashierMappingCompleted(this, new DeleteSSOCashierMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and the request and response namespaces must match the service contract
        /// exactly, or the server rejects the message. Wrapped style nests the parameters in one
        /// element named after the operation, and Literal use sends them as plain XML without SOAP
        /// encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSSOCashierMapping", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveSSOCashierMapping(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSSOCashierMapping) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array is serialized by position and must keep the
            // declared parameter order. The compressed bytes travel as base64 text and are sent
            // exactly as the caller supplies them; this proxy does not compress them.
            object[] results = this.Invoke("SaveSSOCashierMapping", new object[] {
                        installIdentity,
                        compressedSSOCashierMapping});
            // A SOAP fault from the server throws SoapException from Invoke, and a transport
            // problem throws WebException. So this cast is reached only when a response arrived.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveSSOCashierMappingAsync(System.Guid installIdentity, byte[] compressedSSOCashierMapping) {
            // A null userState makes the base class track the call under one shared token. That
            // token is shared by every null-state overload on this instance, so only one such call
            // may be outstanding at a time. Starting another before the first completes throws
            // InvalidOperationException, so pass a distinct userState for overlapping calls.
            this.SaveSSOCashierMappingAsync(installIdentity, compressedSSOCashierMapping, null);
        }
        
        /// <remarks/>
        public void SaveSSOCashierMappingAsync(System.Guid installIdentity, byte[] compressedSSOCashierMapping, object userState) {
            // The callback delegate is created on the first async call to this operation and then
            // reused for every later call.
            if ((this.SaveSSOCashierMappingOperationCompleted == null)) {
                this.SaveSSOCashierMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSSOCashierMappingOperationCompleted);
            }
            // The request runs without blocking the caller. Transport failures and SOAP faults are
            // not thrown here. They reach subscribers through the Error of the completed event
            // args.
            this.InvokeAsync("SaveSSOCashierMapping", new object[] {
                        installIdentity,
                        compressedSSOCashierMapping}, this.SaveSSOCashierMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is posted through the synchronization context captured when the async call started,
        /// so handlers run there, for example on a UI thread. With no subscriber the result and any
        /// error are silently dropped.
        /// </summary>
        private void OnSaveSSOCashierMappingOperationCompleted(object arg) {
            if ((this.SaveSSOCashierMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSSOCashierMappingCompleted(this, new SaveSSOCashierMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns two values, the purchase flag and an optional expiration date. The date element
        /// may be nil, so callers must allow for an empty Nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsCustomerPurchaseActivePass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCustomerPurchaseActivePass(System.Guid installIdentity, int applicationId, int customerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> passExpirationDate) {
            // Only three values are sent. The out parameter is a response element only and has no
            // slot in the request array.
            object[] results = this.Invoke("IsCustomerPurchaseActivePass", new object[] {
                        installIdentity,
                        applicationId,
                        customerId});
            // The response array holds the return value at index 0, followed by the out parameters
            // in declaration order, so the expiration date is read from index 1. The element is
            // nillable, so a nil element comes back as null and unboxes to a Nullable with no
            // value instead of throwing. The out value must be assigned before returning, so it is
            // read before the return value.
            passExpirationDate = ((System.Nullable<System.DateTime>)(results[1]));
            // Unboxing requires the deserialized value to be a bool. The XML serializer produces
            // that from the declared return type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsCustomerPurchaseActivePassAsync(System.Guid installIdentity, int applicationId, int customerId) {
            this.IsCustomerPurchaseActivePassAsync(installIdentity, applicationId, customerId, null);
        }
        
        /// <remarks/>
        public void IsCustomerPurchaseActivePassAsync(System.Guid installIdentity, int applicationId, int customerId, object userState) {
            if ((this.IsCustomerPurchaseActivePassOperationCompleted == null)) {
                this.IsCustomerPurchaseActivePassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCustomerPurchaseActivePassOperationCompleted);
            }
            // Unlike the synchronous form, the expiration date is not returned here. It reaches
            // subscribers through the completed event args.
            this.InvokeAsync("IsCustomerPurchaseActivePass", new object[] {
                        installIdentity,
                        applicationId,
                        customerId}, this.IsCustomerPurchaseActivePassOperationCompleted, userState);
        }
        
        private void OnIsCustomerPurchaseActivePassOperationCompleted(object arg) {
            if ((this.IsCustomerPurchaseActivePassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsCustomerPurchaseActivePassCompleted(this, new IsCustomerPurchaseActivePassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes a compressed context blob instead of an install identity. The blob
        /// is sent as base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetApplicationQuestion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicationQuestion([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int applicationId) {
            // A null byte array is left out of the message rather than sent as an empty element,
            // because the element is not nillable.
            object[] results = this.Invoke("GetApplicationQuestion", new object[] {
                        compressedContext,
                        applicationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationQuestionAsync(byte[] compressedContext, int applicationId) {
            this.GetApplicationQuestionAsync(compressedContext, applicationId, null);
        }
        
        /// <remarks/>
        public void GetApplicationQuestionAsync(byte[] compressedContext, int applicationId, object userState) {
            if ((this.GetApplicationQuestionOperationCompleted == null)) {
                this.GetApplicationQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationQuestionOperationCompleted);
            }
            this.InvokeAsync("GetApplicationQuestion", new object[] {
                        compressedContext,
                        applicationId}, this.GetApplicationQuestionOperationCompleted, userState);
        }
        
        private void OnGetApplicationQuestionOperationCompleted(object arg) {
            if ((this.GetApplicationQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationQuestionCompleted(this, new GetApplicationQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A null searchText is left out of the request rather than sent as an empty string. The
        /// server therefore sees a missing element, not empty text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchApplicationQuestions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchApplicationQuestions(System.Guid installId, string searchText) {
            object[] results = this.Invoke("SearchApplicationQuestions", new object[] {
                        installId,
                        searchText});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SearchApplicationQuestionsAsync(System.Guid installId, string searchText) {
            this.SearchApplicationQuestionsAsync(installId, searchText, null);
        }
        
        /// <remarks/>
        public void SearchApplicationQuestionsAsync(System.Guid installId, string searchText, object userState) {
            if ((this.SearchApplicationQuestionsOperationCompleted == null)) {
                this.SearchApplicationQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchApplicationQuestionsOperationCompleted);
            }
            this.InvokeAsync("SearchApplicationQuestions", new object[] {
                        installId,
                        searchText}, this.SearchApplicationQuestionsOperationCompleted, userState);
        }
        
        private void OnSearchApplicationQuestionsOperationCompleted(object arg) {
            if ((this.SearchApplicationQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchApplicationQuestionsCompleted(this, new SearchApplicationQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This shares its signature with GetPermitDepartmentAndCategory. Only the operation name
        /// and action URI select which one the server runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetApplicationDepartmentAndCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicationDepartmentAndCategory(System.Guid installId, int applicationId) {
            object[] results = this.Invoke("GetApplicationDepartmentAndCategory", new object[] {
                        installId,
                        applicationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationDepartmentAndCategoryAsync(System.Guid installId, int applicationId) {
            this.GetApplicationDepartmentAndCategoryAsync(installId, applicationId, null);
        }
        
        /// <remarks/>
        public void GetApplicationDepartmentAndCategoryAsync(System.Guid installId, int applicationId, object userState) {
            if ((this.GetApplicationDepartmentAndCategoryOperationCompleted == null)) {
                this.GetApplicationDepartmentAndCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationDepartmentAndCategoryOperationCompleted);
            }
            this.InvokeAsync("GetApplicationDepartmentAndCategory", new object[] {
                        installId,
                        applicationId}, this.GetApplicationDepartmentAndCategoryOperationCompleted, userState);
        }
        
        private void OnGetApplicationDepartmentAndCategoryOperationCompleted(object arg) {
            if ((this.GetApplicationDepartmentAndCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationDepartmentAndCategoryCompleted(this, new GetApplicationDepartmentAndCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This takes an applicationId just like the application variant. Only the operation name
        /// and action URI tell the two requests apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitDepartmentAndCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPermitDepartmentAndCategory(System.Guid installId, int applicationId) {
            object[] results = this.Invoke("GetPermitDepartmentAndCategory", new object[] {
                        installId,
                        applicationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPermitDepartmentAndCategoryAsync(System.Guid installId, int applicationId) {
            this.GetPermitDepartmentAndCategoryAsync(installId, applicationId, null);
        }
        
        /// <remarks/>
        public void GetPermitDepartmentAndCategoryAsync(System.Guid installId, int applicationId, object userState) {
            if ((this.GetPermitDepartmentAndCategoryOperationCompleted == null)) {
                this.GetPermitDepartmentAndCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitDepartmentAndCategoryOperationCompleted);
            }
            this.InvokeAsync("GetPermitDepartmentAndCategory", new object[] {
                        installId,
                        applicationId}, this.GetPermitDepartmentAndCategoryOperationCompleted, userState);
        }
        
        private void OnGetPermitDepartmentAndCategoryOperationCompleted(object arg) {
            if ((this.GetPermitDepartmentAndCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermitDepartmentAndCategoryCompleted(this, new GetPermitDepartmentAndCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The four values are serialized by position. Swapping storeId and cashierId compiles but
        /// sends the wrong identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveQuestionsUnderReview", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveQuestionsUnderReview(System.Guid installIdentity, int customerApplicationId, int storeId, int cashierId) {
            // The order here must follow the signature: install identity, customer application,
            // store, cashier.
            object[] results = this.Invoke("SaveQuestionsUnderReview", new object[] {
                        installIdentity,
                        customerApplicationId,
                        storeId,
                        cashierId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveQuestionsUnderReviewAsync(System.Guid installIdentity, int customerApplicationId, int storeId, int cashierId) {
            this.SaveQuestionsUnderReviewAsync(installIdentity, customerApplicationId, storeId, cashierId, null);
        }
        
        /// <remarks/>
        public void SaveQuestionsUnderReviewAsync(System.Guid installIdentity, int customerApplicationId, int storeId, int cashierId, object userState) {
            if ((this.SaveQuestionsUnderReviewOperationCompleted == null)) {
                this.SaveQuestionsUnderReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuestionsUnderReviewOperationCompleted);
            }
            this.InvokeAsync("SaveQuestionsUnderReview", new object[] {
                        installIdentity,
                        customerApplicationId,
                        storeId,
                        cashierId}, this.SaveQuestionsUnderReviewOperationCompleted, userState);
        }
        
        private void OnSaveQuestionsUnderReviewOperationCompleted(object arg) {
            if ((this.SaveQuestionsUnderReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuestionsUnderReviewCompleted(this, new SaveQuestionsUnderReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This shares its signature with GetPermitFeeDetails. The operation name alone decides
        /// which fee set the server returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetApplicationFeeDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicationFeeDetails(System.Guid installId, int applicationId) {
            object[] results = this.Invoke("GetApplicationFeeDetails", new object[] {
                        installId,
                        applicationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationFeeDetailsAsync(System.Guid installId, int applicationId) {
            this.GetApplicationFeeDetailsAsync(installId, applicationId, null);
        }
        
        /// <remarks/>
        public void GetApplicationFeeDetailsAsync(System.Guid installId, int applicationId, object userState) {
            if ((this.GetApplicationFeeDetailsOperationCompleted == null)) {
                this.GetApplicationFeeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationFeeDetailsOperationCompleted);
            }
            this.InvokeAsync("GetApplicationFeeDetails", new object[] {
                        installId,
                        applicationId}, this.GetApplicationFeeDetailsOperationCompleted, userState);
        }
        
        private void OnGetApplicationFeeDetailsOperationCompleted(object arg) {
            if ((this.GetApplicationFeeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationFeeDetailsCompleted(this, new GetApplicationFeeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The classificationId is a third key beside the application. It goes out as a plain int
        /// with no local range check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetApplicationFee", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicationFee(System.Guid installIdentity, int applicationId, int classificationId) {
            object[] results = this.Invoke("GetApplicationFee", new object[] {
                        installIdentity,
                        applicationId,
                        classificationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationFeeAsync(System.Guid installIdentity, int applicationId, int classificationId) {
            this.GetApplicationFeeAsync(installIdentity, applicationId, classificationId, null);
        }
        
        /// <remarks/>
        public void GetApplicationFeeAsync(System.Guid installIdentity, int applicationId, int classificationId, object userState) {
            if ((this.GetApplicationFeeOperationCompleted == null)) {
                this.GetApplicationFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationFeeOperationCompleted);
            }
            this.InvokeAsync("GetApplicationFee", new object[] {
                        installIdentity,
                        applicationId,
                        classificationId}, this.GetApplicationFeeOperationCompleted, userState);
        }
        
        private void OnGetApplicationFeeOperationCompleted(object arg) {
            if ((this.GetApplicationFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationFeeCompleted(this, new GetApplicationFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This mirrors GetApplicationFeeDetails and differs only in the operation name and action
        /// URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitFeeDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPermitFeeDetails(System.Guid installId, int applicationId) {
            object[] results = this.Invoke("GetPermitFeeDetails", new object[] {
                        installId,
                        applicationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPermitFeeDetailsAsync(System.Guid installId, int applicationId) {
            this.GetPermitFeeDetailsAsync(installId, applicationId, null);
        }
        
        /// <remarks/>
        public void GetPermitFeeDetailsAsync(System.Guid installId, int applicationId, object userState) {
            if ((this.GetPermitFeeDetailsOperationCompleted == null)) {
                this.GetPermitFeeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitFeeDetailsOperationCompleted);
            }
            this.InvokeAsync("GetPermitFeeDetails", new object[] {
                        installId,
                        applicationId}, this.GetPermitFeeDetailsOperationCompleted, userState);
        }
        
        private void OnGetPermitFeeDetailsOperationCompleted(object arg) {
            if ((this.GetPermitFeeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermitFeeDetailsCompleted(this, new GetPermitFeeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the server's string as is. No decoding or validation happens in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBackcountryImagestring", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBackcountryImagestring(System.Guid installIdentity, int backCountryMembershipId) {
            object[] results = this.Invoke("GetBackcountryImagestring", new object[] {
                        installIdentity,
                        backCountryMembershipId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetBackcountryImagestringAsync(System.Guid installIdentity, int backCountryMembershipId) {
            this.GetBackcountryImagestringAsync(installIdentity, backCountryMembershipId, null);
        }
        
        /// <remarks/>
        public void GetBackcountryImagestringAsync(System.Guid installIdentity, int backCountryMembershipId, object userState) {
            if ((this.GetBackcountryImagestringOperationCompleted == null)) {
                this.GetBackcountryImagestringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBackcountryImagestringOperationCompleted);
            }
            this.InvokeAsync("GetBackcountryImagestring", new object[] {
                        installIdentity,
                        backCountryMembershipId}, this.GetBackcountryImagestringOperationCompleted, userState);
        }
        
        private void OnGetBackcountryImagestringOperationCompleted(object arg) {
            if ((this.GetBackcountryImagestringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBackcountryImagestringCompleted(this, new GetBackcountryImagestringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// serialNumberType is sent as a raw int, and the resulting pass number string is returned
        /// without parsing. Each call is a separate request to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNewPassNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNewPassNumber(System.Guid installationIdentity, int serialNumberType) {
            object[] results = this.Invoke("GetNewPassNumber", new object[] {
                        installationIdentity,
                        serialNumberType});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewPassNumberAsync(System.Guid installationIdentity, int serialNumberType) {
            this.GetNewPassNumberAsync(installationIdentity, serialNumberType, null);
        }
        
        /// <remarks/>
        public void GetNewPassNumberAsync(System.Guid installationIdentity, int serialNumberType, object userState) {
            if ((this.GetNewPassNumberOperationCompleted == null)) {
                this.GetNewPassNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewPassNumberOperationCompleted);
            }
            this.InvokeAsync("GetNewPassNumber", new object[] {
                        installationIdentity,
                        serialNumberType}, this.GetNewPassNumberOperationCompleted, userState);
        }
        
        private void OnGetNewPassNumberOperationCompleted(object arg) {
            if ((this.GetNewPassNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewPassNumberCompleted(this, new GetNewPassNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters sit side by side, several of them ints or bools. Transposing two of the
        /// same type compiles cleanly but changes the request, so keep call sites aligned with this
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ReplacePassNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReplacePassNumber(System.Guid installationIdentity, int customerMembershipId, string passNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAddress, bool isShippingAddress, int customerId, int membershipId, int storeId, bool isStoresSelected) {
            // The order must match the signature exactly, because the serializer maps array slots
            // to elements by position. The address bytes go as base64, and a null array is left
            // out of the message.
            object[] results = this.Invoke("ReplacePassNumber", new object[] {
                        installationIdentity,
                        customerMembershipId,
                        passNumber,
                        compressedAddress,
                        isShippingAddress,
                        customerId,
                        membershipId,
                        storeId,
                        isStoresSelected});
            // Only the boolean outcome comes back. A fault or transport error throws from Invoke
            // instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ReplacePassNumberAsync(System.Guid installationIdentity, int customerMembershipId, string passNumber, byte[] compressedAddress, bool isShippingAddress, int customerId, int membershipId, int storeId, bool isStoresSelected) {
            this.ReplacePassNumberAsync(installationIdentity, customerMembershipId, passNumber, compressedAddress, isShippingAddress, customerId, membershipId, storeId, isStoresSelected, null);
        }
        
        /// <remarks/>
        public void ReplacePassNumberAsync(System.Guid installationIdentity, int customerMembershipId, string passNumber, byte[] compressedAddress, bool isShippingAddress, int customerId, int membershipId, int storeId, bool isStoresSelected, object userState) {
            if ((this.ReplacePassNumberOperationCompleted == null)) {
                this.ReplacePassNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplacePassNumberOperationCompleted);
            }
            // The array repeats the synchronous call's order. Edit both arrays together, or the
            // sync and async paths will send different requests.
            this.InvokeAsync("ReplacePassNumber", new object[] {
                        installationIdentity,
                        customerMembershipId,
                        passNumber,
                        compressedAddress,
                        isShippingAddress,
                        customerId,
                        membershipId,
                        storeId,
                        isStoresSelected}, this.ReplacePassNumberOperationCompleted, userState);
        }
        
        private void OnReplacePassNumberOperationCompleted(object arg) {
            if ((this.ReplacePassNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplacePassNumberCompleted(this, new ReplacePassNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// membershipId and storeId are both ints. Swapping them compiles but asks for a different
        /// price set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPassSetUpPrice", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPassSetUpPrice(System.Guid installIdentity, int membershipId, int storeId) {
            object[] results = this.Invoke("GetAllPassSetUpPrice", new object[] {
                        installIdentity,
                        membershipId,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPassSetUpPriceAsync(System.Guid installIdentity, int membershipId, int storeId) {
            this.GetAllPassSetUpPriceAsync(installIdentity, membershipId, storeId, null);
        }
        
        /// <remarks/>
        public void GetAllPassSetUpPriceAsync(System.Guid installIdentity, int membershipId, int storeId, object userState) {
            if ((this.GetAllPassSetUpPriceOperationCompleted == null)) {
                this.GetAllPassSetUpPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPassSetUpPriceOperationCompleted);
            }
            this.InvokeAsync("GetAllPassSetUpPrice", new object[] {
                        installIdentity,
                        membershipId,
                        storeId}, this.GetAllPassSetUpPriceOperationCompleted, userState);
        }
        
        private void OnGetAllPassSetUpPriceOperationCompleted(object arg) {
            if ((this.GetAllPassSetUpPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPassSetUpPriceCompleted(this, new GetAllPassSetUpPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns only a boolean. A fault or transport failure throws from Invoke rather than
        /// yielding false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsPassContainActiveReservation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPassContainActiveReservation(System.Guid installationIdentity, int customerMembershipId) {
            object[] results = this.Invoke("IsPassContainActiveReservation", new object[] {
                        installationIdentity,
                        customerMembershipId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPassContainActiveReservationAsync(System.Guid installationIdentity, int customerMembershipId) {
            this.IsPassContainActiveReservationAsync(installationIdentity, customerMembershipId, null);
        }
        
        /// <remarks/>
        public void IsPassContainActiveReservationAsync(System.Guid installationIdentity, int customerMembershipId, object userState) {
            if ((this.IsPassContainActiveReservationOperationCompleted == null)) {
                this.IsPassContainActiveReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPassContainActiveReservationOperationCompleted);
            }
            this.InvokeAsync("IsPassContainActiveReservation", new object[] {
                        installationIdentity,
                        customerMembershipId}, this.IsPassContainActiveReservationOperationCompleted, userState);
        }
        
        private void OnIsPassContainActiveReservationOperationCompleted(object arg) {
            if ((this.IsPassContainActiveReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPassContainActiveReservationCompleted(this, new IsPassContainActiveReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The install identity is the only input. The array must still be an object array holding
        /// one element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassesBehaviorSettingsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassesBehaviorSettingsForSetup(System.Guid installIdentity) {
            // A single-element array is still needed, because Invoke always takes parameters as an
            // array.
            object[] results = this.Invoke("GetPassesBehaviorSettingsForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPassesBehaviorSettingsForSetupAsync(System.Guid installIdentity) {
            // Like the other overloads without userState, this permits only one null-state call
            // outstanding per instance.
            this.GetPassesBehaviorSettingsForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetPassesBehaviorSettingsForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetPassesBehaviorSettingsForSetupOperationCompleted == null)) {
                this.GetPassesBehaviorSettingsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassesBehaviorSettingsForSetupOperationCompleted);
            }
            this.InvokeAsync("GetPassesBehaviorSettingsForSetup", new object[] {
                        installIdentity}, this.GetPassesBehaviorSettingsForSetupOperationCompleted, userState);
        }
        
        private void OnGetPassesBehaviorSettingsForSetupOperationCompleted(object arg) {
            if ((this.GetPassesBehaviorSettingsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassesBehaviorSettingsForSetupCompleted(this, new GetPassesBehaviorSettingsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both arguments are opaque byte arrays sent as base64 text. The context comes first and
        /// the settings second, and swapping them compiles but sends the wrong data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePassesBehaviorSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SavePassesBehaviorSettings([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSettings) {
            // The order must follow the signature. This operation has only a synchronous form
            // here, so it blocks until the server answers or throws.
            object[] results = this.Invoke("SavePassesBehaviorSettings", new object[] {
                        compressedContext,
                        compressedSettings});
            return ((ServerResponse)(results[0]));
        }
    }
}
