/*
 * Acts as a SOAP client for wait-list, lottery, locked-seat and drop-in sign-up operations, each
 * offered as a blocking call and as an event-based asynchronous call. The blocking methods put
 * their arguments, in signature order, into an object array for the base class Invoke, which sends
 * one document/literal wrapped request, waits for the reply and returns the decoded response
 * values; only the first value is read and cast. The asynchronous overloads hand the same array to
 * InvokeAsync along with a per-operation SendOrPostCallback that is created on first use and then
 * kept in a field. When a call ends, the matching private handler turns the base class completion
 * data into an operation-specific event args object and raises the public Completed event. A
 * result that arrives while no handler is attached to that event is dropped, so callers subscribe
 * before the call can finish.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the lottery-list query without blocking the caller. The callback field is
        /// assigned only while it is null, so the first asynchronous call creates the delegate and
        /// every later call reuses it. userState travels with the call to the Completed event and
        /// is the key CancelAsync uses; the base class refuses a non-null userState that a
        /// still-pending call already uses.
        /// </summary>
        public void SessionAdmitsLotteryListAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.SessionAdmitsLotteryListOperationCompleted == null)) {
                this.SessionAdmitsLotteryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionAdmitsLotteryListOperationCompleted);
            }
            // The operation name must match the name of the blocking proxy method, because the
            // base class reads the SOAP action, namespaces and parameter layout from that method's
            // attribute, not from this overload.
            this.InvokeAsync("SessionAdmitsLotteryList", new object[] {
                        installIdentity,
                        sessionId}, this.SessionAdmitsLotteryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call has finished, posted to the synchronization context that
        /// was current when InvokeAsync started it, so a UI caller gets the event on its own
        /// thread.
        /// </summary>
        private void OnSessionAdmitsLotteryListOperationCompleted(object arg) {
            if ((this.SessionAdmitsLotteryListCompleted != null)) {
                // The cast holds because InvokeAsync passes its callback an
                // InvokeCompletedEventArgs. Error, Cancelled and UserState are forwarded
                // unchanged, so a subscriber can tell a fault or a cancellation from a real answer
                // before it reads the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionAdmitsLotteryListCompleted(this, new SessionAdmitsLotteryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In wrapped literal style the request body is one element named after the operation with
        /// one child per parameter, named after the parameter, so renaming a parameter here changes
        /// the element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerIsWaitingInWaitList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CustomerIsWaitingInWaitList(System.Guid installIdentity, int sessionId, int customerId) {
            // Invoke blocks the calling thread until the reply arrives or the Timeout property
            // elapses. A SOAP fault from the server surfaces as a SoapException and a transport
            // failure as a WebException; neither is caught here.
            object[] results = this.Invoke("CustomerIsWaitingInWaitList", new object[] {
                        installIdentity,
                        sessionId,
                        customerId});
            // Index 0 holds the operation's return value. The cast unboxes it to bool and only
            // succeeds because the deserializer builds the value from this method's declared
            // return type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState lets several such calls run at once, but then none of them can
        /// be singled out for CancelAsync.
        /// </summary>
        public void CustomerIsWaitingInWaitListAsync(System.Guid installIdentity, int sessionId, int customerId) {
            this.CustomerIsWaitingInWaitListAsync(installIdentity, sessionId, customerId, null);
        }
        
        /// <summary>
        /// Same pattern as the other asynchronous overloads: the callback is created at most once
        /// and the three arguments go out in the same order as the blocking call.
        /// </summary>
        public void CustomerIsWaitingInWaitListAsync(System.Guid installIdentity, int sessionId, int customerId, object userState) {
            if ((this.CustomerIsWaitingInWaitListOperationCompleted == null)) {
                this.CustomerIsWaitingInWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerIsWaitingInWaitListOperationCompleted);
            }
            this.InvokeAsync("CustomerIsWaitingInWaitList", new object[] {
                        installIdentity,
                        sessionId,
                        customerId}, this.CustomerIsWaitingInWaitListOperationCompleted, userState);
        }
        
        /// <summary>
        /// If CustomerIsWaitingInWaitListCompleted has no subscriber when the reply comes back, the
        /// result and any error are discarded silently.
        /// </summary>
        private void OnCustomerIsWaitingInWaitListOperationCompleted(object arg) {
            if ((this.CustomerIsWaitingInWaitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerIsWaitingInWaitListCompleted(this, new CustomerIsWaitingInWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries four values; eventSeats is the last child element of the request, after
        /// customerId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerHasLockedSeat", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CustomerHasLockedSeat(System.Guid installIdentity, int sessionId, int customerId, int eventSeats) {
            // The array order must mirror the parameter order of this method, since the base class
            // maps the values to request elements by position.
            object[] results = this.Invoke("CustomerHasLockedSeat", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        eventSeats});
            // Unboxes the server's answer; any failure in the call has already thrown inside
            // Invoke before this line runs.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The four-argument form just forwards with a null userState.
        /// </summary>
        public void CustomerHasLockedSeatAsync(System.Guid installIdentity, int sessionId, int customerId, int eventSeats) {
            this.CustomerHasLockedSeatAsync(installIdentity, sessionId, customerId, eventSeats, null);
        }
        
        /// <summary>
        /// The delegate kept in CustomerHasLockedSeatOperationCompleted is shared by every
        /// asynchronous CustomerHasLockedSeat call on this instance; calls are told apart only by
        /// userState.
        /// </summary>
        public void CustomerHasLockedSeatAsync(System.Guid installIdentity, int sessionId, int customerId, int eventSeats, object userState) {
            if ((this.CustomerHasLockedSeatOperationCompleted == null)) {
                this.CustomerHasLockedSeatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerHasLockedSeatOperationCompleted);
            }
            this.InvokeAsync("CustomerHasLockedSeat", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        eventSeats}, this.CustomerHasLockedSeatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw Results array in CustomerHasLockedSeatCompletedEventArgs so the subscriber
        /// gets the typed answer from that class rather than from the array.
        /// </summary>
        private void OnCustomerHasLockedSeatOperationCompleted(object arg) {
            if ((this.CustomerHasLockedSeatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerHasLockedSeatCompleted(this, new CustomerHasLockedSeatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries one session and takes only installIdentity and sessionId; the Guid is written
        /// into the request in its standard string form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLockedSeatsCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLockedSeatsCount(System.Guid installIdentity, int sessionId) {
            object[] results = this.Invoke("GetLockedSeatsCount", new object[] {
                        installIdentity,
                        sessionId});
            // The count comes back as an int; the unboxing cast requires the decoded value to be
            // exactly an int.
            return ((int)(results[0]));
        }
        
        public void GetLockedSeatsCountAsync(System.Guid installIdentity, int sessionId) {
            this.GetLockedSeatsCountAsync(installIdentity, sessionId, null);
        }
        
        /// <summary>
        /// The callback is created lazily on the first asynchronous count request and then reused.
        /// </summary>
        public void GetLockedSeatsCountAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.GetLockedSeatsCountOperationCompleted == null)) {
                this.GetLockedSeatsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLockedSeatsCountOperationCompleted);
            }
            this.InvokeAsync("GetLockedSeatsCount", new object[] {
                        installIdentity,
                        sessionId}, this.GetLockedSeatsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context; Cancelled is true when the call was stopped through
        /// CancelAsync with this call's userState.
        /// </summary>
        private void OnGetLockedSeatsCountOperationCompleted(object arg) {
            if ((this.GetLockedSeatsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLockedSeatsCountCompleted(this, new GetLockedSeatsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five integers, so the server sees availableSeat and selectedSeat only by their
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLockedSeatsforCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLockedSeatsforCustomer(System.Guid installIdentity, int sessionId, int customerId, int availableSeat, int selectedSeat) {
            // availableSeat and selectedSeat are both int, so a caller that swaps them compiles
            // cleanly and sends the swapped values; the order here follows the method signature.
            object[] results = this.Invoke("GetLockedSeatsforCustomer", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        availableSeat,
                        selectedSeat});
            // Returns the integer the server computed from the five inputs.
            return ((int)(results[0]));
        }
        
        public void GetLockedSeatsforCustomerAsync(System.Guid installIdentity, int sessionId, int customerId, int availableSeat, int selectedSeat) {
            this.GetLockedSeatsforCustomerAsync(installIdentity, sessionId, customerId, availableSeat, selectedSeat, null);
        }
        
        /// <summary>
        /// The six-argument overload is the one that actually starts the call; the five-argument
        /// form forwards to it with a null userState.
        /// </summary>
        public void GetLockedSeatsforCustomerAsync(System.Guid installIdentity, int sessionId, int customerId, int availableSeat, int selectedSeat, object userState) {
            if ((this.GetLockedSeatsforCustomerOperationCompleted == null)) {
                this.GetLockedSeatsforCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLockedSeatsforCustomerOperationCompleted);
            }
            this.InvokeAsync("GetLockedSeatsforCustomer", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        availableSeat,
                        selectedSeat}, this.GetLockedSeatsforCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetLockedSeatsforCustomerCompleted only when at least one
        /// handler is attached.
        /// </summary>
        private void OnGetLockedSeatsforCustomerOperationCompleted(object arg) {
            if ((this.GetLockedSeatsforCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLockedSeatsforCustomerCompleted(this, new GetLockedSeatsforCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// countNextNotifications travels as a plain integer; this proxy sends whatever value it is
        /// given, zero or negative included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DoNextNotificationsInLottery", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DoNextNotificationsInLottery(System.Guid installIdentity, int sessionId, int countNextNotifications) {
            // The boolean the server sends back is returned as is, with no interpretation on this
            // side.
            object[] results = this.Invoke("DoNextNotificationsInLottery", new object[] {
                        installIdentity,
                        sessionId,
                        countNextNotifications});
            return ((bool)(results[0]));
        }
        
        public void DoNextNotificationsInLotteryAsync(System.Guid installIdentity, int sessionId, int countNextNotifications) {
            this.DoNextNotificationsInLotteryAsync(installIdentity, sessionId, countNextNotifications, null);
        }
        
        /// <summary>
        /// Shares the lazy delegate pattern; a second call with the same non-null userState while
        /// the first is still pending is rejected by the base class.
        /// </summary>
        public void DoNextNotificationsInLotteryAsync(System.Guid installIdentity, int sessionId, int countNextNotifications, object userState) {
            if ((this.DoNextNotificationsInLotteryOperationCompleted == null)) {
                this.DoNextNotificationsInLotteryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoNextNotificationsInLotteryOperationCompleted);
            }
            this.InvokeAsync("DoNextNotificationsInLottery", new object[] {
                        installIdentity,
                        sessionId,
                        countNextNotifications}, this.DoNextNotificationsInLotteryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args keep Results, Error, Cancelled and UserState together, so the subscriber
        /// checks Error before reading the answer.
        /// </summary>
        private void OnDoNextNotificationsInLotteryOperationCompleted(object arg) {
            if ((this.DoNextNotificationsInLotteryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoNextNotificationsInLotteryCompleted(this, new DoNextNotificationsInLotteryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only installIdentity, so the count covers the whole install rather than one
        /// session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AmountOfSessionsWithCustomersToNotify", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AmountOfSessionsWithCustomersToNotify(System.Guid installIdentity) {
            // A one-element argument array still produces a wrapped request element with a single
            // child.
            object[] results = this.Invoke("AmountOfSessionsWithCustomersToNotify", new object[] {
                        installIdentity});
            return ((int)(results[0]));
        }
        
        public void AmountOfSessionsWithCustomersToNotifyAsync(System.Guid installIdentity) {
            this.AmountOfSessionsWithCustomersToNotifyAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the install-wide count asynchronously; the answer arrives through
        /// AmountOfSessionsWithCustomersToNotifyCompleted.
        /// </summary>
        public void AmountOfSessionsWithCustomersToNotifyAsync(System.Guid installIdentity, object userState) {
            if ((this.AmountOfSessionsWithCustomersToNotifyOperationCompleted == null)) {
                this.AmountOfSessionsWithCustomersToNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAmountOfSessionsWithCustomersToNotifyOperationCompleted);
            }
            this.InvokeAsync("AmountOfSessionsWithCustomersToNotify", new object[] {
                        installIdentity}, this.AmountOfSessionsWithCustomersToNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts the completion data and raises the typed event, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnAmountOfSessionsWithCustomersToNotifyOperationCompleted(object arg) {
            if ((this.AmountOfSessionsWithCustomersToNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AmountOfSessionsWithCustomersToNotifyCompleted(this, new AmountOfSessionsWithCustomersToNotifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides the session and facility, the request carries a start and an end DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CountCustomersDeclained", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountCustomersDeclained(System.Guid installIdentity, int sessionId, int facilityId, System.DateTime startdate, System.DateTime enddate) {
            // Each DateTime is written as xsd:dateTime and its Kind decides the zone part: a Utc
            // value ends in Z, a Local value carries the machine's current offset, and an
            // Unspecified value has no zone at all, so the same clock time can reach the server as
            // different instants depending on how the caller built it.
            object[] results = this.Invoke("CountCustomersDeclained", new object[] {
                        installIdentity,
                        sessionId,
                        facilityId,
                        startdate,
                        enddate});
            // The reply is a single integer count.
            return ((int)(results[0]));
        }
        
        public void CountCustomersDeclainedAsync(System.Guid installIdentity, int sessionId, int facilityId, System.DateTime startdate, System.DateTime enddate) {
            this.CountCustomersDeclainedAsync(installIdentity, sessionId, facilityId, startdate, enddate, null);
        }
        
        /// <summary>
        /// The DateTime arguments are placed in the array with the same order and zone handling as
        /// the blocking call.
        /// </summary>
        public void CountCustomersDeclainedAsync(System.Guid installIdentity, int sessionId, int facilityId, System.DateTime startdate, System.DateTime enddate, object userState) {
            if ((this.CountCustomersDeclainedOperationCompleted == null)) {
                this.CountCustomersDeclainedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountCustomersDeclainedOperationCompleted);
            }
            this.InvokeAsync("CountCustomersDeclained", new object[] {
                        installIdentity,
                        sessionId,
                        facilityId,
                        startdate,
                        enddate}, this.CountCustomersDeclainedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count result to CountCustomersDeclainedCompleted.
        /// </summary>
        private void OnCountCustomersDeclainedOperationCompleted(object arg) {
            if ((this.CountCustomersDeclainedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountCustomersDeclainedCompleted(this, new CountCustomersDeclainedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a list of session identifiers for the install instead of a single value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SessionsWithCustomersToNotify", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] SessionsWithCustomersToNotify(System.Guid installIdentity) {
            object[] results = this.Invoke("SessionsWithCustomersToNotify", new object[] {
                        installIdentity});
            // The cast to int[] works because the deserializer builds the array from the declared
            // return type of this method; the array is returned as is, without copying or
            // checking.
            return ((int[])(results[0]));
        }
        
        public void SessionsWithCustomersToNotifyAsync(System.Guid installIdentity) {
            this.SessionsWithCustomersToNotifyAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the session-list query; the array reaches the subscriber through
        /// SessionsWithCustomersToNotifyCompletedEventArgs.
        /// </summary>
        public void SessionsWithCustomersToNotifyAsync(System.Guid installIdentity, object userState) {
            if ((this.SessionsWithCustomersToNotifyOperationCompleted == null)) {
                this.SessionsWithCustomersToNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionsWithCustomersToNotifyOperationCompleted);
            }
            this.InvokeAsync("SessionsWithCustomersToNotify", new object[] {
                        installIdentity}, this.SessionsWithCustomersToNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes invokeArgs.Results on unchanged, so the event args read the array from index 0 of
        /// the same array the blocking call would have used.
        /// </summary>
        private void OnSessionsWithCustomersToNotifyOperationCompleted(object arg) {
            if ((this.SessionsWithCustomersToNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionsWithCustomersToNotifyCompleted(this, new SessionsWithCustomersToNotifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response body is mapped onto a ServerResponse object, whose public members must
        /// match the element names the server sends for the deserializer to fill them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaitListNotifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaitListNotifications(System.Guid installIdentity) {
            object[] results = this.Invoke("GetWaitListNotifications", new object[] {
                        installIdentity});
            // Returns the deserialized ServerResponse object itself.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetWaitListNotificationsAsync(System.Guid installIdentity) {
            this.GetWaitListNotificationsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// The notification fetch can be started without blocking; its ServerResponse arrives later
        /// through the Completed event.
        /// </summary>
        public void GetWaitListNotificationsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetWaitListNotificationsOperationCompleted == null)) {
                this.GetWaitListNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaitListNotificationsOperationCompleted);
            }
            this.InvokeAsync("GetWaitListNotifications", new object[] {
                        installIdentity}, this.GetWaitListNotificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached on the captured context once the notification fetch ends in success, failure or
        /// cancellation.
        /// </summary>
        private void OnGetWaitListNotificationsOperationCompleted(object arg) {
            if ((this.GetWaitListNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWaitListNotificationsCompleted(this, new GetWaitListNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring operations, this one takes customerId before sessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerRegistered", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CustomerRegistered(System.Guid installIdentity, int customerId, int sessionId) {
            // The array follows this method's own signature, so code adapted from a session-first
            // call must swap its arguments to avoid sending a session id where the customer id
            // belongs.
            object[] results = this.Invoke("CustomerRegistered", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping the customer-first argument order.
        /// </summary>
        public void CustomerRegisteredAsync(System.Guid installIdentity, int customerId, int sessionId) {
            this.CustomerRegisteredAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <summary>
        /// The asynchronous form keeps the same customer-then-session order in its array as the
        /// blocking form.
        /// </summary>
        public void CustomerRegisteredAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            if ((this.CustomerRegisteredOperationCompleted == null)) {
                this.CustomerRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerRegisteredOperationCompleted);
            }
            this.InvokeAsync("CustomerRegistered", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.CustomerRegisteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the boolean result in CustomerRegisteredCompletedEventArgs for subscribers.
        /// </summary>
        private void OnCustomerRegisteredOperationCompleted(object arg) {
            if ((this.CustomerRegisteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerRegisteredCompleted(this, new CustomerRegisteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for the number of customers waiting on one session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomersWaitingPerSession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CustomersWaitingPerSession(System.Guid installIdentity, int sessionId) {
            object[] results = this.Invoke("CustomersWaitingPerSession", new object[] {
                        installIdentity,
                        sessionId});
            // Unboxes the returned count to int.
            return ((int)(results[0]));
        }
        
        public void CustomersWaitingPerSessionAsync(System.Guid installIdentity, int sessionId) {
            this.CustomersWaitingPerSessionAsync(installIdentity, sessionId, null);
        }
        
        /// <summary>
        /// Lazily creates and then reuses the callback for the waiting-customer count.
        /// </summary>
        public void CustomersWaitingPerSessionAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.CustomersWaitingPerSessionOperationCompleted == null)) {
                this.CustomersWaitingPerSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomersWaitingPerSessionOperationCompleted);
            }
            this.InvokeAsync("CustomersWaitingPerSession", new object[] {
                        installIdentity,
                        sessionId}, this.CustomersWaitingPerSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomersWaitingPerSessionCompleted with the forwarded completion data.
        /// </summary>
        private void OnCustomersWaitingPerSessionOperationCompleted(object arg) {
            if ((this.CustomersWaitingPerSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomersWaitingPerSessionCompleted(this, new CustomersWaitingPerSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other calls, takes an activity id and a string fee group id rather than a
        /// session id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PerSesionEffectiveToday", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PerSesionEffectiveToday(System.Guid installIdentity, int activityId, string feeGroupId) {
            // feeGroupId is sent as a string element and activityId as an integer, in signature
            // order.
            object[] results = this.Invoke("PerSesionEffectiveToday", new object[] {
                        installIdentity,
                        activityId,
                        feeGroupId});
            return ((bool)(results[0]));
        }
        
        public void PerSesionEffectiveTodayAsync(System.Guid installIdentity, int activityId, string feeGroupId) {
            this.PerSesionEffectiveTodayAsync(installIdentity, activityId, feeGroupId, null);
        }
        
        /// <summary>
        /// Same three arguments, sent without blocking; the boolean answer comes through
        /// PerSesionEffectiveTodayCompleted.
        /// </summary>
        public void PerSesionEffectiveTodayAsync(System.Guid installIdentity, int activityId, string feeGroupId, object userState) {
            if ((this.PerSesionEffectiveTodayOperationCompleted == null)) {
                this.PerSesionEffectiveTodayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerSesionEffectiveTodayOperationCompleted);
            }
            this.InvokeAsync("PerSesionEffectiveToday", new object[] {
                        installIdentity,
                        activityId,
                        feeGroupId}, this.PerSesionEffectiveTodayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to PerSesionEffectiveTodayCompleted.
        /// </summary>
        private void OnPerSesionEffectiveTodayOperationCompleted(object arg) {
            if ((this.PerSesionEffectiveTodayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerSesionEffectiveTodayCompleted(this, new PerSesionEffectiveTodayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isPerSession is written as the XML boolean text true or false after the two integer ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CanSignUpForDropIn", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanSignUpForDropIn(System.Guid installIdentity, int sessionId, int customerId, bool isPerSession) {
            // Four values in signature order: install, session, customer, flag.
            object[] results = this.Invoke("CanSignUpForDropIn", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        isPerSession});
            return ((bool)(results[0]));
        }
        
        public void CanSignUpForDropInAsync(System.Guid installIdentity, int sessionId, int customerId, bool isPerSession) {
            this.CanSignUpForDropInAsync(installIdentity, sessionId, customerId, isPerSession, null);
        }
        
        /// <summary>
        /// Starts the drop-in eligibility check asynchronously with the same four arguments.
        /// </summary>
        public void CanSignUpForDropInAsync(System.Guid installIdentity, int sessionId, int customerId, bool isPerSession, object userState) {
            if ((this.CanSignUpForDropInOperationCompleted == null)) {
                this.CanSignUpForDropInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanSignUpForDropInOperationCompleted);
            }
            this.InvokeAsync("CanSignUpForDropIn", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        isPerSession}, this.CanSignUpForDropInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of the eligibility check to CanSignUpForDropInCompleted.
        /// </summary>
        private void OnCanSignUpForDropInOperationCompleted(object arg) {
            if ((this.CanSignUpForDropInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanSignUpForDropInCompleted(this, new CanSignUpForDropInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is deserialized into a WebCompressionResult and handed back without further
        /// processing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDropInSignUpCartEntry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetDropInSignUpCartEntry(System.Guid installIdentity, int sessionId, int customerId, bool isWeb) {
            // isWeb is the last element of the request and is sent as is.
            object[] results = this.Invoke("GetDropInSignUpCartEntry", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        isWeb});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetDropInSignUpCartEntryAsync(System.Guid installIdentity, int sessionId, int customerId, bool isWeb) {
            this.GetDropInSignUpCartEntryAsync(installIdentity, sessionId, customerId, isWeb, null);
        }
        
        /// <summary>
        /// Reuses the lazily created callback for every asynchronous cart-entry request on this
        /// instance.
        /// </summary>
        public void GetDropInSignUpCartEntryAsync(System.Guid installIdentity, int sessionId, int customerId, bool isWeb, object userState) {
            if ((this.GetDropInSignUpCartEntryOperationCompleted == null)) {
                this.GetDropInSignUpCartEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDropInSignUpCartEntryOperationCompleted);
            }
            this.InvokeAsync("GetDropInSignUpCartEntry", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        isWeb}, this.GetDropInSignUpCartEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the WebCompressionResult reply in GetDropInSignUpCartEntryCompletedEventArgs.
        /// </summary>
        private void OnGetDropInSignUpCartEntryOperationCompleted(object arg) {
            if ((this.GetDropInSignUpCartEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDropInSignUpCartEntryCompleted(this, new GetDropInSignUpCartEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The third slot holds customerClassId, not a customer id, though it sits where
        /// GetDropInSignUpCartEntry puts customerId; both are int, so passing the wrong kind of id
        /// still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDropInSystemCustomerSignUpCartEntry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetDropInSystemCustomerSignUpCartEntry(System.Guid installIdentity, int sessionId, int customerClassId, bool isWeb) {
            // Sends install, session, customer class and flag, in that order.
            object[] results = this.Invoke("GetDropInSystemCustomerSignUpCartEntry", new object[] {
                        installIdentity,
                        sessionId,
                        customerClassId,
                        isWeb});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetDropInSystemCustomerSignUpCartEntryAsync(System.Guid installIdentity, int sessionId, int customerClassId, bool isWeb) {
            this.GetDropInSystemCustomerSignUpCartEntryAsync(installIdentity, sessionId, customerClassId, isWeb, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking call; the result reaches
        /// GetDropInSystemCustomerSignUpCartEntryCompleted.
        /// </summary>
        public void GetDropInSystemCustomerSignUpCartEntryAsync(System.Guid installIdentity, int sessionId, int customerClassId, bool isWeb, object userState) {
            if ((this.GetDropInSystemCustomerSignUpCartEntryOperationCompleted == null)) {
                this.GetDropInSystemCustomerSignUpCartEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDropInSystemCustomerSignUpCartEntryOperationCompleted);
            }
            this.InvokeAsync("GetDropInSystemCustomerSignUpCartEntry", new object[] {
                        installIdentity,
                        sessionId,
                        customerClassId,
                        isWeb}, this.GetDropInSystemCustomerSignUpCartEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached; otherwise the cart entry result is discarded.
        /// </summary>
        private void OnGetDropInSystemCustomerSignUpCartEntryOperationCompleted(object arg) {
            if ((this.GetDropInSystemCustomerSignUpCartEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDropInSystemCustomerSignUpCartEntryCompleted(this, new GetDropInSystemCustomerSignUpCartEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array is sent as base64Binary text, which grows it by about a third: each
        /// started group of 3 bytes becomes 4 characters, so 3 bytes give 4 characters and 10 bytes
        /// give 16.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateCartEntryDropInSignUp", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult PopulateCartEntryDropInSignUp(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cartEntryDropInSignup) {
            // The byte array goes into the request as is; encoding to base64 happens during
            // serialization, not here.
            object[] results = this.Invoke("PopulateCartEntryDropInSignUp", new object[] {
                        installIdentity,
                        cartEntryDropInSignup});
            // The reply is deserialized into a WebCompressionResult and returned.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PopulateCartEntryDropInSignUpAsync(System.Guid installIdentity, byte[] cartEntryDropInSignup) {
            this.PopulateCartEntryDropInSignUpAsync(installIdentity, cartEntryDropInSignup, null);
        }
        
        /// <summary>
        /// This overload carries no encoding attribute itself; the base64 handling comes from the
        /// blocking method's parameter attribute, found through the operation name.
        /// </summary>
        public void PopulateCartEntryDropInSignUpAsync(System.Guid installIdentity, byte[] cartEntryDropInSignup, object userState) {
            if ((this.PopulateCartEntryDropInSignUpOperationCompleted == null)) {
                this.PopulateCartEntryDropInSignUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateCartEntryDropInSignUpOperationCompleted);
            }
            // The two-element array must match the two parameters of the blocking method, in the
            // same order.
            this.InvokeAsync("PopulateCartEntryDropInSignUp", new object[] {
                        installIdentity,
                        cartEntryDropInSignup}, this.PopulateCartEntryDropInSignUpOperationCompleted, userState);
        }
    }
}
