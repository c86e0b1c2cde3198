namespace ZendaTec.Accessors.RDAccess {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One completion callback per operation. Each stays null until its Async overload first
        /// runs, and is then reused for every later call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCustomerMembershipHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomFieldSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccessPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAccessPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccessPointDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBackCountryMembershipDeatilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccessPointsForMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccessPointsForMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionWiseAccessPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAccessPointInUsedOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkCancelFreeInventroryOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailForAutoVoidIntimationToCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityWiseStartTimeEndTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkCancelFreeInventroryOfflineRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPreCheckInReservationCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFeeScheduleListOperationCompleted;
        
        /// <summary>
        /// Same completion pattern as the other handlers. Without a
        /// GetPermitTypesForFulfillmentsCompleted subscriber the result, or its error, is
        /// discarded.
        /// </summary>
        private void OnGetPermitTypesForFulfillmentsOperationCompleted(object arg) {
            if ((this.GetPermitTypesForFulfillmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermitTypesForFulfillmentsCompleted(this, new GetPermitTypesForFulfillmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped style: the request body is one element named after the method,
        /// holding one child element per parameter, named exactly as the C# parameter. Renaming a
        /// parameter here changes the wire message, so the server method would no longer see that
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMembershipHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerMembershipHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Arguments go to Invoke by position and are serialized against this method's
            // parameter list, so the array must list them in declaration order. Swapping two
            // entries would send values under the wrong element names, or fail on a type mismatch.
            object[] results = this.Invoke("GetCustomerMembershipHistory", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The wrapped response holds a single return value, which the base class places at
            // index 0. The cast throws if the server sends a different type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The short overload passes a null userState. Only one call through it may be pending at a
        /// time.
        /// </summary>
        public void GetCustomerMembershipHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetCustomerMembershipHistoryAsync(installIdentity, compressedSearchParams, null);
        }
        
        public void GetCustomerMembershipHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The delegate is built lazily on first use and kept, so repeated async calls do not
            // allocate a new callback each time.
            if ((this.GetCustomerMembershipHistoryOperationCompleted == null)) {
                this.GetCustomerMembershipHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipHistoryOperationCompleted);
            }
            // InvokeAsync returns at once. The base class tracks pending calls by userState, so
            // two calls outstanding at the same time with the same userState, null included, are
            // rejected; pass a distinct object to overlap calls.
            this.InvokeAsync("GetCustomerMembershipHistory", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetCustomerMembershipHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the reply or failure arrives, on the synchronization context captured when the
        /// Async method was called, so UI subscribers need no marshalling. With no subscriber the
        /// outcome is dropped, including any Error.
        /// </summary>
        private void OnGetCustomerMembershipHistoryOperationCompleted(object arg) {
            if ((this.GetCustomerMembershipHistoryCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs. Its Results, Error,
                // Cancelled and UserState are passed through unchanged to the typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMembershipHistoryCompleted(this, new GetCustomerMembershipHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation names its Guid installationIdentity while others use installIdentity.
        /// Each name must match its own server method, so they cannot be unified.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomFieldSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomFieldSetup(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customFieldSetup) {
            // customFieldSetup is sent as base64 text because of the base64Binary data type on the
            // parameter.
            object[] results = this.Invoke("SaveCustomFieldSetup", new object[] {
                        installationIdentity,
                        customFieldSetup});
            // Unboxes the returned bool. A response without a value would throw here instead of
            // yielding false.
            return ((bool)(results[0]));
        }
        
        public void SaveCustomFieldSetupAsync(System.Guid installationIdentity, byte[] customFieldSetup) {
            this.SaveCustomFieldSetupAsync(installationIdentity, customFieldSetup, null);
        }
        
        public void SaveCustomFieldSetupAsync(System.Guid installationIdentity, byte[] customFieldSetup, object userState) {
            if ((this.SaveCustomFieldSetupOperationCompleted == null)) {
                this.SaveCustomFieldSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomFieldSetupOperationCompleted);
            }
            this.InvokeAsync("SaveCustomFieldSetup", new object[] {
                        installationIdentity,
                        customFieldSetup}, this.SaveCustomFieldSetupOperationCompleted, userState);
        }
        
        private void OnSaveCustomFieldSetupOperationCompleted(object arg) {
            if ((this.SaveCustomFieldSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomFieldSetupCompleted(this, new SaveCustomFieldSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only argument is the installation Guid, and the result is the generic ServerResponse
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccessPoints", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAccessPoints(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAccessPoints", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAccessPointsAsync(System.Guid installIdentity) {
            this.GetAccessPointsAsync(installIdentity, null);
        }
        
        public void GetAccessPointsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAccessPointsOperationCompleted == null)) {
                this.GetAccessPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccessPointsOperationCompleted);
            }
            this.InvokeAsync("GetAccessPoints", new object[] {
                        installIdentity}, this.GetAccessPointsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When GetAccessPointsCompleted has no subscriber, the outcome is discarded.
        /// </summary>
        private void OnGetAccessPointsOperationCompleted(object arg) {
            if ((this.GetAccessPointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccessPointsCompleted(this, new GetAccessPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the server's bool for the delete. accessPointId is sent as a plain xs:int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAccessPoint", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAccessPoint(System.Guid installationIdentity, int accessPointId) {
            object[] results = this.Invoke("DeleteAccessPoint", new object[] {
                        installationIdentity,
                        accessPointId});
            return ((bool)(results[0]));
        }
        
        public void DeleteAccessPointAsync(System.Guid installationIdentity, int accessPointId) {
            this.DeleteAccessPointAsync(installationIdentity, accessPointId, null);
        }
        
        public void DeleteAccessPointAsync(System.Guid installationIdentity, int accessPointId, object userState) {
            if ((this.DeleteAccessPointOperationCompleted == null)) {
                this.DeleteAccessPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAccessPointOperationCompleted);
            }
            this.InvokeAsync("DeleteAccessPoint", new object[] {
                        installationIdentity,
                        accessPointId}, this.DeleteAccessPointOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers should check Error and Cancelled on the event args before relying on the
        /// result.
        /// </summary>
        private void OnDeleteAccessPointOperationCompleted(object arg) {
            if ((this.DeleteAccessPointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAccessPointCompleted(this, new DeleteAccessPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The access point detail travels as an opaque byte array encoded as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAccessPointDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccessPointDetail(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] byteAccessPointDetail) {
            object[] results = this.Invoke("SaveAccessPointDetail", new object[] {
                        installationIdentity,
                        byteAccessPointDetail});
            return ((bool)(results[0]));
        }
        
        public void SaveAccessPointDetailAsync(System.Guid installationIdentity, byte[] byteAccessPointDetail) {
            this.SaveAccessPointDetailAsync(installationIdentity, byteAccessPointDetail, null);
        }
        
        public void SaveAccessPointDetailAsync(System.Guid installationIdentity, byte[] byteAccessPointDetail, object userState) {
            if ((this.SaveAccessPointDetailOperationCompleted == null)) {
                this.SaveAccessPointDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAccessPointDetailOperationCompleted);
            }
            this.InvokeAsync("SaveAccessPointDetail", new object[] {
                        installationIdentity,
                        byteAccessPointDetail}, this.SaveAccessPointDetailOperationCompleted, userState);
        }
        
        private void OnSaveAccessPointDetailOperationCompleted(object arg) {
            if ((this.SaveAccessPointDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAccessPointDetailCompleted(this, new SaveAccessPointDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three arguments, in the order installationIdentity, membershipId,
        /// byteBackCountryMembership. The Invoke array below must keep this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveBackCountryMembershipDeatil", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBackCountryMembershipDeatil(System.Guid installationIdentity, int membershipId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] byteBackCountryMembership) {
            object[] results = this.Invoke("SaveBackCountryMembershipDeatil", new object[] {
                        installationIdentity,
                        membershipId,
                        byteBackCountryMembership});
            return ((bool)(results[0]));
        }
        
        public void SaveBackCountryMembershipDeatilAsync(System.Guid installationIdentity, int membershipId, byte[] byteBackCountryMembership) {
            this.SaveBackCountryMembershipDeatilAsync(installationIdentity, membershipId, byteBackCountryMembership, null);
        }
        
        public void SaveBackCountryMembershipDeatilAsync(System.Guid installationIdentity, int membershipId, byte[] byteBackCountryMembership, object userState) {
            if ((this.SaveBackCountryMembershipDeatilOperationCompleted == null)) {
                this.SaveBackCountryMembershipDeatilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBackCountryMembershipDeatilOperationCompleted);
            }
            this.InvokeAsync("SaveBackCountryMembershipDeatil", new object[] {
                        installationIdentity,
                        membershipId,
                        byteBackCountryMembership}, this.SaveBackCountryMembershipDeatilOperationCompleted, userState);
        }
        
        private void OnSaveBackCountryMembershipDeatilOperationCompleted(object arg) {
            if ((this.SaveBackCountryMembershipDeatilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBackCountryMembershipDeatilCompleted(this, new SaveBackCountryMembershipDeatilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here membershipid comes after the payload and is lowercase. In
        /// SaveBackCountryMembershipDeatil, membershipId comes before the payload. Each order and
        /// spelling is part of its own server contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAccessPointsForMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveAccessPointsForMembership(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAccessPoints, int membershipid) {
            object[] results = this.Invoke("SaveAccessPointsForMembership", new object[] {
                        installationIdentity,
                        compressedAccessPoints,
                        membershipid});
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveAccessPointsForMembershipAsync(System.Guid installationIdentity, byte[] compressedAccessPoints, int membershipid) {
            this.SaveAccessPointsForMembershipAsync(installationIdentity, compressedAccessPoints, membershipid, null);
        }
        
        public void SaveAccessPointsForMembershipAsync(System.Guid installationIdentity, byte[] compressedAccessPoints, int membershipid, object userState) {
            if ((this.SaveAccessPointsForMembershipOperationCompleted == null)) {
                this.SaveAccessPointsForMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAccessPointsForMembershipOperationCompleted);
            }
            this.InvokeAsync("SaveAccessPointsForMembership", new object[] {
                        installationIdentity,
                        compressedAccessPoints,
                        membershipid}, this.SaveAccessPointsForMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome as SaveAccessPointsForMembershipCompletedEventArgs, keeping the
        /// userState given to the Async call.
        /// </summary>
        private void OnSaveAccessPointsForMembershipOperationCompleted(object arg) {
            if ((this.SaveAccessPointsForMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAccessPointsForMembershipCompleted(this, new SaveAccessPointsForMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the raw int array from the response, with no ServerResponse wrapper around it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccessPointsForMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAccessPointsForMembership(System.Guid installationIdentity, int membershipid) {
            object[] results = this.Invoke("GetAccessPointsForMembership", new object[] {
                        installationIdentity,
                        membershipid});
            // The response array is cast straight to int[], so a reply of another shape throws
            // InvalidCastException here.
            return ((int[])(results[0]));
        }
        
        public void GetAccessPointsForMembershipAsync(System.Guid installationIdentity, int membershipid) {
            this.GetAccessPointsForMembershipAsync(installationIdentity, membershipid, null);
        }
        
        public void GetAccessPointsForMembershipAsync(System.Guid installationIdentity, int membershipid, object userState) {
            if ((this.GetAccessPointsForMembershipOperationCompleted == null)) {
                this.GetAccessPointsForMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccessPointsForMembershipOperationCompleted);
            }
            this.InvokeAsync("GetAccessPointsForMembership", new object[] {
                        installationIdentity,
                        membershipid}, this.GetAccessPointsForMembershipOperationCompleted, userState);
        }
        
        private void OnGetAccessPointsForMembershipOperationCompleted(object arg) {
            if ((this.GetAccessPointsForMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccessPointsForMembershipCompleted(this, new GetAccessPointsForMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same single-Guid shape as GetAccessPoints, but it calls a different server operation by
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegionWiseAccessPoints", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRegionWiseAccessPoints(System.Guid installIdentity) {
            object[] results = this.Invoke("GetRegionWiseAccessPoints", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetRegionWiseAccessPointsAsync(System.Guid installIdentity) {
            this.GetRegionWiseAccessPointsAsync(installIdentity, null);
        }
        
        public void GetRegionWiseAccessPointsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRegionWiseAccessPointsOperationCompleted == null)) {
                this.GetRegionWiseAccessPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionWiseAccessPointsOperationCompleted);
            }
            this.InvokeAsync("GetRegionWiseAccessPoints", new object[] {
                        installIdentity}, this.GetRegionWiseAccessPointsOperationCompleted, userState);
        }
        
        private void OnGetRegionWiseAccessPointsOperationCompleted(object arg) {
            if ((this.GetRegionWiseAccessPointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionWiseAccessPointsCompleted(this, new GetRegionWiseAccessPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server whether accessPointId is in use. The answer is only what the server
        /// returns at call time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsAccessPointInUsed", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAccessPointInUsed(System.Guid installationIdentity, int accessPointId) {
            object[] results = this.Invoke("IsAccessPointInUsed", new object[] {
                        installationIdentity,
                        accessPointId});
            return ((bool)(results[0]));
        }
        
        public void IsAccessPointInUsedAsync(System.Guid installationIdentity, int accessPointId) {
            this.IsAccessPointInUsedAsync(installationIdentity, accessPointId, null);
        }
        
        public void IsAccessPointInUsedAsync(System.Guid installationIdentity, int accessPointId, object userState) {
            if ((this.IsAccessPointInUsedOperationCompleted == null)) {
                this.IsAccessPointInUsedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAccessPointInUsedOperationCompleted);
            }
            this.InvokeAsync("IsAccessPointInUsed", new object[] {
                        installationIdentity,
                        accessPointId}, this.IsAccessPointInUsedOperationCompleted, userState);
        }
        
        private void OnIsAccessPointInUsedOperationCompleted(object arg) {
            if ((this.IsAccessPointInUsedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAccessPointInUsedCompleted(this, new IsAccessPointInUsedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns WebCompressionResult instead of ServerResponse. Callers must handle the two
        /// result types separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MarkCancelFreeInventroryOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult MarkCancelFreeInventroryOffline(System.Guid installIdentity, int reservationId) {
            object[] results = this.Invoke("MarkCancelFreeInventroryOffline", new object[] {
                        installIdentity,
                        reservationId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void MarkCancelFreeInventroryOfflineAsync(System.Guid installIdentity, int reservationId) {
            this.MarkCancelFreeInventroryOfflineAsync(installIdentity, reservationId, null);
        }
        
        public void MarkCancelFreeInventroryOfflineAsync(System.Guid installIdentity, int reservationId, object userState) {
            if ((this.MarkCancelFreeInventroryOfflineOperationCompleted == null)) {
                this.MarkCancelFreeInventroryOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkCancelFreeInventroryOfflineOperationCompleted);
            }
            this.InvokeAsync("MarkCancelFreeInventroryOffline", new object[] {
                        installIdentity,
                        reservationId}, this.MarkCancelFreeInventroryOfflineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the WebCompressionResult outcome through
        /// MarkCancelFreeInventroryOfflineCompletedEventArgs.
        /// </summary>
        private void OnMarkCancelFreeInventroryOfflineOperationCompleted(object arg) {
            if ((this.MarkCancelFreeInventroryOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkCancelFreeInventroryOfflineCompleted(this, new MarkCancelFreeInventroryOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CustomerEmail keeps its capital C on the wire because the element name comes from the
        /// parameter. A null string has no IsNullable mark, so it is left out of the request rather
        /// than sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendEmailForAutoVoidIntimationToCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendEmailForAutoVoidIntimationToCustomer(System.Guid installIdentity, string CustomerEmail) {
            object[] results = this.Invoke("SendEmailForAutoVoidIntimationToCustomer", new object[] {
                        installIdentity,
                        CustomerEmail});
            return ((bool)(results[0]));
        }
        
        public void SendEmailForAutoVoidIntimationToCustomerAsync(System.Guid installIdentity, string CustomerEmail) {
            this.SendEmailForAutoVoidIntimationToCustomerAsync(installIdentity, CustomerEmail, null);
        }
        
        public void SendEmailForAutoVoidIntimationToCustomerAsync(System.Guid installIdentity, string CustomerEmail, object userState) {
            if ((this.SendEmailForAutoVoidIntimationToCustomerOperationCompleted == null)) {
                this.SendEmailForAutoVoidIntimationToCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailForAutoVoidIntimationToCustomerOperationCompleted);
            }
            this.InvokeAsync("SendEmailForAutoVoidIntimationToCustomer", new object[] {
                        installIdentity,
                        CustomerEmail}, this.SendEmailForAutoVoidIntimationToCustomerOperationCompleted, userState);
        }
        
        private void OnSendEmailForAutoVoidIntimationToCustomerOperationCompleted(object arg) {
            if ((this.SendEmailForAutoVoidIntimationToCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailForAutoVoidIntimationToCustomerCompleted(this, new SendEmailForAutoVoidIntimationToCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null placeId or facilityId go out as an element marked xsi:nil
        /// instead of being left out. The server must accept nil for either value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityWiseStartTimeEndTime", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityWiseStartTimeEndTime(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> placeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> facilityId) {
            // Both nullable ids may be null independently, so any mix of place-only,
            // facility-only, both or neither reaches the server as given.
            object[] results = this.Invoke("GetFacilityWiseStartTimeEndTime", new object[] {
                        installIdentity,
                        placeId,
                        facilityId});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// The Async overloads carry no XML attributes. They reach the server through the same
        /// method name, so serialization follows the attributes on the synchronous
        /// GetFacilityWiseStartTimeEndTime.
        /// </summary>
        public void GetFacilityWiseStartTimeEndTimeAsync(System.Guid installIdentity, System.Nullable<int> placeId, System.Nullable<int> facilityId) {
            this.GetFacilityWiseStartTimeEndTimeAsync(installIdentity, placeId, facilityId, null);
        }
        
        public void GetFacilityWiseStartTimeEndTimeAsync(System.Guid installIdentity, System.Nullable<int> placeId, System.Nullable<int> facilityId, object userState) {
            if ((this.GetFacilityWiseStartTimeEndTimeOperationCompleted == null)) {
                this.GetFacilityWiseStartTimeEndTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityWiseStartTimeEndTimeOperationCompleted);
            }
            this.InvokeAsync("GetFacilityWiseStartTimeEndTime", new object[] {
                        installIdentity,
                        placeId,
                        facilityId}, this.GetFacilityWiseStartTimeEndTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The raised event carries the result of the nullable-argument call above.
        /// </summary>
        private void OnGetFacilityWiseStartTimeEndTimeOperationCompleted(object arg) {
            if ((this.GetFacilityWiseStartTimeEndTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityWiseStartTimeEndTimeCompleted(this, new GetFacilityWiseStartTimeEndTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a confirmationId where MarkCancelFreeInventroryOffline takes a reservationId. The
        /// two ids are separate elements on separate server operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MarkCancelFreeInventroryOfflineRecord", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult MarkCancelFreeInventroryOfflineRecord(System.Guid installIdentity, int confirmationId) {
            object[] results = this.Invoke("MarkCancelFreeInventroryOfflineRecord", new object[] {
                        installIdentity,
                        confirmationId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void MarkCancelFreeInventroryOfflineRecordAsync(System.Guid installIdentity, int confirmationId) {
            this.MarkCancelFreeInventroryOfflineRecordAsync(installIdentity, confirmationId, null);
        }
        
        public void MarkCancelFreeInventroryOfflineRecordAsync(System.Guid installIdentity, int confirmationId, object userState) {
            if ((this.MarkCancelFreeInventroryOfflineRecordOperationCompleted == null)) {
                this.MarkCancelFreeInventroryOfflineRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkCancelFreeInventroryOfflineRecordOperationCompleted);
            }
            this.InvokeAsync("MarkCancelFreeInventroryOfflineRecord", new object[] {
                        installIdentity,
                        confirmationId}, this.MarkCancelFreeInventroryOfflineRecordOperationCompleted, userState);
        }
        
        private void OnMarkCancelFreeInventroryOfflineRecordOperationCompleted(object arg) {
            if ((this.MarkCancelFreeInventroryOfflineRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkCancelFreeInventroryOfflineRecordCompleted(this, new MarkCancelFreeInventroryOfflineRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation identifies the caller by a base64 wireContext blob rather than an
        /// installation Guid. arrivalDate is written as xs:dateTime, and its DateTimeKind decides
        /// whether a UTC marker, a local offset or no offset is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerPreCheckInReservationCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerPreCheckInReservationCount([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, System.DateTime arrivalDate, int customerId) {
            // Order is wireContext, arrivalDate, customerId, matching the signature.
            object[] results = this.Invoke("GetCustomerPreCheckInReservationCount", new object[] {
                        wireContext,
                        arrivalDate,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCustomerPreCheckInReservationCountAsync(byte[] wireContext, System.DateTime arrivalDate, int customerId) {
            this.GetCustomerPreCheckInReservationCountAsync(wireContext, arrivalDate, customerId, null);
        }
        
        public void GetCustomerPreCheckInReservationCountAsync(byte[] wireContext, System.DateTime arrivalDate, int customerId, object userState) {
            if ((this.GetCustomerPreCheckInReservationCountOperationCompleted == null)) {
                this.GetCustomerPreCheckInReservationCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPreCheckInReservationCountOperationCompleted);
            }
            this.InvokeAsync("GetCustomerPreCheckInReservationCount", new object[] {
                        wireContext,
                        arrivalDate,
                        customerId}, this.GetCustomerPreCheckInReservationCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// UserState in the event args is the object passed to
        /// GetCustomerPreCheckInReservationCountAsync, so callers can match replies to requests.
        /// </summary>
        private void OnGetCustomerPreCheckInReservationCountOperationCompleted(object arg) {
            if ((this.GetCustomerPreCheckInReservationCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerPreCheckInReservationCountCompleted(this, new GetCustomerPreCheckInReservationCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-Guid request whose reply is a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFeeScheduleList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllFeeScheduleList(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllFeeScheduleList", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllFeeScheduleListAsync(System.Guid installIdentity) {
            this.GetAllFeeScheduleListAsync(installIdentity, null);
        }
        
        public void GetAllFeeScheduleListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllFeeScheduleListOperationCompleted == null)) {
                this.GetAllFeeScheduleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFeeScheduleListOperationCompleted);
            }
            // Completion goes through GetAllFeeScheduleListOperationCompleted, set up lazily above
            // like the others.
            this.InvokeAsync("GetAllFeeScheduleList", new object[] {
                        installIdentity}, this.GetAllFeeScheduleListOperationCompleted, userState);
        }
    }
}
