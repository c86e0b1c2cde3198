/*
 * Exposes remote SOAP operations on the client proxy: email snippets, transaction emails, log
 * uploads, pre-sale validation, emergency contacts, register checks, push-pin properties and login
 * history. A blocking method passes its arguments, in declared order, to Invoke and casts the
 * first element of the result array to its return type. The matching Async method sends the same
 * argument array through InvokeAsync, with a SendOrPostCallback that is cached per operation. That
 * callback, the On...OperationCompleted method, turns the base InvokeCompletedEventArgs into an
 * operation-specific event args object and raises that operation's Completed event. To receive a
 * result, a caller must subscribe to the Completed event before the reply arrives.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when InvokeAsync finishes a snippet-list call that was posted with this method as
        /// its callback. The reply reaches callers only through GetEmailSnippetsListCompleted. If
        /// no handler is attached at that moment, the results and any error are dropped without
        /// notice.
        /// </summary>
        private void OnGetEmailSnippetsListOperationCompleted(object arg) {
            if ((this.GetEmailSnippetsListCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, so this
                // cast holds for replies that arrive by that path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailSnippetsListCompleted(this, new GetEmailSnippetsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call: the thread waits for the HTTP round trip. A SOAP fault from the server
        /// comes back as a SoapException thrown by Invoke, not as a false result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EmailSnippetExists", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmailSnippetExists(System.Guid installIdentity, string snippetName) {
            // The order of the array must match the parameter order of this method, because Invoke
            // maps the array to the wrapped request elements by position.
            object[] results = this.Invoke("EmailSnippetExists", new object[] {
                        installIdentity,
                        snippetName});
            // Index 0 holds the service's return value. Unboxing to bool throws if that element is
            // null or holds a different type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state. Completed handlers then cannot tell
        /// concurrent EmailSnippetExists calls apart.
        /// </summary>
        public void EmailSnippetExistsAsync(System.Guid installIdentity, string snippetName) {
            this.EmailSnippetExistsAsync(installIdentity, snippetName, null);
        }
        
        /// <summary>
        /// Returns at once. The result arrives later through the EmailSnippetExistsCompleted event,
        /// with userState passed back so the caller can match a reply to its request.
        /// </summary>
        public void EmailSnippetExistsAsync(System.Guid installIdentity, string snippetName, object userState) {
            // The callback delegate is created on first use and stored in the field, so later
            // calls reuse the same delegate instead of allocating a new one.
            if ((this.EmailSnippetExistsOperationCompleted == null)) {
                this.EmailSnippetExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailSnippetExistsOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so in a UI application the
            // completion handler below runs on the thread that started the call.
            this.InvokeAsync("EmailSnippetExists", new object[] {
                        installIdentity,
                        snippetName}, this.EmailSnippetExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors and cancellation are not thrown here. They travel inside the event args, so a
        /// subscriber must check Error and Cancelled before reading the result.
        /// </summary>
        private void OnEmailSnippetExistsOperationCompleted(object arg) {
            if ((this.EmailSnippetExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmailSnippetExistsCompleted(this, new EmailSnippetExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the old and new snippet names. The outcome is only the bool that the service
        /// returns, so a false result carries no reason.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RenameEmailSnippet", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RenameEmailSnippet(System.Guid installIdentity, string snippetName, string newName) {
            object[] results = this.Invoke("RenameEmailSnippet", new object[] {
                        installIdentity,
                        snippetName,
                        newName});
            // As with the other bool operations, the result is read from slot 0 and unboxed
            // directly.
            return ((bool)(results[0]));
        }
        
        public void RenameEmailSnippetAsync(System.Guid installIdentity, string snippetName, string newName) {
            this.RenameEmailSnippetAsync(installIdentity, snippetName, newName, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other Async methods. The three arguments must stay in
        /// the same order as in the blocking RenameEmailSnippet.
        /// </summary>
        public void RenameEmailSnippetAsync(System.Guid installIdentity, string snippetName, string newName, object userState) {
            if ((this.RenameEmailSnippetOperationCompleted == null)) {
                this.RenameEmailSnippetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameEmailSnippetOperationCompleted);
            }
            this.InvokeAsync("RenameEmailSnippet", new object[] {
                        installIdentity,
                        snippetName,
                        newName}, this.RenameEmailSnippetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RenameEmailSnippetCompleted only when it has subscribers. The user state given to
        /// RenameEmailSnippetAsync is carried through unchanged.
        /// </summary>
        private void OnRenameEmailSnippetOperationCompleted(object arg) {
            if ((this.RenameEmailSnippetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameEmailSnippetCompleted(this, new RenameEmailSnippetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the snippet only by install identity and name. What happens when the name is
        /// absent is decided by the service and shows up in the returned bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteEmailSnippet", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEmailSnippet(System.Guid installIdentity, string snippetName) {
            object[] results = this.Invoke("DeleteEmailSnippet", new object[] {
                        installIdentity,
                        snippetName});
            return ((bool)(results[0]));
        }
        
        public void DeleteEmailSnippetAsync(System.Guid installIdentity, string snippetName) {
            this.DeleteEmailSnippetAsync(installIdentity, snippetName, null);
        }
        
        /// <summary>
        /// Pairs with OnDeleteEmailSnippetOperationCompleted through the cached
        /// DeleteEmailSnippetOperationCompleted delegate.
        /// </summary>
        public void DeleteEmailSnippetAsync(System.Guid installIdentity, string snippetName, object userState) {
            if ((this.DeleteEmailSnippetOperationCompleted == null)) {
                this.DeleteEmailSnippetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailSnippetOperationCompleted);
            }
            this.InvokeAsync("DeleteEmailSnippet", new object[] {
                        installIdentity,
                        snippetName}, this.DeleteEmailSnippetOperationCompleted, userState);
        }
        
        private void OnDeleteEmailSnippetOperationCompleted(object arg) {
            if ((this.DeleteEmailSnippetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEmailSnippetCompleted(this, new DeleteEmailSnippetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the name, subject and body text as separate string elements. A null string is
        /// passed to the serializer as given, with no local check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CreateEmailSnippet", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateEmailSnippet(System.Guid installIdentity, string snippetName, string subject, string text) {
            object[] results = this.Invoke("CreateEmailSnippet", new object[] {
                        installIdentity,
                        snippetName,
                        subject,
                        text});
            // Slot 0 is the service's bool answer. Any exception from the call has already been
            // thrown by Invoke before this line runs.
            return ((bool)(results[0]));
        }
        
        public void CreateEmailSnippetAsync(System.Guid installIdentity, string snippetName, string subject, string text) {
            this.CreateEmailSnippetAsync(installIdentity, snippetName, subject, text, null);
        }
        
        /// <summary>
        /// The four arguments go into the request in the same order as the blocking overload.
        /// Reordering this array would change what the service receives.
        /// </summary>
        public void CreateEmailSnippetAsync(System.Guid installIdentity, string snippetName, string subject, string text, object userState) {
            if ((this.CreateEmailSnippetOperationCompleted == null)) {
                this.CreateEmailSnippetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEmailSnippetOperationCompleted);
            }
            this.InvokeAsync("CreateEmailSnippet", new object[] {
                        installIdentity,
                        snippetName,
                        subject,
                        text}, this.CreateEmailSnippetOperationCompleted, userState);
        }
        
        private void OnCreateEmailSnippetOperationCompleted(object arg) {
            if ((this.CreateEmailSnippetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEmailSnippetCompleted(this, new CreateEmailSnippetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The mail message travels as raw bytes. The XmlElement DataType of base64Binary makes the
        /// serializer encode them as base64 text, and the proxy does not interpret the bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendEmailForAPIVoidTransaction", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendEmailForAPIVoidTransaction(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] mailMessageBytes) {
            object[] results = this.Invoke("SendEmailForAPIVoidTransaction", new object[] {
                        installIdentity,
                        mailMessageBytes});
            // Unlike the neighbouring operations, this one returns a string. A cast to string
            // yields null when the service sends no value, rather than throwing.
            return ((string)(results[0]));
        }
        
        public void SendEmailForAPIVoidTransactionAsync(System.Guid installIdentity, byte[] mailMessageBytes) {
            this.SendEmailForAPIVoidTransactionAsync(installIdentity, mailMessageBytes, null);
        }
        
        /// <summary>
        /// Sends the byte array reference as given. If the caller changes the array before the
        /// request has been serialized, the request may carry the changed bytes.
        /// </summary>
        public void SendEmailForAPIVoidTransactionAsync(System.Guid installIdentity, byte[] mailMessageBytes, object userState) {
            if ((this.SendEmailForAPIVoidTransactionOperationCompleted == null)) {
                this.SendEmailForAPIVoidTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailForAPIVoidTransactionOperationCompleted);
            }
            this.InvokeAsync("SendEmailForAPIVoidTransaction", new object[] {
                        installIdentity,
                        mailMessageBytes}, this.SendEmailForAPIVoidTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendEmailForAPIVoidTransactionCompleted. The string result sits inside the event
        /// args' result array at index 0.
        /// </summary>
        private void OnSendEmailForAPIVoidTransactionOperationCompleted(object arg) {
            if ((this.SendEmailForAPIVoidTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailForAPIVoidTransactionCompleted(this, new SendEmailForAPIVoidTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two literals join at compile time into one SOAPAction value, so the split does not
        /// change the action that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendEmailToCustomerForVoidRefundByPaymentService" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendEmailToCustomerForVoidRefundByPaymentService(System.Guid installIdentity, string customerEmail, string customerName) {
            object[] results = this.Invoke("SendEmailToCustomerForVoidRefundByPaymentService", new object[] {
                        installIdentity,
                        customerEmail,
                        customerName});
            // Reports success only as a bool. The service does not return the email address or
            // name that it used.
            return ((bool)(results[0]));
        }
        
        public void SendEmailToCustomerForVoidRefundByPaymentServiceAsync(System.Guid installIdentity, string customerEmail, string customerName) {
            this.SendEmailToCustomerForVoidRefundByPaymentServiceAsync(installIdentity, customerEmail, customerName, null);
        }
        
        /// <summary>
        /// Callers that start several of these calls at once should pass distinct userState
        /// objects, because that object is the only thing tying each completion to its request.
        /// </summary>
        public void SendEmailToCustomerForVoidRefundByPaymentServiceAsync(System.Guid installIdentity, string customerEmail, string customerName, object userState) {
            if ((this.SendEmailToCustomerForVoidRefundByPaymentServiceOperationCompleted == null)) {
                this.SendEmailToCustomerForVoidRefundByPaymentServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailToCustomerForVoidRefundByPaymentServiceOperationCompleted);
            }
            this.InvokeAsync("SendEmailToCustomerForVoidRefundByPaymentService", new object[] {
                        installIdentity,
                        customerEmail,
                        customerName}, this.SendEmailToCustomerForVoidRefundByPaymentServiceOperationCompleted, userState);
        }
        
        private void OnSendEmailToCustomerForVoidRefundByPaymentServiceOperationCompleted(object arg) {
            if ((this.SendEmailToCustomerForVoidRefundByPaymentServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailToCustomerForVoidRefundByPaymentServiceCompleted(this, new SendEmailToCustomerForVoidRefundByPaymentServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlNode is written into the request as literal XML under the wrapper element. The
        /// fileName string is passed unchanged, and how it is interpreted is up to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LogXMLToFile", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogXMLToFile(System.Guid installIdentity, string fileName, System.Xml.XmlNode newXmlDoc) {
            // The node is serialized during Invoke, so it must stay valid until this call returns.
            object[] results = this.Invoke("LogXMLToFile", new object[] {
                        installIdentity,
                        fileName,
                        newXmlDoc});
            return ((bool)(results[0]));
        }
        
        public void LogXMLToFileAsync(System.Guid installIdentity, string fileName, System.Xml.XmlNode newXmlDoc) {
            this.LogXMLToFileAsync(installIdentity, fileName, newXmlDoc, null);
        }
        
        /// <summary>
        /// The node reference is kept in the argument array until InvokeAsync serializes it, so the
        /// caller should leave the node unchanged while the call is pending.
        /// </summary>
        public void LogXMLToFileAsync(System.Guid installIdentity, string fileName, System.Xml.XmlNode newXmlDoc, object userState) {
            if ((this.LogXMLToFileOperationCompleted == null)) {
                this.LogXMLToFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogXMLToFileOperationCompleted);
            }
            this.InvokeAsync("LogXMLToFile", new object[] {
                        installIdentity,
                        fileName,
                        newXmlDoc}, this.LogXMLToFileOperationCompleted, userState);
        }
        
        private void OnLogXMLToFileOperationCompleted(object arg) {
            if ((this.LogXMLToFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogXMLToFileCompleted(this, new LogXMLToFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The log entry is a byte array sent as base64. The proxy applies no compression itself,
        /// so the caller must compress the entry before passing it in if the service expects that.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LogEntryToFile", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogEntryToFile(System.Guid installIdentity, string fileName, string logSubject, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRDLogEntry) {
            object[] results = this.Invoke("LogEntryToFile", new object[] {
                        installIdentity,
                        fileName,
                        logSubject,
                        compressedRDLogEntry});
            // Slot 0 holds the service's bool answer for the log write.
            return ((bool)(results[0]));
        }
        
        public void LogEntryToFileAsync(System.Guid installIdentity, string fileName, string logSubject, byte[] compressedRDLogEntry) {
            this.LogEntryToFileAsync(installIdentity, fileName, logSubject, compressedRDLogEntry, null);
        }
        
        /// <summary>
        /// Same argument order as LogEntryToFile: fileName, logSubject, then the compressed bytes.
        /// </summary>
        public void LogEntryToFileAsync(System.Guid installIdentity, string fileName, string logSubject, byte[] compressedRDLogEntry, object userState) {
            if ((this.LogEntryToFileOperationCompleted == null)) {
                this.LogEntryToFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogEntryToFileOperationCompleted);
            }
            this.InvokeAsync("LogEntryToFile", new object[] {
                        installIdentity,
                        fileName,
                        logSubject,
                        compressedRDLogEntry}, this.LogEntryToFileOperationCompleted, userState);
        }
        
        private void OnLogEntryToFileOperationCompleted(object arg) {
            if ((this.LogEntryToFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogEntryToFileCompleted(this, new LogEntryToFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no install identity, unlike most operations here. Both payloads are byte arrays
        /// that the caller prepares, each sent as a base64 element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PreSaleValidationSucceeded", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PreSaleValidationSucceeded([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart) {
            object[] results = this.Invoke("PreSaleValidationSucceeded", new object[] {
                        compressedContext,
                        compressedShoppingCart});
            // ServerResponse is deserialized by XmlSerializer from the response. A null or missing
            // element gives a null reference here, not an exception.
            return ((ServerResponse)(results[0]));
        }
        
        public void PreSaleValidationSucceededAsync(byte[] compressedContext, byte[] compressedShoppingCart) {
            this.PreSaleValidationSucceededAsync(compressedContext, compressedShoppingCart, null);
        }
        
        /// <summary>
        /// Both byte arrays are kept in the argument array until InvokeAsync serializes them.
        /// </summary>
        public void PreSaleValidationSucceededAsync(byte[] compressedContext, byte[] compressedShoppingCart, object userState) {
            if ((this.PreSaleValidationSucceededOperationCompleted == null)) {
                this.PreSaleValidationSucceededOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreSaleValidationSucceededOperationCompleted);
            }
            this.InvokeAsync("PreSaleValidationSucceeded", new object[] {
                        compressedContext,
                        compressedShoppingCart}, this.PreSaleValidationSucceededOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the deserialized ServerResponse to subscribers through
        /// PreSaleValidationSucceededCompletedEventArgs.
        /// </summary>
        private void OnPreSaleValidationSucceededOperationCompleted(object arg) {
            if ((this.PreSaleValidationSucceededCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PreSaleValidationSucceededCompleted(this, new PreSaleValidationSucceededCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// householdId is sent as an XML int. Whether a zero or negative id is valid is left to the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEmergencyContacts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEmergencyContacts(System.Guid installIdentity, int householdId) {
            object[] results = this.Invoke("GetEmergencyContacts", new object[] {
                        installIdentity,
                        householdId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetEmergencyContactsAsync(System.Guid installIdentity, int householdId) {
            this.GetEmergencyContactsAsync(installIdentity, householdId, null);
        }
        
        /// <summary>
        /// The cached GetEmergencyContactsOperationCompleted delegate links this call to
        /// OnGetEmergencyContactsOperationCompleted.
        /// </summary>
        public void GetEmergencyContactsAsync(System.Guid installIdentity, int householdId, object userState) {
            if ((this.GetEmergencyContactsOperationCompleted == null)) {
                this.GetEmergencyContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmergencyContactsOperationCompleted);
            }
            this.InvokeAsync("GetEmergencyContacts", new object[] {
                        installIdentity,
                        householdId}, this.GetEmergencyContactsOperationCompleted, userState);
        }
        
        private void OnGetEmergencyContactsOperationCompleted(object arg) {
            if ((this.GetEmergencyContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmergencyContactsCompleted(this, new GetEmergencyContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The contacts payload is a caller-prepared byte array sent as base64. The reply is a
        /// ServerResponse rather than a bool, so the caller has to read its outcome from that
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEmergencyContacts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveEmergencyContacts(System.Guid installIdentity, int householdId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedEmergencyContacts) {
            object[] results = this.Invoke("SaveEmergencyContacts", new object[] {
                        installIdentity,
                        householdId,
                        compressedEmergencyContacts});
            // Slot 0 is the ServerResponse that XmlSerializer built from the reply.
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveEmergencyContactsAsync(System.Guid installIdentity, int householdId, byte[] compressedEmergencyContacts) {
            this.SaveEmergencyContactsAsync(installIdentity, householdId, compressedEmergencyContacts, null);
        }
        
        /// <summary>
        /// Argument order is install identity, household id, then the contact bytes, the same order
        /// as the blocking SaveEmergencyContacts.
        /// </summary>
        public void SaveEmergencyContactsAsync(System.Guid installIdentity, int householdId, byte[] compressedEmergencyContacts, object userState) {
            if ((this.SaveEmergencyContactsOperationCompleted == null)) {
                this.SaveEmergencyContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEmergencyContactsOperationCompleted);
            }
            this.InvokeAsync("SaveEmergencyContacts", new object[] {
                        installIdentity,
                        householdId,
                        compressedEmergencyContacts}, this.SaveEmergencyContactsOperationCompleted, userState);
        }
        
        private void OnSaveEmergencyContactsOperationCompleted(object arg) {
            if ((this.SaveEmergencyContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEmergencyContactsCompleted(this, new SaveEmergencyContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has an out parameter. The request carries only the three input arguments, and the
        /// service returns message as a second response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateRegisterSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateRegisterSettings(System.Guid installIdentity, int registerId, System.Guid registerIdentity, out string message) {
            // message is not in the request array, because out parameters do not appear in the
            // outgoing SOAP body.
            object[] results = this.Invoke("ValidateRegisterSettings", new object[] {
                        installIdentity,
                        registerId,
                        registerIdentity});
            // Invoke returns out values after the return value, so results[1] is message and
            // results[0] is the bool. With this order, message is assigned before the bool
            // unboxing can throw.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The Async form has no out parameter. The message reaches subscribers only inside the
        /// event args' result array, next to the bool.
        /// </summary>
        public void ValidateRegisterSettingsAsync(System.Guid installIdentity, int registerId, System.Guid registerIdentity) {
            this.ValidateRegisterSettingsAsync(installIdentity, registerId, registerIdentity, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods, keyed to
        /// ValidateRegisterSettingsOperationCompleted.
        /// </summary>
        public void ValidateRegisterSettingsAsync(System.Guid installIdentity, int registerId, System.Guid registerIdentity, object userState) {
            if ((this.ValidateRegisterSettingsOperationCompleted == null)) {
                this.ValidateRegisterSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRegisterSettingsOperationCompleted);
            }
            this.InvokeAsync("ValidateRegisterSettings", new object[] {
                        installIdentity,
                        registerId,
                        registerIdentity}, this.ValidateRegisterSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full result array, holding both the bool and message, into
        /// ValidateRegisterSettingsCompletedEventArgs.
        /// </summary>
        private void OnValidateRegisterSettingsOperationCompleted(object arg) {
            if ((this.ValidateRegisterSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateRegisterSettingsCompleted(this, new ValidateRegisterSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the install identity and unboxes slot 0 of the reply to bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetIsLorberioGateway", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetIsLorberioGateway(System.Guid installIdentity) {
            object[] results = this.Invoke("GetIsLorberioGateway", new object[] {
                        installIdentity});
            return ((bool)(results[0]));
        }

        public void GetIsLorberioGatewayAsync(System.Guid installIdentity) {
            this.GetIsLorberioGatewayAsync(installIdentity, null);
        }

        /// <summary>
        /// The user state is passed through to GetIsLorberioGatewayCompleted, so callers can tell
        /// overlapping checks apart.
        /// </summary>
        public void GetIsLorberioGatewayAsync(System.Guid installIdentity, object userState) {
            if ((this.GetIsLorberioGatewayOperationCompleted == null)) {
                this.GetIsLorberioGatewayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsLorberioGatewayOperationCompleted);
            }
            this.InvokeAsync("GetIsLorberioGateway", new object[] {
                        installIdentity}, this.GetIsLorberioGatewayOperationCompleted, userState);
        }

        private void OnGetIsLorberioGatewayOperationCompleted(object arg) {
            if ((this.GetIsLorberioGatewayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIsLorberioGatewayCompleted(this, new GetIsLorberioGatewayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Keyed by install identity and store_Id. The reply is the ServerResponse from slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLorberioPushPinProperties", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLorberioPushPinProperties(System.Guid installIdentity, int store_Id) {
            object[] results = this.Invoke("GetLorberioPushPinProperties", new object[] {
                        installIdentity,
                        store_Id});
            return ((ServerResponse)(results[0]));
        }

        public void GetLorberioPushPinPropertiesAsync(System.Guid installIdentity, int store_Id) {
            this.GetLorberioPushPinPropertiesAsync(installIdentity, store_Id, null);
        }

        /// <summary>
        /// store_Id is boxed into the argument array and serialized as an XML int when InvokeAsync
        /// sends the request.
        /// </summary>
        public void GetLorberioPushPinPropertiesAsync(System.Guid installIdentity, int store_Id, object userState) {
            if ((this.GetLorberioPushPinPropertiesOperationCompleted == null)) {
                this.GetLorberioPushPinPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLorberioPushPinPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetLorberioPushPinProperties", new object[] {
                        installIdentity,
                        store_Id}, this.GetLorberioPushPinPropertiesOperationCompleted, userState);
        }

        private void OnGetLorberioPushPinPropertiesOperationCompleted(object arg) {
            if ((this.GetLorberioPushPinPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLorberioPushPinPropertiesCompleted(this, new GetLorberioPushPinPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Needs both a register id and an enterprise Guid in addition to the install identity. All
        /// three go into the request in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPushPinProperties", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPushPinProperties(System.Guid installIdentity, int register_Id, System.Guid enterpriseId) {
            object[] results = this.Invoke("GetPushPinProperties", new object[] {
                        installIdentity,
                        register_Id,
                        enterpriseId});
            return ((ServerResponse)(results[0]));
        }

        public void GetPushPinPropertiesAsync(System.Guid installIdentity, int register_Id, System.Guid enterpriseId) {
            this.GetPushPinPropertiesAsync(installIdentity, register_Id, enterpriseId, null);
        }

        /// <summary>
        /// Same three arguments as GetPushPinProperties, plus a user state that is returned with
        /// the completion.
        /// </summary>
        public void GetPushPinPropertiesAsync(System.Guid installIdentity, int register_Id, System.Guid enterpriseId, object userState) {
            if ((this.GetPushPinPropertiesOperationCompleted == null)) {
                this.GetPushPinPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPushPinPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetPushPinProperties", new object[] {
                        installIdentity,
                        register_Id,
                        enterpriseId}, this.GetPushPinPropertiesOperationCompleted, userState);
        }

        private void OnGetPushPinPropertiesOperationCompleted(object arg) {
            if ((this.GetPushPinPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPushPinPropertiesCompleted(this, new GetPushPinPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the install identity. The reply comes back as a single ServerResponse, not as
        /// a typed list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllLorberioPushPinProperties", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllLorberioPushPinProperties(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllLorberioPushPinProperties", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        public void GetAllLorberioPushPinPropertiesAsync(System.Guid installIdentity) {
            this.GetAllLorberioPushPinPropertiesAsync(installIdentity, null);
        }

        /// <summary>
        /// Uses its own cached delegate, GetAllLorberioPushPinPropertiesOperationCompleted,
        /// separate from the per-store operation.
        /// </summary>
        public void GetAllLorberioPushPinPropertiesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllLorberioPushPinPropertiesOperationCompleted == null)) {
                this.GetAllLorberioPushPinPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLorberioPushPinPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetAllLorberioPushPinProperties", new object[] {
                        installIdentity}, this.GetAllLorberioPushPinPropertiesOperationCompleted, userState);
        }

        private void OnGetAllLorberioPushPinPropertiesOperationCompleted(object arg) {
            if ((this.GetAllLorberioPushPinPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLorberioPushPinPropertiesCompleted(this, new GetAllLorberioPushPinPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Records a login attempt. loggedIn is sent as an XML boolean, ipAddress as a plain
        /// string, and the context as base64 bytes that the caller prepares.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddToLoginHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddToLoginHistory([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, bool loggedIn, string ipAddress) {
            // Argument order must stay compressedContext, loggedIn, then ipAddress to match the
            // wrapped request elements.
            object[] results = this.Invoke("AddToLoginHistory", new object[] {
                        compressedContext,
                        loggedIn,
                        ipAddress});
            // Slot 0 holds the service's bool answer for the history write.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards to the overload that takes a user state, passing null, so a completion from
        /// this form cannot be matched to its request by state.
        /// </summary>
        public void AddToLoginHistoryAsync(byte[] compressedContext, bool loggedIn, string ipAddress) {
            this.AddToLoginHistoryAsync(compressedContext, loggedIn, ipAddress, null);
        }
    }
}
