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
        /// Each operation keeps one completion delegate in a field like this one. It stays null
        /// until the first async call of that operation creates it, and that one delegate is then
        /// reused for every later async call.
        /// </summary>
        private System.Threading.SendOrPostCallback AllowToCancelRenewalOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeDefaultCardOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateExpirationDateInAutoRecurBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoRenewBillingAvailbleOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsARBFailedMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsLatestARBMembershipOperationCompleted;

        private System.Threading.SendOrPostCallback GetClassSignUpCartEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramSignUpCartEntryOperationCompleted;

        private System.Threading.SendOrPostCallback SetMeetingTimesToClassSignUpOperationCompleted;

        private System.Threading.SendOrPostCallback CheckEnrollmentDateAndTimeConflictOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerUsageClassificationForTransferActvityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanoeTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetCouponCodeByEnrollmentIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetCouponCodeByRegisterIdOperationCompleted;

        private System.Threading.SendOrPostCallback PlaceTransferOut_OrderOperationCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AllowToCancelRenewal", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AllowToCancelRenewal(System.Guid installIdentity, int customerMembershipId, int customerId) {
            // Invoke finds the operation's SOAP metadata by looking up a method with this name on
            // the proxy type, so this string must match the method name exactly. The values in the
            // array must also follow the order of the method's parameters, because they are
            // serialized by position. In wrapped literal style each parameter name becomes an XML
            // element name on the wire, so renaming a parameter changes the message the service
            // receives. A SOAP fault from the service comes back as a thrown SoapException rather
            // than a false result.
            object[] results = this.Invoke("AllowToCancelRenewal", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId});
            // The wrapped response element is read in order, so the return value is always at
            // index 0. The cast unboxes it, and it only succeeds if the deserialized value really
            // is a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AllowToCancelRenewalAsync(System.Guid installIdentity, int customerMembershipId, int customerId) {
            // With a null userState, the completed event carries no token, so a caller with
            // several calls in flight cannot tell the results apart.
            this.AllowToCancelRenewalAsync(installIdentity, customerMembershipId, customerId, null);
        }
        
        /// <remarks/>
        public void AllowToCancelRenewalAsync(System.Guid installIdentity, int customerMembershipId, int customerId, object userState) {
            // The delegate is created here, on first use. Each later async call of this operation
            // reuses it instead of building a new one.
            if ((this.AllowToCancelRenewalOperationCompleted == null)) {
                this.AllowToCancelRenewalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowToCancelRenewalOperationCompleted);
            }
            // InvokeAsync returns before the service answers. The result, an error or a
            // cancellation only reaches the caller through the delegate passed here, together with
            // the same userState.
            this.InvokeAsync("AllowToCancelRenewal", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId}, this.AllowToCancelRenewalOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method is the bridge between the protocol's completion callback and the public
        /// event.
        /// </summary>
        private void OnAllowToCancelRenewalOperationCompleted(object arg) {
            // When no handler is attached, nothing happens here. The result, including any error,
            // is then discarded without notice.
            if ((this.AllowToCancelRenewalCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs. Passing any other object to this method would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The
                // handler must check Error and Cancelled itself before using the results.
                this.AllowToCancelRenewalCompleted(this, new AllowToCancelRenewalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MakeDefaultCard", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MakeDefaultCard(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCreditCardDetailId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomerId, out string errorMsg) {
            // errorMsg is an out parameter, so it is not part of the request array. Only the three
            // inputs are sent, and the service supplies the message in its response.
            object[] results = this.Invoke("MakeDefaultCard", new object[] {
                        installIdentity,
                        compressedCreditCardDetailId,
                        compressedCustomerId});
            // Out values follow the return value in the response, so errorMsg is at index 1. C#
            // requires it to be assigned before the method returns, which is why it is read before
            // the return line.
            errorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MakeDefaultCardAsync(System.Guid installIdentity, byte[] compressedCreditCardDetailId, byte[] compressedCustomerId) {
            this.MakeDefaultCardAsync(installIdentity, compressedCreditCardDetailId, compressedCustomerId, null);
        }
        
        /// <remarks/>
        public void MakeDefaultCardAsync(System.Guid installIdentity, byte[] compressedCreditCardDetailId, byte[] compressedCustomerId, object userState) {
            if ((this.MakeDefaultCardOperationCompleted == null)) {
                this.MakeDefaultCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDefaultCardOperationCompleted);
            }
            this.InvokeAsync("MakeDefaultCard", new object[] {
                        installIdentity,
                        compressedCreditCardDetailId,
                        compressedCustomerId}, this.MakeDefaultCardOperationCompleted, userState);
        }
        
        private void OnMakeDefaultCardOperationCompleted(object arg) {
            if ((this.MakeDefaultCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MakeDefaultCardCompleted(this, new MakeDefaultCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateExpirationDateInAutoRecurBilling", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateExpirationDateInAutoRecurBilling(System.Guid installIdentity, int entityId, System.DateTime expirationDate) {
            // XmlSerializer writes expirationDate as an xsd:dateTime. Its DateTimeKind decides the
            // form: Utc values get a "Z" suffix, Local values get the machine's offset, and
            // Unspecified values get no zone at all. The same clock time can therefore reach the
            // service as different instants.
            object[] results = this.Invoke("UpdateExpirationDateInAutoRecurBilling", new object[] {
                        installIdentity,
                        entityId,
                        expirationDate});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExpirationDateInAutoRecurBillingAsync(System.Guid installIdentity, int entityId, System.DateTime expirationDate) {
            this.UpdateExpirationDateInAutoRecurBillingAsync(installIdentity, entityId, expirationDate, null);
        }
        
        /// <remarks/>
        public void UpdateExpirationDateInAutoRecurBillingAsync(System.Guid installIdentity, int entityId, System.DateTime expirationDate, object userState) {
            if ((this.UpdateExpirationDateInAutoRecurBillingOperationCompleted == null)) {
                this.UpdateExpirationDateInAutoRecurBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExpirationDateInAutoRecurBillingOperationCompleted);
            }
            this.InvokeAsync("UpdateExpirationDateInAutoRecurBilling", new object[] {
                        installIdentity,
                        entityId,
                        expirationDate}, this.UpdateExpirationDateInAutoRecurBillingOperationCompleted, userState);
        }
        
        private void OnUpdateExpirationDateInAutoRecurBillingOperationCompleted(object arg) {
            if ((this.UpdateExpirationDateInAutoRecurBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExpirationDateInAutoRecurBillingCompleted(this, new UpdateExpirationDateInAutoRecurBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AutoRenewBillingAvailble", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AutoRenewBillingAvailble(System.Guid installIdentity, int customerId) {
            object[] results = this.Invoke("AutoRenewBillingAvailble", new object[] {
                        installIdentity,
                        customerId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AutoRenewBillingAvailbleAsync(System.Guid installIdentity, int customerId) {
            this.AutoRenewBillingAvailbleAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void AutoRenewBillingAvailbleAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.AutoRenewBillingAvailbleOperationCompleted == null)) {
                this.AutoRenewBillingAvailbleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoRenewBillingAvailbleOperationCompleted);
            }
            this.InvokeAsync("AutoRenewBillingAvailble", new object[] {
                        installIdentity,
                        customerId}, this.AutoRenewBillingAvailbleOperationCompleted, userState);
        }
        
        private void OnAutoRenewBillingAvailbleOperationCompleted(object arg) {
            if ((this.AutoRenewBillingAvailbleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoRenewBillingAvailbleCompleted(this, new AutoRenewBillingAvailbleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsARBFailedMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IsARBFailedMembership(System.Guid installIdentity, int customerMembershipId, int customerId, int membershipId) {
            // The return type here is int, not bool, despite the "Is" prefix. The service defines
            // what each value means, so callers must not treat the result as a plain true or
            // false.
            object[] results = this.Invoke("IsARBFailedMembership", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        membershipId});
            // The unboxing cast requires the service to send an integer. Any other type throws
            // InvalidCastException instead of being converted.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void IsARBFailedMembershipAsync(System.Guid installIdentity, int customerMembershipId, int customerId, int membershipId) {
            this.IsARBFailedMembershipAsync(installIdentity, customerMembershipId, customerId, membershipId, null);
        }
        
        /// <remarks/>
        public void IsARBFailedMembershipAsync(System.Guid installIdentity, int customerMembershipId, int customerId, int membershipId, object userState) {
            if ((this.IsARBFailedMembershipOperationCompleted == null)) {
                this.IsARBFailedMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsARBFailedMembershipOperationCompleted);
            }
            this.InvokeAsync("IsARBFailedMembership", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        membershipId}, this.IsARBFailedMembershipOperationCompleted, userState);
        }
        
        private void OnIsARBFailedMembershipOperationCompleted(object arg) {
            if ((this.IsARBFailedMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsARBFailedMembershipCompleted(this, new IsARBFailedMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsLatestARBMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsLatestARBMembership(System.Guid installIdentity, int customerMembershipId, int customerId, int membershipId) {
            object[] results = this.Invoke("IsLatestARBMembership", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        membershipId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsLatestARBMembershipAsync(System.Guid installIdentity, int customerMembershipId, int customerId, int membershipId) {
            // Like every overload without userState, this one passes null. The completed event's
            // UserState is then null.
            this.IsLatestARBMembershipAsync(installIdentity, customerMembershipId, customerId, membershipId, null);
        }
        
        /// <remarks/>
        public void IsLatestARBMembershipAsync(System.Guid installIdentity, int customerMembershipId, int customerId, int membershipId, object userState) {
            if ((this.IsLatestARBMembershipOperationCompleted == null)) {
                this.IsLatestARBMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsLatestARBMembershipOperationCompleted);
            }
            this.InvokeAsync("IsLatestARBMembership", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        membershipId}, this.IsLatestARBMembershipOperationCompleted, userState);
        }
        
        private void OnIsLatestARBMembershipOperationCompleted(object arg) {
            if ((this.IsLatestARBMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsLatestARBMembershipCompleted(this, new IsLatestARBMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetClassSignUpCartEntry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetClassSignUpCartEntry(System.Guid installId, int sessionId, int customerId, bool isWeb) {
            // These sign-up operations name their identity parameter installId. The earlier
            // operations name it installIdentity, and the later transfer operations name it
            // installationIdentity. Each name is the wire element name, so none of them may be
            // unified without changing the service contract.
            object[] results = this.Invoke("GetClassSignUpCartEntry", new object[] {
                        installId,
                        sessionId,
                        customerId,
                        isWeb});
            // The ServerResponse is built by XmlSerializer from element 0 of the response. Its
            // fields come only from what the service sent back.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetClassSignUpCartEntryAsync(System.Guid installId, int sessionId, int customerId, bool isWeb) {
            this.GetClassSignUpCartEntryAsync(installId, sessionId, customerId, isWeb, null);
        }
        
        /// <remarks/>
        public void GetClassSignUpCartEntryAsync(System.Guid installId, int sessionId, int customerId, bool isWeb, object userState) {
            if ((this.GetClassSignUpCartEntryOperationCompleted == null)) {
                this.GetClassSignUpCartEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassSignUpCartEntryOperationCompleted);
            }
            this.InvokeAsync("GetClassSignUpCartEntry", new object[] {
                        installId,
                        sessionId,
                        customerId,
                        isWeb}, this.GetClassSignUpCartEntryOperationCompleted, userState);
        }
        
        private void OnGetClassSignUpCartEntryOperationCompleted(object arg) {
            if ((this.GetClassSignUpCartEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassSignUpCartEntryCompleted(this, new GetClassSignUpCartEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetProgramSignUpCartEntry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetProgramSignUpCartEntry(System.Guid installId, int sessionId, int customerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMeetingTimes, bool isWeb) {
            // The XmlElement attribute with DataType base64Binary sends compressedMeetingTimes as
            // base64 text. That makes the message about 4/3 the size of the raw bytes: 3,000 bytes
            // become 4,000 characters. The bytes are sent as given; this proxy neither compresses
            // nor checks them.
            object[] results = this.Invoke("GetProgramSignUpCartEntry", new object[] {
                        installId,
                        sessionId,
                        customerId,
                        compressedMeetingTimes,
                        isWeb});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetProgramSignUpCartEntryAsync(System.Guid installId, int sessionId, int customerId, byte[] compressedMeetingTimes, bool isWeb) {
            // The sync and async forms take the same arguments, and both pass isWeb last. The
            // async array must keep that order, just as the sync one does.
            this.GetProgramSignUpCartEntryAsync(installId, sessionId, customerId, compressedMeetingTimes, isWeb, null);
        }
        
        /// <remarks/>
        public void GetProgramSignUpCartEntryAsync(System.Guid installId, int sessionId, int customerId, byte[] compressedMeetingTimes, bool isWeb, object userState) {
            if ((this.GetProgramSignUpCartEntryOperationCompleted == null)) {
                this.GetProgramSignUpCartEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProgramSignUpCartEntryOperationCompleted);
            }
            this.InvokeAsync("GetProgramSignUpCartEntry", new object[] {
                        installId,
                        sessionId,
                        customerId,
                        compressedMeetingTimes,
                        isWeb}, this.GetProgramSignUpCartEntryOperationCompleted, userState);
        }
        
        private void OnGetProgramSignUpCartEntryOperationCompleted(object arg) {
            if ((this.GetProgramSignUpCartEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProgramSignUpCartEntryCompleted(this, new GetProgramSignUpCartEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetMeetingTimesToClassSignUp", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SetMeetingTimesToClassSignUp(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cartEntryClassSignup, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] selectedMeetingTimes, bool isWeb) {
            // Both byte arrays travel as separate base64Binary elements, cartEntryClassSignup
            // first and selectedMeetingTimes second. Swapping the two arguments produces a request
            // that is well formed but carries the wrong data.
            object[] results = this.Invoke("SetMeetingTimesToClassSignUp", new object[] {
                        installId,
                        cartEntryClassSignup,
                        selectedMeetingTimes,
                        isWeb});
            // The result comes back as a ServerResponse, not a changed cartEntryClassSignup. Any
            // updated cart entry can only reach the caller inside that response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetMeetingTimesToClassSignUpAsync(System.Guid installId, byte[] cartEntryClassSignup, byte[] selectedMeetingTimes, bool isWeb) {
            this.SetMeetingTimesToClassSignUpAsync(installId, cartEntryClassSignup, selectedMeetingTimes, isWeb, null);
        }
        
        /// <remarks/>
        public void SetMeetingTimesToClassSignUpAsync(System.Guid installId, byte[] cartEntryClassSignup, byte[] selectedMeetingTimes, bool isWeb, object userState) {
            if ((this.SetMeetingTimesToClassSignUpOperationCompleted == null)) {
                this.SetMeetingTimesToClassSignUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMeetingTimesToClassSignUpOperationCompleted);
            }
            this.InvokeAsync("SetMeetingTimesToClassSignUp", new object[] {
                        installId,
                        cartEntryClassSignup,
                        selectedMeetingTimes,
                        isWeb}, this.SetMeetingTimesToClassSignUpOperationCompleted, userState);
        }
        
        private void OnSetMeetingTimesToClassSignUpOperationCompleted(object arg) {
            if ((this.SetMeetingTimesToClassSignUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMeetingTimesToClassSignUpCompleted(this, new SetMeetingTimesToClassSignUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckEnrollmentDateAndTimeConflict", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckEnrollmentDateAndTimeConflict(System.Guid installId, int sessionId, int customerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] selectedMeetingTimes, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] listSessionId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] listMeetingTime) {
            // The three byte arrays are each sent as base64 text in the order declared. Only
            // sessionId and customerId travel as plain integers.
            object[] results = this.Invoke("CheckEnrollmentDateAndTimeConflict", new object[] {
                        installId,
                        sessionId,
                        customerId,
                        selectedMeetingTimes,
                        listSessionId,
                        listMeetingTime});
            // The single bool is all that comes back. Which value means a conflict is set by the
            // service and cannot be read from this proxy.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckEnrollmentDateAndTimeConflictAsync(System.Guid installId, int sessionId, int customerId, byte[] selectedMeetingTimes, byte[] listSessionId, byte[] listMeetingTime) {
            this.CheckEnrollmentDateAndTimeConflictAsync(installId, sessionId, customerId, selectedMeetingTimes, listSessionId, listMeetingTime, null);
        }
        
        /// <remarks/>
        public void CheckEnrollmentDateAndTimeConflictAsync(System.Guid installId, int sessionId, int customerId, byte[] selectedMeetingTimes, byte[] listSessionId, byte[] listMeetingTime, object userState) {
            if ((this.CheckEnrollmentDateAndTimeConflictOperationCompleted == null)) {
                this.CheckEnrollmentDateAndTimeConflictOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckEnrollmentDateAndTimeConflictOperationCompleted);
            }
            // The async array repeats the sync order of all six inputs. Any change to one list
            // must be made to the other as well.
            this.InvokeAsync("CheckEnrollmentDateAndTimeConflict", new object[] {
                        installId,
                        sessionId,
                        customerId,
                        selectedMeetingTimes,
                        listSessionId,
                        listMeetingTime}, this.CheckEnrollmentDateAndTimeConflictOperationCompleted, userState);
        }
        
        private void OnCheckEnrollmentDateAndTimeConflictOperationCompleted(object arg) {
            if ((this.CheckEnrollmentDateAndTimeConflictCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckEnrollmentDateAndTimeConflictCompleted(this, new CheckEnrollmentDateAndTimeConflictCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerUsageClassificationForTransferActvity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerUsageClassificationForTransferActvity(System.Guid installId, int sessionId, int customerId) {
            object[] results = this.Invoke("GetCustomerUsageClassificationForTransferActvity", new object[] {
                        installId,
                        sessionId,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerUsageClassificationForTransferActvityAsync(System.Guid installId, int sessionId, int customerId) {
            this.GetCustomerUsageClassificationForTransferActvityAsync(installId, sessionId, customerId, null);
        }
        
        /// <remarks/>
        public void GetCustomerUsageClassificationForTransferActvityAsync(System.Guid installId, int sessionId, int customerId, object userState) {
            if ((this.GetCustomerUsageClassificationForTransferActvityOperationCompleted == null)) {
                this.GetCustomerUsageClassificationForTransferActvityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerUsageClassificationForTransferActvityOperationCompleted);
            }
            this.InvokeAsync("GetCustomerUsageClassificationForTransferActvity", new object[] {
                        installId,
                        sessionId,
                        customerId}, this.GetCustomerUsageClassificationForTransferActvityOperationCompleted, userState);
        }
        
        private void OnGetCustomerUsageClassificationForTransferActvityOperationCompleted(object arg) {
            if ((this.GetCustomerUsageClassificationForTransferActvityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerUsageClassificationForTransferActvityCompleted(this, new GetCustomerUsageClassificationForTransferActvityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCanoeType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCanoeType(System.Guid installId, string registrationIds) {
            // registrationIds is one string, not a list. How several ids are joined inside it is
            // up to the caller and the service, and this proxy passes the string through
            // untouched.
            object[] results = this.Invoke("GetCanoeType", new object[] {
                        installId,
                        registrationIds});
            // The canoe type arrives as a bare int. Its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCanoeTypeAsync(System.Guid installId, string registrationIds) {
            this.GetCanoeTypeAsync(installId, registrationIds, null);
        }
        
        /// <remarks/>
        public void GetCanoeTypeAsync(System.Guid installId, string registrationIds, object userState) {
            if ((this.GetCanoeTypeOperationCompleted == null)) {
                this.GetCanoeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanoeTypeOperationCompleted);
            }
            this.InvokeAsync("GetCanoeType", new object[] {
                        installId,
                        registrationIds}, this.GetCanoeTypeOperationCompleted, userState);
        }
        
        private void OnGetCanoeTypeOperationCompleted(object arg) {
            if ((this.GetCanoeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCanoeTypeCompleted(this, new GetCanoeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCouponCodeByEnrollmentId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetCouponCodeByEnrollmentId(System.Guid installId, int enrollmentId, out string couponCode) {
            // couponCode is not sent. Only installId and enrollmentId make up the request, and the
            // code comes back in the response.
            object[] results = this.Invoke("GetCouponCodeByEnrollmentId", new object[] {
                        installId,
                        enrollmentId});
            // couponCode is read from index 1 before the bool at index 0 is returned. It is
            // assigned even when the bool is false, so callers should check the bool before
            // trusting the code.
            couponCode = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetCouponCodeByEnrollmentIdAsync(System.Guid installId, int enrollmentId) {
            this.GetCouponCodeByEnrollmentIdAsync(installId, enrollmentId, null);
        }
        
        /// <remarks/>
        public void GetCouponCodeByEnrollmentIdAsync(System.Guid installId, int enrollmentId, object userState) {
            if ((this.GetCouponCodeByEnrollmentIdOperationCompleted == null)) {
                this.GetCouponCodeByEnrollmentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCouponCodeByEnrollmentIdOperationCompleted);
            }
            this.InvokeAsync("GetCouponCodeByEnrollmentId", new object[] {
                        installId,
                        enrollmentId}, this.GetCouponCodeByEnrollmentIdOperationCompleted, userState);
        }
        
        private void OnGetCouponCodeByEnrollmentIdOperationCompleted(object arg) {
            if ((this.GetCouponCodeByEnrollmentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCouponCodeByEnrollmentIdCompleted(this, new GetCouponCodeByEnrollmentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCouponCodeByRegisterId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetCouponCodeByRegisterId(System.Guid installId, int registerId, out string couponCode) {
            object[] results = this.Invoke("GetCouponCodeByRegisterId", new object[] {
                        installId,
                        registerId});
            // This reads the same way as the enrollment variant: the code is at index 1 and the
            // flag at index 0. Only the key sent differs, registerId instead of enrollmentId.
            couponCode = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetCouponCodeByRegisterIdAsync(System.Guid installId, int registerId) {
            this.GetCouponCodeByRegisterIdAsync(installId, registerId, null);
        }
        
        /// <remarks/>
        public void GetCouponCodeByRegisterIdAsync(System.Guid installId, int registerId, object userState) {
            if ((this.GetCouponCodeByRegisterIdOperationCompleted == null)) {
                this.GetCouponCodeByRegisterIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCouponCodeByRegisterIdOperationCompleted);
            }
            this.InvokeAsync("GetCouponCodeByRegisterId", new object[] {
                        installId,
                        registerId}, this.GetCouponCodeByRegisterIdOperationCompleted, userState);
        }
        
        private void OnGetCouponCodeByRegisterIdOperationCompleted(object arg) {
            if ((this.GetCouponCodeByRegisterIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCouponCodeByRegisterIdCompleted(this, new GetCouponCodeByRegisterIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PlaceTransferOut_Order", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PlaceTransferOut_Order(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder) {
            // The underscore is part of the operation name. It must stay in this string, in the
            // method name and in the SOAP action so that all three keep matching.
            object[] results = this.Invoke("PlaceTransferOut_Order", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            // A service-side failure can come back either as a SOAP fault, which throws, or inside
            // the returned ServerResponse. Callers need to handle both.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PlaceTransferOut_OrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            this.PlaceTransferOut_OrderAsync(installationIdentity, compressedPurchaseOrder, null);
        }
        
        /// <remarks/>
        public void PlaceTransferOut_OrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            if ((this.PlaceTransferOut_OrderOperationCompleted == null)) {
                this.PlaceTransferOut_OrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlaceTransferOut_OrderOperationCompleted);
            }
            // compressedPurchaseOrder is sent as base64 here too. Very large orders grow the
            // request by about a third: 30,000 bytes become 40,000 characters.
            this.InvokeAsync("PlaceTransferOut_Order", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.PlaceTransferOut_OrderOperationCompleted, userState);
        }
        
        private void OnPlaceTransferOut_OrderOperationCompleted(object arg) {
            if ((this.PlaceTransferOut_OrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PlaceTransferOut_OrderCompleted(this, new PlaceTransferOut_OrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateReceiveOrderShipped", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateReceiveOrderShipped(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder) {
            // This operation has the same parameter names and types as PlaceTransferOut_Order.
            // Only the name passed to Invoke and the SOAP action select which service operation
            // runs, so copying one into the other must change both.
            object[] results = this.Invoke("UpdateReceiveOrderShipped", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            // As with every wrapped call in this file, index 0 holds the return value. This
            // operation has no out values, so the response holds nothing past index 0 that is read
            // here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReceiveOrderShippedAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            // The null userState means the completed event cannot tell concurrent calls of this
            // operation apart.
            this.UpdateReceiveOrderShippedAsync(installationIdentity, compressedPurchaseOrder, null);
        }
    }
}

#pragma warning restore 1591
