namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    


    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion delegate starts out null and is created on the first async call of its
        /// operation. After that it is reused for every later call on this instance, so one
        /// delegate serves all overlapping calls of the same operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUnitImageDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIsTagAlreadyPrintedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReservationCheckinHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnhancedRefundProcessBatchListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnhancedRefundProcessBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnhancedRefundProcessBatchDetailByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnhancedRefundProcessBatchTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnhanceRefundReservationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnhancedRefundPendingDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEnhanceRefundbatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEnhancedRefundBatchDetailsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateReservationEnhancedRefundCartEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEnhancedRefundReservationsPartStatusOperationCompleted;

        private System.Threading.SendOrPostCallback SaveEnhanceRefundProcessBatchOperationCompleted;

        /// <remarks/>
        public void GetUnitImageDetailsAsync(System.Guid installIdentity, int unitId) {
            // Passes a null user state. Completions from overlapping calls made through this
            // overload can't be told apart by UserState, and none of them can be cancelled on its
            // own by state.
            this.GetUnitImageDetailsAsync(installIdentity, unitId, null);
        }
        
        /// <remarks/>
        public void GetUnitImageDetailsAsync(System.Guid installIdentity, int unitId, object userState) {
            // The delegate is created lazily, so a client that only uses the blocking calls never
            // allocates it. Two threads racing here can each build a delegate, but both point at
            // the same handler, so either one works.
            if ((this.GetUnitImageDetailsOperationCompleted == null)) {
                this.GetUnitImageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitImageDetailsOperationCompleted);
            }
            // InvokeAsync finds the operation by this name string. The string must match a method
            // of this class that carries the SOAP method attribute. A non-null userState must be
            // unique among calls still outstanding on this instance, because it is also the key
            // CancelAsync uses to pick the call.
            this.InvokeAsync("GetUnitImageDetails", new object[] {
                        installIdentity,
                        unitId}, this.GetUnitImageDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when the call started, so in a UI
        /// client the completion arrives on the thread that made the call.
        /// </summary>
        private void OnGetUnitImageDetailsOperationCompleted(object arg) {
            // When nothing is subscribed to the completed event, the response or error is dropped
            // without any signal. An async call is only useful after a handler is attached.
            if ((this.GetUnitImageDetailsCompleted != null)) {
                // The cast holds because InvokeAsync always completes with
                // InvokeCompletedEventArgs. Results, Error and Cancelled are handed on as they
                // are, and reading the result is left to the event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitImageDetailsCompleted(this, new GetUnitImageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckIsTagAlreadyPrinted", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIsTagAlreadyPrinted(System.Guid installationIdentity, int reservationId, int storeId) {
            // Blocks until the response arrives. A SOAP fault from the service surfaces here as an
            // exception, not as a false return.
            object[] results = this.Invoke("CheckIsTagAlreadyPrinted", new object[] {
                        installationIdentity,
                        reservationId,
                        storeId});
            // The return value is always at index 0 of the results array. Any ref or out values
            // follow it in declaration order.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckIsTagAlreadyPrintedAsync(System.Guid installationIdentity, int reservationId, int storeId) {
            this.CheckIsTagAlreadyPrintedAsync(installationIdentity, reservationId, storeId, null);
        }
        
        /// <remarks/>
        public void CheckIsTagAlreadyPrintedAsync(System.Guid installationIdentity, int reservationId, int storeId, object userState) {
            if ((this.CheckIsTagAlreadyPrintedOperationCompleted == null)) {
                this.CheckIsTagAlreadyPrintedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIsTagAlreadyPrintedOperationCompleted);
            }
            this.InvokeAsync("CheckIsTagAlreadyPrinted", new object[] {
                        installationIdentity,
                        reservationId,
                        storeId}, this.CheckIsTagAlreadyPrintedOperationCompleted, userState);
        }
        
        private void OnCheckIsTagAlreadyPrintedOperationCompleted(object arg) {
            if ((this.CheckIsTagAlreadyPrintedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIsTagAlreadyPrintedCompleted(this, new CheckIsTagAlreadyPrintedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateReservationCheckinHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateReservationCheckinHistory(System.Guid installIdentity, int placeId, int facilityId, System.DateTime startDate, System.DateTime endDate, string lastName, string confirmationno, int storeid, ref string errorMessage) {
            // Because errorMessage is a ref parameter, its incoming value is serialized into the
            // request as well, so whatever the caller passes is sent to the service. DateTime
            // values are written as xs:dateTime. A Utc kind gets a Z suffix, Local gets the
            // machine offset and Unspecified gets none, so the service may read the same instant
            // differently depending on Kind.
            object[] results = this.Invoke("UpdateReservationCheckinHistory", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        startDate,
                        endDate,
                        lastName,
                        confirmationno,
                        storeid,
                        errorMessage});
            // Index 1 holds the returned errorMessage. It overwrites the caller's value even when
            // the call reports success. Read it before the return value is acted on only if the
            // caller needs both.
            errorMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReservationCheckinHistoryAsync(System.Guid installIdentity, int placeId, int facilityId, System.DateTime startDate, System.DateTime endDate, string lastName, string confirmationno, int storeid, string errorMessage) {
            // Here errorMessage is passed by value. The message the service returns can only be
            // read from the completed event args, never from this argument.
            this.UpdateReservationCheckinHistoryAsync(installIdentity, placeId, facilityId, startDate, endDate, lastName, confirmationno, storeid, errorMessage, null);
        }
        
        /// <remarks/>
        public void UpdateReservationCheckinHistoryAsync(System.Guid installIdentity, int placeId, int facilityId, System.DateTime startDate, System.DateTime endDate, string lastName, string confirmationno, int storeid, string errorMessage, object userState) {
            if ((this.UpdateReservationCheckinHistoryOperationCompleted == null)) {
                this.UpdateReservationCheckinHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationCheckinHistoryOperationCompleted);
            }
            // Argument order must match the parameter order of the synchronous method with this
            // name, since values are bound by position, not by name.
            this.InvokeAsync("UpdateReservationCheckinHistory", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        startDate,
                        endDate,
                        lastName,
                        confirmationno,
                        storeid,
                        errorMessage}, this.UpdateReservationCheckinHistoryOperationCompleted, userState);
        }
        
        private void OnUpdateReservationCheckinHistoryOperationCompleted(object arg) {
            if ((this.UpdateReservationCheckinHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReservationCheckinHistoryCompleted(this, new UpdateReservationCheckinHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
   
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnhancedRefundProcessBatchList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnhancedRefundProcessBatchList(System.Guid installIdentity) {
            // Only the installation identity is sent, so any filtering of the batch list happens
            // on the service side.
            object[] results = this.Invoke("GetEnhancedRefundProcessBatchList", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEnhancedRefundProcessBatchListAsync(System.Guid installIdentity) {
            this.GetEnhancedRefundProcessBatchListAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetEnhancedRefundProcessBatchListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetEnhancedRefundProcessBatchListOperationCompleted == null)) {
                this.GetEnhancedRefundProcessBatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnhancedRefundProcessBatchListOperationCompleted);
            }
            this.InvokeAsync("GetEnhancedRefundProcessBatchList", new object[] {
                        installIdentity}, this.GetEnhancedRefundProcessBatchListOperationCompleted, userState);
        }
        
        private void OnGetEnhancedRefundProcessBatchListOperationCompleted(object arg) {
            if ((this.GetEnhancedRefundProcessBatchListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnhancedRefundProcessBatchListCompleted(this, new GetEnhancedRefundProcessBatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnhancedRefundProcessBatchDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnhancedRefundProcessBatchDetails(System.Guid installIdentity, int batchId) {
            // Sends the same two values as GetEnhancedRefundProcessBatchDetailById. The two
            // operations differ only by name, so swapping the name string swaps the service
            // operation without any compile error.
            object[] results = this.Invoke("GetEnhancedRefundProcessBatchDetails", new object[] {
                        installIdentity,
                        batchId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEnhancedRefundProcessBatchDetailsAsync(System.Guid installIdentity, int batchId) {
            this.GetEnhancedRefundProcessBatchDetailsAsync(installIdentity, batchId, null);
        }
        
        /// <remarks/>
        public void GetEnhancedRefundProcessBatchDetailsAsync(System.Guid installIdentity, int batchId, object userState) {
            if ((this.GetEnhancedRefundProcessBatchDetailsOperationCompleted == null)) {
                this.GetEnhancedRefundProcessBatchDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnhancedRefundProcessBatchDetailsOperationCompleted);
            }
            this.InvokeAsync("GetEnhancedRefundProcessBatchDetails", new object[] {
                        installIdentity,
                        batchId}, this.GetEnhancedRefundProcessBatchDetailsOperationCompleted, userState);
        }
        
        private void OnGetEnhancedRefundProcessBatchDetailsOperationCompleted(object arg) {
            if ((this.GetEnhancedRefundProcessBatchDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnhancedRefundProcessBatchDetailsCompleted(this, new GetEnhancedRefundProcessBatchDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnhancedRefundProcessBatchDetailById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnhancedRefundProcessBatchDetailById(System.Guid installIdentity, int batchId) {
            // The argument shape is identical to GetEnhancedRefundProcessBatchDetails. Check the
            // operation name before reusing this call site.
            object[] results = this.Invoke("GetEnhancedRefundProcessBatchDetailById", new object[] {
                        installIdentity,
                        batchId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEnhancedRefundProcessBatchDetailByIdAsync(System.Guid installIdentity, int batchId) {
            this.GetEnhancedRefundProcessBatchDetailByIdAsync(installIdentity, batchId, null);
        }
        
        /// <remarks/>
        public void GetEnhancedRefundProcessBatchDetailByIdAsync(System.Guid installIdentity, int batchId, object userState) {
            if ((this.GetEnhancedRefundProcessBatchDetailByIdOperationCompleted == null)) {
                this.GetEnhancedRefundProcessBatchDetailByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnhancedRefundProcessBatchDetailByIdOperationCompleted);
            }
            this.InvokeAsync("GetEnhancedRefundProcessBatchDetailById", new object[] {
                        installIdentity,
                        batchId}, this.GetEnhancedRefundProcessBatchDetailByIdOperationCompleted, userState);
        }
        
        private void OnGetEnhancedRefundProcessBatchDetailByIdOperationCompleted(object arg) {
            if ((this.GetEnhancedRefundProcessBatchDetailByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnhancedRefundProcessBatchDetailByIdCompleted(this, new GetEnhancedRefundProcessBatchDetailByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EnhancedRefundProcessBatchTask", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult EnhancedRefundProcessBatchTask(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefundProcessImportFile) {
            // The byte arrays go on the wire as base64 text inside the XML body, which adds about
            // a third to their size. For example, 3,000 bytes become 4,000 characters. This class
            // neither compresses nor decompresses them; callers must supply bytes in the form the
            // service expects.
            object[] results = this.Invoke("EnhancedRefundProcessBatchTask", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessImportFile});
            // The result is cast without a null check, so a null element in the response comes
            // back as null here.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void EnhancedRefundProcessBatchTaskAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessImportFile) {
            this.EnhancedRefundProcessBatchTaskAsync(installIdentity, compressedContext, compressedRefundProcessImportFile, null);
        }
        
        /// <remarks/>
        public void EnhancedRefundProcessBatchTaskAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessImportFile, object userState) {
            if ((this.EnhancedRefundProcessBatchTaskOperationCompleted == null)) {
                this.EnhancedRefundProcessBatchTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnhancedRefundProcessBatchTaskOperationCompleted);
            }
            // Both arrays are held in the argument array until the call completes. Changing them
            // after this call returns can change what is sent.
            this.InvokeAsync("EnhancedRefundProcessBatchTask", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessImportFile}, this.EnhancedRefundProcessBatchTaskOperationCompleted, userState);
        }
        
        private void OnEnhancedRefundProcessBatchTaskOperationCompleted(object arg) {
            if ((this.EnhancedRefundProcessBatchTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnhancedRefundProcessBatchTaskCompleted(this, new EnhancedRefundProcessBatchTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnhanceRefundReservationList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnhanceRefundReservationList(System.Guid installIdentity, string FacilityIDs, string UnitIDs, System.DateTime StartDate, System.DateTime EndDate) {
            // With the wrapped literal style, each parameter name becomes an XML element name in
            // the request. Renaming FacilityIDs, UnitIDs, StartDate or EndDate changes the message
            // and breaks the contract with the service. The two string arguments are sent exactly
            // as given; no parsing or validation happens here.
            object[] results = this.Invoke("GetEnhanceRefundReservationList", new object[] {
                        installIdentity,
                        FacilityIDs,
                        UnitIDs,
                        StartDate,
                        EndDate});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEnhanceRefundReservationListAsync(System.Guid installIdentity, string FacilityIDs, string UnitIDs, System.DateTime StartDate, System.DateTime EndDate) {
            this.GetEnhanceRefundReservationListAsync(installIdentity, FacilityIDs, UnitIDs, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void GetEnhanceRefundReservationListAsync(System.Guid installIdentity, string FacilityIDs, string UnitIDs, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            if ((this.GetEnhanceRefundReservationListOperationCompleted == null)) {
                this.GetEnhanceRefundReservationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnhanceRefundReservationListOperationCompleted);
            }
            // Keep this order identical to the synchronous method; the five values are matched to
            // request elements by position.
            this.InvokeAsync("GetEnhanceRefundReservationList", new object[] {
                        installIdentity,
                        FacilityIDs,
                        UnitIDs,
                        StartDate,
                        EndDate}, this.GetEnhanceRefundReservationListOperationCompleted, userState);
        }
        
        private void OnGetEnhanceRefundReservationListOperationCompleted(object arg) {
            if ((this.GetEnhanceRefundReservationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnhanceRefundReservationListCompleted(this, new GetEnhanceRefundReservationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnhancedRefundPendingData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetEnhancedRefundPendingData(System.Guid installIdentity, int batchId) {
            // Returns a WebCompressionResult rather than a ServerResponse, so callers of this
            // operation take a different unpacking path from the batch list and detail calls.
            object[] results = this.Invoke("GetEnhancedRefundPendingData", new object[] {
                        installIdentity,
                        batchId});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetEnhancedRefundPendingDataAsync(System.Guid installIdentity, int batchId) {
            this.GetEnhancedRefundPendingDataAsync(installIdentity, batchId, null);
        }
        
        /// <remarks/>
        public void GetEnhancedRefundPendingDataAsync(System.Guid installIdentity, int batchId, object userState) {
            if ((this.GetEnhancedRefundPendingDataOperationCompleted == null)) {
                this.GetEnhancedRefundPendingDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnhancedRefundPendingDataOperationCompleted);
            }
            this.InvokeAsync("GetEnhancedRefundPendingData", new object[] {
                        installIdentity,
                        batchId}, this.GetEnhancedRefundPendingDataOperationCompleted, userState);
        }
        
        private void OnGetEnhancedRefundPendingDataOperationCompleted(object arg) {
            if ((this.GetEnhancedRefundPendingDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnhancedRefundPendingDataCompleted(this, new GetEnhancedRefundPendingDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEnhanceRefundbatch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEnhanceRefundbatch(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefundProcessBatchFile, out string message) {
            // The out parameter message is not part of the request. Only the installation identity
            // and the byte array are sent.
            object[] results = this.Invoke("SaveEnhanceRefundbatch", new object[] {
                        installIdentity,
                        compressedRefundProcessBatchFile});
            // message is read from index 1 before the bool at index 0. Both are always assigned
            // once Invoke returns without throwing.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveEnhanceRefundbatchAsync(System.Guid installIdentity, byte[] compressedRefundProcessBatchFile) {
            // The async form has no message parameter; the service's message reaches the caller
            // only through the completed event args.
            this.SaveEnhanceRefundbatchAsync(installIdentity, compressedRefundProcessBatchFile, null);
        }
        
        /// <remarks/>
        public void SaveEnhanceRefundbatchAsync(System.Guid installIdentity, byte[] compressedRefundProcessBatchFile, object userState) {
            if ((this.SaveEnhanceRefundbatchOperationCompleted == null)) {
                this.SaveEnhanceRefundbatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEnhanceRefundbatchOperationCompleted);
            }
            // An out parameter never appears in the request array, so this array has two entries,
            // unlike the three-value synchronous signature.
            this.InvokeAsync("SaveEnhanceRefundbatch", new object[] {
                        installIdentity,
                        compressedRefundProcessBatchFile}, this.SaveEnhanceRefundbatchOperationCompleted, userState);
        }
        
        private void OnSaveEnhanceRefundbatchOperationCompleted(object arg) {
            if ((this.SaveEnhanceRefundbatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEnhanceRefundbatchCompleted(this, new SaveEnhanceRefundbatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateEnhancedRefundBatchDetailsStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UpdateEnhancedRefundBatchDetailsStatus(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressionResult) {
            // The single byte array is named compressionResult on the wire. Its element name comes
            // from this parameter name, so it must not be renamed to match the other operations.
            object[] results = this.Invoke("UpdateEnhancedRefundBatchDetailsStatus", new object[] {
                        installIdentity,
                        compressionResult});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEnhancedRefundBatchDetailsStatusAsync(System.Guid installIdentity, byte[] compressionResult) {
            this.UpdateEnhancedRefundBatchDetailsStatusAsync(installIdentity, compressionResult, null);
        }
        
        /// <remarks/>
        public void UpdateEnhancedRefundBatchDetailsStatusAsync(System.Guid installIdentity, byte[] compressionResult, object userState) {
            if ((this.UpdateEnhancedRefundBatchDetailsStatusOperationCompleted == null)) {
                this.UpdateEnhancedRefundBatchDetailsStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEnhancedRefundBatchDetailsStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateEnhancedRefundBatchDetailsStatus", new object[] {
                        installIdentity,
                        compressionResult}, this.UpdateEnhancedRefundBatchDetailsStatusOperationCompleted, userState);
        }
        
        private void OnUpdateEnhancedRefundBatchDetailsStatusOperationCompleted(object arg) {
            if ((this.UpdateEnhancedRefundBatchDetailsStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEnhancedRefundBatchDetailsStatusCompleted(this, new UpdateEnhancedRefundBatchDetailsStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateReservationEnhancedRefundCartEntry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateReservationEnhancedRefundCartEntry([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] existingcart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] originalCartTemp, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] PriceDetails, int status, System.DateTime batchStartDate, System.DateTime batchEndDate) {
            // This is the only operation here that sends no installation identity. The four byte
            // arrays carry the context and cart data instead, and status and the two batch dates
            // are sent as plain values. The DateTime Kind rules for xs:dateTime apply to both
            // dates.
            object[] results = this.Invoke("PopulateReservationEnhancedRefundCartEntry", new object[] {
                        wireContext,
                        existingcart,
                        originalCartTemp,
                        PriceDetails,
                        status,
                        batchStartDate,
                        batchEndDate});
            // A ServerResponse comes back even though the inputs are byte arrays. The response
            // type is not symmetric with the WebCompressionResult operations that take similar
            // payloads.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateReservationEnhancedRefundCartEntryAsync(byte[] wireContext, byte[] existingcart, byte[] originalCartTemp, byte[] PriceDetails, int status, System.DateTime batchStartDate, System.DateTime batchEndDate) {
            this.PopulateReservationEnhancedRefundCartEntryAsync(wireContext, existingcart, originalCartTemp, PriceDetails, status, batchStartDate, batchEndDate, null);
        }
        
        /// <remarks/>
        public void PopulateReservationEnhancedRefundCartEntryAsync(byte[] wireContext, byte[] existingcart, byte[] originalCartTemp, byte[] PriceDetails, int status, System.DateTime batchStartDate, System.DateTime batchEndDate, object userState) {
            if ((this.PopulateReservationEnhancedRefundCartEntryOperationCompleted == null)) {
                this.PopulateReservationEnhancedRefundCartEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateReservationEnhancedRefundCartEntryOperationCompleted);
            }
            // Seven values in the same order as the synchronous method; an extra or missing
            // element shifts every later argument.
            this.InvokeAsync("PopulateReservationEnhancedRefundCartEntry", new object[] {
                        wireContext,
                        existingcart,
                        originalCartTemp,
                        PriceDetails,
                        status,
                        batchStartDate,
                        batchEndDate}, this.PopulateReservationEnhancedRefundCartEntryOperationCompleted, userState);
        }
        
        private void OnPopulateReservationEnhancedRefundCartEntryOperationCompleted(object arg) {
            if ((this.PopulateReservationEnhancedRefundCartEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateReservationEnhancedRefundCartEntryCompleted(this, new PopulateReservationEnhancedRefundCartEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateEnhancedRefundReservationsPartStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UpdateEnhancedRefundReservationsPartStatus(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefundProcessBatchFile, int reservationId) {
            // reservationId travels as a separate element next to the batch bytes, so the service
            // gets the reservation outside the payload as well.
            object[] results = this.Invoke("UpdateEnhancedRefundReservationsPartStatus", new object[] {
                        installIdentity,
                        compressedRefundProcessBatchFile,
                        reservationId});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEnhancedRefundReservationsPartStatusAsync(System.Guid installIdentity, byte[] compressedRefundProcessBatchFile, int reservationId) {
            this.UpdateEnhancedRefundReservationsPartStatusAsync(installIdentity, compressedRefundProcessBatchFile, reservationId, null);
        }
        
        /// <remarks/>
        public void UpdateEnhancedRefundReservationsPartStatusAsync(System.Guid installIdentity, byte[] compressedRefundProcessBatchFile, int reservationId, object userState) {
            if ((this.UpdateEnhancedRefundReservationsPartStatusOperationCompleted == null)) {
                this.UpdateEnhancedRefundReservationsPartStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEnhancedRefundReservationsPartStatusOperationCompleted);
            }
            // Argument order matches the synchronous signature: identity, batch bytes, reservation
            // id.
            this.InvokeAsync("UpdateEnhancedRefundReservationsPartStatus", new object[] {
                        installIdentity,
                        compressedRefundProcessBatchFile,
                        reservationId}, this.UpdateEnhancedRefundReservationsPartStatusOperationCompleted, userState);
        }
        
        private void OnUpdateEnhancedRefundReservationsPartStatusOperationCompleted(object arg) {
            if ((this.UpdateEnhancedRefundReservationsPartStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEnhancedRefundReservationsPartStatusCompleted(this, new UpdateEnhancedRefundReservationsPartStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapAction URI and the request and response namespaces must match the service
        /// description exactly. A mismatch in any of them makes the service reject or misroute the
        /// call even when the method name is right.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEnhanceRefundProcessBatch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveEnhanceRefundProcessBatch(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefundProcessImportFile) {
            // Sends the same three values, with the same element names, as
            // EnhancedRefundProcessBatchTask. Only the operation name and SoapAction tell the two
            // apart.
            object[] results = this.Invoke("SaveEnhanceRefundProcessBatch", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessImportFile});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveEnhanceRefundProcessBatchAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessImportFile) {
            this.SaveEnhanceRefundProcessBatchAsync(installIdentity, compressedContext, compressedRefundProcessImportFile, null);
        }
        
        /// <remarks/>
        public void SaveEnhanceRefundProcessBatchAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessImportFile, object userState) {
            if ((this.SaveEnhanceRefundProcessBatchOperationCompleted == null)) {
                this.SaveEnhanceRefundProcessBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEnhanceRefundProcessBatchOperationCompleted);
            }
            // Shares the argument layout of EnhancedRefundProcessBatchTask. Confirm the name
            // string when copying either call site.
            this.InvokeAsync("SaveEnhanceRefundProcessBatch", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessImportFile}, this.SaveEnhanceRefundProcessBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with every handler here, a missing subscriber means the save result, including any
        /// error, is silently lost.
        /// </summary>
        private void OnSaveEnhanceRefundProcessBatchOperationCompleted(object arg) {
            if ((this.SaveEnhanceRefundProcessBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEnhanceRefundProcessBatchCompleted(this, new SaveEnhanceRefundProcessBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateInventorySlicesforMassBlockOnUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UpdateInventorySlicesforMassBlockOnUnit(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefundProcessImportFile) {
            // The second byte array keeps the element name compressedRefundProcessImportFile even
            // on this inventory operation. The name is part of the wire message, so it stays as it
            // is unless the service changes too.
            object[] results = this.Invoke("UpdateInventorySlicesforMassBlockOnUnit", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessImportFile});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInventorySlicesforMassBlockOnUnitAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessImportFile) {
            this.UpdateInventorySlicesforMassBlockOnUnitAsync(installIdentity, compressedContext, compressedRefundProcessImportFile, null);
        }

    }
}
