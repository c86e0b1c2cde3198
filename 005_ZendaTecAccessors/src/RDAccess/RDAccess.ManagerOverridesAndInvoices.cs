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
        /// Each field caches the completion callback for one operation. It stays null until the
        /// first Async call for that operation creates it, and later calls reuse that one delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback RollBackStoreBatchDepositSlipNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterOpenDrawerOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterManagerOverrideOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterManagerOverrideOperationForItemPriceChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessNSFChecksOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckNSFCheckAppliedOrNotOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTransactionEntryByTransactionNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountInvoiceSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateSingleInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGenerateMassInvoiceBackgroudTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceGenerateReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveInvoiceScheduleSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateInvoiceScheduleSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateInvoiceByParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceGenerateReportForWebOperationCompleted;

        /// <remarks/>
        public void RollBackStoreBatchDepositSlipNumberAsync(System.Guid installIdentity, string depositSlipNumber) {
            // A null userState lets any number of these calls be outstanding at once. No single
            // one of them can be picked out for cancellation by state.
            this.RollBackStoreBatchDepositSlipNumberAsync(installIdentity, depositSlipNumber, null);
        }
        
        /// <remarks/>
        public void RollBackStoreBatchDepositSlipNumberAsync(System.Guid installIdentity, string depositSlipNumber, object userState) {
            // The callback is created on first use only. Every later InvokeAsync call for this
            // operation gets the same delegate instance.
            if ((this.RollBackStoreBatchDepositSlipNumberOperationCompleted == null)) {
                this.RollBackStoreBatchDepositSlipNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollBackStoreBatchDepositSlipNumberOperationCompleted);
            }
            // A non-null userState that a pending call is still using is rejected by the base
            // class. Concurrent calls that pass state need a distinct state object each.
            this.InvokeAsync("RollBackStoreBatchDepositSlipNumber", new object[] {
                        installIdentity,
                        depositSlipNumber}, this.RollBackStoreBatchDepositSlipNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when InvokeAsync was called, so under
        /// a UI context the event is raised on that thread. If nothing is subscribed, the outcome
        /// is dropped without a trace, including any error.
        /// </summary>
        private void OnRollBackStoreBatchDepositSlipNumberOperationCompleted(object arg) {
            if ((this.RollBackStoreBatchDepositSlipNumberCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs here. Results holds the same
                // object array the synchronous path returns and is only meaningful when Error is
                // null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RollBackStoreBatchDepositSlipNumberCompleted(this, new RollBackStoreBatchDepositSlipNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RegisterOpenDrawerOperation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterOpenDrawerOperation(System.Guid installationIdentity, int storeId, int registerId, int cashierId, int batchNumber, string comments) {
            // "RegisterOpenDrawerOperation" must stay identical to this method's name, because
            // Invoke finds the SOAP message description by method name. The array is matched to
            // the signature by position, so its order must follow the parameter list. A SOAP fault
            // from the service is thrown from Invoke as a SoapException.
            object[] results = this.Invoke("RegisterOpenDrawerOperation", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        cashierId,
                        batchNumber,
                        comments});
            // results[0] is the service's return value. Unboxing to bool throws if it is null,
            // whereas the ServerResponse casts in this class pass a null through.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterOpenDrawerOperationAsync(System.Guid installationIdentity, int storeId, int registerId, int cashierId, int batchNumber, string comments) {
            this.RegisterOpenDrawerOperationAsync(installationIdentity, storeId, registerId, cashierId, batchNumber, comments, null);
        }
        
        /// <remarks/>
        public void RegisterOpenDrawerOperationAsync(System.Guid installationIdentity, int storeId, int registerId, int cashierId, int batchNumber, string comments, object userState) {
            if ((this.RegisterOpenDrawerOperationOperationCompleted == null)) {
                this.RegisterOpenDrawerOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterOpenDrawerOperationOperationCompleted);
            }
            // This array must list the same arguments in the same order as the synchronous call.
            // When the contract changes, both arrays have to change together.
            this.InvokeAsync("RegisterOpenDrawerOperation", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        cashierId,
                        batchNumber,
                        comments}, this.RegisterOpenDrawerOperationOperationCompleted, userState);
        }
        
        private void OnRegisterOpenDrawerOperationOperationCompleted(object arg) {
            // The handler is checked when the call completes, not when it starts. A subscriber
            // added after InvokeAsync but before completion still receives the result.
            if ((this.RegisterOpenDrawerOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterOpenDrawerOperationCompleted(this, new RegisterOpenDrawerOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RegisterManagerOverrideOperation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterManagerOverrideOperation(System.Guid installationIdentity, int storeId, int registerId, int cashierId, string comments, int overrideOperation) {
            // Here comments comes before overrideOperation, while RegisterOpenDrawerOperation
            // sends comments last. Each order follows its own operation's contract.
            object[] results = this.Invoke("RegisterManagerOverrideOperation", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        cashierId,
                        comments,
                        overrideOperation});
            // The returned bool is all the service reports. A false result carries no reason, and
            // a fault arrives as an exception instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterManagerOverrideOperationAsync(System.Guid installationIdentity, int storeId, int registerId, int cashierId, string comments, int overrideOperation) {
            this.RegisterManagerOverrideOperationAsync(installationIdentity, storeId, registerId, cashierId, comments, overrideOperation, null);
        }
        
        /// <remarks/>
        public void RegisterManagerOverrideOperationAsync(System.Guid installationIdentity, int storeId, int registerId, int cashierId, string comments, int overrideOperation, object userState) {
            // Lazily created like the other callbacks, so the first Async call pays the delegate
            // allocation.
            if ((this.RegisterManagerOverrideOperationOperationCompleted == null)) {
                this.RegisterManagerOverrideOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterManagerOverrideOperationOperationCompleted);
            }
            this.InvokeAsync("RegisterManagerOverrideOperation", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        cashierId,
                        comments,
                        overrideOperation}, this.RegisterManagerOverrideOperationOperationCompleted, userState);
        }
        
        private void OnRegisterManagerOverrideOperationOperationCompleted(object arg) {
            if ((this.RegisterManagerOverrideOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterManagerOverrideOperationCompleted(this, new RegisterManagerOverrideOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RegisterManagerOverrideOperationForItemPri" +
            "ceChange", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterManagerOverrideOperationForItemPriceChange(System.Guid installationIdentity, int storeId, int registerId, int cashierId, string comments, int overrideOperation, int transactionNumber, int authorizedForCashierId, int storeInventoryItemId) {
            // transactionNumber, authorizedForCashierId and storeInventoryItemId follow the six
            // arguments shared with RegisterManagerOverrideOperation. Matching is positional, so
            // inserting an argument out of its contract position shifts every later value into the
            // wrong element.
            object[] results = this.Invoke("RegisterManagerOverrideOperationForItemPriceChange", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        cashierId,
                        comments,
                        overrideOperation,
                        transactionNumber,
                        authorizedForCashierId,
                        storeInventoryItemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterManagerOverrideOperationForItemPriceChangeAsync(System.Guid installationIdentity, int storeId, int registerId, int cashierId, string comments, int overrideOperation, int transactionNumber, int authorizedForCashierId, int storeInventoryItemId) {
            this.RegisterManagerOverrideOperationForItemPriceChangeAsync(installationIdentity, storeId, registerId, cashierId, comments, overrideOperation, transactionNumber, authorizedForCashierId, storeInventoryItemId, null);
        }
        
        /// <remarks/>
        public void RegisterManagerOverrideOperationForItemPriceChangeAsync(System.Guid installationIdentity, int storeId, int registerId, int cashierId, string comments, int overrideOperation, int transactionNumber, int authorizedForCashierId, int storeInventoryItemId, object userState) {
            if ((this.RegisterManagerOverrideOperationForItemPriceChangeOperationCompleted == null)) {
                this.RegisterManagerOverrideOperationForItemPriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterManagerOverrideOperationForItemPriceChangeOperationCompleted);
            }
            // Same nine arguments in the same order as the synchronous call above. Both arrays
            // must change together.
            this.InvokeAsync("RegisterManagerOverrideOperationForItemPriceChange", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        cashierId,
                        comments,
                        overrideOperation,
                        transactionNumber,
                        authorizedForCashierId,
                        storeInventoryItemId}, this.RegisterManagerOverrideOperationForItemPriceChangeOperationCompleted, userState);
        }
        
        private void OnRegisterManagerOverrideOperationForItemPriceChangeOperationCompleted(object arg) {
            if ((this.RegisterManagerOverrideOperationForItemPriceChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when CancelAsync was called with this call's userState. In
                // that case Results should not be read.
                this.RegisterManagerOverrideOperationForItemPriceChangeCompleted(this, new RegisterManagerOverrideOperationForItemPriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessNSFChecks", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessNSFChecks(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatches) {
            // storeBatches travels as base64 text inside the XML, so the request grows by about a
            // third: 3,000 bytes go out as 4,000 characters. This proxy sends the bytes exactly as
            // given.
            object[] results = this.Invoke("ProcessNSFChecks", new object[] {
                        installIdentity,
                        storeBatches});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessNSFChecksAsync(System.Guid installIdentity, byte[] storeBatches) {
            // Passing null as state means this call can only be cancelled together with no other
            // by state, yet can overlap freely with other null-state calls.
            this.ProcessNSFChecksAsync(installIdentity, storeBatches, null);
        }
        
        /// <remarks/>
        public void ProcessNSFChecksAsync(System.Guid installIdentity, byte[] storeBatches, object userState) {
            if ((this.ProcessNSFChecksOperationCompleted == null)) {
                this.ProcessNSFChecksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessNSFChecksOperationCompleted);
            }
            this.InvokeAsync("ProcessNSFChecks", new object[] {
                        installIdentity,
                        storeBatches}, this.ProcessNSFChecksOperationCompleted, userState);
        }
        
        private void OnProcessNSFChecksOperationCompleted(object arg) {
            if ((this.ProcessNSFChecksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessNSFChecksCompleted(this, new ProcessNSFChecksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckNSFCheckAppliedOrNot", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckNSFCheckAppliedOrNot(System.Guid installIdentity, int storeId, int tenderEntryId) {
            // The parameter name is the element name on the wire in wrapped literal style. That
            // makes installIdentity here and installationIdentity in other operations a real
            // difference that must be kept.
            object[] results = this.Invoke("CheckNSFCheckAppliedOrNot", new object[] {
                        installIdentity,
                        storeId,
                        tenderEntryId});
            // A single bool cannot tell "not applied" apart from any other negative answer the
            // service may give.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckNSFCheckAppliedOrNotAsync(System.Guid installIdentity, int storeId, int tenderEntryId) {
            this.CheckNSFCheckAppliedOrNotAsync(installIdentity, storeId, tenderEntryId, null);
        }
        
        /// <remarks/>
        public void CheckNSFCheckAppliedOrNotAsync(System.Guid installIdentity, int storeId, int tenderEntryId, object userState) {
            if ((this.CheckNSFCheckAppliedOrNotOperationCompleted == null)) {
                this.CheckNSFCheckAppliedOrNotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckNSFCheckAppliedOrNotOperationCompleted);
            }
            this.InvokeAsync("CheckNSFCheckAppliedOrNot", new object[] {
                        installIdentity,
                        storeId,
                        tenderEntryId}, this.CheckNSFCheckAppliedOrNotOperationCompleted, userState);
        }
        
        private void OnCheckNSFCheckAppliedOrNotOperationCompleted(object arg) {
            if ((this.CheckNSFCheckAppliedOrNotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckNSFCheckAppliedOrNotCompleted(this, new CheckNSFCheckAppliedOrNotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreTransactionEntryByTransactionNumbe" +
            "r", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreTransactionEntryByTransactionNumber(System.Guid installIdentity, string TransactionNumber, string confirmationNumber, int StoreId) {
            // With wrapped literal style and no XmlElement attribute, element names come from
            // parameter names. TransactionNumber and StoreId must keep their capitalization, or
            // the service receives differently named elements. The transaction number goes out as
            // a string here, unlike the int used by
            // RegisterManagerOverrideOperationForItemPriceChange.
            object[] results = this.Invoke("GetStoreTransactionEntryByTransactionNumber", new object[] {
                        installIdentity,
                        TransactionNumber,
                        confirmationNumber,
                        StoreId});
            // A null ServerResponse passes through this cast unchanged, so callers must test for
            // null before use.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreTransactionEntryByTransactionNumberAsync(System.Guid installIdentity, string TransactionNumber, string confirmationNumber, int StoreId) {
            this.GetStoreTransactionEntryByTransactionNumberAsync(installIdentity, TransactionNumber, confirmationNumber, StoreId, null);
        }
        
        /// <remarks/>
        public void GetStoreTransactionEntryByTransactionNumberAsync(System.Guid installIdentity, string TransactionNumber, string confirmationNumber, int StoreId, object userState) {
            if ((this.GetStoreTransactionEntryByTransactionNumberOperationCompleted == null)) {
                this.GetStoreTransactionEntryByTransactionNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTransactionEntryByTransactionNumberOperationCompleted);
            }
            // confirmationNumber sits between TransactionNumber and StoreId in both arrays. Keep
            // that position in step with the synchronous call.
            this.InvokeAsync("GetStoreTransactionEntryByTransactionNumber", new object[] {
                        installIdentity,
                        TransactionNumber,
                        confirmationNumber,
                        StoreId}, this.GetStoreTransactionEntryByTransactionNumberOperationCompleted, userState);
        }
        
        private void OnGetStoreTransactionEntryByTransactionNumberOperationCompleted(object arg) {
            if ((this.GetStoreTransactionEntryByTransactionNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreTransactionEntryByTransactionNumberCompleted(this, new GetStoreTransactionEntryByTransactionNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccountInvoiceSearch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAccountInvoiceSearch(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // compressedSearchParams is sent as the caller supplies it. This proxy applies no
            // compression itself, and only base64 encoding is added on the wire.
            object[] results = this.Invoke("GetAccountInvoiceSearch", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            // Like the other ServerResponse operations, a null result is returned as null rather
            // than raising.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountInvoiceSearchAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            this.GetAccountInvoiceSearchAsync(installationIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetAccountInvoiceSearchAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetAccountInvoiceSearchOperationCompleted == null)) {
                this.GetAccountInvoiceSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountInvoiceSearchOperationCompleted);
            }
            this.InvokeAsync("GetAccountInvoiceSearch", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.GetAccountInvoiceSearchOperationCompleted, userState);
        }
        
        private void OnGetAccountInvoiceSearchOperationCompleted(object arg) {
            if ((this.GetAccountInvoiceSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountInvoiceSearchCompleted(this, new GetAccountInvoiceSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GenerateSingleInvoice", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GenerateSingleInvoice(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Same argument shape as GetAccountInvoiceSearch, but the action string and operation
            // name differ. Only the name passed to Invoke decides which operation runs.
            object[] results = this.Invoke("GenerateSingleInvoice", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateSingleInvoiceAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            this.GenerateSingleInvoiceAsync(installationIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GenerateSingleInvoiceAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GenerateSingleInvoiceOperationCompleted == null)) {
                this.GenerateSingleInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateSingleInvoiceOperationCompleted);
            }
            // The string passed here selects the operation. Copying a block from a neighbouring
            // method without changing it would send the request to the wrong operation.
            this.InvokeAsync("GenerateSingleInvoice", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.GenerateSingleInvoiceOperationCompleted, userState);
        }
        
        private void OnGenerateSingleInvoiceOperationCompleted(object arg) {
            if ((this.GenerateSingleInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateSingleInvoiceCompleted(this, new GenerateSingleInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddGenerateMassInvoiceBackgroudTask", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult AddGenerateMassInvoiceBackgroudTask([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // This operation takes no installation identity; the context bytes are the only caller
            // data besides the search parameters. It returns WebCompressionResult rather than
            // ServerResponse, so ServerResponse handling does not apply. The method name and
            // action string must stay exactly as written to keep matching the service.
            object[] results = this.Invoke("AddGenerateMassInvoiceBackgroudTask", new object[] {
                        compressedContext,
                        compressedSearchParams});
            // A null element in the response yields a null WebCompressionResult here, not an
            // exception.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddGenerateMassInvoiceBackgroudTaskAsync(byte[] compressedContext, byte[] compressedSearchParams) {
            this.AddGenerateMassInvoiceBackgroudTaskAsync(compressedContext, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void AddGenerateMassInvoiceBackgroudTaskAsync(byte[] compressedContext, byte[] compressedSearchParams, object userState) {
            if ((this.AddGenerateMassInvoiceBackgroudTaskOperationCompleted == null)) {
                this.AddGenerateMassInvoiceBackgroudTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGenerateMassInvoiceBackgroudTaskOperationCompleted);
            }
            // Both byte arrays are base64 encoded. Each one adds about a third to the request
            // size.
            this.InvokeAsync("AddGenerateMassInvoiceBackgroudTask", new object[] {
                        compressedContext,
                        compressedSearchParams}, this.AddGenerateMassInvoiceBackgroudTaskOperationCompleted, userState);
        }
        
        private void OnAddGenerateMassInvoiceBackgroudTaskOperationCompleted(object arg) {
            if ((this.AddGenerateMassInvoiceBackgroudTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGenerateMassInvoiceBackgroudTaskCompleted(this, new AddGenerateMassInvoiceBackgroudTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInvoiceGenerateReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInvoiceGenerateReport(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Same arguments as GetInvoiceGenerateReportForWeb but a different operation name. The
            // two are told apart only by that name.
            object[] results = this.Invoke("GetInvoiceGenerateReport", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceGenerateReportAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            this.GetInvoiceGenerateReportAsync(installationIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetInvoiceGenerateReportAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetInvoiceGenerateReportOperationCompleted == null)) {
                this.GetInvoiceGenerateReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceGenerateReportOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceGenerateReport", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.GetInvoiceGenerateReportOperationCompleted, userState);
        }
        
        private void OnGetInvoiceGenerateReportOperationCompleted(object arg) {
            if ((this.GetInvoiceGenerateReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceGenerateReportCompleted(this, new GetInvoiceGenerateReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveInvoiceScheduleSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveInvoiceScheduleSetup([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMembershipModificationHistory) {
            // Both arguments are opaque byte arrays. The proxy cannot check that compressedContext
            // and compressedMembershipModificationHistory are passed in the right order, since
            // both have the same type.
            object[] results = this.Invoke("SaveInvoiceScheduleSetup", new object[] {
                        compressedContext,
                        compressedMembershipModificationHistory});
            // Unboxing to bool throws if the response carried no value. A fault still arrives as a
            // SoapException instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveInvoiceScheduleSetupAsync(byte[] compressedContext, byte[] compressedMembershipModificationHistory) {
            this.SaveInvoiceScheduleSetupAsync(compressedContext, compressedMembershipModificationHistory, null);
        }
        
        /// <remarks/>
        public void SaveInvoiceScheduleSetupAsync(byte[] compressedContext, byte[] compressedMembershipModificationHistory, object userState) {
            if ((this.SaveInvoiceScheduleSetupOperationCompleted == null)) {
                this.SaveInvoiceScheduleSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveInvoiceScheduleSetupOperationCompleted);
            }
            // The two arrays have the same type, so swapping them compiles. The service would then
            // receive each payload under the other element's name.
            this.InvokeAsync("SaveInvoiceScheduleSetup", new object[] {
                        compressedContext,
                        compressedMembershipModificationHistory}, this.SaveInvoiceScheduleSetupOperationCompleted, userState);
        }
        
        private void OnSaveInvoiceScheduleSetupOperationCompleted(object arg) {
            if ((this.SaveInvoiceScheduleSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveInvoiceScheduleSetupCompleted(this, new SaveInvoiceScheduleSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateInvoiceScheduleSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateInvoiceScheduleSetup(System.Guid installationIdentity) {
            // This is the only operation here whose request carries just the identity. Even with
            // one argument, Invoke still needs it wrapped in an object array.
            object[] results = this.Invoke("PopulateInvoiceScheduleSetup", new object[] {
                        installationIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateInvoiceScheduleSetupAsync(System.Guid installationIdentity) {
            // The null state here has the same effect as in every other two-overload pair:
            // overlapping calls are allowed but none can be singled out.
            this.PopulateInvoiceScheduleSetupAsync(installationIdentity, null);
        }
        
        /// <remarks/>
        public void PopulateInvoiceScheduleSetupAsync(System.Guid installationIdentity, object userState) {
            if ((this.PopulateInvoiceScheduleSetupOperationCompleted == null)) {
                this.PopulateInvoiceScheduleSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateInvoiceScheduleSetupOperationCompleted);
            }
            this.InvokeAsync("PopulateInvoiceScheduleSetup", new object[] {
                        installationIdentity}, this.PopulateInvoiceScheduleSetupOperationCompleted, userState);
        }
        
        private void OnPopulateInvoiceScheduleSetupOperationCompleted(object arg) {
            if ((this.PopulateInvoiceScheduleSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateInvoiceScheduleSetupCompleted(this, new PopulateInvoiceScheduleSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateInvoiceByParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateInvoiceByParams(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // compressedSearchParams is sent unchanged apart from base64 encoding on the wire.
            object[] results = this.Invoke("PopulateInvoiceByParams", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateInvoiceByParamsAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            this.PopulateInvoiceByParamsAsync(installationIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void PopulateInvoiceByParamsAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.PopulateInvoiceByParamsOperationCompleted == null)) {
                this.PopulateInvoiceByParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateInvoiceByParamsOperationCompleted);
            }
            this.InvokeAsync("PopulateInvoiceByParams", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.PopulateInvoiceByParamsOperationCompleted, userState);
        }
        
        private void OnPopulateInvoiceByParamsOperationCompleted(object arg) {
            // With no subscriber at completion time, the ServerResponse and any error from this
            // call are dropped.
            if ((this.PopulateInvoiceByParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateInvoiceByParamsCompleted(this, new PopulateInvoiceByParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInvoiceGenerateReportForWeb", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInvoiceGenerateReportForWeb(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The element names installationIdentity and compressedSearchParams are part of the
            // wire contract, because they come from the parameter names. Renaming the parameters
            // changes the request.
            object[] results = this.Invoke("GetInvoiceGenerateReportForWeb", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceGenerateReportForWebAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            this.GetInvoiceGenerateReportForWebAsync(installationIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetInvoiceGenerateReportForWebAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetInvoiceGenerateReportForWebOperationCompleted == null)) {
                this.GetInvoiceGenerateReportForWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceGenerateReportForWebOperationCompleted);
            }
            // The operation name must match the synchronous method's name, or the base class
            // cannot find the message description.
            this.InvokeAsync("GetInvoiceGenerateReportForWeb", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.GetInvoiceGenerateReportForWebOperationCompleted, userState);
        }
        
        private void OnGetInvoiceGenerateReportForWebOperationCompleted(object arg) {
            // The handler is read when the call completes, so subscribing or unsubscribing while
            // the call is in flight takes effect for this call.
            if ((this.GetInvoiceGenerateReportForWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceGenerateReportForWebCompleted(this, new GetInvoiceGenerateReportForWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReportLogo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetReportLogo(System.Guid installationIdentity) {
            // Only the identity is sent, wrapped in a one-element array like every other request
            // here.
            object[] results = this.Invoke("GetReportLogo", new object[] {
                        installationIdentity});
            // A reference cast, so a missing value comes back as null rather than raising. Callers
            // must handle a null logo string.
            return ((string)(results[0]));
        }
    }
}
