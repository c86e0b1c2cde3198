/*
 * Sends calls to a remote SOAP web service covering canoe session booking and registration,
 * pending and unmatched transaction lookups, loyalty card validation and locking, loyalty point
 * locking, reward cards, terminal comments and park occupancy records. Most operations follow one
 * pattern of four members. A blocking method hands its arguments, in order, to the base class
 * Invoke and casts the first result. A pair of Async overloads lazily creates a cached
 * SendOrPostCallback field and starts InvokeAsync. A private handler turns the base class
 * completion data into typed event arguments and raises the operation's Completed event when
 * anyone has subscribed.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTxnTempPendingByTransactionIdentifier", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTxnTempPendingByTransactionIdentifier(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> transactionIdentifier, string cnfnumber, System.Guid[] tempprevioustransactionidentifier) {
            // Invoke serializes these four values, in this order, as children of a wrapper element
            // named after the operation, posts the request and blocks until the reply is parsed.
            // The array order must match the method's parameter order, because values are bound to
            // parameters by position. The operation name string must match the method name,
            // because Invoke locates the SOAP metadata by it. A SOAP fault or transport failure is
            // thrown as an exception, not returned. A null transactionIdentifier is sent as an
            // explicit nil element because of IsNullable on that parameter.
            object[] results = this.Invoke("GetTxnTempPendingByTransactionIdentifier", new object[] {
                        installIdentity,
                        transactionIdentifier,
                        cnfnumber,
                        tempprevioustransactionidentifier});
            // With wrapped parameters and a non-void return, results[0] holds the deserialized
            // return element, so it is cast straight to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTxnTempPendingByTransactionIdentifierAsync(System.Guid installIdentity, System.Nullable<System.Guid> transactionIdentifier, string cnfnumber, System.Guid[] tempprevioustransactionidentifier) {
            // Forwards a null user state. The completed handler then sees UserState as null and
            // cannot tell overlapping calls to this operation apart.
            this.GetTxnTempPendingByTransactionIdentifierAsync(installIdentity, transactionIdentifier, cnfnumber, tempprevioustransactionidentifier, null);
        }
        
        /// <remarks/>
        public void GetTxnTempPendingByTransactionIdentifierAsync(System.Guid installIdentity, System.Nullable<System.Guid> transactionIdentifier, string cnfnumber, System.Guid[] tempprevioustransactionidentifier, object userState) {
            // The callback delegate is built on the first async call and kept in this field. Every
            // later call on this instance reuses the same delegate.
            if ((this.GetTxnTempPendingByTransactionIdentifierOperationCompleted == null)) {
                this.GetTxnTempPendingByTransactionIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTxnTempPendingByTransactionIdentifierOperationCompleted);
            }
            // InvokeAsync returns immediately and the request runs in the background. The
            // completion is posted through an AsyncOperation captured now, so the callback runs on
            // the caller's synchronization context, such as a UI thread, when one exists. Failures
            // are not thrown here; they arrive as the Error in the completion data. A non-null
            // userState must be unique among pending calls on this instance, and it is also the
            // key CancelAsync uses.
            this.InvokeAsync("GetTxnTempPendingByTransactionIdentifier", new object[] {
                        installIdentity,
                        transactionIdentifier,
                        cnfnumber,
                        tempprevioustransactionidentifier}, this.GetTxnTempPendingByTransactionIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, whether it succeeded, failed or was cancelled.
        /// The base class passes its InvokeCompletedEventArgs in as arg.
        /// </summary>
        private void OnGetTxnTempPendingByTransactionIdentifierOperationCompleted(object arg) {
            // With no subscriber the result, including any error, is dropped without notice.
            // Attach the handler before starting the call so the completion is not missed.
            if ((this.GetTxnTempPendingByTransactionIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw result array, error, cancelled flag and user state into the
                // operation's own event args type, then raises the event with this proxy as the
                // sender.
                this.GetTxnTempPendingByTransactionIdentifierCompleted(this, new GetTxnTempPendingByTransactionIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionDataForCanoeTicketBooking", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionDataForCanoeTicketBooking(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate, int numberofDays, int allowMinutes) {
            // Eight values are sent in signature order. startDate is written as an xsd:dateTime
            // whose suffix follows its Kind: a Local value carries the machine's offset, a Utc
            // value ends in Z, and an Unspecified value has no zone. The same moment can therefore
            // reach the server differently depending on how the caller built it. numberofDays and
            // allowMinutes go out as plain integers, and no range is checked on this side.
            object[] results = this.Invoke("GetSessionDataForCanoeTicketBooking", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        searchText,
                        startDate,
                        numberofDays,
                        allowMinutes});
            // Takes the single return element and casts it to ServerResponse. A reply of another
            // shape fails here with an InvalidCastException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionDataForCanoeTicketBookingAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate, int numberofDays, int allowMinutes) {
            // Passes null as the user state so this overload shares the same start path as the
            // stateful one below.
            this.GetSessionDataForCanoeTicketBookingAsync(installIdentity, storeId, categoryId, subcategoryId, searchText, startDate, numberofDays, allowMinutes, null);
        }
        
        /// <remarks/>
        public void GetSessionDataForCanoeTicketBookingAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate, int numberofDays, int allowMinutes, object userState) {
            // Creates the callback only once per proxy instance. Concurrent first calls could each
            // assign it, but they build equivalent delegates.
            if ((this.GetSessionDataForCanoeTicketBookingOperationCompleted == null)) {
                this.GetSessionDataForCanoeTicketBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionDataForCanoeTicketBookingOperationCompleted);
            }
            // Starts the search in the background with the same eight arguments, in the same order
            // as the blocking version. Any reordering here must be mirrored in the synchronous
            // call.
            this.InvokeAsync("GetSessionDataForCanoeTicketBooking", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        searchText,
                        startDate,
                        numberofDays,
                        allowMinutes}, this.GetSessionDataForCanoeTicketBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the canoe session search. It unpacks the base class data only
        /// when a subscriber exists.
        /// </summary>
        private void OnGetSessionDataForCanoeTicketBookingOperationCompleted(object arg) {
            if ((this.GetSessionDataForCanoeTicketBookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the untyped Results array to
                // GetSessionDataForCanoeTicketBookingCompletedEventArgs, which exposes it to
                // subscribers.
                this.GetSessionDataForCanoeTicketBookingCompleted(this, new GetSessionDataForCanoeTicketBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RegistrationCanoes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegistrationCanoes(System.Guid installIdentity, int sessionId, System.DateTime sessionDate, int noOfCanoe, int registrationId) {
            // Sends session id, session date, canoe count and registration id in this order. The
            // sessionDate value is serialized with its DateTime Kind, as in the session search.
            object[] results = this.Invoke("RegistrationCanoes", new object[] {
                        installIdentity,
                        sessionId,
                        sessionDate,
                        noOfCanoe,
                        registrationId});
            // The return is a boxed bool, so this cast unboxes it. What true or false means is
            // decided by the remote operation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RegistrationCanoesAsync(System.Guid installIdentity, int sessionId, System.DateTime sessionDate, int noOfCanoe, int registrationId) {
            // Forwards with a null user state; the completed event then carries no caller token.
            this.RegistrationCanoesAsync(installIdentity, sessionId, sessionDate, noOfCanoe, registrationId, null);
        }
        
        /// <remarks/>
        public void RegistrationCanoesAsync(System.Guid installIdentity, int sessionId, System.DateTime sessionDate, int noOfCanoe, int registrationId, object userState) {
            // The cached callback for canoe registration is created once and reused for every
            // later async call on this instance.
            if ((this.RegistrationCanoesOperationCompleted == null)) {
                this.RegistrationCanoesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistrationCanoesOperationCompleted);
            }
            // Queues the registration request. An exception from the server surfaces only in the
            // completed event's Error, never from this call.
            this.InvokeAsync("RegistrationCanoes", new object[] {
                        installIdentity,
                        sessionId,
                        sessionDate,
                        noOfCanoe,
                        registrationId}, this.RegistrationCanoesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after a canoe registration attempt completes and relays the boolean outcome through
        /// the typed event.
        /// </summary>
        private void OnRegistrationCanoesOperationCompleted(object arg) {
            if ((this.RegistrationCanoesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results unchanged; the bool sits at index 0 just as in
                // the blocking call.
                this.RegistrationCanoesCompleted(this, new RegistrationCanoesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTransactionNotInData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTransactionNotInData(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search parameters travel as a byte array that the XML serializer encodes as
            // base64 text. Every 3 bytes become 4 characters, so a 100-byte array grows to 136
            // characters on the wire. This proxy does not compress; the caller must supply bytes
            // already in the form the server expects.
            object[] results = this.Invoke("GetTransactionNotInData", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            // Returns the ServerResponse element unchanged; unpacking it is left to the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTransactionNotInDataAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            // Supplies a null user state and delegates to the overload below.
            this.GetTransactionNotInDataAsync(installationIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetTransactionNotInDataAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            // Lazily creates the completion callback for this operation and keeps it for reuse.
            if ((this.GetTransactionNotInDataOperationCompleted == null)) {
                this.GetTransactionNotInDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionNotInDataOperationCompleted);
            }
            // Sends the identity and the byte array asynchronously. The array is serialized when
            // the request is written, so changing it before the call completes may change what is
            // sent.
            this.InvokeAsync("GetTransactionNotInData", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.GetTransactionNotInDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the transaction search; it does nothing when no listener is
        /// attached.
        /// </summary>
        private void OnGetTransactionNotInDataOperationCompleted(object arg) {
            if ((this.GetTransactionNotInDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the base class results, error, cancelled flag and state into the
                // operation-specific event args.
                this.GetTransactionNotInDataCompleted(this, new GetTransactionNotInDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTransactionNotInDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTransactionNotInDetails(System.Guid installationIdentity, int paymentId) {
            // Only the installation identity and one payment id are sent. A zero or negative id is
            // passed through as is, with no check here.
            object[] results = this.Invoke("GetTransactionNotInDetails", new object[] {
                        installationIdentity,
                        paymentId});
            // Casts the first result to ServerResponse for the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTransactionNotInDetailsAsync(System.Guid installationIdentity, int paymentId) {
            // Delegates with a null user state; the event handler receives UserState as null.
            this.GetTransactionNotInDetailsAsync(installationIdentity, paymentId, null);
        }
        
        /// <remarks/>
        public void GetTransactionNotInDetailsAsync(System.Guid installationIdentity, int paymentId, object userState) {
            // Creates the callback delegate on the first asynchronous request only.
            if ((this.GetTransactionNotInDetailsOperationCompleted == null)) {
                this.GetTransactionNotInDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionNotInDetailsOperationCompleted);
            }
            // Starts the payment detail lookup without blocking the calling thread.
            this.InvokeAsync("GetTransactionNotInDetails", new object[] {
                        installationIdentity,
                        paymentId}, this.GetTransactionNotInDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion for the payment detail lookup.
        /// </summary>
        private void OnGetTransactionNotInDetailsOperationCompleted(object arg) {
            if ((this.GetTransactionNotInDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetTransactionNotInDetailsCompletedEventArgs from the raw completion data
                // and raises the event.
                this.GetTransactionNotInDetailsCompleted(this, new GetTransactionNotInDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCanoeStartEndDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCanoeStartEndDate(System.Guid installIdentity) {
            // The only payload is the installation identity, so each call for the same identity
            // sends the same request body.
            object[] results = this.Invoke("GetCanoeStartEndDate", new object[] {
                        installIdentity});
            // Hands back the ServerResponse; any date range it carries is read by the caller, not
            // here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCanoeStartEndDateAsync(System.Guid installIdentity) {
            // Uses a null user state for the simple form of the async call.
            this.GetCanoeStartEndDateAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetCanoeStartEndDateAsync(System.Guid installIdentity, object userState) {
            // Builds and caches the SendOrPostCallback the first time this async method runs.
            if ((this.GetCanoeStartEndDateOperationCompleted == null)) {
                this.GetCanoeStartEndDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanoeStartEndDateOperationCompleted);
            }
            // Queues the date range request with the identity as its single argument.
            this.InvokeAsync("GetCanoeStartEndDate", new object[] {
                        installIdentity}, this.GetCanoeStartEndDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the date range request, relaying it only to subscribers.
        /// </summary>
        private void OnGetCanoeStartEndDateOperationCompleted(object arg) {
            if ((this.GetCanoeStartEndDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion fields in GetCanoeStartEndDateCompletedEventArgs before
                // raising the event.
                this.GetCanoeStartEndDateCompleted(this, new GetCanoeStartEndDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LoyaltyCardNumberValidation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoyaltyCardNumberValidation(System.Guid installIdentity, string cardnumber, bool isOnSave) {
            // Sends the card number text and the isOnSave flag alongside the identity. The flag is
            // passed through untouched, so any different handling on save versus before save
            // happens on the server.
            object[] results = this.Invoke("LoyaltyCardNumberValidation", new object[] {
                        installIdentity,
                        cardnumber,
                        isOnSave});
            // Unboxes the bool result of the validation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LoyaltyCardNumberValidationAsync(System.Guid installIdentity, string cardnumber, bool isOnSave) {
            // Defaults the user state to null.
            this.LoyaltyCardNumberValidationAsync(installIdentity, cardnumber, isOnSave, null);
        }
        
        /// <remarks/>
        public void LoyaltyCardNumberValidationAsync(System.Guid installIdentity, string cardnumber, bool isOnSave, object userState) {
            // Caches the completion delegate for card validation on first use.
            if ((this.LoyaltyCardNumberValidationOperationCompleted == null)) {
                this.LoyaltyCardNumberValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoyaltyCardNumberValidationOperationCompleted);
            }
            // Starts the validation in the background. When several cards are checked at once,
            // pass distinct user states, since a repeated pending non-null state is rejected and a
            // null state cannot identify the call.
            this.InvokeAsync("LoyaltyCardNumberValidation", new object[] {
                        installIdentity,
                        cardnumber,
                        isOnSave}, this.LoyaltyCardNumberValidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when a validation finishes; it returns early when nobody listens.
        /// </summary>
        private void OnLoyaltyCardNumberValidationOperationCompleted(object arg) {
            if ((this.LoyaltyCardNumberValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the boolean outcome through
                // LoyaltyCardNumberValidationCompletedEventArgs.
                this.LoyaltyCardNumberValidationCompleted(this, new LoyaltyCardNumberValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnlockSelectLoyatyCardNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnlockSelectLoyatyCardNumber(System.Guid installIdentity, string cardnumber) {
            // Sends just the identity and the card number for UnlockSelectLoyatyCardNumber. The
            // operation name string must stay spelled exactly as the method name for Invoke to
            // find its metadata.
            object[] results = this.Invoke("UnlockSelectLoyatyCardNumber", new object[] {
                        installIdentity,
                        cardnumber});
            // Unboxes the bool reply of the unlock request.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UnlockSelectLoyatyCardNumberAsync(System.Guid installIdentity, string cardnumber) {
            // Forwards with no user state.
            this.UnlockSelectLoyatyCardNumberAsync(installIdentity, cardnumber, null);
        }
        
        /// <remarks/>
        public void UnlockSelectLoyatyCardNumberAsync(System.Guid installIdentity, string cardnumber, object userState) {
            // Lazily creates and stores the callback for the unlock operation.
            if ((this.UnlockSelectLoyatyCardNumberOperationCompleted == null)) {
                this.UnlockSelectLoyatyCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockSelectLoyatyCardNumberOperationCompleted);
            }
            // Starts the card unlock without waiting for the reply.
            this.InvokeAsync("UnlockSelectLoyatyCardNumber", new object[] {
                        installIdentity,
                        cardnumber}, this.UnlockSelectLoyatyCardNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the unlock completion to any subscriber.
        /// </summary>
        private void OnUnlockSelectLoyatyCardNumberOperationCompleted(object arg) {
            if ((this.UnlockSelectLoyatyCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the completion data into
                // UnlockSelectLoyatyCardNumberCompletedEventArgs.
                this.UnlockSelectLoyatyCardNumberCompleted(this, new UnlockSelectLoyatyCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLastSeenCommentsForSelectedTerminal", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetLastSeenCommentsForSelectedTerminal(System.Guid installIdentity, int storeId, int registerId) {
            // Sends identity, store id and register id. Unlike most operations here, the reply is
            // deserialized as a WebCompressionResult rather than a ServerResponse.
            object[] results = this.Invoke("GetLastSeenCommentsForSelectedTerminal", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
            // The cast target must stay WebCompressionResult, matching the declared return type;
            // casting to ServerResponse would fail at run time.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetLastSeenCommentsForSelectedTerminalAsync(System.Guid installIdentity, int storeId, int registerId) {
            // Supplies null for the user state.
            this.GetLastSeenCommentsForSelectedTerminalAsync(installIdentity, storeId, registerId, null);
        }
        
        /// <remarks/>
        public void GetLastSeenCommentsForSelectedTerminalAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
            // The comments callback is built once per instance.
            if ((this.GetLastSeenCommentsForSelectedTerminalOperationCompleted == null)) {
                this.GetLastSeenCommentsForSelectedTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastSeenCommentsForSelectedTerminalOperationCompleted);
            }
            // Starts the terminal comments request asynchronously with the store and register
            // pair.
            this.InvokeAsync("GetLastSeenCommentsForSelectedTerminal", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.GetLastSeenCommentsForSelectedTerminalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the terminal comments request.
        /// </summary>
        private void OnGetLastSeenCommentsForSelectedTerminalOperationCompleted(object arg) {
            if ((this.GetLastSeenCommentsForSelectedTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Its typed args receive the raw Results, so subscribers get the
                // WebCompressionResult from index 0 of that array.
                this.GetLastSeenCommentsForSelectedTerminalCompleted(this, new GetLastSeenCommentsForSelectedTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyPointsByStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyPointsByStatus(System.Guid installIdentity, int customerId) {
            // Sends the identity and one customer id; the response is a ServerResponse.
            object[] results = this.Invoke("GetLoyaltyPointsByStatus", new object[] {
                        installIdentity,
                        customerId});
            // Returns the cast ServerResponse to the caller unchanged.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyPointsByStatusAsync(System.Guid installIdentity, int customerId) {
            // Defaults the user state to null.
            this.GetLoyaltyPointsByStatusAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyPointsByStatusAsync(System.Guid installIdentity, int customerId, object userState) {
            // Creates the loyalty points callback only when the field is still empty.
            if ((this.GetLoyaltyPointsByStatusOperationCompleted == null)) {
                this.GetLoyaltyPointsByStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyPointsByStatusOperationCompleted);
            }
            // Queues the points query; its result and any error arrive later through the completed
            // event.
            this.InvokeAsync("GetLoyaltyPointsByStatus", new object[] {
                        installIdentity,
                        customerId}, this.GetLoyaltyPointsByStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the finished points query.
        /// </summary>
        private void OnGetLoyaltyPointsByStatusOperationCompleted(object arg) {
            if ((this.GetLoyaltyPointsByStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLoyaltyPointsByStatusCompleted with typed args built from the base
                // class completion data.
                this.GetLoyaltyPointsByStatusCompleted(this, new GetLoyaltyPointsByStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerPossibleRewardList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerPossibleRewardList(System.Guid installIdentity, int customerId) {
            // Takes the same two arguments as the points query but calls the reward list operation
            // instead. The two are independent requests.
            object[] results = this.Invoke("GetCustomerPossibleRewardList", new object[] {
                        installIdentity,
                        customerId});
            // Casts the reply to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerPossibleRewardListAsync(System.Guid installIdentity, int customerId) {
            // Calls the stateful overload with a null state.
            this.GetCustomerPossibleRewardListAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetCustomerPossibleRewardListAsync(System.Guid installIdentity, int customerId, object userState) {
            // Stores the reward list callback the first time it is needed.
            if ((this.GetCustomerPossibleRewardListOperationCompleted == null)) {
                this.GetCustomerPossibleRewardListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPossibleRewardListOperationCompleted);
            }
            // Starts the reward list request in the background.
            this.InvokeAsync("GetCustomerPossibleRewardList", new object[] {
                        installIdentity,
                        customerId}, this.GetCustomerPossibleRewardListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished reward list request to subscribers only.
        /// </summary>
        private void OnGetCustomerPossibleRewardListOperationCompleted(object arg) {
            if ((this.GetCustomerPossibleRewardListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion into GetCustomerPossibleRewardListCompletedEventArgs.
                this.GetCustomerPossibleRewardListCompleted(this, new GetCustomerPossibleRewardListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveReplaceRewardCard", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveReplaceRewardCard([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid InstallIdentity, string serialNumber, int customerId, string reason, int cashierId, int status, int storeId, bool isReplaceSerialNumber) {
            // Nine values go out in signature order. Here the byte array comes first and
            // InstallIdentity second, the reverse of the other operations in this class, so a call
            // built by copying a neighbour's argument list would send mismatched values.
            // compressedContext is sent as base64 text.
            object[] results = this.Invoke("SaveReplaceRewardCard", new object[] {
                        compressedContext,
                        InstallIdentity,
                        serialNumber,
                        customerId,
                        reason,
                        cashierId,
                        status,
                        storeId,
                        isReplaceSerialNumber});
            // Returns the ServerResponse from the first result element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveReplaceRewardCardAsync(byte[] compressedContext, System.Guid InstallIdentity, string serialNumber, int customerId, string reason, int cashierId, int status, int storeId, bool isReplaceSerialNumber) {
            // Forwards all nine arguments plus a null user state.
            this.SaveReplaceRewardCardAsync(compressedContext, InstallIdentity, serialNumber, customerId, reason, cashierId, status, storeId, isReplaceSerialNumber, null);
        }
        
        /// <remarks/>
        public void SaveReplaceRewardCardAsync(byte[] compressedContext, System.Guid InstallIdentity, string serialNumber, int customerId, string reason, int cashierId, int status, int storeId, bool isReplaceSerialNumber, object userState) {
            // Creates the reward card callback once and keeps it on the instance.
            if ((this.SaveReplaceRewardCardOperationCompleted == null)) {
                this.SaveReplaceRewardCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveReplaceRewardCardOperationCompleted);
            }
            // Starts the save in the background with the same nine arguments in the same order as
            // the blocking call.
            this.InvokeAsync("SaveReplaceRewardCard", new object[] {
                        compressedContext,
                        InstallIdentity,
                        serialNumber,
                        customerId,
                        reason,
                        cashierId,
                        status,
                        storeId,
                        isReplaceSerialNumber}, this.SaveReplaceRewardCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for saving or replacing a reward card.
        /// </summary>
        private void OnSaveReplaceRewardCardOperationCompleted(object arg) {
            if ((this.SaveReplaceRewardCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SaveReplaceRewardCardCompletedEventArgs and raises the event.
                this.SaveReplaceRewardCardCompleted(this, new SaveReplaceRewardCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockLoyaltypoint", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LockLoyaltypoint(System.Guid installIdentity, int customerId, int loyaltyPointToLock, int storeId, int registerId) {
            // Sends the customer, the number of points to lock, and the store and register. The
            // point count goes out as given, so a zero or negative value reaches the server
            // unchanged.
            object[] results = this.Invoke("LockLoyaltypoint", new object[] {
                        installIdentity,
                        customerId,
                        loyaltyPointToLock,
                        storeId,
                        registerId});
            // Unboxes the bool reply of the lock request.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LockLoyaltypointAsync(System.Guid installIdentity, int customerId, int loyaltyPointToLock, int storeId, int registerId) {
            // Forwards with a null user state.
            this.LockLoyaltypointAsync(installIdentity, customerId, loyaltyPointToLock, storeId, registerId, null);
        }
        
        /// <remarks/>
        public void LockLoyaltypointAsync(System.Guid installIdentity, int customerId, int loyaltyPointToLock, int storeId, int registerId, object userState) {
            // The lock callback is created on first use only.
            if ((this.LockLoyaltypointOperationCompleted == null)) {
                this.LockLoyaltypointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockLoyaltypointOperationCompleted);
            }
            // Starts the point lock asynchronously; the outcome arrives in
            // LockLoyaltypointCompleted.
            this.InvokeAsync("LockLoyaltypoint", new object[] {
                        installIdentity,
                        customerId,
                        loyaltyPointToLock,
                        storeId,
                        registerId}, this.LockLoyaltypointOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the point lock.
        /// </summary>
        private void OnLockLoyaltypointOperationCompleted(object arg) {
            if ((this.LockLoyaltypointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the lock result into LockLoyaltypointCompletedEventArgs for subscribers.
                this.LockLoyaltypointCompleted(this, new LockLoyaltypointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnlockLoyaltyPoint", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnlockLoyaltyPoint(System.Guid installIdentity, int customerId, int loyaltyPointToLock, int storeId, int registerId) {
            // Takes the same five arguments as the lock operation, including the parameter named
            // loyaltyPointToLock, but calls UnlockLoyaltyPoint. Values meant to release a lock
            // should match those used to take it.
            object[] results = this.Invoke("UnlockLoyaltyPoint", new object[] {
                        installIdentity,
                        customerId,
                        loyaltyPointToLock,
                        storeId,
                        registerId});
            // Unboxes the bool outcome of the unlock.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UnlockLoyaltyPointAsync(System.Guid installIdentity, int customerId, int loyaltyPointToLock, int storeId, int registerId) {
            // Passes null as the user state.
            this.UnlockLoyaltyPointAsync(installIdentity, customerId, loyaltyPointToLock, storeId, registerId, null);
        }
        
        /// <remarks/>
        public void UnlockLoyaltyPointAsync(System.Guid installIdentity, int customerId, int loyaltyPointToLock, int storeId, int registerId, object userState) {
            // Creates and caches the unlock callback.
            if ((this.UnlockLoyaltyPointOperationCompleted == null)) {
                this.UnlockLoyaltyPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockLoyaltyPointOperationCompleted);
            }
            // Queues the point unlock request.
            this.InvokeAsync("UnlockLoyaltyPoint", new object[] {
                        installIdentity,
                        customerId,
                        loyaltyPointToLock,
                        storeId,
                        registerId}, this.UnlockLoyaltyPointOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the unlock finishes and relays it only if a handler is attached.
        /// </summary>
        private void OnUnlockLoyaltyPointOperationCompleted(object arg) {
            if ((this.UnlockLoyaltyPointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds UnlockLoyaltyPointCompletedEventArgs from the base class completion data.
                this.UnlockLoyaltyPointCompleted(this, new UnlockLoyaltyPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteParkOccupancy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteParkOccupancy(System.Guid installIdentity, int PlaceOccupncyId) {
            // Sends the identity and PlaceOccupncyId; the element name on the wire follows that
            // parameter name as spelled.
            object[] results = this.Invoke("DeleteParkOccupancy", new object[] {
                        installIdentity,
                        PlaceOccupncyId});
            // Unboxes the bool result of the delete.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteParkOccupancyAsync(System.Guid installIdentity, int PlaceOccupncyId) {
            // Delegates with a null user state.
            this.DeleteParkOccupancyAsync(installIdentity, PlaceOccupncyId, null);
        }
        
        /// <remarks/>
        public void DeleteParkOccupancyAsync(System.Guid installIdentity, int PlaceOccupncyId, object userState) {
            // Lazily creates the callback for occupancy deletion.
            if ((this.DeleteParkOccupancyOperationCompleted == null)) {
                this.DeleteParkOccupancyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteParkOccupancyOperationCompleted);
            }
            // Starts the delete without blocking; errors appear only in the completed event.
            this.InvokeAsync("DeleteParkOccupancy", new object[] {
                        installIdentity,
                        PlaceOccupncyId}, this.DeleteParkOccupancyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the finished delete request.
        /// </summary>
        private void OnDeleteParkOccupancyOperationCompleted(object arg) {
            if ((this.DeleteParkOccupancyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteParkOccupancyCompleted with typed args.
                this.DeleteParkOccupancyCompleted(this, new DeleteParkOccupancyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveParkOccupancy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveParkOccupancy(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedParameters) {
            // Sends the occupancy data as a base64-encoded byte array next to the identity, and
            // expects a WebCompressionResult back rather than a bool.
            object[] results = this.Invoke("SaveParkOccupancy", new object[] {
                        installIdentity,
                        compressedParameters});
            // Casts the reply to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveParkOccupancyAsync(System.Guid installIdentity, byte[] compressedParameters) {
            // Forwards to the stateful overload with null, so this call's completion carries no
            // user state.
            this.SaveParkOccupancyAsync(installIdentity, compressedParameters, null);
        }
    }
}
