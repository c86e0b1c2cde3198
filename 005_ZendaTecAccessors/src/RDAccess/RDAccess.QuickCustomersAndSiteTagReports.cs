/*
 * Calls a remote SOAP service over HTTP, one operation per method group. Each blocking method
 * packs its arguments into an object array for Invoke and casts the first result back to the
 * declared return type. A pair of Async overloads hands the same operation name and arguments to
 * InvokeAsync instead. On the async path each operation lazily creates one SendOrPostCallback,
 * keeps it in a field and reuses it. When the call ends, the base class posts that callback to the
 * matching On...Completed method, which wraps the outcome in operation-specific event args and
 * raises the operation's Completed event only if it has subscribers. Byte-array payloads travel as
 * base64 text, and this class passes them and the returned objects through without inspecting
 * them.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends installIdentity and addressBytes as the CustomerAddressAlreadyExists request and
        /// blocks until the reply arrives. The attribute fixes the SOAPAction header and the
        /// request and response namespaces. The wrapped literal style puts both arguments as child
        /// elements of one element named after the operation, with the byte array written as base64
        /// text. A SOAP fault from the service surfaces here as an exception thrown by Invoke, not
        /// as a false result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/CustomerAddressAlreadyExists", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CustomerAddressAlreadyExists(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] addressBytes) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array must also list the arguments in the
            // declared parameter order, because they are serialized by position.
            object[] results = this.Invoke("CustomerAddressAlreadyExists", new object[] {
                        installIdentity,
                        addressBytes});
            // Invoke returns the return value first, followed by any out parameters. This
            // operation has none, so the single element is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state; the outcome is delivered only through the
        /// CustomerAddressAlreadyExistsCompleted event.
        /// </summary>
        public void CustomerAddressAlreadyExistsAsync(System.Guid installIdentity, byte[] addressBytes) {
            this.CustomerAddressAlreadyExistsAsync(installIdentity, addressBytes, null);
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. userState is handed to the base
        /// class to identify this call, which lets CancelAsync target it and lets a handler tell
        /// overlapping calls apart.
        /// </summary>
        public void CustomerAddressAlreadyExistsAsync(System.Guid installIdentity, byte[] addressBytes, object userState) {
            // The callback delegate is created on first use and kept in the field, so later async
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.CustomerAddressAlreadyExistsOperationCompleted == null)) {
                this.CustomerAddressAlreadyExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerAddressAlreadyExistsOperationCompleted);
            }
            // InvokeAsync finds the blocking method's attributes through the operation name and
            // sends the request without blocking. It later posts the completion delegate to the
            // synchronization context captured at this call, such as a UI thread.
            this.InvokeAsync("CustomerAddressAlreadyExists", new object[] {
                        installIdentity,
                        addressBytes}, this.CustomerAddressAlreadyExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs from the base class and converts it into this
        /// operation's own event args. The raw Results array, any Error, the Cancelled flag and the
        /// caller's userState are carried over unchanged.
        /// </summary>
        private void OnCustomerAddressAlreadyExistsOperationCompleted(object arg) {
            // With no subscriber, the reply, including any error, is dropped without notice.
            if ((this.CustomerAddressAlreadyExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerAddressAlreadyExistsCompleted(this, new CustomerAddressAlreadyExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends the install GUID, the alert as base64 bytes and afterDate, in
        /// that order, and returns the service's boolean reply. As with every blocking method here,
        /// faults are thrown rather than mapped to false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/UpdateCustomerAlert", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerAlert(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] alert, System.DateTime afterDate) {
            object[] results = this.Invoke("UpdateCustomerAlert", new object[] {
                        installId,
                        alert,
                        afterDate});
            // results holds only the return value, so index zero is read and unboxed.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void UpdateCustomerAlertAsync(System.Guid installId, byte[] alert, System.DateTime afterDate) {
            this.UpdateCustomerAlertAsync(installId, alert, afterDate, null);
        }
        
        /// <summary>
        /// Non-blocking variant with the same argument order as the blocking call; the result
        /// arrives through UpdateCustomerAlertCompleted.
        /// </summary>
        public void UpdateCustomerAlertAsync(System.Guid installId, byte[] alert, System.DateTime afterDate, object userState) {
            // Caches the completion delegate on first use so every later call reuses it.
            if ((this.UpdateCustomerAlertOperationCompleted == null)) {
                this.UpdateCustomerAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerAlertOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerAlert", new object[] {
                        installId,
                        alert,
                        afterDate}, this.UpdateCustomerAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when InvokeAsync was called and forwards the outcome to any
        /// UpdateCustomerAlertCompleted subscribers.
        /// </summary>
        private void OnUpdateCustomerAlertOperationCompleted(object arg) {
            if ((this.UpdateCustomerAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerAlertCompleted(this, new UpdateCustomerAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Names the customer by an integer id rather than by bytes. The reply is a ServerResponse
        /// object deserialized from the response element, not a flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetCustomerAlert", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerAlert(System.Guid installId, int customerId, System.DateTime afterDate) {
            object[] results = this.Invoke("GetCustomerAlert", new object[] {
                        installId,
                        customerId,
                        afterDate});
            // The first element of results is the deserialized ServerResponse; the cast only
            // narrows its static type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void GetCustomerAlertAsync(System.Guid installId, int customerId, System.DateTime afterDate) {
            this.GetCustomerAlertAsync(installId, customerId, afterDate, null);
        }
        
        /// <summary>
        /// Sends the same three arguments without blocking; the ServerResponse later sits in the
        /// Results array given to GetCustomerAlertCompleted.
        /// </summary>
        public void GetCustomerAlertAsync(System.Guid installId, int customerId, System.DateTime afterDate, object userState) {
            if ((this.GetCustomerAlertOperationCompleted == null)) {
                this.GetCustomerAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerAlertOperationCompleted);
            }
            this.InvokeAsync("GetCustomerAlert", new object[] {
                        installId,
                        customerId,
                        afterDate}, this.GetCustomerAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class arguments in GetCustomerAlertCompletedEventArgs so subscribers
        /// receive a typed event object.
        /// </summary>
        private void OnGetCustomerAlertOperationCompleted(object arg) {
            if ((this.GetCustomerAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerAlertCompleted(this, new GetCustomerAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests data for one email setting id and returns it as a WebCompressionResult, the
        /// only return type of its kind in this class. The object is passed to the caller without
        /// being read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/EmailPlaceholderDetails", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult EmailPlaceholderDetails(System.Guid installIdentity, int emailsettingid) {
            object[] results = this.Invoke("EmailPlaceholderDetails", new object[] {
                        installIdentity,
                        emailsettingid});
            // Only one value comes back, so results[0] is the whole reply.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state; completion is reported only through
        /// EmailPlaceholderDetailsCompleted.
        /// </summary>
        public void EmailPlaceholderDetailsAsync(System.Guid installIdentity, int emailsettingid) {
            this.EmailPlaceholderDetailsAsync(installIdentity, emailsettingid, null);
        }
        
        /// <summary>
        /// The WebCompressionResult reaches subscribers of EmailPlaceholderDetailsCompleted inside
        /// the Results array, not as a return value.
        /// </summary>
        public void EmailPlaceholderDetailsAsync(System.Guid installIdentity, int emailsettingid, object userState) {
            // First async call creates the delegate; later calls find the field set and skip this
            // step.
            if ((this.EmailPlaceholderDetailsOperationCompleted == null)) {
                this.EmailPlaceholderDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailPlaceholderDetailsOperationCompleted);
            }
            this.InvokeAsync("EmailPlaceholderDetails", new object[] {
                        installIdentity,
                        emailsettingid}, this.EmailPlaceholderDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so an async call started without one completes
        /// silently.
        /// </summary>
        private void OnEmailPlaceholderDetailsOperationCompleted(object arg) {
            if ((this.EmailPlaceholderDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmailPlaceholderDetailsCompleted(this, new EmailPlaceholderDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the subject and body strings for the given email setting id and returns the
        /// boolean reply. The serializer escapes the strings, so markup in the body travels as text
        /// content rather than as nested elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/UpdateEmailTemplateCMS", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateEmailTemplateCMS(System.Guid installIdentity, int emailsettingid, string subject, string body) {
            // subject and body are both strings, so swapping them here would still compile; keep
            // them in the declared order in this call and in the async call below.
            object[] results = this.Invoke("UpdateEmailTemplateCMS", new object[] {
                        installIdentity,
                        emailsettingid,
                        subject,
                        body});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; two overlapping calls made this way cannot be told apart by
        /// state in the handler.
        /// </summary>
        public void UpdateEmailTemplateCMSAsync(System.Guid installIdentity, int emailsettingid, string subject, string body) {
            this.UpdateEmailTemplateCMSAsync(installIdentity, emailsettingid, subject, body, null);
        }
        
        /// <summary>
        /// Same four values in the same order as the blocking call; the reply arrives through
        /// UpdateEmailTemplateCMSCompleted.
        /// </summary>
        public void UpdateEmailTemplateCMSAsync(System.Guid installIdentity, int emailsettingid, string subject, string body, object userState) {
            if ((this.UpdateEmailTemplateCMSOperationCompleted == null)) {
                this.UpdateEmailTemplateCMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmailTemplateCMSOperationCompleted);
            }
            this.InvokeAsync("UpdateEmailTemplateCMS", new object[] {
                        installIdentity,
                        emailsettingid,
                        subject,
                        body}, this.UpdateEmailTemplateCMSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base-class completion arguments into
        /// UpdateEmailTemplateCMSCompletedEventArgs before raising the event.
        /// </summary>
        private void OnUpdateEmailTemplateCMSOperationCompleted(object arg) {
            if ((this.UpdateEmailTemplateCMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmailTemplateCMSCompleted(this, new UpdateEmailTemplateCMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the install GUID, the customer id and the card id, and returns the boolean reply.
        /// Parameter names become the element names of the wrapped request, so renaming CustomerId
        /// or CustomerCardId changes what goes over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/AddEditCustomerIdCard", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddEditCustomerIdCard(System.Guid installId, int CustomerId, int CustomerCardId) {
            object[] results = this.Invoke("AddEditCustomerIdCard", new object[] {
                        installId,
                        CustomerId,
                        CustomerCardId});
            // Unboxes the lone return value; an exception from Invoke means this line is never
            // reached.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async call.
        /// </summary>
        public void AddEditCustomerIdCardAsync(System.Guid installId, int CustomerId, int CustomerCardId) {
            this.AddEditCustomerIdCardAsync(installId, CustomerId, CustomerCardId, null);
        }
        
        /// <summary>
        /// Queues the request with the same three integers; the outcome is reported to
        /// AddEditCustomerIdCardCompleted.
        /// </summary>
        public void AddEditCustomerIdCardAsync(System.Guid installId, int CustomerId, int CustomerCardId, object userState) {
            if ((this.AddEditCustomerIdCardOperationCompleted == null)) {
                this.AddEditCustomerIdCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEditCustomerIdCardOperationCompleted);
            }
            this.InvokeAsync("AddEditCustomerIdCard", new object[] {
                        installId,
                        CustomerId,
                        CustomerCardId}, this.AddEditCustomerIdCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached on the captured synchronization context after the request finishes, fails or is
        /// cancelled; all three outcomes go through the same event.
        /// </summary>
        private void OnAddEditCustomerIdCardOperationCompleted(object arg) {
            if ((this.AddEditCustomerIdCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEditCustomerIdCardCompleted(this, new AddEditCustomerIdCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six values and returns the boolean reply: the install GUID, a transaction number,
        /// two strings, the transaction date and a base64 byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/SendEmailForNSF", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendEmailForNSF(System.Guid installIdentity, int transactionNumber, string confirmationNumber, string customerName, System.DateTime transactionDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] nsfCheckEntries) {
            // confirmationNumber and customerName share a type, so a change to their order must be
            // made in the parameter list, this array and the async array together.
            object[] results = this.Invoke("SendEmailForNSF", new object[] {
                        installIdentity,
                        transactionNumber,
                        confirmationNumber,
                        customerName,
                        transactionDate,
                        nsfCheckEntries});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six arguments with a null userState.
        /// </summary>
        public void SendEmailForNSFAsync(System.Guid installIdentity, int transactionNumber, string confirmationNumber, string customerName, System.DateTime transactionDate, byte[] nsfCheckEntries) {
            this.SendEmailForNSFAsync(installIdentity, transactionNumber, confirmationNumber, customerName, transactionDate, nsfCheckEntries, null);
        }
        
        /// <summary>
        /// Non-blocking form; the byte array is encoded as base64 when the request is written, not
        /// at this call.
        /// </summary>
        public void SendEmailForNSFAsync(System.Guid installIdentity, int transactionNumber, string confirmationNumber, string customerName, System.DateTime transactionDate, byte[] nsfCheckEntries, object userState) {
            if ((this.SendEmailForNSFOperationCompleted == null)) {
                this.SendEmailForNSFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailForNSFOperationCompleted);
            }
            this.InvokeAsync("SendEmailForNSF", new object[] {
                        installIdentity,
                        transactionNumber,
                        confirmationNumber,
                        customerName,
                        transactionDate,
                        nsfCheckEntries}, this.SendEmailForNSFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendEmailForNSFCompleted with the Results, Error, Cancelled flag and userState
        /// taken from the base-class arguments.
        /// </summary>
        private void OnSendEmailForNSFOperationCompleted(object arg) {
            if ((this.SendEmailForNSFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailForNSFCompleted(this, new SendEmailForNSFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation here with an out parameter. message is not sent; the wrapped
        /// response carries it after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/UpdateCheckTenderRestriction", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCheckTenderRestriction(System.Guid installId, int customerId, bool checkTenderRestriction, out string message) {
            object[] results = this.Invoke("UpdateCheckTenderRestriction", new object[] {
                        installId,
                        customerId,
                        checkTenderRestriction});
            // results[0] holds the return value and results[1] the out value. So message is taken
            // from the second slot before the boolean is returned from the first.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; like the four-argument form, it has no way to hand back message
        /// directly.
        /// </summary>
        public void UpdateCheckTenderRestrictionAsync(System.Guid installId, int customerId, bool checkTenderRestriction) {
            this.UpdateCheckTenderRestrictionAsync(installId, customerId, checkTenderRestriction, null);
        }
        
        /// <summary>
        /// The async form drops the out parameter, so callers see message only as the second entry
        /// of the Results array passed to the completed event.
        /// </summary>
        public void UpdateCheckTenderRestrictionAsync(System.Guid installId, int customerId, bool checkTenderRestriction, object userState) {
            if ((this.UpdateCheckTenderRestrictionOperationCompleted == null)) {
                this.UpdateCheckTenderRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCheckTenderRestrictionOperationCompleted);
            }
            this.InvokeAsync("UpdateCheckTenderRestriction", new object[] {
                        installId,
                        customerId,
                        checkTenderRestriction}, this.UpdateCheckTenderRestrictionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the full Results array, including the message value at index one, into
        /// UpdateCheckTenderRestrictionCompletedEventArgs.
        /// </summary>
        private void OnUpdateCheckTenderRestrictionOperationCompleted(object arg) {
            if ((this.UpdateCheckTenderRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCheckTenderRestrictionCompleted(this, new UpdateCheckTenderRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the install GUID and one byte array holding the customer data, and returns a
        /// ServerResponse. The bytes are passed as given; this class neither builds nor checks
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/CreateQuickCustomerFromNonRDCustomer", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CreateQuickCustomerFromNonRDCustomer(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedNonRDCustomer) {
            object[] results = this.Invoke("CreateQuickCustomerFromNonRDCustomer", new object[] {
                        installIdentity,
                        compressedNonRDCustomer});
            // The ServerResponse is returned as deserialized, with no inspection of its contents.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Calls the three-argument overload with a null userState.
        /// </summary>
        public void CreateQuickCustomerFromNonRDCustomerAsync(System.Guid installIdentity, byte[] compressedNonRDCustomer) {
            this.CreateQuickCustomerFromNonRDCustomerAsync(installIdentity, compressedNonRDCustomer, null);
        }
        
        /// <summary>
        /// Queues the request; CreateQuickCustomerFromNonRDCustomerCompleted receives the
        /// ServerResponse in its Results array.
        /// </summary>
        public void CreateQuickCustomerFromNonRDCustomerAsync(System.Guid installIdentity, byte[] compressedNonRDCustomer, object userState) {
            if ((this.CreateQuickCustomerFromNonRDCustomerOperationCompleted == null)) {
                this.CreateQuickCustomerFromNonRDCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQuickCustomerFromNonRDCustomerOperationCompleted);
            }
            this.InvokeAsync("CreateQuickCustomerFromNonRDCustomer", new object[] {
                        installIdentity,
                        compressedNonRDCustomer}, this.CreateQuickCustomerFromNonRDCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the completion only when a handler is attached.
        /// </summary>
        private void OnCreateQuickCustomerFromNonRDCustomerOperationCompleted(object arg) {
            if ((this.CreateQuickCustomerFromNonRDCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateQuickCustomerFromNonRDCustomerCompleted(this, new CreateQuickCustomerFromNonRDCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only first and last name strings with the install GUID, in contrast to the
        /// byte-array variant above, and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/CreateQuickCustomer", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CreateQuickCustomer(System.Guid installIdentity, string firstName, string lastName) {
            // firstName precedes lastName; both are strings, so the compiler cannot catch a swap
            // in this array or the async one.
            object[] results = this.Invoke("CreateQuickCustomer", new object[] {
                        installIdentity,
                        firstName,
                        lastName});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void CreateQuickCustomerAsync(System.Guid installIdentity, string firstName, string lastName) {
            this.CreateQuickCustomerAsync(installIdentity, firstName, lastName, null);
        }
        
        /// <summary>
        /// Sends the same three arguments without blocking; the reply is delivered to
        /// CreateQuickCustomerCompleted.
        /// </summary>
        public void CreateQuickCustomerAsync(System.Guid installIdentity, string firstName, string lastName, object userState) {
            if ((this.CreateQuickCustomerOperationCompleted == null)) {
                this.CreateQuickCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQuickCustomerOperationCompleted);
            }
            this.InvokeAsync("CreateQuickCustomer", new object[] {
                        installIdentity,
                        firstName,
                        lastName}, this.CreateQuickCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds CreateQuickCustomerCompletedEventArgs from the base-class arguments and raises
        /// the event on the captured context.
        /// </summary>
        private void OnCreateQuickCustomerOperationCompleted(object arg) {
            if ((this.CreateQuickCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateQuickCustomerCompleted(this, new CreateQuickCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the customer operations, this call and the report calls below take no install
        /// GUID. A context byte array is sent first instead, followed by two byte arrays of ids,
        /// all base64 encoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetCampsiteVehicleTagByReservationIds", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCampsiteVehicleTagByReservationIds([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] reservationids, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] selectedVehicleIds) {
            object[] results = this.Invoke("GetCampsiteVehicleTagByReservationIds", new object[] {
                        compressedContext,
                        reservationids,
                        selectedVehicleIds});
            // Returns the deserialized ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; results come back only through
        /// GetCampsiteVehicleTagByReservationIdsCompleted.
        /// </summary>
        public void GetCampsiteVehicleTagByReservationIdsAsync(byte[] compressedContext, byte[] reservationids, byte[] selectedVehicleIds) {
            this.GetCampsiteVehicleTagByReservationIdsAsync(compressedContext, reservationids, selectedVehicleIds, null);
        }
        
        /// <summary>
        /// Keeps the argument order context, reservation ids, selected vehicle ids, matching the
        /// blocking call.
        /// </summary>
        public void GetCampsiteVehicleTagByReservationIdsAsync(byte[] compressedContext, byte[] reservationids, byte[] selectedVehicleIds, object userState) {
            if ((this.GetCampsiteVehicleTagByReservationIdsOperationCompleted == null)) {
                this.GetCampsiteVehicleTagByReservationIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCampsiteVehicleTagByReservationIdsOperationCompleted);
            }
            this.InvokeAsync("GetCampsiteVehicleTagByReservationIds", new object[] {
                        compressedContext,
                        reservationids,
                        selectedVehicleIds}, this.GetCampsiteVehicleTagByReservationIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome as GetCampsiteVehicleTagByReservationIdsCompletedEventArgs when a
        /// subscriber exists.
        /// </summary>
        private void OnGetCampsiteVehicleTagByReservationIdsOperationCompleted(object arg) {
            if ((this.GetCampsiteVehicleTagByReservationIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCampsiteVehicleTagByReservationIdsCompleted(this, new GetCampsiteVehicleTagByReservationIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three byte arrays (the context, the shopping cart and the reservation ids to print
        /// for vehicles) and returns the ServerResponse unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetSiteAndVehicleTagReports", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSiteAndVehicleTagReports([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservationIdsToPrintForVehicles) {
            object[] results = this.Invoke("GetSiteAndVehicleTagReports", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservationIdsToPrintForVehicles});
            // The single returned value is read from index zero and cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards the three byte arrays with a null userState.
        /// </summary>
        public void GetSiteAndVehicleTagReportsAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservationIdsToPrintForVehicles) {
            this.GetSiteAndVehicleTagReportsAsync(compressedContext, compressedShoppingCart, compressedReservationIdsToPrintForVehicles, null);
        }
        
        /// <summary>
        /// Non-blocking form; the report response reaches GetSiteAndVehicleTagReportsCompleted
        /// through its Results array.
        /// </summary>
        public void GetSiteAndVehicleTagReportsAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservationIdsToPrintForVehicles, object userState) {
            if ((this.GetSiteAndVehicleTagReportsOperationCompleted == null)) {
                this.GetSiteAndVehicleTagReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteAndVehicleTagReportsOperationCompleted);
            }
            this.InvokeAsync("GetSiteAndVehicleTagReports", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservationIdsToPrintForVehicles}, this.GetSiteAndVehicleTagReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSiteAndVehicleTagReportsCompleted only if a handler is attached; otherwise the
        /// report response is discarded.
        /// </summary>
        private void OnGetSiteAndVehicleTagReportsOperationCompleted(object arg) {
            if ((this.GetSiteAndVehicleTagReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSiteAndVehicleTagReportsCompleted(this, new GetSiteAndVehicleTagReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three byte arrays in the same order as GetSiteAndVehicleTagReports. Only
        /// the operation name and SOAPAction differ, so any difference in output is decided by the
        /// service, not by this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetSiteAndVehicleTagOPOSReports", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSiteAndVehicleTagOPOSReports([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservationIdsToPrintForVehicles) {
            object[] results = this.Invoke("GetSiteAndVehicleTagOPOSReports", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservationIdsToPrintForVehicles});
            // Casts the first result slot to ServerResponse, as in the other report calls.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Calls the four-argument overload with a null userState.
        /// </summary>
        public void GetSiteAndVehicleTagOPOSReportsAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservationIdsToPrintForVehicles) {
            this.GetSiteAndVehicleTagOPOSReportsAsync(compressedContext, compressedShoppingCart, compressedReservationIdsToPrintForVehicles, null);
        }
        
        /// <summary>
        /// Queues the OPOS report request; the name string passed to InvokeAsync must stay distinct
        /// from the non-OPOS one or the wrong operation is called.
        /// </summary>
        public void GetSiteAndVehicleTagOPOSReportsAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservationIdsToPrintForVehicles, object userState) {
            if ((this.GetSiteAndVehicleTagOPOSReportsOperationCompleted == null)) {
                this.GetSiteAndVehicleTagOPOSReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteAndVehicleTagOPOSReportsOperationCompleted);
            }
            this.InvokeAsync("GetSiteAndVehicleTagOPOSReports", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservationIdsToPrintForVehicles}, this.GetSiteAndVehicleTagOPOSReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion arguments into GetSiteAndVehicleTagOPOSReportsCompletedEventArgs
        /// and raises the event.
        /// </summary>
        private void OnGetSiteAndVehicleTagOPOSReportsOperationCompleted(object arg) {
            if ((this.GetSiteAndVehicleTagOPOSReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSiteAndVehicleTagOPOSReportsCompleted(this, new GetSiteAndVehicleTagOPOSReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument counterpart of the site and vehicle reports: it sends only the context and
        /// the shopping cart, with no vehicle reservation ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetTrailSiteTagReports", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTrailSiteTagReports([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart) {
            object[] results = this.Invoke("GetTrailSiteTagReports", new object[] {
                        compressedContext,
                        compressedShoppingCart});
            // Returns the ServerResponse from results[0].
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the trail report call.
        /// </summary>
        public void GetTrailSiteTagReportsAsync(byte[] compressedContext, byte[] compressedShoppingCart) {
            this.GetTrailSiteTagReportsAsync(compressedContext, compressedShoppingCart, null);
        }
        
        /// <summary>
        /// Sends the context and cart without blocking; completion is reported to
        /// GetTrailSiteTagReportsCompleted.
        /// </summary>
        public void GetTrailSiteTagReportsAsync(byte[] compressedContext, byte[] compressedShoppingCart, object userState) {
            if ((this.GetTrailSiteTagReportsOperationCompleted == null)) {
                this.GetTrailSiteTagReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrailSiteTagReportsOperationCompleted);
            }
            this.InvokeAsync("GetTrailSiteTagReports", new object[] {
                        compressedContext,
                        compressedShoppingCart}, this.GetTrailSiteTagReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event on the captured context when a handler exists.
        /// </summary>
        private void OnGetTrailSiteTagReportsOperationCompleted(object arg) {
            if ((this.GetTrailSiteTagReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrailSiteTagReportsCompleted(this, new GetTrailSiteTagReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same context and cart as GetTrailSiteTagReports; only the operation name and
        /// action URI differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetTrailSiteTagOPOSReports", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTrailSiteTagOPOSReports([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart) {
            object[] results = this.Invoke("GetTrailSiteTagOPOSReports", new object[] {
                        compressedContext,
                        compressedShoppingCart});
            // Reads the sole returned value from index zero.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void GetTrailSiteTagOPOSReportsAsync(byte[] compressedContext, byte[] compressedShoppingCart) {
            this.GetTrailSiteTagOPOSReportsAsync(compressedContext, compressedShoppingCart, null);
        }
        
        /// <summary>
        /// Queues the trail OPOS report request with the same two byte arrays in the same order.
        /// </summary>
        public void GetTrailSiteTagOPOSReportsAsync(byte[] compressedContext, byte[] compressedShoppingCart, object userState) {
            if ((this.GetTrailSiteTagOPOSReportsOperationCompleted == null)) {
                this.GetTrailSiteTagOPOSReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrailSiteTagOPOSReportsOperationCompleted);
            }
            this.InvokeAsync("GetTrailSiteTagOPOSReports", new object[] {
                        compressedContext,
                        compressedShoppingCart}, this.GetTrailSiteTagOPOSReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler: it wraps the outcome in
        /// GetTrailSiteTagOPOSReportsCompletedEventArgs and raises the event if anyone listens.
        /// </summary>
        private void OnGetTrailSiteTagOPOSReportsOperationCompleted(object arg) {
            if ((this.GetTrailSiteTagOPOSReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrailSiteTagOPOSReportsCompleted(this, new GetTrailSiteTagOPOSReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
