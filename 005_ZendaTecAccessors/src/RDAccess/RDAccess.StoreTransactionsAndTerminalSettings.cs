namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// There is one cached completion callback per operation. Each stays null until the first
        /// async call of that operation creates it.
        /// </summary>
        private System.Threading.SendOrPostCallback GetTransactionsDetailsByPnPOrderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTransactionsByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPagedStoreTransactionsByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTransactionsBySerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTransactionsByBatchNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPagedStoreTransactionsByBatchNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPagedStoreTransactionsBySearchParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTerminalSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWiresFilesSavingSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveIdCardPrinterTerminalSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCreditCardTransactionDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback GetWiresCreditCardTransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCreditCardLastGeneratedFileHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCreditCardLastGeneratedFileHistoryOperationCompleted;

        /// <summary>
        /// The event is raised only if a handler is attached. With none, the result and any error
        /// of the call are dropped silently.
        /// </summary>
        private void OnGetTransactionsDetailsByReceiptNumberOperationCompleted(object arg) {
            if ((this.GetTransactionsDetailsByReceiptNumberCompleted != null)) {
                // Results, Error and Cancelled are passed through as they are, so a handler must
                // check Error and Cancelled before reading the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransactionsDetailsByReceiptNumberCompleted(this, new GetTransactionsDetailsByReceiptNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Invoke finds this method by the name string it is given and takes the SOAPAction and the
        /// request and response namespaces from this attribute. With Wrapped literal style, each
        /// parameter name becomes a child element name inside the request wrapper. Renaming the
        /// method, the string or a parameter therefore changes what is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTransactionsDetailsByPnPOrderID", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTransactionsDetailsByPnPOrderID(System.Guid installIdentity, string PnPOrderID) {
            // The values must be in the same order as the method's parameters, because the
            // serializer matches them to parameters by position.
            object[] results = this.Invoke("GetTransactionsDetailsByPnPOrderID", new object[] {
                        installIdentity,
                        PnPOrderID});
            // The wrapped response carries the return value as its first element, and the cast
            // throws if another type comes back. A SOAP fault does not reach this line, because
            // Invoke throws a SoapException instead.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// With no userState, several calls can be in flight at once, but the completed event
        /// cannot tell them apart.
        /// </summary>
        public void GetTransactionsDetailsByPnPOrderIDAsync(System.Guid installIdentity, string PnPOrderID) {
            this.GetTransactionsDetailsByPnPOrderIDAsync(installIdentity, PnPOrderID, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completed event args and keys the call for
        /// CancelAsync. A non-null value must not be reused while an earlier call with it is still
        /// pending.
        /// </summary>
        public void GetTransactionsDetailsByPnPOrderIDAsync(System.Guid installIdentity, string PnPOrderID, object userState) {
            // The delegate is created on the first async call of this operation and cached. Later
            // calls reuse it instead of allocating a new one each time.
            if ((this.GetTransactionsDetailsByPnPOrderIDOperationCompleted == null)) {
                this.GetTransactionsDetailsByPnPOrderIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionsDetailsByPnPOrderIDOperationCompleted);
            }
            // This returns at once. The completion is posted through the synchronization context
            // that is current when this call is made, so a UI caller gets its handler on the
            // thread that started the request.
            this.InvokeAsync("GetTransactionsDetailsByPnPOrderID", new object[] {
                        installIdentity,
                        PnPOrderID}, this.GetTransactionsDetailsByPnPOrderIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other completions, the event fires only when a handler is attached.
        /// Otherwise the outcome is discarded.
        /// </summary>
        private void OnGetTransactionsDetailsByPnPOrderIDOperationCompleted(object arg) {
            if ((this.GetTransactionsDetailsByPnPOrderIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransactionsDetailsByPnPOrderIDCompleted(this, new GetTransactionsDetailsByPnPOrderIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreTransactionsByCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreTransactionsByCustomer(System.Guid installIdentity, int customerId) {
            object[] results = this.Invoke("GetStoreTransactionsByCustomer", new object[] {
                        installIdentity,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetStoreTransactionsByCustomerAsync(System.Guid installIdentity, int customerId) {
            this.GetStoreTransactionsByCustomerAsync(installIdentity, customerId, null);
        }
        
        public void GetStoreTransactionsByCustomerAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetStoreTransactionsByCustomerOperationCompleted == null)) {
                this.GetStoreTransactionsByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTransactionsByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetStoreTransactionsByCustomer", new object[] {
                        installIdentity,
                        customerId}, this.GetStoreTransactionsByCustomerOperationCompleted, userState);
        }

        private void OnGetStoreTransactionsByCustomerOperationCompleted(object arg) {
            if ((this.GetStoreTransactionsByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreTransactionsByCustomerCompleted(this, new GetStoreTransactionsByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPagedStoreTransactionsByCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPagedStoreTransactionsByCustomer(System.Guid installIdentity, int customerId, int page) {
            object[] results = this.Invoke("GetPagedStoreTransactionsByCustomer", new object[] {
                        installIdentity,
                        customerId,
                        page});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPagedStoreTransactionsByCustomerAsync(System.Guid installIdentity, int customerId, int page) {
            this.GetPagedStoreTransactionsByCustomerAsync(installIdentity, customerId, page, null);
        }
        
        public void GetPagedStoreTransactionsByCustomerAsync(System.Guid installIdentity, int customerId, int page, object userState) {
            if ((this.GetPagedStoreTransactionsByCustomerOperationCompleted == null)) {
                this.GetPagedStoreTransactionsByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPagedStoreTransactionsByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetPagedStoreTransactionsByCustomer", new object[] {
                        installIdentity,
                        customerId,
                        page}, this.GetPagedStoreTransactionsByCustomerOperationCompleted, userState);
        }
        
        private void OnGetPagedStoreTransactionsByCustomerOperationCompleted(object arg) {
            if ((this.GetPagedStoreTransactionsByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPagedStoreTransactionsByCustomerCompleted(this, new GetPagedStoreTransactionsByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreTransactionsBySerialNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreTransactionsBySerialNumber(System.Guid installIdentity, int serialNumber, int page) {
            object[] results = this.Invoke("GetStoreTransactionsBySerialNumber", new object[] {
                        installIdentity,
                        serialNumber,
                        page});
            return ((ServerResponse)(results[0]));
        }

        public void GetStoreTransactionsBySerialNumberAsync(System.Guid installIdentity, int serialNumber, int page) {
            this.GetStoreTransactionsBySerialNumberAsync(installIdentity, serialNumber, page, null);
        }
        
        public void GetStoreTransactionsBySerialNumberAsync(System.Guid installIdentity, int serialNumber, int page, object userState) {
            if ((this.GetStoreTransactionsBySerialNumberOperationCompleted == null)) {
                this.GetStoreTransactionsBySerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTransactionsBySerialNumberOperationCompleted);
            }
            this.InvokeAsync("GetStoreTransactionsBySerialNumber", new object[] {
                        installIdentity,
                        serialNumber,
                        page}, this.GetStoreTransactionsBySerialNumberOperationCompleted, userState);
        }
        
        private void OnGetStoreTransactionsBySerialNumberOperationCompleted(object arg) {
            if ((this.GetStoreTransactionsBySerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreTransactionsBySerialNumberCompleted(this, new GetStoreTransactionsBySerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreTransactionsByBatchNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreTransactionsByBatchNumber(System.Guid installIdentity, int batchNumber, int storeId) {
            object[] results = this.Invoke("GetStoreTransactionsByBatchNumber", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetStoreTransactionsByBatchNumberAsync(System.Guid installIdentity, int batchNumber, int storeId) {
            this.GetStoreTransactionsByBatchNumberAsync(installIdentity, batchNumber, storeId, null);
        }
        
        public void GetStoreTransactionsByBatchNumberAsync(System.Guid installIdentity, int batchNumber, int storeId, object userState) {
            if ((this.GetStoreTransactionsByBatchNumberOperationCompleted == null)) {
                this.GetStoreTransactionsByBatchNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTransactionsByBatchNumberOperationCompleted);
            }
            this.InvokeAsync("GetStoreTransactionsByBatchNumber", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId}, this.GetStoreTransactionsByBatchNumberOperationCompleted, userState);
        }
        
        private void OnGetStoreTransactionsByBatchNumberOperationCompleted(object arg) {
            if ((this.GetStoreTransactionsByBatchNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreTransactionsByBatchNumberCompleted(this, new GetStoreTransactionsByBatchNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPagedStoreTransactionsByBatchNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPagedStoreTransactionsByBatchNumber(System.Guid installIdentity, int batchNumber, int storeId, int page) {
            object[] results = this.Invoke("GetPagedStoreTransactionsByBatchNumber", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId,
                        page});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPagedStoreTransactionsByBatchNumberAsync(System.Guid installIdentity, int batchNumber, int storeId, int page) {
            this.GetPagedStoreTransactionsByBatchNumberAsync(installIdentity, batchNumber, storeId, page, null);
        }
        
        public void GetPagedStoreTransactionsByBatchNumberAsync(System.Guid installIdentity, int batchNumber, int storeId, int page, object userState) {
            if ((this.GetPagedStoreTransactionsByBatchNumberOperationCompleted == null)) {
                this.GetPagedStoreTransactionsByBatchNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPagedStoreTransactionsByBatchNumberOperationCompleted);
            }
            this.InvokeAsync("GetPagedStoreTransactionsByBatchNumber", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId,
                        page}, this.GetPagedStoreTransactionsByBatchNumberOperationCompleted, userState);
        }
        
        private void OnGetPagedStoreTransactionsByBatchNumberOperationCompleted(object arg) {
            if ((this.GetPagedStoreTransactionsByBatchNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPagedStoreTransactionsByBatchNumberCompleted(this, new GetPagedStoreTransactionsByBatchNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPagedStoreTransactionsBySearchParameters", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPagedStoreTransactionsBySearchParameters(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters, int page) {
            object[] results = this.Invoke("GetPagedStoreTransactionsBySearchParameters", new object[] {
                        installIdentity,
                        compressedSearchParameters,
                        page});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPagedStoreTransactionsBySearchParametersAsync(System.Guid installIdentity, byte[] compressedSearchParameters, int page) {
            this.GetPagedStoreTransactionsBySearchParametersAsync(installIdentity, compressedSearchParameters, page, null);
        }
        
        public void GetPagedStoreTransactionsBySearchParametersAsync(System.Guid installIdentity, byte[] compressedSearchParameters, int page, object userState) {
            if ((this.GetPagedStoreTransactionsBySearchParametersOperationCompleted == null)) {
                this.GetPagedStoreTransactionsBySearchParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPagedStoreTransactionsBySearchParametersOperationCompleted);
            }
            this.InvokeAsync("GetPagedStoreTransactionsBySearchParameters", new object[] {
                        installIdentity,
                        compressedSearchParameters,
                        page}, this.GetPagedStoreTransactionsBySearchParametersOperationCompleted, userState);
        }
        
        private void OnGetPagedStoreTransactionsBySearchParametersOperationCompleted(object arg) {
            if ((this.GetPagedStoreTransactionsBySearchParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPagedStoreTransactionsBySearchParametersCompleted(this, new GetPagedStoreTransactionsBySearchParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTerminalSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTerminalSettings(System.Guid installIdentity, int registerId, int storeId) {
            object[] results = this.Invoke("GetTerminalSettings", new object[] {
                        installIdentity,
                        registerId,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetTerminalSettingsAsync(System.Guid installIdentity, int registerId, int storeId) {
            this.GetTerminalSettingsAsync(installIdentity, registerId, storeId, null);
        }
        
        public void GetTerminalSettingsAsync(System.Guid installIdentity, int registerId, int storeId, object userState) {
            if ((this.GetTerminalSettingsOperationCompleted == null)) {
                this.GetTerminalSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTerminalSettingsOperationCompleted);
            }
            this.InvokeAsync("GetTerminalSettings", new object[] {
                        installIdentity,
                        registerId,
                        storeId}, this.GetTerminalSettingsOperationCompleted, userState);
        }
        
        private void OnGetTerminalSettingsOperationCompleted(object arg) {
            if ((this.GetTerminalSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTerminalSettingsCompleted(this, new GetTerminalSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreInfo(System.Guid installIdentity, int storeId) {
            object[] results = this.Invoke("GetStoreInfo", new object[] {
                        installIdentity,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetStoreInfoAsync(System.Guid installIdentity, int storeId) {
            this.GetStoreInfoAsync(installIdentity, storeId, null);
        }
        
        public void GetStoreInfoAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetStoreInfoOperationCompleted == null)) {
                this.GetStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreInfoOperationCompleted);
            }
            this.InvokeAsync("GetStoreInfo", new object[] {
                        installIdentity,
                        storeId}, this.GetStoreInfoOperationCompleted, userState);
        }
        
        private void OnGetStoreInfoOperationCompleted(object arg) {
            if ((this.GetStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreInfoCompleted(this, new GetStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWiresFilesSavingSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWiresFilesSavingSettings(System.Guid installIdentity, int storeId) {
            object[] results = this.Invoke("GetWiresFilesSavingSettings", new object[] {
                        installIdentity,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        public void GetWiresFilesSavingSettingsAsync(System.Guid installIdentity, int storeId) {
            this.GetWiresFilesSavingSettingsAsync(installIdentity, storeId, null);
        }
        
        public void GetWiresFilesSavingSettingsAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetWiresFilesSavingSettingsOperationCompleted == null)) {
                this.GetWiresFilesSavingSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWiresFilesSavingSettingsOperationCompleted);
            }
            this.InvokeAsync("GetWiresFilesSavingSettings", new object[] {
                        installIdentity,
                        storeId}, this.GetWiresFilesSavingSettingsOperationCompleted, userState);
        }
        
        private void OnGetWiresFilesSavingSettingsOperationCompleted(object arg) {
            if ((this.GetWiresFilesSavingSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWiresFilesSavingSettingsCompleted(this, new GetWiresFilesSavingSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveIdCardPrinterTerminalSetting", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveIdCardPrinterTerminalSetting([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string printerName) {
            object[] results = this.Invoke("SaveIdCardPrinterTerminalSetting", new object[] {
                        compressedContext,
                        printerName});
            // Unboxing to bool throws if the first result is not a boolean.
            return ((bool)(results[0]));
        }
        
        public void SaveIdCardPrinterTerminalSettingAsync(byte[] compressedContext, string printerName) {
            this.SaveIdCardPrinterTerminalSettingAsync(compressedContext, printerName, null);
        }
        
        public void SaveIdCardPrinterTerminalSettingAsync(byte[] compressedContext, string printerName, object userState) {
            if ((this.SaveIdCardPrinterTerminalSettingOperationCompleted == null)) {
                this.SaveIdCardPrinterTerminalSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveIdCardPrinterTerminalSettingOperationCompleted);
            }
            this.InvokeAsync("SaveIdCardPrinterTerminalSetting", new object[] {
                        compressedContext,
                        printerName}, this.SaveIdCardPrinterTerminalSettingOperationCompleted, userState);
        }
        
        private void OnSaveIdCardPrinterTerminalSettingOperationCompleted(object arg) {
            if ((this.SaveIdCardPrinterTerminalSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveIdCardPrinterTerminalSettingCompleted(this, new SaveIdCardPrinterTerminalSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateCreditCardTransactionDateRange", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateCreditCardTransactionDateRange(System.Guid installIdentity, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("ValidateCreditCardTransactionDateRange", new object[] {
                        installIdentity,
                        fromDate,
                        toDate});
            return ((bool)(results[0]));
        }

        public void ValidateCreditCardTransactionDateRangeAsync(System.Guid installIdentity, System.DateTime fromDate, System.DateTime toDate) {
            this.ValidateCreditCardTransactionDateRangeAsync(installIdentity, fromDate, toDate, null);
        }
        
        public void ValidateCreditCardTransactionDateRangeAsync(System.Guid installIdentity, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.ValidateCreditCardTransactionDateRangeOperationCompleted == null)) {
                this.ValidateCreditCardTransactionDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCreditCardTransactionDateRangeOperationCompleted);
            }
            this.InvokeAsync("ValidateCreditCardTransactionDateRange", new object[] {
                        installIdentity,
                        fromDate,
                        toDate}, this.ValidateCreditCardTransactionDateRangeOperationCompleted, userState);
        }
        
        private void OnValidateCreditCardTransactionDateRangeOperationCompleted(object arg) {
            if ((this.ValidateCreditCardTransactionDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCreditCardTransactionDateRangeCompleted(this, new ValidateCreditCardTransactionDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWiresCreditCardTransactions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWiresCreditCardTransactions(System.Guid installIdentity, System.Guid webMethodCallId, System.DateTime startDate, System.DateTime endDate) {
            object[] results = this.Invoke("GetWiresCreditCardTransactions", new object[] {
                        installIdentity,
                        webMethodCallId,
                        startDate,
                        endDate});
            return ((ServerResponse)(results[0]));
        }

        public void GetWiresCreditCardTransactionsAsync(System.Guid installIdentity, System.Guid webMethodCallId, System.DateTime startDate, System.DateTime endDate) {
            this.GetWiresCreditCardTransactionsAsync(installIdentity, webMethodCallId, startDate, endDate, null);
        }

        public void GetWiresCreditCardTransactionsAsync(System.Guid installIdentity, System.Guid webMethodCallId, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.GetWiresCreditCardTransactionsOperationCompleted == null)) {
                this.GetWiresCreditCardTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWiresCreditCardTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetWiresCreditCardTransactions", new object[] {
                        installIdentity,
                        webMethodCallId,
                        startDate,
                        endDate}, this.GetWiresCreditCardTransactionsOperationCompleted, userState);
        }

        private void OnGetWiresCreditCardTransactionsOperationCompleted(object arg) {
            if ((this.GetWiresCreditCardTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWiresCreditCardTransactionsCompleted(this, new GetWiresCreditCardTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCreditCardLastGeneratedFileHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCreditCardLastGeneratedFileHistory(System.Guid installIdentity) {
            object[] results = this.Invoke("GetCreditCardLastGeneratedFileHistory", new object[] {
                        installIdentity});
            return ((string)(results[0]));
        }

        /// <summary>
        /// This operation takes only installIdentity, so the same install always asks for the same
        /// history record.
        /// </summary>
        public void GetCreditCardLastGeneratedFileHistoryAsync(System.Guid installIdentity) {
            this.GetCreditCardLastGeneratedFileHistoryAsync(installIdentity, null);
        }

        public void GetCreditCardLastGeneratedFileHistoryAsync(System.Guid installIdentity, object userState) {
            if ((this.GetCreditCardLastGeneratedFileHistoryOperationCompleted == null)) {
                this.GetCreditCardLastGeneratedFileHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditCardLastGeneratedFileHistoryOperationCompleted);
            }
            this.InvokeAsync("GetCreditCardLastGeneratedFileHistory", new object[] {
                        installIdentity}, this.GetCreditCardLastGeneratedFileHistoryOperationCompleted, userState);
        }

        private void OnGetCreditCardLastGeneratedFileHistoryOperationCompleted(object arg) {
            if ((this.GetCreditCardLastGeneratedFileHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditCardLastGeneratedFileHistoryCompleted(this, new GetCreditCardLastGeneratedFileHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCreditCardLastGeneratedFileHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCreditCardLastGeneratedFileHistory(System.Guid installIdentity, string cashierName, string systemId, string fileName) {
            object[] results = this.Invoke("UpdateCreditCardLastGeneratedFileHistory", new object[] {
                        installIdentity,
                        cashierName,
                        systemId,
                        fileName});
            return ((bool)(results[0]));
        }

        public void UpdateCreditCardLastGeneratedFileHistoryAsync(System.Guid installIdentity, string cashierName, string systemId, string fileName) {
            this.UpdateCreditCardLastGeneratedFileHistoryAsync(installIdentity, cashierName, systemId, fileName, null);
        }

        public void UpdateCreditCardLastGeneratedFileHistoryAsync(System.Guid installIdentity, string cashierName, string systemId, string fileName, object userState) {
            if ((this.UpdateCreditCardLastGeneratedFileHistoryOperationCompleted == null)) {
                this.UpdateCreditCardLastGeneratedFileHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCreditCardLastGeneratedFileHistoryOperationCompleted);
            }
            this.InvokeAsync("UpdateCreditCardLastGeneratedFileHistory", new object[] {
                        installIdentity,
                        cashierName,
                        systemId,
                        fileName}, this.UpdateCreditCardLastGeneratedFileHistoryOperationCompleted, userState);
        }

        private void OnUpdateCreditCardLastGeneratedFileHistoryOperationCompleted(object arg) {
            if ((this.UpdateCreditCardLastGeneratedFileHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCreditCardLastGeneratedFileHistoryCompleted(this, new UpdateCreditCardLastGeneratedFileHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWiresFilesSavingSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWiresFilesSavingSettings(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wiresFilesSavingSettings) {
            object[] results = this.Invoke("SaveWiresFilesSavingSettings", new object[] {
                        installIdentity,
                        storeId,
                        wiresFilesSavingSettings});
            return ((bool)(results[0]));
        }
    }
}
