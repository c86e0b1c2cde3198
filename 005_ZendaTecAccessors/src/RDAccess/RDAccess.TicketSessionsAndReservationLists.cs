/*
 * Exposes remote SOAP operations as typed methods on a SoapHttpClientProtocol subclass: event
 * tickets, sessions, reservation lists, vehicle documents, facility occupancy locks and payment
 * records. Most operations come as a set of members. A blocking method calls Invoke and casts the
 * first result. Async overloads call InvokeAsync with a cached SendOrPostCallback. A private
 * On...OperationCompleted handler repackages the library's InvokeCompletedEventArgs as
 * operation-specific event args and raises the matching Completed event. The string passed to
 * Invoke and InvokeAsync picks the proxy method whose SOAP attributes shape the message, so those
 * strings, the method names and the attributes must stay in step.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for GetEventTicketStatusAsync. It starts null, is created on the
        /// first asynchronous call and is reused for every later one, so each proxy instance builds
        /// at most one delegate per operation. Each SendOrPostCallback field below follows the same
        /// lazy pattern.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEventTicketStatusOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetAllCategoriesForTicketAsync, created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllCategoriesForTicketOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetSessionDataByStoreAndCategoryAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSessionDataByStoreAndCategoryOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetReservationListByConfNoAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetReservationListByConfNoOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetReservationListByCustomerIdAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetReservationListByCustomerIdOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetAllSessionDataOfStoreAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllSessionDataOfStoreOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetSessionTimesByActivityIdAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSessionTimesByActivityIdOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetReservationDetailByDateAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetReservationDetailByDateOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for AddVehicleDocumentsAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback AddVehicleDocumentsOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for DeleteTransactionDocumentAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteTransactionDocumentOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetVehicleDocumentsByConfirmationAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetVehicleDocumentsByConfirmationOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LockOccupanyGreatWalkFacilityAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LockOccupanyGreatWalkFacilityOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LockFacilityOccupancyOnReserveUnitAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LockFacilityOccupancyOnReserveUnitOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for SearchCustomerReservationForTicketAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchCustomerReservationForTicketOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for SaveCloverPaymentDetailsAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveCloverPaymentDetailsOperationCompleted;
        
        /// <summary>
        /// Sends the GetEventTicketStatus request and blocks until the reply is read. With
        /// document/literal encoding and Wrapped style, the body is one element named after the
        /// operation, with one child per parameter in order. Renaming installIdentity,
        /// confirmationNumber or sessionId therefore changes the XML the server receives. A SOAP
        /// fault in the reply is thrown by Invoke as an exception rather than returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEventTicketStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEventTicketStatus(System.Guid installIdentity, int confirmationNumber, int sessionId) {
            // The array must list the arguments in signature order, because Invoke matches them to
            // the parameter metadata by position. For example, GetEventTicketStatus(id, 1234, 5)
            // becomes { id, 1234, 5 } and is written as installIdentity, confirmationNumber and
            // sessionId elements.
            object[] results = this.Invoke("GetEventTicketStatus", new object[] {
                        installIdentity,
                        confirmationNumber,
                        sessionId});
            // The return value is the first element of the results array; with no out or ref
            // parameters it is the only one.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with a null user state, so concurrent GetEventTicketStatus calls
        /// made this way cannot be told apart by state in the Completed handler.
        /// </summary>
        public void GetEventTicketStatusAsync(System.Guid installIdentity, int confirmationNumber, int sessionId) {
            this.GetEventTicketStatusAsync(installIdentity, confirmationNumber, sessionId, null);
        }
        
        /// <summary>
        /// Sends the request without blocking. The reply arrives later through the
        /// GetEventTicketStatusCompleted event, and userState comes back unchanged in the event
        /// args so one handler can match replies to calls.
        /// </summary>
        public void GetEventTicketStatusAsync(System.Guid installIdentity, int confirmationNumber, int sessionId, object userState) {
            // Creating the delegate only while the field is null keeps a single instance for the
            // life of the proxy instead of allocating one per call.
            if ((this.GetEventTicketStatusOperationCompleted == null)) {
                this.GetEventTicketStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventTicketStatusOperationCompleted);
            }
            // InvokeAsync reads the same GetEventTicketStatus metadata as the blocking method, so
            // the request on the wire is the same; only the way the reply is delivered differs.
            this.InvokeAsync("GetEventTicketStatus", new object[] {
                        installIdentity,
                        confirmationNumber,
                        sessionId}, this.GetEventTicketStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. If nobody has subscribed to the Completed
        /// event, the result, including any error, is dropped without notice.
        /// </summary>
        private void OnGetEventTicketStatusOperationCompleted(object arg) {
            if ((this.GetEventTicketStatusCompleted != null)) {
                // The completion data arrives as an untyped object; this cast recovers the results
                // array, the error, the cancellation flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four pieces are forwarded unchanged into the typed args, with this proxy as
                // sender.
                this.GetEventTicketStatusCompleted(this, new GetEventTicketStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking GetAllCategoriesForTicket call. The parameter name storeid, with a lowercase i,
        /// is the element name the server reads, so its spelling is part of the message format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCategoriesForTicket", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllCategoriesForTicket(System.Guid installIdentity, int storeid) {
            // Two arguments in signature order: the install identity, then the store id.
            object[] results = this.Invoke("GetAllCategoriesForTicket", new object[] {
                        installIdentity,
                        storeid});
            // The ServerResponse is the single entry in the results array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state; replies from several calls started this way look alike to the handler.
        /// </summary>
        public void GetAllCategoriesForTicketAsync(System.Guid installIdentity, int storeid) {
            this.GetAllCategoriesForTicketAsync(installIdentity, storeid, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is delivered through GetAllCategoriesForTicketCompleted
        /// together with userState.
        /// </summary>
        public void GetAllCategoriesForTicketAsync(System.Guid installIdentity, int storeid, object userState) {
            // Lazily builds the shared completion delegate on the first asynchronous call.
            if ((this.GetAllCategoriesForTicketOperationCompleted == null)) {
                this.GetAllCategoriesForTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCategoriesForTicketOperationCompleted);
            }
            // Uses the same operation name as the blocking call so the same SOAP metadata is
            // applied.
            this.InvokeAsync("GetAllCategoriesForTicket", new object[] {
                        installIdentity,
                        storeid}, this.GetAllCategoriesForTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllCategoriesForTicketCompleted only if it has subscribers; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnGetAllCategoriesForTicketOperationCompleted(object arg) {
            if ((this.GetAllCategoriesForTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation flag and user state into the
                // operation-specific args.
                this.GetAllCategoriesForTicketCompleted(this, new GetAllCategoriesForTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, the attributes give this call wire names that differ
        /// from its C# name. The SOAP action, request element, response element and result element
        /// all end in 1, while callers use GetSessionDataByStoreAndCategory. Only the attributes
        /// decide what the server sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionDataByStoreAndCategory1", RequestElementName="GetSessionDataByStoreAndCategory1", RequestNamespace="http://www.zendatec.com/services", ResponseElementName="GetSessionDataByStoreAndCategory1Response", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionDataByStoreAndCategory1Result")]
        public ServerResponse GetSessionDataByStoreAndCategory(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate) {
            // This string is the C# method name, not the wire name; Invoke uses it to find this
            // method and read its attributes. The call is sent as a
            // GetSessionDataByStoreAndCategory1 element containing installIdentity, storeId,
            // categoryId, subcategoryId, searchText and startDate.
            object[] results = this.Invoke("GetSessionDataByStoreAndCategory", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        searchText,
                        startDate});
            // The result element named by the return attribute is deserialized into this first
            // slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six query values with a null user state.
        /// </summary>
        public void GetSessionDataByStoreAndCategoryAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate) {
            this.GetSessionDataByStoreAndCategoryAsync(installIdentity, storeId, categoryId, subcategoryId, searchText, startDate, null);
        }
        
        /// <summary>
        /// Non-blocking form of the same six-argument query; the reply is delivered through
        /// GetSessionDataByStoreAndCategoryCompleted.
        /// </summary>
        public void GetSessionDataByStoreAndCategoryAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate, object userState) {
            // Builds the completion delegate only on the first asynchronous call.
            if ((this.GetSessionDataByStoreAndCategoryOperationCompleted == null)) {
                this.GetSessionDataByStoreAndCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionDataByStoreAndCategoryOperationCompleted);
            }
            // As in the blocking method, the C# name is passed here, and the attributes still put
            // the trailing 1 on the wire.
            this.InvokeAsync("GetSessionDataByStoreAndCategory", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        searchText,
                        startDate}, this.GetSessionDataByStoreAndCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when GetSessionDataByStoreAndCategoryCompleted has no handlers.
        /// </summary>
        private void OnGetSessionDataByStoreAndCategoryOperationCompleted(object arg) {
            if ((this.GetSessionDataByStoreAndCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the library's completion data in the operation-specific args type.
                this.GetSessionDataByStoreAndCategoryCompleted(this, new GetSessionDataByStoreAndCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a reservation list for a session using a text value. The search value is sent as
        /// a string, not a number, so nothing on this side parses or checks it before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReservationListByConfNo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReservationListByConfNo(System.Guid installIdentity, string searchText, int sessionId) {
            // Arguments in signature order: identity, search text, session id.
            object[] results = this.Invoke("GetReservationListByConfNo", new object[] {
                        installIdentity,
                        searchText,
                        sessionId});
            // Returns the ServerResponse taken from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state; use the four-argument overload to tag the call.
        /// </summary>
        public void GetReservationListByConfNoAsync(System.Guid installIdentity, string searchText, int sessionId) {
            this.GetReservationListByConfNoAsync(installIdentity, searchText, sessionId, null);
        }
        
        /// <summary>
        /// Sends the search without blocking; the reply is delivered through
        /// GetReservationListByConfNoCompleted.
        /// </summary>
        public void GetReservationListByConfNoAsync(System.Guid installIdentity, string searchText, int sessionId, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.GetReservationListByConfNoOperationCompleted == null)) {
                this.GetReservationListByConfNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationListByConfNoOperationCompleted);
            }
            // The same three arguments and order as the blocking call.
            this.InvokeAsync("GetReservationListByConfNo", new object[] {
                        installIdentity,
                        searchText,
                        sessionId}, this.GetReservationListByConfNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscribers means the reply, or its error, is ignored.
        /// </summary>
        private void OnGetReservationListByConfNoOperationCompleted(object arg) {
            if ((this.GetReservationListByConfNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                this.GetReservationListByConfNoCompleted(this, new GetReservationListByConfNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests reservations for a customer on a date. XmlSerializer writes the DateTime as an
        /// XML dateTime, and its Kind decides whether a time-zone offset appears: a Utc value gets
        /// a Z suffix, while an Unspecified value gets none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReservationListByCustomerId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReservationListByCustomerId(System.Guid installIdentity, int customerId, System.DateTime selectedDate) {
            // Customer id and date follow the identity, matching the signature.
            object[] results = this.Invoke("GetReservationListByCustomerId", new object[] {
                        installIdentity,
                        customerId,
                        selectedDate});
            // First result slot cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetReservationListByCustomerIdAsync(System.Guid installIdentity, int customerId, System.DateTime selectedDate) {
            this.GetReservationListByCustomerIdAsync(installIdentity, customerId, selectedDate, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is delivered through
        /// GetReservationListByCustomerIdCompleted.
        /// </summary>
        public void GetReservationListByCustomerIdAsync(System.Guid installIdentity, int customerId, System.DateTime selectedDate, object userState) {
            // Builds the callback once per proxy instance.
            if ((this.GetReservationListByCustomerIdOperationCompleted == null)) {
                this.GetReservationListByCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationListByCustomerIdOperationCompleted);
            }
            // Same operation name and argument order as the blocking method.
            this.InvokeAsync("GetReservationListByCustomerId", new object[] {
                        installIdentity,
                        customerId,
                        selectedDate}, this.GetReservationListByCustomerIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; silent when no one listens.
        /// </summary>
        private void OnGetReservationListByCustomerIdOperationCompleted(object arg) {
            if ((this.GetReservationListByCustomerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs results, error, cancellation flag and state into the typed args.
                this.GetReservationListByCustomerIdCompleted(this, new GetReservationListByCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests all session data for one store from startDate; the date is sent as a dateTime
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSessionDataOfStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSessionDataOfStore(System.Guid installIdentity, int storeId, System.DateTime startDate) {
            // Identity, store id and date, in signature order.
            object[] results = this.Invoke("GetAllSessionDataOfStore", new object[] {
                        installIdentity,
                        storeId,
                        startDate});
            // The reply's single value, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state.
        /// </summary>
        public void GetAllSessionDataOfStoreAsync(System.Guid installIdentity, int storeId, System.DateTime startDate) {
            this.GetAllSessionDataOfStoreAsync(installIdentity, storeId, startDate, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is delivered through GetAllSessionDataOfStoreCompleted
        /// along with userState.
        /// </summary>
        public void GetAllSessionDataOfStoreAsync(System.Guid installIdentity, int storeId, System.DateTime startDate, object userState) {
            // One-time lazy creation of the completion delegate.
            if ((this.GetAllSessionDataOfStoreOperationCompleted == null)) {
                this.GetAllSessionDataOfStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSessionDataOfStoreOperationCompleted);
            }
            // Matches the blocking call's operation name so the same wire format is used.
            this.InvokeAsync("GetAllSessionDataOfStore", new object[] {
                        installIdentity,
                        storeId,
                        startDate}, this.GetAllSessionDataOfStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when no handler is attached.
        /// </summary>
        private void OnGetAllSessionDataOfStoreOperationCompleted(object arg) {
            if ((this.GetAllSessionDataOfStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw completion fields to the typed args.
                this.GetAllSessionDataOfStoreCompleted(this, new GetAllSessionDataOfStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests session times for one activity id; only the identity and the id are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionTimesByActivityId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionTimesByActivityId(System.Guid installIdentity, int activityId) {
            // Two arguments, identity first.
            object[] results = this.Invoke("GetSessionTimesByActivityId", new object[] {
                        installIdentity,
                        activityId});
            // Casts the first and only result.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetSessionTimesByActivityIdAsync(System.Guid installIdentity, int activityId) {
            this.GetSessionTimesByActivityIdAsync(installIdentity, activityId, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is delivered through GetSessionTimesByActivityIdCompleted.
        /// </summary>
        public void GetSessionTimesByActivityIdAsync(System.Guid installIdentity, int activityId, object userState) {
            // Callback is created on the first call and reused afterwards.
            if ((this.GetSessionTimesByActivityIdOperationCompleted == null)) {
                this.GetSessionTimesByActivityIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionTimesByActivityIdOperationCompleted);
            }
            // Same arguments as the blocking call.
            this.InvokeAsync("GetSessionTimesByActivityId", new object[] {
                        installIdentity,
                        activityId}, this.GetSessionTimesByActivityIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result only when a handler is attached.
        /// </summary>
        private void OnGetSessionTimesByActivityIdOperationCompleted(object arg) {
            if ((this.GetSessionTimesByActivityIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the library's completion data.
                this.GetSessionTimesByActivityIdCompleted(this, new GetSessionTimesByActivityIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests reservation detail for one date; as with the other DateTime parameters, the
        /// value's Kind affects the serialized text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReservationDetailByDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReservationDetailByDate(System.Guid installIdentity, System.DateTime searchDate) {
            // Identity, then the search date.
            object[] results = this.Invoke("GetReservationDetailByDate", new object[] {
                        installIdentity,
                        searchDate});
            // ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void GetReservationDetailByDateAsync(System.Guid installIdentity, System.DateTime searchDate) {
            this.GetReservationDetailByDateAsync(installIdentity, searchDate, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is delivered through GetReservationDetailByDateCompleted.
        /// </summary>
        public void GetReservationDetailByDateAsync(System.Guid installIdentity, System.DateTime searchDate, object userState) {
            // Lazy one-time delegate creation.
            if ((this.GetReservationDetailByDateOperationCompleted == null)) {
                this.GetReservationDetailByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationDetailByDateOperationCompleted);
            }
            // The same two arguments as the blocking call.
            this.InvokeAsync("GetReservationDetailByDate", new object[] {
                        installIdentity,
                        searchDate}, this.GetReservationDetailByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unsubscribed completions are discarded.
        /// </summary>
        private void OnGetReservationDetailByDateOperationCompleted(object arg) {
            if ((this.GetReservationDetailByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and state.
                this.GetReservationDetailByDateCompleted(this, new GetReservationDetailByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads vehicle documents as one byte array. The base64Binary attribute makes the
        /// serializer write the bytes as base64 text, which grows the payload by a third: 3 bytes
        /// become 4 characters, and 300 KB becomes about 400 KB. The reply is a
        /// WebCompressionResult rather than the ServerResponse most of these calls return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddVehicleDocuments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult AddVehicleDocuments(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedVehicleDocuments) {
            // Identity, then the byte array.
            object[] results = this.Invoke("AddVehicleDocuments", new object[] {
                        installIdentity,
                        compressedVehicleDocuments});
            // Casts the first result to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// This overload has no base64 attribute of its own, but InvokeAsync reads the
        /// AddVehicleDocuments metadata, so the bytes are still sent as base64.
        /// </summary>
        public void AddVehicleDocumentsAsync(System.Guid installIdentity, byte[] compressedVehicleDocuments) {
            this.AddVehicleDocumentsAsync(installIdentity, compressedVehicleDocuments, null);
        }
        
        /// <summary>
        /// Non-blocking upload; the reply is delivered through AddVehicleDocumentsCompleted.
        /// </summary>
        public void AddVehicleDocumentsAsync(System.Guid installIdentity, byte[] compressedVehicleDocuments, object userState) {
            // Creates the shared callback on first use.
            if ((this.AddVehicleDocumentsOperationCompleted == null)) {
                this.AddVehicleDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVehicleDocumentsOperationCompleted);
            }
            // The array object is put into the parameters array without being copied here, so
            // changing its contents before the request is written could change what is sent.
            this.InvokeAsync("AddVehicleDocuments", new object[] {
                        installIdentity,
                        compressedVehicleDocuments}, this.AddVehicleDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddVehicleDocumentsCompleted only when someone listens.
        /// </summary>
        private void OnAddVehicleDocumentsOperationCompleted(object arg) {
            if ((this.AddVehicleDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive the raw completion data.
                this.AddVehicleDocumentsCompleted(this, new AddVehicleDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one transaction document by id. The parameter TransactionDocumentID starts with
        /// a capital letter, and that exact casing becomes the element name, since XML names are
        /// case-sensitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteTransactionDocument", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteTransactionDocument(System.Guid installIdentity, int TransactionDocumentID) {
            // Identity, then the document id.
            object[] results = this.Invoke("DeleteTransactionDocument", new object[] {
                        installIdentity,
                        TransactionDocumentID});
            // Returns the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteTransactionDocumentAsync(System.Guid installIdentity, int TransactionDocumentID) {
            this.DeleteTransactionDocumentAsync(installIdentity, TransactionDocumentID, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the outcome is delivered through
        /// DeleteTransactionDocumentCompleted.
        /// </summary>
        public void DeleteTransactionDocumentAsync(System.Guid installIdentity, int TransactionDocumentID, object userState) {
            // One delegate per proxy, built lazily.
            if ((this.DeleteTransactionDocumentOperationCompleted == null)) {
                this.DeleteTransactionDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTransactionDocumentOperationCompleted);
            }
            // Same operation name and arguments as the blocking call.
            this.InvokeAsync("DeleteTransactionDocument", new object[] {
                        installIdentity,
                        TransactionDocumentID}, this.DeleteTransactionDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without subscribers, a failed delete raises nothing here.
        /// </summary>
        private void OnDeleteTransactionDocumentOperationCompleted(object arg) {
            if ((this.DeleteTransactionDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data into the typed args.
                this.DeleteTransactionDocumentCompleted(this, new DeleteTransactionDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests the vehicle documents for a confirmation string; getFileBytesAlso is sent as an
        /// XML boolean, true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehicleDocumentsByConfirmation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetVehicleDocumentsByConfirmation(System.Guid installIdentity, string confirmationno, bool getFileBytesAlso) {
            // Identity, confirmation string and flag, in order.
            object[] results = this.Invoke("GetVehicleDocumentsByConfirmation", new object[] {
                        installIdentity,
                        confirmationno,
                        getFileBytesAlso});
            // The first result, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void GetVehicleDocumentsByConfirmationAsync(System.Guid installIdentity, string confirmationno, bool getFileBytesAlso) {
            this.GetVehicleDocumentsByConfirmationAsync(installIdentity, confirmationno, getFileBytesAlso, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is delivered through
        /// GetVehicleDocumentsByConfirmationCompleted.
        /// </summary>
        public void GetVehicleDocumentsByConfirmationAsync(System.Guid installIdentity, string confirmationno, bool getFileBytesAlso, object userState) {
            // Builds the callback only once.
            if ((this.GetVehicleDocumentsByConfirmationOperationCompleted == null)) {
                this.GetVehicleDocumentsByConfirmationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleDocumentsByConfirmationOperationCompleted);
            }
            // Same three arguments as the blocking call.
            this.InvokeAsync("GetVehicleDocumentsByConfirmation", new object[] {
                        installIdentity,
                        confirmationno,
                        getFileBytesAlso}, this.GetVehicleDocumentsByConfirmationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing happens when no handler is attached.
        /// </summary>
        private void OnGetVehicleDocumentsByConfirmationOperationCompleted(object arg) {
            if ((this.GetVehicleDocumentsByConfirmationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and state.
                this.GetVehicleDocumentsByConfirmationCompleted(this, new GetVehicleDocumentsByConfirmationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most calls here, this takes no install identity: it sends two byte arrays, both
        /// as base64 text, and returns a plain string. The request is about four thirds of the
        /// arrays' combined length plus the SOAP envelope.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockOccupanyGreatWalkFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LockOccupanyGreatWalkFacility([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityOccupancyLock) {
            // Context bytes first, lock bytes second, matching the signature and the element
            // order.
            object[] results = this.Invoke("LockOccupanyGreatWalkFacility", new object[] {
                        compressedContext,
                        compressedFacilityOccupancyLock});
            // Casts the first result to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void LockOccupanyGreatWalkFacilityAsync(byte[] compressedContext, byte[] compressedFacilityOccupancyLock) {
            this.LockOccupanyGreatWalkFacilityAsync(compressedContext, compressedFacilityOccupancyLock, null);
        }
        
        /// <summary>
        /// Non-blocking form; the string result is delivered through
        /// LockOccupanyGreatWalkFacilityCompleted.
        /// </summary>
        public void LockOccupanyGreatWalkFacilityAsync(byte[] compressedContext, byte[] compressedFacilityOccupancyLock, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.LockOccupanyGreatWalkFacilityOperationCompleted == null)) {
                this.LockOccupanyGreatWalkFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockOccupanyGreatWalkFacilityOperationCompleted);
            }
            // The InvokeAsync lookup by name applies the base64 attributes from the blocking
            // method.
            this.InvokeAsync("LockOccupanyGreatWalkFacility", new object[] {
                        compressedContext,
                        compressedFacilityOccupancyLock}, this.LockOccupanyGreatWalkFacilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is ignored when there are no subscribers.
        /// </summary>
        private void OnLockOccupanyGreatWalkFacilityOperationCompleted(object arg) {
            if ((this.LockOccupanyGreatWalkFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data.
                this.LockOccupanyGreatWalkFacilityCompleted(this, new LockOccupanyGreatWalkFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as LockOccupanyGreatWalkFacility, two base64 byte arrays in and a
        /// string out, but sent under its own operation name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockFacilityOccupancyOnReserveUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LockFacilityOccupancyOnReserveUnit([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityOccupancyLock) {
            // Context bytes, then lock bytes.
            object[] results = this.Invoke("LockFacilityOccupancyOnReserveUnit", new object[] {
                        compressedContext,
                        compressedFacilityOccupancyLock});
            // The string result from the first slot.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state.
        /// </summary>
        public void LockFacilityOccupancyOnReserveUnitAsync(byte[] compressedContext, byte[] compressedFacilityOccupancyLock) {
            this.LockFacilityOccupancyOnReserveUnitAsync(compressedContext, compressedFacilityOccupancyLock, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is delivered through
        /// LockFacilityOccupancyOnReserveUnitCompleted.
        /// </summary>
        public void LockFacilityOccupancyOnReserveUnitAsync(byte[] compressedContext, byte[] compressedFacilityOccupancyLock, object userState) {
            // Creates the callback only when the field is still null.
            if ((this.LockFacilityOccupancyOnReserveUnitOperationCompleted == null)) {
                this.LockFacilityOccupancyOnReserveUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockFacilityOccupancyOnReserveUnitOperationCompleted);
            }
            // The blocking method's name here selects its base64 parameter metadata.
            this.InvokeAsync("LockFacilityOccupancyOnReserveUnit", new object[] {
                        compressedContext,
                        compressedFacilityOccupancyLock}, this.LockFacilityOccupancyOnReserveUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result if nobody subscribed.
        /// </summary>
        private void OnLockFacilityOccupancyOnReserveUnitOperationCompleted(object arg) {
            if ((this.LockFacilityOccupancyOnReserveUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the completion data.
                this.LockFacilityOccupancyOnReserveUnitCompleted(this, new LockFacilityOccupancyOnReserveUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches customer reservations with a free-text query and a date, sent as a string
        /// element and a dateTime element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustomerReservationForTicket", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchCustomerReservationForTicket(System.Guid installIdentity, string query, System.DateTime searchDate) {
            // Identity, query and date, in signature order.
            object[] results = this.Invoke("SearchCustomerReservationForTicket", new object[] {
                        installIdentity,
                        query,
                        searchDate});
            // Returns the first result as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SearchCustomerReservationForTicketAsync(System.Guid installIdentity, string query, System.DateTime searchDate) {
            this.SearchCustomerReservationForTicketAsync(installIdentity, query, searchDate, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is delivered through
        /// SearchCustomerReservationForTicketCompleted.
        /// </summary>
        public void SearchCustomerReservationForTicketAsync(System.Guid installIdentity, string query, System.DateTime searchDate, object userState) {
            // One-time lazy callback creation.
            if ((this.SearchCustomerReservationForTicketOperationCompleted == null)) {
                this.SearchCustomerReservationForTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomerReservationForTicketOperationCompleted);
            }
            // Same operation name and arguments as the blocking call.
            this.InvokeAsync("SearchCustomerReservationForTicket", new object[] {
                        installIdentity,
                        query,
                        searchDate}, this.SearchCustomerReservationForTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler means the result is lost.
        /// </summary>
        private void OnSearchCustomerReservationForTicketOperationCompleted(object arg) {
            if ((this.SearchCustomerReservationForTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and state.
                this.SearchCustomerReservationForTicketCompleted(this, new SearchCustomerReservationForTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes eight values, among them a Guid named tempInstallId, a base64 byte array and a
        /// decimal Amount, and returns an int. Names with underscores and capitals, such as
        /// store_id and Attempt_Per_Transaction, are sent exactly as the element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCloverPaymentDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveCloverPaymentDetails(
                    System.Guid tempInstallId, 
                    int store_id, 
                    int confirmation_number, 
                    int transaction_number, 
                    string transaction_identifier, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cloverpayments, 
                    decimal Amount, 
                    int Attempt_Per_Transaction) {
            // All eight arguments must keep the signature order, since they are matched to the
            // parameter metadata by position.
            object[] results = this.Invoke("SaveCloverPaymentDetails", new object[] {
                        tempInstallId,
                        store_id,
                        confirmation_number,
                        transaction_number,
                        transaction_identifier,
                        cloverpayments,
                        Amount,
                        Attempt_Per_Transaction});
            // Unboxes the int that the serializer reads from the result element for this method's
            // int return type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the eight-argument call with a null user state.
        /// </summary>
        public void SaveCloverPaymentDetailsAsync(
                    System.Guid tempInstallId, 
                    int store_id, 
                    int confirmation_number, 
                    int transaction_number, 
                    string transaction_identifier, 
                    byte[] cloverpayments, 
                    decimal Amount, 
                    int Attempt_Per_Transaction) {
            this.SaveCloverPaymentDetailsAsync(tempInstallId, store_id, confirmation_number, transaction_number, transaction_identifier, cloverpayments, Amount, Attempt_Per_Transaction, null);
        }
        
        /// <summary>
        /// Non-blocking form; the int result is delivered through SaveCloverPaymentDetailsCompleted
        /// with userState passed back unchanged.
        /// </summary>
        public void SaveCloverPaymentDetailsAsync(
                    System.Guid tempInstallId, 
                    int store_id, 
                    int confirmation_number, 
                    int transaction_number, 
                    string transaction_identifier, 
                    byte[] cloverpayments, 
                    decimal Amount, 
                    int Attempt_Per_Transaction, 
                    object userState) {
            // Builds the completion delegate on the first asynchronous save.
            if ((this.SaveCloverPaymentDetailsOperationCompleted == null)) {
                this.SaveCloverPaymentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCloverPaymentDetailsOperationCompleted);
            }
            // The eight-argument order matches the blocking call, and the name lookup applies its
            // base64 attribute to cloverpayments.
            this.InvokeAsync("SaveCloverPaymentDetails", new object[] {
                        tempInstallId,
                        store_id,
                        confirmation_number,
                        transaction_number,
                        transaction_identifier,
                        cloverpayments,
                        Amount,
                        Attempt_Per_Transaction}, this.SaveCloverPaymentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the save result and any error are discarded.
        /// </summary>
        private void OnSaveCloverPaymentDetailsOperationCompleted(object arg) {
            if ((this.SaveCloverPaymentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data for the typed event.
                this.SaveCloverPaymentDetailsCompleted(this, new SaveCloverPaymentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an identifier string named Id, written as an Id element, with an isVoid boolean
        /// and the install identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/VoidCloverStausUpdate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse VoidCloverStausUpdate(System.Guid installIdentity, string Id, bool isVoid) {
            // Identity, Id and flag, in signature order.
            object[] results = this.Invoke("VoidCloverStausUpdate", new object[] {
                        installIdentity,
                        Id,
                        isVoid});
            // The first result, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts VoidCloverStausUpdate asynchronously with a null user state, so callers cannot
        /// tell this call apart from others by state.
        /// </summary>
        public void VoidCloverStausUpdateAsync(System.Guid installIdentity, string Id, bool isVoid) {
            this.VoidCloverStausUpdateAsync(installIdentity, Id, isVoid, null);
        }
    }
}
