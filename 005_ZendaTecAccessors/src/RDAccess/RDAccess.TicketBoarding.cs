#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdatePaymentDetailsWithAccountPaymentId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePaymentDetailsWithAccountPaymentId([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAccountReceivables, string newPaymentId) {
            // Invoke finds this method by name and pairs each array element with the parameter at
            // the same position, so the order here must match the signature. Both byte arrays are
            // written as base64 text exactly as given; this proxy does no compression of its own.
            object[] results = this.Invoke("UpdatePaymentDetailsWithAccountPaymentId", new object[] {
                        compressedContext,
                        compressedAccountReceivables,
                        newPaymentId});
            // Invoke puts the deserialized return value first in its result array, so index 0
            // holds the service's boolean. A SOAP fault is thrown by Invoke before this cast runs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePaymentDetailsWithAccountPaymentIdAsync(byte[] compressedContext, byte[] compressedAccountReceivables, string newPaymentId) {
            // Forwards null as userState, so every call started through this overload reports the
            // same null UserState and a handler cannot tell such calls apart.
            this.UpdatePaymentDetailsWithAccountPaymentIdAsync(compressedContext, compressedAccountReceivables, newPaymentId, null);
        }
        
        /// <remarks/>
        public void UpdatePaymentDetailsWithAccountPaymentIdAsync(byte[] compressedContext, byte[] compressedAccountReceivables, string newPaymentId, object userState) {
            // The delegate is built only on the first async call of this operation and then reused
            // by every later call on the same proxy instance.
            if ((this.UpdatePaymentDetailsWithAccountPaymentIdOperationCompleted == null)) {
                this.UpdatePaymentDetailsWithAccountPaymentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePaymentDetailsWithAccountPaymentIdOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context captured when the call starts, so in a UI application the Completed event
            // fires on that UI thread. The base class rejects a non-null userState that is already
            // in use by an outstanding call, so concurrent calls need distinct state objects.
            this.InvokeAsync("UpdatePaymentDetailsWithAccountPaymentId", new object[] {
                        compressedContext,
                        compressedAccountReceivables,
                        newPaymentId}, this.UpdatePaymentDetailsWithAccountPaymentIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this with an InvokeCompletedEventArgs boxed as object; it is
        /// converted into the operation-specific args type here.
        /// </summary>
        private void OnUpdatePaymentDetailsWithAccountPaymentIdOperationCompleted(object arg) {
            // With no subscriber nothing is raised, even when the call ended with an error or was
            // cancelled.
            if ((this.UpdatePaymentDetailsWithAccountPaymentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a subscriber
                // should look at Error and Cancelled before relying on the result.
                this.UpdatePaymentDetailsWithAccountPaymentIdCompleted(this, new UpdatePaymentDetailsWithAccountPaymentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ClearTylerShoppingCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ClearTylerShoppingCart(System.Guid installIdentity, string paymentId) {
            // Two values are sent: the Guid, which XML serialization writes as its string form,
            // then the payment id string, in that order.
            object[] results = this.Invoke("ClearTylerShoppingCart", new object[] {
                        installIdentity,
                        paymentId});
            // The boolean return value is read from index 0, the only element this operation
            // returns.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ClearTylerShoppingCartAsync(System.Guid installIdentity, string paymentId) {
            // Uses null as userState; the three-argument overload is needed to correlate
            // overlapping calls.
            this.ClearTylerShoppingCartAsync(installIdentity, paymentId, null);
        }
        
        /// <remarks/>
        public void ClearTylerShoppingCartAsync(System.Guid installIdentity, string paymentId, object userState) {
            // Lazily creates the completion delegate. The field keeps it, so the same delegate
            // serves every later async call of this operation.
            if ((this.ClearTylerShoppingCartOperationCompleted == null)) {
                this.ClearTylerShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearTylerShoppingCartOperationCompleted);
            }
            // The same two-element array as the blocking call, in the same order, plus the stored
            // callback and the caller's state.
            this.InvokeAsync("ClearTylerShoppingCart", new object[] {
                        installIdentity,
                        paymentId}, this.ClearTylerShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the captured synchronization context once the response, a fault or a
        /// cancellation is known.
        /// </summary>
        private void OnClearTylerShoppingCartOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached; otherwise the
            // outcome is discarded.
            if ((this.ClearTylerShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args, which carries the boolean
                // reply for handlers.
                this.ClearTylerShoppingCartCompleted(this, new ClearTylerShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTylerPaymentStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetTylerPaymentStatus(System.Guid installIdentity, string paymentId) {
            // Takes the same two arguments as the cart-clearing call but is sent as a separate
            // SOAP action, so the two calls are not interchangeable even though their arrays look
            // alike.
            object[] results = this.Invoke("GetTylerPaymentStatus", new object[] {
                        installIdentity,
                        paymentId});
            // Unboxes the boolean at index 0; the service's reply decides the value, and nothing
            // is cached on the client.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetTylerPaymentStatusAsync(System.Guid installIdentity, string paymentId) {
            // Delegates with a null state object to the overload that does the work.
            this.GetTylerPaymentStatusAsync(installIdentity, paymentId, null);
        }
        
        /// <remarks/>
        public void GetTylerPaymentStatusAsync(System.Guid installIdentity, string paymentId, object userState) {
            // First call creates and stores the delegate; later calls skip this block and reuse
            // it.
            if ((this.GetTylerPaymentStatusOperationCompleted == null)) {
                this.GetTylerPaymentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTylerPaymentStatusOperationCompleted);
            }
            // Starts the request without blocking. The caller learns the result only through
            // GetTylerPaymentStatusCompleted.
            this.InvokeAsync("GetTylerPaymentStatus", new object[] {
                        installIdentity,
                        paymentId}, this.GetTylerPaymentStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapter between the base class's generic completion callback and the typed event for
        /// this operation.
        /// </summary>
        private void OnGetTylerPaymentStatusOperationCompleted(object arg) {
            if ((this.GetTylerPaymentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in the status-specific args and raises the
                // event with this proxy as sender.
                this.GetTylerPaymentStatusCompleted(this, new GetTylerPaymentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReportsToPrinterBoca", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReportsToPrinterBoca(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedTicketDetails) {
            // Sends the Guid first and then the ticket detail bytes as base64. Swapping the two
            // would break the positional match with the method's parameters.
            object[] results = this.Invoke("GetReportsToPrinterBoca", new object[] {
                        installIdentity,
                        compressedTicketDetails});
            // XML deserialization has already built a ServerResponse from the response element;
            // the cast only changes the static type of results[0].
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetReportsToPrinterBocaAsync(System.Guid installIdentity, byte[] compressedTicketDetails) {
            // Same request as the four-argument overload, with no state object attached.
            this.GetReportsToPrinterBocaAsync(installIdentity, compressedTicketDetails, null);
        }
        
        /// <remarks/>
        public void GetReportsToPrinterBocaAsync(System.Guid installIdentity, byte[] compressedTicketDetails, object userState) {
            // Creates the report callback once per proxy instance and keeps it in the field for
            // reuse.
            if ((this.GetReportsToPrinterBocaOperationCompleted == null)) {
                this.GetReportsToPrinterBocaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportsToPrinterBocaOperationCompleted);
            }
            // Queues the report request; the ServerResponse becomes available only in the
            // Completed event's results.
            this.InvokeAsync("GetReportsToPrinterBoca", new object[] {
                        installIdentity,
                        compressedTicketDetails}, this.GetReportsToPrinterBocaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called with the outcome of the report request, whether it succeeded, faulted or was
        /// cancelled.
        /// </summary>
        private void OnGetReportsToPrinterBocaOperationCompleted(object arg) {
            if ((this.GetReportsToPrinterBocaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the untouched results array from InvokeCompletedEventArgs,
                // together with the error and cancel flag.
                this.GetReportsToPrinterBocaCompleted(this, new GetReportsToPrinterBocaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockOccupanyOpenCampingFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LockOccupanyOpenCampingFacility([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityOccupancyLock) {
            // Both arguments are byte arrays sent as base64 elements in the order context, then
            // lock data, matching the signature.
            object[] results = this.Invoke("LockOccupanyOpenCampingFacility", new object[] {
                        compressedContext,
                        compressedFacilityOccupancyLock});
            // The reply is a string taken from index 0; a null or empty string is returned as-is,
            // with no check made here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LockOccupanyOpenCampingFacilityAsync(byte[] compressedContext, byte[] compressedFacilityOccupancyLock) {
            // Short form that passes null for userState.
            this.LockOccupanyOpenCampingFacilityAsync(compressedContext, compressedFacilityOccupancyLock, null);
        }
        
        /// <remarks/>
        public void LockOccupanyOpenCampingFacilityAsync(byte[] compressedContext, byte[] compressedFacilityOccupancyLock, object userState) {
            // Builds the callback delegate on first use only; every later call of this operation
            // shares it.
            if ((this.LockOccupanyOpenCampingFacilityOperationCompleted == null)) {
                this.LockOccupanyOpenCampingFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockOccupanyOpenCampingFacilityOperationCompleted);
            }
            // Same two byte arrays as the blocking form, started without waiting for the reply.
            this.InvokeAsync("LockOccupanyOpenCampingFacility", new object[] {
                        compressedContext,
                        compressedFacilityOccupancyLock}, this.LockOccupanyOpenCampingFacilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion data into the lock-specific event args.
        /// </summary>
        private void OnLockOccupanyOpenCampingFacilityOperationCompleted(object arg) {
            if ((this.LockOccupanyOpenCampingFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LockOccupanyOpenCampingFacilityCompleted with the raw results, the error
                // if any, the cancel flag and the caller's state.
                this.LockOccupanyOpenCampingFacilityCompleted(this, new LockOccupanyOpenCampingFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccountBalanceByCustomerId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetAccountBalanceByCustomerId(System.Guid installIdentity, int customerId) {
            // The customer id is an int boxed into the array next to the install Guid. Both are
            // positional, so their order must follow the signature.
            object[] results = this.Invoke("GetAccountBalanceByCustomerId", new object[] {
                        installIdentity,
                        customerId});
            // Unboxes a decimal. The service's value is kept with decimal precision rather than
            // converted through floating point, so an amount such as 12.30 stays exact.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountBalanceByCustomerIdAsync(System.Guid installIdentity, int customerId) {
            // Calls the stateful overload with null state.
            this.GetAccountBalanceByCustomerIdAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetAccountBalanceByCustomerIdAsync(System.Guid installIdentity, int customerId, object userState) {
            // One-time creation of the balance callback, stored for reuse on later async calls.
            if ((this.GetAccountBalanceByCustomerIdOperationCompleted == null)) {
                this.GetAccountBalanceByCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountBalanceByCustomerIdOperationCompleted);
            }
            // Sends the same install Guid and customer id as the blocking call, without blocking
            // the caller.
            this.InvokeAsync("GetAccountBalanceByCustomerId", new object[] {
                        installIdentity,
                        customerId}, this.GetAccountBalanceByCustomerIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completed balance request from the base class.
        /// </summary>
        private void OnGetAccountBalanceByCustomerIdOperationCompleted(object arg) {
            if ((this.GetAccountBalanceByCustomerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the decimal result, still inside the raw results array, to the typed args
                // with the error, cancel flag and state.
                this.GetAccountBalanceByCustomerIdCompleted(this, new GetAccountBalanceByCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEventSignUpReportPdf", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[][] GetEventSignUpReportPdf(System.Guid installIdentity, int confirmationNumber, int sessionId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPartialCheckIn) {
            // Four arguments in signature order: the install Guid, two int identifiers, and the
            // partial check-in bytes as base64.
            object[] results = this.Invoke("GetEventSignUpReportPdf", new object[] {
                        installIdentity,
                        confirmationNumber,
                        sessionId,
                        compressedPartialCheckIn});
            // The reply is a jagged array, an array of separate byte arrays. Each inner array is
            // an independent block of bytes, and the outer array may hold any number of them.
            return ((byte[][])(results[0]));
        }
        
        /// <remarks/>
        public void GetEventSignUpReportPdfAsync(System.Guid installIdentity, int confirmationNumber, int sessionId, byte[] compressedPartialCheckIn) {
            // Forwards all four values with a null state object.
            this.GetEventSignUpReportPdfAsync(installIdentity, confirmationNumber, sessionId, compressedPartialCheckIn, null);
        }
        
        /// <remarks/>
        public void GetEventSignUpReportPdfAsync(System.Guid installIdentity, int confirmationNumber, int sessionId, byte[] compressedPartialCheckIn, object userState) {
            // The delegate for this operation is created only once, on the first async request.
            if ((this.GetEventSignUpReportPdfOperationCompleted == null)) {
                this.GetEventSignUpReportPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventSignUpReportPdfOperationCompleted);
            }
            // Starts the report request in the background with the four-element array built in the
            // same order as the blocking call.
            this.InvokeAsync("GetEventSignUpReportPdf", new object[] {
                        installIdentity,
                        confirmationNumber,
                        sessionId,
                        compressedPartialCheckIn}, this.GetEventSignUpReportPdfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the report request finishes and converts the generic completion data.
        /// </summary>
        private void OnGetEventSignUpReportPdfOperationCompleted(object arg) {
            if ((this.GetEventSignUpReportPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte[][] reply travels inside the Results array to the typed args, along
                // with Error, Cancelled and UserState.
                this.GetEventSignUpReportPdfCompleted(this, new GetEventSignUpReportPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EventTicketCheckIn", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EventTicketCheckIn(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedTickets) {
            // The ticket bytes are sent as base64 after the install Guid; the proxy does not
            // inspect or validate their contents.
            object[] results = this.Invoke("EventTicketCheckIn", new object[] {
                        installIdentity,
                        compressedTickets});
            // The service's int reply is unboxed from index 0 and returned unchanged; its meaning
            // is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void EventTicketCheckInAsync(System.Guid installIdentity, byte[] compressedTickets) {
            // Passes null for userState to the full overload.
            this.EventTicketCheckInAsync(installIdentity, compressedTickets, null);
        }
        
        /// <remarks/>
        public void EventTicketCheckInAsync(System.Guid installIdentity, byte[] compressedTickets, object userState) {
            // Builds the check-in callback the first time it is needed and reuses it afterwards.
            if ((this.EventTicketCheckInOperationCompleted == null)) {
                this.EventTicketCheckInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventTicketCheckInOperationCompleted);
            }
            // Queues the check-in call; completion is reported only through
            // EventTicketCheckInCompleted.
            this.InvokeAsync("EventTicketCheckIn", new object[] {
                        installIdentity,
                        compressedTickets}, this.EventTicketCheckInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the check-in completion into its typed event args.
        /// </summary>
        private void OnEventTicketCheckInOperationCompleted(object arg) {
            if ((this.EventTicketCheckInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event for handlers with this proxy as the sender.
                this.EventTicketCheckInCompleted(this, new EventTicketCheckInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/TicketProcessCheckIn", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse TicketProcessCheckIn(System.Guid installIdentity, int ActivityId, int SessionId, string SeatsInCsv, string ClassificationsInCsv, string confirmationNum) {
            // Six arguments in signature order. The seat and classification lists are single
            // strings, so a value such as "12,13" is sent as one element and is not split by this
            // proxy.
            object[] results = this.Invoke("TicketProcessCheckIn", new object[] {
                        installIdentity,
                        ActivityId,
                        SessionId,
                        SeatsInCsv,
                        ClassificationsInCsv,
                        confirmationNum});
            // Casts the deserialized reply at index 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TicketProcessCheckInAsync(System.Guid installIdentity, int ActivityId, int SessionId, string SeatsInCsv, string ClassificationsInCsv, string confirmationNum) {
            // Same six arguments, with null state appended.
            this.TicketProcessCheckInAsync(installIdentity, ActivityId, SessionId, SeatsInCsv, ClassificationsInCsv, confirmationNum, null);
        }
        
        /// <remarks/>
        public void TicketProcessCheckInAsync(System.Guid installIdentity, int ActivityId, int SessionId, string SeatsInCsv, string ClassificationsInCsv, string confirmationNum, object userState) {
            // Creates the check-in processing callback once and keeps it in the field.
            if ((this.TicketProcessCheckInOperationCompleted == null)) {
                this.TicketProcessCheckInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketProcessCheckInOperationCompleted);
            }
            // Sends the array asynchronously in the same positional order as the blocking method.
            this.InvokeAsync("TicketProcessCheckIn", new object[] {
                        installIdentity,
                        ActivityId,
                        SessionId,
                        SeatsInCsv,
                        ClassificationsInCsv,
                        confirmationNum}, this.TicketProcessCheckInOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked when the asynchronous check-in processing call completes.
        /// </summary>
        private void OnTicketProcessCheckInOperationCompleted(object arg) {
            if ((this.TicketProcessCheckInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancel flag and state in
                // TicketProcessCheckInCompletedEventArgs and raises the event.
                this.TicketProcessCheckInCompleted(this, new TicketProcessCheckInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessTicketBoarding", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessTicketBoarding(System.Guid installIdentity, string TicketNumber, bool UndoStatus, string sessionIds, string value, bool swap, bool pull) {
            // Seven positional values, three of them booleans: UndoStatus, swap and pull each
            // travel as separate XML elements in this exact order, so reordering parameters would
            // send a flag under the wrong name.
            object[] results = this.Invoke("ProcessTicketBoarding", new object[] {
                        installIdentity,
                        TicketNumber,
                        UndoStatus,
                        sessionIds,
                        value,
                        swap,
                        pull});
            // The boarding result is an int unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessTicketBoardingAsync(System.Guid installIdentity, string TicketNumber, bool UndoStatus, string sessionIds, string value, bool swap, bool pull) {
            // Forwards all seven boarding arguments and a null state object.
            this.ProcessTicketBoardingAsync(installIdentity, TicketNumber, UndoStatus, sessionIds, value, swap, pull, null);
        }
        
        /// <remarks/>
        public void ProcessTicketBoardingAsync(System.Guid installIdentity, string TicketNumber, bool UndoStatus, string sessionIds, string value, bool swap, bool pull, object userState) {
            // The first async boarding call creates the callback; subsequent calls reuse it.
            if ((this.ProcessTicketBoardingOperationCompleted == null)) {
                this.ProcessTicketBoardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTicketBoardingOperationCompleted);
            }
            // Starts the boarding request without blocking, using the same seven-element array as
            // the synchronous form.
            this.InvokeAsync("ProcessTicketBoarding", new object[] {
                        installIdentity,
                        TicketNumber,
                        UndoStatus,
                        sessionIds,
                        value,
                        swap,
                        pull}, this.ProcessTicketBoardingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the boarding outcome from the base class.
        /// </summary>
        private void OnProcessTicketBoardingOperationCompleted(object arg) {
            if ((this.ProcessTicketBoardingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the int result inside Results, plus Error, Cancelled and UserState, to
                // ProcessTicketBoardingCompletedEventArgs.
                this.ProcessTicketBoardingCompleted(this, new ProcessTicketBoardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTicketBoardingDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTicketBoardingDetail(System.Guid installIdentity, string value, int storeId) {
            // The lookup value string and the store id int follow the install Guid, in signature
            // order.
            object[] results = this.Invoke("GetTicketBoardingDetail", new object[] {
                        installIdentity,
                        value,
                        storeId});
            // Returns the ServerResponse deserialized from the response element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTicketBoardingDetailAsync(System.Guid installIdentity, string value, int storeId) {
            // Null state overload for the detail lookup.
            this.GetTicketBoardingDetailAsync(installIdentity, value, storeId, null);
        }
        
        /// <remarks/>
        public void GetTicketBoardingDetailAsync(System.Guid installIdentity, string value, int storeId, object userState) {
            // Lazily builds the detail callback and keeps it for later calls.
            if ((this.GetTicketBoardingDetailOperationCompleted == null)) {
                this.GetTicketBoardingDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketBoardingDetailOperationCompleted);
            }
            // Issues the detail lookup asynchronously with the same three arguments.
            this.InvokeAsync("GetTicketBoardingDetail", new object[] {
                        installIdentity,
                        value,
                        storeId}, this.GetTicketBoardingDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous detail lookup.
        /// </summary>
        private void OnGetTicketBoardingDetailOperationCompleted(object arg) {
            if ((this.GetTicketBoardingDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetTicketBoardingDetailCompleted when anyone is listening.
                this.GetTicketBoardingDetailCompleted(this, new GetTicketBoardingDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionBoarding", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionBoarding(System.Guid installIdentity) {
            // The only argument is the install Guid, so the array holds a single element.
            object[] results = this.Invoke("GetSessionBoarding", new object[] {
                        installIdentity});
            // The ServerResponse reply sits at index 0, like every other single-result operation
            // in this class.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionBoardingAsync(System.Guid installIdentity) {
            // Forwards the Guid with a null state object.
            this.GetSessionBoardingAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetSessionBoardingAsync(System.Guid installIdentity, object userState) {
            // Creates the session-boarding callback on first use only.
            if ((this.GetSessionBoardingOperationCompleted == null)) {
                this.GetSessionBoardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionBoardingOperationCompleted);
            }
            // One-element array sent asynchronously; the reply comes back through the Completed
            // event.
            this.InvokeAsync("GetSessionBoarding", new object[] {
                        installIdentity}, this.GetSessionBoardingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion for the open-session query.
        /// </summary>
        private void OnGetSessionBoardingOperationCompleted(object arg) {
            if ((this.GetSessionBoardingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying the raw results and status values.
                this.GetSessionBoardingCompleted(this, new GetSessionBoardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetClosedSessionBoarding", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetClosedSessionBoarding(System.Guid installIdentity) {
            // Same single-Guid request shape as the open-session query, but sent as a different
            // SOAP action.
            object[] results = this.Invoke("GetClosedSessionBoarding", new object[] {
                        installIdentity});
            // Returns the deserialized ServerResponse for the closed-session query.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetClosedSessionBoardingAsync(System.Guid installIdentity) {
            // Uses null as the state object.
            this.GetClosedSessionBoardingAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetClosedSessionBoardingAsync(System.Guid installIdentity, object userState) {
            // One-time creation of the closed-session callback.
            if ((this.GetClosedSessionBoardingOperationCompleted == null)) {
                this.GetClosedSessionBoardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClosedSessionBoardingOperationCompleted);
            }
            // Starts the closed-session query with a single-element array.
            this.InvokeAsync("GetClosedSessionBoarding", new object[] {
                        installIdentity}, this.GetClosedSessionBoardingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the closed-session query finishes.
        /// </summary>
        private void OnGetClosedSessionBoardingOperationCompleted(object arg) {
            if ((this.GetClosedSessionBoardingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the closed-session args from the completion data and raises the event.
                this.GetClosedSessionBoardingCompleted(this, new GetClosedSessionBoardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CloseSessionBoarding", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CloseSessionBoarding(System.Guid installIdentity, string sessVal, int LogedInUser, int status) {
            // Four values in order: the Guid, the session value string, then two ints for the user
            // and status. The ints are boxed as-is with no range check on the client.
            object[] results = this.Invoke("CloseSessionBoarding", new object[] {
                        installIdentity,
                        sessVal,
                        LogedInUser,
                        status});
            // The int reply at index 0 is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CloseSessionBoardingAsync(System.Guid installIdentity, string sessVal, int LogedInUser, int status) {
            // Passes null for userState to the full overload.
            this.CloseSessionBoardingAsync(installIdentity, sessVal, LogedInUser, status, null);
        }
        
        /// <remarks/>
        public void CloseSessionBoardingAsync(System.Guid installIdentity, string sessVal, int LogedInUser, int status, object userState) {
            // Builds the close-session callback once per proxy instance.
            if ((this.CloseSessionBoardingOperationCompleted == null)) {
                this.CloseSessionBoardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseSessionBoardingOperationCompleted);
            }
            // Sends the four-element array asynchronously in the same order as the blocking call.
            this.InvokeAsync("CloseSessionBoarding", new object[] {
                        installIdentity,
                        sessVal,
                        LogedInUser,
                        status}, this.CloseSessionBoardingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for closing a boarding session.
        /// </summary>
        private void OnCloseSessionBoardingOperationCompleted(object arg) {
            if ((this.CloseSessionBoardingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CloseSessionBoardingCompleted with the int result inside the Results
                // array.
                this.CloseSessionBoardingCompleted(this, new CloseSessionBoardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessBoardingCheckout", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessBoardingCheckout(System.Guid installIdentity, string ticketNum, out bool notAffectAvailability) {
            // Only the input parameters go in the array; the out parameter is not sent.
            object[] results = this.Invoke("ProcessBoardingCheckout", new object[] {
                        installIdentity,
                        ticketNum});
            // Out parameters follow the return value in Invoke's result array, so index 1 carries
            // the out flag. With a reply of 5 and true, results is [5, true], and this line sets
            // the flag to true.
            notAffectAvailability = ((bool)(results[1]));
            // The return value is taken after the out flag is assigned, since C# requires the out
            // parameter to be set before the method returns normally.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessBoardingCheckoutAsync(System.Guid installIdentity, string ticketNum) {
            // The async form has no out parameter; both values reach the handler only inside the
            // Results array.
            this.ProcessBoardingCheckoutAsync(installIdentity, ticketNum, null);
        }
        
        /// <remarks/>
        public void ProcessBoardingCheckoutAsync(System.Guid installIdentity, string ticketNum, object userState) {
            // Creates the checkout callback the first time an async checkout is started.
            if ((this.ProcessBoardingCheckoutOperationCompleted == null)) {
                this.ProcessBoardingCheckoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBoardingCheckoutOperationCompleted);
            }
            // Sends only the Guid and ticket number; the out flag comes back later in the results.
            this.InvokeAsync("ProcessBoardingCheckout", new object[] {
                        installIdentity,
                        ticketNum}, this.ProcessBoardingCheckoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the checkout outcome, whose Results array holds both the int return value and
        /// the out flag.
        /// </summary>
        private void OnProcessBoardingCheckoutOperationCompleted(object arg) {
            if ((this.ProcessBoardingCheckoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full two-element Results array goes to the typed args, so the out flag is
                // not lost in the async path.
                this.ProcessBoardingCheckoutCompleted(this, new ProcessBoardingCheckoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ReopenClosedBoarding", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReopenClosedBoarding(System.Guid installIdentity, string busType, System.DateTime processDate) {
            // Sends the Guid, the bus type string and a DateTime. XML serialization writes the
            // DateTime as xs:dateTime, and its Kind decides whether a time-zone offset appears.
            object[] results = this.Invoke("ReopenClosedBoarding", new object[] {
                        installIdentity,
                        busType,
                        processDate});
            // Unboxes the int reply from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReopenClosedBoardingAsync(System.Guid installIdentity, string busType, System.DateTime processDate) {
            // Forwards the three arguments with null state.
            this.ReopenClosedBoardingAsync(installIdentity, busType, processDate, null);
        }
        
        /// <remarks/>
        public void ReopenClosedBoardingAsync(System.Guid installIdentity, string busType, System.DateTime processDate, object userState) {
            // One-time creation of the reopen callback, kept in the field.
            if ((this.ReopenClosedBoardingOperationCompleted == null)) {
                this.ReopenClosedBoardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReopenClosedBoardingOperationCompleted);
            }
            // Starts the reopen request asynchronously with the same three-element array.
            this.InvokeAsync("ReopenClosedBoarding", new object[] {
                        installIdentity,
                        busType,
                        processDate}, this.ReopenClosedBoardingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for reopening a closed boarding.
        /// </summary>
        private void OnReopenClosedBoardingOperationCompleted(object arg) {
            if ((this.ReopenClosedBoardingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ReopenClosedBoardingCompleted with the raw results, error, cancel flag
                // and state.
                this.ReopenClosedBoardingCompleted(this, new ReopenClosedBoardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
