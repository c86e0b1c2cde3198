/*
 * Sends SOAP calls to a booking web service over HTTP through the SoapHttpClientProtocol base
 * class, with one remote operation per group of methods. Each operation has a blocking method that
 * calls Invoke and casts the first result. It also has a pair of asynchronous starters that create
 * a SendOrPostCallback on first use, cache it, and pass it to InvokeAsync. When an asynchronous
 * call finishes, the base class hands that callback an InvokeCompletedEventArgs, and the matching
 * private handler copies results, error, cancellation flag and user state into a typed event,
 * which it raises only if something subscribed. The operation-name string, the order of values in
 * each object array and the signature of the attributed synchronous method must agree, because the
 * base class matches them by name and by position.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when the asynchronous GenerateMerchandiseItemLookupCode call finishes. The base
        /// class posts it through the synchronization context captured when the call started, so in
        /// a UI application it runs on the thread that began the call.
        /// </summary>
        private void OnGenerateMerchandiseItemLookupCodeOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped here and nothing is
            // thrown.
            if ((this.GenerateMerchandiseItemLookupCodeCompleted != null)) {
                // The object argument is the InvokeCompletedEventArgs that the base class passes
                // to completion callbacks, so this cast matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are not rethrown here. Results, Error, Cancelled and
                // UserState are forwarded as received so the subscriber can inspect them.
                this.GenerateMerchandiseItemLookupCodeCompleted(this, new GenerateMerchandiseItemLookupCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/GetUnitList", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitList(System.Guid installIdentity) {
            // Invoke blocks until the reply arrives. It wraps the array in a literal request
            // element named after the operation and finds this method's SOAP metadata by the
            // string "GetUnitList", so that string must equal this method's name. A SOAP fault or
            // transport failure surfaces as an exception from this line.
            object[] results = this.Invoke("GetUnitList", new object[] {
                        installIdentity});
            // A wrapped reply carries the single return value at index 0. If the reply
            // deserialized to some other type, this cast would throw InvalidCastException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitListAsync(System.Guid installIdentity) {
            // Forwards with a null user state, so the completion event later sees null in
            // UserState.
            this.GetUnitListAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetUnitListAsync(System.Guid installIdentity, object userState) {
            // The delegate is built once on first use and kept in the field, so later calls reuse
            // it rather than allocating a new one. It has to exist before InvokeAsync runs,
            // because it is the completion callback passed in.
            if ((this.GetUnitListOperationCompleted == null)) {
                this.GetUnitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitListOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the reply. userState comes back in
            // the completion args and is the key the base class uses to track, and to cancel
            // through CancelAsync, this particular call, so overlapping calls need distinct state
            // objects.
            this.InvokeAsync("GetUnitList", new object[] {
                        installIdentity}, this.GetUnitListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUnitList. It follows the same pattern as every other handler
        /// here and is reached only through the cached callback above.
        /// </summary>
        private void OnGetUnitListOperationCompleted(object arg) {
            if ((this.GetUnitListCompleted != null)) {
                // Cast of the callback argument, which carries the deserialized results together
                // with any error from the asynchronous request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through untouched; when Error is set, the result array it
                // carries may hold no usable value, so subscribers should check Error first.
                this.GetUnitListCompleted(this, new GetUnitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/DeleteNotificationTemplate", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteNotificationTemplate(System.Guid installIdentity, int templateId) {
            // The two values map by position to installIdentity and templateId in the attributed
            // signature. Swapping them would still compile but would serialize each value under
            // the wrong parameter element.
            object[] results = this.Invoke("DeleteNotificationTemplate", new object[] {
                        installIdentity,
                        templateId});
            // The return value unboxes to bool; for example, a reply element holding true yields
            // true here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteNotificationTemplateAsync(System.Guid installIdentity, int templateId) {
            // Overload without state; it delegates to the three-argument form with null.
            this.DeleteNotificationTemplateAsync(installIdentity, templateId, null);
        }
        
        /// <remarks/>
        public void DeleteNotificationTemplateAsync(System.Guid installIdentity, int templateId, object userState) {
            // Same lazy creation of the cached completion delegate; it is reused for every later
            // DeleteNotificationTemplate call on this instance.
            if ((this.DeleteNotificationTemplateOperationCompleted == null)) {
                this.DeleteNotificationTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNotificationTemplateOperationCompleted);
            }
            // Positional arguments again mirror the synchronous signature, since the base class
            // serializes them against that method's parameter list.
            this.InvokeAsync("DeleteNotificationTemplate", new object[] {
                        installIdentity,
                        templateId}, this.DeleteNotificationTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteNotificationTemplateCompleted; without a subscriber the boolean outcome is
        /// lost.
        /// </summary>
        private void OnDeleteNotificationTemplateOperationCompleted(object arg) {
            if ((this.DeleteNotificationTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNotificationTemplateCompleted(this, new DeleteNotificationTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/UpdateNotifyMessage", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UpdateNotifyMessage(System.Guid installIdentity, int intTemplateId, string strName, string strSubject, string strBody, string strType) {
            // The six values are sent in signature order. intTemplateId goes out as an xs:int, and
            // the four strings go out as text elements named after their parameters.
            object[] results = this.Invoke("UpdateNotifyMessage", new object[] {
                        installIdentity,
                        intTemplateId,
                        strName,
                        strSubject,
                        strBody,
                        strType});
            // This operation returns a WebCompressionResult rather than a ServerResponse, so the
            // cast differs from the lookup calls.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateNotifyMessageAsync(System.Guid installIdentity, int intTemplateId, string strName, string strSubject, string strBody, string strType) {
            // Null user state, as in the other convenience overloads.
            this.UpdateNotifyMessageAsync(installIdentity, intTemplateId, strName, strSubject, strBody, strType, null);
        }
        
        /// <remarks/>
        public void UpdateNotifyMessageAsync(System.Guid installIdentity, int intTemplateId, string strName, string strSubject, string strBody, string strType, object userState) {
            // Delegate cached on first use so repeated UpdateNotifyMessage calls share one
            // callback.
            if ((this.UpdateNotifyMessageOperationCompleted == null)) {
                this.UpdateNotifyMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNotifyMessageOperationCompleted);
            }
            // All six inputs plus the cached callback and userState; their order must match the
            // synchronous method.
            this.InvokeAsync("UpdateNotifyMessage", new object[] {
                        installIdentity,
                        intTemplateId,
                        strName,
                        strSubject,
                        strBody,
                        strType}, this.UpdateNotifyMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for UpdateNotifyMessage completion.
        /// </summary>
        private void OnUpdateNotifyMessageOperationCompleted(object arg) {
            if ((this.UpdateNotifyMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and user state are copied unchanged into the
                // typed event args.
                this.UpdateNotifyMessageCompleted(this, new UpdateNotifyMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/GetCustomProfileFields", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomProfileFields(System.Guid InstallationIdentity) {
            // The parameter here is spelled InstallationIdentity. In wrapped literal style the
            // parameter name becomes the child element name, so this value goes out under that
            // name rather than installIdentity.
            object[] results = this.Invoke("GetCustomProfileFields", new object[] {
                        InstallationIdentity});
            // First result element, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomProfileFieldsAsync(System.Guid InstallationIdentity) {
            // Delegates with a null user state.
            this.GetCustomProfileFieldsAsync(InstallationIdentity, null);
        }
        
        /// <remarks/>
        public void GetCustomProfileFieldsAsync(System.Guid InstallationIdentity, object userState) {
            // Cached callback, created once for GetCustomProfileFields.
            if ((this.GetCustomProfileFieldsOperationCompleted == null)) {
                this.GetCustomProfileFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomProfileFieldsOperationCompleted);
            }
            // Starts the request without blocking; completion arrives through the cached callback.
            this.InvokeAsync("GetCustomProfileFields", new object[] {
                        InstallationIdentity}, this.GetCustomProfileFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCustomProfileFields.
        /// </summary>
        private void OnGetCustomProfileFieldsOperationCompleted(object arg) {
            if ((this.GetCustomProfileFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event receives the raw results and any error, neither of which is
                // interpreted here.
                this.GetCustomProfileFieldsCompleted(this, new GetCustomProfileFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/PopulateLoyalCustomerHistories", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateLoyalCustomerHistories(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // compressedSearchParams carries a base64Binary attribute, so the bytes travel as
            // base64 text; for example, the three bytes 01 02 03 are written as AQID.
            object[] results = this.Invoke("PopulateLoyalCustomerHistories", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Single return value at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateLoyalCustomerHistoriesAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Convenience overload; it forwards the byte array unchanged with null state.
            this.PopulateLoyalCustomerHistoriesAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void PopulateLoyalCustomerHistoriesAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Cached callback for PopulateLoyalCustomerHistories.
            if ((this.PopulateLoyalCustomerHistoriesOperationCompleted == null)) {
                this.PopulateLoyalCustomerHistoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateLoyalCustomerHistoriesOperationCompleted);
            }
            // The async path passes the same byte array, and the base64 encoding still comes from
            // the synchronous method's attribute.
            this.InvokeAsync("PopulateLoyalCustomerHistories", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.PopulateLoyalCustomerHistoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for PopulateLoyalCustomerHistories.
        /// </summary>
        private void OnPopulateLoyalCustomerHistoriesOperationCompleted(object arg) {
            if ((this.PopulateLoyalCustomerHistoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event raised only when a handler is attached.
                this.PopulateLoyalCustomerHistoriesCompleted(this, new PopulateLoyalCustomerHistoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/GetTransactionLoyaltyPoint", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTransactionLoyaltyPoint(System.Guid installIdentity, string confirmationNumber, int customerId, string transNumber) {
            // Four values in order. customerId is sent as an xs:int, so a customerId of 42 appears
            // as the text 42, while confirmationNumber and transNumber travel as strings.
            object[] results = this.Invoke("GetTransactionLoyaltyPoint", new object[] {
                        installIdentity,
                        confirmationNumber,
                        customerId,
                        transNumber});
            // First result element, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTransactionLoyaltyPointAsync(System.Guid installIdentity, string confirmationNumber, int customerId, string transNumber) {
            // Null user state forwarded.
            this.GetTransactionLoyaltyPointAsync(installIdentity, confirmationNumber, customerId, transNumber, null);
        }
        
        /// <remarks/>
        public void GetTransactionLoyaltyPointAsync(System.Guid installIdentity, string confirmationNumber, int customerId, string transNumber, object userState) {
            // Cached callback for GetTransactionLoyaltyPoint.
            if ((this.GetTransactionLoyaltyPointOperationCompleted == null)) {
                this.GetTransactionLoyaltyPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionLoyaltyPointOperationCompleted);
            }
            // Same four values in the same order as the blocking call.
            this.InvokeAsync("GetTransactionLoyaltyPoint", new object[] {
                        installIdentity,
                        confirmationNumber,
                        customerId,
                        transNumber}, this.GetTransactionLoyaltyPointOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTransactionLoyaltyPoint.
        /// </summary>
        private void OnGetTransactionLoyaltyPointOperationCompleted(object arg) {
            if ((this.GetTransactionLoyaltyPointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation travel in the event args rather than being thrown.
                this.GetTransactionLoyaltyPointCompleted(this, new GetTransactionLoyaltyPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/CheckAndUpdateInventorySlicesTime", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckAndUpdateInventorySlicesTime([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart) {
            // This operation takes no install identity. Both inputs are byte arrays marked
            // base64Binary and are sent as base64 text in this order.
            object[] results = this.Invoke("CheckAndUpdateInventorySlicesTime", new object[] {
                        compressedContext,
                        compressedShoppingCart});
            // Single return value, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAndUpdateInventorySlicesTimeAsync(byte[] compressedContext, byte[] compressedShoppingCart) {
            // Delegates with null user state.
            this.CheckAndUpdateInventorySlicesTimeAsync(compressedContext, compressedShoppingCart, null);
        }
        
        /// <remarks/>
        public void CheckAndUpdateInventorySlicesTimeAsync(byte[] compressedContext, byte[] compressedShoppingCart, object userState) {
            // Cached callback for CheckAndUpdateInventorySlicesTime.
            if ((this.CheckAndUpdateInventorySlicesTimeOperationCompleted == null)) {
                this.CheckAndUpdateInventorySlicesTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndUpdateInventorySlicesTimeOperationCompleted);
            }
            // The context array comes first and the cart array second, matching the attributed
            // signature.
            this.InvokeAsync("CheckAndUpdateInventorySlicesTime", new object[] {
                        compressedContext,
                        compressedShoppingCart}, this.CheckAndUpdateInventorySlicesTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckAndUpdateInventorySlicesTime.
        /// </summary>
        private void OnCheckAndUpdateInventorySlicesTimeOperationCompleted(object arg) {
            if ((this.CheckAndUpdateInventorySlicesTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status into the typed event args.
                this.CheckAndUpdateInventorySlicesTimeCompleted(this, new CheckAndUpdateInventorySlicesTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/GetAttachmentType", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAttachmentType(System.Guid installIdentity) {
            // One argument, the install identity, serialized as a GUID string element.
            object[] results = this.Invoke("GetAttachmentType", new object[] {
                        installIdentity});
            // First result element, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAttachmentTypeAsync(System.Guid installIdentity) {
            // Null user state overload.
            this.GetAttachmentTypeAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAttachmentTypeAsync(System.Guid installIdentity, object userState) {
            // Cached callback for GetAttachmentType.
            if ((this.GetAttachmentTypeOperationCompleted == null)) {
                this.GetAttachmentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttachmentTypeOperationCompleted);
            }
            // Non-blocking start of the same operation.
            this.InvokeAsync("GetAttachmentType", new object[] {
                        installIdentity}, this.GetAttachmentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAttachmentType.
        /// </summary>
        private void OnGetAttachmentTypeOperationCompleted(object arg) {
            if ((this.GetAttachmentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAttachmentTypeCompleted with the raw outcome.
                this.GetAttachmentTypeCompleted(this, new GetAttachmentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/GetNotificationAttachmentDetails", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetNotificationAttachmentDetails(System.Guid installIdentity, string EntityTypeIds, int entityType, string DocTypeIds) {
            // EntityTypeIds and DocTypeIds are strings and entityType is an int. Element names
            // follow these parameter names, including their capital letters, so renaming a
            // parameter changes the request.
            object[] results = this.Invoke("GetNotificationAttachmentDetails", new object[] {
                        installIdentity,
                        EntityTypeIds,
                        entityType,
                        DocTypeIds});
            // Cast to WebCompressionResult, as with UpdateNotifyMessage.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationAttachmentDetailsAsync(System.Guid installIdentity, string EntityTypeIds, int entityType, string DocTypeIds) {
            // Forwards with null state.
            this.GetNotificationAttachmentDetailsAsync(installIdentity, EntityTypeIds, entityType, DocTypeIds, null);
        }
        
        /// <remarks/>
        public void GetNotificationAttachmentDetailsAsync(System.Guid installIdentity, string EntityTypeIds, int entityType, string DocTypeIds, object userState) {
            // Cached callback for GetNotificationAttachmentDetails.
            if ((this.GetNotificationAttachmentDetailsOperationCompleted == null)) {
                this.GetNotificationAttachmentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationAttachmentDetailsOperationCompleted);
            }
            // Same four values, same order.
            this.InvokeAsync("GetNotificationAttachmentDetails", new object[] {
                        installIdentity,
                        EntityTypeIds,
                        entityType,
                        DocTypeIds}, this.GetNotificationAttachmentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNotificationAttachmentDetails.
        /// </summary>
        private void OnGetNotificationAttachmentDetailsOperationCompleted(object arg) {
            if ((this.GetNotificationAttachmentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event receives results, error, cancellation flag and user state.
                this.GetNotificationAttachmentDetailsCompleted(this, new GetNotificationAttachmentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/GetActivityPermitListByPlaceId", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetActivityPermitListByPlaceId(System.Guid installIdentity, string placeIds, System.DateTime arrivalDate, System.DateTime endDate) {
            // arrivalDate and endDate are serialized as xs:dateTime. The serializer writes the
            // DateTime Kind into the text, so a Utc value ends in Z, a Local value carries its
            // offset and an Unspecified value carries neither.
            object[] results = this.Invoke("GetActivityPermitListByPlaceId", new object[] {
                        installIdentity,
                        placeIds,
                        arrivalDate,
                        endDate});
            // Returns a WebCompressionResult taken from index 0.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetActivityPermitListByPlaceIdAsync(System.Guid installIdentity, string placeIds, System.DateTime arrivalDate, System.DateTime endDate) {
            // Null user state forwarded.
            this.GetActivityPermitListByPlaceIdAsync(installIdentity, placeIds, arrivalDate, endDate, null);
        }
        
        /// <remarks/>
        public void GetActivityPermitListByPlaceIdAsync(System.Guid installIdentity, string placeIds, System.DateTime arrivalDate, System.DateTime endDate, object userState) {
            // Cached callback for GetActivityPermitListByPlaceId.
            if ((this.GetActivityPermitListByPlaceIdOperationCompleted == null)) {
                this.GetActivityPermitListByPlaceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityPermitListByPlaceIdOperationCompleted);
            }
            // The dates pass through the same serialization as in the blocking call.
            this.InvokeAsync("GetActivityPermitListByPlaceId", new object[] {
                        installIdentity,
                        placeIds,
                        arrivalDate,
                        endDate}, this.GetActivityPermitListByPlaceIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetActivityPermitListByPlaceId.
        /// </summary>
        private void OnGetActivityPermitListByPlaceIdOperationCompleted(object arg) {
            if ((this.GetActivityPermitListByPlaceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Outcome copied into the typed event args.
                this.GetActivityPermitListByPlaceIdCompleted(this, new GetActivityPermitListByPlaceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/EntityAttachementData", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EntityAttachementData(System.Guid installIdentity, int notificationID, int schedulerId, string documentTypeId) {
            // notificationID and schedulerId are ints and documentTypeId is a string; the order
            // must match the attributed signature.
            object[] results = this.Invoke("EntityAttachementData", new object[] {
                        installIdentity,
                        notificationID,
                        schedulerId,
                        documentTypeId});
            // Unboxes the reply to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EntityAttachementDataAsync(System.Guid installIdentity, int notificationID, int schedulerId, string documentTypeId) {
            // Delegates with null state.
            this.EntityAttachementDataAsync(installIdentity, notificationID, schedulerId, documentTypeId, null);
        }
        
        /// <remarks/>
        public void EntityAttachementDataAsync(System.Guid installIdentity, int notificationID, int schedulerId, string documentTypeId, object userState) {
            // Cached callback for EntityAttachementData.
            if ((this.EntityAttachementDataOperationCompleted == null)) {
                this.EntityAttachementDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntityAttachementDataOperationCompleted);
            }
            // Four values plus the callback and state.
            this.InvokeAsync("EntityAttachementData", new object[] {
                        installIdentity,
                        notificationID,
                        schedulerId,
                        documentTypeId}, this.EntityAttachementDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for EntityAttachementData.
        /// </summary>
        private void OnEntityAttachementDataOperationCompleted(object arg) {
            if ((this.EntityAttachementDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event when subscribed.
                this.EntityAttachementDataCompleted(this, new EntityAttachementDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/TrancationAddTempShopingCart", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse TrancationAddTempShopingCart(
                    System.Guid installIdentity, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dicCart, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dicOrder, 
                    System.Guid shoppingcartgOrderId, 
                    int customerId, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> transactionIdentifier, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> paymentIdentifier, 
                    decimal amount, 
                    string confirmationNo, 
                    bool is_mercury, 
                    System.Guid[] previous_trans_identifier, 
                    System.Guid[] previousPaymentIdentifier, 
                    bool isPartialPayment, 
                    PaymentServiceStatus paymentServiceStatus, 
                    string errorMessage, 
                    int storeId, 
                    int registerId, 
                    int cashierId, 
                    string sliceExpirationTime) {
                // Nineteen values, in positions 0 through 18, in exactly the signature's order.
                // The two nullable GUIDs are marked IsNullable, so a null is sent as an element
                // flagged xsi:nil rather than left out. dicCart and dicOrder go out as base64, and
                // amount as xs:decimal.
                object[] results = this.Invoke("TrancationAddTempShopingCart", new object[] {
                            installIdentity,
                            dicCart,
                            dicOrder,
                            shoppingcartgOrderId,
                            customerId,
                            transactionIdentifier,
                            paymentIdentifier,
                            amount,
                            confirmationNo,
                            is_mercury,
                            previous_trans_identifier,
                            previousPaymentIdentifier,
                            isPartialPayment,
                            paymentServiceStatus,
                            errorMessage,
                            storeId,
                            registerId,
                            cashierId,
                            sliceExpirationTime});
        // Single return value, cast to ServerResponse.
        return ((ServerResponse)(results[0]));
    }
    
    /// <remarks/>
        public void TrancationAddTempShopingCartAsync(
                                System.Guid installIdentity, 
                                byte[] dicCart, 
                                byte[] dicOrder, 
                                System.Guid shoppingcartgOrderId, 
                                int customerId, 
                                System.Nullable<System.Guid> transactionIdentifier, 
                                System.Nullable<System.Guid> paymentIdentifier, 
                                decimal amount, 
                                string confirmationNo, 
                                bool is_mercury, 
                                System.Guid[] previous_trans_identifier, 
                                System.Guid[] previousPaymentIdentifier, 
                                bool isPartialPayment, 
                                PaymentServiceStatus paymentServiceStatus, 
                                string errorMessage, 
                                int storeId, 
                                int registerId, 
                                int cashierId, 
                                string sliceExpirationTime) {
            // The async overloads carry no XML attributes. Serialization details come from the
            // synchronous signature, which the base class finds through the operation name.
            this.TrancationAddTempShopingCartAsync(installIdentity, dicCart, dicOrder, shoppingcartgOrderId, customerId, transactionIdentifier, paymentIdentifier, amount, confirmationNo, is_mercury, previous_trans_identifier, previousPaymentIdentifier, isPartialPayment, paymentServiceStatus, errorMessage, storeId, registerId, cashierId, sliceExpirationTime, null);
        }
        
        /// <remarks/>
        public void TrancationAddTempShopingCartAsync(
                                System.Guid installIdentity, 
                                byte[] dicCart, 
                                byte[] dicOrder, 
                                System.Guid shoppingcartgOrderId, 
                                int customerId, 
                                System.Nullable<System.Guid> transactionIdentifier, 
                                System.Nullable<System.Guid> paymentIdentifier, 
                                decimal amount, 
                                string confirmationNo, 
                                bool is_mercury, 
                                System.Guid[] previous_trans_identifier, 
                                System.Guid[] previousPaymentIdentifier, 
                                bool isPartialPayment, 
                                PaymentServiceStatus paymentServiceStatus, 
                                string errorMessage, 
                                int storeId, 
                                int registerId, 
                                int cashierId, 
                                string sliceExpirationTime, 
                                object userState) {
            // Cached callback for TrancationAddTempShopingCart.
            if ((this.TrancationAddTempShopingCartOperationCompleted == null)) {
                this.TrancationAddTempShopingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrancationAddTempShopingCartOperationCompleted);
            }
            // Same nineteen values in the same order as the blocking method; any drift between the
            // two lists would shift values onto the wrong elements.
            this.InvokeAsync("TrancationAddTempShopingCart", new object[] {
                        installIdentity,
                        dicCart,
                        dicOrder,
                        shoppingcartgOrderId,
                        customerId,
                        transactionIdentifier,
                        paymentIdentifier,
                        amount,
                        confirmationNo,
                        is_mercury,
                        previous_trans_identifier,
                        previousPaymentIdentifier,
                        isPartialPayment,
                        paymentServiceStatus,
                        errorMessage,
                        storeId,
                        registerId,
                        cashierId,
                        sliceExpirationTime}, this.TrancationAddTempShopingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for TrancationAddTempShopingCart.
        /// </summary>
        private void OnTrancationAddTempShopingCartOperationCompleted(object arg) {
            if ((this.TrancationAddTempShopingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and state are forwarded unchanged.
                this.TrancationAddTempShopingCartCompleted(this, new TrancationAddTempShopingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/TrancationRemoveTempShopingCart", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse TrancationRemoveTempShopingCart(System.Guid installIdentity, System.Guid shoppingcartgOrderId, int customerId) {
            // Three values: the install identity, the order GUID and the customer id as an int.
            object[] results = this.Invoke("TrancationRemoveTempShopingCart", new object[] {
                        installIdentity,
                        shoppingcartgOrderId,
                        customerId});
            // First result element, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TrancationRemoveTempShopingCartAsync(System.Guid installIdentity, System.Guid shoppingcartgOrderId, int customerId) {
            // Forwards with null user state.
            this.TrancationRemoveTempShopingCartAsync(installIdentity, shoppingcartgOrderId, customerId, null);
        }
        
        /// <remarks/>
        public void TrancationRemoveTempShopingCartAsync(System.Guid installIdentity, System.Guid shoppingcartgOrderId, int customerId, object userState) {
            // Cached callback for TrancationRemoveTempShopingCart.
            if ((this.TrancationRemoveTempShopingCartOperationCompleted == null)) {
                this.TrancationRemoveTempShopingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrancationRemoveTempShopingCartOperationCompleted);
            }
            // Non-blocking start with the same three values.
            this.InvokeAsync("TrancationRemoveTempShopingCart", new object[] {
                        installIdentity,
                        shoppingcartgOrderId,
                        customerId}, this.TrancationRemoveTempShopingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for TrancationRemoveTempShopingCart.
        /// </summary>
        private void OnTrancationRemoveTempShopingCartOperationCompleted(object arg) {
            if ((this.TrancationRemoveTempShopingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event raised only with a subscriber.
                this.TrancationRemoveTempShopingCartCompleted(this, new TrancationRemoveTempShopingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/MoveTransactionToHistory", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse MoveTransactionToHistory(System.Guid installIdentity, System.Guid orderId, int customerId, string comment, int confirmation_number) {
            // confirmation_number is an int here, whereas GetTransactionLoyaltyPoint sends
            // confirmationNumber as a string, so callers pass it in numeric form for this
            // operation.
            object[] results = this.Invoke("MoveTransactionToHistory", new object[] {
                        installIdentity,
                        orderId,
                        customerId,
                        comment,
                        confirmation_number});
            // Single return value, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MoveTransactionToHistoryAsync(System.Guid installIdentity, System.Guid orderId, int customerId, string comment, int confirmation_number) {
            // Null user state forwarded.
            this.MoveTransactionToHistoryAsync(installIdentity, orderId, customerId, comment, confirmation_number, null);
        }
        
        /// <remarks/>
        public void MoveTransactionToHistoryAsync(System.Guid installIdentity, System.Guid orderId, int customerId, string comment, int confirmation_number, object userState) {
            // Cached callback for MoveTransactionToHistory.
            if ((this.MoveTransactionToHistoryOperationCompleted == null)) {
                this.MoveTransactionToHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveTransactionToHistoryOperationCompleted);
            }
            // Same five values in signature order.
            this.InvokeAsync("MoveTransactionToHistory", new object[] {
                        installIdentity,
                        orderId,
                        customerId,
                        comment,
                        confirmation_number}, this.MoveTransactionToHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for MoveTransactionToHistory.
        /// </summary>
        private void OnMoveTransactionToHistoryOperationCompleted(object arg) {
            if ((this.MoveTransactionToHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into the typed event args.
                this.MoveTransactionToHistoryCompleted(this, new MoveTransactionToHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservices.example/services/GetTrancationTempShpoingCart", RequestNamespace="http://www.bookingservices.example/services", ResponseNamespace="http://www.bookingservices.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTrancationTempShpoingCart(System.Guid installIdentity, System.Guid orderId, System.Guid transactionIdentifier) {
            // Three GUIDs: install identity, order and transaction, sent in this order.
            object[] results = this.Invoke("GetTrancationTempShpoingCart", new object[] {
                        installIdentity,
                        orderId,
                        transactionIdentifier});
            // First result element, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTrancationTempShpoingCartAsync(System.Guid installIdentity, System.Guid orderId, System.Guid transactionIdentifier) {
            // Forwards to the overload that takes a user state, passing null.
            this.GetTrancationTempShpoingCartAsync(installIdentity, orderId, transactionIdentifier, null);
        }
    }
}
