namespace ZendaTec.Accessors.RDAccess {
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableCustomersToSignUpInClass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableCustomersToSignUpInClass(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSnapshot) {
            // The first argument must stay equal to this method's own name, because the base class
            // finds the SOAP action, namespaces and parameter layout by that name. Renaming the
            // method without updating the string breaks every call. The array order must match the
            // parameter list, since values are bound to parameters by position. In the wrapped,
            // literal style each parameter name becomes an XML element name in the request, so
            // renaming a parameter changes what the server receives.
            object[] results = this.Invoke("GetAvailableCustomersToSignUpInClass", new object[] {
                        installIdentity,
                        compressedSnapshot});
            // A wrapped response carries its single return value at index zero. This call blocks
            // until the reply arrives. A SOAP fault or transport error surfaces here as an
            // exception, not as a null result.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableCustomersToSignUpInClassAsync(System.Guid installIdentity, byte[] compressedSnapshot) {
            // Passing null as user state means the completed event cannot tell this call apart
            // from any other pending call made the same way.
            this.GetAvailableCustomersToSignUpInClassAsync(installIdentity, compressedSnapshot, null);
        }
        
        /// <remarks/>
        public void GetAvailableCustomersToSignUpInClassAsync(System.Guid installIdentity, byte[] compressedSnapshot, object userState) {
            // The callback delegate is created on first use and then reused for every later call
            // of this operation. All its completions therefore route through one handler.
            if ((this.GetAvailableCustomersToSignUpInClassOperationCompleted == null)) {
                this.GetAvailableCustomersToSignUpInClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableCustomersToSignUpInClassOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is delivered by posting the callback through
            // the synchronization context that is current at this call, so handlers run on that
            // context, such as a UI thread, and not on a network thread. userState travels with
            // the call and comes back unchanged in the completed event's arguments.
            this.InvokeAsync("GetAvailableCustomersToSignUpInClass", new object[] {
                        installIdentity,
                        compressedSnapshot}, this.GetAvailableCustomersToSignUpInClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, faulted or was cancelled. If
        /// nothing is subscribed to the completed event, the result and any error are dropped
        /// without an exception, so subscribe before starting the call.
        /// </summary>
        private void OnGetAvailableCustomersToSignUpInClassOperationCompleted(object arg) {
            if ((this.GetAvailableCustomersToSignUpInClassCompleted != null)) {
                // The cast holds because the base class passes an InvokeCompletedEventArgs to the
                // callback it was given. Results is the same kind of array the blocking path reads
                // index zero of.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, not thrown, so subscribers must check them
                // before reading the result.
                this.GetAvailableCustomersToSignUpInClassCompleted(this, new GetAvailableCustomersToSignUpInClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableLotteryToBook", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableLotteryToBook(System.Guid installIdentity, int placeId, int facilityId, System.DateTime reservationStartDate) {
            // placeId and facilityId are both ints, so swapping them at a call site still compiles
            // and sends, with the values reversed. reservationStartDate is written with its
            // DateTimeKind. A Local or Utc value goes out with an offset, and an Unspecified one
            // goes out without.
            object[] results = this.Invoke("GetAvailableLotteryToBook", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        reservationStartDate});
            // Same rule as the other operations: the ServerResponse is the only return value and
            // sits at index zero.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableLotteryToBookAsync(System.Guid installIdentity, int placeId, int facilityId, System.DateTime reservationStartDate) {
            this.GetAvailableLotteryToBookAsync(installIdentity, placeId, facilityId, reservationStartDate, null);
        }
        
        /// <remarks/>
        public void GetAvailableLotteryToBookAsync(System.Guid installIdentity, int placeId, int facilityId, System.DateTime reservationStartDate, object userState) {
            // Same lazy, one-time delegate creation; the handler is shared by every async call of
            // this operation.
            if ((this.GetAvailableLotteryToBookOperationCompleted == null)) {
                this.GetAvailableLotteryToBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableLotteryToBookOperationCompleted);
            }
            this.InvokeAsync("GetAvailableLotteryToBook", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        reservationStartDate}, this.GetAvailableLotteryToBookOperationCompleted, userState);
        }
        
        private void OnGetAvailableLotteryToBookOperationCompleted(object arg) {
            if ((this.GetAvailableLotteryToBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableLotteryToBookCompleted(this, new GetAvailableLotteryToBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllEnrollmentMeetingTimes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllEnrollmentMeetingTimes(System.Guid installIdentity, int customerId, int sessionId) {
            // customerId goes on the wire before sessionId. Both are ints, so swapping them at a
            // call site compiles and sends the values reversed.
            object[] results = this.Invoke("GetAllEnrollmentMeetingTimes", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEnrollmentMeetingTimesAsync(System.Guid installIdentity, int customerId, int sessionId) {
            this.GetAllEnrollmentMeetingTimesAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetAllEnrollmentMeetingTimesAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            if ((this.GetAllEnrollmentMeetingTimesOperationCompleted == null)) {
                this.GetAllEnrollmentMeetingTimesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEnrollmentMeetingTimesOperationCompleted);
            }
            this.InvokeAsync("GetAllEnrollmentMeetingTimes", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.GetAllEnrollmentMeetingTimesOperationCompleted, userState);
        }
        
        private void OnGetAllEnrollmentMeetingTimesOperationCompleted(object arg) {
            if ((this.GetAllEnrollmentMeetingTimesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEnrollmentMeetingTimesCompleted(this, new GetAllEnrollmentMeetingTimesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateMeetingArrivalStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateMeetingArrivalStatus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, bool populateReturn, int enrollmentId, int meetingTimeId, int customerId, int newStatus) {
            // compressedContext is sent base64-encoded in the SOAP body exactly as passed. Nothing
            // here compresses or checks those bytes. newStatus is a bare int, and nothing in this
            // class limits its range. Four of the parameters are ints in a row, so their order at
            // the call site carries the meaning.
            object[] results = this.Invoke("UpdateMeetingArrivalStatus", new object[] {
                        compressedContext,
                        populateReturn,
                        enrollmentId,
                        meetingTimeId,
                        customerId,
                        newStatus});
            // populateReturn is only passed through. The reply is still read as a ServerResponse
            // at index zero whatever its value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMeetingArrivalStatusAsync(byte[] compressedContext, bool populateReturn, int enrollmentId, int meetingTimeId, int customerId, int newStatus) {
            this.UpdateMeetingArrivalStatusAsync(compressedContext, populateReturn, enrollmentId, meetingTimeId, customerId, newStatus, null);
        }
        
        /// <remarks/>
        public void UpdateMeetingArrivalStatusAsync(byte[] compressedContext, bool populateReturn, int enrollmentId, int meetingTimeId, int customerId, int newStatus, object userState) {
            if ((this.UpdateMeetingArrivalStatusOperationCompleted == null)) {
                this.UpdateMeetingArrivalStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMeetingArrivalStatusOperationCompleted);
            }
            // The argument array must list the six values in the same order as the synchronous
            // overload, or the async path sends them to different elements.
            this.InvokeAsync("UpdateMeetingArrivalStatus", new object[] {
                        compressedContext,
                        populateReturn,
                        enrollmentId,
                        meetingTimeId,
                        customerId,
                        newStatus}, this.UpdateMeetingArrivalStatusOperationCompleted, userState);
        }
        
        private void OnUpdateMeetingArrivalStatusOperationCompleted(object arg) {
            if ((this.UpdateMeetingArrivalStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMeetingArrivalStatusCompleted(this, new UpdateMeetingArrivalStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/HasSettlementCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasSettlementCart(System.Guid installIdentity, int customerId) {
            // The operation name must match this method's name, and the arguments must stay in
            // signature order, as for the other calls.
            object[] results = this.Invoke("HasSettlementCart", new object[] {
                        installIdentity,
                        customerId});
            // This operation returns a plain bool, not a ServerResponse, so callers get no
            // response wrapper to inspect. A fault still arrives as an exception from the call
            // above.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HasSettlementCartAsync(System.Guid installIdentity, int customerId) {
            this.HasSettlementCartAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void HasSettlementCartAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.HasSettlementCartOperationCompleted == null)) {
                this.HasSettlementCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasSettlementCartOperationCompleted);
            }
            // The async form delivers the bool through the completed event's results, not as a
            // return value.
            this.InvokeAsync("HasSettlementCart", new object[] {
                        installIdentity,
                        customerId}, this.HasSettlementCartOperationCompleted, userState);
        }
        
        private void OnHasSettlementCartOperationCompleted(object arg) {
            if ((this.HasSettlementCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasSettlementCartCompleted(this, new HasSettlementCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReconciliationCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReconciliationCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, int dateRangeType, string startDate, string endDate, bool ignoreArrivalStatus) {
            // startDate and endDate are strings here, unlike the DateTime ranges in the
            // registration calls. Their text format is left entirely to the caller and is sent
            // unchanged. dateRangeType is a bare int with no range check in this class.
            object[] results = this.Invoke("GetReconciliationCart", new object[] {
                        compressedContext,
                        customerId,
                        dateRangeType,
                        startDate,
                        endDate,
                        ignoreArrivalStatus});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetReconciliationCartAsync(byte[] compressedContext, int customerId, int dateRangeType, string startDate, string endDate, bool ignoreArrivalStatus) {
            this.GetReconciliationCartAsync(compressedContext, customerId, dateRangeType, startDate, endDate, ignoreArrivalStatus, null);
        }
        
        /// <remarks/>
        public void GetReconciliationCartAsync(byte[] compressedContext, int customerId, int dateRangeType, string startDate, string endDate, bool ignoreArrivalStatus, object userState) {
            if ((this.GetReconciliationCartOperationCompleted == null)) {
                this.GetReconciliationCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReconciliationCartOperationCompleted);
            }
            // Keep this array in the same order as the synchronous call. Two adjacent strings make
            // a swapped start and end date compile without complaint.
            this.InvokeAsync("GetReconciliationCart", new object[] {
                        compressedContext,
                        customerId,
                        dateRangeType,
                        startDate,
                        endDate,
                        ignoreArrivalStatus}, this.GetReconciliationCartOperationCompleted, userState);
        }
        
        private void OnGetReconciliationCartOperationCompleted(object arg) {
            if ((this.GetReconciliationCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReconciliationCartCompleted(this, new GetReconciliationCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerRegistrations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerRegistrations([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] itemStatusListBytes, bool isWeb) {
            // GetCustomerRegistrations, GetCustomerRegistrationsWeb and
            // GetCustomerRegistrationsWeb_AllData take identical parameters. Only the operation
            // name given here and the SOAP action choose which server operation runs, so a call
            // copied between them must carry the right name. itemStatusListBytes is sent
            // base64-encoded as passed.
            object[] results = this.Invoke("GetCustomerRegistrations", new object[] {
                        compressedContext,
                        customerId,
                        startDate,
                        endDate,
                        itemStatusListBytes,
                        isWeb});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationsAsync(byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, byte[] itemStatusListBytes, bool isWeb) {
            this.GetCustomerRegistrationsAsync(compressedContext, customerId, startDate, endDate, itemStatusListBytes, isWeb, null);
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationsAsync(byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, byte[] itemStatusListBytes, bool isWeb, object userState) {
            if ((this.GetCustomerRegistrationsOperationCompleted == null)) {
                this.GetCustomerRegistrationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerRegistrationsOperationCompleted);
            }
            // The operation name passed here must match the synchronous method's name, even though
            // the async method has an extra suffix.
            this.InvokeAsync("GetCustomerRegistrations", new object[] {
                        compressedContext,
                        customerId,
                        startDate,
                        endDate,
                        itemStatusListBytes,
                        isWeb}, this.GetCustomerRegistrationsOperationCompleted, userState);
        }
        
        private void OnGetCustomerRegistrationsOperationCompleted(object arg) {
            if ((this.GetCustomerRegistrationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerRegistrationsCompleted(this, new GetCustomerRegistrationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerRegistrationsWeb", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerRegistrationsWeb([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] itemStatusListBytes, bool isWeb) {
            // Same parameter list as GetCustomerRegistrations, so the name string is what keeps
            // the two apart. isWeb is still sent as a separate value and is not implied by the
            // operation name.
            object[] results = this.Invoke("GetCustomerRegistrationsWeb", new object[] {
                        compressedContext,
                        customerId,
                        startDate,
                        endDate,
                        itemStatusListBytes,
                        isWeb});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationsWebAsync(byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, byte[] itemStatusListBytes, bool isWeb) {
            this.GetCustomerRegistrationsWebAsync(compressedContext, customerId, startDate, endDate, itemStatusListBytes, isWeb, null);
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationsWebAsync(byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, byte[] itemStatusListBytes, bool isWeb, object userState) {
            if ((this.GetCustomerRegistrationsWebOperationCompleted == null)) {
                this.GetCustomerRegistrationsWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerRegistrationsWebOperationCompleted);
            }
            // The name string is the sibling operation's name without the Async suffix; adding the
            // suffix here would name no SOAP method.
            this.InvokeAsync("GetCustomerRegistrationsWeb", new object[] {
                        compressedContext,
                        customerId,
                        startDate,
                        endDate,
                        itemStatusListBytes,
                        isWeb}, this.GetCustomerRegistrationsWebOperationCompleted, userState);
        }
        
        private void OnGetCustomerRegistrationsWebOperationCompleted(object arg) {
            if ((this.GetCustomerRegistrationsWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerRegistrationsWebCompleted(this, new GetCustomerRegistrationsWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerRegistrationsByActivityType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerRegistrationsByActivityType([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, int activityTypeId) {
            // activityTypeId takes the place of the status bytes and isWeb flag used by the
            // sibling registration calls. The dates follow the same DateTimeKind rule as the other
            // DateTime parameters.
            object[] results = this.Invoke("GetCustomerRegistrationsByActivityType", new object[] {
                        compressedContext,
                        customerId,
                        startDate,
                        endDate,
                        activityTypeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationsByActivityTypeAsync(byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, int activityTypeId) {
            this.GetCustomerRegistrationsByActivityTypeAsync(compressedContext, customerId, startDate, endDate, activityTypeId, null);
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationsByActivityTypeAsync(byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, int activityTypeId, object userState) {
            if ((this.GetCustomerRegistrationsByActivityTypeOperationCompleted == null)) {
                this.GetCustomerRegistrationsByActivityTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerRegistrationsByActivityTypeOperationCompleted);
            }
            this.InvokeAsync("GetCustomerRegistrationsByActivityType", new object[] {
                        compressedContext,
                        customerId,
                        startDate,
                        endDate,
                        activityTypeId}, this.GetCustomerRegistrationsByActivityTypeOperationCompleted, userState);
        }
        
        private void OnGetCustomerRegistrationsByActivityTypeOperationCompleted(object arg) {
            if ((this.GetCustomerRegistrationsByActivityTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerRegistrationsByActivityTypeCompleted(this, new GetCustomerRegistrationsByActivityTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerRegistrationsWeb_AllData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerRegistrationsWeb_AllData([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] itemStatusListBytes, bool isWeb) {
            // Third operation with the same parameters as GetCustomerRegistrations. The underscore
            // in the name is part of both the SOAP action and the lookup string, and must match in
            // each.
            object[] results = this.Invoke("GetCustomerRegistrationsWeb_AllData", new object[] {
                        compressedContext,
                        customerId,
                        startDate,
                        endDate,
                        itemStatusListBytes,
                        isWeb});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationsWeb_AllDataAsync(byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, byte[] itemStatusListBytes, bool isWeb) {
            this.GetCustomerRegistrationsWeb_AllDataAsync(compressedContext, customerId, startDate, endDate, itemStatusListBytes, isWeb, null);
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationsWeb_AllDataAsync(byte[] compressedContext, int customerId, System.DateTime startDate, System.DateTime endDate, byte[] itemStatusListBytes, bool isWeb, object userState) {
            if ((this.GetCustomerRegistrationsWeb_AllDataOperationCompleted == null)) {
                this.GetCustomerRegistrationsWeb_AllDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerRegistrationsWeb_AllDataOperationCompleted);
            }
            // The underscore must appear in this string exactly as in the synchronous method name,
            // or the lookup fails.
            this.InvokeAsync("GetCustomerRegistrationsWeb_AllData", new object[] {
                        compressedContext,
                        customerId,
                        startDate,
                        endDate,
                        itemStatusListBytes,
                        isWeb}, this.GetCustomerRegistrationsWeb_AllDataOperationCompleted, userState);
        }
        
        private void OnGetCustomerRegistrationsWeb_AllDataOperationCompleted(object arg) {
            if ((this.GetCustomerRegistrationsWeb_AllDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerRegistrationsWeb_AllDataCompleted(this, new GetCustomerRegistrationsWeb_AllDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerRegistration", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerRegistration([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, int session_id, int confNumber) {
            // The underscore in session_id is part of the request: the parameter name is the XML
            // element name, so renaming it to match customerId's style changes the wire format.
            // All three values are ints, and their order is what distinguishes them.
            object[] results = this.Invoke("GetCustomerRegistration", new object[] {
                        compressedContext,
                        customerId,
                        session_id,
                        confNumber});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationAsync(byte[] compressedContext, int customerId, int session_id, int confNumber) {
            this.GetCustomerRegistrationAsync(compressedContext, customerId, session_id, confNumber, null);
        }
        
        /// <remarks/>
        public void GetCustomerRegistrationAsync(byte[] compressedContext, int customerId, int session_id, int confNumber, object userState) {
            if ((this.GetCustomerRegistrationOperationCompleted == null)) {
                this.GetCustomerRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerRegistrationOperationCompleted);
            }
            // Argument order here must match the synchronous call, since the three ints are bound
            // by position.
            this.InvokeAsync("GetCustomerRegistration", new object[] {
                        compressedContext,
                        customerId,
                        session_id,
                        confNumber}, this.GetCustomerRegistrationOperationCompleted, userState);
        }
        
        private void OnGetCustomerRegistrationOperationCompleted(object arg) {
            if ((this.GetCustomerRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerRegistrationCompleted(this, new GetCustomerRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustomerWaitList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchCustomerWaitList(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // compressedSearchParams is not interpreted by this class. It is sent base64-encoded
            // exactly as given.
            object[] results = this.Invoke("SearchCustomerWaitList", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SearchCustomerWaitListAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.SearchCustomerWaitListAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void SearchCustomerWaitListAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.SearchCustomerWaitListOperationCompleted == null)) {
                this.SearchCustomerWaitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomerWaitListOperationCompleted);
            }
            // Same pass-through of the search bytes. Any encoding of the search parameters is the
            // caller's responsibility.
            this.InvokeAsync("SearchCustomerWaitList", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.SearchCustomerWaitListOperationCompleted, userState);
        }
        
        private void OnSearchCustomerWaitListOperationCompleted(object arg) {
            if ((this.SearchCustomerWaitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCustomerWaitListCompleted(this, new SearchCustomerWaitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActiveCustomerWaitListCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetActiveCustomerWaitListCount(System.Guid installIdentity, int customerId) {
            // The operation name and argument order follow the same rule as the other calls.
            object[] results = this.Invoke("GetActiveCustomerWaitListCount", new object[] {
                        installIdentity,
                        customerId});
            // Returns a plain int, not a ServerResponse. A fault is raised as an exception, not
            // reported as a count such as zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetActiveCustomerWaitListCountAsync(System.Guid installIdentity, int customerId) {
            this.GetActiveCustomerWaitListCountAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetActiveCustomerWaitListCountAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetActiveCustomerWaitListCountOperationCompleted == null)) {
                this.GetActiveCustomerWaitListCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActiveCustomerWaitListCountOperationCompleted);
            }
            // The async form returns the count through the completed event's results, not as a
            // return value.
            this.InvokeAsync("GetActiveCustomerWaitListCount", new object[] {
                        installIdentity,
                        customerId}, this.GetActiveCustomerWaitListCountOperationCompleted, userState);
        }
        
        private void OnGetActiveCustomerWaitListCountOperationCompleted(object arg) {
            if ((this.GetActiveCustomerWaitListCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActiveCustomerWaitListCountCompleted(this, new GetActiveCustomerWaitListCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSeasonYearsDataSource", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSeasonYearsDataSource(System.Guid installIdentity) {
            // Only installIdentity is sent. The one-element array must still match the single
            // parameter by position.
            object[] results = this.Invoke("GetSeasonYearsDataSource", new object[] {
                        installIdentity});
            // The season-year data comes back inside the ServerResponse at index zero and is not
            // unpacked here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSeasonYearsDataSourceAsync(System.Guid installIdentity) {
            this.GetSeasonYearsDataSourceAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetSeasonYearsDataSourceAsync(System.Guid installIdentity, object userState) {
            if ((this.GetSeasonYearsDataSourceOperationCompleted == null)) {
                this.GetSeasonYearsDataSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeasonYearsDataSourceOperationCompleted);
            }
            this.InvokeAsync("GetSeasonYearsDataSource", new object[] {
                        installIdentity}, this.GetSeasonYearsDataSourceOperationCompleted, userState);
        }
        
        private void OnGetSeasonYearsDataSourceOperationCompleted(object arg) {
            if ((this.GetSeasonYearsDataSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSeasonYearsDataSourceCompleted(this, new GetSeasonYearsDataSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDefaultSeasonYears", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDefaultSeasonYears(System.Guid installIdentity) {
            // GetDefaultSeasonYears takes the same single argument as GetSeasonYearsDataSource.
            // The operation name alone selects which one runs.
            object[] results = this.Invoke("GetDefaultSeasonYears", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDefaultSeasonYearsAsync(System.Guid installIdentity) {
            this.GetDefaultSeasonYearsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetDefaultSeasonYearsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetDefaultSeasonYearsOperationCompleted == null)) {
                this.GetDefaultSeasonYearsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultSeasonYearsOperationCompleted);
            }
            // The name string must be GetDefaultSeasonYears and not the data-source operation,
            // because the two calls have identical argument arrays.
            this.InvokeAsync("GetDefaultSeasonYears", new object[] {
                        installIdentity}, this.GetDefaultSeasonYearsOperationCompleted, userState);
        }
        
        private void OnGetDefaultSeasonYearsOperationCompleted(object arg) {
            if ((this.GetDefaultSeasonYearsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultSeasonYearsCompleted(this, new GetDefaultSeasonYearsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
