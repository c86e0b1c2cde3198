/*
 * Exposes operations of a remote SOAP web service as methods of one client proxy class, covering
 * seat locking, signup windows, class registrations, activity extras, grace periods, places,
 * circuit types, waitlist removal, and several sale, inquiry and refund calls. Most operations
 * come as a blocking method that packs its arguments into an object array, passes it to the base
 * class Invoke, and unboxes the returned array into the return value and any out parameter. Most
 * also have an asynchronous pair in which the short overload forwards a null user state to the
 * long one. The long overload creates a completion callback on first use, keeps it in a
 * per-operation field, and starts InvokeAsync with it. When the reply or error arrives, the
 * matching private handler wraps the library's InvokeCompletedEventArgs in an operation-specific
 * args object and raises that operation's Completed event if anyone subscribed.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void AddLockedSeatsForCustomerBeforeCheckSeatAsync(int sessionId, int customerId, int seatCount, int count, int storeId, object userState)
        {
            // The completion delegate is built only the first time this operation is started
            // asynchronously, then kept in its field and reused for every later call. One instance
            // can serve all calls because it holds no per-call data: the results, error and user
            // state of each call arrive in the callback's argument.
            if ((this.AddLockedSeatsForCustomerBeforeCheckSeatOperationCompleted == null))
            {
                // The delegate points at the private handler below, so that handler is what turns
                // the library's generic completion into this operation's typed event.
                this.AddLockedSeatsForCustomerBeforeCheckSeatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLockedSeatsForCustomerBeforeCheckSeatOperationCompleted);
            }
            // The string names the proxy method whose SOAP attribute describes the message, and
            // the array must list the values in that method's parameter order. Here five ints are
            // matched only by position, so swapping seatCount and count would compile and send the
            // wrong values. InvokeAsync returns at once, and the outcome reaches the handler
            // later.
            this.InvokeAsync("AddLockedSeatsForCustomerBeforeCheckSeat", new object[] {
                        sessionId,
                        customerId,
                        seatCount,
                        count,
                        storeId}, this.AddLockedSeatsForCustomerBeforeCheckSeatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, whether it succeeded, failed or was cancelled.
        /// It is posted through the synchronization context captured when InvokeAsync started, so a
        /// UI caller receives it on its own thread.
        /// </summary>
        private void OnAddLockedSeatsForCustomerBeforeCheckSeatOperationCompleted(object arg)
        {
            // With no subscriber, the result and any error of this call are dropped and never
            // reported anywhere.
            if ((this.AddLockedSeatsForCustomerBeforeCheckSeatCompleted != null))
            {
                // The library always passes an InvokeCompletedEventArgs here, so the cast from
                // object holds. Results is the same array the blocking Invoke would have returned.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values pass through unchanged. Subscribers must check Error and
                // Cancelled before using the results, because Results carries no valid data when
                // the call failed.
                this.AddLockedSeatsForCustomerBeforeCheckSeatCompleted(this, new AddLockedSeatsForCustomerBeforeCheckSeatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSessionSignupWindows", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSessionSignupWindows(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] strfuturebook, int SessionId, out string msg) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault from the
            // service surfaces here as a SoapException, and a transport failure as a WebException.
            // strfuturebook is sent as base64 text because the attribute on its parameter marks it
            // as base64Binary.
            object[] results = this.Invoke("SaveSessionSignupWindows", new object[] {
                        installId,
                        strfuturebook,
                        SessionId});
            // The results array holds the return value first, then each out parameter in
            // declaration order. This method returns bool and has one out string, so the array has
            // two entries and msg is at index 1.
            msg = ((string)(results[1]));
            // The cast unboxes the service's boolean reply. It is read after msg has been
            // assigned, because C# requires every out parameter to be set before the method
            // returns.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveSessionSignupWindowsAsync(System.Guid installId, byte[] strfuturebook, int SessionId) {
            // A null user state means this call carries no token, so the completed handler cannot
            // tell it apart from other calls of the same operation.
            this.SaveSessionSignupWindowsAsync(installId, strfuturebook, SessionId, null);
        }
        
        /// <remarks/>
        public void SaveSessionSignupWindowsAsync(System.Guid installId, byte[] strfuturebook, int SessionId, object userState) {
            // The same lazy setup as the other operations: the field stays null until the first
            // asynchronous call, and is then reused.
            if ((this.SaveSessionSignupWindowsOperationCompleted == null)) {
                this.SaveSessionSignupWindowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSessionSignupWindowsOperationCompleted);
            }
            // Only the three input values are sent, because msg is an out value that comes back
            // only through the Completed event's results.
            this.InvokeAsync("SaveSessionSignupWindows", new object[] {
                        installId,
                        strfuturebook,
                        SessionId}, this.SaveSessionSignupWindowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveSessionSignupWindowsCompleted. Its args object wraps the results array, where
        /// the bool sits at index 0 and the message at index 1.
        /// </summary>
        private void OnSaveSessionSignupWindowsOperationCompleted(object arg) {
            if ((this.SaveSessionSignupWindowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order, which matches the order in which the args constructors take them in every
                // handler here.
                this.SaveSessionSignupWindowsCompleted(this, new SaveSessionSignupWindowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomersRegisteredForClass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomersRegisteredForClass(System.Guid installId, int sessionId) {
            // Sends the install Guid and session id, and expects a single ServerResponse element
            // back.
            object[] results = this.Invoke("GetCustomersRegisteredForClass", new object[] {
                        installId,
                        sessionId});
            // Index 0 is the only result because the method has no out parameters. The cast yields
            // whatever ServerResponse object the XML serializer built from the reply.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomersRegisteredForClassAsync(System.Guid installId, int sessionId) {
            // Forwards with a null state, so several calls can be in flight at once, but their
            // completions can only be told apart by their results.
            this.GetCustomersRegisteredForClassAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetCustomersRegisteredForClassAsync(System.Guid installId, int sessionId, object userState) {
            // Creates the completion callback once and keeps it in a field shared by every
            // asynchronous call of this operation.
            if ((this.GetCustomersRegisteredForClassOperationCompleted == null)) {
                this.GetCustomersRegisteredForClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersRegisteredForClassOperationCompleted);
            }
            // The name must stay identical to the blocking method above, because the library looks
            // up the SOAP message description by that name.
            this.InvokeAsync("GetCustomersRegisteredForClass", new object[] {
                        installId,
                        sessionId}, this.GetCustomersRegisteredForClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into GetCustomersRegisteredForClassCompleted, which
        /// subscribers read through its typed args.
        /// </summary>
        private void OnGetCustomersRegisteredForClassOperationCompleted(object arg) {
            if ((this.GetCustomersRegisteredForClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersRegisteredForClassCompleted(this, new GetCustomersRegisteredForClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateActivityExtra", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateActivityExtra(System.Guid installId, int extraId, string name, int rateType, decimal defaultPrice, int extraType, string defaultValue, string listValues, bool isWebViewable, bool supportsScholarship, int orderBy) {
            // Eleven values are sent by position. The three strings and the two bools sit at
            // different places, so their order in this array must follow the parameter list
            // exactly. A decimal is serialized as an XML decimal, so defaultPrice keeps its
            // precision on the wire.
            object[] results = this.Invoke("UpdateActivityExtra", new object[] {
                        installId,
                        extraId,
                        name,
                        rateType,
                        defaultPrice,
                        extraType,
                        defaultValue,
                        listValues,
                        isWebViewable,
                        supportsScholarship,
                        orderBy});
            // The bool in index 0 is the service's answer for the update; this method sends no
            // further values back to the caller.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateActivityExtraAsync(System.Guid installId, int extraId, string name, int rateType, decimal defaultPrice, int extraType, string defaultValue, string listValues, bool isWebViewable, bool supportsScholarship, int orderBy) {
            // Passes all eleven values through unchanged and appends a null state.
            this.UpdateActivityExtraAsync(installId, extraId, name, rateType, defaultPrice, extraType, defaultValue, listValues, isWebViewable, supportsScholarship, orderBy, null);
        }
        
        /// <remarks/>
        public void UpdateActivityExtraAsync(System.Guid installId, int extraId, string name, int rateType, decimal defaultPrice, int extraType, string defaultValue, string listValues, bool isWebViewable, bool supportsScholarship, int orderBy, object userState) {
            // The delegate is created the first time and reused for every later asynchronous
            // update.
            if ((this.UpdateActivityExtraOperationCompleted == null)) {
                this.UpdateActivityExtraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityExtraOperationCompleted);
            }
            // Carries the same eleven values, in the same order, as the blocking call, so both
            // paths produce the same request message.
            this.InvokeAsync("UpdateActivityExtra", new object[] {
                        installId,
                        extraId,
                        name,
                        rateType,
                        defaultPrice,
                        extraType,
                        defaultValue,
                        listValues,
                        isWebViewable,
                        supportsScholarship,
                        orderBy}, this.UpdateActivityExtraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateActivityExtraCompleted with a typed args object built from the four
        /// completion values.
        /// </summary>
        private void OnUpdateActivityExtraOperationCompleted(object arg) {
            if ((this.UpdateActivityExtraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivityExtraCompleted(this, new UpdateActivityExtraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGracePeriodUsingActivityIdOrSubCategoryId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGracePeriodUsingActivityIdOrSubCategoryId(System.Guid installId, int activityId, int categoryId, int subCategoryId) {
            // All three ids travel together in every call, so a caller that has only one of them
            // still has to supply values for the others.
            object[] results = this.Invoke("GetGracePeriodUsingActivityIdOrSubCategoryId", new object[] {
                        installId,
                        activityId,
                        categoryId,
                        subCategoryId});
            // The reply is unboxed to int from index 0. Any meaning of special values such as zero
            // is decided by the service, not here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetGracePeriodUsingActivityIdOrSubCategoryIdAsync(System.Guid installId, int activityId, int categoryId, int subCategoryId) {
            // Forwards the three ids unchanged with a null user state.
            this.GetGracePeriodUsingActivityIdOrSubCategoryIdAsync(installId, activityId, categoryId, subCategoryId, null);
        }
        
        /// <remarks/>
        public void GetGracePeriodUsingActivityIdOrSubCategoryIdAsync(System.Guid installId, int activityId, int categoryId, int subCategoryId, object userState) {
            // The lazy setup keeps one callback per operation instead of allocating a new one for
            // each call.
            if ((this.GetGracePeriodUsingActivityIdOrSubCategoryIdOperationCompleted == null)) {
                this.GetGracePeriodUsingActivityIdOrSubCategoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGracePeriodUsingActivityIdOrSubCategoryIdOperationCompleted);
            }
            // Sends the install Guid followed by activity, category and subcategory ids, in that
            // order.
            this.InvokeAsync("GetGracePeriodUsingActivityIdOrSubCategoryId", new object[] {
                        installId,
                        activityId,
                        categoryId,
                        subCategoryId}, this.GetGracePeriodUsingActivityIdOrSubCategoryIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished asynchronous call and raises
        /// GetGracePeriodUsingActivityIdOrSubCategoryIdCompleted with the int result wrapped in its
        /// args.
        /// </summary>
        private void OnGetGracePeriodUsingActivityIdOrSubCategoryIdOperationCompleted(object arg) {
            if ((this.GetGracePeriodUsingActivityIdOrSubCategoryIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGracePeriodUsingActivityIdOrSubCategoryIdCompleted(this, new GetGracePeriodUsingActivityIdOrSubCategoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityPlaces(System.Guid installId, int activityId) {
            // A two-value request with a ServerResponse reply, following the same pattern as
            // GetCustomersRegisteredForClass.
            object[] results = this.Invoke("GetActivityPlaces", new object[] {
                        installId,
                        activityId});
            // There are no out parameters, so index 0 is the only entry the method reads.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetActivityPlacesAsync(System.Guid installId, int activityId) {
            // The short overload: the null state leaves the completion with no caller-supplied
            // tag.
            this.GetActivityPlacesAsync(installId, activityId, null);
        }
        
        /// <remarks/>
        public void GetActivityPlacesAsync(System.Guid installId, int activityId, object userState) {
            // Builds the delegate once, which keeps repeated lookups from allocating a new
            // callback each time.
            if ((this.GetActivityPlacesOperationCompleted == null)) {
                this.GetActivityPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityPlacesOperationCompleted);
            }
            this.InvokeAsync("GetActivityPlaces", new object[] {
                        installId,
                        activityId}, this.GetActivityPlacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetActivityPlacesCompleted for subscribers.
        /// </summary>
        private void OnGetActivityPlacesOperationCompleted(object arg) {
            if ((this.GetActivityPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityPlacesCompleted(this, new GetActivityPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCircuitType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllCircuitType(System.Guid installId) {
            // The only operation here that sends the install Guid alone, so the request element
            // contains a single child.
            object[] results = this.Invoke("GetAllCircuitType", new object[] {
                        installId});
            // Returns the deserialized ServerResponse from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCircuitTypeAsync(System.Guid installId) {
            // Forwards with a null state.
            this.GetAllCircuitTypeAsync(installId, null);
        }
        
        /// <remarks/>
        public void GetAllCircuitTypeAsync(System.Guid installId, object userState) {
            // The same lazy field initialization as the other operations.
            if ((this.GetAllCircuitTypeOperationCompleted == null)) {
                this.GetAllCircuitTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCircuitTypeOperationCompleted);
            }
            // The array has exactly one element, matching the method's single parameter.
            this.InvokeAsync("GetAllCircuitType", new object[] {
                        installId}, this.GetAllCircuitTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllCircuitTypeCompleted when the asynchronous call finishes.
        /// </summary>
        private void OnGetAllCircuitTypeOperationCompleted(object arg) {
            if ((this.GetAllCircuitTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCircuitTypeCompleted(this, new GetAllCircuitTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AvailableAndLockSeats", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AvailableAndLockSeats(int sessionId, int customerId, int seatCount, bool nocount, int storeId, out string message) {
            // Like AddLockedSeatsForCustomerBeforeCheckSeatAsync, the request starts with the
            // session id and sends no install Guid. The bool nocount takes the fourth position,
            // where that method sends an int count.
            object[] results = this.Invoke("AvailableAndLockSeats", new object[] {
                        sessionId,
                        customerId,
                        seatCount,
                        nocount,
                        storeId});
            // With an int return and one out string, the array has two entries, and message is at
            // index 1.
            message = ((string)(results[1]));
            // The int returned by the service is unboxed from index 0 after message has been set.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AvailableAndLockSeatsAsync(int sessionId, int customerId, int seatCount, bool nocount, int storeId) {
            // Forwards the five values with a null state.
            this.AvailableAndLockSeatsAsync(sessionId, customerId, seatCount, nocount, storeId, null);
        }
        
        /// <remarks/>
        public void AvailableAndLockSeatsAsync(int sessionId, int customerId, int seatCount, bool nocount, int storeId, object userState) {
            // The callback is created once and then kept in its field for every later call.
            if ((this.AvailableAndLockSeatsOperationCompleted == null)) {
                this.AvailableAndLockSeatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAvailableAndLockSeatsOperationCompleted);
            }
            // The message string is not sent; it comes back later inside the Completed event's
            // results.
            this.InvokeAsync("AvailableAndLockSeats", new object[] {
                        sessionId,
                        customerId,
                        seatCount,
                        nocount,
                        storeId}, this.AvailableAndLockSeatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AvailableAndLockSeatsCompleted, whose args hold both the int and the message from
        /// the results array.
        /// </summary>
        private void OnAvailableAndLockSeatsOperationCompleted(object arg) {
            if ((this.AvailableAndLockSeatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AvailableAndLockSeatsCompleted(this, new AvailableAndLockSeatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAdUsageClassificationsByActivityId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAdUsageClassificationsByActivityId(System.Guid installIdentity, int activityId) {
            // This operation names its Guid parameter installIdentity; the name only affects the
            // XML element sent, while the value is matched here by position.
            object[] results = this.Invoke("GetAdUsageClassificationsByActivityId", new object[] {
                        installIdentity,
                        activityId});
            // Casts index 0 to ServerResponse, with no out values to read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAdUsageClassificationsByActivityIdAsync(System.Guid installIdentity, int activityId) {
            // Forwards with a null state.
            this.GetAdUsageClassificationsByActivityIdAsync(installIdentity, activityId, null);
        }
        
        /// <remarks/>
        public void GetAdUsageClassificationsByActivityIdAsync(System.Guid installIdentity, int activityId, object userState) {
            // The lazy delegate setup shared by every operation in the class.
            if ((this.GetAdUsageClassificationsByActivityIdOperationCompleted == null)) {
                this.GetAdUsageClassificationsByActivityIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdUsageClassificationsByActivityIdOperationCompleted);
            }
            this.InvokeAsync("GetAdUsageClassificationsByActivityId", new object[] {
                        installIdentity,
                        activityId}, this.GetAdUsageClassificationsByActivityIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAdUsageClassificationsByActivityIdCompleted.
        /// </summary>
        private void OnGetAdUsageClassificationsByActivityIdOperationCompleted(object arg) {
            if ((this.GetAdUsageClassificationsByActivityIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdUsageClassificationsByActivityIdCompleted(this, new GetAdUsageClassificationsByActivityIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteWaitlistItemBySessionId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWaitlistItemBySessionId(System.Guid installId, int sessionId, int eventGroupId) {
            // Sends the install Guid, the session id and the event group id as three positional
            // values.
            object[] results = this.Invoke("DeleteWaitlistItemBySessionId", new object[] {
                        installId,
                        sessionId,
                        eventGroupId});
            // The bool reply is read from index 0; it is the only value the operation returns.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWaitlistItemBySessionIdAsync(System.Guid installId, int sessionId, int eventGroupId) {
            // Forwards the three values with a null state.
            this.DeleteWaitlistItemBySessionIdAsync(installId, sessionId, eventGroupId, null);
        }
        
        /// <remarks/>
        public void DeleteWaitlistItemBySessionIdAsync(System.Guid installId, int sessionId, int eventGroupId, object userState) {
            // The completion callback is built on the first asynchronous removal and reused
            // afterwards.
            if ((this.DeleteWaitlistItemBySessionIdOperationCompleted == null)) {
                this.DeleteWaitlistItemBySessionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWaitlistItemBySessionIdOperationCompleted);
            }
            this.InvokeAsync("DeleteWaitlistItemBySessionId", new object[] {
                        installId,
                        sessionId,
                        eventGroupId}, this.DeleteWaitlistItemBySessionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteWaitlistItemBySessionIdCompleted.
        /// </summary>
        private void OnDeleteWaitlistItemBySessionIdOperationCompleted(object arg) {
            if ((this.DeleteWaitlistItemBySessionIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWaitlistItemBySessionIdCompleted(this, new DeleteWaitlistItemBySessionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/Sale", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse Sale(System.Guid installIdentity, string hostName, int portNumber) {
            // Sends a host name and port number as plain values inside the SOAP message; this
            // proxy opens no connection to that host itself, only to the web service.
            object[] results = this.Invoke("Sale", new object[] {
                        installIdentity,
                        hostName,
                        portNumber});
            // The ServerResponse at index 0 is the whole result.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaleAsync(System.Guid installIdentity, string hostName, int portNumber) {
            // Forwards with a null state.
            this.SaleAsync(installIdentity, hostName, portNumber, null);
        }
        
        /// <remarks/>
        public void SaleAsync(System.Guid installIdentity, string hostName, int portNumber, object userState) {
            // The same lazy field setup as the other operations.
            if ((this.SaleOperationCompleted == null)) {
                this.SaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleOperationCompleted);
            }
            this.InvokeAsync("Sale", new object[] {
                        installIdentity,
                        hostName,
                        portNumber}, this.SaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaleCompleted when the asynchronous sale call finishes.
        /// </summary>
        private void OnSaleOperationCompleted(object arg) {
            if ((this.SaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaleCompleted(this, new SaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessRangeServantHistoryInRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ProcessRangeServantHistoryInRd(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] rangeServantHistory) {
            // The history bytes are sent base64-encoded because of the base64Binary attribute on
            // the parameter. Their internal layout is defined by the caller and the service, not
            // by this proxy.
            object[] results = this.Invoke("ProcessRangeServantHistoryInRd", new object[] {
                        installIdentity,
                        rangeServantHistory});
            // Returns the ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessRangeServantHistoryInRdAsync(System.Guid installIdentity, byte[] rangeServantHistory) {
            // Forwards with a null state.
            this.ProcessRangeServantHistoryInRdAsync(installIdentity, rangeServantHistory, null);
        }
        
        /// <remarks/>
        public void ProcessRangeServantHistoryInRdAsync(System.Guid installIdentity, byte[] rangeServantHistory, object userState) {
            // The callback is created once per proxy instance for this operation.
            if ((this.ProcessRangeServantHistoryInRdOperationCompleted == null)) {
                this.ProcessRangeServantHistoryInRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessRangeServantHistoryInRdOperationCompleted);
            }
            // The asynchronous overload's parameter has no base64Binary attribute, but the SOAP
            // message description comes from the blocking method named by the string, so the same
            // encoding applies.
            this.InvokeAsync("ProcessRangeServantHistoryInRd", new object[] {
                        installIdentity,
                        rangeServantHistory}, this.ProcessRangeServantHistoryInRdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessRangeServantHistoryInRdCompleted.
        /// </summary>
        private void OnProcessRangeServantHistoryInRdOperationCompleted(object arg) {
            if ((this.ProcessRangeServantHistoryInRdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessRangeServantHistoryInRdCompleted(this, new ProcessRangeServantHistoryInRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessRangeServantTransactionEntryInRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ProcessRangeServantTransactionEntryInRd(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] rangeServantTransaction) {
            // Same shape as ProcessRangeServantHistoryInRd: a Guid plus one base64-encoded byte
            // array, with a ServerResponse reply.
            object[] results = this.Invoke("ProcessRangeServantTransactionEntryInRd", new object[] {
                        installIdentity,
                        rangeServantTransaction});
            // Returns index 0 cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessRangeServantTransactionEntryInRdAsync(System.Guid installIdentity, byte[] rangeServantTransaction) {
            // Forwards with a null state.
            this.ProcessRangeServantTransactionEntryInRdAsync(installIdentity, rangeServantTransaction, null);
        }
        
        /// <remarks/>
        public void ProcessRangeServantTransactionEntryInRdAsync(System.Guid installIdentity, byte[] rangeServantTransaction, object userState) {
            // The lazy setup keeps a single delegate for this operation.
            if ((this.ProcessRangeServantTransactionEntryInRdOperationCompleted == null)) {
                this.ProcessRangeServantTransactionEntryInRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessRangeServantTransactionEntryInRdOperationCompleted);
            }
            this.InvokeAsync("ProcessRangeServantTransactionEntryInRd", new object[] {
                        installIdentity,
                        rangeServantTransaction}, this.ProcessRangeServantTransactionEntryInRdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessRangeServantTransactionEntryInRdCompleted.
        /// </summary>
        private void OnProcessRangeServantTransactionEntryInRdOperationCompleted(object arg) {
            if ((this.ProcessRangeServantTransactionEntryInRdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessRangeServantTransactionEntryInRdCompleted(this, new ProcessRangeServantTransactionEntryInRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaleRangeServantItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaleRangeServantItems(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] rangeServantItemList, string hostName, int portNumber, string rangeItemPrependCode, string RangecardNo, out string salErrorMsg) {
            // Six values are sent, and salErrorMsg is not among them because it is output only.
            // RangecardNo and rangeItemPrependCode are both strings next to each other, so their
            // positions must not be swapped.
            object[] results = this.Invoke("SaleRangeServantItems", new object[] {
                        installIdentity,
                        rangeServantItemList,
                        hostName,
                        portNumber,
                        rangeItemPrependCode,
                        RangecardNo});
            // The out string sits at index 1, after the ServerResponse return value at index 0.
            salErrorMsg = ((string)(results[1]));
            // The ServerResponse is returned only after salErrorMsg has been assigned, as C#
            // requires for out parameters.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaleRangeServantItemsAsync(System.Guid installIdentity, byte[] rangeServantItemList, string hostName, int portNumber, string rangeItemPrependCode, string RangecardNo) {
            // Forwards the six input values with a null state.
            this.SaleRangeServantItemsAsync(installIdentity, rangeServantItemList, hostName, portNumber, rangeItemPrependCode, RangecardNo, null);
        }
        
        /// <remarks/>
        public void SaleRangeServantItemsAsync(System.Guid installIdentity, byte[] rangeServantItemList, string hostName, int portNumber, string rangeItemPrependCode, string RangecardNo, object userState) {
            // The callback is built on the first asynchronous call and reused after that.
            if ((this.SaleRangeServantItemsOperationCompleted == null)) {
                this.SaleRangeServantItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleRangeServantItemsOperationCompleted);
            }
            // The same six values as the blocking call, so the asynchronous path's message matches
            // the synchronous one.
            this.InvokeAsync("SaleRangeServantItems", new object[] {
                        installIdentity,
                        rangeServantItemList,
                        hostName,
                        portNumber,
                        rangeItemPrependCode,
                        RangecardNo}, this.SaleRangeServantItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaleRangeServantItemsCompleted, whose args hold both the response and the error
        /// text from the results array.
        /// </summary>
        private void OnSaleRangeServantItemsOperationCompleted(object arg) {
            if ((this.SaleRangeServantItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaleRangeServantItemsCompleted(this, new SaleRangeServantItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/Inquiry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse Inquiry(System.Guid installIdentity, string accountNumber, int itemId, string hostName, int portNumber, int registerId, int customerId, int storeId) {
            // Eight values are sent. After the account number and item id come the host and port,
            // then the register, customer and store ids, all matched by position.
            object[] results = this.Invoke("Inquiry", new object[] {
                        installIdentity,
                        accountNumber,
                        itemId,
                        hostName,
                        portNumber,
                        registerId,
                        customerId,
                        storeId});
            // The only result is the ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void InquiryAsync(System.Guid installIdentity, string accountNumber, int itemId, string hostName, int portNumber, int registerId, int customerId, int storeId) {
            // Forwards all eight values with a null state.
            this.InquiryAsync(installIdentity, accountNumber, itemId, hostName, portNumber, registerId, customerId, storeId, null);
        }
        
        /// <remarks/>
        public void InquiryAsync(System.Guid installIdentity, string accountNumber, int itemId, string hostName, int portNumber, int registerId, int customerId, int storeId, object userState) {
            // The same lazy delegate setup as the other operations.
            if ((this.InquiryOperationCompleted == null)) {
                this.InquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInquiryOperationCompleted);
            }
            this.InvokeAsync("Inquiry", new object[] {
                        installIdentity,
                        accountNumber,
                        itemId,
                        hostName,
                        portNumber,
                        registerId,
                        customerId,
                        storeId}, this.InquiryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InquiryCompleted with the typed args.
        /// </summary>
        private void OnInquiryOperationCompleted(object arg) {
            if ((this.InquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InquiryCompleted(this, new InquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/Refund", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse Refund(System.Guid installIdentity, string accountNumber, int itemId, string hostName, int portNumber, int registerId, int customerId, int storeId, string itemLookupCode, string ammount, string rangeItemPrependCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] RangeServantCalllTypezbyte) {
            // Twelve values are sent. ammount travels as a string, so any number formatting is
            // left to the caller and the service. The trailing byte array is base64-encoded
            // because of the attribute on its parameter.
            object[] results = this.Invoke("Refund", new object[] {
                        installIdentity,
                        accountNumber,
                        itemId,
                        hostName,
                        portNumber,
                        registerId,
                        customerId,
                        storeId,
                        itemLookupCode,
                        ammount,
                        rangeItemPrependCode,
                        RangeServantCalllTypezbyte});
            // Returns the ServerResponse from index 0; Refund has no out parameters.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RefundAsync(System.Guid installIdentity, string accountNumber, int itemId, string hostName, int portNumber, int registerId, int customerId, int storeId, string itemLookupCode, string ammount, string rangeItemPrependCode, byte[] RangeServantCalllTypezbyte) {
            // Forwards all twelve values unchanged with a null state.
            this.RefundAsync(installIdentity, accountNumber, itemId, hostName, portNumber, registerId, customerId, storeId, itemLookupCode, ammount, rangeItemPrependCode, RangeServantCalllTypezbyte, null);
        }
        
        /// <remarks/>
        public void RefundAsync(System.Guid installIdentity, string accountNumber, int itemId, string hostName, int portNumber, int registerId, int customerId, int storeId, string itemLookupCode, string ammount, string rangeItemPrependCode, byte[] RangeServantCalllTypezbyte, object userState) {
            // Stores the callback in RefundOperationCompleted the first time, so later refunds
            // reuse it.
            if ((this.RefundOperationCompleted == null)) {
                this.RefundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefundOperationCompleted);
            }
            // The argument order must match the blocking Refund exactly, because the service maps
            // these values to its parameters by position.
            this.InvokeAsync("Refund", new object[] {
                        installIdentity,
                        accountNumber,
                        itemId,
                        hostName,
                        portNumber,
                        registerId,
                        customerId,
                        storeId,
                        itemLookupCode,
                        ammount,
                        rangeItemPrependCode,
                        RangeServantCalllTypezbyte}, this.RefundOperationCompleted, userState);
        }
    }
}
