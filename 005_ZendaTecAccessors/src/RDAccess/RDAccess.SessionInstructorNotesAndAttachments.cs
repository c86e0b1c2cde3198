/*
 * Provides blocking and event-based client calls for sixteen SOAP operations on a remote service,
 * covering household data, relationships, duplicate user-name and email checks, instructor
 * validation, hour approvals, roster lookups, enrollment scores, session locations, instructor
 * notes and session attachments. Every operation follows the same three-part pattern. A blocking
 * method packs its arguments into an object array and passes them to Invoke, which sends a wrapped
 * document/literal request and returns the decoded response values. Two Async overloads start the
 * same request through InvokeAsync and return at once. A private callback then turns the
 * framework's completion data into a typed event. Each operation has its own SendOrPostCallback
 * field, built on its first async call and reused after that.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute's first argument is the SOAPAction value. Literal use with Wrapped style
        /// means the four arguments travel as child elements of one request element named after the
        /// operation, and the reply is read from the matching response element. The base64Binary
        /// markers send both byte arrays as base64 text, so a 3-byte array becomes a 4-character
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/SaveHouseholdInfo", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveHouseholdInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] householdInfoBytes, System.Guid webMethodCallId, bool IsWebCallFromNeptune) {
            // Invoke finds this method's SOAP metadata by the string name, so the literal must
            // stay equal to the C# method name. The array order must match the parameter order,
            // because entries are mapped to request elements by position. The call blocks until
            // the reply arrives. A SOAP fault surfaces as a thrown SoapException, not as a
            // returned value.
            object[] results = this.Invoke("SaveHouseholdInfo", new object[] {
                        compressedContext,
                        householdInfoBytes,
                        webMethodCallId,
                        IsWebCallFromNeptune});
            // Element zero of the results array holds the operation's return value. Output
            // parameters, in operations that have them, follow it.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Passes a null user state, so a completion handler cannot use that token to tell
        /// overlapping SaveHouseholdInfo calls apart.
        /// </summary>
        public void SaveHouseholdInfoAsync(byte[] compressedContext, byte[] householdInfoBytes, System.Guid webMethodCallId, bool IsWebCallFromNeptune) {
            this.SaveHouseholdInfoAsync(compressedContext, householdInfoBytes, webMethodCallId, IsWebCallFromNeptune, null);
        }

        /// <summary>
        /// Returns before the reply arrives. The outcome is raised later through
        /// SaveHouseholdInfoCompleted, with userState handed back in the event arguments so the
        /// caller can match it to this request.
        /// </summary>
        public void SaveHouseholdInfoAsync(byte[] compressedContext, byte[] householdInfoBytes, System.Guid webMethodCallId, bool IsWebCallFromNeptune, object userState) {
            // The delegate is built only on the first async call and then reused, so every later
            // call of this operation completes through the same
            // OnSaveHouseholdInfoOperationCompleted method.
            if ((this.SaveHouseholdInfoOperationCompleted == null)) {
                this.SaveHouseholdInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHouseholdInfoOperationCompleted);
            }
            // Sends the same request as the blocking version. InvokeAsync posts the callback
            // through the synchronization context captured when the call started, so a call begun
            // on a UI thread completes on that thread.
            this.InvokeAsync("SaveHouseholdInfo", new object[] {
                        compressedContext,
                        householdInfoBytes,
                        webMethodCallId,
                        IsWebCallFromNeptune}, this.SaveHouseholdInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Receives an InvokeCompletedEventArgs from the framework for every outcome: success, SOAP
        /// fault, transport error or cancellation.
        /// </summary>
        private void OnSaveHouseholdInfoOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded silently. Attaching the
            // handler before starting the async call is the reliable way to observe the outcome.
            if ((this.SaveHouseholdInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the Cancelled flag and the caller's UserState
                // are passed to the operation-specific event arguments, and the proxy itself is
                // the sender.
                this.SaveHouseholdInfoCompleted(this, new SaveHouseholdInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A two-argument lookup sent with the same wrapped literal layout. The Guid is written in
        /// its hyphenated text form and the bool as true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/GetRelationships", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRelationships(System.Guid installIdentity, bool isWebOnly) {
            // The request array carries only the two lookup arguments. The reply's contents are
            // left for the caller of the returned ServerResponse to interpret.
            object[] results = this.Invoke("GetRelationships", new object[] {
                        installIdentity,
                        isWebOnly});
            return ((ServerResponse)(results[0]));
        }

        public void GetRelationshipsAsync(System.Guid installIdentity, bool isWebOnly) {
            // Forwards to the overload below with a null user state.
            this.GetRelationshipsAsync(installIdentity, isWebOnly, null);
        }

        public void GetRelationshipsAsync(System.Guid installIdentity, bool isWebOnly, object userState) {
            // Each operation has its own callback field, so completions of different operations
            // never share a delegate, even when they run at the same time.
            if ((this.GetRelationshipsOperationCompleted == null)) {
                this.GetRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRelationshipsOperationCompleted);
            }
            // Only the request is started here. The ServerResponse reaches the caller through
            // GetRelationshipsCompleted.
            this.InvokeAsync("GetRelationships", new object[] {
                        installIdentity,
                        isWebOnly}, this.GetRelationshipsOperationCompleted, userState);
        }

        private void OnGetRelationshipsOperationCompleted(object arg) {
            // Silently drops the outcome when no handler is attached, as the other callbacks do.
            if ((this.GetRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRelationshipsCompleted(this, new GetRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike most operations here, this one returns a plain bool rather than a ServerResponse.
        /// userName and customerIdToIgnore are sent unchanged, and no check or trimming of the name
        /// happens on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/CustomerUserNameAlreadyExists", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CustomerUserNameAlreadyExists(System.Guid installIdentity, string userName, int customerIdToIgnore) {
            // Three entries, in the same order as the parameters. Swapping the string and int
            // entries would break serialization of the request.
            object[] results = this.Invoke("CustomerUserNameAlreadyExists", new object[] {
                        installIdentity,
                        userName,
                        customerIdToIgnore});
            // The server's yes/no answer arrives boxed in the results array and is unboxed here.
            return ((bool)(results[0]));
        }

        public void CustomerUserNameAlreadyExistsAsync(System.Guid installIdentity, string userName, int customerIdToIgnore) {
            this.CustomerUserNameAlreadyExistsAsync(installIdentity, userName, customerIdToIgnore, null);
        }

        public void CustomerUserNameAlreadyExistsAsync(System.Guid installIdentity, string userName, int customerIdToIgnore, object userState) {
            // Lazily creates the completion delegate on first use, then reuses it for every later
            // name check.
            if ((this.CustomerUserNameAlreadyExistsOperationCompleted == null)) {
                this.CustomerUserNameAlreadyExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerUserNameAlreadyExistsOperationCompleted);
            }
            // The bool answer is available only through CustomerUserNameAlreadyExistsCompleted,
            // because this method returns nothing.
            this.InvokeAsync("CustomerUserNameAlreadyExists", new object[] {
                        installIdentity,
                        userName,
                        customerIdToIgnore}, this.CustomerUserNameAlreadyExistsOperationCompleted, userState);
        }

        private void OnCustomerUserNameAlreadyExistsOperationCompleted(object arg) {
            // A fault or cancellation reaches the handler through the event arguments rather than
            // as an exception on the calling thread.
            if ((this.CustomerUserNameAlreadyExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerUserNameAlreadyExistsCompleted(this, new CustomerUserNameAlreadyExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the user-name check. Only the action, the operation name and the string
        /// argument differ, and customerIdToIgnore again travels unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/CustomerEmailAlreadyExists", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CustomerEmailAlreadyExists(System.Guid installIdentity, string email, int customerIdToIgnore) {
            // The email string is sent exactly as given. Any case or whitespace normalization is
            // left to the caller or the server.
            object[] results = this.Invoke("CustomerEmailAlreadyExists", new object[] {
                        installIdentity,
                        email,
                        customerIdToIgnore});
            // Unboxes the server's bool from element zero.
            return ((bool)(results[0]));
        }

        public void CustomerEmailAlreadyExistsAsync(System.Guid installIdentity, string email, int customerIdToIgnore) {
            this.CustomerEmailAlreadyExistsAsync(installIdentity, email, customerIdToIgnore, null);
        }

        public void CustomerEmailAlreadyExistsAsync(System.Guid installIdentity, string email, int customerIdToIgnore, object userState) {
            // Same lazy, reused delegate pattern as the user-name check, but with a separate
            // field, so the two checks complete through different callbacks.
            if ((this.CustomerEmailAlreadyExistsOperationCompleted == null)) {
                this.CustomerEmailAlreadyExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerEmailAlreadyExistsOperationCompleted);
            }
            // Starts the email check. Its result is raised through
            // CustomerEmailAlreadyExistsCompleted.
            this.InvokeAsync("CustomerEmailAlreadyExists", new object[] {
                        installIdentity,
                        email,
                        customerIdToIgnore}, this.CustomerEmailAlreadyExistsOperationCompleted, userState);
        }

        private void OnCustomerEmailAlreadyExistsOperationCompleted(object arg) {
            if ((this.CustomerEmailAlreadyExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerEmailAlreadyExistsCompleted(this, new CustomerEmailAlreadyExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The out parameter has no slot in the request. The wrapped response carries it as a
        /// second element after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/ValidateInstructorOnWeb", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateInstructorOnWeb(System.Guid installIdentity, string customerId, out string message) {
            // Only two values go into the request array, because message is output only.
            object[] results = this.Invoke("ValidateInstructorOnWeb", new object[] {
                        installIdentity,
                        customerId});
            // For example, a reply decoded as {false, "some text"} sets message to "some text" and
            // returns false. message is assigned before the return, so it always has a value when
            // the method returns normally.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// The async form cannot have an out parameter. message therefore reaches the caller only
        /// through the completion event, whose arguments receive the whole Results array.
        /// </summary>
        public void ValidateInstructorOnWebAsync(System.Guid installIdentity, string customerId) {
            this.ValidateInstructorOnWebAsync(installIdentity, customerId, null);
        }

        public void ValidateInstructorOnWebAsync(System.Guid installIdentity, string customerId, object userState) {
            // Creates the completion delegate on the first asynchronous validation only.
            if ((this.ValidateInstructorOnWebOperationCompleted == null)) {
                this.ValidateInstructorOnWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateInstructorOnWebOperationCompleted);
            }
            // The request matches the blocking version's two-element array. The reply's two
            // elements come back together in the callback's Results.
            this.InvokeAsync("ValidateInstructorOnWeb", new object[] {
                        installIdentity,
                        customerId}, this.ValidateInstructorOnWebOperationCompleted, userState);
        }

        private void OnValidateInstructorOnWebOperationCompleted(object arg) {
            // Without a subscriber, both the bool and the message are discarded.
            if ((this.ValidateInstructorOnWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateInstructorOnWebCompleted(this, new ValidateInstructorOnWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation name keeps its spelling, and the string passed to Invoke must match it
        /// exactly. The method sends one session id and returns the server's bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/IsHoursAproval", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsHoursAproval(System.Guid installIdentity, int sessionId) {
            // installIdentity comes first here, as in every operation in this class except
            // SaveHouseholdInfo.
            object[] results = this.Invoke("IsHoursAproval", new object[] {
                        installIdentity,
                        sessionId});
            // Unboxes the bool the server returned as the operation's value.
            return ((bool)(results[0]));
        }

        public void IsHoursAprovalAsync(System.Guid installIdentity, int sessionId) {
            // Forwards to the overload below with a null user state.
            this.IsHoursAprovalAsync(installIdentity, sessionId, null);
        }

        public void IsHoursAprovalAsync(System.Guid installIdentity, int sessionId, object userState) {
            // Lazy creation, as elsewhere. Once set, the field is never cleared by this class.
            if ((this.IsHoursAprovalOperationCompleted == null)) {
                this.IsHoursAprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsHoursAprovalOperationCompleted);
            }
            // The answer is delivered through IsHoursAprovalCompleted.
            this.InvokeAsync("IsHoursAproval", new object[] {
                        installIdentity,
                        sessionId}, this.IsHoursAprovalOperationCompleted, userState);
        }

        private void OnIsHoursAprovalOperationCompleted(object arg) {
            // Skips raising the event entirely when nothing is subscribed.
            if ((this.IsHoursAprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsHoursAprovalCompleted(this, new IsHoursAprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches data for one session, keyed by sessionId, and wraps the answer in a
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/GetRosterCustomersBySession", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRosterCustomersBySession(System.Guid installIdentity, int sessionId) {
            // Only the install identity and the session id are sent. No paging or filtering
            // arguments exist for this call.
            object[] results = this.Invoke("GetRosterCustomersBySession", new object[] {
                        installIdentity,
                        sessionId});
            // Casts element zero to ServerResponse, the same return form as the other
            // ServerResponse operations here.
            return ((ServerResponse)(results[0]));
        }

        public void GetRosterCustomersBySessionAsync(System.Guid installIdentity, int sessionId) {
            this.GetRosterCustomersBySessionAsync(installIdentity, sessionId, null);
        }

        public void GetRosterCustomersBySessionAsync(System.Guid installIdentity, int sessionId, object userState) {
            // Creates the callback once, then routes every later roster completion through it.
            if ((this.GetRosterCustomersBySessionOperationCompleted == null)) {
                this.GetRosterCustomersBySessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRosterCustomersBySessionOperationCompleted);
            }
            // Starts the roster request without blocking the calling thread.
            this.InvokeAsync("GetRosterCustomersBySession", new object[] {
                        installIdentity,
                        sessionId}, this.GetRosterCustomersBySessionOperationCompleted, userState);
        }

        private void OnGetRosterCustomersBySessionOperationCompleted(object arg) {
            // Raises GetRosterCustomersBySessionCompleted only when a handler is attached.
            if ((this.GetRosterCustomersBySessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRosterCustomersBySessionCompleted(this, new GetRosterCustomersBySessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Because IsNullable is set on score, a null score is sent as an element marked xsi:nil
        /// instead of being left out, so the server sees an explicit null. For example, score null
        /// sends a nil element, and score 85 sends 85. status goes out as a bare int with no check
        /// on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/UpdateEnrollmentStatusFlagAndScore", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateEnrollmentStatusFlagAndScore(System.Guid installIdentity, int enrollmentId, int status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> score) {
            // score is boxed into the array as a nullable int, so a null becomes a null entry that
            // is written as nil.
            object[] results = this.Invoke("UpdateEnrollmentStatusFlagAndScore", new object[] {
                        installIdentity,
                        enrollmentId,
                        status,
                        score});
            return ((ServerResponse)(results[0]));
        }

        public void UpdateEnrollmentStatusFlagAndScoreAsync(System.Guid installIdentity, int enrollmentId, int status, System.Nullable<int> score) {
            // Forwards to the overload below with a null user state, keeping the nullable score as
            // given.
            this.UpdateEnrollmentStatusFlagAndScoreAsync(installIdentity, enrollmentId, status, score, null);
        }

        public void UpdateEnrollmentStatusFlagAndScoreAsync(System.Guid installIdentity, int enrollmentId, int status, System.Nullable<int> score, object userState) {
            // Lazy, one-time creation of the completion delegate for this update.
            if ((this.UpdateEnrollmentStatusFlagAndScoreOperationCompleted == null)) {
                this.UpdateEnrollmentStatusFlagAndScoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEnrollmentStatusFlagAndScoreOperationCompleted);
            }
            // Same four-argument order as the blocking call. Putting enrollmentId and status in
            // the wrong order would still compile, because both are ints.
            this.InvokeAsync("UpdateEnrollmentStatusFlagAndScore", new object[] {
                        installIdentity,
                        enrollmentId,
                        status,
                        score}, this.UpdateEnrollmentStatusFlagAndScoreOperationCompleted, userState);
        }

        private void OnUpdateEnrollmentStatusFlagAndScoreOperationCompleted(object arg) {
            // Any SOAP fault from the update shows up only in the event's Error, and only when a
            // handler exists.
            if ((this.UpdateEnrollmentStatusFlagAndScoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEnrollmentStatusFlagAndScoreCompleted(this, new UpdateEnrollmentStatusFlagAndScoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// compressedSessionLocation is sent exactly as given, in base64. No compression or
        /// inspection happens here, so the caller must prepare the bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/SaveSessionLocation", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveSessionLocation(System.Guid installIdentity, int sessionId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessionLocation) {
            // The session id travels as a separate element ahead of the payload, not inside the
            // bytes.
            object[] results = this.Invoke("SaveSessionLocation", new object[] {
                        installIdentity,
                        sessionId,
                        compressedSessionLocation});
            // Returns the server's ServerResponse from element zero.
            return ((ServerResponse)(results[0]));
        }

        public void SaveSessionLocationAsync(System.Guid installIdentity, int sessionId, byte[] compressedSessionLocation) {
            this.SaveSessionLocationAsync(installIdentity, sessionId, compressedSessionLocation, null);
        }

        public void SaveSessionLocationAsync(System.Guid installIdentity, int sessionId, byte[] compressedSessionLocation, object userState) {
            // Creates the delegate on first use and keeps it for later location saves.
            if ((this.SaveSessionLocationOperationCompleted == null)) {
                this.SaveSessionLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSessionLocationOperationCompleted);
            }
            // Starts the upload. The call returns at once, even for a large payload.
            this.InvokeAsync("SaveSessionLocation", new object[] {
                        installIdentity,
                        sessionId,
                        compressedSessionLocation}, this.SaveSessionLocationOperationCompleted, userState);
        }

        private void OnSaveSessionLocationOperationCompleted(object arg) {
            // The result is passed on only when SaveSessionLocationCompleted has a subscriber.
            if ((this.SaveSessionLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSessionLocationCompleted(this, new SaveSessionLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Notes are keyed by both session and customer, sent in that order before the base64
        /// payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/SaveSessionInstructorNotes", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveSessionInstructorNotes(System.Guid installIdentity, int sessionId, int customerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedInstructorNotes) {
            // Order is installIdentity, sessionId, customerId, then the byte array. The serializer
            // relies on this order.
            object[] results = this.Invoke("SaveSessionInstructorNotes", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        compressedInstructorNotes});
            // Returns the ServerResponse from element zero of the reply.
            return ((ServerResponse)(results[0]));
        }

        public void SaveSessionInstructorNotesAsync(System.Guid installIdentity, int sessionId, int customerId, byte[] compressedInstructorNotes) {
            this.SaveSessionInstructorNotesAsync(installIdentity, sessionId, customerId, compressedInstructorNotes, null);
        }

        public void SaveSessionInstructorNotesAsync(System.Guid installIdentity, int sessionId, int customerId, byte[] compressedInstructorNotes, object userState) {
            // One delegate per proxy instance for this operation, created here on first use.
            if ((this.SaveSessionInstructorNotesOperationCompleted == null)) {
                this.SaveSessionInstructorNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSessionInstructorNotesOperationCompleted);
            }
            // Starts the notes upload. Completion is raised through
            // SaveSessionInstructorNotesCompleted.
            this.InvokeAsync("SaveSessionInstructorNotes", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        compressedInstructorNotes}, this.SaveSessionInstructorNotesOperationCompleted, userState);
        }

        private void OnSaveSessionInstructorNotesOperationCompleted(object arg) {
            // Drops the outcome when no handler is attached.
            if ((this.SaveSessionInstructorNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSessionInstructorNotesCompleted(this, new SaveSessionInstructorNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// dateApproval is written as an xsd:dateTime. Its Kind decides the time-zone part: Utc
        /// adds a trailing Z, Local adds the machine's offset, and Unspecified adds none. This can
        /// change the instant the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/SaveApprovalInstructorNotes", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveApprovalInstructorNotes(System.Guid installIdentity, int sessionId, int customerId, bool isApproval, System.DateTime dateApproval) {
            // Five values, with sessionId before customerId, matching SaveSessionInstructorNotes.
            object[] results = this.Invoke("SaveApprovalInstructorNotes", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        isApproval,
                        dateApproval});
            // Returns the server's ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        public void SaveApprovalInstructorNotesAsync(System.Guid installIdentity, int sessionId, int customerId, bool isApproval, System.DateTime dateApproval) {
            this.SaveApprovalInstructorNotesAsync(installIdentity, sessionId, customerId, isApproval, dateApproval, null);
        }

        public void SaveApprovalInstructorNotesAsync(System.Guid installIdentity, int sessionId, int customerId, bool isApproval, System.DateTime dateApproval, object userState) {
            if ((this.SaveApprovalInstructorNotesOperationCompleted == null)) {
                // Lazily creates the completion delegate for approval-note saves.
                this.SaveApprovalInstructorNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveApprovalInstructorNotesOperationCompleted);
            }
            // The DateTime is serialized in the same way as in the blocking call.
            this.InvokeAsync("SaveApprovalInstructorNotes", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        isApproval,
                        dateApproval}, this.SaveApprovalInstructorNotesOperationCompleted, userState);
        }

        private void OnSaveApprovalInstructorNotesOperationCompleted(object arg) {
            // Forwards the outcome only when SaveApprovalInstructorNotesCompleted has a
            // subscriber.
            if ((this.SaveApprovalInstructorNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveApprovalInstructorNotesCompleted(this, new SaveApprovalInstructorNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here customerId comes before sessionId, the reverse of the two notes operations. Both
        /// are ints, so swapped arguments compile and are sent without any error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/SaveApprovalHoursByAdmin", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveApprovalHoursByAdmin(System.Guid installIdentity, int customerId, int sessionId, System.DateTime dateApproval) {
            // The array order follows this method's own parameter order, not the order used by the
            // notes operations.
            object[] results = this.Invoke("SaveApprovalHoursByAdmin", new object[] {
                        installIdentity,
                        customerId,
                        sessionId,
                        dateApproval});
            // Returns the ServerResponse from element zero.
            return ((ServerResponse)(results[0]));
        }

        public void SaveApprovalHoursByAdminAsync(System.Guid installIdentity, int customerId, int sessionId, System.DateTime dateApproval) {
            this.SaveApprovalHoursByAdminAsync(installIdentity, customerId, sessionId, dateApproval, null);
        }

        public void SaveApprovalHoursByAdminAsync(System.Guid installIdentity, int customerId, int sessionId, System.DateTime dateApproval, object userState) {
            // Creates the delegate once for admin hour approvals.
            if ((this.SaveApprovalHoursByAdminOperationCompleted == null)) {
                this.SaveApprovalHoursByAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveApprovalHoursByAdminOperationCompleted);
            }
            // The dateApproval Kind rules that apply to the blocking call also apply here.
            this.InvokeAsync("SaveApprovalHoursByAdmin", new object[] {
                        installIdentity,
                        customerId,
                        sessionId,
                        dateApproval}, this.SaveApprovalHoursByAdminOperationCompleted, userState);
        }

        private void OnSaveApprovalHoursByAdminOperationCompleted(object arg) {
            // Raises SaveApprovalHoursByAdminCompleted only when a handler is attached.
            if ((this.SaveApprovalHoursByAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveApprovalHoursByAdminCompleted(this, new SaveApprovalHoursByAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a single attachment by attachmentId alone. No session id is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/GetSessionAttachment", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionAttachment(System.Guid installIdentity, int attachmentId) {
            // Two arguments: the install identity and the attachment id.
            object[] results = this.Invoke("GetSessionAttachment", new object[] {
                        installIdentity,
                        attachmentId});
            // Any attachment content is carried inside the returned ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        public void GetSessionAttachmentAsync(System.Guid installIdentity, int attachmentId) {
            this.GetSessionAttachmentAsync(installIdentity, attachmentId, null);
        }

        public void GetSessionAttachmentAsync(System.Guid installIdentity, int attachmentId, object userState) {
            // Lazy creation of the completion delegate, shared by every later attachment fetch on
            // this instance.
            if ((this.GetSessionAttachmentOperationCompleted == null)) {
                this.GetSessionAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionAttachmentOperationCompleted);
            }
            // Starts the fetch. Results arrive through GetSessionAttachmentCompleted.
            this.InvokeAsync("GetSessionAttachment", new object[] {
                        installIdentity,
                        attachmentId}, this.GetSessionAttachmentOperationCompleted, userState);
        }

        private void OnGetSessionAttachmentOperationCompleted(object arg) {
            // Drops the outcome when nothing is subscribed.
            if ((this.GetSessionAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionAttachmentCompleted(this, new GetSessionAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends no session id. Only the install identity and the base64 byte payload make up the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/SaveSessionAttachment", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveSessionAttachment(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessionAttachment) {
            // The byte array is passed through unchanged, and the serializer base64-encodes it.
            object[] results = this.Invoke("SaveSessionAttachment", new object[] {
                        installIdentity,
                        compressedSessionAttachment});
            // Returns the server's ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        public void SaveSessionAttachmentAsync(System.Guid installIdentity, byte[] compressedSessionAttachment) {
            this.SaveSessionAttachmentAsync(installIdentity, compressedSessionAttachment, null);
        }

        public void SaveSessionAttachmentAsync(System.Guid installIdentity, byte[] compressedSessionAttachment, object userState) {
            // Creates the delegate on the first asynchronous single-attachment save.
            if ((this.SaveSessionAttachmentOperationCompleted == null)) {
                this.SaveSessionAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSessionAttachmentOperationCompleted);
            }
            // Starts the upload without blocking the caller.
            this.InvokeAsync("SaveSessionAttachment", new object[] {
                        installIdentity,
                        compressedSessionAttachment}, this.SaveSessionAttachmentOperationCompleted, userState);
        }

        private void OnSaveSessionAttachmentOperationCompleted(object arg) {
            // Forwards the outcome only when SaveSessionAttachmentCompleted has a handler.
            if ((this.SaveSessionAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSessionAttachmentCompleted(this, new SaveSessionAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Removes one attachment by attachmentId. The request has the same two-argument shape as
        /// GetSessionAttachment, but its action and operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/DeleteSessionAttachment", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteSessionAttachment(System.Guid installIdentity, int attachmentId) {
            // The operation name string selects the delete metadata. Reusing the fetch name here
            // would send a fetch instead of a delete.
            object[] results = this.Invoke("DeleteSessionAttachment", new object[] {
                        installIdentity,
                        attachmentId});
            // Returns the ServerResponse describing the delete result.
            return ((ServerResponse)(results[0]));
        }

        public void DeleteSessionAttachmentAsync(System.Guid installIdentity, int attachmentId) {
            this.DeleteSessionAttachmentAsync(installIdentity, attachmentId, null);
        }

        public void DeleteSessionAttachmentAsync(System.Guid installIdentity, int attachmentId, object userState) {
            // Lazily creates the delete callback.
            if ((this.DeleteSessionAttachmentOperationCompleted == null)) {
                this.DeleteSessionAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSessionAttachmentOperationCompleted);
            }
            // Starts the delete. Its outcome appears only through
            // DeleteSessionAttachmentCompleted.
            this.InvokeAsync("DeleteSessionAttachment", new object[] {
                        installIdentity,
                        attachmentId}, this.DeleteSessionAttachmentOperationCompleted, userState);
        }

        private void OnDeleteSessionAttachmentOperationCompleted(object arg) {
            // Any fault from the delete is discarded when no handler is attached.
            if ((this.DeleteSessionAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSessionAttachmentCompleted(this, new DeleteSessionAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The plural form takes a session id plus one base64 payload, unlike
        /// SaveSessionAttachment, which sends no session id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.bookingservice.example/services/SaveSessionAttachments", RequestNamespace="http://www.bookingservice.example/services", ResponseNamespace="http://www.bookingservice.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveSessionAttachments(System.Guid installIdentity, int sessionId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessionAttachments) {
            // Three entries: installIdentity, sessionId, then the bytes.
            object[] results = this.Invoke("SaveSessionAttachments", new object[] {
                        installIdentity,
                        sessionId,
                        compressedSessionAttachments});
            // Returns the server's ServerResponse from element zero.
            return ((ServerResponse)(results[0]));
        }

        public void SaveSessionAttachmentsAsync(System.Guid installIdentity, int sessionId, byte[] compressedSessionAttachments) {
            this.SaveSessionAttachmentsAsync(installIdentity, sessionId, compressedSessionAttachments, null);
        }

        public void SaveSessionAttachmentsAsync(System.Guid installIdentity, int sessionId, byte[] compressedSessionAttachments, object userState) {
            // Creates the delegate once for bulk attachment saves.
            if ((this.SaveSessionAttachmentsOperationCompleted == null)) {
                this.SaveSessionAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSessionAttachmentsOperationCompleted);
            }
            // Starts the bulk upload. Completion is raised through
            // SaveSessionAttachmentsCompleted.
            this.InvokeAsync("SaveSessionAttachments", new object[] {
                        installIdentity,
                        sessionId,
                        compressedSessionAttachments}, this.SaveSessionAttachmentsOperationCompleted, userState);
        }

        private void OnSaveSessionAttachmentsOperationCompleted(object arg) {
            // As in every operation here, the outcome reaches the caller only when a handler is
            // attached.
            if ((this.SaveSessionAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSessionAttachmentsCompleted(this, new SaveSessionAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
