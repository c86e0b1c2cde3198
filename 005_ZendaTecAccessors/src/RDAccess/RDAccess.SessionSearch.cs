/*
 * Exposes remote SOAP operations for session search, customer registration checks, wait-list
 * cleanup, activity type descriptions and search-column settings as methods on a client proxy
 * built on SoapHttpClientProtocol. Operations come as blocking methods, event-based asynchronous
 * methods, or both. A blocking call packs its arguments into an object array in parameter order,
 * passes it to the base class Invoke with the operation name, and casts the first element of the
 * returned array to the declared return type. An asynchronous call lazily creates a per-operation
 * callback field and starts the request with InvokeAsync. When the base class later calls that
 * callback, the matching handler repackages the outcome into a completed-event argument and raises
 * the operation's event. Every operation takes a Guid as its first argument, and the only state
 * these methods share across calls is the cached callback delegates.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached delegate passed to InvokeAsync as the completion callback. It stays null until
        /// the first asynchronous call of this operation creates it, and every later call on the
        /// same proxy instance reuses it. Each SendOrPostCallback field below follows the same lazy
        /// pattern for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback RollBackCustomerArrivalStatusOperationCompleted;
        
        /// <summary>
        /// Completion callback for the cache-clearing call. Its handler reports only error,
        /// cancellation and user state, because the operation returns nothing.
        /// </summary>
        private System.Threading.SendOrPostCallback ClearSearchSessionsCacheOperationCompleted;
        
        /// <summary>
        /// Set by the three-argument SearchSessionsAsync and bound to
        /// OnSearchSessionsOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchSessionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegistrationsForCustomerOperationCompleted;
        
        /// <summary>
        /// Kept separate from the SearchSessions callback, so each search operation raises its own
        /// event even though both send the same argument shape.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchSessionsApprovalHoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEarliestSessionStartDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActivityAgeRangesOperationCompleted;
        
        /// <summary>
        /// Bound to the calendar search handler the first time SearchActivitySessionCalendarAsync
        /// runs with a user state.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchActivitySessionCalendarOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCustomerRegisteredInSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountCustomerRegisteredInSessionOperationCompleted;
        
        /// <summary>
        /// Callback for the six-argument registration-period check, created on its first
        /// asynchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback IsCustomerRegisteredInActivityWithinPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerMeetPrerequisitesForRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CleanUpWaitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivityTypeDescriptionOperationCompleted;
        
        /// <summary>
        /// Callback for saving activity type descriptions; its handler forwards the boolean reply
        /// inside the event argument.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveActivityTypeDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSessionSearchColumnsOperationCompleted;
        
        /// <summary>
        /// Last of the cached callbacks; it serves GetVisibleColumnsAsync, which pairs with the
        /// column insert above.
        /// </summary>
        private System.Threading.SendOrPostCallback GetVisibleColumnsOperationCompleted;
        
        /// <summary>
        /// Starts the arrival-status rollback without blocking. Arguments go in the order
        /// installIdentity, customerId, enrollmentMeetingTimeId, currentStatus, which must match
        /// the parameter list of the SOAP method this name maps to. The outcome arrives later
        /// through OnRollBackCustomerArrivalStatusOperationCompleted, tagged with userState, so a
        /// caller running several rollbacks can tell the replies apart.
        /// </summary>
        public void RollBackCustomerArrivalStatusAsync(System.Guid installIdentity, int customerId, int enrollmentMeetingTimeId, int currentStatus, object userState) {
            // The delegate is created only on the first call; later calls reuse the stored
            // instance, which is bound to this proxy's handler.
            if ((this.RollBackCustomerArrivalStatusOperationCompleted == null)) {
                this.RollBackCustomerArrivalStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollBackCustomerArrivalStatusOperationCompleted);
            }
            // The base class looks up this operation name among the class's methods to find the
            // SOAP metadata, so it must stay identical to the web method's name. The call returns
            // at once and the response comes back through the callback.
            this.InvokeAsync("RollBackCustomerArrivalStatus", new object[] {
                        installIdentity,
                        customerId,
                        enrollmentMeetingTimeId,
                        currentStatus}, this.RollBackCustomerArrivalStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the request finishes, through the synchronization context
        /// captured when the call began, so subscribers on a UI thread are called on that thread.
        /// </summary>
        private void OnRollBackCustomerArrivalStatusOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped and no event is
            // raised.
            if ((this.RollBackCustomerArrivalStatusCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs to its
                // callback; any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized return values, Error is set when the request
                // failed, and Cancelled is set when it was cancelled. Handlers should check Error
                // and Cancelled before using a result.
                this.RollBackCustomerArrivalStatusCompleted(this, new RollBackCustomerArrivalStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends only the install identity and waits for the reply. The
        /// attribute sets the SOAP action and namespaces, and Wrapped literal style wraps the
        /// parameters in one element named after the operation, with one child per C# parameter
        /// named after it. Nothing is read back because the operation returns void. A server fault
        /// surfaces as a SoapException thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ClearSearchSessionsCache", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearSearchSessionsCache(System.Guid installIdentity) {
            // Parameter values are serialized in this array order, which must line up with the
            // method's parameter list.
            this.Invoke("ClearSearchSessionsCache", new object[] {
                        installIdentity});
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Callers that need to tell
        /// overlapping calls apart should use the overload below.
        /// </summary>
        public void ClearSearchSessionsCacheAsync(System.Guid installIdentity) {
            this.ClearSearchSessionsCacheAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Both asynchronous overloads end here, so the lazy callback setup happens in one place.
        /// </summary>
        public void ClearSearchSessionsCacheAsync(System.Guid installIdentity, object userState) {
            if ((this.ClearSearchSessionsCacheOperationCompleted == null)) {
                this.ClearSearchSessionsCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearSearchSessionsCacheOperationCompleted);
            }
            this.InvokeAsync("ClearSearchSessionsCache", new object[] {
                        installIdentity}, this.ClearSearchSessionsCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the other handlers, this one raises a plain AsyncCompletedEventArgs, because
        /// there is no return value to carry; Results is not passed on.
        /// </summary>
        private void OnClearSearchSessionsCacheOperationCompleted(object arg) {
            if ((this.ClearSearchSessionsCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearSearchSessionsCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the search criteria as an opaque byte array, written as base64 text in the XML
        /// body because of the XmlElement data type. This method neither compresses nor inspects
        /// the bytes, so the caller must supply them in the form the service expects. The reply is
        /// a ServerResponse taken from the first result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchSessions(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessionSearchParameters) {
            // Invoke blocks the calling thread until the response arrives or the proxy's timeout
            // elapses, and throws on transport errors or SOAP faults.
            object[] results = this.Invoke("SearchSessions", new object[] {
                        installIdentity,
                        compressedSessionSearchParameters});
            // results[0] is the return value; out or ref parameters would follow it, and this
            // operation has none. A null value passes through the reference cast as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so completions of concurrent searches started this way
        /// cannot be told apart by user state.
        /// </summary>
        public void SearchSessionsAsync(System.Guid installIdentity, byte[] compressedSessionSearchParameters) {
            this.SearchSessionsAsync(installIdentity, compressedSessionSearchParameters, null);
        }
        
        /// <summary>
        /// Creates the search callback on first use, then queues the request and returns without
        /// waiting.
        /// </summary>
        public void SearchSessionsAsync(System.Guid installIdentity, byte[] compressedSessionSearchParameters, object userState) {
            if ((this.SearchSessionsOperationCompleted == null)) {
                this.SearchSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSessionsOperationCompleted);
            }
            // The arguments are boxed into the array in the same order as the blocking method's
            // parameters.
            this.InvokeAsync("SearchSessions", new object[] {
                        installIdentity,
                        compressedSessionSearchParameters}, this.SearchSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the whole Results array on unconverted; reading it as a ServerResponse is left to
        /// the event-argument type.
        /// </summary>
        private void OnSearchSessionsOperationCompleted(object arg) {
            if ((this.SearchSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSessionsCompleted(this, new SearchSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int computed by the service for the given customer and session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegistrationsForCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRegistrationsForCustomer(System.Guid installIdentity, int customerId, int sessionId) {
            object[] results = this.Invoke("GetRegistrationsForCustomer", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            // Unboxing needs an exact boxed int. A null element would throw
            // NullReferenceException, and another type would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the registration lookup.
        /// </summary>
        public void GetRegistrationsForCustomerAsync(System.Guid installIdentity, int customerId, int sessionId) {
            this.GetRegistrationsForCustomerAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <summary>
        /// Same three arguments as the blocking version, delivered later through the lookup's
        /// completion event.
        /// </summary>
        public void GetRegistrationsForCustomerAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            if ((this.GetRegistrationsForCustomerOperationCompleted == null)) {
                this.GetRegistrationsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegistrationsForCustomerOperationCompleted);
            }
            this.InvokeAsync("GetRegistrationsForCustomer", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.GetRegistrationsForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results, error flag and cancellation flag in the lookup's own
        /// event-argument type.
        /// </summary>
        private void OnGetRegistrationsForCustomerOperationCompleted(object arg) {
            if ((this.GetRegistrationsForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegistrationsForCustomerCompleted(this, new GetRegistrationsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as SearchSessions, an install identity plus a base64 byte array, but it
        /// has its own operation name and SOAP action, so the service routes it separately. The two
        /// methods must not share an invocation string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchSessionsApprovalHours", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchSessionsApprovalHours(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessionSearchParameters) {
            object[] results = this.Invoke("SearchSessionsApprovalHours", new object[] {
                        installIdentity,
                        compressedSessionSearchParameters});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SearchSessionsApprovalHoursAsync(System.Guid installIdentity, byte[] compressedSessionSearchParameters) {
            this.SearchSessionsApprovalHoursAsync(installIdentity, compressedSessionSearchParameters, null);
        }
        
        /// <summary>
        /// The callback for this operation is distinct from the SearchSessions one, so completions
        /// raise SearchSessionsApprovalHoursCompleted only.
        /// </summary>
        public void SearchSessionsApprovalHoursAsync(System.Guid installIdentity, byte[] compressedSessionSearchParameters, object userState) {
            if ((this.SearchSessionsApprovalHoursOperationCompleted == null)) {
                this.SearchSessionsApprovalHoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSessionsApprovalHoursOperationCompleted);
            }
            this.InvokeAsync("SearchSessionsApprovalHours", new object[] {
                        installIdentity,
                        compressedSessionSearchParameters}, this.SearchSessionsApprovalHoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the approval-hours event only when a handler is attached; otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnSearchSessionsApprovalHoursOperationCompleted(object arg) {
            if ((this.SearchSessionsApprovalHoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSessionsApprovalHoursCompleted(this, new SearchSessionsApprovalHoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same criteria blob as the session searches but returns a ServerResponse rather
        /// than a DateTime, so any date has to be read out of that response by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEarliestSessionStartDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEarliestSessionStartDate(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessionSearchParameters) {
            object[] results = this.Invoke("GetEarliestSessionStartDate", new object[] {
                        installIdentity,
                        compressedSessionSearchParameters});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetEarliestSessionStartDateAsync(System.Guid installIdentity, byte[] compressedSessionSearchParameters) {
            this.GetEarliestSessionStartDateAsync(installIdentity, compressedSessionSearchParameters, null);
        }
        
        /// <summary>
        /// Lazily binds OnGetEarliestSessionStartDateOperationCompleted, then sends the identity
        /// and criteria bytes asynchronously.
        /// </summary>
        public void GetEarliestSessionStartDateAsync(System.Guid installIdentity, byte[] compressedSessionSearchParameters, object userState) {
            if ((this.GetEarliestSessionStartDateOperationCompleted == null)) {
                this.GetEarliestSessionStartDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEarliestSessionStartDateOperationCompleted);
            }
            this.InvokeAsync("GetEarliestSessionStartDate", new object[] {
                        installIdentity,
                        compressedSessionSearchParameters}, this.GetEarliestSessionStartDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the reply into GetEarliestSessionStartDateCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetEarliestSessionStartDateOperationCompleted(object arg) {
            if ((this.GetEarliestSessionStartDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEarliestSessionStartDateCompleted(this, new GetEarliestSessionStartDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the install identity, so the request body is the wrapper element with that
        /// single child. The reply comes back as a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllActivityAgeRanges", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllActivityAgeRanges(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllActivityAgeRanges", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetAllActivityAgeRangesAsync(System.Guid installIdentity) {
            this.GetAllActivityAgeRangesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Single-argument asynchronous call; the result reaches GetAllActivityAgeRangesCompleted
        /// subscribers.
        /// </summary>
        public void GetAllActivityAgeRangesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllActivityAgeRangesOperationCompleted == null)) {
                this.GetAllActivityAgeRangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllActivityAgeRangesOperationCompleted);
            }
            this.InvokeAsync("GetAllActivityAgeRanges", new object[] {
                        installIdentity}, this.GetAllActivityAgeRangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState through unchanged.
        /// </summary>
        private void OnGetAllActivityAgeRangesOperationCompleted(object arg) {
            if ((this.GetAllActivityAgeRangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllActivityAgeRangesCompleted(this, new GetAllActivityAgeRangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte-array parameter here is named searchParams. In wrapped literal style that name
        /// becomes the XML element name, so on the wire it differs from
        /// compressedSessionSearchParameters used by the other searches, and renaming it would
        /// change the request the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchActivitySessionCalendar", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchActivitySessionCalendar(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] searchParams) {
            object[] results = this.Invoke("SearchActivitySessionCalendar", new object[] {
                        installIdentity,
                        searchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SearchActivitySessionCalendarAsync(System.Guid installIdentity, byte[] searchParams) {
            this.SearchActivitySessionCalendarAsync(installIdentity, searchParams, null);
        }
        
        /// <summary>
        /// Sends the calendar criteria asynchronously under the same element names as the blocking
        /// call.
        /// </summary>
        public void SearchActivitySessionCalendarAsync(System.Guid installIdentity, byte[] searchParams, object userState) {
            if ((this.SearchActivitySessionCalendarOperationCompleted == null)) {
                this.SearchActivitySessionCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchActivitySessionCalendarOperationCompleted);
            }
            this.InvokeAsync("SearchActivitySessionCalendar", new object[] {
                        installIdentity,
                        searchParams}, this.SearchActivitySessionCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the calendar-search event with the raw results.
        /// </summary>
        private void OnSearchActivitySessionCalendarOperationCompleted(object arg) {
            if ((this.SearchActivitySessionCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchActivitySessionCalendarCompleted(this, new SearchActivitySessionCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's yes-or-no answer for a customer and session pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsCustomerRegisteredInSession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCustomerRegisteredInSession(System.Guid installIdentity, int customerId, int sessionId) {
            object[] results = this.Invoke("IsCustomerRegisteredInSession", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            // Unboxes the reply; a null element would throw instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void IsCustomerRegisteredInSessionAsync(System.Guid installIdentity, int customerId, int sessionId) {
            this.IsCustomerRegisteredInSessionAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the membership check; the boolean reaches subscribers inside the
        /// event argument.
        /// </summary>
        public void IsCustomerRegisteredInSessionAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            if ((this.IsCustomerRegisteredInSessionOperationCompleted == null)) {
                this.IsCustomerRegisteredInSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCustomerRegisteredInSessionOperationCompleted);
            }
            this.InvokeAsync("IsCustomerRegisteredInSession", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.IsCustomerRegisteredInSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsCustomerRegisteredInSessionCompleted when subscribed.
        /// </summary>
        private void OnIsCustomerRegisteredInSessionOperationCompleted(object arg) {
            if ((this.IsCustomerRegisteredInSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsCustomerRegisteredInSessionCompleted(this, new IsCustomerRegisteredInSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three arguments as IsCustomerRegisteredInSession but returns an int
        /// instead of a bool, under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CountCustomerRegisteredInSession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountCustomerRegisteredInSession(System.Guid installIdentity, int customerId, int sessionId) {
            object[] results = this.Invoke("CountCustomerRegisteredInSession", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            // Unboxes the reply as an int; a null element would throw rather than read as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CountCustomerRegisteredInSessionAsync(System.Guid installIdentity, int customerId, int sessionId) {
            this.CountCustomerRegisteredInSessionAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <summary>
        /// Queues the count request and returns immediately.
        /// </summary>
        public void CountCustomerRegisteredInSessionAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            if ((this.CountCustomerRegisteredInSessionOperationCompleted == null)) {
                this.CountCustomerRegisteredInSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountCustomerRegisteredInSessionOperationCompleted);
            }
            this.InvokeAsync("CountCustomerRegisteredInSession", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.CountCustomerRegisteredInSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the count event with the unconverted results.
        /// </summary>
        private void OnCountCustomerRegisteredInSessionOperationCompleted(object arg) {
            if ((this.CountCustomerRegisteredInSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountCustomerRegisteredInSessionCompleted(this, new CountCustomerRegisteredInSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes six arguments. XmlSerializer writes the DateTime values as xsd:dateTime text, and
        /// their Kind decides whether a UTC marker or local offset is added. The parameter name
        /// conformationNumber is also the element name sent, so renaming the parameter changes the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsCustomerRegisteredInActivityWithinPeriod", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCustomerRegisteredInActivityWithinPeriod(System.Guid installIdentity, int customerId, int activityId, System.DateTime startDate, System.DateTime endDate, int conformationNumber) {
            object[] results = this.Invoke("IsCustomerRegisteredInActivityWithinPeriod", new object[] {
                        installIdentity,
                        customerId,
                        activityId,
                        startDate,
                        endDate,
                        conformationNumber});
            // Unboxes the boolean reply from the first result element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six arguments plus a null user state.
        /// </summary>
        public void IsCustomerRegisteredInActivityWithinPeriodAsync(System.Guid installIdentity, int customerId, int activityId, System.DateTime startDate, System.DateTime endDate, int conformationNumber) {
            this.IsCustomerRegisteredInActivityWithinPeriodAsync(installIdentity, customerId, activityId, startDate, endDate, conformationNumber, null);
        }
        
        /// <summary>
        /// Keeps the same argument order as the blocking call: identity, customer, activity, start,
        /// end, then the number.
        /// </summary>
        public void IsCustomerRegisteredInActivityWithinPeriodAsync(System.Guid installIdentity, int customerId, int activityId, System.DateTime startDate, System.DateTime endDate, int conformationNumber, object userState) {
            if ((this.IsCustomerRegisteredInActivityWithinPeriodOperationCompleted == null)) {
                this.IsCustomerRegisteredInActivityWithinPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCustomerRegisteredInActivityWithinPeriodOperationCompleted);
            }
            this.InvokeAsync("IsCustomerRegisteredInActivityWithinPeriod", new object[] {
                        installIdentity,
                        customerId,
                        activityId,
                        startDate,
                        endDate,
                        conformationNumber}, this.IsCustomerRegisteredInActivityWithinPeriodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the period-check event when a handler is attached.
        /// </summary>
        private void OnIsCustomerRegisteredInActivityWithinPeriodOperationCompleted(object arg) {
            if ((this.IsCustomerRegisteredInActivityWithinPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsCustomerRegisteredInActivityWithinPeriodCompleted(this, new IsCustomerRegisteredInActivityWithinPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service whether the customer satisfies the session's registration
        /// prerequisites, returning its boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerMeetPrerequisitesForRegistration", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CustomerMeetPrerequisitesForRegistration(System.Guid installIdentity, int customerId, int sessionId) {
            object[] results = this.Invoke("CustomerMeetPrerequisitesForRegistration", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            // Unboxes the reply; a null element would throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CustomerMeetPrerequisitesForRegistrationAsync(System.Guid installIdentity, int customerId, int sessionId) {
            this.CustomerMeetPrerequisitesForRegistrationAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <summary>
        /// Asynchronous prerequisite check; the callback is created on first use.
        /// </summary>
        public void CustomerMeetPrerequisitesForRegistrationAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            if ((this.CustomerMeetPrerequisitesForRegistrationOperationCompleted == null)) {
                this.CustomerMeetPrerequisitesForRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerMeetPrerequisitesForRegistrationOperationCompleted);
            }
            this.InvokeAsync("CustomerMeetPrerequisitesForRegistration", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.CustomerMeetPrerequisitesForRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerMeetPrerequisitesForRegistrationCompleted with the raw results.
        /// </summary>
        private void OnCustomerMeetPrerequisitesForRegistrationOperationCompleted(object arg) {
            if ((this.CustomerMeetPrerequisitesForRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerMeetPrerequisitesForRegistrationCompleted(this, new CustomerMeetPrerequisitesForRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the install identity and returns the service's boolean reply. The call
        /// carries no customer or session argument, so any scope it works on is decided by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CleanUpWaitList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CleanUpWaitList(System.Guid installIdentity) {
            object[] results = this.Invoke("CleanUpWaitList", new object[] {
                        installIdentity});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CleanUpWaitListAsync(System.Guid installIdentity) {
            this.CleanUpWaitListAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Queues the wait-list cleanup and returns without waiting for the boolean reply.
        /// </summary>
        public void CleanUpWaitListAsync(System.Guid installIdentity, object userState) {
            if ((this.CleanUpWaitListOperationCompleted == null)) {
                this.CleanUpWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCleanUpWaitListOperationCompleted);
            }
            this.InvokeAsync("CleanUpWaitList", new object[] {
                        installIdentity}, this.CleanUpWaitListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CleanUpWaitListCompleted when a handler is attached.
        /// </summary>
        private void OnCleanUpWaitListOperationCompleted(object arg) {
            if ((this.CleanUpWaitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CleanUpWaitListCompleted(this, new CleanUpWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter here is named installId rather than installIdentity. Because wrapped
        /// literal style names each child element after its parameter, this request carries a
        /// differently named element, and renaming either parameter changes what the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityTypeDescription", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityTypeDescription(System.Guid installId) {
            object[] results = this.Invoke("GetActivityTypeDescription", new object[] {
                        installId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetActivityTypeDescriptionAsync(System.Guid installId) {
            this.GetActivityTypeDescriptionAsync(installId, null);
        }
        
        /// <summary>
        /// Keeps the installId parameter name from the blocking call.
        /// </summary>
        public void GetActivityTypeDescriptionAsync(System.Guid installId, object userState) {
            if ((this.GetActivityTypeDescriptionOperationCompleted == null)) {
                this.GetActivityTypeDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityTypeDescriptionOperationCompleted);
            }
            this.InvokeAsync("GetActivityTypeDescription", new object[] {
                        installId}, this.GetActivityTypeDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the ServerResponse reply into GetActivityTypeDescriptionCompletedEventArgs.
        /// </summary>
        private void OnGetActivityTypeDescriptionOperationCompleted(object arg) {
            if ((this.GetActivityTypeDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityTypeDescriptionCompleted(this, new GetActivityTypeDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the descriptions as a base64-encoded byte array under the installId element name
        /// and returns the service's boolean reply. This method does not interpret the bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveActivityTypeDescription", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveActivityTypeDescription(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] activityTypesDescription) {
            object[] results = this.Invoke("SaveActivityTypeDescription", new object[] {
                        installId,
                        activityTypesDescription});
            // Unboxes the reply; a null element would throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SaveActivityTypeDescriptionAsync(System.Guid installId, byte[] activityTypesDescription) {
            this.SaveActivityTypeDescriptionAsync(installId, activityTypesDescription, null);
        }
        
        /// <summary>
        /// Sends the description bytes asynchronously; the boolean reply reaches the save event.
        /// </summary>
        public void SaveActivityTypeDescriptionAsync(System.Guid installId, byte[] activityTypesDescription, object userState) {
            if ((this.SaveActivityTypeDescriptionOperationCompleted == null)) {
                this.SaveActivityTypeDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActivityTypeDescriptionOperationCompleted);
            }
            this.InvokeAsync("SaveActivityTypeDescription", new object[] {
                        installId,
                        activityTypesDescription}, this.SaveActivityTypeDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveActivityTypeDescriptionCompleted with the unconverted results.
        /// </summary>
        private void OnSaveActivityTypeDescriptionOperationCompleted(object arg) {
            if ((this.SaveActivityTypeDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveActivityTypeDescriptionCompleted(this, new SaveActivityTypeDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the columns string as element text; the serializer escapes XML special characters,
        /// and the string's format is not checked here. GetVisibleColumns returns a string for the
        /// same install identity and cashierId pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertSessionSearchColumns", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertSessionSearchColumns(System.Guid installIdentity, int cashierId, string columns) {
            object[] results = this.Invoke("InsertSessionSearchColumns", new object[] {
                        installIdentity,
                        cashierId,
                        columns});
            // Unboxes the boolean reply; a null element would throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void InsertSessionSearchColumnsAsync(System.Guid installIdentity, int cashierId, string columns) {
            this.InsertSessionSearchColumnsAsync(installIdentity, cashierId, columns, null);
        }
        
        /// <summary>
        /// Queues the column insert with identity, cashier and columns in that order.
        /// </summary>
        public void InsertSessionSearchColumnsAsync(System.Guid installIdentity, int cashierId, string columns, object userState) {
            if ((this.InsertSessionSearchColumnsOperationCompleted == null)) {
                this.InsertSessionSearchColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSessionSearchColumnsOperationCompleted);
            }
            this.InvokeAsync("InsertSessionSearchColumns", new object[] {
                        installIdentity,
                        cashierId,
                        columns}, this.InsertSessionSearchColumnsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the insert event with the raw results.
        /// </summary>
        private void OnInsertSessionSearchColumnsOperationCompleted(object arg) {
            if ((this.InsertSessionSearchColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSessionSearchColumnsCompleted(this, new InsertSessionSearchColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads back a columns string for the given cashier. The service decides the string's
        /// content; this method only returns it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVisibleColumns", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVisibleColumns(System.Guid installIdentity, int cashierId) {
            object[] results = this.Invoke("GetVisibleColumns", new object[] {
                        installIdentity,
                        cashierId});
            // A null reply reaches the caller as null, because the cast to string does not throw
            // for null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetVisibleColumnsAsync(System.Guid installIdentity, int cashierId) {
            this.GetVisibleColumnsAsync(installIdentity, cashierId, null);
        }
        
        /// <summary>
        /// Creates the last cached callback on first use, then sends the identity and cashier id.
        /// </summary>
        public void GetVisibleColumnsAsync(System.Guid installIdentity, int cashierId, object userState) {
            if ((this.GetVisibleColumnsOperationCompleted == null)) {
                this.GetVisibleColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVisibleColumnsOperationCompleted);
            }
            this.InvokeAsync("GetVisibleColumns", new object[] {
                        installIdentity,
                        cashierId}, this.GetVisibleColumnsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the column lookup; it passes the outcome on only when
        /// GetVisibleColumnsCompleted has a subscriber.
        /// </summary>
        private void OnGetVisibleColumnsOperationCompleted(object arg) {
            if ((this.GetVisibleColumnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event argument carries Results unconverted, together with Error, Cancelled
                // and the caller's user state.
                this.GetVisibleColumnsCompleted(this, new GetVisibleColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
