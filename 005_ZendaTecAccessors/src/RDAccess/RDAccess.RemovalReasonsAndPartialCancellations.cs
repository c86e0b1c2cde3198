/*
 * Proxy methods that call a remote SOAP service for cancellation reasons, wait-list removal
 * reasons, signup windows, movie show details, ticket categories, partial cancellation carts and
 * bulk cancellations. Each operation has a blocking method and a pair of Async overloads. The
 * blocking method passes its arguments to Invoke and casts the first element of the returned
 * array. The Async overloads hand the same argument array to InvokeAsync, along with a
 * per-operation SendOrPostCallback field that is created on first use. When the reply arrives,
 * that callback runs a private handler, which wraps the InvokeCompletedEventArgs in an
 * operation-specific args type and raises the matching Completed event. Every operation sends a
 * Guid install identity, and several also send opaque byte-array payloads, which are carried as
 * base64 text inside the XML.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for an asynchronous PopulateCartEntryDropInSignUp call. The arg it
        /// receives is the object InvokeAsync hands to its callback, an InvokeCompletedEventArgs.
        /// </summary>
        private void OnPopulateCartEntryDropInSignUpOperationCompleted(object arg) {
            // With no subscriber attached, the finished call's result, error or cancellation is
            // discarded and nothing is raised.
            if ((this.PopulateCartEntryDropInSignUpCompleted != null)) {
                // The cast relies on InvokeAsync always passing an InvokeCompletedEventArgs to
                // this callback. Any other argument would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so subscribers read either the reply or the failure from there. The event
                // runs on the context InvokeAsync posted to, normally the synchronization context
                // that was current when the call started.
                this.PopulateCartEntryDropInSignUpCompleted(this, new PopulateCartEntryDropInSignUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityCancellationReasons", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityCancellationReasons(System.Guid installIdentity) {
            // Invoke finds this operation's SOAP metadata by the string name, so the string must
            // match this C# method's name. The object array must list the values in parameter
            // order. The call blocks until the reply arrives, and it throws if the server returns
            // a SOAP fault or the transport fails.
            object[] results = this.Invoke("GetActivityCancellationReasons", new object[] {
                        installIdentity});
            // Element 0 of the array Invoke returns is the deserialized return value. Later
            // elements would hold out parameters, and this operation has none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetActivityCancellationReasonsAsync(System.Guid installIdentity) {
            // Passes null as userState, which suits callers that start one call at a time and need
            // not tell completions apart.
            this.GetActivityCancellationReasonsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetActivityCancellationReasonsAsync(System.Guid installIdentity, object userState) {
            // The delegate is built once per proxy instance and then reused by every later async
            // call of this operation, so repeated calls do not allocate a new callback.
            if ((this.GetActivityCancellationReasonsOperationCompleted == null)) {
                // The delegate targets the private handler below, which turns the raw completion
                // into the GetActivityCancellationReasonsCompleted event.
                this.GetActivityCancellationReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityCancellationReasonsOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, error or cancellation comes back later
            // through the callback, and userState travels with it so a handler, or CancelAsync,
            // can pick out this particular call.
            this.InvokeAsync("GetActivityCancellationReasons", new object[] {
                        installIdentity}, this.GetActivityCancellationReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of GetActivityCancellationReasons into its typed event. The
        /// ServerResponse sits in Results at index 0.
        /// </summary>
        private void OnGetActivityCancellationReasonsOperationCompleted(object arg) {
            // If nobody has subscribed, the outcome is dropped, including a failure stored in
            // Error.
            if ((this.GetActivityCancellationReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is not thrown here. It is handed to the subscriber, which must check it,
                // and Cancelled, before using the result.
                this.GetActivityCancellationReasonsCompleted(this, new GetActivityCancellationReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRegistrationCancellationReason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRegistrationCancellationReason(System.Guid installIdentity, int sessionId, int regsitrationId, int reasonId) {
            // Four values go out in this order. Under the wrapped literal style each becomes a
            // child element named after its parameter, so the third element is sent as
            // regsitrationId exactly as spelled, and renaming that parameter changes what the
            // service receives.
            object[] results = this.Invoke("SaveRegistrationCancellationReason", new object[] {
                        installIdentity,
                        sessionId,
                        regsitrationId,
                        reasonId});
            // The reply is unboxed from element 0. The caller gets true or false, or an exception
            // from Invoke if the call fails.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveRegistrationCancellationReasonAsync(System.Guid installIdentity, int sessionId, int regsitrationId, int reasonId) {
            // Same as the five-argument overload with a null userState.
            this.SaveRegistrationCancellationReasonAsync(installIdentity, sessionId, regsitrationId, reasonId, null);
        }
        
        /// <remarks/>
        public void SaveRegistrationCancellationReasonAsync(System.Guid installIdentity, int sessionId, int regsitrationId, int reasonId, object userState) {
            // The callback is created lazily and then shared by all concurrent
            // SaveRegistrationCancellationReason calls on this instance; userState is what
            // distinguishes them.
            if ((this.SaveRegistrationCancellationReasonOperationCompleted == null)) {
                this.SaveRegistrationCancellationReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRegistrationCancellationReasonOperationCompleted);
            }
            // The argument order must match the blocking method's, because InvokeAsync maps the
            // values onto the same operation metadata by position.
            this.InvokeAsync("SaveRegistrationCancellationReason", new object[] {
                        installIdentity,
                        sessionId,
                        regsitrationId,
                        reasonId}, this.SaveRegistrationCancellationReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveRegistrationCancellationReason. The boolean reply sits in
        /// Results at index 0.
        /// </summary>
        private void OnSaveRegistrationCancellationReasonOperationCompleted(object arg) {
            // No subscriber means the completion is ignored.
            if ((this.SaveRegistrationCancellationReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must inspect Error and Cancelled before reading the boolean result.
                this.SaveRegistrationCancellationReasonCompleted(this, new SaveRegistrationCancellationReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllTicketCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllTicketCategories(System.Guid installIdentity, string placeId) {
            // placeId is sent as a plain string. The proxy does no checking, so any text,
            // including empty, reaches the service as given.
            object[] results = this.Invoke("GetAllTicketCategories", new object[] {
                        installIdentity,
                        placeId});
            // This reply is cast to WebCompressionResult rather than ServerResponse, so callers of
            // this operation get a different result type from the other read operations here.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllTicketCategoriesAsync(System.Guid installIdentity, string placeId) {
            // Delegates with a null userState.
            this.GetAllTicketCategoriesAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetAllTicketCategoriesAsync(System.Guid installIdentity, string placeId, object userState) {
            // Lazy one-time creation of the callback for GetAllTicketCategories, reused for every
            // later async call on this proxy.
            if ((this.GetAllTicketCategoriesOperationCompleted == null)) {
                this.GetAllTicketCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTicketCategoriesOperationCompleted);
            }
            // Starts the call without blocking. The WebCompressionResult arrives later through the
            // completion handler below.
            this.InvokeAsync("GetAllTicketCategories", new object[] {
                        installIdentity,
                        placeId}, this.GetAllTicketCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetAllTicketCategoriesCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetAllTicketCategoriesOperationCompleted(object arg) {
            if ((this.GetAllTicketCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.GetAllTicketCategoriesCompleted(this, new GetAllTicketCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionSignupWindows", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionSignupWindows(System.Guid installIdentity, int sessionId) {
            // sessionId is sent as an int with no range check. Zero or a negative value go to the
            // service as they are.
            object[] results = this.Invoke("GetSessionSignupWindows", new object[] {
                        installIdentity,
                        sessionId});
            // The ServerResponse at index 0 is returned as is; any status it carries is left to
            // the caller to inspect.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionSignupWindowsAsync(System.Guid installIdentity, int sessionId) {
            // Null userState variant.
            this.GetSessionSignupWindowsAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void GetSessionSignupWindowsAsync(System.Guid installIdentity, int sessionId, object userState) {
            // Creates the shared callback only on the first async call of this operation.
            if ((this.GetSessionSignupWindowsOperationCompleted == null)) {
                this.GetSessionSignupWindowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionSignupWindowsOperationCompleted);
            }
            // The two values are sent in the same order as the blocking call.
            this.InvokeAsync("GetSessionSignupWindows", new object[] {
                        installIdentity,
                        sessionId}, this.GetSessionSignupWindowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSessionSignupWindows.
        /// </summary>
        private void OnGetSessionSignupWindowsOperationCompleted(object arg) {
            if ((this.GetSessionSignupWindowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only when at least one subscriber exists; otherwise the
                // result is lost.
                this.GetSessionSignupWindowsCompleted(this, new GetSessionSignupWindowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMovieShowDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMovieShowDetails(System.Guid installIdentity, string day) {
            // day goes out as raw text. The proxy applies no date parsing or formatting, so the
            // caller must build the exact string the service expects.
            object[] results = this.Invoke("GetMovieShowDetails", new object[] {
                        installIdentity,
                        day});
            // Element 0 is the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMovieShowDetailsAsync(System.Guid installIdentity, string day) {
            // Null userState variant.
            this.GetMovieShowDetailsAsync(installIdentity, day, null);
        }
        
        /// <remarks/>
        public void GetMovieShowDetailsAsync(System.Guid installIdentity, string day, object userState) {
            // One-time creation of the GetMovieShowDetails callback.
            if ((this.GetMovieShowDetailsOperationCompleted == null)) {
                this.GetMovieShowDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieShowDetailsOperationCompleted);
            }
            // Returns immediately. The reply comes through
            // OnGetMovieShowDetailsOperationCompleted.
            this.InvokeAsync("GetMovieShowDetails", new object[] {
                        installIdentity,
                        day}, this.GetMovieShowDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMovieShowDetailsCompleted with the copied completion data.
        /// </summary>
        private void OnGetMovieShowDetailsOperationCompleted(object arg) {
            if ((this.GetMovieShowDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMovieShowDetailsCompleted(this, new GetMovieShowDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMovieShowDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMovieShowDetails(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] details) {
            // Because the parameter carries the base64Binary data type, the bytes travel as base64
            // text; for example, 3 bytes become 4 characters and 10 bytes become 16. The proxy
            // never looks inside the array. This operation names its Guid installId, so that is
            // the element name on the wire.
            object[] results = this.Invoke("SaveMovieShowDetails", new object[] {
                        installId,
                        details});
            // A boolean reply unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveMovieShowDetailsAsync(System.Guid installId, byte[] details) {
            // Null userState variant.
            this.SaveMovieShowDetailsAsync(installId, details, null);
        }
        
        /// <remarks/>
        public void SaveMovieShowDetailsAsync(System.Guid installId, byte[] details, object userState) {
            // Lazy creation of the SaveMovieShowDetails callback, shared across calls.
            if ((this.SaveMovieShowDetailsOperationCompleted == null)) {
                this.SaveMovieShowDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMovieShowDetailsOperationCompleted);
            }
            // The byte array is not copied before sending; the caller should not change it until
            // the call completes.
            this.InvokeAsync("SaveMovieShowDetails", new object[] {
                        installId,
                        details}, this.SaveMovieShowDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveMovieShowDetails.
        /// </summary>
        private void OnSaveMovieShowDetailsOperationCompleted(object arg) {
            if ((this.SaveMovieShowDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result is available from the typed args once Error is null and
                // Cancelled is false.
                this.SaveMovieShowDetailsCompleted(this, new SaveMovieShowDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaitListRemovalReasons", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaitListRemovalReasons(System.Guid installIdentity) {
            // Sends only the install identity. This is the same request shape as
            // GetAllWaitListRemovalReasons; only the operation name differs, so any difference in
            // the list returned is decided by the service.
            object[] results = this.Invoke("GetWaitListRemovalReasons", new object[] {
                        installIdentity});
            // The ServerResponse comes back as deserialized, with no filtering in the proxy.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWaitListRemovalReasonsAsync(System.Guid installIdentity) {
            // Null userState variant.
            this.GetWaitListRemovalReasonsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetWaitListRemovalReasonsAsync(System.Guid installIdentity, object userState) {
            // The callback is created on first use.
            if ((this.GetWaitListRemovalReasonsOperationCompleted == null)) {
                this.GetWaitListRemovalReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaitListRemovalReasonsOperationCompleted);
            }
            // The single Guid is wrapped in a one-element array, matching the blocking call.
            this.InvokeAsync("GetWaitListRemovalReasons", new object[] {
                        installIdentity}, this.GetWaitListRemovalReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetWaitListRemovalReasons.
        /// </summary>
        private void OnGetWaitListRemovalReasonsOperationCompleted(object arg) {
            if ((this.GetWaitListRemovalReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw completion data in typed form.
                this.GetWaitListRemovalReasonsCompleted(this, new GetWaitListRemovalReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWaitListRemovalReasons", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWaitListRemovalReasons(System.Guid installIdentity) {
            // Same payload as GetWaitListRemovalReasons; the operation name in this string is what
            // selects the other server method.
            object[] results = this.Invoke("GetAllWaitListRemovalReasons", new object[] {
                        installIdentity});
            // Returns element 0 as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllWaitListRemovalReasonsAsync(System.Guid installIdentity) {
            // Null userState variant.
            this.GetAllWaitListRemovalReasonsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllWaitListRemovalReasonsAsync(System.Guid installIdentity, object userState) {
            // One-time creation of the callback for GetAllWaitListRemovalReasons.
            if ((this.GetAllWaitListRemovalReasonsOperationCompleted == null)) {
                this.GetAllWaitListRemovalReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWaitListRemovalReasonsOperationCompleted);
            }
            // Non-blocking start; the result arrives through the handler below.
            this.InvokeAsync("GetAllWaitListRemovalReasons", new object[] {
                        installIdentity}, this.GetAllWaitListRemovalReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllWaitListRemovalReasons.
        /// </summary>
        private void OnGetAllWaitListRemovalReasonsOperationCompleted(object arg) {
            if ((this.GetAllWaitListRemovalReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only raised when subscribed.
                this.GetAllWaitListRemovalReasonsCompleted(this, new GetAllWaitListRemovalReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaitListRemovalReason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaitListRemovalReason(System.Guid installIdentity, int WaitListRemovalReasonId) {
            // The id parameter here is named WaitListRemovalReasonId, with a capital W, while
            // DeleteWaitListRemovalReason uses waitListRemovalReasonId. Since wrapped element
            // names come from parameter names, the two operations send differently cased element
            // names.
            object[] results = this.Invoke("GetWaitListRemovalReason", new object[] {
                        installIdentity,
                        WaitListRemovalReasonId});
            // Element 0 holds the reason wrapped in a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWaitListRemovalReasonAsync(System.Guid installIdentity, int WaitListRemovalReasonId) {
            // Null userState variant.
            this.GetWaitListRemovalReasonAsync(installIdentity, WaitListRemovalReasonId, null);
        }
        
        /// <remarks/>
        public void GetWaitListRemovalReasonAsync(System.Guid installIdentity, int WaitListRemovalReasonId, object userState) {
            // The callback is created once per instance.
            if ((this.GetWaitListRemovalReasonOperationCompleted == null)) {
                this.GetWaitListRemovalReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaitListRemovalReasonOperationCompleted);
            }
            // The id is sent after the Guid, in parameter order.
            this.InvokeAsync("GetWaitListRemovalReason", new object[] {
                        installIdentity,
                        WaitListRemovalReasonId}, this.GetWaitListRemovalReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetWaitListRemovalReason.
        /// </summary>
        private void OnGetWaitListRemovalReasonOperationCompleted(object arg) {
            if ((this.GetWaitListRemovalReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion into GetWaitListRemovalReasonCompletedEventArgs.
                this.GetWaitListRemovalReasonCompleted(this, new GetWaitListRemovalReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWaitListRemovalReason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWaitListRemovalReason(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] entry) {
            // entry is serialized as base64 text inside its element. The proxy neither validates
            // nor decodes it, so the service defines its format.
            object[] results = this.Invoke("SaveWaitListRemovalReason", new object[] {
                        installIdentity,
                        entry});
            // true or false comes back from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveWaitListRemovalReasonAsync(System.Guid installIdentity, byte[] entry) {
            // Null userState variant.
            this.SaveWaitListRemovalReasonAsync(installIdentity, entry, null);
        }
        
        /// <remarks/>
        public void SaveWaitListRemovalReasonAsync(System.Guid installIdentity, byte[] entry, object userState) {
            // Lazy creation of the SaveWaitListRemovalReason callback.
            if ((this.SaveWaitListRemovalReasonOperationCompleted == null)) {
                this.SaveWaitListRemovalReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWaitListRemovalReasonOperationCompleted);
            }
            // As with the blocking call, the array is sent as given, without copying.
            this.InvokeAsync("SaveWaitListRemovalReason", new object[] {
                        installIdentity,
                        entry}, this.SaveWaitListRemovalReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveWaitListRemovalReason.
        /// </summary>
        private void OnSaveWaitListRemovalReasonOperationCompleted(object arg) {
            if ((this.SaveWaitListRemovalReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers check Error before trusting the boolean.
                this.SaveWaitListRemovalReasonCompleted(this, new SaveWaitListRemovalReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteWaitListRemovalReason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWaitListRemovalReason(System.Guid installIdentity, int waitListRemovalReasonId) {
            // The element sent is named waitListRemovalReasonId, in lower camel case, taken from
            // this parameter's name.
            object[] results = this.Invoke("DeleteWaitListRemovalReason", new object[] {
                        installIdentity,
                        waitListRemovalReasonId});
            // The boolean reply from the service is returned unchanged.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWaitListRemovalReasonAsync(System.Guid installIdentity, int waitListRemovalReasonId) {
            // Null userState variant.
            this.DeleteWaitListRemovalReasonAsync(installIdentity, waitListRemovalReasonId, null);
        }
        
        /// <remarks/>
        public void DeleteWaitListRemovalReasonAsync(System.Guid installIdentity, int waitListRemovalReasonId, object userState) {
            // One-time creation of the delete callback.
            if ((this.DeleteWaitListRemovalReasonOperationCompleted == null)) {
                this.DeleteWaitListRemovalReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWaitListRemovalReasonOperationCompleted);
            }
            // Starts the delete without waiting; the outcome arrives through
            // OnDeleteWaitListRemovalReasonOperationCompleted.
            this.InvokeAsync("DeleteWaitListRemovalReason", new object[] {
                        installIdentity,
                        waitListRemovalReasonId}, this.DeleteWaitListRemovalReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteWaitListRemovalReason.
        /// </summary>
        private void OnDeleteWaitListRemovalReasonOperationCompleted(object arg) {
            if ((this.DeleteWaitListRemovalReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No subscriber means the delete's outcome, including a failure, goes unobserved.
                this.DeleteWaitListRemovalReasonCompleted(this, new DeleteWaitListRemovalReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetClassSignupPartialCancellationCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetClassSignupPartialCancellationCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid installIdentity, int customerId, int sessionId, int noOfdays, bool cancelSignUpForPartialCancel, out decimal refundAmount) {
            // Six values are sent with the compressed context first, unlike most operations here,
            // which lead with the Guid. The order must follow the parameter list. noOfdays and the
            // cancel flag pass through unchecked.
            object[] results = this.Invoke("GetClassSignupPartialCancellationCart", new object[] {
                        compressedContext,
                        installIdentity,
                        customerId,
                        sessionId,
                        noOfdays,
                        cancelSignUpForPartialCancel});
            // Invoke returns the return value at index 0 followed by out parameters in declaration
            // order, so refundAmount is element 1. For example, results of {response, 12.50} set
            // refundAmount to 12.50 and return response. Both are assigned only when Invoke
            // returns normally.
            refundAmount = ((decimal)(results[1]));
            // Cast after the out parameter is set, so every normal return leaves refundAmount
            // assigned, as C# requires.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetClassSignupPartialCancellationCartAsync(byte[] compressedContext, System.Guid installIdentity, int customerId, int sessionId, int noOfdays, bool cancelSignUpForPartialCancel) {
            // The async overloads have no refundAmount parameter. The decimal comes back with the
            // reply, at index 1 of the completed event's Results array.
            this.GetClassSignupPartialCancellationCartAsync(compressedContext, installIdentity, customerId, sessionId, noOfdays, cancelSignUpForPartialCancel, null);
        }
        
        /// <remarks/>
        public void GetClassSignupPartialCancellationCartAsync(byte[] compressedContext, System.Guid installIdentity, int customerId, int sessionId, int noOfdays, bool cancelSignUpForPartialCancel, object userState) {
            // Lazy creation of the partial cancellation callback.
            if ((this.GetClassSignupPartialCancellationCartOperationCompleted == null)) {
                this.GetClassSignupPartialCancellationCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassSignupPartialCancellationCartOperationCompleted);
            }
            // The same six values, in the same order as the blocking call.
            this.InvokeAsync("GetClassSignupPartialCancellationCart", new object[] {
                        compressedContext,
                        installIdentity,
                        customerId,
                        sessionId,
                        noOfdays,
                        cancelSignUpForPartialCancel}, this.GetClassSignupPartialCancellationCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetClassSignupPartialCancellationCart. Its Results array carries
        /// both the ServerResponse and the refund amount.
        /// </summary>
        private void OnGetClassSignupPartialCancellationCartOperationCompleted(object arg) {
            if ((this.GetClassSignupPartialCancellationCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so subscribers can reach the refund
                // decimal as well as the response.
                this.GetClassSignupPartialCancellationCartCompleted(this, new GetClassSignupPartialCancellationCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddSessionBulkCancelations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddSessionBulkCancelations(int activityBulkCancellationStatus, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sessionInfo, System.Guid installIdentity) {
            // The status integer comes first, then the base64 session payload, then the Guid. This
            // order differs from the other operations and must be kept in the array.
            object[] results = this.Invoke("AddSessionBulkCancelations", new object[] {
                        activityBulkCancellationStatus,
                        sessionInfo,
                        installIdentity});
            // A boolean reply from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddSessionBulkCancelationsAsync(int activityBulkCancellationStatus, byte[] sessionInfo, System.Guid installIdentity) {
            // Null userState variant.
            this.AddSessionBulkCancelationsAsync(activityBulkCancellationStatus, sessionInfo, installIdentity, null);
        }
        
        /// <remarks/>
        public void AddSessionBulkCancelationsAsync(int activityBulkCancellationStatus, byte[] sessionInfo, System.Guid installIdentity, object userState) {
            // The bulk cancellation callback is created once.
            if ((this.AddSessionBulkCancelationsOperationCompleted == null)) {
                this.AddSessionBulkCancelationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSessionBulkCancelationsOperationCompleted);
            }
            // The argument order matches the blocking call exactly.
            this.InvokeAsync("AddSessionBulkCancelations", new object[] {
                        activityBulkCancellationStatus,
                        sessionInfo,
                        installIdentity}, this.AddSessionBulkCancelationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddSessionBulkCancelations.
        /// </summary>
        private void OnAddSessionBulkCancelationsOperationCompleted(object arg) {
            if ((this.AddSessionBulkCancelationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when subscribed.
                this.AddSessionBulkCancelationsCompleted(this, new AddSessionBulkCancelationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetClassSignupPartialCancellationHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetClassSignupPartialCancellationHistory(System.Guid installIdentity, int sessionId) {
            // Both values are sent in parameter order; the session id is not validated here.
            object[] results = this.Invoke("GetClassSignupPartialCancellationHistory", new object[] {
                        installIdentity,
                        sessionId});
            // The history is returned inside the ServerResponse at element 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetClassSignupPartialCancellationHistoryAsync(System.Guid installIdentity, int sessionId) {
            // Null userState variant.
            this.GetClassSignupPartialCancellationHistoryAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void GetClassSignupPartialCancellationHistoryAsync(System.Guid installIdentity, int sessionId, object userState) {
            // One-time callback creation for the history request.
            if ((this.GetClassSignupPartialCancellationHistoryOperationCompleted == null)) {
                this.GetClassSignupPartialCancellationHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassSignupPartialCancellationHistoryOperationCompleted);
            }
            // Non-blocking start of the history request.
            this.InvokeAsync("GetClassSignupPartialCancellationHistory", new object[] {
                        installIdentity,
                        sessionId}, this.GetClassSignupPartialCancellationHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetClassSignupPartialCancellationHistory.
        /// </summary>
        private void OnGetClassSignupPartialCancellationHistoryOperationCompleted(object arg) {
            if ((this.GetClassSignupPartialCancellationHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data through in typed form.
                this.GetClassSignupPartialCancellationHistoryCompleted(this, new GetClassSignupPartialCancellationHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AllowSessionSignupWindow", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AllowSessionSignupWindow([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid installIdentity, int customerClassificationId, int sessionID, int newSessionId) {
            // Five values are sent, context first. sessionID and newSessionId are separate ints;
            // the proxy does not compare them or require them to differ.
            object[] results = this.Invoke("AllowSessionSignupWindow", new object[] {
                        compressedContext,
                        installIdentity,
                        customerClassificationId,
                        sessionID,
                        newSessionId});
            // The reply is a string. Casting a null element to string is allowed, so a null reply
            // reaches the caller as null rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AllowSessionSignupWindowAsync(byte[] compressedContext, System.Guid installIdentity, int customerClassificationId, int sessionID, int newSessionId) {
            // Null userState variant.
            this.AllowSessionSignupWindowAsync(compressedContext, installIdentity, customerClassificationId, sessionID, newSessionId, null);
        }
        
        /// <remarks/>
        public void AllowSessionSignupWindowAsync(byte[] compressedContext, System.Guid installIdentity, int customerClassificationId, int sessionID, int newSessionId, object userState) {
            // Lazy creation of the AllowSessionSignupWindow callback.
            if ((this.AllowSessionSignupWindowOperationCompleted == null)) {
                this.AllowSessionSignupWindowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowSessionSignupWindowOperationCompleted);
            }
            // The five values are sent in the same order as the blocking call.
            this.InvokeAsync("AllowSessionSignupWindow", new object[] {
                        compressedContext,
                        installIdentity,
                        customerClassificationId,
                        sessionID,
                        newSessionId}, this.AllowSessionSignupWindowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AllowSessionSignupWindow.
        /// </summary>
        private void OnAllowSessionSignupWindowOperationCompleted(object arg) {
            if ((this.AllowSessionSignupWindowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result sits in Results at index 0 of the typed args.
                this.AllowSessionSignupWindowCompleted(this, new AllowSessionSignupWindowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationId(System.Guid installIdentity, int type, int Id) {
            // type and Id are both plain ints. The proxy does not check which kind of record type
            // selects, so the service interprets the pair.
            object[] results = this.Invoke("GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationId", new object[] {
                        installIdentity,
                        type,
                        Id});
            // Returns the cart as the ServerResponse in element 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdAsync(System.Guid installIdentity, int type, int Id) {
            // Null userState variant.
            this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdAsync(installIdentity, type, Id, null);
        }
        
        /// <remarks/>
        public void GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdAsync(System.Guid installIdentity, int type, int Id, object userState) {
            // Creates the callback once; it routes completion to
            // OnGetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted.
            if ((this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted == null)) {
                this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted);
            }
            // Sends the three values in parameter order without blocking.
            this.InvokeAsync("GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationId", new object[] {
                        installIdentity,
                        type,
                        Id}, this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdOperationCompleted, userState);
        }
    }
}
