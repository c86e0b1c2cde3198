/*
 * Calls remote SOAP operations through one partial class derived from SoapHttpClientProtocol. The
 * operations cover session ids and dates, wait-list and registration checks, cart fees and
 * comments, and activity lists. Most operations come as a set: a blocking method that hands its
 * arguments to Invoke and casts the first value returned, an Async pair that passes the same
 * argument array to InvokeAsync, and a private completion method that rewraps the base class's
 * InvokeCompletedEventArgs as an operation-specific event. The members share a per-operation
 * SendOrPostCallback field, which is created on the first asynchronous call and reused after that.
 * Callers who want asynchronous results must subscribe to the matching Completed event before
 * starting the call, because a completion that finds no subscriber is dropped.
 */
namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion target for the GetActivityProgramEventdate asynchronous call. The base class
        /// invokes it through a SendOrPostCallback once the reply, a fault or a cancellation has
        /// arrived. The Results array, Error, Cancelled flag and UserState are copied into the
        /// typed event args without inspection, so a failed call still reaches subscribers and they
        /// must check Error and Cancelled before reading any result.
        /// </summary>
        private void OnGetActivityProgramEventdateOperationCompleted(object arg) {
            // With no handler attached, the outcome is discarded here and nothing keeps it for a
            // handler added later.
            if (this.GetActivityProgramEventdateCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The sender is this proxy instance, so one handler can serve several proxies and
                // still tell them apart.
                this.GetActivityProgramEventdateCompleted(this, new GetActivityProgramEventdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the install identity, four id filter arrays and a date range as one SOAP request
        /// and blocks the calling thread until the reply is deserialized or an exception is thrown.
        /// With literal use and wrapped style, each argument becomes its own child element, named
        /// after the parameter, under a GetFilteredSessionIds element in the attribute's request
        /// namespace. The action URI and namespaces must match the service contract, or the service
        /// cannot bind the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFilteredSessionIds", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFilteredSessionIds(System.Guid installIdentity, int[] seasonsIds, int[] categoriesIds, int[] placesIds, int[] activitiesIds, System.DateTime startDate, System.DateTime endDate) {
            // Invoke pairs these values with the method's parameters by position, so the array
            // must keep the signature's order; swapping startDate and endDate here would send each
            // value under the other's element name.
            object[] results = this.Invoke("GetFilteredSessionIds", new object[] {
                        installIdentity,
                        seasonsIds,
                        categoriesIds,
                        placesIds,
                        activitiesIds,
                        startDate,
                        endDate});
            // Faults and transport errors make Invoke throw before this cast, so only a
            // deserialized reply reaches it; results[0] is the return element, and with no out
            // parameters nothing follows it.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Starts the call with a null userState, so the completion event reports null as its
        /// UserState and cannot be told apart from other calls started this way.
        /// </summary>
        public void GetFilteredSessionIdsAsync(System.Guid installIdentity, int[] seasonsIds, int[] categoriesIds, int[] placesIds, int[] activitiesIds, System.DateTime startDate, System.DateTime endDate) {
            this.GetFilteredSessionIdsAsync(installIdentity, seasonsIds, categoriesIds, placesIds, activitiesIds, startDate, endDate, null);
        }

        /// <summary>
        /// Returns as soon as the request is queued; the outcome arrives only through the
        /// GetFilteredSessionIdsCompleted event. The userState comes back unchanged in that event,
        /// and it must differ between calls pending at the same time, because the base class
        /// refuses a state object that is still tied to an unfinished call.
        /// </summary>
        public void GetFilteredSessionIdsAsync(System.Guid installIdentity, int[] seasonsIds, int[] categoriesIds, int[] placesIds, int[] activitiesIds, System.DateTime startDate, System.DateTime endDate, object userState) {
            // The delegate is created on the first asynchronous call and cached in this field, so
            // every later call reuses it.
            if ((this.GetFilteredSessionIdsOperationCompleted == null)) {
                this.GetFilteredSessionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilteredSessionIdsOperationCompleted);
            }
            // XmlSerializer writes each DateTime according to its Kind: a Utc value ends in Z, a
            // Local value carries the local offset and an Unspecified value carries none. A 9:00
            // start built each of these three ways can therefore be read by the service as three
            // different instants.
            this.InvokeAsync("GetFilteredSessionIds", new object[] {
                        installIdentity,
                        seasonsIds,
                        categoriesIds,
                        placesIds,
                        activitiesIds,
                        startDate,
                        endDate}, this.GetFilteredSessionIdsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the synchronization context captured when GetFilteredSessionIdsAsync was called,
        /// such as a UI thread, so handlers can update controls without marshalling.
        /// </summary>
        private void OnGetFilteredSessionIdsOperationCompleted(object arg) {
            if ((this.GetFilteredSessionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFilteredSessionIdsCompleted(this, new GetFilteredSessionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Requests the start date of a single session. The date does not come back as a DateTime
        /// but inside a ServerResponse that this method passes on unread, so callers unpack it
        /// themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionStartDate", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSessionStartDate(System.Guid installIdentity, int sessionId) {
            // Only two elements go into the wrapper: the install identity as GUID text and the
            // session id as an integer.
            object[] results = this.Invoke("GetSessionStartDate", new object[] {
                        installIdentity,
                        sessionId});
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// The GetSessionStartDateCompleted event raised for this call reports a null UserState.
        /// </summary>
        public void GetSessionStartDateAsync(System.Guid installIdentity, int sessionId) {
            this.GetSessionStartDateAsync(installIdentity, sessionId, null);
        }

        /// <summary>
        /// The int session id is boxed into the same two-element argument array that the blocking
        /// method builds, and the method returns without waiting for the reply.
        /// </summary>
        public void GetSessionStartDateAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.GetSessionStartDateOperationCompleted == null)) {
                this.GetSessionStartDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionStartDateOperationCompleted);
            }
            this.InvokeAsync("GetSessionStartDate", new object[] {
                        installIdentity,
                        sessionId}, this.GetSessionStartDateOperationCompleted, userState);
        }

        /// <summary>
        /// A cancelled call still arrives here with Cancelled set, so handlers of
        /// GetSessionStartDateCompleted check that flag before reading a result.
        /// </summary>
        private void OnGetSessionStartDateOperationCompleted(object arg) {
            if ((this.GetSessionStartDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionStartDateCompleted(this, new GetSessionStartDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a list of session ids and returns the service's ServerResponse for them.
        /// XmlSerializer writes the array as repeated child elements named after the item type:
        /// sessionIds {4, 9} becomes a sessionIds element holding two int elements with the values
        /// 4 and 9, and an empty array produces an empty sessionIds element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTotalSessionDays", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTotalSessionDays(System.Guid installIdentity, int[] sessionIds) {
            object[] results = this.Invoke("GetTotalSessionDays", new object[] {
                        installIdentity,
                        sessionIds});
            return ((ServerResponse)(results[0]));
        }

        public void GetTotalSessionDaysAsync(System.Guid installIdentity, int[] sessionIds) {
            this.GetTotalSessionDaysAsync(installIdentity, sessionIds, null);
        }

        /// <summary>
        /// Queues the same two-element request as GetTotalSessionDays; its outcome reaches
        /// GetTotalSessionDaysCompleted through the callback cached in
        /// GetTotalSessionDaysOperationCompleted.
        /// </summary>
        public void GetTotalSessionDaysAsync(System.Guid installIdentity, int[] sessionIds, object userState) {
            if ((this.GetTotalSessionDaysOperationCompleted == null)) {
                this.GetTotalSessionDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTotalSessionDaysOperationCompleted);
            }
            this.InvokeAsync("GetTotalSessionDays", new object[] {
                        installIdentity,
                        sessionIds}, this.GetTotalSessionDaysOperationCompleted, userState);
        }

        /// <summary>
        /// Rewraps the base-class completion for GetTotalSessionDays; the args keep the raw Results
        /// array, so any typed result is read from it by the event args class.
        /// </summary>
        private void OnGetTotalSessionDaysOperationCompleted(object arg) {
            if ((this.GetTotalSessionDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTotalSessionDaysCompleted(this, new GetTotalSessionDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks whether a customer has a registration in one session within a date range, and gets
        /// back a plain boolean instead of a ServerResponse. Both bounds are serialized with their
        /// DateTime Kind, as in the other date-range calls, and whether the range includes its ends
        /// is decided by the service, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsCustomerRegisteredInSessionWithinPeriod", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCustomerRegisteredInSessionWithinPeriod(System.Guid installIdentity, int customerId, int sessionId, System.DateTime startDate, System.DateTime endDate) {
            object[] results = this.Invoke("IsCustomerRegisteredInSessionWithinPeriod", new object[] {
                        installIdentity,
                        customerId,
                        sessionId,
                        startDate,
                        endDate});
            // The first result is unboxed directly to bool; a SOAP fault shows up as an exception
            // from Invoke, not as a false result.
            return ((bool)(results[0]));
        }

        public void IsCustomerRegisteredInSessionWithinPeriodAsync(System.Guid installIdentity, int customerId, int sessionId, System.DateTime startDate, System.DateTime endDate) {
            this.IsCustomerRegisteredInSessionWithinPeriodAsync(installIdentity, customerId, sessionId, startDate, endDate, null);
        }

        /// <summary>
        /// Five values go into the argument array in the blocking method's order; the bool answer
        /// reaches IsCustomerRegisteredInSessionWithinPeriodCompleted only if a handler is attached
        /// when the reply comes in.
        /// </summary>
        public void IsCustomerRegisteredInSessionWithinPeriodAsync(System.Guid installIdentity, int customerId, int sessionId, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.IsCustomerRegisteredInSessionWithinPeriodOperationCompleted == null)) {
                this.IsCustomerRegisteredInSessionWithinPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCustomerRegisteredInSessionWithinPeriodOperationCompleted);
            }
            this.InvokeAsync("IsCustomerRegisteredInSessionWithinPeriod", new object[] {
                        installIdentity,
                        customerId,
                        sessionId,
                        startDate,
                        endDate}, this.IsCustomerRegisteredInSessionWithinPeriodOperationCompleted, userState);
        }

        private void OnIsCustomerRegisteredInSessionWithinPeriodOperationCompleted(object arg) {
            if ((this.IsCustomerRegisteredInSessionWithinPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsCustomerRegisteredInSessionWithinPeriodCompleted(this, new IsCustomerRegisteredInSessionWithinPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends six values, namely the install identity, an int type, an Id, a session id, a
        /// customer id and an isCancel flag, and returns a ServerResponse. Element names come from
        /// the parameter names exactly as written, so the capitalised Id goes out as an Id element.
        /// Renaming a parameter therefore changes the XML the service receives even though
        /// positional C# callers still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrint", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrint(System.Guid installIdentity, int type, int Id, int sessionId, int customerId, bool isCancel) {
            // The int type value is sent as it is; nothing here checks it against a set of allowed
            // values.
            object[] results = this.Invoke("GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrint", new object[] {
                        installIdentity,
                        type,
                        Id,
                        sessionId,
                        customerId,
                        isCancel});
            return ((ServerResponse)(results[0]));
        }

        public void GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintAsync(System.Guid installIdentity, int type, int Id, int sessionId, int customerId, bool isCancel) {
            this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintAsync(installIdentity, type, Id, sessionId, customerId, isCancel, null);
        }

        /// <summary>
        /// Queues the same six arguments in the same order; the callback field is filled on first
        /// use and reused by later calls.
        /// </summary>
        public void GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintAsync(System.Guid installIdentity, int type, int Id, int sessionId, int customerId, bool isCancel, object userState) {
            if ((this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintOperationCompleted == null)) {
                this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintOperationCompleted);
            }
            this.InvokeAsync("GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrint", new object[] {
                        installIdentity,
                        type,
                        Id,
                        sessionId,
                        customerId,
                        isCancel}, this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the cart-printing call; Error, Cancelled and UserState pass through
        /// unchanged to
        /// GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintCompleted
        /// handlers.
        /// </summary>
        private void OnGetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintOperationCompleted(object arg) {
            if ((this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintCompleted(this, new GetShoppingCartBasedOnActivityTypeEventSignupIdOrRegistrationIdToPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Posts two byte arrays and returns a ServerResponse; it is the only request built in this
        /// file without an install identity. The base64Binary data type sends each array as base64
        /// text, which is a third larger: a 300-byte array becomes 400 characters. The bytes are
        /// sent exactly as given, and this method neither compresses nor checks them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSessionQuestionAnswerHistory", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveSessionQuestionAnswerHistory([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedQuestions) {
            object[] results = this.Invoke("SaveSessionQuestionAnswerHistory", new object[] {
                        compressedContext,
                        compressedQuestions});
            return ((ServerResponse)(results[0]));
        }

        public void SaveSessionQuestionAnswerHistoryAsync(byte[] compressedContext, byte[] compressedQuestions) {
            this.SaveSessionQuestionAnswerHistoryAsync(compressedContext, compressedQuestions, null);
        }

        /// <summary>
        /// Starts the save without blocking; the caller learns whether it succeeded only from
        /// SaveSessionQuestionAnswerHistoryCompleted, so without a subscriber a failed save goes
        /// unnoticed.
        /// </summary>
        public void SaveSessionQuestionAnswerHistoryAsync(byte[] compressedContext, byte[] compressedQuestions, object userState) {
            if ((this.SaveSessionQuestionAnswerHistoryOperationCompleted == null)) {
                this.SaveSessionQuestionAnswerHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSessionQuestionAnswerHistoryOperationCompleted);
            }
            this.InvokeAsync("SaveSessionQuestionAnswerHistory", new object[] {
                        compressedContext,
                        compressedQuestions}, this.SaveSessionQuestionAnswerHistoryOperationCompleted, userState);
        }

        private void OnSaveSessionQuestionAnswerHistoryOperationCompleted(object arg) {
            if ((this.SaveSessionQuestionAnswerHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSessionQuestionAnswerHistoryCompleted(this, new SaveSessionQuestionAnswerHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns one customer's wait-list status for one session as a bare int unboxed from the
        /// first result. The meaning of each number is defined by the service, and this method
        /// passes the value through without mapping it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerStatusInWaitList", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerStatusInWaitList(System.Guid installIdentity, int sessionId, int customerId) {
            object[] results = this.Invoke("GetCustomerStatusInWaitList", new object[] {
                        installIdentity,
                        sessionId,
                        customerId});
            return ((int)(results[0]));
        }

        public void GetCustomerStatusInWaitListAsync(System.Guid installIdentity, int sessionId, int customerId) {
            this.GetCustomerStatusInWaitListAsync(installIdentity, sessionId, customerId, null);
        }

        /// <summary>
        /// The int status reaches GetCustomerStatusInWaitListCompleted boxed inside the results
        /// array, not as a typed value set here.
        /// </summary>
        public void GetCustomerStatusInWaitListAsync(System.Guid installIdentity, int sessionId, int customerId, object userState) {
            if ((this.GetCustomerStatusInWaitListOperationCompleted == null)) {
                this.GetCustomerStatusInWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStatusInWaitListOperationCompleted);
            }
            this.InvokeAsync("GetCustomerStatusInWaitList", new object[] {
                        installIdentity,
                        sessionId,
                        customerId}, this.GetCustomerStatusInWaitListOperationCompleted, userState);
        }

        private void OnGetCustomerStatusInWaitListOperationCompleted(object arg) {
            if ((this.GetCustomerStatusInWaitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerStatusInWaitListCompleted(this, new GetCustomerStatusInWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the install identity and one base64-encoded byte array of search parameters and
        /// returns a ServerResponse. The array's layout is agreed with the service and is neither
        /// built nor inspected here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaitListSignUpHistory", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaitListSignUpHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("GetWaitListSignUpHistory", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }

        public void GetWaitListSignUpHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetWaitListSignUpHistoryAsync(installIdentity, compressedSearchParams, null);
        }

        /// <summary>
        /// The same two-element argument list goes to InvokeAsync, and the reply is delivered
        /// through GetWaitListSignUpHistoryCompleted.
        /// </summary>
        public void GetWaitListSignUpHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetWaitListSignUpHistoryOperationCompleted == null)) {
                this.GetWaitListSignUpHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaitListSignUpHistoryOperationCompleted);
            }
            this.InvokeAsync("GetWaitListSignUpHistory", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetWaitListSignUpHistoryOperationCompleted, userState);
        }

        private void OnGetWaitListSignUpHistoryOperationCompleted(object arg) {
            if ((this.GetWaitListSignUpHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWaitListSignUpHistoryCompleted(this, new GetWaitListSignUpHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a classification id and an activity id and returns a ServerResponse. The
        /// capitalised parameter names become the element names ClassificationId and ActivityId,
        /// and since XML names are case-sensitive they must match the service's casing exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckAdCustomerUsageClassifications", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckAdCustomerUsageClassifications(System.Guid installIdentity, int ClassificationId, int ActivityId) {
            object[] results = this.Invoke("CheckAdCustomerUsageClassifications", new object[] {
                        installIdentity,
                        ClassificationId,
                        ActivityId});
            return ((ServerResponse)(results[0]));
        }

        public void CheckAdCustomerUsageClassificationsAsync(System.Guid installIdentity, int ClassificationId, int ActivityId) {
            this.CheckAdCustomerUsageClassificationsAsync(installIdentity, ClassificationId, ActivityId, null);
        }

        /// <summary>
        /// Same three arguments in the same order as the blocking call; the completion is routed
        /// through the delegate cached in CheckAdCustomerUsageClassificationsOperationCompleted.
        /// </summary>
        public void CheckAdCustomerUsageClassificationsAsync(System.Guid installIdentity, int ClassificationId, int ActivityId, object userState) {
            if ((this.CheckAdCustomerUsageClassificationsOperationCompleted == null)) {
                this.CheckAdCustomerUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAdCustomerUsageClassificationsOperationCompleted);
            }
            this.InvokeAsync("CheckAdCustomerUsageClassifications", new object[] {
                        installIdentity,
                        ClassificationId,
                        ActivityId}, this.CheckAdCustomerUsageClassificationsOperationCompleted, userState);
        }

        private void OnCheckAdCustomerUsageClassificationsOperationCompleted(object arg) {
            if ((this.CheckAdCustomerUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAdCustomerUsageClassificationsCompleted(this, new CheckAdCustomerUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the install identity, so the request wrapper holds a single child element;
        /// the ServerResponse is returned unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableActivityForJuniorLifeguard", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableActivityForJuniorLifeguard(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAvailableActivityForJuniorLifeguard", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        public void GetAvailableActivityForJuniorLifeguardAsync(System.Guid installIdentity) {
            this.GetAvailableActivityForJuniorLifeguardAsync(installIdentity, null);
        }

        /// <summary>
        /// The one-element argument array mirrors the blocking method; with no other input, calls
        /// can be told apart in the completion only by their userState.
        /// </summary>
        public void GetAvailableActivityForJuniorLifeguardAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAvailableActivityForJuniorLifeguardOperationCompleted == null)) {
                this.GetAvailableActivityForJuniorLifeguardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableActivityForJuniorLifeguardOperationCompleted);
            }
            this.InvokeAsync("GetAvailableActivityForJuniorLifeguard", new object[] {
                        installIdentity}, this.GetAvailableActivityForJuniorLifeguardOperationCompleted, userState);
        }

        private void OnGetAvailableActivityForJuniorLifeguardOperationCompleted(object arg) {
            if ((this.GetAvailableActivityForJuniorLifeguardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableActivityForJuniorLifeguardCompleted(this, new GetAvailableActivityForJuniorLifeguardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends two base64 byte arrays plus the flags avoidCartFee and isModification, and returns
        /// a ServerResponse. Booleans are written as the XML values true and false. Because the
        /// flags follow the arrays, the argument arrays below must keep that order for each value
        /// to land in its own element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateActivityCancellationModificationFeeOnCart", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateActivityCancellationModificationFeeOnCart(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedCartEntrySignUp, bool avoidCartFee, bool isModification) {
            object[] results = this.Invoke("PopulateActivityCancellationModificationFeeOnCart", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedCartEntrySignUp,
                        avoidCartFee,
                        isModification});
            return ((ServerResponse)(results[0]));
        }

        public void PopulateActivityCancellationModificationFeeOnCartAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedCartEntrySignUp, bool avoidCartFee, bool isModification) {
            this.PopulateActivityCancellationModificationFeeOnCartAsync(installIdentity, compressedContext, compressedCartEntrySignUp, avoidCartFee, isModification, null);
        }

        /// <summary>
        /// Five arguments are queued in the blocking method's order; both flags travel alongside
        /// the byte arrays and are not looked at here.
        /// </summary>
        public void PopulateActivityCancellationModificationFeeOnCartAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedCartEntrySignUp, bool avoidCartFee, bool isModification, object userState) {
            if ((this.PopulateActivityCancellationModificationFeeOnCartOperationCompleted == null)) {
                this.PopulateActivityCancellationModificationFeeOnCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateActivityCancellationModificationFeeOnCartOperationCompleted);
            }
            this.InvokeAsync("PopulateActivityCancellationModificationFeeOnCart", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedCartEntrySignUp,
                        avoidCartFee,
                        isModification}, this.PopulateActivityCancellationModificationFeeOnCartOperationCompleted, userState);
        }

        private void OnPopulateActivityCancellationModificationFeeOnCartOperationCompleted(object arg) {
            if ((this.PopulateActivityCancellationModificationFeeOnCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateActivityCancellationModificationFeeOnCartCompleted(this, new PopulateActivityCancellationModificationFeeOnCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a string taken directly from the first result rather than a ServerResponse.
        /// Unlike its neighbours, it puts the context bytes before the install identity, and the
        /// argument arrays below follow that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCartComment", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCartComment([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedContext, System.Guid installIdentity, string confirmationnumber) {
            object[] results = this.Invoke("GetCartComment", new object[] {
                        compressedContext,
                        installIdentity,
                        confirmationnumber});
            // The cast passes a null result through as null, so callers cannot count on getting an
            // empty string.
            return ((string)(results[0]));
        }

        public void GetCartCommentAsync(byte[] compressedContext, System.Guid installIdentity, string confirmationnumber) {
            this.GetCartCommentAsync(compressedContext, installIdentity, confirmationnumber, null);
        }

        /// <summary>
        /// Queues the three arguments in the same order as the blocking method; the comment text
        /// arrives through GetCartCommentCompleted.
        /// </summary>
        public void GetCartCommentAsync(byte[] compressedContext, System.Guid installIdentity, string confirmationnumber, object userState) {
            if ((this.GetCartCommentOperationCompleted == null)) {
                this.GetCartCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartCommentOperationCompleted);
            }
            this.InvokeAsync("GetCartComment", new object[] {
                        compressedContext,
                        installIdentity,
                        confirmationnumber}, this.GetCartCommentOperationCompleted, userState);
        }

        private void OnGetCartCommentOperationCompleted(object arg) {
            if ((this.GetCartCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCartCommentCompleted(this, new GetCartCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a date range and a PlaceId typed as a string rather than an int, and returns a
        /// string. The PlaceId is written as element text unchanged, so no numeric check happens
        /// before the request goes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityProgramEventdateByTicket", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetActivityProgramEventdateByTicket(System.Guid installIdentity, System.DateTime Startdate, System.DateTime EndDate, string PlaceId) {
            object[] results = this.Invoke("GetActivityProgramEventdateByTicket", new object[] {
                        installIdentity,
                        Startdate,
                        EndDate,
                        PlaceId});
            return ((string)(results[0]));
        }

        public void GetActivityProgramEventdateByTicketAsync(System.Guid installIdentity, System.DateTime Startdate, System.DateTime EndDate, string PlaceId) {
            this.GetActivityProgramEventdateByTicketAsync(installIdentity, Startdate, EndDate, PlaceId, null);
        }

        /// <summary>
        /// Both DateTime values are serialized with their Kind here too; the string reply is
        /// delivered through GetActivityProgramEventdateByTicketCompleted.
        /// </summary>
        public void GetActivityProgramEventdateByTicketAsync(System.Guid installIdentity, System.DateTime Startdate, System.DateTime EndDate, string PlaceId, object userState) {
            if ((this.GetActivityProgramEventdateByTicketOperationCompleted == null)) {
                this.GetActivityProgramEventdateByTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityProgramEventdateByTicketOperationCompleted);
            }
            this.InvokeAsync("GetActivityProgramEventdateByTicket", new object[] {
                        installIdentity,
                        Startdate,
                        EndDate,
                        PlaceId}, this.GetActivityProgramEventdateByTicketOperationCompleted, userState);
        }

        private void OnGetActivityProgramEventdateByTicketOperationCompleted(object arg) {
            if ((this.GetActivityProgramEventdateByTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityProgramEventdateByTicketCompleted(this, new GetActivityProgramEventdateByTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a WebCompressionResult for one int category id. The object is passed back as
        /// deserialized, and nothing here unpacks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivitiesByCategory", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetActivitiesByCategory(System.Guid installIdentity, int categoryId) {
            object[] results = this.Invoke("GetActivitiesByCategory", new object[] {
                        installIdentity,
                        categoryId});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetActivitiesByCategoryAsync(System.Guid installIdentity, int categoryId) {
            this.GetActivitiesByCategoryAsync(installIdentity, categoryId, null);
        }

        /// <summary>
        /// Queues the two-element request; the WebCompressionResult reaches
        /// GetActivitiesByCategoryCompleted inside the raw results array.
        /// </summary>
        public void GetActivitiesByCategoryAsync(System.Guid installIdentity, int categoryId, object userState) {
            if ((this.GetActivitiesByCategoryOperationCompleted == null)) {
                this.GetActivitiesByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivitiesByCategoryOperationCompleted);
            }
            this.InvokeAsync("GetActivitiesByCategory", new object[] {
                        installIdentity,
                        categoryId}, this.GetActivitiesByCategoryOperationCompleted, userState);
        }

        private void OnGetActivitiesByCategoryOperationCompleted(object arg) {
            if ((this.GetActivitiesByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivitiesByCategoryCompleted(this, new GetActivitiesByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Also returns a WebCompressionResult, but takes categoryId as a string instead of the int
        /// used by GetActivitiesByCategory. Callers holding a number must format it themselves,
        /// because the text is sent as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllProgramTourCategory", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllProgramTourCategory(System.Guid installIdentity, string categoryId) {
            object[] results = this.Invoke("GetAllProgramTourCategory", new object[] {
                        installIdentity,
                        categoryId});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetAllProgramTourCategoryAsync(System.Guid installIdentity, string categoryId) {
            this.GetAllProgramTourCategoryAsync(installIdentity, categoryId, null);
        }

        public void GetAllProgramTourCategoryAsync(System.Guid installIdentity, string categoryId, object userState) {
            // The first asynchronous call points the cached callback at
            // OnGetAllProgramTourCategoryOperationCompleted, and later calls reuse it.
            if ((this.GetAllProgramTourCategoryOperationCompleted == null)) {
                this.GetAllProgramTourCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProgramTourCategoryOperationCompleted);
            }
            // The arguments keep the blocking method's order, and the string categoryId travels as
            // element text.
            this.InvokeAsync("GetAllProgramTourCategory", new object[] {
                        installIdentity,
                        categoryId}, this.GetAllProgramTourCategoryOperationCompleted, userState);
        }
    }
}
