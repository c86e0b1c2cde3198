/*
 * Client-side SOAP calls to a remote service, where most operations come as a blocking method and
 * a pair of event-based asynchronous overloads. A blocking method packs its arguments into an
 * object array in the order the service expects, passes it to Invoke, and casts element 0 of the
 * reply array to its return type; any ref or out value is read from element 1. An asynchronous
 * overload creates its SendOrPostCallback field on first use and hands the same argument array,
 * that callback and an optional caller token to InvokeAsync. When the reply arrives, the matching
 * On…OperationCompleted method wraps the library's InvokeCompletedEventArgs in an
 * operation-specific args object. It then raises that operation's Completed event, but only when a
 * handler is attached.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// InvokeAsync calls this with an InvokeCompletedEventArgs boxed as object, so the cast
        /// below depends on the method being registered only as the completion callback for its own
        /// operation.
        /// </summary>
        private void OnGetAllProgramTourCategoryOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any Error or
            // cancellation, and no typed args object is allocated.
            if ((this.GetAllProgramTourCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, and the proxy
                // itself is the sender, so one handler attached to several proxies can tell which
                // instance finished.
                this.GetAllProgramTourCategoryCompleted(this, new GetAllProgramTourCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and both namespaces must match the service's own declaration or the call
        /// faults. With Literal use and Wrapped style, each parameter below is sent as a child
        /// element named after the parameter, so renaming a parameter changes the XML on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckActiveSession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckActiveSession(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessionIds) {
            // Invoke matches array entries to the reflected method parameters by position, so this
            // order must follow the signature: installIdentity first, then compressedSessionIds,
            // which the XmlElement DataType makes the serializer send as base64 text.
            object[] results = this.Invoke("CheckActiveSession", new object[] {
                        installIdentity,
                        compressedSessionIds});
            // Element 0 is the deserialized return value. If the server replies with a fault,
            // Invoke throws before this cast runs, so a non-null result is never paired with an
            // error here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. Callers that start several checks at once should use
        /// the other overload, because with a null token the Completed handler cannot use UserState
        /// to tell the replies apart.
        /// </summary>
        public void CheckActiveSessionAsync(System.Guid installIdentity, byte[] compressedSessionIds) {
            this.CheckActiveSessionAsync(installIdentity, compressedSessionIds, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The ServerResponse reaches the caller only
        /// through CheckActiveSessionCompleted, and only when a handler is attached at completion
        /// time.
        /// </summary>
        public void CheckActiveSessionAsync(System.Guid installIdentity, byte[] compressedSessionIds, object userState) {
            // The delegate is built once per proxy instance and kept in the field, so every later
            // asynchronous call on this instance reuses the same callback object.
            if ((this.CheckActiveSessionOperationCompleted == null)) {
                this.CheckActiveSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckActiveSessionOperationCompleted);
            }
            // This sends the same positional array as the blocking form. InvokeAsync posts the
            // callback through the synchronization context captured when the call starts, so a UI
            // caller gets the Completed event on its own thread.
            this.InvokeAsync("CheckActiveSession", new object[] {
                        installIdentity,
                        compressedSessionIds}, this.CheckActiveSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of CheckActiveSessionAsync, and it runs on the context
        /// captured when that call was started.
        /// </summary>
        private void OnCheckActiveSessionOperationCompleted(object arg) {
            // If no handler is attached, a failed check is lost without trace, because the Error
            // property is never surfaced elsewhere.
            if ((this.CheckActiveSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the raw Results array, and the ServerResponse
                // stays at index 0 just as it does in the blocking form.
                this.CheckActiveSessionCompleted(this, new CheckActiveSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped literal binding: installIdentity, sessionId and customerId go out as three
        /// sibling elements under the operation's wrapper element, in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerLockedSeatsCountForEvent", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerLockedSeatsCountForEvent(System.Guid installIdentity, int sessionId, int customerId) {
            // All three arguments can be swapped without a compile error, since two are int and
            // the array is object-typed. Keeping the order sessionId then customerId is what
            // routes each value to the right server parameter.
            object[] results = this.Invoke("GetCustomerLockedSeatsCountForEvent", new object[] {
                        installIdentity,
                        sessionId,
                        customerId});
            // Unboxing works because the reply element is deserialized to the method's int return
            // type. A fault throws from Invoke instead, so no default count such as 0 is ever
            // returned for an error.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token. Correlating several pending count requests needs the
        /// four-argument overload.
        /// </summary>
        public void GetCustomerLockedSeatsCountForEventAsync(System.Guid installIdentity, int sessionId, int customerId) {
            this.GetCustomerLockedSeatsCountForEventAsync(installIdentity, sessionId, customerId, null);
        }
        
        /// <summary>
        /// This does not block. The count arrives through
        /// GetCustomerLockedSeatsCountForEventCompleted, whose args carry the same Results array
        /// the blocking form would unbox.
        /// </summary>
        public void GetCustomerLockedSeatsCountForEventAsync(System.Guid installIdentity, int sessionId, int customerId, object userState) {
            // The callback is created lazily and then reused for every later call on this
            // instance.
            if ((this.GetCustomerLockedSeatsCountForEventOperationCompleted == null)) {
                this.GetCustomerLockedSeatsCountForEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLockedSeatsCountForEventOperationCompleted);
            }
            // The argument array must mirror the blocking method's order, because the service sees
            // no difference between the two paths.
            this.InvokeAsync("GetCustomerLockedSeatsCountForEvent", new object[] {
                        installIdentity,
                        sessionId,
                        customerId}, this.GetCustomerLockedSeatsCountForEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion args into the operation-specific type for
        /// GetCustomerLockedSeatsCountForEventCompleted subscribers.
        /// </summary>
        private void OnGetCustomerLockedSeatsCountForEventOperationCompleted(object arg) {
            // Without a handler, both the count and any transport or SOAP error are discarded.
            if ((this.GetCustomerLockedSeatsCountForEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged, so a subscriber checks them before
                // trusting a count from Results.
                this.GetCustomerLockedSeatsCountForEventCompleted(this, new GetCustomerLockedSeatsCountForEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three positional parameters under a wrapped literal body. Renaming storeId would change
        /// the element the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSessionAvailability(System.Guid installIdentity, int sessionId, int storeId) {
            // sessionId and storeId are both int, so only their position in this array keeps them
            // apart. Swapping them compiles and silently queries a different session and store
            // pair.
            object[] results = this.Invoke("GetSessionAvailability", new object[] {
                        installIdentity,
                        sessionId,
                        storeId});
            // The boolean reply is read from index 0. A fault throws from Invoke instead, so false
            // here is an actual answer from the service and not an error.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload, for single outstanding calls.
        /// </summary>
        public void GetSessionAvailabilityAsync(System.Guid installIdentity, int sessionId, int storeId) {
            this.GetSessionAvailabilityAsync(installIdentity, sessionId, storeId, null);
        }
        
        /// <summary>
        /// The availability answer comes back only through GetSessionAvailabilityCompleted. The
        /// method itself returns before the request finishes.
        /// </summary>
        public void GetSessionAvailabilityAsync(System.Guid installIdentity, int sessionId, int storeId, object userState) {
            // The delegate field starts null and is filled on the first asynchronous call, so
            // construction of the proxy does no work for operations never used.
            if ((this.GetSessionAvailabilityOperationCompleted == null)) {
                this.GetSessionAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionAvailabilityOperationCompleted);
            }
            // The same three values are passed in the same order as in the blocking call.
            this.InvokeAsync("GetSessionAvailability", new object[] {
                        installIdentity,
                        sessionId,
                        storeId}, this.GetSessionAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the availability request finishes, through the context captured in
        /// GetSessionAvailabilityAsync.
        /// </summary>
        private void OnGetSessionAvailabilityOperationCompleted(object arg) {
            // Subscribing after the call has started still works, because the handler check
            // happens here at completion time and not when the call begins.
            if ((this.GetSessionAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState is carried back unchanged so the handler can match this
                // reply to its request.
                this.GetSessionAvailabilityCompleted(this, new GetSessionAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation names its first parameter installationIdentity rather than
        /// installIdentity, and with wrapped literal style that name is the element sent. Renaming
        /// it to match the other methods would change the request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlreadyUsedApplicationQuestion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAlreadyUsedApplicationQuestion(System.Guid installationIdentity, int questionId) {
            // Two positional arguments are sent: the identity, then the question id.
            object[] results = this.Invoke("GetAlreadyUsedApplicationQuestion", new object[] {
                        installationIdentity,
                        questionId});
            // The service's bool answer is at index 0. A fault throws from Invoke, so no false
            // result comes from a failure here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void GetAlreadyUsedApplicationQuestionAsync(System.Guid installationIdentity, int questionId) {
            this.GetAlreadyUsedApplicationQuestionAsync(installationIdentity, questionId, null);
        }
        
        /// <summary>
        /// This does not block, and the answer is delivered through
        /// GetAlreadyUsedApplicationQuestionCompleted.
        /// </summary>
        public void GetAlreadyUsedApplicationQuestionAsync(System.Guid installationIdentity, int questionId, object userState) {
            // The callback is built once and reused for this operation on this proxy instance.
            if ((this.GetAlreadyUsedApplicationQuestionOperationCompleted == null)) {
                this.GetAlreadyUsedApplicationQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlreadyUsedApplicationQuestionOperationCompleted);
            }
            // The argument array matches the blocking form's order.
            this.InvokeAsync("GetAlreadyUsedApplicationQuestion", new object[] {
                        installationIdentity,
                        questionId}, this.GetAlreadyUsedApplicationQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of GetAlreadyUsedApplicationQuestionAsync.
        /// </summary>
        private void OnGetAlreadyUsedApplicationQuestionOperationCompleted(object arg) {
            // With no handler attached, the reply and any error are dropped.
            if ((this.GetAlreadyUsedApplicationQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation-specific args type, using the
                // proxy as sender.
                this.GetAlreadyUsedApplicationQuestionCompleted(this, new GetAlreadyUsedApplicationQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal body with two elements, installationIdentity and questionId, named
        /// exactly as the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteApplicationQuestionById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteApplicationQuestionById(System.Guid installationIdentity, int questionId) {
            // The request is sent synchronously and the calling thread waits for the reply or an
            // exception.
            object[] results = this.Invoke("DeleteApplicationQuestionById", new object[] {
                        installationIdentity,
                        questionId});
            // Index 0 holds the bool result reported by the service. Transport and SOAP faults
            // throw instead of producing false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token, so concurrent deletes cannot be told apart by UserState in
        /// the handler.
        /// </summary>
        public void DeleteApplicationQuestionByIdAsync(System.Guid installationIdentity, int questionId) {
            this.DeleteApplicationQuestionByIdAsync(installationIdentity, questionId, null);
        }
        
        /// <summary>
        /// The outcome of the delete is available only through
        /// DeleteApplicationQuestionByIdCompleted, and only to handlers attached when it completes.
        /// </summary>
        public void DeleteApplicationQuestionByIdAsync(System.Guid installationIdentity, int questionId, object userState) {
            // The callback is allocated lazily, once per instance.
            if ((this.DeleteApplicationQuestionByIdOperationCompleted == null)) {
                this.DeleteApplicationQuestionByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteApplicationQuestionByIdOperationCompleted);
            }
            // Same positional array as the blocking delete.
            this.InvokeAsync("DeleteApplicationQuestionById", new object[] {
                        installationIdentity,
                        questionId}, this.DeleteApplicationQuestionByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of DeleteApplicationQuestionByIdAsync.
        /// </summary>
        private void OnDeleteApplicationQuestionByIdOperationCompleted(object arg) {
            // If no handler is attached, nothing reports whether the delete succeeded or failed.
            if ((this.DeleteApplicationQuestionByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.DeleteApplicationQuestionByIdCompleted(this, new DeleteApplicationQuestionByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// activityType is the only string parameter in this group. It travels as a plain text
        /// element under the wrapper, named after the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckWaitListHasCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckWaitListHasCustomer(System.Guid installationIdentity, int sessionId, string activityType) {
            // The order is installationIdentity, sessionId, activityType. The string cannot be
            // misplaced without a type mismatch at Invoke, but its position still has to follow
            // the signature.
            object[] results = this.Invoke("CheckWaitListHasCustomer", new object[] {
                        installationIdentity,
                        sessionId,
                        activityType});
            // The bool answer sits at index 0, and faults throw from Invoke before this line.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CheckWaitListHasCustomerAsync(System.Guid installationIdentity, int sessionId, string activityType) {
            this.CheckWaitListHasCustomerAsync(installationIdentity, sessionId, activityType, null);
        }
        
        /// <summary>
        /// This does not block, and the result arrives through CheckWaitListHasCustomerCompleted.
        /// </summary>
        public void CheckWaitListHasCustomerAsync(System.Guid installationIdentity, int sessionId, string activityType, object userState) {
            // The callback is created on the first asynchronous call and then reused.
            if ((this.CheckWaitListHasCustomerOperationCompleted == null)) {
                this.CheckWaitListHasCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWaitListHasCustomerOperationCompleted);
            }
            // Same three values in the same order as the blocking call.
            this.InvokeAsync("CheckWaitListHasCustomer", new object[] {
                        installationIdentity,
                        sessionId,
                        activityType}, this.CheckWaitListHasCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the wait-list check finishes, on the context captured at the start.
        /// </summary>
        private void OnCheckWaitListHasCustomerOperationCompleted(object arg) {
            // With no subscriber, the result is discarded.
            if ((this.CheckWaitListHasCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the raw completion fields and raises the event with
                // this proxy as sender.
                this.CheckWaitListHasCustomerCompleted(this, new CheckWaitListHasCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation name, including its spelling, appears in the SOAP action, in the Invoke
        /// name and in the asynchronous call. All three must stay identical to what the service
        /// declares, or the request will not match an operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDayBasedOnCategoryWiseModifiyAndCancel", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDayBasedOnCategoryWiseModifiyAndCancel(System.Guid installIdentity, int categoryId) {
            // The string passed to Invoke identifies the reflected method, so it must equal this
            // method's name exactly.
            object[] results = this.Invoke("GetDayBasedOnCategoryWiseModifiyAndCancel", new object[] {
                        installIdentity,
                        categoryId});
            // The ServerResponse object is taken from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void GetDayBasedOnCategoryWiseModifiyAndCancelAsync(System.Guid installIdentity, int categoryId) {
            this.GetDayBasedOnCategoryWiseModifiyAndCancelAsync(installIdentity, categoryId, null);
        }
        
        /// <summary>
        /// This does not block. The ServerResponse arrives through
        /// GetDayBasedOnCategoryWiseModifiyAndCancelCompleted.
        /// </summary>
        public void GetDayBasedOnCategoryWiseModifiyAndCancelAsync(System.Guid installIdentity, int categoryId, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation.
            if ((this.GetDayBasedOnCategoryWiseModifiyAndCancelOperationCompleted == null)) {
                this.GetDayBasedOnCategoryWiseModifiyAndCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDayBasedOnCategoryWiseModifiyAndCancelOperationCompleted);
            }
            // installIdentity and categoryId are sent in signature order.
            this.InvokeAsync("GetDayBasedOnCategoryWiseModifiyAndCancel", new object[] {
                        installIdentity,
                        categoryId}, this.GetDayBasedOnCategoryWiseModifiyAndCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of GetDayBasedOnCategoryWiseModifiyAndCancelAsync.
        /// </summary>
        private void OnGetDayBasedOnCategoryWiseModifiyAndCancelOperationCompleted(object arg) {
            if ((this.GetDayBasedOnCategoryWiseModifiyAndCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged so the subscriber can decide whether
                // Results holds a usable response.
                this.GetDayBasedOnCategoryWiseModifiyAndCancelCompleted(this, new GetDayBasedOnCategoryWiseModifiyAndCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two wrapped elements, installIdentity and sessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionPartialInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionPartialInfo(System.Guid installIdentity, int sessionId) {
            // Synchronous request for one session, identified by id.
            object[] results = this.Invoke("GetSessionPartialInfo", new object[] {
                        installIdentity,
                        sessionId});
            // The response object comes from element 0 of the reply array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSessionPartialInfoAsync(System.Guid installIdentity, int sessionId) {
            this.GetSessionPartialInfoAsync(installIdentity, sessionId, null);
        }
        
        /// <summary>
        /// This returns immediately, and the result is raised through
        /// GetSessionPartialInfoCompleted.
        /// </summary>
        public void GetSessionPartialInfoAsync(System.Guid installIdentity, int sessionId, object userState) {
            // The callback field is filled once and reused afterwards.
            if ((this.GetSessionPartialInfoOperationCompleted == null)) {
                this.GetSessionPartialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionPartialInfoOperationCompleted);
            }
            // The array mirrors the blocking call's argument order.
            this.InvokeAsync("GetSessionPartialInfo", new object[] {
                        installIdentity,
                        sessionId}, this.GetSessionPartialInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of GetSessionPartialInfoAsync.
        /// </summary>
        private void OnGetSessionPartialInfoOperationCompleted(object arg) {
            if ((this.GetSessionPartialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results unchanged, with the ServerResponse at index 0.
                this.GetSessionPartialInfoCompleted(this, new GetSessionPartialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// errorMessage is passed by ref, so it is both sent as an input element and read back from
        /// the reply. compressedSearchParameters is sent as base64 because of its XmlElement
        /// DataType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesAccommodation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlacesAccommodation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters, string keyCustomerClassificationIds, int cashierId, ref string errorMessage) {
            // All five inputs go out in signature order, including the caller's current
            // errorMessage value, because a ref parameter is part of the request.
            object[] results = this.Invoke("GetPlacesAccommodation", new object[] {
                        installIdentity,
                        compressedSearchParameters,
                        keyCustomerClassificationIds,
                        cashierId,
                        errorMessage});
            // For a ref parameter, the reply array holds the return value first and the updated
            // ref value next. For example, a reply of [response, "msg"] leaves the caller's
            // errorMessage as "msg" before the method returns.
            errorMessage = ((string)(results[1]));
            // The ServerResponse is read only after errorMessage has been updated. If Invoke
            // throws, neither happens and the caller's string keeps its old value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes errorMessage by value. Its returned value can only come back
        /// through the completion event args, not through this argument.
        /// </summary>
        public void GetPlacesAccommodationAsync(System.Guid installIdentity, byte[] compressedSearchParameters, string keyCustomerClassificationIds, int cashierId, string errorMessage) {
            this.GetPlacesAccommodationAsync(installIdentity, compressedSearchParameters, keyCustomerClassificationIds, cashierId, errorMessage, null);
        }
        
        /// <summary>
        /// The caller's errorMessage is sent as input, just as in the blocking call. Any value the
        /// service returns for it ends up in the Results array delivered with
        /// GetPlacesAccommodationCompleted.
        /// </summary>
        public void GetPlacesAccommodationAsync(System.Guid installIdentity, byte[] compressedSearchParameters, string keyCustomerClassificationIds, int cashierId, string errorMessage, object userState) {
            // The callback is created on first use and kept for later calls.
            if ((this.GetPlacesAccommodationOperationCompleted == null)) {
                this.GetPlacesAccommodationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesAccommodationOperationCompleted);
            }
            // Five positional arguments, in the same order as the blocking form.
            this.InvokeAsync("GetPlacesAccommodation", new object[] {
                        installIdentity,
                        compressedSearchParameters,
                        keyCustomerClassificationIds,
                        cashierId,
                        errorMessage}, this.GetPlacesAccommodationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion args carry the full Results array, so both index 0 (the response) and
        /// index 1 (the returned message) reach the typed args object.
        /// </summary>
        private void OnGetPlacesAccommodationOperationCompleted(object arg) {
            // Without a subscriber, the response and the returned message are both lost.
            if ((this.GetPlacesAccommodationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion data is wrapped for GetPlacesAccommodationCompleted handlers,
                // with this proxy as sender.
                this.GetPlacesAccommodationCompleted(this, new GetPlacesAccommodationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// errorMessage is an out parameter, so it appears only in the reply. The request carries
        /// just installIdentity and the base64-encoded wirePlaceAccommodation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePlaceAccommodation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePlaceAccommodation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wirePlaceAccommodation, out string errorMessage) {
            // Because errorMessage is out, the request array has two entries, not three.
            object[] results = this.Invoke("SavePlaceAccommodation", new object[] {
                        installIdentity,
                        wirePlaceAccommodation});
            // The reply array is [bool, string]. Index 1 fills the out argument, for example
            // [false, "text"] sets errorMessage to "text" and returns false.
            errorMessage = ((string)(results[1]));
            // The out value is assigned before the result is returned. An exception from Invoke
            // leaves the method without assigning either.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token. No errorMessage argument exists here, since an out value
        /// cannot be passed in.
        /// </summary>
        public void SavePlaceAccommodationAsync(System.Guid installIdentity, byte[] wirePlaceAccommodation) {
            this.SavePlaceAccommodationAsync(installIdentity, wirePlaceAccommodation, null);
        }
        
        /// <summary>
        /// The saved flag and message come back only through SavePlaceAccommodationCompleted,
        /// inside its Results array.
        /// </summary>
        public void SavePlaceAccommodationAsync(System.Guid installIdentity, byte[] wirePlaceAccommodation, object userState) {
            // The delegate is built once per instance.
            if ((this.SavePlaceAccommodationOperationCompleted == null)) {
                this.SavePlaceAccommodationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePlaceAccommodationOperationCompleted);
            }
            // Two arguments, matching the request side of the blocking call.
            this.InvokeAsync("SavePlaceAccommodation", new object[] {
                        installIdentity,
                        wirePlaceAccommodation}, this.SavePlaceAccommodationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of SavePlaceAccommodationAsync.
        /// </summary>
        private void OnSavePlaceAccommodationOperationCompleted(object arg) {
            // If no handler is attached, the save result and its message are dropped.
            if ((this.SavePlaceAccommodationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, so index 1 still holds the message the blocking form
                // would have put in its out parameter.
                this.SavePlaceAccommodationCompleted(this, new SavePlaceAccommodationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three wrapped elements are sent: installIdentity, placeId, customerClassificationId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPlaceAccommodation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPlaceAccommodation(System.Guid installIdentity, int placeId, int customerClassificationId) {
            // placeId and customerClassificationId are both int, so their positions here are all
            // that keeps them apart on the wire.
            object[] results = this.Invoke("GetAllPlaceAccommodation", new object[] {
                        installIdentity,
                        placeId,
                        customerClassificationId});
            // The ServerResponse is taken from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetAllPlaceAccommodationAsync(System.Guid installIdentity, int placeId, int customerClassificationId) {
            this.GetAllPlaceAccommodationAsync(installIdentity, placeId, customerClassificationId, null);
        }
        
        /// <summary>
        /// This does not block, and the response arrives through GetAllPlaceAccommodationCompleted.
        /// </summary>
        public void GetAllPlaceAccommodationAsync(System.Guid installIdentity, int placeId, int customerClassificationId, object userState) {
            // The callback is created lazily and reused.
            if ((this.GetAllPlaceAccommodationOperationCompleted == null)) {
                this.GetAllPlaceAccommodationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPlaceAccommodationOperationCompleted);
            }
            // Same three values in the same order as the blocking call.
            this.InvokeAsync("GetAllPlaceAccommodation", new object[] {
                        installIdentity,
                        placeId,
                        customerClassificationId}, this.GetAllPlaceAccommodationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of GetAllPlaceAccommodationAsync.
        /// </summary>
        private void OnGetAllPlaceAccommodationOperationCompleted(object arg) {
            if ((this.GetAllPlaceAccommodationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw completion fields are wrapped for subscribers, with this proxy as sender.
                this.GetAllPlaceAccommodationCompleted(this, new GetAllPlaceAccommodationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only input is the identity, so the wrapped request holds a single child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFdRates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllFdRates(System.Guid installIdentity) {
            // A one-element argument array, since the method has one parameter.
            object[] results = this.Invoke("GetAllFdRates", new object[] {
                        installIdentity});
            // The response object is read from element 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void GetAllFdRatesAsync(System.Guid installIdentity) {
            this.GetAllFdRatesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// This returns at once, and the rates arrive through GetAllFdRatesCompleted.
        /// </summary>
        public void GetAllFdRatesAsync(System.Guid installIdentity, object userState) {
            // The delegate field is filled on first use.
            if ((this.GetAllFdRatesOperationCompleted == null)) {
                this.GetAllFdRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFdRatesOperationCompleted);
            }
            // The single-element array matches the blocking form.
            this.InvokeAsync("GetAllFdRates", new object[] {
                        installIdentity}, this.GetAllFdRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of GetAllFdRatesAsync.
        /// </summary>
        private void OnGetAllFdRatesOperationCompleted(object arg) {
            if ((this.GetAllFdRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results, Error, Cancelled and UserState unchanged.
                this.GetAllFdRatesCompleted(this, new GetAllFdRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four wrapped elements are sent, three of them int ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypeRates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypeRates(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId) {
            // feeScheduleId, unitTypeId and facilityId are interchangeable ints. Reordering them
            // compiles but queries a different combination on the service.
            object[] results = this.Invoke("GetUnitTypeRates", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId});
            // The ServerResponse comes from element 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetUnitTypeRatesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId) {
            this.GetUnitTypeRatesAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, null);
        }
        
        /// <summary>
        /// This does not block, and the result is delivered through GetUnitTypeRatesCompleted.
        /// </summary>
        public void GetUnitTypeRatesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, object userState) {
            // The callback is created once per instance.
            if ((this.GetUnitTypeRatesOperationCompleted == null)) {
                this.GetUnitTypeRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypeRatesOperationCompleted);
            }
            // The order must match the blocking call: fee schedule, unit type, facility.
            this.InvokeAsync("GetUnitTypeRates", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId}, this.GetUnitTypeRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of GetUnitTypeRatesAsync.
        /// </summary>
        private void OnGetUnitTypeRatesOperationCompleted(object arg) {
            if ((this.GetUnitTypeRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion data is wrapped and the event is raised with this proxy as
                // sender.
                this.GetUnitTypeRatesCompleted(this, new GetUnitTypeRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same four inputs as GetUnitTypeRates plus fdRateId at the end, all as wrapped elements
        /// named after the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypePrices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypePrices(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId) {
            // The five arguments go in signature order, with fdRateId last. All four trailing
            // values are int, so position alone selects the server parameter.
            object[] results = this.Invoke("GetUnitTypePrices", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId});
            // The ServerResponse is read from element 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void GetUnitTypePricesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId) {
            this.GetUnitTypePricesAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, fdRateId, null);
        }
        
        /// <summary>
        /// The price data arrives only through GetUnitTypePricesCompleted.
        /// </summary>
        public void GetUnitTypePricesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, object userState) {
            // The callback delegate is created lazily and reused for later calls.
            if ((this.GetUnitTypePricesOperationCompleted == null)) {
                this.GetUnitTypePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypePricesOperationCompleted);
            }
            // The array matches the blocking method's order exactly.
            this.InvokeAsync("GetUnitTypePrices", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId}, this.GetUnitTypePricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of GetUnitTypePricesAsync.
        /// </summary>
        private void OnGetUnitTypePricesOperationCompleted(object arg) {
            if ((this.GetUnitTypePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw completion fields unchanged.
                this.GetUnitTypePricesCompleted(this, new GetUnitTypePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This takes the same five parameters, in the same order, as GetUnitTypePrices. Only the
        /// operation name in the SOAP action and Invoke call selects the per-person variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypePerPersonPrices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypePerPersonPrices(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId) {
            // The operation string decides which service method runs, and the argument array is
            // identical to that of GetUnitTypePrices.
            object[] results = this.Invoke("GetUnitTypePerPersonPrices", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId});
            // Element 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetUnitTypePerPersonPricesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId) {
            this.GetUnitTypePerPersonPricesAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, fdRateId, null);
        }
        
        /// <summary>
        /// This does not block, and the per-person prices arrive through
        /// GetUnitTypePerPersonPricesCompleted.
        /// </summary>
        public void GetUnitTypePerPersonPricesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, object userState) {
            // The callback field is filled once and then reused.
            if ((this.GetUnitTypePerPersonPricesOperationCompleted == null)) {
                this.GetUnitTypePerPersonPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypePerPersonPricesOperationCompleted);
            }
            // Five arguments in signature order.
            this.InvokeAsync("GetUnitTypePerPersonPrices", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId}, this.GetUnitTypePerPersonPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion side of GetUnitTypePerPersonPricesAsync.
        /// </summary>
        private void OnGetUnitTypePerPersonPricesOperationCompleted(object arg) {
            if ((this.GetUnitTypePerPersonPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion data is wrapped for subscribers, with this proxy as sender.
                this.GetUnitTypePerPersonPricesCompleted(this, new GetUnitTypePerPersonPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the third operation with the same five-parameter shape as GetUnitTypePrices. It
        /// differs only in the operation name carried in the SOAP action and Invoke call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypeUnitPricePlusPerPersonPrices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypeUnitPricePlusPerPersonPrices(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId) {
            // The argument array is identical in order to the other price queries, fee schedule
            // through fdRateId.
            object[] results = this.Invoke("GetUnitTypeUnitPricePlusPerPersonPrices", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId});
            // The ServerResponse is taken from element 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Entry point for asynchronous use of this operation, taking the same five values as the
        /// blocking method.
        /// </summary>
        public void GetUnitTypeUnitPricePlusPerPersonPricesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId) {
            // Forwards all five values with a null user state, so concurrent calls through this
            // overload cannot be told apart by UserState.
            this.GetUnitTypeUnitPricePlusPerPersonPricesAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, fdRateId, null);
        }
    }
}
