#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion delegate stays null until the first async call of its operation creates
        /// it, and is then reused for every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback GetWaitListEntriesPerSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionLotteryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AppplyLotteryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyMultiLotteryOperationCompleted;
        
        private System.Threading.SendOrPostCallback QPermitQuotaItemLotteryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetLotteryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckYearsDuplicateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerLotteryRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWaitListEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveCustomerToTopOfWaitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerFromSessionWaitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllWaitListEntriesForSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCustomerAsNotifiedOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCustomerInWaitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionLotteryEmailtextOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionAdmitsWaitListOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaitListEntriesPerSession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaitListEntriesPerSession(System.Guid installIdentity, int sessionId) {
            // Invoke finds this class's method by the name string, so the string must match the C#
            // method name exactly. The array must list the arguments in that method's declared
            // parameter order. Renaming the method or reordering its parameters without updating
            // both breaks the call at run time, not at compile time.
            object[] results = this.Invoke("GetWaitListEntriesPerSession", new object[] {
                        installIdentity,
                        sessionId});
            // Invoke puts the return value at index 0 of the results array. For a reference type
            // such as ServerResponse a missing value casts to null rather than throwing, so
            // callers must check for null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWaitListEntriesPerSessionAsync(System.Guid installIdentity, int sessionId) {
            // This passes null as the user state, so the event args of concurrent calls to this
            // operation carry nothing to tell them apart. Use the overload with userState when
            // several calls are in flight.
            this.GetWaitListEntriesPerSessionAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void GetWaitListEntriesPerSessionAsync(System.Guid installIdentity, int sessionId, object userState) {
            // If two threads race here, each can build its own delegate, but both point at the
            // same handler, so either one delivers the result the same way.
            if ((this.GetWaitListEntriesPerSessionOperationCompleted == null)) {
                this.GetWaitListEntriesPerSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaitListEntriesPerSessionOperationCompleted);
            }
            // InvokeAsync returns at once. The result, error or cancellation comes back only
            // through the completion callback. That callback is posted to the synchronization
            // context current at this call, so handlers may run on the UI thread that started it.
            this.InvokeAsync("GetWaitListEntriesPerSession", new object[] {
                        installIdentity,
                        sessionId}, this.GetWaitListEntriesPerSessionOperationCompleted, userState);
        }
        
        private void OnGetWaitListEntriesPerSessionOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, since async failures
            // reach the caller only through the event args.
            if ((this.GetWaitListEntriesPerSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as they are, so a handler must check them
                // before it reads the result.
                this.GetWaitListEntriesPerSessionCompleted(this, new GetWaitListEntriesPerSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SessionLotteryDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SessionLotteryDate(System.Guid installIdentity, int sessionId) {
            // The synchronous calls block the calling thread until the reply arrives or the
            // client's Timeout elapses, which defaults to 100 seconds.
            object[] results = this.Invoke("SessionLotteryDate", new object[] {
                        installIdentity,
                        sessionId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SessionLotteryDateAsync(System.Guid installIdentity, int sessionId) {
            this.SessionLotteryDateAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void SessionLotteryDateAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.SessionLotteryDateOperationCompleted == null)) {
                this.SessionLotteryDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionLotteryDateOperationCompleted);
            }
            // Apart from the operation name, this follows the same pattern as every other async
            // method here: the delegate is created once, then the call is queued with the caller's
            // state.
            this.InvokeAsync("SessionLotteryDate", new object[] {
                        installIdentity,
                        sessionId}, this.SessionLotteryDateOperationCompleted, userState);
        }
        
        private void OnSessionLotteryDateOperationCompleted(object arg) {
            if ((this.SessionLotteryDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionLotteryDateCompleted(this, new SessionLotteryDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AppplyLottery", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AppplyLottery(System.Guid installIdentity, int sessionId, int availableSeats) {
            // availableSeats is sent as given. The client does no range check, so zero or negative
            // values reach the server unchanged.
            object[] results = this.Invoke("AppplyLottery", new object[] {
                        installIdentity,
                        sessionId,
                        availableSeats});
            // Unboxing to bool throws if the response carried no value or a value of another type.
            // A false return is the server's answer. A transport or SOAP failure surfaces as an
            // exception from Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AppplyLotteryAsync(System.Guid installIdentity, int sessionId, int availableSeats) {
            this.AppplyLotteryAsync(installIdentity, sessionId, availableSeats, null);
        }
        
        /// <remarks/>
        public void AppplyLotteryAsync(System.Guid installIdentity, int sessionId, int availableSeats, object userState) {
            if ((this.AppplyLotteryOperationCompleted == null)) {
                this.AppplyLotteryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAppplyLotteryOperationCompleted);
            }
            // InvokeAsync also resolves the operation by the method name, so this string and this
            // argument order must stay identical to those in the synchronous AppplyLottery call
            // above.
            this.InvokeAsync("AppplyLottery", new object[] {
                        installIdentity,
                        sessionId,
                        availableSeats}, this.AppplyLotteryOperationCompleted, userState);
        }
        
        private void OnAppplyLotteryOperationCompleted(object arg) {
            if ((this.AppplyLotteryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AppplyLotteryCompleted(this, new AppplyLotteryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ApplyMultiLottery", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ApplyMultiLottery(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSnapshot, int availableSeats) {
            // The byte array travels as base64 text inside the SOAP body, so a 3,000-byte snapshot
            // becomes 4,000 characters on the wire. The client adds no compression of its own.
            object[] results = this.Invoke("ApplyMultiLottery", new object[] {
                        installIdentity,
                        compressedSnapshot,
                        availableSeats});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ApplyMultiLotteryAsync(System.Guid installIdentity, byte[] compressedSnapshot, int availableSeats) {
            // The snapshot array and seat count are forwarded unchanged to the overload below,
            // with a null user state.
            this.ApplyMultiLotteryAsync(installIdentity, compressedSnapshot, availableSeats, null);
        }
        
        /// <remarks/>
        public void ApplyMultiLotteryAsync(System.Guid installIdentity, byte[] compressedSnapshot, int availableSeats, object userState) {
            if ((this.ApplyMultiLotteryOperationCompleted == null)) {
                this.ApplyMultiLotteryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyMultiLotteryOperationCompleted);
            }
            // The async form takes the same base64 parameter as the synchronous call, so the same
            // size growth of 4 characters per 3 bytes applies.
            this.InvokeAsync("ApplyMultiLottery", new object[] {
                        installIdentity,
                        compressedSnapshot,
                        availableSeats}, this.ApplyMultiLotteryOperationCompleted, userState);
        }
        
        private void OnApplyMultiLotteryOperationCompleted(object arg) {
            if ((this.ApplyMultiLotteryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyMultiLotteryCompleted(this, new ApplyMultiLotteryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/QPermitQuotaItemLottery", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool QPermitQuotaItemLottery(System.Guid installIdentity, int sessionId) {
            object[] results = this.Invoke("QPermitQuotaItemLottery", new object[] {
                        installIdentity,
                        sessionId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void QPermitQuotaItemLotteryAsync(System.Guid installIdentity, int sessionId) {
            this.QPermitQuotaItemLotteryAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void QPermitQuotaItemLotteryAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.QPermitQuotaItemLotteryOperationCompleted == null)) {
                this.QPermitQuotaItemLotteryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQPermitQuotaItemLotteryOperationCompleted);
            }
            this.InvokeAsync("QPermitQuotaItemLottery", new object[] {
                        installIdentity,
                        sessionId}, this.QPermitQuotaItemLotteryOperationCompleted, userState);
        }
        
        private void OnQPermitQuotaItemLotteryOperationCompleted(object arg) {
            if ((this.QPermitQuotaItemLotteryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QPermitQuotaItemLotteryCompleted(this, new QPermitQuotaItemLotteryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ResetLottery", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetLottery(System.Guid installIdentity, int sessionId) {
            // As with the other calls, an exception here does not prove the server left the
            // lottery untouched. Check the session state before repeating the call.
            object[] results = this.Invoke("ResetLottery", new object[] {
                        installIdentity,
                        sessionId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ResetLotteryAsync(System.Guid installIdentity, int sessionId) {
            this.ResetLotteryAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void ResetLotteryAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.ResetLotteryOperationCompleted == null)) {
                this.ResetLotteryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetLotteryOperationCompleted);
            }
            this.InvokeAsync("ResetLottery", new object[] {
                        installIdentity,
                        sessionId}, this.ResetLotteryOperationCompleted, userState);
        }
        
        private void OnResetLotteryOperationCompleted(object arg) {
            if ((this.ResetLotteryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetLotteryCompleted(this, new ResetLotteryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckYearsDuplicate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckYearsDuplicate(System.Guid installIdentity, int activityId, int customerId, int years) {
            // activityId, customerId and years are all int and go out by position, so passing them
            // in the wrong order compiles and is sent as is.
            object[] results = this.Invoke("CheckYearsDuplicate", new object[] {
                        installIdentity,
                        activityId,
                        customerId,
                        years});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckYearsDuplicateAsync(System.Guid installIdentity, int activityId, int customerId, int years) {
            this.CheckYearsDuplicateAsync(installIdentity, activityId, customerId, years, null);
        }
        
        /// <remarks/>
        public void CheckYearsDuplicateAsync(System.Guid installIdentity, int activityId, int customerId, int years, object userState) {
            if ((this.CheckYearsDuplicateOperationCompleted == null)) {
                this.CheckYearsDuplicateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckYearsDuplicateOperationCompleted);
            }
            this.InvokeAsync("CheckYearsDuplicate", new object[] {
                        installIdentity,
                        activityId,
                        customerId,
                        years}, this.CheckYearsDuplicateOperationCompleted, userState);
        }
        
        private void OnCheckYearsDuplicateOperationCompleted(object arg) {
            if ((this.CheckYearsDuplicateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckYearsDuplicateCompleted(this, new CheckYearsDuplicateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerLotteryRegistration", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CustomerLotteryRegistration(System.Guid installIdentity, int eventGroupId, int customerId) {
            object[] results = this.Invoke("CustomerLotteryRegistration", new object[] {
                        installIdentity,
                        eventGroupId,
                        customerId});
            // The int result is unboxed like the bool results, so a missing value throws rather
            // than yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CustomerLotteryRegistrationAsync(System.Guid installIdentity, int eventGroupId, int customerId) {
            this.CustomerLotteryRegistrationAsync(installIdentity, eventGroupId, customerId, null);
        }
        
        /// <remarks/>
        public void CustomerLotteryRegistrationAsync(System.Guid installIdentity, int eventGroupId, int customerId, object userState) {
            if ((this.CustomerLotteryRegistrationOperationCompleted == null)) {
                this.CustomerLotteryRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerLotteryRegistrationOperationCompleted);
            }
            this.InvokeAsync("CustomerLotteryRegistration", new object[] {
                        installIdentity,
                        eventGroupId,
                        customerId}, this.CustomerLotteryRegistrationOperationCompleted, userState);
        }
        
        private void OnCustomerLotteryRegistrationOperationCompleted(object arg) {
            if ((this.CustomerLotteryRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerLotteryRegistrationCompleted(this, new CustomerLotteryRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWaitListEntry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWaitListEntry(System.Guid installIdentity, int sessionId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] entry) {
            // The entry bytes are sent as base64 text. Every 3 bytes become 4 characters, with the
            // last group padded, so a 10-byte entry becomes 16 characters.
            object[] results = this.Invoke("SaveWaitListEntry", new object[] {
                        installIdentity,
                        sessionId,
                        entry});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveWaitListEntryAsync(System.Guid installIdentity, int sessionId, byte[] entry) {
            this.SaveWaitListEntryAsync(installIdentity, sessionId, entry, null);
        }
        
        /// <remarks/>
        public void SaveWaitListEntryAsync(System.Guid installIdentity, int sessionId, byte[] entry, object userState) {
            if ((this.SaveWaitListEntryOperationCompleted == null)) {
                this.SaveWaitListEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWaitListEntryOperationCompleted);
            }
            // The entry array goes into the request as given. The client checks neither its length
            // nor its content before sending.
            this.InvokeAsync("SaveWaitListEntry", new object[] {
                        installIdentity,
                        sessionId,
                        entry}, this.SaveWaitListEntryOperationCompleted, userState);
        }
        
        private void OnSaveWaitListEntryOperationCompleted(object arg) {
            if ((this.SaveWaitListEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWaitListEntryCompleted(this, new SaveWaitListEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MoveCustomerToTopOfWaitList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MoveCustomerToTopOfWaitList(System.Guid installIdentity, int customerId, int sessionId, int userId, int storeId) {
            // customerId comes before sessionId here, while DeleteCustomerFromSessionWaitList,
            // IsCustomerInWaitList and SetCustomerAsNotified take sessionId first. All of them are
            // int, so swapping them compiles and sends the wrong ids.
            object[] results = this.Invoke("MoveCustomerToTopOfWaitList", new object[] {
                        installIdentity,
                        customerId,
                        sessionId,
                        userId,
                        storeId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MoveCustomerToTopOfWaitListAsync(System.Guid installIdentity, int customerId, int sessionId, int userId, int storeId) {
            this.MoveCustomerToTopOfWaitListAsync(installIdentity, customerId, sessionId, userId, storeId, null);
        }
        
        /// <remarks/>
        public void MoveCustomerToTopOfWaitListAsync(System.Guid installIdentity, int customerId, int sessionId, int userId, int storeId, object userState) {
            if ((this.MoveCustomerToTopOfWaitListOperationCompleted == null)) {
                this.MoveCustomerToTopOfWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveCustomerToTopOfWaitListOperationCompleted);
            }
            this.InvokeAsync("MoveCustomerToTopOfWaitList", new object[] {
                        installIdentity,
                        customerId,
                        sessionId,
                        userId,
                        storeId}, this.MoveCustomerToTopOfWaitListOperationCompleted, userState);
        }
        
        private void OnMoveCustomerToTopOfWaitListOperationCompleted(object arg) {
            if ((this.MoveCustomerToTopOfWaitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveCustomerToTopOfWaitListCompleted(this, new MoveCustomerToTopOfWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCustomerFromSessionWaitList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerFromSessionWaitList(System.Guid installIdentity, int sessionId, int customerId, int removalReasonId) {
            // All four identifiers are int and are serialized by position, so a swapped sessionId
            // and customerId reaches the server without any error here.
            object[] results = this.Invoke("DeleteCustomerFromSessionWaitList", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        removalReasonId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerFromSessionWaitListAsync(System.Guid installIdentity, int sessionId, int customerId, int removalReasonId) {
            this.DeleteCustomerFromSessionWaitListAsync(installIdentity, sessionId, customerId, removalReasonId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerFromSessionWaitListAsync(System.Guid installIdentity, int sessionId, int customerId, int removalReasonId, object userState) {
            if ((this.DeleteCustomerFromSessionWaitListOperationCompleted == null)) {
                this.DeleteCustomerFromSessionWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerFromSessionWaitListOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerFromSessionWaitList", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        removalReasonId}, this.DeleteCustomerFromSessionWaitListOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerFromSessionWaitListOperationCompleted(object arg) {
            if ((this.DeleteCustomerFromSessionWaitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerFromSessionWaitListCompleted(this, new DeleteCustomerFromSessionWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAllWaitListEntriesForSession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAllWaitListEntriesForSession(System.Guid installIdentity, int sessionId) {
            // A timeout or dropped connection raises an exception here, but the server may already
            // have deleted the entries. A failed call leaves the outcome unknown, not undone.
            object[] results = this.Invoke("DeleteAllWaitListEntriesForSession", new object[] {
                        installIdentity,
                        sessionId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAllWaitListEntriesForSessionAsync(System.Guid installIdentity, int sessionId) {
            this.DeleteAllWaitListEntriesForSessionAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void DeleteAllWaitListEntriesForSessionAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.DeleteAllWaitListEntriesForSessionOperationCompleted == null)) {
                this.DeleteAllWaitListEntriesForSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllWaitListEntriesForSessionOperationCompleted);
            }
            this.InvokeAsync("DeleteAllWaitListEntriesForSession", new object[] {
                        installIdentity,
                        sessionId}, this.DeleteAllWaitListEntriesForSessionOperationCompleted, userState);
        }
        
        private void OnDeleteAllWaitListEntriesForSessionOperationCompleted(object arg) {
            if ((this.DeleteAllWaitListEntriesForSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAllWaitListEntriesForSessionCompleted(this, new DeleteAllWaitListEntriesForSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetCustomerAsNotified", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetCustomerAsNotified(System.Guid installIdentity, int sessionId, int customerId, string phoneNotificationDate, string emailNotificationDate, int waitingHours, string emailSubject, string emailText, bool isLottery, int userId, int storeId, int availableSeatsForWaitlist) {
            // Twelve arguments go out by position. The two date strings, the subject and text
            // strings, and userId and storeId are pairs of the same type, so a swap within a pair
            // compiles silently.
            object[] results = this.Invoke("SetCustomerAsNotified", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        phoneNotificationDate,
                        emailNotificationDate,
                        waitingHours,
                        emailSubject,
                        emailText,
                        isLottery,
                        userId,
                        storeId,
                        availableSeatsForWaitlist});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetCustomerAsNotifiedAsync(System.Guid installIdentity, int sessionId, int customerId, string phoneNotificationDate, string emailNotificationDate, int waitingHours, string emailSubject, string emailText, bool isLottery, int userId, int storeId, int availableSeatsForWaitlist) {
            this.SetCustomerAsNotifiedAsync(installIdentity, sessionId, customerId, phoneNotificationDate, emailNotificationDate, waitingHours, emailSubject, emailText, isLottery, userId, storeId, availableSeatsForWaitlist, null);
        }
        
        /// <remarks/>
        public void SetCustomerAsNotifiedAsync(System.Guid installIdentity, int sessionId, int customerId, string phoneNotificationDate, string emailNotificationDate, int waitingHours, string emailSubject, string emailText, bool isLottery, int userId, int storeId, int availableSeatsForWaitlist, object userState) {
            if ((this.SetCustomerAsNotifiedOperationCompleted == null)) {
                this.SetCustomerAsNotifiedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCustomerAsNotifiedOperationCompleted);
            }
            // The strings are placed in the array as given. A null subject or text is sent as a
            // missing value, so the server sees no subject rather than an empty one.
            this.InvokeAsync("SetCustomerAsNotified", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        phoneNotificationDate,
                        emailNotificationDate,
                        waitingHours,
                        emailSubject,
                        emailText,
                        isLottery,
                        userId,
                        storeId,
                        availableSeatsForWaitlist}, this.SetCustomerAsNotifiedOperationCompleted, userState);
        }
        
        private void OnSetCustomerAsNotifiedOperationCompleted(object arg) {
            if ((this.SetCustomerAsNotifiedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCustomerAsNotifiedCompleted(this, new SetCustomerAsNotifiedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsCustomerInWaitList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCustomerInWaitList(System.Guid installIdentity, int sessionId, int customerId) {
            object[] results = this.Invoke("IsCustomerInWaitList", new object[] {
                        installIdentity,
                        sessionId,
                        customerId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsCustomerInWaitListAsync(System.Guid installIdentity, int sessionId, int customerId) {
            this.IsCustomerInWaitListAsync(installIdentity, sessionId, customerId, null);
        }
        
        /// <remarks/>
        public void IsCustomerInWaitListAsync(System.Guid installIdentity, int sessionId, int customerId, object userState) {
            if ((this.IsCustomerInWaitListOperationCompleted == null)) {
                this.IsCustomerInWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCustomerInWaitListOperationCompleted);
            }
            this.InvokeAsync("IsCustomerInWaitList", new object[] {
                        installIdentity,
                        sessionId,
                        customerId}, this.IsCustomerInWaitListOperationCompleted, userState);
        }
        
        private void OnIsCustomerInWaitListOperationCompleted(object arg) {
            if ((this.IsCustomerInWaitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsCustomerInWaitListCompleted(this, new IsCustomerInWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SessionLotteryEmailtext", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SessionLotteryEmailtext(System.Guid installIdentity, int sessionId) {
            object[] results = this.Invoke("SessionLotteryEmailtext", new object[] {
                        installIdentity,
                        sessionId});
            // A missing string comes back as null from this cast, not as an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SessionLotteryEmailtextAsync(System.Guid installIdentity, int sessionId) {
            this.SessionLotteryEmailtextAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void SessionLotteryEmailtextAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.SessionLotteryEmailtextOperationCompleted == null)) {
                this.SessionLotteryEmailtextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionLotteryEmailtextOperationCompleted);
            }
            this.InvokeAsync("SessionLotteryEmailtext", new object[] {
                        installIdentity,
                        sessionId}, this.SessionLotteryEmailtextOperationCompleted, userState);
        }
        
        private void OnSessionLotteryEmailtextOperationCompleted(object arg) {
            if ((this.SessionLotteryEmailtextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionLotteryEmailtextCompleted(this, new SessionLotteryEmailtextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SessionAdmitsWaitList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SessionAdmitsWaitList(System.Guid installIdentity, int sessionId) {
            object[] results = this.Invoke("SessionAdmitsWaitList", new object[] {
                        installIdentity,
                        sessionId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SessionAdmitsWaitListAsync(System.Guid installIdentity, int sessionId) {
            this.SessionAdmitsWaitListAsync(installIdentity, sessionId, null);
        }

        /// <remarks/>
        public void SessionAdmitsWaitListAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.SessionAdmitsWaitListOperationCompleted == null)) {
                this.SessionAdmitsWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionAdmitsWaitListOperationCompleted);
            }
            this.InvokeAsync("SessionAdmitsWaitList", new object[] {
                        installIdentity,
                        sessionId}, this.SessionAdmitsWaitListOperationCompleted, userState);
        }
        
        private void OnSessionAdmitsWaitListOperationCompleted(object arg) {
            if ((this.SessionAdmitsWaitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionAdmitsWaitListCompleted(this, new SessionAdmitsWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SessionAdmitsLotteryList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SessionAdmitsLotteryList(System.Guid installIdentity, int sessionId) {
            object[] results = this.Invoke("SessionAdmitsLotteryList", new object[] {
                        installIdentity,
                        sessionId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SessionAdmitsLotteryListAsync(System.Guid installIdentity, int sessionId) {
            // Like the other shortened overloads, this one passes null as the user state.
            this.SessionAdmitsLotteryListAsync(installIdentity, sessionId, null);
        }
    }
}

#pragma warning restore 1591
