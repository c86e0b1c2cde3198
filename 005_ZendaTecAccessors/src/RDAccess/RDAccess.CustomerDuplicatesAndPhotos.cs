/*
 * Wraps a set of remote SOAP operations as methods on the partial RDAccess client proxy. The
 * operations cover session notes, location and attachments, customer and household saves,
 * duplicate lookups, customer flags, birth date and photos, organization account types and address
 * checks. Each operation has three entry points. The blocking one calls Invoke and casts element 0
 * of the returned array. The short Async overload forwards with a null userState. The full Async
 * overload lazily caches a SendOrPostCallback and passes it to InvokeAsync. When the call
 * finishes, the matching private On...Completed handler turns the base class's
 * InvokeCompletedEventArgs into the operation's public Completed event, so each callback field and
 * event is shared by every call of that operation on one instance.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionInstructorNotes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionInstructorNotes(System.Guid installIdentity, int sessionId, int customerId) {
            // Invoke looks up this method by the name string, so the string must equal the C#
            // method name carrying the SoapDocumentMethod attribute. It serializes the three
            // arguments in array order as child elements of a wrapped literal body, then blocks
            // until the reply arrives. A SOAP fault is thrown here as an exception, not returned
            // as a ServerResponse.
            object[] results = this.Invoke("GetSessionInstructorNotes", new object[] {
                        installIdentity,
                        sessionId,
                        customerId});
            // Element 0 always holds the operation's return value. Because this is a reference
            // cast, a null element comes back as null instead of throwing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionInstructorNotesAsync(System.Guid installIdentity, int sessionId, int customerId) {
            // Passes a null userState, so completions started through this overload carry no token
            // to tell concurrent calls apart.
            this.GetSessionInstructorNotesAsync(installIdentity, sessionId, customerId, null);
        }
        
        /// <remarks/>
        public void GetSessionInstructorNotesAsync(System.Guid installIdentity, int sessionId, int customerId, object userState) {
            // The callback delegate is created only on the first async call and then kept in the
            // field, so every later call reuses the same instance.
            if ((this.GetSessionInstructorNotesOperationCompleted == null)) {
                // The delegate points at the private handler below. The base class posts it to the
                // SynchronizationContext that was current when InvokeAsync was called, for example
                // a UI thread.
                this.GetSessionInstructorNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionInstructorNotesOperationCompleted);
            }
            // Returns immediately without waiting for the reply. A non-null userState equal to
            // that of another call still pending on this instance is rejected by the base class,
            // so overlapping requests need distinct tokens.
            this.InvokeAsync("GetSessionInstructorNotes", new object[] {
                        installIdentity,
                        sessionId,
                        customerId}, this.GetSessionInstructorNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call and converts the untyped completion object into this
        /// operation's typed event.
        /// </summary>
        private void OnGetSessionInstructorNotesOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any Error or cancellation, is
            // dropped without notice.
            if ((this.GetSessionInstructorNotesCompleted != null)) {
                // This cast holds because InvokeAsync completes with an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged; no element of
                // Results is unpacked in this handler.
                this.GetSessionInstructorNotesCompleted(this, new GetSessionInstructorNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionInstructorsNotes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionInstructorsNotes(System.Guid installIdentity, int sessionId) {
            // Same request shape as the per-customer notes call, minus customerId. The two-element
            // array must follow the parameter order of this method, because that method's metadata
            // drives serialization.
            object[] results = this.Invoke("GetSessionInstructorsNotes", new object[] {
                        installIdentity,
                        sessionId});
            // A reference cast, so a null return value passes through as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionInstructorsNotesAsync(System.Guid installIdentity, int sessionId) {
            // Forwards with a null userState.
            this.GetSessionInstructorsNotesAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void GetSessionInstructorsNotesAsync(System.Guid installIdentity, int sessionId, object userState) {
            // Lazy creation here means the first async call, not the constructor, pays for
            // building the delegate.
            if ((this.GetSessionInstructorsNotesOperationCompleted == null)) {
                // Binds to the instructors-notes handler. Pointing it at another operation's
                // handler would raise the wrong Completed event.
                this.GetSessionInstructorsNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionInstructorsNotesOperationCompleted);
            }
            // Sends the install identity and session id. The SOAP action sent with the request
            // comes from the attribute on the synchronous method, not from this call.
            this.InvokeAsync("GetSessionInstructorsNotes", new object[] {
                        installIdentity,
                        sessionId}, this.GetSessionInstructorsNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the session-wide notes request.
        /// </summary>
        private void OnGetSessionInstructorsNotesOperationCompleted(object arg) {
            // If nobody subscribed, the result and any error are discarded here.
            if ((this.GetSessionInstructorsNotesCompleted != null)) {
                // The base class supplies this object type for every InvokeAsync completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the thread the callback was posted to, so handlers may
                // touch objects bound to that context.
                this.GetSessionInstructorsNotesCompleted(this, new GetSessionInstructorsNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionLocation(System.Guid installIdentity, int sessionId) {
            // Invoke serializes installIdentity and sessionId into the request and waits
            // synchronously for the response or a thrown fault.
            object[] results = this.Invoke("GetSessionLocation", new object[] {
                        installIdentity,
                        sessionId});
            // The returned ServerResponse is whatever object the serializer built from the
            // response's return element; a null element yields null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionLocationAsync(System.Guid installIdentity, int sessionId) {
            // Null userState: callers that need to match results to requests should use the
            // three-argument overload.
            this.GetSessionLocationAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void GetSessionLocationAsync(System.Guid installIdentity, int sessionId, object userState) {
            // Reuses the cached callback if an earlier async call already created it.
            if ((this.GetSessionLocationOperationCompleted == null)) {
                // One delegate per operation keeps a single handler responsible for raising
                // GetSessionLocationCompleted.
                this.GetSessionLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionLocationOperationCompleted);
            }
            // Starts the request and returns at once; the outcome only appears through the
            // completion event.
            this.InvokeAsync("GetSessionLocation", new object[] {
                        installIdentity,
                        sessionId}, this.GetSessionLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion notice for the location call into its typed event.
        /// </summary>
        private void OnGetSessionLocationOperationCompleted(object arg) {
            // No subscriber means the outcome is lost, because nothing else reads it.
            if ((this.GetSessionLocationCompleted != null)) {
                // Cast to the type InvokeAsync completes with.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cancellation flag and error are forwarded as given, so handlers must check
                // them before reading the result.
                this.GetSessionLocationCompleted(this, new GetSessionLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionAttachments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionAttachments(System.Guid installIdentity, int sessionId) {
            // The operation name must stay in step with the method name, since Invoke finds
            // serialization metadata by that string.
            object[] results = this.Invoke("GetSessionAttachments", new object[] {
                        installIdentity,
                        sessionId});
            // Element 0 is the return value; there are no out parameters, so the array carries
            // nothing further.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionAttachmentsAsync(System.Guid installIdentity, int sessionId) {
            // Delegates to the full overload with no caller token.
            this.GetSessionAttachmentsAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void GetSessionAttachmentsAsync(System.Guid installIdentity, int sessionId, object userState) {
            // The callback field is checked and filled without locking; the delegate is the same
            // each time it is built.
            if ((this.GetSessionAttachmentsOperationCompleted == null)) {
                // Wires completion to the attachments handler.
                this.GetSessionAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionAttachmentsOperationCompleted);
            }
            // Queues the request; an argument array out of step with the synchronous method's
            // parameters would be serialized under the wrong element names.
            this.InvokeAsync("GetSessionAttachments", new object[] {
                        installIdentity,
                        sessionId}, this.GetSessionAttachmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for the attachments call.
        /// </summary>
        private void OnGetSessionAttachmentsOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.GetSessionAttachmentsCompleted != null)) {
                // Cast to the base class's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in the attachments-specific args type.
                this.GetSessionAttachmentsCompleted(this, new GetSessionAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerInHousehold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomerInHousehold([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomer) {
            // Both byte arrays are marked base64Binary, so each travels as base64 text inside its
            // element. The proxy leaves the bytes as given, including any compression the caller
            // applied.
            object[] results = this.Invoke("SaveCustomerInHousehold", new object[] {
                        context,
                        compressedCustomer});
            // The reply is cast to ServerResponse; a null element stays null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCustomerInHouseholdAsync(byte[] context, byte[] compressedCustomer) {
            // Null userState, as with the other short overloads.
            this.SaveCustomerInHouseholdAsync(context, compressedCustomer, null);
        }
        
        /// <remarks/>
        public void SaveCustomerInHouseholdAsync(byte[] context, byte[] compressedCustomer, object userState) {
            // Builds the delegate at most once per instance in the normal single-threaded case.
            if ((this.SaveCustomerInHouseholdOperationCompleted == null)) {
                // Routes completion to the household-save handler.
                this.SaveCustomerInHouseholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerInHouseholdOperationCompleted);
            }
            // The same base64 element encoding applies on the async path, because both paths read
            // the attributes on the synchronous method.
            this.InvokeAsync("SaveCustomerInHousehold", new object[] {
                        context,
                        compressedCustomer}, this.SaveCustomerInHouseholdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the household save.
        /// </summary>
        private void OnSaveCustomerInHouseholdOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.SaveCustomerInHouseholdCompleted != null)) {
                // The argument is always this completion type when it comes from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results through to the typed args object.
                this.SaveCustomerInHouseholdCompleted(this, new SaveCustomerInHouseholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRmsHQCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveRmsHQCustomer([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomer) {
            // Sends the two base64-encoded arrays; unlike most operations here, the reply is a
            // plain int, not a ServerResponse.
            object[] results = this.Invoke("SaveRmsHQCustomer", new object[] {
                        context,
                        compressedCustomer});
            // This is an unboxing cast: a null element would throw NullReferenceException, and any
            // non-int value would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveRmsHQCustomerAsync(byte[] context, byte[] compressedCustomer) {
            // Forwards with no caller token.
            this.SaveRmsHQCustomerAsync(context, compressedCustomer, null);
        }
        
        /// <remarks/>
        public void SaveRmsHQCustomerAsync(byte[] context, byte[] compressedCustomer, object userState) {
            // First async use of this operation creates the delegate.
            if ((this.SaveRmsHQCustomerOperationCompleted == null)) {
                // Binds completion to the int-returning save handler.
                this.SaveRmsHQCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRmsHQCustomerOperationCompleted);
            }
            // The int result reaches subscribers only inside the completion args, not as a return
            // value.
            this.InvokeAsync("SaveRmsHQCustomer", new object[] {
                        context,
                        compressedCustomer}, this.SaveRmsHQCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the int-returning customer save.
        /// </summary>
        private void OnSaveRmsHQCustomerOperationCompleted(object arg) {
            // Without a subscriber, the int result and any error are not observed.
            if ((this.SaveRmsHQCustomerCompleted != null)) {
                // Cast to the base class's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed int stays inside Results; this line does not unbox it.
                this.SaveRmsHQCustomerCompleted(this, new SaveRmsHQCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPossibleDuplicates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPossibleDuplicates([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] householdMemberBytes) {
            // Sends the context and member bytes as base64 elements and blocks for the server's
            // duplicate check result.
            object[] results = this.Invoke("GetPossibleDuplicates", new object[] {
                        compressedContext,
                        householdMemberBytes});
            // Element 0 is the ServerResponse; what it contains is decided by the service.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPossibleDuplicatesAsync(byte[] compressedContext, byte[] householdMemberBytes) {
            // Short form with a null userState.
            this.GetPossibleDuplicatesAsync(compressedContext, householdMemberBytes, null);
        }
        
        /// <remarks/>
        public void GetPossibleDuplicatesAsync(byte[] compressedContext, byte[] householdMemberBytes, object userState) {
            // Cached so repeated duplicate checks reuse one delegate.
            if ((this.GetPossibleDuplicatesOperationCompleted == null)) {
                // Routes completion to the duplicates handler.
                this.GetPossibleDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPossibleDuplicatesOperationCompleted);
            }
            // Overlapping duplicate checks that share a non-null userState are refused by the base
            // class; give each one its own token.
            this.InvokeAsync("GetPossibleDuplicates", new object[] {
                        compressedContext,
                        householdMemberBytes}, this.GetPossibleDuplicatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the member duplicate lookup.
        /// </summary>
        private void OnGetPossibleDuplicatesOperationCompleted(object arg) {
            // No handler attached means the lookup result is discarded.
            if ((this.GetPossibleDuplicatesCompleted != null)) {
                // Cast to the completion type InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to the duplicates-specific args type.
                this.GetPossibleDuplicatesCompleted(this, new GetPossibleDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPossibleDuplicateHouseholds", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPossibleDuplicateHouseholds([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] addressBytes) {
            // Same context bytes as the member lookup, but the second element carries address
            // bytes and is named addressBytes in the request.
            object[] results = this.Invoke("GetPossibleDuplicateHouseholds", new object[] {
                        compressedContext,
                        addressBytes});
            // Reference cast of the first result element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPossibleDuplicateHouseholdsAsync(byte[] compressedContext, byte[] addressBytes) {
            // Null-token overload.
            this.GetPossibleDuplicateHouseholdsAsync(compressedContext, addressBytes, null);
        }
        
        /// <remarks/>
        public void GetPossibleDuplicateHouseholdsAsync(byte[] compressedContext, byte[] addressBytes, object userState) {
            // Lazy delegate creation for the household lookup.
            if ((this.GetPossibleDuplicateHouseholdsOperationCompleted == null)) {
                // Routes completion to the household duplicates handler.
                this.GetPossibleDuplicateHouseholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPossibleDuplicateHouseholdsOperationCompleted);
            }
            // Arguments are queued in the order context, then address.
            this.InvokeAsync("GetPossibleDuplicateHouseholds", new object[] {
                        compressedContext,
                        addressBytes}, this.GetPossibleDuplicateHouseholdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the address-based household lookup.
        /// </summary>
        private void OnGetPossibleDuplicateHouseholdsOperationCompleted(object arg) {
            // Guarded so a missing subscriber does not cause a null delegate call.
            if ((this.GetPossibleDuplicateHouseholdsCompleted != null)) {
                // Cast to the base class's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the household duplicates event with unchanged results.
                this.GetPossibleDuplicateHouseholdsCompleted(this, new GetPossibleDuplicateHouseholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPossibleDuplicateHouseholdsWithMail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPossibleDuplicateHouseholdsWithMail([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string email) {
            // Mixed encoding: the context goes as base64 while email is a plain string element,
            // serialized as text.
            object[] results = this.Invoke("GetPossibleDuplicateHouseholdsWithMail", new object[] {
                        compressedContext,
                        email});
            // Returns element 0 as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPossibleDuplicateHouseholdsWithMailAsync(byte[] compressedContext, string email) {
            // Forwards with no userState.
            this.GetPossibleDuplicateHouseholdsWithMailAsync(compressedContext, email, null);
        }
        
        /// <remarks/>
        public void GetPossibleDuplicateHouseholdsWithMailAsync(byte[] compressedContext, string email, object userState) {
            // Creates the delegate only if no earlier async call has.
            if ((this.GetPossibleDuplicateHouseholdsWithMailOperationCompleted == null)) {
                // Routes completion to the email-based household handler.
                this.GetPossibleDuplicateHouseholdsWithMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPossibleDuplicateHouseholdsWithMailOperationCompleted);
            }
            // Starts the lookup without blocking; the reply arrives through the completion event.
            this.InvokeAsync("GetPossibleDuplicateHouseholdsWithMail", new object[] {
                        compressedContext,
                        email}, this.GetPossibleDuplicateHouseholdsWithMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the email-based household lookup.
        /// </summary>
        private void OnGetPossibleDuplicateHouseholdsWithMailOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.GetPossibleDuplicateHouseholdsWithMailCompleted != null)) {
                // Cast of the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to the email-lookup args type.
                this.GetPossibleDuplicateHouseholdsWithMailCompleted(this, new GetPossibleDuplicateHouseholdsWithMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerFlags", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomerFlags(System.Guid installIdentity, int customerId, bool hasSpecialNeeds, string comments, out bool commentRemoveflag) {
            // Only the four input values are sent. commentRemoveflag is an out parameter, so it
            // belongs to the response, not the request.
            object[] results = this.Invoke("SaveCustomerFlags", new object[] {
                        installIdentity,
                        customerId,
                        hasSpecialNeeds,
                        comments});
            // Invoke returns the return value first, then out parameters in declaration order, so
            // index 1 is the flag. It is assigned before returning, as the out contract requires,
            // and a null element here would throw on unboxing.
            commentRemoveflag = ((bool)(results[1]));
            // Element 0 remains the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCustomerFlagsAsync(System.Guid installIdentity, int customerId, bool hasSpecialNeeds, string comments) {
            // The async forms have no out parameter; the flag arrives only inside the completion
            // results.
            this.SaveCustomerFlagsAsync(installIdentity, customerId, hasSpecialNeeds, comments, null);
        }
        
        /// <remarks/>
        public void SaveCustomerFlagsAsync(System.Guid installIdentity, int customerId, bool hasSpecialNeeds, string comments, object userState) {
            // Lazy delegate creation for the flags save.
            if ((this.SaveCustomerFlagsOperationCompleted == null)) {
                // Routes completion to the flags handler.
                this.SaveCustomerFlagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerFlagsOperationCompleted);
            }
            // Same four inputs as the synchronous call, in the same order.
            this.InvokeAsync("SaveCustomerFlags", new object[] {
                        installIdentity,
                        customerId,
                        hasSpecialNeeds,
                        comments}, this.SaveCustomerFlagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the flags save.
        /// </summary>
        private void OnSaveCustomerFlagsOperationCompleted(object arg) {
            // Without a subscriber, both the ServerResponse and the returned flag are lost.
            if ((this.SaveCustomerFlagsCompleted != null)) {
                // Cast to the completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries both elements, index 0 the response and index 1 the flag,
                // unchanged.
                this.SaveCustomerFlagsCompleted(this, new SaveCustomerFlagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerDateOfBirthAndGender", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomerDateOfBirthAndGender(System.Guid installIdentity, int customerId, System.DateTime dob, string gender) {
            // The DateTime and the gender string are serialized as their own elements; the proxy
            // does no validation on either.
            object[] results = this.Invoke("SaveCustomerDateOfBirthAndGender", new object[] {
                        installIdentity,
                        customerId,
                        dob,
                        gender});
            // Element 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCustomerDateOfBirthAndGenderAsync(System.Guid installIdentity, int customerId, System.DateTime dob, string gender) {
            // Null-token forwarding overload.
            this.SaveCustomerDateOfBirthAndGenderAsync(installIdentity, customerId, dob, gender, null);
        }
        
        /// <remarks/>
        public void SaveCustomerDateOfBirthAndGenderAsync(System.Guid installIdentity, int customerId, System.DateTime dob, string gender, object userState) {
            // Delegate built on first async use and then reused.
            if ((this.SaveCustomerDateOfBirthAndGenderOperationCompleted == null)) {
                // Routes completion to the birth date and gender handler.
                this.SaveCustomerDateOfBirthAndGenderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerDateOfBirthAndGenderOperationCompleted);
            }
            // The argument order must match the synchronous signature: identity, id, date, gender.
            this.InvokeAsync("SaveCustomerDateOfBirthAndGender", new object[] {
                        installIdentity,
                        customerId,
                        dob,
                        gender}, this.SaveCustomerDateOfBirthAndGenderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the birth date and gender save.
        /// </summary>
        private void OnSaveCustomerDateOfBirthAndGenderOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.SaveCustomerDateOfBirthAndGenderCompleted != null)) {
                // Cast of the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the untouched outcome to the typed args.
                this.SaveCustomerDateOfBirthAndGenderCompleted(this, new SaveCustomerDateOfBirthAndGenderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerPhoto", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomerPhoto(System.Guid installIdentity, int customerOrOrganizationMemberId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] photoBytes, bool isCustomerId) {
            // The photo bytes go out as base64 text. The int and the bool are sent as separate
            // elements, and the proxy does not read or reconcile them.
            object[] results = this.Invoke("SaveCustomerPhoto", new object[] {
                        installIdentity,
                        customerOrOrganizationMemberId,
                        photoBytes,
                        isCustomerId});
            // Reference cast of the save result.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCustomerPhotoAsync(System.Guid installIdentity, int customerOrOrganizationMemberId, byte[] photoBytes, bool isCustomerId) {
            // Forwards all four inputs with a null userState.
            this.SaveCustomerPhotoAsync(installIdentity, customerOrOrganizationMemberId, photoBytes, isCustomerId, null);
        }
        
        /// <remarks/>
        public void SaveCustomerPhotoAsync(System.Guid installIdentity, int customerOrOrganizationMemberId, byte[] photoBytes, bool isCustomerId, object userState) {
            // Lazy creation of the photo-save callback.
            if ((this.SaveCustomerPhotoOperationCompleted == null)) {
                // Routes completion to the photo-save handler.
                this.SaveCustomerPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerPhotoOperationCompleted);
            }
            // Large photo arrays are serialized on the async path as well; the method returns
            // before the upload completes.
            this.InvokeAsync("SaveCustomerPhoto", new object[] {
                        installIdentity,
                        customerOrOrganizationMemberId,
                        photoBytes,
                        isCustomerId}, this.SaveCustomerPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the photo save.
        /// </summary>
        private void OnSaveCustomerPhotoOperationCompleted(object arg) {
            // Missing subscribers mean upload errors go unseen.
            if ((this.SaveCustomerPhotoCompleted != null)) {
                // Cast to the base class's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to the photo-save args type.
                this.SaveCustomerPhotoCompleted(this, new SaveCustomerPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerPhoto", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCustomerPhoto(System.Guid installIdentity, int entityId) {
            // Sends identity and entity id; the return attribute marks the reply element as
            // base64, so it is decoded back into bytes.
            object[] results = this.Invoke("GetCustomerPhoto", new object[] {
                        installIdentity,
                        entityId});
            // A reference cast to byte[], so a null return element stays null and callers must
            // allow for it.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerPhotoAsync(System.Guid installIdentity, int entityId) {
            // Null-token overload for the photo fetch.
            this.GetCustomerPhotoAsync(installIdentity, entityId, null);
        }
        
        /// <remarks/>
        public void GetCustomerPhotoAsync(System.Guid installIdentity, int entityId, object userState) {
            // Cached delegate for photo fetches.
            if ((this.GetCustomerPhotoOperationCompleted == null)) {
                // Routes completion to the photo-fetch handler.
                this.GetCustomerPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPhotoOperationCompleted);
            }
            // The decoded bytes reach subscribers through the completion args.
            this.InvokeAsync("GetCustomerPhoto", new object[] {
                        installIdentity,
                        entityId}, this.GetCustomerPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the customer photo fetch.
        /// </summary>
        private void OnGetCustomerPhotoOperationCompleted(object arg) {
            // No subscriber, nothing raised.
            if ((this.GetCustomerPhotoCompleted != null)) {
                // Cast to the completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array stays boxed inside Results here.
                this.GetCustomerPhotoCompleted(this, new GetCustomerPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerOrgPhoto", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCustomerOrgPhoto(System.Guid installIdentity, int entityId) {
            // Same request shape as GetCustomerPhoto, under a different operation name and SOAP
            // action.
            object[] results = this.Invoke("GetCustomerOrgPhoto", new object[] {
                        installIdentity,
                        entityId});
            // The base64 reply is decoded to byte[]; null stays null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerOrgPhotoAsync(System.Guid installIdentity, int entityId) {
            // Forwards with no userState.
            this.GetCustomerOrgPhotoAsync(installIdentity, entityId, null);
        }
        
        /// <remarks/>
        public void GetCustomerOrgPhotoAsync(System.Guid installIdentity, int entityId, object userState) {
            // First async call creates the delegate.
            if ((this.GetCustomerOrgPhotoOperationCompleted == null)) {
                // Routes completion to the organization-photo handler.
                this.GetCustomerOrgPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerOrgPhotoOperationCompleted);
            }
            // Queues the fetch and returns immediately.
            this.InvokeAsync("GetCustomerOrgPhoto", new object[] {
                        installIdentity,
                        entityId}, this.GetCustomerOrgPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the organization photo fetch.
        /// </summary>
        private void OnGetCustomerOrgPhotoOperationCompleted(object arg) {
            // Event raised only when a handler exists.
            if ((this.GetCustomerOrgPhotoCompleted != null)) {
                // Cast of the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to the organization-photo args type.
                this.GetCustomerOrgPhotoCompleted(this, new GetCustomerOrgPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRMSHQAccountTypesForOrganizations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRMSHQAccountTypesForOrganizations(System.Guid installIdentity) {
            // Sends only the install identity, as a single-element wrapped request.
            object[] results = this.Invoke("GetRMSHQAccountTypesForOrganizations", new object[] {
                        installIdentity});
            // Element 0 is the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRMSHQAccountTypesForOrganizationsAsync(System.Guid installIdentity) {
            // Null-token overload.
            this.GetRMSHQAccountTypesForOrganizationsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetRMSHQAccountTypesForOrganizationsAsync(System.Guid installIdentity, object userState) {
            // Lazy delegate creation for the account types request.
            if ((this.GetRMSHQAccountTypesForOrganizationsOperationCompleted == null)) {
                // Routes completion to the account types handler.
                this.GetRMSHQAccountTypesForOrganizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRMSHQAccountTypesForOrganizationsOperationCompleted);
            }
            // One-element argument array, matching the synchronous signature.
            this.InvokeAsync("GetRMSHQAccountTypesForOrganizations", new object[] {
                        installIdentity}, this.GetRMSHQAccountTypesForOrganizationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the account types request.
        /// </summary>
        private void OnGetRMSHQAccountTypesForOrganizationsOperationCompleted(object arg) {
            // Skipped when there is no subscriber.
            if ((this.GetRMSHQAccountTypesForOrganizationsCompleted != null)) {
                // Cast to the completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome unchanged.
                this.GetRMSHQAccountTypesForOrganizationsCompleted(this, new GetRMSHQAccountTypesForOrganizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckAddress", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckAddress([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAddress) {
            // Sends the context and address as base64 elements and blocks for the check result.
            object[] results = this.Invoke("CheckAddress", new object[] {
                        compressedContext,
                        compressedAddress});
            // Reference cast; a null element becomes a null ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAddressAsync(byte[] compressedContext, byte[] compressedAddress) {
            // Forwards with a null userState.
            this.CheckAddressAsync(compressedContext, compressedAddress, null);
        }
        
        /// <remarks/>
        public void CheckAddressAsync(byte[] compressedContext, byte[] compressedAddress, object userState) {
            // Reuses the address-check delegate once it exists.
            if ((this.CheckAddressOperationCompleted == null)) {
                // Routes completion to the address-check handler.
                this.CheckAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAddressOperationCompleted);
            }
            // Starts the check; the result arrives only through CheckAddressCompleted.
            this.InvokeAsync("CheckAddress", new object[] {
                        compressedContext,
                        compressedAddress}, this.CheckAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the address check.
        /// </summary>
        private void OnCheckAddressOperationCompleted(object arg) {
            // No subscriber means the check result is dropped.
            if ((this.CheckAddressCompleted != null)) {
                // Cast to the base class's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CheckAddressCompleted with the raw results, error, cancellation flag and
                // caller token.
                this.CheckAddressCompleted(this, new CheckAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
