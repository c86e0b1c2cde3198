/*
 * Client proxy for a set of SOAP operations on a remote reservations service, built on the
 * framework's SoapHttpClientProtocol base class. Each operation follows one pattern: a blocking
 * method hands its arguments to Invoke and casts the first returned value, and an Async pair hands
 * the same arguments to InvokeAsync with a callback that is created lazily and stored in a field.
 * When an async call finishes, the base class calls that private callback, which raises the
 * matching public completed event with the results, error, cancellation flag and user state. No
 * state is shared between operations except those cached callback delegates and the connection
 * settings held by the base class.
 */
namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion relay for the async prepaid-pass check-in call. The base class runs it once
        /// the call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnCheckInPrepaidPassOperationCompleted(object arg) {
            // With no subscriber on the event, the outcome of the call, including any error, is
            // discarded here and nothing else observes it.
            if ((this.CheckInPrepaidPassCompleted != null)) {
                // The base class passes the completion data as a plain object. It is an
                // InvokeCompletedEventArgs carrying the deserialized Results array, any Error, the
                // Cancelled flag and the caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged, so a fault from an async call reaches
                // the handler through Error rather than being thrown to the code that started the
                // call.
                this.CheckInPrepaidPassCompleted(this, new CheckInPrepaidPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits for the full round trip. Wrapped with Literal
        /// use means the arguments become child elements of one element named after the operation,
        /// serialized by XmlSerializer rules without SOAP encoding. A SOAP fault or transport
        /// failure is thrown out of Invoke to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetPrepaidPassesForCheckIn", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPrepaidPassesForCheckIn(System.Guid installIdentity, int storeId) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name. The array order must match the parameter order: a call
            // with storeId 7 sends installIdentity first and 7 second.
            object[] results = this.Invoke("GetPrepaidPassesForCheckIn", new object[] {
                        installIdentity,
                        storeId});
            // A wrapped response carries a single return value, which the base class places at
            // index 0 of the results array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null user state, so handlers cannot tell this
        /// call apart from other calls that also passed no state.
        /// </summary>
        public void GetPrepaidPassesForCheckInAsync(System.Guid installIdentity, int storeId) {
            this.GetPrepaidPassesForCheckInAsync(installIdentity, storeId, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The result arrives later through
        /// GetPrepaidPassesForCheckInCompleted, and userState comes back unchanged in the event
        /// args so the caller can match the answer to its request.
        /// </summary>
        public void GetPrepaidPassesForCheckInAsync(System.Guid installIdentity, int storeId, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.GetPrepaidPassesForCheckInOperationCompleted == null)) {
                this.GetPrepaidPassesForCheckInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrepaidPassesForCheckInOperationCompleted);
            }
            // InvokeAsync serializes the arguments just as Invoke does. It captures the caller's
            // synchronization context, so a call started on a UI thread has its completion posted
            // back to that thread. The base class's CancelAsync can target this call by its
            // userState.
            this.InvokeAsync("GetPrepaidPassesForCheckIn", new object[] {
                        installIdentity,
                        storeId}, this.GetPrepaidPassesForCheckInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started. It reaches the completed event only
        /// when handlers are attached.
        /// </summary>
        private void OnGetPrepaidPassesForCheckInOperationCompleted(object arg) {
            if ((this.GetPrepaidPassesForCheckInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args class is built from the raw results array. An error
                // or cancellation is passed along with the other values, not thrown.
                this.GetPrepaidPassesForCheckInCompleted(this, new GetPrepaidPassesForCheckInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The context is sent as the bytes supplied, written as base64 text inside its element.
        /// The proxy neither compresses nor checks the array's contents.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/ConfirmCheckInForPrepaidPass", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ConfirmCheckInForPrepaidPass([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int checkInQueueId) {
            // Two arguments in signature order. With checkInQueueId 42 the request holds the
            // context bytes first and 42 second.
            object[] results = this.Invoke("ConfirmCheckInForPrepaidPass", new object[] {
                        compressedContext,
                        checkInQueueId});
            // The response element is returned as a ServerResponse. If the reply carries no value,
            // results[0] is null and the reference cast returns null without throwing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void ConfirmCheckInForPrepaidPassAsync(byte[] compressedContext, int checkInQueueId) {
            this.ConfirmCheckInForPrepaidPassAsync(compressedContext, checkInQueueId, null);
        }
        
        /// <summary>
        /// Non-blocking form of ConfirmCheckInForPrepaidPass. Any exception raised by the call is
        /// delivered through the completed event's args rather than thrown here.
        /// </summary>
        public void ConfirmCheckInForPrepaidPassAsync(byte[] compressedContext, int checkInQueueId, object userState) {
            // Lazy, one-time creation of the callback, shared by every later async confirm call
            // made on this proxy instance.
            if ((this.ConfirmCheckInForPrepaidPassOperationCompleted == null)) {
                this.ConfirmCheckInForPrepaidPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmCheckInForPrepaidPassOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking form, so both travel
            // as identical SOAP requests.
            this.InvokeAsync("ConfirmCheckInForPrepaidPass", new object[] {
                        compressedContext,
                        checkInQueueId}, this.ConfirmCheckInForPrepaidPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class callback to ConfirmCheckInForPrepaidPassCompleted, but only when
        /// that event has at least one handler.
        /// </summary>
        private void OnConfirmCheckInForPrepaidPassOperationCompleted(object arg) {
            if ((this.ConfirmCheckInForPrepaidPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args passed on hold the raw results array, the error, the cancellation flag
                // and the user state exactly as the base class reported them.
                this.ConfirmCheckInForPrepaidPassCompleted(this, new ConfirmCheckInForPrepaidPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both byte arrays are serialized as base64 text in their own elements. The proxy sends
        /// them as given, without compressing or checking them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/InvalidatePreprintedPassByBlindCloseout", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse InvalidatePreprintedPassByBlindCloseout([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSerialNumber) {
            // The context comes first and the serial number second. Swapping them in the array
            // would swap the element contents sent to the service.
            object[] results = this.Invoke("InvalidatePreprintedPassByBlindCloseout", new object[] {
                        compressedContext,
                        compressedSerialNumber});
            // The single wrapped return value is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload that delegates to the three-argument form.
        /// </summary>
        public void InvalidatePreprintedPassByBlindCloseoutAsync(byte[] compressedContext, byte[] compressedSerialNumber) {
            this.InvalidatePreprintedPassByBlindCloseoutAsync(compressedContext, compressedSerialNumber, null);
        }
        
        /// <summary>
        /// Starts the invalidation call without waiting. Its outcome is reported only through
        /// InvalidatePreprintedPassByBlindCloseoutCompleted.
        /// </summary>
        public void InvalidatePreprintedPassByBlindCloseoutAsync(byte[] compressedContext, byte[] compressedSerialNumber, object userState) {
            // Builds the completion delegate once and keeps it in its field for reuse by later
            // calls.
            if ((this.InvalidatePreprintedPassByBlindCloseoutOperationCompleted == null)) {
                this.InvalidatePreprintedPassByBlindCloseoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvalidatePreprintedPassByBlindCloseoutOperationCompleted);
            }
            // Queues the request with the cached callback. The callback runs on the
            // synchronization context captured here.
            this.InvokeAsync("InvalidatePreprintedPassByBlindCloseout", new object[] {
                        compressedContext,
                        compressedSerialNumber}, this.InvalidatePreprintedPassByBlindCloseoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event with the call's outcome. With no handler attached, the
        /// outcome is dropped.
        /// </summary>
        private void OnInvalidatePreprintedPassByBlindCloseoutOperationCompleted(object arg) {
            if ((this.InvalidatePreprintedPassByBlindCloseoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class's completion data is unpacked into the operation-specific event
                // args.
                this.InvalidatePreprintedPassByBlindCloseoutCompleted(this, new InvalidatePreprintedPassByBlindCloseoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an installation Guid and an integer membership id. Both are value types, so each
        /// is always written to the request, even when it holds zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetShoppingCartBasedOnCustomerMembershipId", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartBasedOnCustomerMembershipId(System.Guid installationIdentity, int customerMembershipId) {
            // Argument order matches the signature. A membership id of 5 is sent as the second
            // element.
            object[] results = this.Invoke("GetShoppingCartBasedOnCustomerMembershipId", new object[] {
                        installationIdentity,
                        customerMembershipId});
            // Index 0 holds the only wrapped return value, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetShoppingCartBasedOnCustomerMembershipIdAsync(System.Guid installationIdentity, int customerMembershipId) {
            this.GetShoppingCartBasedOnCustomerMembershipIdAsync(installationIdentity, customerMembershipId, null);
        }
        
        /// <summary>
        /// Non-blocking variant. Passing a distinct userState lets one handler sort out answers to
        /// several calls still pending at once.
        /// </summary>
        public void GetShoppingCartBasedOnCustomerMembershipIdAsync(System.Guid installationIdentity, int customerMembershipId, object userState) {
            // On the first async call the field is still null, so the delegate is created here and
            // reused from then on.
            if ((this.GetShoppingCartBasedOnCustomerMembershipIdOperationCompleted == null)) {
                this.GetShoppingCartBasedOnCustomerMembershipIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartBasedOnCustomerMembershipIdOperationCompleted);
            }
            // Queues the SOAP request. The cached callback is posted when the response, a fault or
            // a cancellation arrives.
            this.InvokeAsync("GetShoppingCartBasedOnCustomerMembershipId", new object[] {
                        installationIdentity,
                        customerMembershipId}, this.GetShoppingCartBasedOnCustomerMembershipIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the shopping cart lookup. Nothing is raised when no handler is
        /// attached.
        /// </summary>
        private void OnGetShoppingCartBasedOnCustomerMembershipIdOperationCompleted(object arg) {
            if ((this.GetShoppingCartBasedOnCustomerMembershipIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome, including any exception raised during the call, in the event
                // args for handlers to inspect.
                this.GetShoppingCartBasedOnCustomerMembershipIdCompleted(this, new GetShoppingCartBasedOnCustomerMembershipIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the installation Guid. The wrapped request therefore holds a single child
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetPaymentPlan", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPaymentPlan(System.Guid installIdentity) {
            // A one-element argument array, because the operation takes one parameter.
            object[] results = this.Invoke("GetPaymentPlan", new object[] {
                        installIdentity});
            // Casts the wrapped return value at index 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetPaymentPlanAsync(System.Guid installIdentity) {
            this.GetPaymentPlanAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts GetPaymentPlan in the background. The result comes back through
        /// GetPaymentPlanCompleted.
        /// </summary>
        public void GetPaymentPlanAsync(System.Guid installIdentity, object userState) {
            // The callback field is filled on first use and then shared by every later async
            // GetPaymentPlan call.
            if ((this.GetPaymentPlanOperationCompleted == null)) {
                this.GetPaymentPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentPlanOperationCompleted);
            }
            // Same operation name and single-argument array as the blocking method, sent through
            // InvokeAsync.
            this.InvokeAsync("GetPaymentPlan", new object[] {
                        installIdentity}, this.GetPaymentPlanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPaymentPlanCompleted only when it has handlers. Otherwise the completed call
        /// leaves no trace.
        /// </summary>
        private void OnGetPaymentPlanOperationCompleted(object arg) {
            if ((this.GetPaymentPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancellation flag and state into the operation's
                // event args unchanged.
                this.GetPaymentPlanCompleted(this, new GetPaymentPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain bool, not a ServerResponse, so this is the only outcome the client sees
        /// beyond a thrown fault. The operation name is used exactly as spelled, since the SOAP
        /// action and the Invoke lookup depend on it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/SaveActicityFeeGroupPaymentPlan", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveActicityFeeGroupPaymentPlan(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedActicityFeeGroupPaymentPlan) {
            // The installation Guid comes first, then the byte array, which is serialized as
            // base64 text.
            object[] results = this.Invoke("SaveActicityFeeGroupPaymentPlan", new object[] {
                        installIdentity,
                        compressedActicityFeeGroupPaymentPlan});
            // results[0] holds a boxed bool, and the cast unboxes it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SaveActicityFeeGroupPaymentPlanAsync(System.Guid installIdentity, byte[] compressedActicityFeeGroupPaymentPlan) {
            this.SaveActicityFeeGroupPaymentPlanAsync(installIdentity, compressedActicityFeeGroupPaymentPlan, null);
        }
        
        /// <summary>
        /// Non-blocking save. Handlers read the boolean outcome through
        /// SaveActicityFeeGroupPaymentPlanCompleted.
        /// </summary>
        public void SaveActicityFeeGroupPaymentPlanAsync(System.Guid installIdentity, byte[] compressedActicityFeeGroupPaymentPlan, object userState) {
            // Creates the completion callback once per proxy instance and keeps it in its field.
            if ((this.SaveActicityFeeGroupPaymentPlanOperationCompleted == null)) {
                this.SaveActicityFeeGroupPaymentPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActicityFeeGroupPaymentPlanOperationCompleted);
            }
            // Queues the request with the same name and argument order as the blocking method.
            this.InvokeAsync("SaveActicityFeeGroupPaymentPlan", new object[] {
                        installIdentity,
                        compressedActicityFeeGroupPaymentPlan}, this.SaveActicityFeeGroupPaymentPlanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event when subscribed and otherwise drops the outcome.
        /// </summary>
        private void OnSaveActicityFeeGroupPaymentPlanOperationCompleted(object arg) {
            if ((this.SaveActicityFeeGroupPaymentPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw completion data to the operation-specific event args.
                this.SaveActicityFeeGroupPaymentPlanCompleted(this, new SaveActicityFeeGroupPaymentPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes by an integer activity id under an installation Guid and returns a bool like the
        /// save operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/RemoveActicityFeeGroupPaymentPlan", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveActicityFeeGroupPaymentPlan(System.Guid installIdentity, int activityID) {
            // The Guid is the first element and activityID the second. An id of 9 is sent as 9,
            // with no range check made on the client.
            object[] results = this.Invoke("RemoveActicityFeeGroupPaymentPlan", new object[] {
                        installIdentity,
                        activityID});
            // Unboxes the boolean return value found at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void RemoveActicityFeeGroupPaymentPlanAsync(System.Guid installIdentity, int activityID) {
            this.RemoveActicityFeeGroupPaymentPlanAsync(installIdentity, activityID, null);
        }
        
        /// <summary>
        /// Background form of the removal. Its outcome arrives through
        /// RemoveActicityFeeGroupPaymentPlanCompleted.
        /// </summary>
        public void RemoveActicityFeeGroupPaymentPlanAsync(System.Guid installIdentity, int activityID, object userState) {
            // The callback delegate is allocated on first use and reused afterwards.
            if ((this.RemoveActicityFeeGroupPaymentPlanOperationCompleted == null)) {
                this.RemoveActicityFeeGroupPaymentPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveActicityFeeGroupPaymentPlanOperationCompleted);
            }
            // Sends the same two arguments as the blocking form through InvokeAsync.
            this.InvokeAsync("RemoveActicityFeeGroupPaymentPlan", new object[] {
                        installIdentity,
                        activityID}, this.RemoveActicityFeeGroupPaymentPlanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to subscribers and does nothing when there are none.
        /// </summary>
        private void OnRemoveActicityFeeGroupPaymentPlanOperationCompleted(object arg) {
            if ((this.RemoveActicityFeeGroupPaymentPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so handlers must check them before using
                // the results.
                this.RemoveActicityFeeGroupPaymentPlanCompleted(this, new RemoveActicityFeeGroupPaymentPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three arguments: the installation Guid, the plan name as text and an active flag. The
        /// name is sent verbatim, with no trimming or matching rules applied on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/SearchPaymentPlan", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchPaymentPlan(System.Guid installIdentity, string paymentplanname, bool paymentplanisactive) {
            // The array order is Guid, name, flag. A search for name "A" with the flag true sends
            // three elements in that order.
            object[] results = this.Invoke("SearchPaymentPlan", new object[] {
                        installIdentity,
                        paymentplanname,
                        paymentplanisactive});
            // The wrapped return value at index 0 is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void SearchPaymentPlanAsync(System.Guid installIdentity, string paymentplanname, bool paymentplanisactive) {
            this.SearchPaymentPlanAsync(installIdentity, paymentplanname, paymentplanisactive, null);
        }
        
        /// <summary>
        /// Non-blocking search. The result is delivered through SearchPaymentPlanCompleted.
        /// </summary>
        public void SearchPaymentPlanAsync(System.Guid installIdentity, string paymentplanname, bool paymentplanisactive, object userState) {
            // The callback is built lazily on the first async search and cached in its field.
            if ((this.SearchPaymentPlanOperationCompleted == null)) {
                this.SearchPaymentPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchPaymentPlanOperationCompleted);
            }
            // Queues the three-argument request, with the completion posted to the context
            // captured here.
            this.InvokeAsync("SearchPaymentPlan", new object[] {
                        installIdentity,
                        paymentplanname,
                        paymentplanisactive}, this.SearchPaymentPlanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SearchPaymentPlanCompleted only when it has handlers.
        /// </summary>
        private void OnSearchPaymentPlanOperationCompleted(object arg) {
            if ((this.SearchPaymentPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation's event args from the results, error, cancellation flag and
                // state.
                this.SearchPaymentPlanCompleted(this, new SearchPaymentPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a plan by integer id under an installation Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetPaymentPlanByPPlanID", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPaymentPlanByPPlanID(System.Guid installIdentity, int paymentplanid) {
            // The Guid comes first and paymentplanid second. An id of 3 goes out as the second
            // element.
            object[] results = this.Invoke("GetPaymentPlanByPPlanID", new object[] {
                        installIdentity,
                        paymentplanid});
            // The wrapped return value is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetPaymentPlanByPPlanIDAsync(System.Guid installIdentity, int paymentplanid) {
            this.GetPaymentPlanByPPlanIDAsync(installIdentity, paymentplanid, null);
        }
        
        /// <summary>
        /// Background lookup by plan id, reported through GetPaymentPlanByPPlanIDCompleted.
        /// </summary>
        public void GetPaymentPlanByPPlanIDAsync(System.Guid installIdentity, int paymentplanid, object userState) {
            // The completion delegate is created once and stored for later calls.
            if ((this.GetPaymentPlanByPPlanIDOperationCompleted == null)) {
                this.GetPaymentPlanByPPlanIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentPlanByPPlanIDOperationCompleted);
            }
            // Sends the same two arguments as the blocking form through InvokeAsync.
            this.InvokeAsync("GetPaymentPlanByPPlanID", new object[] {
                        installIdentity,
                        paymentplanid}, this.GetPaymentPlanByPPlanIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome when handlers are attached and otherwise drops it.
        /// </summary>
        private void OnGetPaymentPlanByPPlanIDOperationCompleted(object arg) {
            if ((this.GetPaymentPlanByPPlanIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the operation-specific args.
                this.GetPaymentPlanByPPlanIDCompleted(this, new GetPaymentPlanByPPlanIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single byte array and no installation Guid. The bytes are sent as base64 text,
        /// and a bool is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/SavePaymentPlan", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePaymentPlan([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMenuItems) {
            // A one-element argument array holding the byte array.
            object[] results = this.Invoke("SavePaymentPlan", new object[] {
                        compressedMenuItems});
            // Unboxes the boolean at index 0 of the results.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SavePaymentPlanAsync(byte[] compressedMenuItems) {
            this.SavePaymentPlanAsync(compressedMenuItems, null);
        }
        
        /// <summary>
        /// Non-blocking save, reported through SavePaymentPlanCompleted.
        /// </summary>
        public void SavePaymentPlanAsync(byte[] compressedMenuItems, object userState) {
            // Caches the callback delegate on first use.
            if ((this.SavePaymentPlanOperationCompleted == null)) {
                this.SavePaymentPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePaymentPlanOperationCompleted);
            }
            // Queues the single-argument request with the cached callback.
            this.InvokeAsync("SavePaymentPlan", new object[] {
                        compressedMenuItems}, this.SavePaymentPlanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SavePaymentPlanCompleted only when it has subscribers.
        /// </summary>
        private void OnSavePaymentPlanOperationCompleted(object arg) {
            if ((this.SavePaymentPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion data into the event args.
                this.SavePaymentPlanCompleted(this, new SavePaymentPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the plan id and the flag, with no installation Guid, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/SetActiveInactivePaymentPlan", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetActiveInactivePaymentPlan(int paymentplanid, bool paymentplanisactive) {
            // The id comes first and the flag second. Plan 4 with false sends 4, then false.
            object[] results = this.Invoke("SetActiveInactivePaymentPlan", new object[] {
                        paymentplanid,
                        paymentplanisactive});
            // Unboxes the boolean return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SetActiveInactivePaymentPlanAsync(int paymentplanid, bool paymentplanisactive) {
            this.SetActiveInactivePaymentPlanAsync(paymentplanid, paymentplanisactive, null);
        }
        
        /// <summary>
        /// Background form, reported through SetActiveInactivePaymentPlanCompleted.
        /// </summary>
        public void SetActiveInactivePaymentPlanAsync(int paymentplanid, bool paymentplanisactive, object userState) {
            // The delegate is created once and reused by later calls.
            if ((this.SetActiveInactivePaymentPlanOperationCompleted == null)) {
                this.SetActiveInactivePaymentPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActiveInactivePaymentPlanOperationCompleted);
            }
            // Sends the same two arguments through InvokeAsync.
            this.InvokeAsync("SetActiveInactivePaymentPlan", new object[] {
                        paymentplanid,
                        paymentplanisactive}, this.SetActiveInactivePaymentPlanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to handlers when any are attached.
        /// </summary>
        private void OnSetActiveInactivePaymentPlanOperationCompleted(object arg) {
            if ((this.SetActiveInactivePaymentPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation's args from the base class's completion values.
                this.SetActiveInactivePaymentPlanCompleted(this, new SetActiveInactivePaymentPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends report input as a base64-encoded byte array along with the installation Guid, and
        /// gets a ServerResponse back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetDepositSlipReport", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDepositSlipReport(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedDepositSlipReport) {
            // The Guid comes first, then the byte array, matching the parameter order.
            object[] results = this.Invoke("GetDepositSlipReport", new object[] {
                        installIdentity,
                        compressedDepositSlipReport});
            // Casts the wrapped return value at index 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetDepositSlipReportAsync(System.Guid installIdentity, byte[] compressedDepositSlipReport) {
            this.GetDepositSlipReportAsync(installIdentity, compressedDepositSlipReport, null);
        }
        
        /// <summary>
        /// Background report request, reported through GetDepositSlipReportCompleted.
        /// </summary>
        public void GetDepositSlipReportAsync(System.Guid installIdentity, byte[] compressedDepositSlipReport, object userState) {
            // Creates the completion callback on first use and caches it.
            if ((this.GetDepositSlipReportOperationCompleted == null)) {
                this.GetDepositSlipReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepositSlipReportOperationCompleted);
            }
            // Queues the request with the same arguments as the blocking form.
            this.InvokeAsync("GetDepositSlipReport", new object[] {
                        installIdentity,
                        compressedDepositSlipReport}, this.GetDepositSlipReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDepositSlipReportCompleted only when it has handlers.
        /// </summary>
        private void OnGetDepositSlipReportOperationCompleted(object arg) {
            if ((this.GetDepositSlipReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and state into the event args.
                this.GetDepositSlipReportCompleted(this, new GetDepositSlipReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The start and end dates travel as strings, not DateTime values. The client neither
        /// parses nor orders them, so their format and validity are left to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/OpenUnitInventory", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse OpenUnitInventory(System.Guid installIdentity, string startDate, string endDate, int multipartId) {
            // Four elements in signature order: Guid, start date, end date, then the integer
            // multipartId.
            object[] results = this.Invoke("OpenUnitInventory", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        multipartId});
            // Casts the wrapped return value to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void OpenUnitInventoryAsync(System.Guid installIdentity, string startDate, string endDate, int multipartId) {
            this.OpenUnitInventoryAsync(installIdentity, startDate, endDate, multipartId, null);
        }
        
        /// <summary>
        /// Background inventory call, reported through OpenUnitInventoryCompleted.
        /// </summary>
        public void OpenUnitInventoryAsync(System.Guid installIdentity, string startDate, string endDate, int multipartId, object userState) {
            // The callback delegate is built lazily and kept for reuse.
            if ((this.OpenUnitInventoryOperationCompleted == null)) {
                this.OpenUnitInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenUnitInventoryOperationCompleted);
            }
            // Queues the four-argument request in the same order as the blocking call.
            this.InvokeAsync("OpenUnitInventory", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        multipartId}, this.OpenUnitInventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to subscribers and does nothing when there are none.
        /// </summary>
        private void OnOpenUnitInventoryOperationCompleted(object arg) {
            if ((this.OpenUnitInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in OpenUnitInventoryCompletedEventArgs.
                this.OpenUnitInventoryCompleted(this, new OpenUnitInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the installation Guid. Whatever the service returns comes back inside a
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetEarliestInventoryDate", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEarliestInventoryDate(System.Guid installIdentity) {
            // A single-element argument array.
            object[] results = this.Invoke("GetEarliestInventoryDate", new object[] {
                        installIdentity});
            // The wrapped return value at index 0, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetEarliestInventoryDateAsync(System.Guid installIdentity) {
            this.GetEarliestInventoryDateAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Background form, reported through GetEarliestInventoryDateCompleted.
        /// </summary>
        public void GetEarliestInventoryDateAsync(System.Guid installIdentity, object userState) {
            // Caches the completion delegate on the first async call.
            if ((this.GetEarliestInventoryDateOperationCompleted == null)) {
                this.GetEarliestInventoryDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEarliestInventoryDateOperationCompleted);
            }
            // Queues the single-argument request.
            this.InvokeAsync("GetEarliestInventoryDate", new object[] {
                        installIdentity}, this.GetEarliestInventoryDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when it is subscribed.
        /// </summary>
        private void OnGetEarliestInventoryDateOperationCompleted(object arg) {
            if ((this.GetEarliestInventoryDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation-specific args from the completion values.
                this.GetEarliestInventoryDateCompleted(this, new GetEarliestInventoryDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A Guid-only query, with the same request shape as GetEarliestInventoryDate but a
        /// different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/GetInventoryMultiparts", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInventoryMultiparts(System.Guid installIdentity) {
            // A one-element argument array holding the Guid.
            object[] results = this.Invoke("GetInventoryMultiparts", new object[] {
                        installIdentity});
            // Casts the return value at index 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetInventoryMultipartsAsync(System.Guid installIdentity) {
            this.GetInventoryMultipartsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Background query, reported through GetInventoryMultipartsCompleted.
        /// </summary>
        public void GetInventoryMultipartsAsync(System.Guid installIdentity, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.GetInventoryMultipartsOperationCompleted == null)) {
                this.GetInventoryMultipartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryMultipartsOperationCompleted);
            }
            // Sends the Guid through InvokeAsync with the cached callback.
            this.InvokeAsync("GetInventoryMultiparts", new object[] {
                        installIdentity}, this.GetInventoryMultipartsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to handlers when present.
        /// </summary>
        private void OnGetInventoryMultipartsOperationCompleted(object arg) {
            if ((this.GetInventoryMultipartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancellation flag and state for the event.
                this.GetInventoryMultipartsCompleted(this, new GetInventoryMultipartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two separate byte arrays, one for categories and one for filters to delete, each
        /// as base64 text, together with the installation Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.reservations.example/services/SaveCustomFilters", RequestNamespace="http://www.reservations.example/services", ResponseNamespace="http://www.reservations.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomFilters(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] categories, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] deletefilters) {
            // Three elements in order: Guid, categories, deletefilters. Swapping the two arrays
            // would swap which set the service reads for each role.
            object[] results = this.Invoke("SaveCustomFilters", new object[] {
                        installId,
                        categories,
                        deletefilters});
            // The wrapped return value is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SaveCustomFiltersAsync(System.Guid installId, byte[] categories, byte[] deletefilters) {
            this.SaveCustomFiltersAsync(installId, categories, deletefilters, null);
        }
        
        /// <summary>
        /// Background save, reported through SaveCustomFiltersCompleted.
        /// </summary>
        public void SaveCustomFiltersAsync(System.Guid installId, byte[] categories, byte[] deletefilters, object userState) {
            // Builds the callback on first use and keeps it in its field.
            if ((this.SaveCustomFiltersOperationCompleted == null)) {
                this.SaveCustomFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomFiltersOperationCompleted);
            }
            // Queues the three-argument request in signature order.
            this.InvokeAsync("SaveCustomFilters", new object[] {
                        installId,
                        categories,
                        deletefilters}, this.SaveCustomFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveCustomFiltersCompleted only when handlers are attached. Otherwise the outcome
        /// is discarded.
        /// </summary>
        private void OnSaveCustomFiltersOperationCompleted(object arg) {
            if ((this.SaveCustomFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values unchanged into the operation's event args.
                this.SaveCustomFiltersCompleted(this, new SaveCustomFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
