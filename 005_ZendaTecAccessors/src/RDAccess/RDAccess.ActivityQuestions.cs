/*
 * Client-side stubs for a set of remote SOAP operations, added to a partial proxy class built on
 * SoapHttpClientProtocol. Every operation follows one pattern: a blocking method packs its
 * arguments into an object array in parameter order, hands the operation name and that array to
 * Invoke, and casts the first element of the returned array to its declared type. Two Async
 * overloads start the same request through InvokeAsync, using a SendOrPostCallback field that is
 * created on the first asynchronous call and reused afterwards. When a response arrives, a private
 * handler wraps the framework's InvokeCompletedEventArgs in a typed event-args object and raises
 * that operation's Completed event with the caller's userState.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace ZendaTec.Accessors.RDAccess {
    using ZendaTec.Logging;
    using ZendaTec.RDClasses;
    using ZendaTec;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
                
        /// <summary>
        /// Completion callback for the asynchronous shopping-cart request. The framework passes an
        /// InvokeCompletedEventArgs typed as object because SendOrPostCallback only takes an
        /// object.
        /// </summary>
        private void OnGetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted(object arg) {
            // Raising an event with no subscribers would throw NullReferenceException, so the call
            // is skipped instead. When nobody listens, the response is dropped, and so is any
            // Error it carries, because nothing rethrows it.
            if ((this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so a failed or cancelled call still raises the event, with Error or
                // Cancelled set for the subscriber to check.
                this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompleted(this, new GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with the Wrapped style means the request body is one element named after the
        /// operation, holding one child element per parameter and named after that parameter.
        /// Renaming installIdentity, sessionId or registrationId therefore changes what goes on the
        /// wire, even though callers compile unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegistrationPartialRefundedDays", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRegistrationPartialRefundedDays(System.Guid installIdentity, int sessionId, int registrationId) {
            // The string given to Invoke must match this proxy method's name, because the
            // framework finds the attribute and parameter metadata by that name. Values are
            // matched to parameters by position: putting registrationId before sessionId would
            // send 7 under sessionId if registrationId were 7, and the compiler would not notice
            // because both are int.
            object[] results = this.Invoke("GetRegistrationPartialRefundedDays", new object[] {
                        installIdentity,
                        sessionId,
                        registrationId});
            // A SOAP fault or transport failure makes Invoke throw before this line is reached.
            // After a normal reply, results[0] holds the unwrapped return value, and the cast
            // unboxes it to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the Completed event reports a null UserState. Callers
        /// that run several of these requests at once should use the four-argument overload to tell
        /// the replies apart.
        /// </summary>
        public void GetRegistrationPartialRefundedDaysAsync(System.Guid installIdentity, int sessionId, int registrationId) {
            this.GetRegistrationPartialRefundedDaysAsync(installIdentity, sessionId, registrationId, null);
        }
        
        /// <summary>
        /// Returns at once. The result comes back only through
        /// GetRegistrationPartialRefundedDaysCompleted, never as a return value.
        /// </summary>
        public void GetRegistrationPartialRefundedDaysAsync(System.Guid installIdentity, int sessionId, int registrationId, object userState) {
            // The delegate is built only on the first asynchronous call on this proxy instance.
            // Every later call reuses the stored delegate instead of allocating a new one.
            if ((this.GetRegistrationPartialRefundedDaysOperationCompleted == null)) {
                this.GetRegistrationPartialRefundedDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegistrationPartialRefundedDaysOperationCompleted);
            }
            // InvokeAsync follows the event-based async pattern: the callback is posted through
            // the synchronization context current when the call started. In a UI application the
            // Completed event therefore runs on the thread that made the call, not on a worker
            // thread.
            this.InvokeAsync("GetRegistrationPartialRefundedDays", new object[] {
                        installIdentity,
                        sessionId,
                        registrationId}, this.GetRegistrationPartialRefundedDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetRegistrationPartialRefundedDays request. It converts the
        /// framework's untyped result into the operation's own event-args type.
        /// </summary>
        private void OnGetRegistrationPartialRefundedDaysOperationCompleted(object arg) {
            if ((this.GetRegistrationPartialRefundedDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array. Reading the int result is left to
                // GetRegistrationPartialRefundedDaysCompletedEventArgs.
                this.GetRegistrationPartialRefundedDaysCompleted(this, new GetRegistrationPartialRefundedDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. Here the request carries only
        /// installIdentity and subCategoryId as child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityDescriptionBySubcategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetActivityDescriptionBySubcategory(System.Guid installIdentity, int subCategoryId) {
            // The two values travel in the order installIdentity, then subCategoryId, which
            // matches the parameter list this Invoke call resolves by name.
            object[] results = this.Invoke("GetActivityDescriptionBySubcategory", new object[] {
                        installIdentity,
                        subCategoryId});
            // The reply is deserialized as WebCompressionResult. The cast only changes the static
            // type of the object the serializer already built.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState, for callers that issue one request at a
        /// time.
        /// </summary>
        public void GetActivityDescriptionBySubcategoryAsync(System.Guid installIdentity, int subCategoryId) {
            this.GetActivityDescriptionBySubcategoryAsync(installIdentity, subCategoryId, null);
        }
        
        public void GetActivityDescriptionBySubcategoryAsync(System.Guid installIdentity, int subCategoryId, object userState) {
            // Lazy creation keeps a single delegate per proxy instance for this operation.
            if ((this.GetActivityDescriptionBySubcategoryOperationCompleted == null)) {
                this.GetActivityDescriptionBySubcategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityDescriptionBySubcategoryOperationCompleted);
            }
            // The userState passed here is the same object the subscriber later reads as
            // UserState.
            this.InvokeAsync("GetActivityDescriptionBySubcategory", new object[] {
                        installIdentity,
                        subCategoryId}, this.GetActivityDescriptionBySubcategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetActivityDescriptionBySubcategory. As with the other handlers,
        /// an absent subscriber means the outcome, success or failure, is ignored.
        /// </summary>
        private void OnGetActivityDescriptionBySubcategoryOperationCompleted(object arg) {
            if ((this.GetActivityDescriptionBySubcategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along as they are. A subscriber must check them
                // before relying on the result held in Results.
                this.GetActivityDescriptionBySubcategoryCompleted(this, new GetActivityDescriptionBySubcategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter order here is registrationId, then eventSignupId. Callers and the object
        /// array below must keep that order, because both are int and a swap would compile
        /// silently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetConfirmationNumberForActivityRegistration", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetConfirmationNumberForActivityRegistration(System.Guid installIdentity, int registrationId, int eventSignupId) {
            // The array order mirrors the method signature exactly: installIdentity,
            // registrationId, eventSignupId.
            object[] results = this.Invoke("GetConfirmationNumberForActivityRegistration", new object[] {
                        installIdentity,
                        registrationId,
                        eventSignupId});
            // Unboxing to int succeeds only because the serializer produced an int from the reply
            // according to this method's declared return type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetConfirmationNumberForActivityRegistrationAsync(System.Guid installIdentity, int registrationId, int eventSignupId) {
            this.GetConfirmationNumberForActivityRegistrationAsync(installIdentity, registrationId, eventSignupId, null);
        }
        
        public void GetConfirmationNumberForActivityRegistrationAsync(System.Guid installIdentity, int registrationId, int eventSignupId, object userState) {
            // The callback field is assigned at most once per instance, on the first asynchronous
            // call, and then reused for this operation.
            if ((this.GetConfirmationNumberForActivityRegistrationOperationCompleted == null)) {
                this.GetConfirmationNumberForActivityRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfirmationNumberForActivityRegistrationOperationCompleted);
            }
            // Starts the request and returns without waiting. The reply arrives later through
            // OnGetConfirmationNumberForActivityRegistrationOperationCompleted.
            this.InvokeAsync("GetConfirmationNumberForActivityRegistration", new object[] {
                        installIdentity,
                        registrationId,
                        eventSignupId}, this.GetConfirmationNumberForActivityRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework completion into the
        /// GetConfirmationNumberForActivityRegistrationCompleted event, carrying results, error,
        /// cancellation flag and userState.
        /// </summary>
        private void OnGetConfirmationNumberForActivityRegistrationOperationCompleted(object arg) {
            if ((this.GetConfirmationNumberForActivityRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfirmationNumberForActivityRegistrationCompleted(this, new GetConfirmationNumberForActivityRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type sends the byte array as base64 text inside its element, which
        /// grows the payload by a third: 300 bytes of compressedContext become 400 characters on
        /// the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllQuestions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllQuestions([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, bool searchByApplication) {
            // The byte array goes first and the bool second, matching the parameters that Invoke
            // reads from this method's metadata.
            object[] results = this.Invoke("GetAllQuestions", new object[] {
                        compressedContext,
                        searchByApplication});
            // The reply is deserialized into ServerResponse, and the cast only narrows the static
            // type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with userState set to null.
        /// </summary>
        public void GetAllQuestionsAsync(byte[] compressedContext, bool searchByApplication) {
            this.GetAllQuestionsAsync(compressedContext, searchByApplication, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetAllQuestions. It sends the same two values and delivers the
        /// reply through GetAllQuestionsCompleted.
        /// </summary>
        public void GetAllQuestionsAsync(byte[] compressedContext, bool searchByApplication, object userState) {
            // The delegate is created once and then kept, so repeated asynchronous calls share one
            // callback target.
            if ((this.GetAllQuestionsOperationCompleted == null)) {
                this.GetAllQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuestionsOperationCompleted);
            }
            // The byte array is encoded as base64 when the request is serialized.
            this.InvokeAsync("GetAllQuestions", new object[] {
                        compressedContext,
                        searchByApplication}, this.GetAllQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllQuestionsCompleted only when it has a subscriber. Otherwise the completed
        /// call leaves no trace.
        /// </summary>
        private void OnGetAllQuestionsOperationCompleted(object arg) {
            if ((this.GetAllQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllQuestionsCompleted(this, new GetAllQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three values go on the wire: the base64-encoded context, sessionId as an integer
        /// element, and isUsage as an XML boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionQuestion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionQuestion([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int sessionId, bool isUsage) {
            // The element values follow the array order compressedContext, sessionId, isUsage.
            object[] results = this.Invoke("GetSessionQuestion", new object[] {
                        compressedContext,
                        sessionId,
                        isUsage});
            // Any SOAP fault surfaces as an exception from Invoke above, so only a normal reply
            // reaches this cast.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSessionQuestionAsync(byte[] compressedContext, int sessionId, bool isUsage) {
            this.GetSessionQuestionAsync(compressedContext, sessionId, isUsage, null);
        }
        
        /// <summary>
        /// Event-based counterpart of GetSessionQuestion.
        /// </summary>
        public void GetSessionQuestionAsync(byte[] compressedContext, int sessionId, bool isUsage, object userState) {
            // The check keeps one callback delegate for the life of the proxy instance.
            if ((this.GetSessionQuestionOperationCompleted == null)) {
                this.GetSessionQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionQuestionOperationCompleted);
            }
            // The call is queued and this method returns. The caller gets nothing back until
            // GetSessionQuestionCompleted fires.
            this.InvokeAsync("GetSessionQuestion", new object[] {
                        compressedContext,
                        sessionId,
                        isUsage}, this.GetSessionQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback target for asynchronous GetSessionQuestion requests, run through the
        /// synchronization context captured when each request started.
        /// </summary>
        private void OnGetSessionQuestionOperationCompleted(object arg) {
            if ((this.GetSessionQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionQuestionCompleted(this, new GetSessionQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, the first parameter is named installId. The wrapped style
        /// uses that exact name as the element name sent to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchActivityQuestions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchActivityQuestions(System.Guid installId, string searchText) {
            // searchText is sent as a string element after installId.
            object[] results = this.Invoke("SearchActivityQuestions", new object[] {
                        installId,
                        searchText});
            // Cast of the deserialized reply to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SearchActivityQuestionsAsync(System.Guid installId, string searchText) {
            this.SearchActivityQuestionsAsync(installId, searchText, null);
        }
        
        public void SearchActivityQuestionsAsync(System.Guid installId, string searchText, object userState) {
            // Created on first asynchronous use, then reused.
            if ((this.SearchActivityQuestionsOperationCompleted == null)) {
                this.SearchActivityQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchActivityQuestionsOperationCompleted);
            }
            // Returns immediately. The search result is delivered through
            // SearchActivityQuestionsCompleted.
            this.InvokeAsync("SearchActivityQuestions", new object[] {
                        installId,
                        searchText}, this.SearchActivityQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework completion to the typed SearchActivityQuestionsCompleted event.
        /// </summary>
        private void OnSearchActivityQuestionsOperationCompleted(object arg) {
            if ((this.SearchActivityQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchActivityQuestionsCompleted(this, new SearchActivityQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Both byte arrays are base64-encoded independently into their own elements. A 600-byte
        /// compressedQuestions array, for example, adds 800 characters to the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSessionQuestionAnswer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveSessionQuestionAnswer([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedQuestions, string confirmationNumber) {
            // The order compressedContext, compressedQuestions, confirmationNumber must match the
            // signature. Swapping the two arrays would compile and send each under the other's
            // element name.
            object[] results = this.Invoke("SaveSessionQuestionAnswer", new object[] {
                        compressedContext,
                        compressedQuestions,
                        confirmationNumber});
            // The reply comes back as a ServerResponse. Faults never reach this line because
            // Invoke throws first.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for SaveSessionQuestionAnswer.
        /// </summary>
        public void SaveSessionQuestionAnswerAsync(byte[] compressedContext, byte[] compressedQuestions, string confirmationNumber) {
            this.SaveSessionQuestionAnswerAsync(compressedContext, compressedQuestions, confirmationNumber, null);
        }
        
        /// <summary>
        /// Asynchronous save. The outcome is reported only through
        /// SaveSessionQuestionAnswerCompleted, so a caller that never subscribes never learns
        /// whether it failed.
        /// </summary>
        public void SaveSessionQuestionAnswerAsync(byte[] compressedContext, byte[] compressedQuestions, string confirmationNumber, object userState) {
            // The delegate is allocated on the first asynchronous save only.
            if ((this.SaveSessionQuestionAnswerOperationCompleted == null)) {
                this.SaveSessionQuestionAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSessionQuestionAnswerOperationCompleted);
            }
            // The three values are packed in signature order.
            this.InvokeAsync("SaveSessionQuestionAnswer", new object[] {
                        compressedContext,
                        compressedQuestions,
                        confirmationNumber}, this.SaveSessionQuestionAnswerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous saves. Error and Cancelled are copied so subscribers
        /// can tell a failed save from a finished one.
        /// </summary>
        private void OnSaveSessionQuestionAnswerOperationCompleted(object arg) {
            if ((this.SaveSessionQuestionAnswerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSessionQuestionAnswerCompleted(this, new SaveSessionQuestionAnswerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter is named installationIdentity here, not installIdentity, and that name
        /// becomes the element name. The question byte array is sent as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveQuestionMaster", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveQuestionMaster(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] question) {
            // installationIdentity comes before question in the array, matching the signature.
            object[] results = this.Invoke("SaveQuestionMaster", new object[] {
                        installationIdentity,
                        question});
            // The int return value is unboxed from the first reply element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SaveQuestionMasterAsync(System.Guid installationIdentity, byte[] question) {
            this.SaveQuestionMasterAsync(installationIdentity, question, null);
        }
        
        /// <summary>
        /// Asynchronous form. The int result is reached through the typed event args, not returned.
        /// </summary>
        public void SaveQuestionMasterAsync(System.Guid installationIdentity, byte[] question, object userState) {
            // The delegate is created once and kept.
            if ((this.SaveQuestionMasterOperationCompleted == null)) {
                this.SaveQuestionMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuestionMasterOperationCompleted);
            }
            // Starts the request and returns.
            this.InvokeAsync("SaveQuestionMaster", new object[] {
                        installationIdentity,
                        question}, this.SaveQuestionMasterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveQuestionMasterCompleted when subscribed.
        /// </summary>
        private void OnSaveQuestionMasterOperationCompleted(object arg) {
            if ((this.SaveQuestionMasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuestionMasterCompleted(this, new SaveQuestionMasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends installationIdentity and questionId and expects a boolean reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlreadyUsedQuestion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAlreadyUsedQuestion(System.Guid installationIdentity, int questionId) {
            // The array order installationIdentity, questionId matches the signature.
            object[] results = this.Invoke("GetAlreadyUsedQuestion", new object[] {
                        installationIdentity,
                        questionId});
            // Unboxing to bool works because the serializer returns the reply as a boolean,
            // according to the declared return type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetAlreadyUsedQuestionAsync(System.Guid installationIdentity, int questionId) {
            this.GetAlreadyUsedQuestionAsync(installationIdentity, questionId, null);
        }
        
        /// <summary>
        /// Asynchronous check. The boolean comes back in GetAlreadyUsedQuestionCompletedEventArgs.
        /// </summary>
        public void GetAlreadyUsedQuestionAsync(System.Guid installationIdentity, int questionId, object userState) {
            // The callback is set up once per proxy instance.
            if ((this.GetAlreadyUsedQuestionOperationCompleted == null)) {
                this.GetAlreadyUsedQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlreadyUsedQuestionOperationCompleted);
            }
            // Queues the request and returns without blocking.
            this.InvokeAsync("GetAlreadyUsedQuestion", new object[] {
                        installationIdentity,
                        questionId}, this.GetAlreadyUsedQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data into GetAlreadyUsedQuestionCompleted.
        /// </summary>
        private void OnGetAlreadyUsedQuestionOperationCompleted(object arg) {
            if ((this.GetAlreadyUsedQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlreadyUsedQuestionCompleted(this, new GetAlreadyUsedQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape as GetAlreadyUsedQuestion, but a different operation name in the
        /// attribute. Mixing them up in the Invoke string would call the other remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteQuestionById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuestionById(System.Guid installationIdentity, int questionId) {
            // The name string selects this method's metadata, and the values follow in parameter
            // order.
            object[] results = this.Invoke("DeleteQuestionById", new object[] {
                        installationIdentity,
                        questionId});
            // The bool comes from unboxing the first reply element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void DeleteQuestionByIdAsync(System.Guid installationIdentity, int questionId) {
            this.DeleteQuestionByIdAsync(installationIdentity, questionId, null);
        }
        
        /// <summary>
        /// Asynchronous delete. The boolean reply is available only through
        /// DeleteQuestionByIdCompleted.
        /// </summary>
        public void DeleteQuestionByIdAsync(System.Guid installationIdentity, int questionId, object userState) {
            // The delegate is allocated once and reused.
            if ((this.DeleteQuestionByIdOperationCompleted == null)) {
                this.DeleteQuestionByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuestionByIdOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("DeleteQuestionById", new object[] {
                        installationIdentity,
                        questionId}, this.DeleteQuestionByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for finished delete requests.
        /// </summary>
        private void OnDeleteQuestionByIdOperationCompleted(object arg) {
            if ((this.DeleteQuestionByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuestionByIdCompleted(this, new DeleteQuestionByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five parameters in this order: compressedContext, customerId, sessionId, isUsage,
        /// confirmationNumber. customerId and sessionId are both int, so a swapped argument
        /// compiles without warning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomersQuestionAnswer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomersQuestionAnswer([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, int sessionId, bool isUsage, string confirmationNumber) {
            // The array lists the five values in the signature's order, which is the order Invoke
            // assigns them to parameter elements.
            object[] results = this.Invoke("GetCustomersQuestionAnswer", new object[] {
                        compressedContext,
                        customerId,
                        sessionId,
                        isUsage,
                        confirmationNumber});
            // Cast of the deserialized reply.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that forwards all five values.
        /// </summary>
        public void GetCustomersQuestionAnswerAsync(byte[] compressedContext, int customerId, int sessionId, bool isUsage, string confirmationNumber) {
            this.GetCustomersQuestionAnswerAsync(compressedContext, customerId, sessionId, isUsage, confirmationNumber, null);
        }
        
        /// <summary>
        /// Asynchronous form with the same five values plus userState.
        /// </summary>
        public void GetCustomersQuestionAnswerAsync(byte[] compressedContext, int customerId, int sessionId, bool isUsage, string confirmationNumber, object userState) {
            // The delegate is created once per instance.
            if ((this.GetCustomersQuestionAnswerOperationCompleted == null)) {
                this.GetCustomersQuestionAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersQuestionAnswerOperationCompleted);
            }
            // Packs the five values in signature order and starts the request.
            this.InvokeAsync("GetCustomersQuestionAnswer", new object[] {
                        compressedContext,
                        customerId,
                        sessionId,
                        isUsage,
                        confirmationNumber}, this.GetCustomersQuestionAnswerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomersQuestionAnswerCompleted only when a handler is attached.
        /// </summary>
        private void OnGetCustomersQuestionAnswerOperationCompleted(object arg) {
            if ((this.GetCustomersQuestionAnswerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersQuestionAnswerCompleted(this, new GetCustomersQuestionAnswerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// installIdentity is sent as a Guid element, and compressedSessionSearchParameters as
        /// base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchUpdatedSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchUpdatedSessions(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessionSearchParameters) {
            
            // The values follow in the order installIdentity, then the byte array.
            object[] results = this.Invoke("SearchUpdatedSessions", new object[] {
                        installIdentity,
                        compressedSessionSearchParameters});
            // Cast of the first reply element to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SearchUpdatedSessionsAsync(System.Guid installIdentity, byte[] compressedSessionSearchParameters) {
            this.SearchUpdatedSessionsAsync(installIdentity, compressedSessionSearchParameters, null);
        }
        
        /// <summary>
        /// Asynchronous search. The result is delivered through SearchUpdatedSessionsCompleted.
        /// </summary>
        public void SearchUpdatedSessionsAsync(System.Guid installIdentity, byte[] compressedSessionSearchParameters, object userState) {
            // The callback is built on first use.
            if ((this.SearchUpdatedSessionsOperationCompleted == null)) {
                this.SearchUpdatedSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchUpdatedSessionsOperationCompleted);
            }
            // Queues the request and returns.
            this.InvokeAsync("SearchUpdatedSessions", new object[] {
                        installIdentity,
                        compressedSessionSearchParameters}, this.SearchUpdatedSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework completion to SearchUpdatedSessionsCompleted.
        /// </summary>
        private void OnSearchUpdatedSessionsOperationCompleted(object arg) {
            if ((this.SearchUpdatedSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchUpdatedSessionsCompleted(this, new SearchUpdatedSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters named type and Id go on the wire under exactly those names. XML element
        /// names are case-sensitive, so renaming Id to id would change the request the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationId(System.Guid installIdentity, int type, int Id) 
        {
            
            // The order installIdentity, type, Id must match the signature, because type and Id
            // are both int.
            object[] results = this.Invoke("GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationId", new object[] {
                        installIdentity,
                        type,
                        Id});
            // A fault throws from Invoke, and a normal reply is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdAsync(System.Guid installIdentity, int type, int Id) {
            this.GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdAsync(installIdentity, type, Id, null);
        }
        
        /// <summary>
        /// Asynchronous form of the tender-entries request.
        /// </summary>
        public void GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdAsync(System.Guid installIdentity, int type, int Id, object userState) {
            // The delegate is created on first asynchronous use and kept.
            if ((this.GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted == null)) {
                this.GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted);
            }
            // Starts the request with the three values in signature order.
            this.InvokeAsync("GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationId", new object[] {
                        installIdentity,
                        type,
                        Id}, this.GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished tender-entries request to its Completed event.
        /// </summary>
        private void OnGetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted(object arg) {
            if ((this.GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompleted(this, new GetTenderEntriesCartBasedOnActivityTypeEventSignupIdOrRegistrationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SessionId starts with a capital letter here, and that spelling is the element name sent,
        /// not sessionId as in other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWavierReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWavierReport(System.Guid installIdentity, int SessionId) {
            // installIdentity, then SessionId, matching the signature.
            object[] results = this.Invoke("GetAllWavierReport", new object[] {
                        installIdentity,
                        SessionId});
            // Cast of the reply to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetAllWavierReportAsync(System.Guid installIdentity, int SessionId) {
            this.GetAllWavierReportAsync(installIdentity, SessionId, null);
        }
        
        /// <summary>
        /// Asynchronous form. The report response arrives through GetAllWavierReportCompleted.
        /// </summary>
        public void GetAllWavierReportAsync(System.Guid installIdentity, int SessionId, object userState) {
            // The callback delegate is created once.
            if ((this.GetAllWavierReportOperationCompleted == null)) {
                this.GetAllWavierReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWavierReportOperationCompleted);
            }
            // Queues the request and returns.
            this.InvokeAsync("GetAllWavierReport", new object[] {
                        installIdentity,
                        SessionId}, this.GetAllWavierReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllWavierReportCompleted when subscribed, copying error and cancellation
        /// state.
        /// </summary>
        private void OnGetAllWavierReportOperationCompleted(object arg) {
            if ((this.GetAllWavierReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWavierReportCompleted(this, new GetAllWavierReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// The only operation here whose request carries a single child element, installIdentity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRestrictedActivity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetRestrictedActivity(System.Guid installIdentity) {
            // A one-element array, because the operation takes one parameter.
            object[] results = this.Invoke("GetRestrictedActivity", new object[] {
                        installIdentity});
            // The reply is deserialized as WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetRestrictedActivityAsync(System.Guid installIdentity) {
            this.GetRestrictedActivityAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Asynchronous form. The result arrives through GetRestrictedActivityCompleted.
        /// </summary>
        public void GetRestrictedActivityAsync(System.Guid installIdentity, object userState) {
            // The delegate is built once per proxy instance.
            if ((this.GetRestrictedActivityOperationCompleted == null)) {
                this.GetRestrictedActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestrictedActivityOperationCompleted);
            }
            // Starts the request with the single argument.
            this.InvokeAsync("GetRestrictedActivity", new object[] {
                        installIdentity}, this.GetRestrictedActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback, run through the synchronization context captured when the request
        /// started.
        /// </summary>
        private void OnGetRestrictedActivityOperationCompleted(object arg) {
            if ((this.GetRestrictedActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRestrictedActivityCompleted(this, new GetRestrictedActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <summary>
        /// Startdate and EndDate are serialized as xs:dateTime, and the DateTime Kind of each value
        /// affects how the time zone appears in the XML. PlaceId is sent as a string, not a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityProgramEventdate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetActivityProgramEventdate(System.Guid installIdentity, System.DateTime Startdate, System.DateTime EndDate, string PlaceId) {
            // The four values go in signature order: installIdentity, Startdate, EndDate, PlaceId.
            object[] results = this.Invoke("GetActivityProgramEventdate", new object[] {
                        installIdentity,
                        Startdate,
                        EndDate,
                        PlaceId});
            // If results[0] is null, the string cast yields null rather than throwing, unlike the
            // int and bool unboxing casts elsewhere in this class.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values with a null userState.
        /// </summary>
        public void GetActivityProgramEventdateAsync(System.Guid installIdentity, System.DateTime Startdate, System.DateTime EndDate, string PlaceId) {
            this.GetActivityProgramEventdateAsync(installIdentity, Startdate, EndDate, PlaceId, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetActivityProgramEventdate, with an optional userState.
        /// </summary>
        public void GetActivityProgramEventdateAsync(System.Guid installIdentity, System.DateTime Startdate, System.DateTime EndDate, string PlaceId, object userState) {
            // The callback field is filled on the first asynchronous call.
            if ((this.GetActivityProgramEventdateOperationCompleted == null)) {
                this.GetActivityProgramEventdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityProgramEventdateOperationCompleted);
            }
            // Queues the request with the four values in signature order and returns without
            // waiting. The string result is delivered later through the callback in
            // GetActivityProgramEventdateOperationCompleted.
            this.InvokeAsync("GetActivityProgramEventdate", new object[] {
                        installIdentity,
                        Startdate,
                        EndDate,
                        PlaceId}, this.GetActivityProgramEventdateOperationCompleted, userState);
        }
    }
}
