#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void VoidCloverStausUpdateAsync(System.Guid installIdentity, string Id, bool isVoid, object userState) {
            // The callback delegate is built on first use and then reused by every later call on
            // this instance. The check and the assignment are not locked, so two threads racing
            // here may each build one, but both delegates point at the same handler, so either one
            // works.
            if ((this.VoidCloverStausUpdateOperationCompleted == null)) {
                this.VoidCloverStausUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidCloverStausUpdateOperationCompleted);
            }
            // The string must match the name of a proxy method that carries the SOAP attribute,
            // because the base class finds the message layout by that name. The array must list
            // the values in that method's parameter order: installIdentity, Id, isVoid.
            this.InvokeAsync("VoidCloverStausUpdate", new object[] {
                        installIdentity,
                        Id,
                        isVoid}, this.VoidCloverStausUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class posts through the callback
        /// once the reply, a fault or a cancellation is in. It runs on the synchronization context
        /// captured when InvokeAsync was called, so a UI caller gets its event on the UI thread.
        /// </summary>
        private void OnVoidCloverStausUpdateOperationCompleted(object arg) {
            // With no subscriber the result and any exception are thrown away without a trace, so
            // a caller that never attaches a handler cannot learn whether the void-status update
            // succeeded.
            if ((this.VoidCloverStausUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied through unchanged, so a
                // handler must check Error and Cancelled before it reads the result. UserState is
                // whatever object the caller passed to the async call, or null.
                this.VoidCloverStausUpdateCompleted(this, new VoidCloverStausUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCloverPayment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCloverPayment(System.Guid tempInstallId, string transactionNumber, int storeID, System.Guid transactionIdentifier) {
            // Blocks the calling thread until the reply arrives. A SOAP fault comes back as a
            // SoapException thrown from here, and a transport failure as a WebException, so
            // callers need their own handling for both. Under the wrapped literal style each
            // parameter name becomes the name of an element in the request, so renaming a
            // parameter changes the message the server receives.
            object[] results = this.Invoke("GetCloverPayment", new object[] {
                        tempInstallId,
                        transactionNumber,
                        storeID,
                        transactionIdentifier});
            // Index zero holds the deserialized return value. The cast to a reference type leaves
            // a null result as null instead of throwing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCloverPaymentAsync(System.Guid tempInstallId, string transactionNumber, int storeID, System.Guid transactionIdentifier) {
            // Passes a null userState. A caller that needs to tell overlapping completions apart,
            // or to cancel one specific call through CancelAsync, should use the overload that
            // takes userState.
            this.GetCloverPaymentAsync(tempInstallId, transactionNumber, storeID, transactionIdentifier, null);
        }
        
        /// <remarks/>
        public void GetCloverPaymentAsync(System.Guid tempInstallId, string transactionNumber, int storeID, System.Guid transactionIdentifier, object userState) {
            // The delegate is cached the same way as for every other operation in this class, so
            // all GetCloverPayment calls on one instance share one callback.
            if ((this.GetCloverPaymentOperationCompleted == null)) {
                this.GetCloverPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCloverPaymentOperationCompleted);
            }
            // The four values go out in the same order as in the blocking GetCloverPayment,
            // because the base class pairs them with that method's parameters by position. The int
            // storeID and the two Guids differ in type from their neighbours, so a swap here would
            // fail to match rather than pass silently.
            this.InvokeAsync("GetCloverPayment", new object[] {
                        tempInstallId,
                        transactionNumber,
                        storeID,
                        transactionIdentifier}, this.GetCloverPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires GetCloverPaymentCompleted for each finished call, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnGetCloverPaymentOperationCompleted(object arg) {
            if ((this.GetCloverPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object gets the whole results array; the ServerResponse is at
                // index zero, as in the blocking call.
                this.GetCloverPaymentCompleted(this, new GetCloverPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckIsCloverPayment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckIsCloverPayment(System.Guid tempInstallId, string transactionNumber, int storeID) {
            // Sends three values and blocks for the reply. The parameters are the same as
            // GetCloverPayment without the transactionIdentifier Guid.
            object[] results = this.Invoke("CheckIsCloverPayment", new object[] {
                        tempInstallId,
                        transactionNumber,
                        storeID});
            // The answer comes back as a ServerResponse and not as a bool, so whatever the name
            // suggests, the caller must read it out of the response object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckIsCloverPaymentAsync(System.Guid tempInstallId, string transactionNumber, int storeID) {
            // Forwards with a null userState.
            this.CheckIsCloverPaymentAsync(tempInstallId, transactionNumber, storeID, null);
        }
        
        /// <remarks/>
        public void CheckIsCloverPaymentAsync(System.Guid tempInstallId, string transactionNumber, int storeID, object userState) {
            // The delegate is built once per instance and reused by later calls.
            if ((this.CheckIsCloverPaymentOperationCompleted == null)) {
                this.CheckIsCloverPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIsCloverPaymentOperationCompleted);
            }
            // Argument order must match the blocking CheckIsCloverPayment: tempInstallId,
            // transactionNumber, storeID.
            this.InvokeAsync("CheckIsCloverPayment", new object[] {
                        tempInstallId,
                        transactionNumber,
                        storeID}, this.CheckIsCloverPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back by the base class once the reply, fault or cancellation arrives.
        /// </summary>
        private void OnCheckIsCloverPaymentOperationCompleted(object arg) {
            if ((this.CheckIsCloverPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives Error and Cancelled alongside the results and must check
                // them before it reads the ServerResponse.
                this.CheckIsCloverPaymentCompleted(this, new CheckIsCloverPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCloverPaymentWithConfirmationNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCloverPaymentWithConfirmationNumber(System.Guid tempInstallId, string ConfirmationNumber, int storeID) {
            // The element for the second parameter is named ConfirmationNumber with a capital C;
            // under the wrapped literal style that exact spelling goes into the request, so
            // renaming the parameter changes the message.
            object[] results = this.Invoke("GetCloverPaymentWithConfirmationNumber", new object[] {
                        tempInstallId,
                        ConfirmationNumber,
                        storeID});
            // Returns whatever ServerResponse the server built; a null reply stays null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCloverPaymentWithConfirmationNumberAsync(System.Guid tempInstallId, string ConfirmationNumber, int storeID) {
            // Forwards with a null userState to the overload below.
            this.GetCloverPaymentWithConfirmationNumberAsync(tempInstallId, ConfirmationNumber, storeID, null);
        }
        
        /// <remarks/>
        public void GetCloverPaymentWithConfirmationNumberAsync(System.Guid tempInstallId, string ConfirmationNumber, int storeID, object userState) {
            // The delegate is cached per instance, so subscribers are the only per-call part.
            if ((this.GetCloverPaymentWithConfirmationNumberOperationCompleted == null)) {
                this.GetCloverPaymentWithConfirmationNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCloverPaymentWithConfirmationNumberOperationCompleted);
            }
            // The three values must stay in the order of the blocking method's parameters.
            this.InvokeAsync("GetCloverPaymentWithConfirmationNumber", new object[] {
                        tempInstallId,
                        ConfirmationNumber,
                        storeID}, this.GetCloverPaymentWithConfirmationNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the reply into GetCloverPaymentWithConfirmationNumberCompleted.
        /// </summary>
        private void OnGetCloverPaymentWithConfirmationNumberOperationCompleted(object arg) {
            if ((this.GetCloverPaymentWithConfirmationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class results array is passed along unchanged.
                this.GetCloverPaymentWithConfirmationNumberCompleted(this, new GetCloverPaymentWithConfirmationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionDataForHearstCastleTour", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionDataForHearstCastleTour(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate) {
            // Six values are sent, including a DateTime. The XML serializer writes a DateTime with
            // an offset, a trailing Z or neither according to its Kind, so a local, UTC or
            // unspecified startDate can reach the server as different instants. searchText is sent
            // as given.
            object[] results = this.Invoke("GetSessionDataForHearstCastleTour", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        searchText,
                        startDate});
            // The ServerResponse at index zero is returned as is.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionDataForHearstCastleTourAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate) {
            // Forwards all six values with a null userState.
            this.GetSessionDataForHearstCastleTourAsync(installIdentity, storeId, categoryId, subcategoryId, searchText, startDate, null);
        }
        
        /// <remarks/>
        public void GetSessionDataForHearstCastleTourAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate, object userState) {
            // Built once and reused for every later call of this operation on the instance.
            if ((this.GetSessionDataForHearstCastleTourOperationCompleted == null)) {
                this.GetSessionDataForHearstCastleTourOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionDataForHearstCastleTourOperationCompleted);
            }
            // The argument order must match the blocking GetSessionDataForHearstCastleTour.
            // storeId, categoryId and subcategoryId are all ints, so swapping two of them compiles
            // and sends wrong values without any error.
            this.InvokeAsync("GetSessionDataForHearstCastleTour", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        searchText,
                        startDate}, this.GetSessionDataForHearstCastleTourOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSessionDataForHearstCastleTourCompleted only if a handler is attached.
        /// </summary>
        private void OnGetSessionDataForHearstCastleTourOperationCompleted(object arg) {
            if ((this.GetSessionDataForHearstCastleTourCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler reading the result of a failed call should look at Error first, since
                // Results carries nothing useful then.
                this.GetSessionDataForHearstCastleTourCompleted(this, new GetSessionDataForHearstCastleTourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCategoriesForHearstCastle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllCategoriesForHearstCastle(System.Guid installIdentity, int storeId, string herstplaceIDs) {
            // This operation returns a WebCompressionResult instead of the ServerResponse most
            // calls here return, so callers need different handling. herstplaceIDs is a single
            // string, and any list inside it must already be joined in the form the server
            // expects.
            object[] results = this.Invoke("GetAllCategoriesForHearstCastle", new object[] {
                        installIdentity,
                        storeId,
                        herstplaceIDs});
            // The cast matches the declared return type; a null reply stays null.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCategoriesForHearstCastleAsync(System.Guid installIdentity, int storeId, string herstplaceIDs) {
            // Forwards with a null userState.
            this.GetAllCategoriesForHearstCastleAsync(installIdentity, storeId, herstplaceIDs, null);
        }
        
        /// <remarks/>
        public void GetAllCategoriesForHearstCastleAsync(System.Guid installIdentity, int storeId, string herstplaceIDs, object userState) {
            // Same lazy caching of the completion delegate as the other operations.
            if ((this.GetAllCategoriesForHearstCastleOperationCompleted == null)) {
                this.GetAllCategoriesForHearstCastleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCategoriesForHearstCastleOperationCompleted);
            }
            // Order must match the blocking method: installIdentity, storeId, herstplaceIDs.
            this.InvokeAsync("GetAllCategoriesForHearstCastle", new object[] {
                        installIdentity,
                        storeId,
                        herstplaceIDs}, this.GetAllCategoriesForHearstCastleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class args into the operation's own event args type.
        /// </summary>
        private void OnGetAllCategoriesForHearstCastleOperationCompleted(object arg) {
            if ((this.GetAllCategoriesForHearstCastleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The WebCompressionResult sits at index zero of Results.
                this.GetAllCategoriesForHearstCastleCompleted(this, new GetAllCategoriesForHearstCastleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemoveLockedSeats", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveLockedSeats(System.Guid installIdentity, int customerId, int sessionId, int seatCount) {
            // The parameter order here is customerId then sessionId, the reverse of
            // LockCustomerSeats. Both are ints, so copying a call between the two compiles and
            // silently swaps the ids.
            object[] results = this.Invoke("RemoveLockedSeats", new object[] {
                        installIdentity,
                        customerId,
                        sessionId,
                        seatCount});
            // Unboxes the returned integer. The meaning of the value is set by the server and is
            // not read here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveLockedSeatsAsync(System.Guid installIdentity, int customerId, int sessionId, int seatCount) {
            // Forwards with a null userState; the customerId-then-sessionId order is kept.
            this.RemoveLockedSeatsAsync(installIdentity, customerId, sessionId, seatCount, null);
        }
        
        /// <remarks/>
        public void RemoveLockedSeatsAsync(System.Guid installIdentity, int customerId, int sessionId, int seatCount, object userState) {
            // The delegate is created on first use and kept for later calls.
            if ((this.RemoveLockedSeatsOperationCompleted == null)) {
                this.RemoveLockedSeatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLockedSeatsOperationCompleted);
            }
            // The array order must match the blocking RemoveLockedSeats, customerId before
            // sessionId, or the server receives the ids swapped.
            this.InvokeAsync("RemoveLockedSeats", new object[] {
                        installIdentity,
                        customerId,
                        sessionId,
                        seatCount}, this.RemoveLockedSeatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveLockedSeatsCompleted when a handler is attached; otherwise the outcome is
        /// lost.
        /// </summary>
        private void OnRemoveLockedSeatsOperationCompleted(object arg) {
            if ((this.RemoveLockedSeatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer result stays boxed inside Results until the typed args class reads
                // it.
                this.RemoveLockedSeatsCompleted(this, new RemoveLockedSeatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPendingCheckInList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPendingCheckInList(System.Guid installIdentity, string value) {
            // Sends only the install identity and one string named value; what that string holds
            // is up to the server.
            object[] results = this.Invoke("GetPendingCheckInList", new object[] {
                        installIdentity,
                        value});
            // The ServerResponse comes back unchanged.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPendingCheckInListAsync(System.Guid installIdentity, string value) {
            // Forwards with a null userState.
            this.GetPendingCheckInListAsync(installIdentity, value, null);
        }
        
        /// <remarks/>
        public void GetPendingCheckInListAsync(System.Guid installIdentity, string value, object userState) {
            // Cached per instance like every other completion delegate in this class.
            if ((this.GetPendingCheckInListOperationCompleted == null)) {
                this.GetPendingCheckInListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPendingCheckInListOperationCompleted);
            }
            // Two values in the order of the blocking GetPendingCheckInList.
            this.InvokeAsync("GetPendingCheckInList", new object[] {
                        installIdentity,
                        value}, this.GetPendingCheckInListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fired once per finished call.
        /// </summary>
        private void OnGetPendingCheckInListOperationCompleted(object arg) {
            if ((this.GetPendingCheckInListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the typed args.
                this.GetPendingCheckInListCompleted(this, new GetPendingCheckInListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/TicketUndoCheckIn", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TicketUndoCheckIn(System.Guid installIdentity, string confirmationNum, string sessionID) {
            // sessionID is a string here, although other operations in this class take session ids
            // as int, so callers holding an int must turn it into a string first.
            object[] results = this.Invoke("TicketUndoCheckIn", new object[] {
                        installIdentity,
                        confirmationNum,
                        sessionID});
            // Unboxes the integer the server returns.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TicketUndoCheckInAsync(System.Guid installIdentity, string confirmationNum, string sessionID) {
            // Forwards with a null userState.
            this.TicketUndoCheckInAsync(installIdentity, confirmationNum, sessionID, null);
        }
        
        /// <remarks/>
        public void TicketUndoCheckInAsync(System.Guid installIdentity, string confirmationNum, string sessionID, object userState) {
            // The delegate is built on first use.
            if ((this.TicketUndoCheckInOperationCompleted == null)) {
                this.TicketUndoCheckInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketUndoCheckInOperationCompleted);
            }
            // The order must stay installIdentity, confirmationNum, sessionID to match the
            // blocking method.
            this.InvokeAsync("TicketUndoCheckIn", new object[] {
                        installIdentity,
                        confirmationNum,
                        sessionID}, this.TicketUndoCheckInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TicketUndoCheckInCompleted when a handler is attached.
        /// </summary>
        private void OnTicketUndoCheckInOperationCompleted(object arg) {
            if ((this.TicketUndoCheckInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked before the integer result is used.
                this.TicketUndoCheckInCompleted(this, new TicketUndoCheckInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockCustomerSeats", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LockCustomerSeats(System.Guid installIdentity, int sessionId, int customerId, int seatCount) {
            // sessionId comes before customerId here, the opposite of RemoveLockedSeats, so a lock
            // and its later removal take the same ids in different positions.
            object[] results = this.Invoke("LockCustomerSeats", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        seatCount});
            // Unboxes the integer the server returns.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LockCustomerSeatsAsync(System.Guid installIdentity, int sessionId, int customerId, int seatCount) {
            // Forwards with a null userState and keeps the sessionId-then-customerId order.
            this.LockCustomerSeatsAsync(installIdentity, sessionId, customerId, seatCount, null);
        }
        
        /// <remarks/>
        public void LockCustomerSeatsAsync(System.Guid installIdentity, int sessionId, int customerId, int seatCount, object userState) {
            // Same per-instance caching of the callback.
            if ((this.LockCustomerSeatsOperationCompleted == null)) {
                this.LockCustomerSeatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockCustomerSeatsOperationCompleted);
            }
            // The array must list sessionId before customerId, matching this method's own
            // signature.
            this.InvokeAsync("LockCustomerSeats", new object[] {
                        installIdentity,
                        sessionId,
                        customerId,
                        seatCount}, this.LockCustomerSeatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LockCustomerSeatsCompleted only if someone subscribed.
        /// </summary>
        private void OnLockCustomerSeatsOperationCompleted(object arg) {
            if ((this.LockCustomerSeatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the boxed integer at index zero.
                this.LockCustomerSeatsCompleted(this, new LockCustomerSeatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckInMovie", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckInMovie(System.Guid installIdentity, string TicketNum, out bool notAffectAvailability) {
            // Only two values are sent; the out parameter is not part of the request and is filled
            // from the reply.
            object[] results = this.Invoke("CheckInMovie", new object[] {
                        installIdentity,
                        TicketNum});
            // Out values follow the return value in the results array, so index one holds
            // notAffectAvailability. It is assigned before the return, so a failed cast here
            // throws with the out value unset.
            notAffectAvailability = ((bool)(results[1]));
            // The return value is read from index zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckInMovieAsync(System.Guid installIdentity, string TicketNum) {
            // The asynchronous form has no out parameter; the bool arrives only inside the
            // completion event's results.
            this.CheckInMovieAsync(installIdentity, TicketNum, null);
        }
        
        /// <remarks/>
        public void CheckInMovieAsync(System.Guid installIdentity, string TicketNum, object userState) {
            // The delegate is built once and reused.
            if ((this.CheckInMovieOperationCompleted == null)) {
                this.CheckInMovieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckInMovieOperationCompleted);
            }
            // Only the two input values are sent; the reply carries both the integer and the bool.
            this.InvokeAsync("CheckInMovie", new object[] {
                        installIdentity,
                        TicketNum}, this.CheckInMovieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckInMovieCompleted with the full results array.
        /// </summary>
        private void OnCheckInMovieOperationCompleted(object arg) {
            if ((this.CheckInMovieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the integer at index zero and the bool at index one, in the same
                // order the blocking call reads them.
                this.CheckInMovieCompleted(this, new CheckInMovieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTicketDetailsToValidateByTicketNum", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTicketDetailsToValidateByTicketNum(System.Guid installIdentity, string TicketNum) {
            // Looks up by the ticket number string alone plus the install identity.
            object[] results = this.Invoke("GetTicketDetailsToValidateByTicketNum", new object[] {
                        installIdentity,
                        TicketNum});
            // Returns the ServerResponse unchanged.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTicketDetailsToValidateByTicketNumAsync(System.Guid installIdentity, string TicketNum) {
            // Forwards with a null userState.
            this.GetTicketDetailsToValidateByTicketNumAsync(installIdentity, TicketNum, null);
        }
        
        /// <remarks/>
        public void GetTicketDetailsToValidateByTicketNumAsync(System.Guid installIdentity, string TicketNum, object userState) {
            // Cached per instance.
            if ((this.GetTicketDetailsToValidateByTicketNumOperationCompleted == null)) {
                this.GetTicketDetailsToValidateByTicketNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketDetailsToValidateByTicketNumOperationCompleted);
            }
            // Two values, in the order of the blocking method.
            this.InvokeAsync("GetTicketDetailsToValidateByTicketNum", new object[] {
                        installIdentity,
                        TicketNum}, this.GetTicketDetailsToValidateByTicketNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the reply into GetTicketDetailsToValidateByTicketNumCompleted.
        /// </summary>
        private void OnGetTicketDetailsToValidateByTicketNumOperationCompleted(object arg) {
            if ((this.GetTicketDetailsToValidateByTicketNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before they read the response.
                this.GetTicketDetailsToValidateByTicketNumCompleted(this, new GetTicketDetailsToValidateByTicketNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTicketCommentsByConfirmationNo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTicketCommentsByConfirmationNo(System.Guid installIdentity, string confNo) {
            // The parameter name confNo becomes the request element name under the wrapped literal
            // style.
            object[] results = this.Invoke("GetTicketCommentsByConfirmationNo", new object[] {
                        installIdentity,
                        confNo});
            // The ServerResponse is passed back as deserialized.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTicketCommentsByConfirmationNoAsync(System.Guid installIdentity, string confNo) {
            // Forwards with a null userState.
            this.GetTicketCommentsByConfirmationNoAsync(installIdentity, confNo, null);
        }
        
        /// <remarks/>
        public void GetTicketCommentsByConfirmationNoAsync(System.Guid installIdentity, string confNo, object userState) {
            // The delegate is created lazily.
            if ((this.GetTicketCommentsByConfirmationNoOperationCompleted == null)) {
                this.GetTicketCommentsByConfirmationNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketCommentsByConfirmationNoOperationCompleted);
            }
            // Keeps the order installIdentity, confNo.
            this.InvokeAsync("GetTicketCommentsByConfirmationNo", new object[] {
                        installIdentity,
                        confNo}, this.GetTicketCommentsByConfirmationNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fired when the call ends in any way.
        /// </summary>
        private void OnGetTicketCommentsByConfirmationNoOperationCompleted(object arg) {
            if ((this.GetTicketCommentsByConfirmationNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args gets the unchanged results array.
                this.GetTicketCommentsByConfirmationNoCompleted(this, new GetTicketCommentsByConfirmationNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CloverRefundUpdateData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CloverRefundUpdateData(System.Guid tempInstallId, string PaymentId, string OrderId, string RefundId, string Amount) {
            // Amount travels as a string, so its number format, separator and precision are
            // whatever the caller produced; nothing here parses or checks it. The three id strings
            // are also sent as given.
            object[] results = this.Invoke("CloverRefundUpdateData", new object[] {
                        tempInstallId,
                        PaymentId,
                        OrderId,
                        RefundId,
                        Amount});
            // Unboxes the integer the server returns.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CloverRefundUpdateDataAsync(System.Guid tempInstallId, string PaymentId, string OrderId, string RefundId, string Amount) {
            // Forwards all five values with a null userState.
            this.CloverRefundUpdateDataAsync(tempInstallId, PaymentId, OrderId, RefundId, Amount, null);
        }
        
        /// <remarks/>
        public void CloverRefundUpdateDataAsync(System.Guid tempInstallId, string PaymentId, string OrderId, string RefundId, string Amount, object userState) {
            // Cached per instance.
            if ((this.CloverRefundUpdateDataOperationCompleted == null)) {
                this.CloverRefundUpdateDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloverRefundUpdateDataOperationCompleted);
            }
            // Five values in the blocking method's order: PaymentId, OrderId, RefundId and Amount
            // are all strings, so a swap compiles and is sent without any error.
            this.InvokeAsync("CloverRefundUpdateData", new object[] {
                        tempInstallId,
                        PaymentId,
                        OrderId,
                        RefundId,
                        Amount}, this.CloverRefundUpdateDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CloverRefundUpdateDataCompleted if a handler is attached; otherwise the outcome
        /// of the update is lost.
        /// </summary>
        private void OnCloverRefundUpdateDataOperationCompleted(object arg) {
            if ((this.CloverRefundUpdateDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled come through with the boxed integer result.
                this.CloverRefundUpdateDataCompleted(this, new CloverRefundUpdateDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCampsiteVehicleReportPrintByVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCampsiteVehicleReportPrintByVehicle(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int reservationId) {
            // The byte array is written into the request as base64 text, as set by the attribute
            // on the context parameter.
            object[] results = this.Invoke("GetCampsiteVehicleReportPrintByVehicle", new object[] {
                        installIdentity,
                        context,
                        reservationId});
            // Returns the ServerResponse at index zero.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCampsiteVehicleReportPrintByVehicleAsync(System.Guid installIdentity, byte[] context, int reservationId) {
            // The async overloads carry no base64 attribute of their own; the encoding comes from
            // the blocking method that the base class finds by operation name.
            this.GetCampsiteVehicleReportPrintByVehicleAsync(installIdentity, context, reservationId, null);
        }
        
        /// <remarks/>
        public void GetCampsiteVehicleReportPrintByVehicleAsync(System.Guid installIdentity, byte[] context, int reservationId, object userState) {
            // Built once per instance.
            if ((this.GetCampsiteVehicleReportPrintByVehicleOperationCompleted == null)) {
                this.GetCampsiteVehicleReportPrintByVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCampsiteVehicleReportPrintByVehicleOperationCompleted);
            }
            // Order must stay installIdentity, context, reservationId.
            this.InvokeAsync("GetCampsiteVehicleReportPrintByVehicle", new object[] {
                        installIdentity,
                        context,
                        reservationId}, this.GetCampsiteVehicleReportPrintByVehicleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCampsiteVehicleReportPrintByVehicleCompleted for each finished call.
        /// </summary>
        private void OnGetCampsiteVehicleReportPrintByVehicleOperationCompleted(object arg) {
            if ((this.GetCampsiteVehicleReportPrintByVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives Results with the ServerResponse at index zero.
                this.GetCampsiteVehicleReportPrintByVehicleCompleted(this, new GetCampsiteVehicleReportPrintByVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityPDFAttachmentsBysessionId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityPDFAttachmentsBysessionId(System.Guid installIdentity, int sessionId) {
            // Sends the install identity and an integer session id.
            object[] results = this.Invoke("GetActivityPDFAttachmentsBysessionId", new object[] {
                        installIdentity,
                        sessionId});
            // Returns the ServerResponse unchanged.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetActivityPDFAttachmentsBysessionIdAsync(System.Guid installIdentity, int sessionId) {
            // Forwards with a null userState.
            this.GetActivityPDFAttachmentsBysessionIdAsync(installIdentity, sessionId, null);
        }
        
        /// <remarks/>
        public void GetActivityPDFAttachmentsBysessionIdAsync(System.Guid installIdentity, int sessionId, object userState) {
            // The callback is cached like the others.
            if ((this.GetActivityPDFAttachmentsBysessionIdOperationCompleted == null)) {
                this.GetActivityPDFAttachmentsBysessionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityPDFAttachmentsBysessionIdOperationCompleted);
            }
            // Two values, matching the blocking method's parameter order.
            this.InvokeAsync("GetActivityPDFAttachmentsBysessionId", new object[] {
                        installIdentity,
                        sessionId}, this.GetActivityPDFAttachmentsBysessionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fired on success, fault or cancellation.
        /// </summary>
        private void OnGetActivityPDFAttachmentsBysessionIdOperationCompleted(object arg) {
            if ((this.GetActivityPDFAttachmentsBysessionIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error before they read the response.
                this.GetActivityPDFAttachmentsBysessionIdCompleted(this, new GetActivityPDFAttachmentsBysessionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetIsitemRcPurchasable", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetIsitemRcPurchasable([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string itemIds) {
            // Unlike the other operations, this one sends no install identity; the base64-encoded
            // byte array and the itemIds string are the whole request.
            object[] results = this.Invoke("GetIsitemRcPurchasable", new object[] {
                        compressedContext,
                        itemIds});
            // Returns the ServerResponse at index zero.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetIsitemRcPurchasableAsync(byte[] compressedContext, string itemIds) {
            // Forwards with a null userState to the overload that takes one.
            this.GetIsitemRcPurchasableAsync(compressedContext, itemIds, null);
        }
    }
}

#pragma warning restore 1591
