#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking the caller. The callback delegate is built only on the
        /// first async call of this operation and then reused, so every later call shares that one
        /// handler and allocates nothing new. The userState value travels with the request and
        /// comes back in the completed event, which is how a caller tells overlapping calls apart.
        /// </summary>
        public void GetReportPdfAttachmentsByConfirmationReservationIdAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber, int reservationId, object userState) {
            // Null means no async call of this operation has run on this instance yet. A later
            // call finds the field set and skips the allocation.
            if ((this.GetReportPdfAttachmentsByConfirmationReservationIdOperationCompleted == null)) {
                this.GetReportPdfAttachmentsByConfirmationReservationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportPdfAttachmentsByConfirmationReservationIdOperationCompleted);
            }
            // The values must stay in the same order as the parameters of the operation's proxy
            // method, because the base class matches them by position when it writes the request
            // elements. InvokeAsync returns at once, and the base class later passes the outcome
            // to the callback through the event-based async pattern.
            this.InvokeAsync("GetReportPdfAttachmentsByConfirmationReservationId", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber,
                        reservationId}, this.GetReportPdfAttachmentsByConfirmationReservationIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async call of this operation finishes, whether it succeeded, failed or was
        /// cancelled. If no handler is attached to the Completed event, the outcome is dropped,
        /// including any error, because nothing is raised.
        /// </summary>
        private void OnGetReportPdfAttachmentsByConfirmationReservationIdOperationCompleted(object arg) {
            if ((this.GetReportPdfAttachmentsByConfirmationReservationIdCompleted != null)) {
                // The cast relies on the base class always passing an InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw results, the error, the cancel flag and the caller's state into
                // the operation-specific args type, so subscribers get this proxy as sender
                // together with the full outcome.
                this.GetReportPdfAttachmentsByConfirmationReservationIdCompleted(this, new GetReportPdfAttachmentsByConfirmationReservationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped style: the parameters become child elements of one request
        /// element in the given namespace, and the result is read from the wrapping response
        /// element. The first string is sent as the SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReportSinglePdfAttachmentByConfirmation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReportSinglePdfAttachmentByConfirmation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int customerId, int confirmationNumber) {
            // Blocks until the response arrives. A SOAP fault or transport failure surfaces as an
            // exception from Invoke, not as a return value. The XmlElement DataType on context
            // makes the byte array travel as base64 text.
            object[] results = this.Invoke("GetReportSinglePdfAttachmentByConfirmation", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber});
            // In the wrapped response, results[0] is the return value. None of these methods have
            // out or ref parameters, so no further elements follow it.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Only the full overload below lets the
        /// caller attach state to identify the call.
        /// </summary>
        public void GetReportSinglePdfAttachmentByConfirmationAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber) {
            this.GetReportSinglePdfAttachmentByConfirmationAsync(installIdentity, context, customerId, confirmationNumber, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other async overloads. The four values are sent in the
        /// same order as in the synchronous method, so both paths build an identical request.
        /// </summary>
        public void GetReportSinglePdfAttachmentByConfirmationAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber, object userState) {
            if ((this.GetReportSinglePdfAttachmentByConfirmationOperationCompleted == null)) {
                this.GetReportSinglePdfAttachmentByConfirmationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportSinglePdfAttachmentByConfirmationOperationCompleted);
            }
            this.InvokeAsync("GetReportSinglePdfAttachmentByConfirmation", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber}, this.GetReportSinglePdfAttachmentByConfirmationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReportSinglePdfAttachmentByConfirmationCompleted only when a subscriber
        /// exists. Otherwise the finished call leaves no trace.
        /// </summary>
        private void OnGetReportSinglePdfAttachmentByConfirmationOperationCompleted(object arg) {
            if ((this.GetReportSinglePdfAttachmentByConfirmationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportSinglePdfAttachmentByConfirmationCompleted(this, new GetReportSinglePdfAttachmentByConfirmationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document call that sends the date as three separate integers rather than as one
        /// date value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOnlineSearchReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOnlineSearchReport(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int customerId, int day, int month, int year) {
            // This proxy does no range check on day, month or year, so a day of 0 or a month of 13
            // goes into the request unchanged. The order installIdentity, context, customerId,
            // day, month, year must match the parameter list.
            object[] results = this.Invoke("GetOnlineSearchReport", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        day,
                        month,
                        year});
            // The response is cast straight to ServerResponse, and a null element stays null
            // through the reference cast.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetOnlineSearchReportAsync(System.Guid installIdentity, byte[] context, int customerId, int day, int month, int year) {
            this.GetOnlineSearchReportAsync(installIdentity, context, customerId, day, month, year, null);
        }
        
        /// <summary>
        /// The six values here mirror the synchronous call exactly. Changing the order in only one
        /// of the two arrays would make the sync and async paths send different requests.
        /// </summary>
        public void GetOnlineSearchReportAsync(System.Guid installIdentity, byte[] context, int customerId, int day, int month, int year, object userState) {
            if ((this.GetOnlineSearchReportOperationCompleted == null)) {
                this.GetOnlineSearchReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOnlineSearchReportOperationCompleted);
            }
            this.InvokeAsync("GetOnlineSearchReport", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        day,
                        month,
                        year}, this.GetOnlineSearchReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion args into GetOnlineSearchReportCompletedEventArgs for
        /// subscribers. It does nothing when the event has no handlers.
        /// </summary>
        private void OnGetOnlineSearchReportOperationCompleted(object arg) {
            if ((this.GetOnlineSearchReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOnlineSearchReportCompleted(this, new GetOnlineSearchReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most calls here, this one has no installation Guid. Both byte arrays are sent as
        /// base64 elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCampsiteVehicleTagReportFlorida", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCampsiteVehicleTagReportFlorida([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, int confirmationNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservationIds) {
            // The proxy sends compressedContext and compressedReservationIds exactly as given and
            // does no packing itself, so the caller must supply bytes already in the form the
            // service expects.
            object[] results = this.Invoke("GetCampsiteVehicleTagReportFlorida", new object[] {
                        compressedContext,
                        customerId,
                        confirmationNumber,
                        compressedReservationIds});
            // Returns the single wrapped result as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full async overload.
        /// </summary>
        public void GetCampsiteVehicleTagReportFloridaAsync(byte[] compressedContext, int customerId, int confirmationNumber, byte[] compressedReservationIds) {
            this.GetCampsiteVehicleTagReportFloridaAsync(compressedContext, customerId, confirmationNumber, compressedReservationIds, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from every other operation's field, so
        /// completions of different operations never reach each other's handlers.
        /// </summary>
        public void GetCampsiteVehicleTagReportFloridaAsync(byte[] compressedContext, int customerId, int confirmationNumber, byte[] compressedReservationIds, object userState) {
            if ((this.GetCampsiteVehicleTagReportFloridaOperationCompleted == null)) {
                this.GetCampsiteVehicleTagReportFloridaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCampsiteVehicleTagReportFloridaOperationCompleted);
            }
            this.InvokeAsync("GetCampsiteVehicleTagReportFlorida", new object[] {
                        compressedContext,
                        customerId,
                        confirmationNumber,
                        compressedReservationIds}, this.GetCampsiteVehicleTagReportFloridaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the finished call to GetCampsiteVehicleTagReportFloridaCompleted if anything
        /// is listening.
        /// </summary>
        private void OnGetCampsiteVehicleTagReportFloridaOperationCompleted(object arg) {
            if ((this.GetCampsiteVehicleTagReportFloridaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCampsiteVehicleTagReportFloridaCompleted(this, new GetCampsiteVehicleTagReportFloridaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the installation Guid and a permit type id plus a 64-bit serial, with no context
        /// bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPermitStatus(System.Guid installIdentity, int physicalPermitTypeId, long serial) {
            // serial is a long, so the full 64-bit range can be sent. For example, 9000000000,
            // which is beyond int range, passes through as written.
            object[] results = this.Invoke("GetPermitStatus", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        serial});
            // Casts the first wrapped result to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetPermitStatusAsync(System.Guid installIdentity, int physicalPermitTypeId, long serial) {
            this.GetPermitStatusAsync(installIdentity, physicalPermitTypeId, serial, null);
        }
        
        /// <summary>
        /// Lazily builds the shared completion callback, then queues the three-value request.
        /// </summary>
        public void GetPermitStatusAsync(System.Guid installIdentity, int physicalPermitTypeId, long serial, object userState) {
            if ((this.GetPermitStatusOperationCompleted == null)) {
                this.GetPermitStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitStatusOperationCompleted);
            }
            this.InvokeAsync("GetPermitStatus", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        serial}, this.GetPermitStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPermitStatusCompleted with the results, the error, the cancel flag and the
        /// state copied from the base-class args.
        /// </summary>
        private void OnGetPermitStatusOperationCompleted(object arg) {
            if ((this.GetPermitStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermitStatusCompleted(this, new GetPermitStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as GetPermitStatus except that the byte-array context, sent as base64, takes
        /// the place of the installation Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitStatusForSale", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPermitStatusForSale([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int physicalPermitTypeId, long serial) {
            // The element order context, physicalPermitTypeId, serial must match the parameters of
            // this method.
            object[] results = this.Invoke("GetPermitStatusForSale", new object[] {
                        context,
                        physicalPermitTypeId,
                        serial});
            // The result comes back as a ServerResponse through the wrapped response element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void GetPermitStatusForSaleAsync(byte[] context, int physicalPermitTypeId, long serial) {
            this.GetPermitStatusForSaleAsync(context, physicalPermitTypeId, serial, null);
        }
        
        /// <summary>
        /// Queues the asynchronous form of GetPermitStatusForSale and reuses the callback after the
        /// first call.
        /// </summary>
        public void GetPermitStatusForSaleAsync(byte[] context, int physicalPermitTypeId, long serial, object userState) {
            if ((this.GetPermitStatusForSaleOperationCompleted == null)) {
                this.GetPermitStatusForSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitStatusForSaleOperationCompleted);
            }
            this.InvokeAsync("GetPermitStatusForSale", new object[] {
                        context,
                        physicalPermitTypeId,
                        serial}, this.GetPermitStatusForSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns completion into GetPermitStatusForSaleCompleted for any attached handlers.
        /// </summary>
        private void OnGetPermitStatusForSaleOperationCompleted(object arg) {
            if ((this.GetPermitStatusForSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermitStatusForSaleCompleted(this, new GetPermitStatusForSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the installation Guid, which the XML serializer writes in its string form
        /// inside the request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAppSessionSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAppSessionSettings(System.Guid installIdentity) {
            // A one-element argument array still has to be an array, because Invoke always takes
            // an object array.
            object[] results = this.Invoke("GetAppSessionSettings", new object[] {
                        installIdentity});
            // Casts the single wrapped result to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAppSessionSettingsAsync(System.Guid installIdentity) {
            this.GetAppSessionSettingsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then sends the Guid asynchronously.
        /// </summary>
        public void GetAppSessionSettingsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAppSessionSettingsOperationCompleted == null)) {
                this.GetAppSessionSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppSessionSettingsOperationCompleted);
            }
            this.InvokeAsync("GetAppSessionSettings", new object[] {
                        installIdentity}, this.GetAppSessionSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAppSessionSettingsCompleted when subscribed and ignores the result otherwise.
        /// </summary>
        private void OnGetAppSessionSettingsOperationCompleted(object arg) {
            if ((this.GetAppSessionSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppSessionSettingsCompleted(this, new GetAppSessionSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only call here with no parameters. The request element is sent empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetServerDateTime", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetServerDateTime() {
            // An empty array rather than null is passed, because the base class expects one entry
            // per parameter and there are none.
            object[] results = this.Invoke("GetServerDateTime", new object[0]);
            // The server time comes back as a string, not a DateTime. Any parsing is left to the
            // caller, and the text is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the no-argument call without state.
        /// </summary>
        public void GetServerDateTimeAsync() {
            this.GetServerDateTimeAsync(null);
        }
        
        /// <summary>
        /// Passes an empty argument array to InvokeAsync, matching the synchronous form.
        /// </summary>
        public void GetServerDateTimeAsync(object userState) {
            if ((this.GetServerDateTimeOperationCompleted == null)) {
                this.GetServerDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerDateTimeOperationCompleted);
            }
            this.InvokeAsync("GetServerDateTime", new object[0], this.GetServerDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetServerDateTimeCompleted, whose args carry the string result the same way the
        /// synchronous call returns it.
        /// </summary>
        private void OnGetServerDateTimeOperationCompleted(object arg) {
            if ((this.GetServerDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerDateTimeCompleted(this, new GetServerDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a byte-array context as base64 together with a transaction number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVoidCartCandidate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetVoidCartCandidate([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int transactionNumber) {
            // The order compressedContext, transactionNumber must follow the parameter list.
            object[] results = this.Invoke("GetVoidCartCandidate", new object[] {
                        compressedContext,
                        transactionNumber});
            // Returns the wrapped ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void GetVoidCartCandidateAsync(byte[] compressedContext, int transactionNumber) {
            this.GetVoidCartCandidateAsync(compressedContext, transactionNumber, null);
        }
        
        /// <summary>
        /// Queues the request with the shared completion callback for this operation.
        /// </summary>
        public void GetVoidCartCandidateAsync(byte[] compressedContext, int transactionNumber, object userState) {
            if ((this.GetVoidCartCandidateOperationCompleted == null)) {
                this.GetVoidCartCandidateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVoidCartCandidateOperationCompleted);
            }
            this.InvokeAsync("GetVoidCartCandidate", new object[] {
                        compressedContext,
                        transactionNumber}, this.GetVoidCartCandidateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetVoidCartCandidateCompleted if a handler is attached.
        /// </summary>
        private void OnGetVoidCartCandidateOperationCompleted(object arg) {
            if ((this.GetVoidCartCandidateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVoidCartCandidateCompleted(this, new GetVoidCartCandidateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# name is SendEmailMessage, but the request, response and result elements on the
        /// wire are named SendEmailMessage2, SendEmailMessage2Response and SendEmailMessage2Result.
        /// Those names must keep matching the service's messages for the call to bind.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendEmailMessage2", RequestElementName="SendEmailMessage2", RequestNamespace="http://www.zendatec.com/services", ResponseElementName="SendEmailMessage2Response", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendEmailMessage2Result")]
        public string SendEmailMessage(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] mailMessageBytes) {
            // Invoke looks up this proxy method by its message name. This overload sets no
            // WebMethod MessageName, so that name is the C# name SendEmailMessage, and the string
            // here differs from the element names written on the wire.
            object[] results = this.Invoke("SendEmailMessage", new object[] {
                        installIdentity,
                        mailMessageBytes});
            // The string result is read from the element named by the return attribute above.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the two-argument e-mail call with a null userState.
        /// </summary>
        public void SendEmailMessageAsync(System.Guid installIdentity, byte[] mailMessageBytes) {
            this.SendEmailMessageAsync(installIdentity, mailMessageBytes, null);
        }
        
        /// <summary>
        /// Uses the same message name SendEmailMessage as the synchronous call, so both paths bind
        /// to the two-parameter overload.
        /// </summary>
        public void SendEmailMessageAsync(System.Guid installIdentity, byte[] mailMessageBytes, object userState) {
            if ((this.SendEmailMessageOperationCompleted == null)) {
                this.SendEmailMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailMessageOperationCompleted);
            }
            this.InvokeAsync("SendEmailMessage", new object[] {
                        installIdentity,
                        mailMessageBytes}, this.SendEmailMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendEmailMessageCompleted for the two-parameter overload only. The six-parameter
        /// overload has its own event.
        /// </summary>
        private void OnSendEmailMessageOperationCompleted(object arg) {
            if ((this.SendEmailMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailMessageCompleted(this, new SendEmailMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this second SendEmailMessage overload a distinct name, so the base
        /// class can tell the two overloads apart. The Invoke and InvokeAsync calls for this
        /// overload must pass SendEmailMessage1 to reach its metadata and six-value request.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="SendEmailMessage1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendEmailMessage1", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendEmailMessage(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] mailMessageBytes, int invoiceId, string confirmationNumber, string transactionNumber, string storeId) {
            // The three identifiers after invoiceId are passed as strings, not numbers, so their
            // text goes into the request exactly as supplied.
            object[] results = this.Invoke("SendEmailMessage1", new object[] {
                        installIdentity,
                        mailMessageBytes,
                        invoiceId,
                        confirmationNumber,
                        transactionNumber,
                        storeId});
            // Returns the string result of the SendEmailMessage1 message.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async methods and the completion event for this overload carry the message name,
        /// SendEmailMessage1, so they stay paired with the six-parameter call.
        /// </summary>
        public void SendEmailMessage1Async(System.Guid installIdentity, byte[] mailMessageBytes, int invoiceId, string confirmationNumber, string transactionNumber, string storeId) {
            this.SendEmailMessage1Async(installIdentity, mailMessageBytes, invoiceId, confirmationNumber, transactionNumber, storeId, null);
        }
        
        /// <summary>
        /// The callback field SendEmailMessage1OperationCompleted is separate from the one for the
        /// two-parameter overload, so their completions never mix.
        /// </summary>
        public void SendEmailMessage1Async(System.Guid installIdentity, byte[] mailMessageBytes, int invoiceId, string confirmationNumber, string transactionNumber, string storeId, object userState) {
            if ((this.SendEmailMessage1OperationCompleted == null)) {
                this.SendEmailMessage1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailMessage1OperationCompleted);
            }
            // Must use SendEmailMessage1 here, as in the synchronous call. With SendEmailMessage,
            // the request would bind to the two-parameter message.
            this.InvokeAsync("SendEmailMessage1", new object[] {
                        installIdentity,
                        mailMessageBytes,
                        invoiceId,
                        confirmationNumber,
                        transactionNumber,
                        storeId}, this.SendEmailMessage1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendEmailMessage1Completed, built from the base-class completion args.
        /// </summary>
        private void OnSendEmailMessage1OperationCompleted(object arg) {
            if ((this.SendEmailMessage1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailMessage1Completed(this, new SendEmailMessage1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All six values are plain strings apart from the Guid. The attachment is sent as a path
        /// string, and this proxy reads no file content.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendEmailMessageWithAttachment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendEmailMessageWithAttachment(System.Guid installIdentity, string toAddress, string fromAddress, string subject, string body, string attachmentPath) {
            // The order toAddress, fromAddress, subject, body, attachmentPath must match the
            // parameters. Swapping the two addresses would swap them in the request as well.
            object[] results = this.Invoke("SendEmailMessageWithAttachment", new object[] {
                        installIdentity,
                        toAddress,
                        fromAddress,
                        subject,
                        body,
                        attachmentPath});
            // Returns the service's string reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the attachment call.
        /// </summary>
        public void SendEmailMessageWithAttachmentAsync(System.Guid installIdentity, string toAddress, string fromAddress, string subject, string body, string attachmentPath) {
            this.SendEmailMessageWithAttachmentAsync(installIdentity, toAddress, fromAddress, subject, body, attachmentPath, null);
        }
        
        /// <summary>
        /// Queues the six-value request and reuses the operation's callback after the first call.
        /// </summary>
        public void SendEmailMessageWithAttachmentAsync(System.Guid installIdentity, string toAddress, string fromAddress, string subject, string body, string attachmentPath, object userState) {
            if ((this.SendEmailMessageWithAttachmentOperationCompleted == null)) {
                this.SendEmailMessageWithAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailMessageWithAttachmentOperationCompleted);
            }
            this.InvokeAsync("SendEmailMessageWithAttachment", new object[] {
                        installIdentity,
                        toAddress,
                        fromAddress,
                        subject,
                        body,
                        attachmentPath}, this.SendEmailMessageWithAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendEmailMessageWithAttachmentCompleted when a subscriber exists.
        /// </summary>
        private void OnSendEmailMessageWithAttachmentOperationCompleted(object arg) {
            if ((this.SendEmailMessageWithAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailMessageWithAttachmentCompleted(this, new SendEmailMessageWithAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a session id, a sender name and a destination address with the installation Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendTellAFriendMessage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendTellAFriendMessage(System.Guid installIdentity, int sessionId, string senderName, string destinationEmail) {
            // Values go into the request in declaration order. The proxy does not check the
            // destination address format.
            object[] results = this.Invoke("SendTellAFriendMessage", new object[] {
                        installIdentity,
                        sessionId,
                        senderName,
                        destinationEmail});
            // Returns the string reply from the wrapped response.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with no state.
        /// </summary>
        public void SendTellAFriendMessageAsync(System.Guid installIdentity, int sessionId, string senderName, string destinationEmail) {
            this.SendTellAFriendMessageAsync(installIdentity, sessionId, senderName, destinationEmail, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and then queues the request.
        /// </summary>
        public void SendTellAFriendMessageAsync(System.Guid installIdentity, int sessionId, string senderName, string destinationEmail, object userState) {
            if ((this.SendTellAFriendMessageOperationCompleted == null)) {
                this.SendTellAFriendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTellAFriendMessageOperationCompleted);
            }
            this.InvokeAsync("SendTellAFriendMessage", new object[] {
                        installIdentity,
                        sessionId,
                        senderName,
                        destinationEmail}, this.SendTellAFriendMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendTellAFriendMessageCompleted if anyone is subscribed.
        /// </summary>
        private void OnSendTellAFriendMessageOperationCompleted(object arg) {
            if ((this.SendTellAFriendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTellAFriendMessageCompleted(this, new SendTellAFriendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the body as text and the attachments as one base64 byte array. The proxy does not
        /// pack or compress them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendSupportMessage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendSupportMessage(System.Guid installIdentity, string body, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAttachments) {
            // The element order installIdentity, body, compressedAttachments must match the
            // parameters.
            object[] results = this.Invoke("SendSupportMessage", new object[] {
                        installIdentity,
                        body,
                        compressedAttachments});
            // This is an unboxing cast, so results[0] must hold a bool. Unlike the reference casts
            // above, a null element would not pass through as null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the support message without caller state.
        /// </summary>
        public void SendSupportMessageAsync(System.Guid installIdentity, string body, byte[] compressedAttachments) {
            this.SendSupportMessageAsync(installIdentity, body, compressedAttachments, null);
        }
        
        /// <summary>
        /// Uses the same three-value order as the synchronous call.
        /// </summary>
        public void SendSupportMessageAsync(System.Guid installIdentity, string body, byte[] compressedAttachments, object userState) {
            if ((this.SendSupportMessageOperationCompleted == null)) {
                this.SendSupportMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSupportMessageOperationCompleted);
            }
            this.InvokeAsync("SendSupportMessage", new object[] {
                        installIdentity,
                        body,
                        compressedAttachments}, this.SendSupportMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendSupportMessageCompleted with the boolean result carried in the copied
        /// results.
        /// </summary>
        private void OnSendSupportMessageOperationCompleted(object arg) {
            if ((this.SendSupportMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSupportMessageCompleted(this, new SendSupportMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a search substring and returns an array of strings instead of a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEmailAddresses", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetEmailAddresses(System.Guid installIdentity, string substring) {
            // The substring is sent as given. An empty or null string is not rejected here.
            object[] results = this.Invoke("GetEmailAddresses", new object[] {
                        installIdentity,
                        substring});
            // A reference cast to string[], so a null result passes through as null rather than as
            // an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the address lookup.
        /// </summary>
        public void GetEmailAddressesAsync(System.Guid installIdentity, string substring) {
            this.GetEmailAddressesAsync(installIdentity, substring, null);
        }
        
        /// <summary>
        /// Lazily wires the callback and queues the lookup.
        /// </summary>
        public void GetEmailAddressesAsync(System.Guid installIdentity, string substring, object userState) {
            if ((this.GetEmailAddressesOperationCompleted == null)) {
                this.GetEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesOperationCompleted);
            }
            this.InvokeAsync("GetEmailAddresses", new object[] {
                        installIdentity,
                        substring}, this.GetEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEmailAddressesCompleted for attached handlers.
        /// </summary>
        private void OnGetEmailAddressesOperationCompleted(object arg) {
            if ((this.GetEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailAddressesCompleted(this, new GetEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up addresses by an integer meeting time id. The result type is string[], as in
        /// GetEmailAddresses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEmailAddressesByRoster", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetEmailAddressesByRoster(System.Guid installIdentity, int meetingTimeId) {
            // Two-value request: installIdentity, then meetingTimeId.
            object[] results = this.Invoke("GetEmailAddressesByRoster", new object[] {
                        installIdentity,
                        meetingTimeId});
            // Same reference cast as GetEmailAddresses, so a null array stays null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetEmailAddressesByRosterAsync(System.Guid installIdentity, int meetingTimeId) {
            this.GetEmailAddressesByRosterAsync(installIdentity, meetingTimeId, null);
        }
        
        /// <summary>
        /// Creates this operation's callback on first use and reuses it afterwards.
        /// </summary>
        public void GetEmailAddressesByRosterAsync(System.Guid installIdentity, int meetingTimeId, object userState) {
            if ((this.GetEmailAddressesByRosterOperationCompleted == null)) {
                this.GetEmailAddressesByRosterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesByRosterOperationCompleted);
            }
            this.InvokeAsync("GetEmailAddressesByRoster", new object[] {
                        installIdentity,
                        meetingTimeId}, this.GetEmailAddressesByRosterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEmailAddressesByRosterCompleted if subscribed.
        /// </summary>
        private void OnGetEmailAddressesByRosterOperationCompleted(object arg) {
            if ((this.GetEmailAddressesByRosterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailAddressesByRosterCompleted(this, new GetEmailAddressesByRosterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the installation Guid and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEmailSnippetsList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEmailSnippetsList(System.Guid installIdentity) {
            // A one-element argument array holding the Guid.
            object[] results = this.Invoke("GetEmailSnippetsList", new object[] {
                        installIdentity});
            // Casts the wrapped result to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void GetEmailSnippetsListAsync(System.Guid installIdentity) {
            this.GetEmailSnippetsListAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Creates the GetEmailSnippetsList callback on first use and then queues the request with
        /// the caller's state.
        /// </summary>
        public void GetEmailSnippetsListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetEmailSnippetsListOperationCompleted == null)) {
                this.GetEmailSnippetsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailSnippetsListOperationCompleted);
            }
            this.InvokeAsync("GetEmailSnippetsList", new object[] {
                        installIdentity}, this.GetEmailSnippetsListOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
