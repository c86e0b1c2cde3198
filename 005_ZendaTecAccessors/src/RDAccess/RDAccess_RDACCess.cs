/*
 * Client-side SOAP calls that send category, subcategory and loyalty program setup data to a
 * remote web service and fetch templates, existing categories and loyalty setup data back. Each
 * remote operation is reachable three ways: a blocking method that calls Invoke and casts the
 * first element of the response array, a pair of Async methods where the shorter overload forwards
 * with a null userState, and a private handler that turns the completion arguments into a typed
 * Completed event. Each Async method creates its SendOrPostCallback on first use and keeps it in a
 * field, so that handler is the only route from a finished background call to subscribers. Every
 * operation sends an install GUID as its first parameter.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCategories(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] categories) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array order must also match the parameter order,
            // because the values are paired with the signature by position. In document/literal
            // wrapped style both values become child elements of one request element named after
            // the operation. The byte array is written as base64 text. A SOAP fault or a transport
            // failure surfaces here as an exception, not as a false return.
            object[] results = this.Invoke("SaveCategories", new object[] {
                        installId,
                        categories});
            // Index 0 holds the unwrapped return value. Unboxing to bool throws if that element is
            // null or of another type, so the server contract and this cast must change together.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCategoriesAsync(System.Guid installId, byte[] categories) {
            // Passing a null userState means the completion carries no caller token that could
            // tell this call apart from other SaveCategories calls still in flight.
            this.SaveCategoriesAsync(installId, categories, null);
        }
        
        /// <remarks/>
        public void SaveCategoriesAsync(System.Guid installId, byte[] categories, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse the same instance instead of creating a new one each time.
            if ((this.SaveCategoriesOperationCompleted == null)) {
                this.SaveCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCategoriesOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. When the request
            // ends, the stored callback is posted through the synchronization context captured at
            // this call, so on a UI thread the handler runs back on that thread. userState is
            // handed back unchanged in the completion arguments.
            this.InvokeAsync("SaveCategories", new object[] {
                        installId,
                        categories}, this.SaveCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished SaveCategories async call, whether that call succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnSaveCategoriesOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any error, is
            // dropped without notice.
            if ((this.SaveCategoriesCompleted != null)) {
                // The argument posted back by InvokeAsync for this callback is an
                // InvokeCompletedEventArgs, which is why a direct cast is used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments. A
                // result is only meaningful when Error is null and Cancelled is false.
                this.SaveCategoriesCompleted(this, new SaveCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCategory(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] categorie) {
            // Same request shape as SaveCategories, but under its own operation name and
            // SOAPAction, so the server routes it separately. In wrapped style the XML element
            // takes the parameter name, so it is sent as categorie. Renaming the parameter would
            // change the element the server receives.
            object[] results = this.Invoke("SaveCategory", new object[] {
                        installId,
                        categorie});
            // A false value is a normal reply from the service. Only faults and transport errors
            // make this method throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCategoryAsync(System.Guid installId, byte[] categorie) {
            // Forwards with a null userState, so the result still arrives only through
            // SaveCategoryCompleted.
            this.SaveCategoryAsync(installId, categorie, null);
        }
        
        /// <remarks/>
        public void SaveCategoryAsync(System.Guid installId, byte[] categorie, object userState) {
            // Creation here is not synchronized, so two threads making the first call together may
            // each build a delegate. Either delegate works, because both point at the same
            // handler.
            if ((this.SaveCategoryOperationCompleted == null)) {
                this.SaveCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCategoryOperationCompleted);
            }
            // InvokeAsync resolves the operation by the same name string as Invoke does, so this
            // array must list its values in the same order as the SaveCategory signature.
            this.InvokeAsync("SaveCategory", new object[] {
                        installId,
                        categorie}, this.SaveCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for each completed SaveCategory async call. Its error and cancel state are
        /// carried in the event arguments and are not thrown.
        /// </summary>
        private void OnSaveCategoryOperationCompleted(object arg) {
            if ((this.SaveCategoryCompleted != null)) {
                // The cast matches the argument type that InvokeAsync posts to the callback
                // registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance. The userState given to SaveCategoryAsync
                // comes back in the arguments, so a subscriber can match replies to requests.
                this.SaveCategoryCompleted(this, new SaveCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSubCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSubCategory(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] subcategorie, int categoryId) {
            // Three values are sent: the install GUID, the subcategory bytes as base64, and
            // categoryId as an integer element. categoryId is an int and cannot be null, so a
            // value of 0 goes over the wire as 0. The parameter names subcategorie and categoryId
            // become the element names the server reads.
            object[] results = this.Invoke("SaveSubCategory", new object[] {
                        installId,
                        subcategorie,
                        categoryId});
            // As with the other save calls, index 0 is unboxed to bool and throws if it is
            // missing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveSubCategoryAsync(System.Guid installId, byte[] subcategorie, int categoryId) {
            // Passes null for userState and keeps the same argument order as the full overload.
            this.SaveSubCategoryAsync(installId, subcategorie, categoryId, null);
        }
        
        /// <remarks/>
        public void SaveSubCategoryAsync(System.Guid installId, byte[] subcategorie, int categoryId, object userState) {
            // The delegate for SaveSubCategory is kept separate from the other operations, so
            // completions never reach the wrong event.
            if ((this.SaveSubCategoryOperationCompleted == null)) {
                this.SaveSubCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSubCategoryOperationCompleted);
            }
            // The three values must stay in signature order. If categoryId were placed before the
            // bytes, the serializer would pair each value with the wrong parameter.
            this.InvokeAsync("SaveSubCategory", new object[] {
                        installId,
                        subcategorie,
                        categoryId}, this.SaveSubCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to the typed SaveSubCategoryCompleted event.
        /// </summary>
        private void OnSaveSubCategoryOperationCompleted(object arg) {
            // Without a handler attached, the result and any exception from the call are
            // discarded.
            if ((this.SaveSubCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Every completion field is copied as is. Subscribers must check Error and
                // Cancelled themselves, because no exception is thrown on this path.
                this.SaveSubCategoryCompleted(this, new SaveSubCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCategoryFeeGroupsTemplate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCategoryFeeGroupsTemplate(System.Guid installId, int categoryId) {
            // Unlike the save calls, the response element is deserialized into a ServerResponse
            // object instead of a primitive.
            object[] results = this.Invoke("GetCategoryFeeGroupsTemplate", new object[] {
                        installId,
                        categoryId});
            // This is a cast of a reference type, so if index 0 is null the method returns null
            // instead of throwing, unlike the bool-returning calls.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCategoryFeeGroupsTemplateAsync(System.Guid installId, int categoryId) {
            // Forwards with a null userState. The ServerResponse arrives through
            // GetCategoryFeeGroupsTemplateCompleted.
            this.GetCategoryFeeGroupsTemplateAsync(installId, categoryId, null);
        }
        
        /// <remarks/>
        public void GetCategoryFeeGroupsTemplateAsync(System.Guid installId, int categoryId, object userState) {
            // The delegate is created once per proxy instance and reused for every later template
            // request made through this method.
            if ((this.GetCategoryFeeGroupsTemplateOperationCompleted == null)) {
                this.GetCategoryFeeGroupsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoryFeeGroupsTemplateOperationCompleted);
            }
            // Sends the install GUID and categoryId in signature order. The proxy keeps no state
            // between calls apart from the stored delegate.
            this.InvokeAsync("GetCategoryFeeGroupsTemplate", new object[] {
                        installId,
                        categoryId}, this.GetCategoryFeeGroupsTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetCategoryFeeGroupsTemplate async call ends, whatever the outcome.
        /// </summary>
        private void OnGetCategoryFeeGroupsTemplateOperationCompleted(object arg) {
            if ((this.GetCategoryFeeGroupsTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The response array, error, cancel flag and userState are wrapped in the typed
                // arguments for this operation.
                this.GetCategoryFeeGroupsTemplateCompleted(this, new GetCategoryFeeGroupsTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidAdUsageClassificationsTemplate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidAdUsageClassificationsTemplate(System.Guid installIdentity, int customerClassificationId, int categoryId, bool isWeb) {
            // This operation names its GUID parameter installIdentity, so the wrapped request
            // element is named installIdentity and not installId. Four values are sent in order:
            // GUID, customerClassificationId, categoryId and the isWeb flag. The bool is
            // serialized as an XML boolean element.
            object[] results = this.Invoke("GetValidAdUsageClassificationsTemplate", new object[] {
                        installIdentity,
                        customerClassificationId,
                        categoryId,
                        isWeb});
            // The reply is deserialized into a WebCompressionResult, not a ServerResponse. A null
            // at index 0 passes through the cast as null.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetValidAdUsageClassificationsTemplateAsync(System.Guid installIdentity, int customerClassificationId, int categoryId, bool isWeb) {
            // Forwards all four arguments unchanged and adds a null userState.
            this.GetValidAdUsageClassificationsTemplateAsync(installIdentity, customerClassificationId, categoryId, isWeb, null);
        }
        
        /// <remarks/>
        public void GetValidAdUsageClassificationsTemplateAsync(System.Guid installIdentity, int customerClassificationId, int categoryId, bool isWeb, object userState) {
            // This callback is stored in a field of its own, so results from this operation raise
            // only GetValidAdUsageClassificationsTemplateCompleted.
            if ((this.GetValidAdUsageClassificationsTemplateOperationCompleted == null)) {
                this.GetValidAdUsageClassificationsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidAdUsageClassificationsTemplateOperationCompleted);
            }
            // Argument order must match the signature of the blocking method exactly, because
            // values are matched to parameters by position.
            this.InvokeAsync("GetValidAdUsageClassificationsTemplate", new object[] {
                        installIdentity,
                        customerClassificationId,
                        categoryId,
                        isWeb}, this.GetValidAdUsageClassificationsTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the synchronization context captured when the async call started.
        /// </summary>
        private void OnGetValidAdUsageClassificationsTemplateOperationCompleted(object arg) {
            if ((this.GetValidAdUsageClassificationsTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the response array. When Error is set, that array
                // should not be relied on.
                this.GetValidAdUsageClassificationsTemplateCompleted(this, new GetValidAdUsageClassificationsTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAdUsageClassificationSetupsTemplate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAdUsageClassificationSetupsTemplate(System.Guid installIdentity, int categoryId, string feeGroupId) {
            // feeGroupId is sent as a string, while categoryId is an int. Whatever string the
            // caller passes, including null, is handed to the serializer without checks here.
            object[] results = this.Invoke("GetAdUsageClassificationSetupsTemplate", new object[] {
                        installIdentity,
                        categoryId,
                        feeGroupId});
            // A null at index 0 comes back to the caller as null. A fault throws instead.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAdUsageClassificationSetupsTemplateAsync(System.Guid installIdentity, int categoryId, string feeGroupId) {
            // Keeps the parameter order of the blocking call and supplies null for userState.
            this.GetAdUsageClassificationSetupsTemplateAsync(installIdentity, categoryId, feeGroupId, null);
        }
        
        /// <remarks/>
        public void GetAdUsageClassificationSetupsTemplateAsync(System.Guid installIdentity, int categoryId, string feeGroupId, object userState) {
            // Created on first use and reused by every later call of this operation on the same
            // proxy instance.
            if ((this.GetAdUsageClassificationSetupsTemplateOperationCompleted == null)) {
                this.GetAdUsageClassificationSetupsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdUsageClassificationSetupsTemplateOperationCompleted);
            }
            // The three values are listed in signature order: GUID, categoryId, then feeGroupId.
            this.InvokeAsync("GetAdUsageClassificationSetupsTemplate", new object[] {
                        installIdentity,
                        categoryId,
                        feeGroupId}, this.GetAdUsageClassificationSetupsTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the untyped completion into GetAdUsageClassificationSetupsTemplateCompleted
        /// when a handler is attached.
        /// </summary>
        private void OnGetAdUsageClassificationSetupsTemplateOperationCompleted(object arg) {
            if ((this.GetAdUsageClassificationSetupsTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion fields into the operation's typed arguments without
                // inspecting them.
                this.GetAdUsageClassificationSetupsTemplateCompleted(this, new GetAdUsageClassificationSetupsTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExistingCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetExistingCategories(System.Guid installId) {
            // Takes only the install GUID, so the request array holds a single element.
            object[] results = this.Invoke("GetExistingCategories", new object[] {
                        installId});
            // Returns whatever ServerResponse the service sends back. No filtering or checking
            // happens on the client side.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetExistingCategoriesAsync(System.Guid installId) {
            // Forwards with a null userState.
            this.GetExistingCategoriesAsync(installId, null);
        }
        
        /// <remarks/>
        public void GetExistingCategoriesAsync(System.Guid installId, object userState) {
            // The stored delegate ties completions of this operation to
            // OnGetExistingCategoriesOperationCompleted.
            if ((this.GetExistingCategoriesOperationCompleted == null)) {
                this.GetExistingCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistingCategoriesOperationCompleted);
            }
            // Starts the background request with the single GUID parameter and the caller's
            // userState.
            this.InvokeAsync("GetExistingCategories", new object[] {
                        installId}, this.GetExistingCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires GetExistingCategoriesCompleted only when something is subscribed.
        /// </summary>
        private void OnGetExistingCategoriesOperationCompleted(object arg) {
            if ((this.GetExistingCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from the background call travel in the Error field of the arguments, not
                // as a thrown exception.
                this.GetExistingCategoriesCompleted(this, new GetExistingCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateLoyaltyProgramPointsSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateLoyaltyProgramPointsSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLoyaltyProgramPointsSetup) {
            // Sends the install GUID and the points setup bytes as base64. The element name comes
            // from the parameter name compressedLoyaltyProgramPointsSetup.
            object[] results = this.Invoke("UpdateLoyaltyProgramPointsSetup", new object[] {
                        installIdentity,
                        compressedLoyaltyProgramPointsSetup});
            // The bool reply is unboxed from index 0. A missing value throws here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLoyaltyProgramPointsSetupAsync(System.Guid installIdentity, byte[] compressedLoyaltyProgramPointsSetup) {
            // Forwards with a null userState, so overlapping update calls cannot be told apart in
            // their completions.
            this.UpdateLoyaltyProgramPointsSetupAsync(installIdentity, compressedLoyaltyProgramPointsSetup, null);
        }
        
        /// <remarks/>
        public void UpdateLoyaltyProgramPointsSetupAsync(System.Guid installIdentity, byte[] compressedLoyaltyProgramPointsSetup, object userState) {
            // The delegate is created lazily, once per proxy instance, for this operation.
            if ((this.UpdateLoyaltyProgramPointsSetupOperationCompleted == null)) {
                this.UpdateLoyaltyProgramPointsSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyProgramPointsSetupOperationCompleted);
            }
            // The two values are listed in signature order, with the GUID first.
            this.InvokeAsync("UpdateLoyaltyProgramPointsSetup", new object[] {
                        installIdentity,
                        compressedLoyaltyProgramPointsSetup}, this.UpdateLoyaltyProgramPointsSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each asynchronous points setup update, including failed or cancelled ones.
        /// </summary>
        private void OnUpdateLoyaltyProgramPointsSetupOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyProgramPointsSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the typed arguments for
                // UpdateLoyaltyProgramPointsSetupCompleted.
                this.UpdateLoyaltyProgramPointsSetupCompleted(this, new UpdateLoyaltyProgramPointsSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Requests loyalty program merchandise setup data for one install identity. The blocking
        /// call returns the deserialized ServerResponse, or null if index 0 is null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyProgramMerchandiseForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyProgramMerchandiseForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetLoyaltyProgramMerchandiseForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyProgramMerchandiseForSetupAsync(System.Guid installIdentity) {
            // Forwards with a null userState. The response is delivered only through the Completed
            // event.
            this.GetLoyaltyProgramMerchandiseForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyProgramMerchandiseForSetupAsync(System.Guid installIdentity, object userState) {
            // A separate stored delegate keeps these completions apart from the milestone and
            // points operations.
            if ((this.GetLoyaltyProgramMerchandiseForSetupOperationCompleted == null)) {
                this.GetLoyaltyProgramMerchandiseForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyProgramMerchandiseForSetupOperationCompleted);
            }
            // Only the GUID is sent, so the request array holds one element.
            this.InvokeAsync("GetLoyaltyProgramMerchandiseForSetup", new object[] {
                        installIdentity}, this.GetLoyaltyProgramMerchandiseForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLoyaltyProgramMerchandiseForSetupCompleted when a handler is attached.
        /// Otherwise the result is dropped.
        /// </summary>
        private void OnGetLoyaltyProgramMerchandiseForSetupOperationCompleted(object arg) {
            if ((this.GetLoyaltyProgramMerchandiseForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancel state and userState are passed on unchanged.
                this.GetLoyaltyProgramMerchandiseForSetupCompleted(this, new GetLoyaltyProgramMerchandiseForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a merchandise setup as base64 bytes. Unlike the bool-returning calls, the service
        /// reply here is an int, which is unboxed from index 0 and throws if the element is
        /// missing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertLoyaltyProgramMerchandiseSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertLoyaltyProgramMerchandiseSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLoyaltyProgramMerchandiseSetup) {
            object[] results = this.Invoke("InsertLoyaltyProgramMerchandiseSetup", new object[] {
                        installIdentity,
                        compressedLoyaltyProgramMerchandiseSetup});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertLoyaltyProgramMerchandiseSetupAsync(System.Guid installIdentity, byte[] compressedLoyaltyProgramMerchandiseSetup) {
            // Forwards with a null userState. The int reply reaches callers only through the
            // Completed event arguments.
            this.InsertLoyaltyProgramMerchandiseSetupAsync(installIdentity, compressedLoyaltyProgramMerchandiseSetup, null);
        }
        
        /// <remarks/>
        public void InsertLoyaltyProgramMerchandiseSetupAsync(System.Guid installIdentity, byte[] compressedLoyaltyProgramMerchandiseSetup, object userState) {
            // Builds this operation's callback on first use and reuses it afterward.
            if ((this.InsertLoyaltyProgramMerchandiseSetupOperationCompleted == null)) {
                this.InsertLoyaltyProgramMerchandiseSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertLoyaltyProgramMerchandiseSetupOperationCompleted);
            }
            // The GUID is sent first, then the setup bytes, matching the blocking signature.
            this.InvokeAsync("InsertLoyaltyProgramMerchandiseSetup", new object[] {
                        installIdentity,
                        compressedLoyaltyProgramMerchandiseSetup}, this.InsertLoyaltyProgramMerchandiseSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous merchandise insert.
        /// </summary>
        private void OnInsertLoyaltyProgramMerchandiseSetupOperationCompleted(object arg) {
            if ((this.InsertLoyaltyProgramMerchandiseSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the raw results array, from which the int reply is
                // read.
                this.InsertLoyaltyProgramMerchandiseSetupCompleted(this, new InsertLoyaltyProgramMerchandiseSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an int identifier rather than a byte payload. The wrapped element is named
        /// loyaltyProgramMerchandiseSetupId, as the parameter is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteLoyaltyProgramMerchandiseSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLoyaltyProgramMerchandiseSetup(System.Guid installIdentity, int loyaltyProgramMerchandiseSetupId) {
            object[] results = this.Invoke("DeleteLoyaltyProgramMerchandiseSetup", new object[] {
                        installIdentity,
                        loyaltyProgramMerchandiseSetupId});
            // Returns the service's bool reply. The client adds no interpretation of what false
            // means.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLoyaltyProgramMerchandiseSetupAsync(System.Guid installIdentity, int loyaltyProgramMerchandiseSetupId) {
            // Forwards with a null userState.
            this.DeleteLoyaltyProgramMerchandiseSetupAsync(installIdentity, loyaltyProgramMerchandiseSetupId, null);
        }
        
        /// <remarks/>
        public void DeleteLoyaltyProgramMerchandiseSetupAsync(System.Guid installIdentity, int loyaltyProgramMerchandiseSetupId, object userState) {
            // The delegate field is set once, and every later call reuses it.
            if ((this.DeleteLoyaltyProgramMerchandiseSetupOperationCompleted == null)) {
                this.DeleteLoyaltyProgramMerchandiseSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyProgramMerchandiseSetupOperationCompleted);
            }
            // The identifier follows the GUID, matching the signature order.
            this.InvokeAsync("DeleteLoyaltyProgramMerchandiseSetup", new object[] {
                        installIdentity,
                        loyaltyProgramMerchandiseSetupId}, this.DeleteLoyaltyProgramMerchandiseSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after each asynchronous merchandise delete.
        /// </summary>
        private void OnDeleteLoyaltyProgramMerchandiseSetupOperationCompleted(object arg) {
            if ((this.DeleteLoyaltyProgramMerchandiseSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion fields are copied into the typed arguments for
                // DeleteLoyaltyProgramMerchandiseSetupCompleted.
                this.DeleteLoyaltyProgramMerchandiseSetupCompleted(this, new DeleteLoyaltyProgramMerchandiseSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter names and types as InsertLoyaltyProgramMerchandiseSetup, but it goes to
        /// the update operation and returns a bool, not an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateLoyaltyProgramMerchandiseSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateLoyaltyProgramMerchandiseSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLoyaltyProgramMerchandiseSetup) {
            object[] results = this.Invoke("UpdateLoyaltyProgramMerchandiseSetup", new object[] {
                        installIdentity,
                        compressedLoyaltyProgramMerchandiseSetup});
            // The bool is unboxed from index 0, so a missing element throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLoyaltyProgramMerchandiseSetupAsync(System.Guid installIdentity, byte[] compressedLoyaltyProgramMerchandiseSetup) {
            // Passes null for userState.
            this.UpdateLoyaltyProgramMerchandiseSetupAsync(installIdentity, compressedLoyaltyProgramMerchandiseSetup, null);
        }
        
        /// <remarks/>
        public void UpdateLoyaltyProgramMerchandiseSetupAsync(System.Guid installIdentity, byte[] compressedLoyaltyProgramMerchandiseSetup, object userState) {
            // Each operation has its own delegate field, so the update and insert completions
            // raise different events.
            if ((this.UpdateLoyaltyProgramMerchandiseSetupOperationCompleted == null)) {
                this.UpdateLoyaltyProgramMerchandiseSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyProgramMerchandiseSetupOperationCompleted);
            }
            // The request array follows the signature: GUID, then the setup bytes.
            this.InvokeAsync("UpdateLoyaltyProgramMerchandiseSetup", new object[] {
                        installIdentity,
                        compressedLoyaltyProgramMerchandiseSetup}, this.UpdateLoyaltyProgramMerchandiseSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result of an asynchronous merchandise update to subscribers, if there are
        /// any.
        /// </summary>
        private void OnUpdateLoyaltyProgramMerchandiseSetupOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyProgramMerchandiseSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLoyaltyProgramMerchandiseSetupCompleted(this, new UpdateLoyaltyProgramMerchandiseSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyProgramMilestoneForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyProgramMilestoneForSetup(System.Guid installIdentity) {
            // Requests milestone setup data for the install. The single GUID is the only request
            // element.
            object[] results = this.Invoke("GetLoyaltyProgramMilestoneForSetup", new object[] {
                        installIdentity});
            // A null reference at index 0 passes through the cast unchanged.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyProgramMilestoneForSetupAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetLoyaltyProgramMilestoneForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyProgramMilestoneForSetupAsync(System.Guid installIdentity, object userState) {
            // Creates the milestone fetch callback on the first asynchronous call.
            if ((this.GetLoyaltyProgramMilestoneForSetupOperationCompleted == null)) {
                this.GetLoyaltyProgramMilestoneForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyProgramMilestoneForSetupOperationCompleted);
            }
            // Sends the GUID together with the caller's userState, which comes back unchanged on
            // completion.
            this.InvokeAsync("GetLoyaltyProgramMilestoneForSetup", new object[] {
                        installIdentity}, this.GetLoyaltyProgramMilestoneForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires GetLoyaltyProgramMilestoneForSetupCompleted when subscribed. Errors are carried in
        /// the arguments.
        /// </summary>
        private void OnGetLoyaltyProgramMilestoneForSetupOperationCompleted(object arg) {
            if ((this.GetLoyaltyProgramMilestoneForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyProgramMilestoneForSetupCompleted(this, new GetLoyaltyProgramMilestoneForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertLoyaltyProgramMilestoneSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertLoyaltyProgramMilestoneSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedrewardSetup) {
            // The payload parameter is named compressedrewardSetup, and that exact name becomes
            // the XML element sent to the server. The reply is an int unboxed from index 0.
            object[] results = this.Invoke("InsertLoyaltyProgramMilestoneSetup", new object[] {
                        installIdentity,
                        compressedrewardSetup});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertLoyaltyProgramMilestoneSetupAsync(System.Guid installIdentity, byte[] compressedrewardSetup) {
            // Forwards with a null userState.
            this.InsertLoyaltyProgramMilestoneSetupAsync(installIdentity, compressedrewardSetup, null);
        }
        
        /// <remarks/>
        public void InsertLoyaltyProgramMilestoneSetupAsync(System.Guid installIdentity, byte[] compressedrewardSetup, object userState) {
            // The delegate is created lazily and then reused for every later milestone insert.
            if ((this.InsertLoyaltyProgramMilestoneSetupOperationCompleted == null)) {
                this.InsertLoyaltyProgramMilestoneSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertLoyaltyProgramMilestoneSetupOperationCompleted);
            }
            // The GUID and payload are listed in signature order.
            this.InvokeAsync("InsertLoyaltyProgramMilestoneSetup", new object[] {
                        installIdentity,
                        compressedrewardSetup}, this.InsertLoyaltyProgramMilestoneSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for each completed asynchronous milestone insert.
        /// </summary>
        private void OnInsertLoyaltyProgramMilestoneSetupOperationCompleted(object arg) {
            if ((this.InsertLoyaltyProgramMilestoneSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertLoyaltyProgramMilestoneSetupCompleted(this, new InsertLoyaltyProgramMilestoneSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteLoyaltyProgramMilestoneSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLoyaltyProgramMilestoneSetup(System.Guid installIdentity, int loyaltyProgramRewardsConfigId) {
            // The identifier is sent as the element loyaltyProgramRewardsConfigId, as the
            // parameter is named, even though the operation is the milestone delete.
            object[] results = this.Invoke("DeleteLoyaltyProgramMilestoneSetup", new object[] {
                        installIdentity,
                        loyaltyProgramRewardsConfigId});
            // Returns the service's bool reply. The method throws if index 0 is missing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLoyaltyProgramMilestoneSetupAsync(System.Guid installIdentity, int loyaltyProgramRewardsConfigId) {
            // Forwards with a null userState.
            this.DeleteLoyaltyProgramMilestoneSetupAsync(installIdentity, loyaltyProgramRewardsConfigId, null);
        }
        
        /// <remarks/>
        public void DeleteLoyaltyProgramMilestoneSetupAsync(System.Guid installIdentity, int loyaltyProgramRewardsConfigId, object userState) {
            // Stores this operation's callback on first use.
            if ((this.DeleteLoyaltyProgramMilestoneSetupOperationCompleted == null)) {
                this.DeleteLoyaltyProgramMilestoneSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyProgramMilestoneSetupOperationCompleted);
            }
            // The identifier follows the GUID, in signature order.
            this.InvokeAsync("DeleteLoyaltyProgramMilestoneSetup", new object[] {
                        installIdentity,
                        loyaltyProgramRewardsConfigId}, this.DeleteLoyaltyProgramMilestoneSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous milestone delete.
        /// </summary>
        private void OnDeleteLoyaltyProgramMilestoneSetupOperationCompleted(object arg) {
            if ((this.DeleteLoyaltyProgramMilestoneSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancel flag and userState to
                // DeleteLoyaltyProgramMilestoneSetupCompleted subscribers.
                this.DeleteLoyaltyProgramMilestoneSetupCompleted(this, new DeleteLoyaltyProgramMilestoneSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
