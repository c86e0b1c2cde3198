namespace ZendaTec.Accessors.RDStoreAccess {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="StoreAccessSoap", Namespace="http://www.zendatec.example/services")]
    public class StoreAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateRegisterOperationCompleted;

        private System.Threading.SendOrPostCallback GetMaxOverShortAmountOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateCerdentialsOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeCashierPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreNameOperationCompleted;

        private System.Threading.SendOrPostCallback PopulateCartTaxesOperationCompleted;

        private System.Threading.SendOrPostCallback PopulateCartTaxesWithoutUpdatingStoreItemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetItemTaxInfoOperationCompleted;

        private System.Threading.SendOrPostCallback PerformRMSPostTitanOperationCompleted;

        private System.Threading.SendOrPostCallback PerformRMSAccountPaymentTitanOperationCompleted;

        private System.Threading.SendOrPostCallback PerformRMSPaymentTitanOperationCompleted;

        private System.Threading.SendOrPostCallback PerformRMSPaymentTitanForAROperationCompleted;

        private System.Threading.SendOrPostCallback CanVoidCartOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentStoreBatchOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentStoreBatchByBatchNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetBatchOperationCompleted;

        private System.Threading.SendOrPostCallback GetClosedBatchesOperationCompleted;

        private System.Threading.SendOrPostCallback GetTenderTotalsForBatchOperationCompleted;

        private System.Threading.SendOrPostCallback GetBatchReportDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetBatchReportDetailsWithUSCashOperationCompleted;

        private System.Threading.SendOrPostCallback GetBatchReportTenderDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetBatchReportDeptDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessBlindCloseoutOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessBlindCloseoutWithUSCashOperationCompleted;

        private System.Threading.SendOrPostCallback OpenStoreBatchOperationCompleted;

        private System.Threading.SendOrPostCallback SaveOpenAmountsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveOpenAmountsWithUSCashOperationCompleted;

        private System.Threading.SendOrPostCallback CalculateTenderAmountsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBatchCommentOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBatchStatusOperationCompleted;

        private System.Threading.SendOrPostCallback UndoZReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetTenderTotalsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateClosingAmountsOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetBatchesByStoreIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetBatchesOperationCompleted;

        private System.Threading.SendOrPostCallback GetTendersOperationCompleted;

        private System.Threading.SendOrPostCallback GetRmsCashiersOperationCompleted;

        private System.Threading.SendOrPostCallback DepositSilpNumberExistsOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateWireFilesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDepositDateOperationCompleted;

        private System.Threading.SendOrPostCallback DistributeAmountsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUploadedFilesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDepositDataByDepartmentsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFinanceStatusesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBatchDepositSlipOperationCompleted;

        private System.Threading.SendOrPostCallback RollBackBathDepositSlipNumberOperationCompleted;

        private System.Threading.SendOrPostCallback DownloadHqItemsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateItemsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateItemPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback HqItemExistInStoreOperationCompleted;

        private System.Threading.SendOrPostCallback SaveRmsCashierOperationCompleted;

        private System.Threading.SendOrPostCallback ExistsCashierOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashierNameOperationCompleted;

        private System.Threading.SendOrPostCallback SearchItemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetMerchandiseItemOperationCompleted;

        private System.Threading.SendOrPostCallback OverrideItemQuantityOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateItemPriceOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTaxHolidayRateOperationCompleted;

        private System.Threading.SendOrPostCallback ActivateItemOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreMerchandiseDepartmentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreMerchandiseCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetMerchandiseItemsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public StoreAccess() {
            this.Url = global::ZendaTec.Accessors.Properties.Settings.Default.ZendaTec_Accessors_RDStoreAccess_StoreAccess;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event HelloWorldCompletedEventHandler HelloWorldCompleted;

        public event ValidateRegisterCompletedEventHandler ValidateRegisterCompleted;

        public event GetMaxOverShortAmountCompletedEventHandler GetMaxOverShortAmountCompleted;

        public event ValidateCerdentialsCompletedEventHandler ValidateCerdentialsCompleted;

        public event ChangeCashierPasswordCompletedEventHandler ChangeCashierPasswordCompleted;

        public event GetStoreNameCompletedEventHandler GetStoreNameCompleted;

        public event PopulateCartTaxesCompletedEventHandler PopulateCartTaxesCompleted;

        public event PopulateCartTaxesWithoutUpdatingStoreItemsCompletedEventHandler PopulateCartTaxesWithoutUpdatingStoreItemsCompleted;

        public event GetItemTaxInfoCompletedEventHandler GetItemTaxInfoCompleted;

        public event PerformRMSPostTitanCompletedEventHandler PerformRMSPostTitanCompleted;

        public event PerformRMSAccountPaymentTitanCompletedEventHandler PerformRMSAccountPaymentTitanCompleted;

        public event PerformRMSPaymentTitanCompletedEventHandler PerformRMSPaymentTitanCompleted;

        public event PerformRMSPaymentTitanForARCompletedEventHandler PerformRMSPaymentTitanForARCompleted;

        public event CanVoidCartCompletedEventHandler CanVoidCartCompleted;

        public event GetCurrentStoreBatchCompletedEventHandler GetCurrentStoreBatchCompleted;

        public event GetCurrentStoreBatchByBatchNumberCompletedEventHandler GetCurrentStoreBatchByBatchNumberCompleted;

        public event GetBatchCompletedEventHandler GetBatchCompleted;

        public event GetClosedBatchesCompletedEventHandler GetClosedBatchesCompleted;

        public event GetTenderTotalsForBatchCompletedEventHandler GetTenderTotalsForBatchCompleted;

        public event GetBatchReportDetailsCompletedEventHandler GetBatchReportDetailsCompleted;

        public event GetBatchReportDetailsWithUSCashCompletedEventHandler GetBatchReportDetailsWithUSCashCompleted;

        public event GetBatchReportTenderDetailsCompletedEventHandler GetBatchReportTenderDetailsCompleted;

        public event GetBatchReportDeptDetailsCompletedEventHandler GetBatchReportDeptDetailsCompleted;

        public event ProcessBlindCloseoutCompletedEventHandler ProcessBlindCloseoutCompleted;

        public event ProcessBlindCloseoutWithUSCashCompletedEventHandler ProcessBlindCloseoutWithUSCashCompleted;

        public event OpenStoreBatchCompletedEventHandler OpenStoreBatchCompleted;

        public event SaveOpenAmountsCompletedEventHandler SaveOpenAmountsCompleted;

        public event SaveOpenAmountsWithUSCashCompletedEventHandler SaveOpenAmountsWithUSCashCompleted;

        public event CalculateTenderAmountsCompletedEventHandler CalculateTenderAmountsCompleted;

        public event UpdateBatchCommentCompletedEventHandler UpdateBatchCommentCompleted;

        public event UpdateBatchStatusCompletedEventHandler UpdateBatchStatusCompleted;

        public event UndoZReportCompletedEventHandler UndoZReportCompleted;

        public event GetTenderTotalsCompletedEventHandler GetTenderTotalsCompleted;

        public event UpdateClosingAmountsCompletedEventHandler UpdateClosingAmountsCompleted;

        public event GetStoreInfoCompletedEventHandler GetStoreInfoCompleted;

        public event GetBatchesByStoreIdCompletedEventHandler GetBatchesByStoreIdCompleted;

        public event GetBatchesCompletedEventHandler GetBatchesCompleted;

        public event GetTendersCompletedEventHandler GetTendersCompleted;

        public event GetRmsCashiersCompletedEventHandler GetRmsCashiersCompleted;

        public event DepositSilpNumberExistsCompletedEventHandler DepositSilpNumberExistsCompleted;

        public event GenerateWireFilesCompletedEventHandler GenerateWireFilesCompleted;

        public event GetDepositDateCompletedEventHandler GetDepositDateCompleted;

        public event DistributeAmountsCompletedEventHandler DistributeAmountsCompleted;

        public event GetUploadedFilesCompletedEventHandler GetUploadedFilesCompleted;

        public event GetDepositDataByDepartmentsCompletedEventHandler GetDepositDataByDepartmentsCompleted;

        public event UpdateFinanceStatusesCompletedEventHandler UpdateFinanceStatusesCompleted;

        public event UpdateBatchDepositSlipCompletedEventHandler UpdateBatchDepositSlipCompleted;

        public event RollBackBathDepositSlipNumberCompletedEventHandler RollBackBathDepositSlipNumberCompleted;

        public event DownloadHqItemsCompletedEventHandler DownloadHqItemsCompleted;

        public event UpdateItemsCompletedEventHandler UpdateItemsCompleted;

        public event UpdateItemPropertiesCompletedEventHandler UpdateItemPropertiesCompleted;

        public event HqItemExistInStoreCompletedEventHandler HqItemExistInStoreCompleted;

        public event SaveRmsCashierCompletedEventHandler SaveRmsCashierCompleted;

        public event ExistsCashierCompletedEventHandler ExistsCashierCompleted;

        public event GetCashierNameCompletedEventHandler GetCashierNameCompleted;

        public event SearchItemsCompletedEventHandler SearchItemsCompleted;

        public event GetMerchandiseItemCompletedEventHandler GetMerchandiseItemCompleted;

        public event OverrideItemQuantityCompletedEventHandler OverrideItemQuantityCompleted;

        public event UpdateItemPriceCompletedEventHandler UpdateItemPriceCompleted;

        public event UpdateTaxHolidayRateCompletedEventHandler UpdateTaxHolidayRateCompleted;

        public event ActivateItemCompletedEventHandler ActivateItemCompleted;

        public event UpdateItemCompletedEventHandler UpdateItemCompleted;

        public event GetStoreMerchandiseDepartmentsCompletedEventHandler GetStoreMerchandiseDepartmentsCompleted;

        public event GetStoreMerchandiseCategoriesCompletedEventHandler GetStoreMerchandiseCategoriesCompleted;

        public event GetMerchandiseItemsCompletedEventHandler GetMerchandiseItemsCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/HelloWorld", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }

        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }

        public void HelloWorldAsync(object userState) {
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            this.InvokeAsync("HelloWorld", new object[0], this.HelloWorldOperationCompleted, userState);
        }

        private void OnHelloWorldOperationCompleted(object arg) {
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/ValidateRegister", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateRegister(System.Guid installIdentity, int registerId) {
            object[] results = this.Invoke("ValidateRegister", new object[] {
                        installIdentity,
                        registerId});
            return ((bool)(results[0]));
        }

        public void ValidateRegisterAsync(System.Guid installIdentity, int registerId) {
            this.ValidateRegisterAsync(installIdentity, registerId, null);
        }

        public void ValidateRegisterAsync(System.Guid installIdentity, int registerId, object userState) {
            if ((this.ValidateRegisterOperationCompleted == null)) {
                this.ValidateRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRegisterOperationCompleted);
            }
            this.InvokeAsync("ValidateRegister", new object[] {
                        installIdentity,
                        registerId}, this.ValidateRegisterOperationCompleted, userState);
        }

        private void OnValidateRegisterOperationCompleted(object arg) {
            if ((this.ValidateRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateRegisterCompleted(this, new ValidateRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetMaxOverShortAmount", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetMaxOverShortAmount(System.Guid installIdentity, int cashierId) {
            object[] results = this.Invoke("GetMaxOverShortAmount", new object[] {
                        installIdentity,
                        cashierId});
            return ((decimal)(results[0]));
        }

        public void GetMaxOverShortAmountAsync(System.Guid installIdentity, int cashierId) {
            this.GetMaxOverShortAmountAsync(installIdentity, cashierId, null);
        }

        public void GetMaxOverShortAmountAsync(System.Guid installIdentity, int cashierId, object userState) {
            if ((this.GetMaxOverShortAmountOperationCompleted == null)) {
                this.GetMaxOverShortAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxOverShortAmountOperationCompleted);
            }
            this.InvokeAsync("GetMaxOverShortAmount", new object[] {
                        installIdentity,
                        cashierId}, this.GetMaxOverShortAmountOperationCompleted, userState);
        }

        private void OnGetMaxOverShortAmountOperationCompleted(object arg) {
            if ((this.GetMaxOverShortAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaxOverShortAmountCompleted(this, new GetMaxOverShortAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/ValidateCerdentials", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateCerdentials(System.Guid installIdentity, int registerId, string username, string password, out string cashierName, out int cashierId, out int securityLevel, out string message) {
            object[] results = this.Invoke("ValidateCerdentials", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        password});
            cashierName = ((string)(results[1]));
            cashierId = ((int)(results[2]));
            securityLevel = ((int)(results[3]));
            message = ((string)(results[4]));
            return ((bool)(results[0]));
        }

        public void ValidateCerdentialsAsync(System.Guid installIdentity, int registerId, string username, string password) {
            this.ValidateCerdentialsAsync(installIdentity, registerId, username, password, null);
        }

        public void ValidateCerdentialsAsync(System.Guid installIdentity, int registerId, string username, string password, object userState) {
            if ((this.ValidateCerdentialsOperationCompleted == null)) {
                this.ValidateCerdentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCerdentialsOperationCompleted);
            }
            this.InvokeAsync("ValidateCerdentials", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        password}, this.ValidateCerdentialsOperationCompleted, userState);
        }

        private void OnValidateCerdentialsOperationCompleted(object arg) {
            if ((this.ValidateCerdentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCerdentialsCompleted(this, new ValidateCerdentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/ChangeCashierPassword", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeCashierPassword(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, out string message) {
            object[] results = this.Invoke("ChangeCashierPassword", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        encryptedOldPassword,
                        encryptedNewPassword});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void ChangeCashierPasswordAsync(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword) {
            this.ChangeCashierPasswordAsync(installIdentity, registerId, username, encryptedOldPassword, encryptedNewPassword, null);
        }

        public void ChangeCashierPasswordAsync(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, object userState) {
            if ((this.ChangeCashierPasswordOperationCompleted == null)) {
                this.ChangeCashierPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCashierPasswordOperationCompleted);
            }
            this.InvokeAsync("ChangeCashierPassword", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        encryptedOldPassword,
                        encryptedNewPassword}, this.ChangeCashierPasswordOperationCompleted, userState);
        }

        private void OnChangeCashierPasswordOperationCompleted(object arg) {
            if ((this.ChangeCashierPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeCashierPasswordCompleted(this, new ChangeCashierPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetStoreName", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStoreName(System.Guid installIdentity, int registerId, int storeId) {
            object[] results = this.Invoke("GetStoreName", new object[] {
                        installIdentity,
                        registerId,
                        storeId});
            return ((string)(results[0]));
        }

        public void GetStoreNameAsync(System.Guid installIdentity, int registerId, int storeId) {
            this.GetStoreNameAsync(installIdentity, registerId, storeId, null);
        }

        public void GetStoreNameAsync(System.Guid installIdentity, int registerId, int storeId, object userState) {
            if ((this.GetStoreNameOperationCompleted == null)) {
                this.GetStoreNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreNameOperationCompleted);
            }
            this.InvokeAsync("GetStoreName", new object[] {
                        installIdentity,
                        registerId,
                        storeId}, this.GetStoreNameOperationCompleted, userState);
        }

        private void OnGetStoreNameOperationCompleted(object arg) {
            if ((this.GetStoreNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreNameCompleted(this, new GetStoreNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/PopulateCartTaxes", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateCartTaxes(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCart, bool isTaxholidayEligible) {
            object[] results = this.Invoke("PopulateCartTaxes", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        isTaxholidayEligible});
            return ((ServerResponse)(results[0]));
        }

        public void PopulateCartTaxesAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, bool isTaxholidayEligible) {
            this.PopulateCartTaxesAsync(installIdentity, registerId, compressedCart, isTaxholidayEligible, null);
        }

        public void PopulateCartTaxesAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, bool isTaxholidayEligible, object userState) {
            if ((this.PopulateCartTaxesOperationCompleted == null)) {
                this.PopulateCartTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateCartTaxesOperationCompleted);
            }
            this.InvokeAsync("PopulateCartTaxes", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        isTaxholidayEligible}, this.PopulateCartTaxesOperationCompleted, userState);
        }

        private void OnPopulateCartTaxesOperationCompleted(object arg) {
            if ((this.PopulateCartTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateCartTaxesCompleted(this, new PopulateCartTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/PopulateCartTaxesWithoutUpdatingStoreItems", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateCartTaxesWithoutUpdatingStoreItems(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCart, bool isTaxHolidayEligible) {
            object[] results = this.Invoke("PopulateCartTaxesWithoutUpdatingStoreItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        isTaxHolidayEligible});
            return ((ServerResponse)(results[0]));
        }

        public void PopulateCartTaxesWithoutUpdatingStoreItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, bool isTaxHolidayEligible) {
            this.PopulateCartTaxesWithoutUpdatingStoreItemsAsync(installIdentity, registerId, compressedCart, isTaxHolidayEligible, null);
        }

        public void PopulateCartTaxesWithoutUpdatingStoreItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, bool isTaxHolidayEligible, object userState) {
            if ((this.PopulateCartTaxesWithoutUpdatingStoreItemsOperationCompleted == null)) {
                this.PopulateCartTaxesWithoutUpdatingStoreItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateCartTaxesWithoutUpdatingStoreItemsOperationCompleted);
            }
            this.InvokeAsync("PopulateCartTaxesWithoutUpdatingStoreItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        isTaxHolidayEligible}, this.PopulateCartTaxesWithoutUpdatingStoreItemsOperationCompleted, userState);
        }

        private void OnPopulateCartTaxesWithoutUpdatingStoreItemsOperationCompleted(object arg) {
            if ((this.PopulateCartTaxesWithoutUpdatingStoreItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateCartTaxesWithoutUpdatingStoreItemsCompleted(this, new PopulateCartTaxesWithoutUpdatingStoreItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetItemTaxInfo", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemTaxInfo(System.Guid installIdentity, int registerId, string itemLookupCode, bool taxHolidayEligible, bool replaceAll) {
            object[] results = this.Invoke("GetItemTaxInfo", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        taxHolidayEligible,
                        replaceAll});
            return ((ServerResponse)(results[0]));
        }

        public void GetItemTaxInfoAsync(System.Guid installIdentity, int registerId, string itemLookupCode, bool taxHolidayEligible, bool replaceAll) {
            this.GetItemTaxInfoAsync(installIdentity, registerId, itemLookupCode, taxHolidayEligible, replaceAll, null);
        }

        public void GetItemTaxInfoAsync(System.Guid installIdentity, int registerId, string itemLookupCode, bool taxHolidayEligible, bool replaceAll, object userState) {
            if ((this.GetItemTaxInfoOperationCompleted == null)) {
                this.GetItemTaxInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemTaxInfoOperationCompleted);
            }
            this.InvokeAsync("GetItemTaxInfo", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        taxHolidayEligible,
                        replaceAll}, this.GetItemTaxInfoOperationCompleted, userState);
        }

        private void OnGetItemTaxInfoOperationCompleted(object arg) {
            if ((this.GetItemTaxInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemTaxInfoCompleted(this, new GetItemTaxInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/PerformRMSPostTitan", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PerformRMSPostTitan(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPayments, int cashierId, decimal change, decimal rounding) {
            object[] results = this.Invoke("PerformRMSPostTitan", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        compressedPayments,
                        cashierId,
                        change,
                        rounding});
            return ((ServerResponse)(results[0]));
        }

        public void PerformRMSPostTitanAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, byte[] compressedPayments, int cashierId, decimal change, decimal rounding) {
            this.PerformRMSPostTitanAsync(installIdentity, registerId, compressedCart, compressedPayments, cashierId, change, rounding, null);
        }

        public void PerformRMSPostTitanAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, byte[] compressedPayments, int cashierId, decimal change, decimal rounding, object userState) {
            if ((this.PerformRMSPostTitanOperationCompleted == null)) {
                this.PerformRMSPostTitanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformRMSPostTitanOperationCompleted);
            }
            this.InvokeAsync("PerformRMSPostTitan", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        compressedPayments,
                        cashierId,
                        change,
                        rounding}, this.PerformRMSPostTitanOperationCompleted, userState);
        }

        private void OnPerformRMSPostTitanOperationCompleted(object arg) {
            if ((this.PerformRMSPostTitanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerformRMSPostTitanCompleted(this, new PerformRMSPostTitanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/PerformRMSAccountPaymentTitan", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PerformRMSAccountPaymentTitan(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit) {
            object[] results = this.Invoke("PerformRMSAccountPaymentTitan", new object[] {
                        installIdentity,
                        registerId,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit});
            return ((ServerResponse)(results[0]));
        }

        public void PerformRMSAccountPaymentTitanAsync(System.Guid installIdentity, int registerId, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit) {
            this.PerformRMSAccountPaymentTitanAsync(installIdentity, registerId, compressedPayments, cashierId, customerId, amount, isCredit, null);
        }

        public void PerformRMSAccountPaymentTitanAsync(System.Guid installIdentity, int registerId, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit, object userState) {
            if ((this.PerformRMSAccountPaymentTitanOperationCompleted == null)) {
                this.PerformRMSAccountPaymentTitanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformRMSAccountPaymentTitanOperationCompleted);
            }
            this.InvokeAsync("PerformRMSAccountPaymentTitan", new object[] {
                        installIdentity,
                        registerId,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit}, this.PerformRMSAccountPaymentTitanOperationCompleted, userState);
        }

        private void OnPerformRMSAccountPaymentTitanOperationCompleted(object arg) {
            if ((this.PerformRMSAccountPaymentTitanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerformRMSAccountPaymentTitanCompleted(this, new PerformRMSAccountPaymentTitanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/PerformRMSPaymentTitan", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PerformRMSPaymentTitan(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit) {
            object[] results = this.Invoke("PerformRMSPaymentTitan", new object[] {
                        installIdentity,
                        registerId,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit});
            return ((ServerResponse)(results[0]));
        }

        public void PerformRMSPaymentTitanAsync(System.Guid installIdentity, int registerId, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit) {
            this.PerformRMSPaymentTitanAsync(installIdentity, registerId, compressedPayments, cashierId, customerId, amount, isCredit, null);
        }

        public void PerformRMSPaymentTitanAsync(System.Guid installIdentity, int registerId, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit, object userState) {
            if ((this.PerformRMSPaymentTitanOperationCompleted == null)) {
                this.PerformRMSPaymentTitanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformRMSPaymentTitanOperationCompleted);
            }
            this.InvokeAsync("PerformRMSPaymentTitan", new object[] {
                        installIdentity,
                        registerId,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit}, this.PerformRMSPaymentTitanOperationCompleted, userState);
        }

        private void OnPerformRMSPaymentTitanOperationCompleted(object arg) {
            if ((this.PerformRMSPaymentTitanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerformRMSPaymentTitanCompleted(this, new PerformRMSPaymentTitanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/PerformRMSPaymentTitanForAR", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PerformRMSPaymentTitanForAR(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAccounts, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit) {
            object[] results = this.Invoke("PerformRMSPaymentTitanForAR", new object[] {
                        installIdentity,
                        registerId,
                        compressedAccounts,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit});
            return ((ServerResponse)(results[0]));
        }

        public void PerformRMSPaymentTitanForARAsync(System.Guid installIdentity, int registerId, byte[] compressedAccounts, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit) {
            this.PerformRMSPaymentTitanForARAsync(installIdentity, registerId, compressedAccounts, compressedPayments, cashierId, customerId, amount, isCredit, null);
        }

        public void PerformRMSPaymentTitanForARAsync(System.Guid installIdentity, int registerId, byte[] compressedAccounts, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit, object userState) {
            if ((this.PerformRMSPaymentTitanForAROperationCompleted == null)) {
                this.PerformRMSPaymentTitanForAROperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformRMSPaymentTitanForAROperationCompleted);
            }
            this.InvokeAsync("PerformRMSPaymentTitanForAR", new object[] {
                        installIdentity,
                        registerId,
                        compressedAccounts,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit}, this.PerformRMSPaymentTitanForAROperationCompleted, userState);
        }

        private void OnPerformRMSPaymentTitanForAROperationCompleted(object arg) {
            if ((this.PerformRMSPaymentTitanForARCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerformRMSPaymentTitanForARCompleted(this, new PerformRMSPaymentTitanForARCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/CanVoidCart", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanVoidCart(System.Guid installIdentity, int registerId, int voidwindow, int transactionNumber, out string message) {
            object[] results = this.Invoke("CanVoidCart", new object[] {
                        installIdentity,
                        registerId,
                        voidwindow,
                        transactionNumber});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void CanVoidCartAsync(System.Guid installIdentity, int registerId, int voidwindow, int transactionNumber) {
            this.CanVoidCartAsync(installIdentity, registerId, voidwindow, transactionNumber, null);
        }

        public void CanVoidCartAsync(System.Guid installIdentity, int registerId, int voidwindow, int transactionNumber, object userState) {
            if ((this.CanVoidCartOperationCompleted == null)) {
                this.CanVoidCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanVoidCartOperationCompleted);
            }
            this.InvokeAsync("CanVoidCart", new object[] {
                        installIdentity,
                        registerId,
                        voidwindow,
                        transactionNumber}, this.CanVoidCartOperationCompleted, userState);
        }

        private void OnCanVoidCartOperationCompleted(object arg) {
            if ((this.CanVoidCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanVoidCartCompleted(this, new CanVoidCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCurrentStoreBatch", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCurrentStoreBatch(System.Guid installIdentity, int registerId) {
            object[] results = this.Invoke("GetCurrentStoreBatch", new object[] {
                        installIdentity,
                        registerId});
            return ((ServerResponse)(results[0]));
        }

        public void GetCurrentStoreBatchAsync(System.Guid installIdentity, int registerId) {
            this.GetCurrentStoreBatchAsync(installIdentity, registerId, null);
        }

        public void GetCurrentStoreBatchAsync(System.Guid installIdentity, int registerId, object userState) {
            if ((this.GetCurrentStoreBatchOperationCompleted == null)) {
                this.GetCurrentStoreBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentStoreBatchOperationCompleted);
            }
            this.InvokeAsync("GetCurrentStoreBatch", new object[] {
                        installIdentity,
                        registerId}, this.GetCurrentStoreBatchOperationCompleted, userState);
        }

        private void OnGetCurrentStoreBatchOperationCompleted(object arg) {
            if ((this.GetCurrentStoreBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentStoreBatchCompleted(this, new GetCurrentStoreBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCurrentStoreBatchByBatchNumber", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCurrentStoreBatchByBatchNumber(System.Guid installIdentity, int registerId, string batchNumber) {
            object[] results = this.Invoke("GetCurrentStoreBatchByBatchNumber", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber});
            return ((ServerResponse)(results[0]));
        }

        public void GetCurrentStoreBatchByBatchNumberAsync(System.Guid installIdentity, int registerId, string batchNumber) {
            this.GetCurrentStoreBatchByBatchNumberAsync(installIdentity, registerId, batchNumber, null);
        }

        public void GetCurrentStoreBatchByBatchNumberAsync(System.Guid installIdentity, int registerId, string batchNumber, object userState) {
            if ((this.GetCurrentStoreBatchByBatchNumberOperationCompleted == null)) {
                this.GetCurrentStoreBatchByBatchNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentStoreBatchByBatchNumberOperationCompleted);
            }
            this.InvokeAsync("GetCurrentStoreBatchByBatchNumber", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber}, this.GetCurrentStoreBatchByBatchNumberOperationCompleted, userState);
        }

        private void OnGetCurrentStoreBatchByBatchNumberOperationCompleted(object arg) {
            if ((this.GetCurrentStoreBatchByBatchNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentStoreBatchByBatchNumberCompleted(this, new GetCurrentStoreBatchByBatchNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetBatch", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatch(System.Guid installIdentity, string batchNumber, int registerId) {
            object[] results = this.Invoke("GetBatch", new object[] {
                        installIdentity,
                        batchNumber,
                        registerId});
            return ((ServerResponse)(results[0]));
        }

        public void GetBatchAsync(System.Guid installIdentity, string batchNumber, int registerId) {
            this.GetBatchAsync(installIdentity, batchNumber, registerId, null);
        }

        public void GetBatchAsync(System.Guid installIdentity, string batchNumber, int registerId, object userState) {
            if ((this.GetBatchOperationCompleted == null)) {
                this.GetBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchOperationCompleted);
            }
            this.InvokeAsync("GetBatch", new object[] {
                        installIdentity,
                        batchNumber,
                        registerId}, this.GetBatchOperationCompleted, userState);
        }

        private void OnGetBatchOperationCompleted(object arg) {
            if ((this.GetBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchCompleted(this, new GetBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetClosedBatches", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetClosedBatches(System.Guid installIdentity, int registerId, int storeId, string whereClause, bool includeClosed) {
            object[] results = this.Invoke("GetClosedBatches", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        whereClause,
                        includeClosed});
            return ((ServerResponse)(results[0]));
        }

        public void GetClosedBatchesAsync(System.Guid installIdentity, int registerId, int storeId, string whereClause, bool includeClosed) {
            this.GetClosedBatchesAsync(installIdentity, registerId, storeId, whereClause, includeClosed, null);
        }

        public void GetClosedBatchesAsync(System.Guid installIdentity, int registerId, int storeId, string whereClause, bool includeClosed, object userState) {
            if ((this.GetClosedBatchesOperationCompleted == null)) {
                this.GetClosedBatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClosedBatchesOperationCompleted);
            }
            this.InvokeAsync("GetClosedBatches", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        whereClause,
                        includeClosed}, this.GetClosedBatchesOperationCompleted, userState);
        }

        private void OnGetClosedBatchesOperationCompleted(object arg) {
            if ((this.GetClosedBatchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClosedBatchesCompleted(this, new GetClosedBatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetTenderTotalsForBatch", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTenderTotalsForBatch(System.Guid installIdentity, int registerId, int batchNumber, bool isOpenAmounts) {
            object[] results = this.Invoke("GetTenderTotalsForBatch", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        isOpenAmounts});
            return ((ServerResponse)(results[0]));
        }

        public void GetTenderTotalsForBatchAsync(System.Guid installIdentity, int registerId, int batchNumber, bool isOpenAmounts) {
            this.GetTenderTotalsForBatchAsync(installIdentity, registerId, batchNumber, isOpenAmounts, null);
        }

        public void GetTenderTotalsForBatchAsync(System.Guid installIdentity, int registerId, int batchNumber, bool isOpenAmounts, object userState) {
            if ((this.GetTenderTotalsForBatchOperationCompleted == null)) {
                this.GetTenderTotalsForBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTenderTotalsForBatchOperationCompleted);
            }
            this.InvokeAsync("GetTenderTotalsForBatch", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        isOpenAmounts}, this.GetTenderTotalsForBatchOperationCompleted, userState);
        }

        private void OnGetTenderTotalsForBatchOperationCompleted(object arg) {
            if ((this.GetTenderTotalsForBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTenderTotalsForBatchCompleted(this, new GetTenderTotalsForBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetBatchReportDetails", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchReportDetails(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId) {
            object[] results = this.Invoke("GetBatchReportDetails", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId});
            return ((ServerResponse)(results[0]));
        }

        public void GetBatchReportDetailsAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId) {
            this.GetBatchReportDetailsAsync(installIdentity, storeRegister, batchNumber, registerId, null);
        }

        public void GetBatchReportDetailsAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, object userState) {
            if ((this.GetBatchReportDetailsOperationCompleted == null)) {
                this.GetBatchReportDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchReportDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBatchReportDetails", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId}, this.GetBatchReportDetailsOperationCompleted, userState);
        }

        private void OnGetBatchReportDetailsOperationCompleted(object arg) {
            if ((this.GetBatchReportDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchReportDetailsCompleted(this, new GetBatchReportDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetBatchReportDetailsWithUSCash", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchReportDetailsWithUSCash(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, decimal usCaExchangeRate) {
            object[] results = this.Invoke("GetBatchReportDetailsWithUSCash", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId,
                        usCaExchangeRate});
            return ((ServerResponse)(results[0]));
        }

        public void GetBatchReportDetailsWithUSCashAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, decimal usCaExchangeRate) {
            this.GetBatchReportDetailsWithUSCashAsync(installIdentity, storeRegister, batchNumber, registerId, usCaExchangeRate, null);
        }

        public void GetBatchReportDetailsWithUSCashAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, decimal usCaExchangeRate, object userState) {
            if ((this.GetBatchReportDetailsWithUSCashOperationCompleted == null)) {
                this.GetBatchReportDetailsWithUSCashOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchReportDetailsWithUSCashOperationCompleted);
            }
            this.InvokeAsync("GetBatchReportDetailsWithUSCash", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId,
                        usCaExchangeRate}, this.GetBatchReportDetailsWithUSCashOperationCompleted, userState);
        }

        private void OnGetBatchReportDetailsWithUSCashOperationCompleted(object arg) {
            if ((this.GetBatchReportDetailsWithUSCashCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchReportDetailsWithUSCashCompleted(this, new GetBatchReportDetailsWithUSCashCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetBatchReportTenderDetails", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchReportTenderDetails(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId) {
            object[] results = this.Invoke("GetBatchReportTenderDetails", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId});
            return ((ServerResponse)(results[0]));
        }

        public void GetBatchReportTenderDetailsAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId) {
            this.GetBatchReportTenderDetailsAsync(installIdentity, storeRegister, batchNumber, registerId, null);
        }

        public void GetBatchReportTenderDetailsAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, object userState) {
            if ((this.GetBatchReportTenderDetailsOperationCompleted == null)) {
                this.GetBatchReportTenderDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchReportTenderDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBatchReportTenderDetails", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId}, this.GetBatchReportTenderDetailsOperationCompleted, userState);
        }

        private void OnGetBatchReportTenderDetailsOperationCompleted(object arg) {
            if ((this.GetBatchReportTenderDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchReportTenderDetailsCompleted(this, new GetBatchReportTenderDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetBatchReportDeptDetails", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchReportDeptDetails(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId) {
            object[] results = this.Invoke("GetBatchReportDeptDetails", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId});
            return ((ServerResponse)(results[0]));
        }

        public void GetBatchReportDeptDetailsAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId) {
            this.GetBatchReportDeptDetailsAsync(installIdentity, storeRegister, batchNumber, registerId, null);
        }

        public void GetBatchReportDeptDetailsAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, object userState) {
            if ((this.GetBatchReportDeptDetailsOperationCompleted == null)) {
                this.GetBatchReportDeptDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchReportDeptDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBatchReportDeptDetails", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId}, this.GetBatchReportDeptDetailsOperationCompleted, userState);
        }

        private void OnGetBatchReportDeptDetailsOperationCompleted(object arg) {
            if ((this.GetBatchReportDeptDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchReportDeptDetailsCompleted(this, new GetBatchReportDeptDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/ProcessBlindCloseout", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessBlindCloseout(System.Guid installIdentity, int registerId, decimal closingAmount) {
            object[] results = this.Invoke("ProcessBlindCloseout", new object[] {
                        installIdentity,
                        registerId,
                        closingAmount});
            return ((bool)(results[0]));
        }

        public void ProcessBlindCloseoutAsync(System.Guid installIdentity, int registerId, decimal closingAmount) {
            this.ProcessBlindCloseoutAsync(installIdentity, registerId, closingAmount, null);
        }

        public void ProcessBlindCloseoutAsync(System.Guid installIdentity, int registerId, decimal closingAmount, object userState) {
            if ((this.ProcessBlindCloseoutOperationCompleted == null)) {
                this.ProcessBlindCloseoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBlindCloseoutOperationCompleted);
            }
            this.InvokeAsync("ProcessBlindCloseout", new object[] {
                        installIdentity,
                        registerId,
                        closingAmount}, this.ProcessBlindCloseoutOperationCompleted, userState);
        }

        private void OnProcessBlindCloseoutOperationCompleted(object arg) {
            if ((this.ProcessBlindCloseoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessBlindCloseoutCompleted(this, new ProcessBlindCloseoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/ProcessBlindCloseoutWithUSCash", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessBlindCloseoutWithUSCash(System.Guid installIdentity, int registerId, decimal closingAmount, decimal UsCashclosingAmount) {
            object[] results = this.Invoke("ProcessBlindCloseoutWithUSCash", new object[] {
                        installIdentity,
                        registerId,
                        closingAmount,
                        UsCashclosingAmount});
            return ((bool)(results[0]));
        }

        public void ProcessBlindCloseoutWithUSCashAsync(System.Guid installIdentity, int registerId, decimal closingAmount, decimal UsCashclosingAmount) {
            this.ProcessBlindCloseoutWithUSCashAsync(installIdentity, registerId, closingAmount, UsCashclosingAmount, null);
        }

        public void ProcessBlindCloseoutWithUSCashAsync(System.Guid installIdentity, int registerId, decimal closingAmount, decimal UsCashclosingAmount, object userState) {
            if ((this.ProcessBlindCloseoutWithUSCashOperationCompleted == null)) {
                this.ProcessBlindCloseoutWithUSCashOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBlindCloseoutWithUSCashOperationCompleted);
            }
            this.InvokeAsync("ProcessBlindCloseoutWithUSCash", new object[] {
                        installIdentity,
                        registerId,
                        closingAmount,
                        UsCashclosingAmount}, this.ProcessBlindCloseoutWithUSCashOperationCompleted, userState);
        }

        private void OnProcessBlindCloseoutWithUSCashOperationCompleted(object arg) {
            if ((this.ProcessBlindCloseoutWithUSCashCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessBlindCloseoutWithUSCashCompleted(this, new ProcessBlindCloseoutWithUSCashCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/OpenStoreBatch", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int OpenStoreBatch(System.Guid installIdentity, int registerId) {
            object[] results = this.Invoke("OpenStoreBatch", new object[] {
                        installIdentity,
                        registerId});
            return ((int)(results[0]));
        }

        public void OpenStoreBatchAsync(System.Guid installIdentity, int registerId) {
            this.OpenStoreBatchAsync(installIdentity, registerId, null);
        }

        public void OpenStoreBatchAsync(System.Guid installIdentity, int registerId, object userState) {
            if ((this.OpenStoreBatchOperationCompleted == null)) {
                this.OpenStoreBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenStoreBatchOperationCompleted);
            }
            this.InvokeAsync("OpenStoreBatch", new object[] {
                        installIdentity,
                        registerId}, this.OpenStoreBatchOperationCompleted, userState);
        }

        private void OnOpenStoreBatchOperationCompleted(object arg) {
            if ((this.OpenStoreBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenStoreBatchCompleted(this, new OpenStoreBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SaveOpenAmounts", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOpenAmounts(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, bool updateStatus) {
            object[] results = this.Invoke("SaveOpenAmounts", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        useRegisterId,
                        openingAmount,
                        updateStatus});
            return ((bool)(results[0]));
        }

        public void SaveOpenAmountsAsync(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, bool updateStatus) {
            this.SaveOpenAmountsAsync(installIdentity, registerId, batchNumber, useRegisterId, openingAmount, updateStatus, null);
        }

        public void SaveOpenAmountsAsync(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, bool updateStatus, object userState) {
            if ((this.SaveOpenAmountsOperationCompleted == null)) {
                this.SaveOpenAmountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOpenAmountsOperationCompleted);
            }
            this.InvokeAsync("SaveOpenAmounts", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        useRegisterId,
                        openingAmount,
                        updateStatus}, this.SaveOpenAmountsOperationCompleted, userState);
        }

        private void OnSaveOpenAmountsOperationCompleted(object arg) {
            if ((this.SaveOpenAmountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOpenAmountsCompleted(this, new SaveOpenAmountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SaveOpenAmountsWithUSCash", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOpenAmountsWithUSCash(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, decimal usopeningAmount, bool updateStatus) {
            object[] results = this.Invoke("SaveOpenAmountsWithUSCash", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        useRegisterId,
                        openingAmount,
                        usopeningAmount,
                        updateStatus});
            return ((bool)(results[0]));
        }

        public void SaveOpenAmountsWithUSCashAsync(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, decimal usopeningAmount, bool updateStatus) {
            this.SaveOpenAmountsWithUSCashAsync(installIdentity, registerId, batchNumber, useRegisterId, openingAmount, usopeningAmount, updateStatus, null);
        }

        public void SaveOpenAmountsWithUSCashAsync(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, decimal usopeningAmount, bool updateStatus, object userState) {
            if ((this.SaveOpenAmountsWithUSCashOperationCompleted == null)) {
                this.SaveOpenAmountsWithUSCashOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOpenAmountsWithUSCashOperationCompleted);
            }
            this.InvokeAsync("SaveOpenAmountsWithUSCash", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        useRegisterId,
                        openingAmount,
                        usopeningAmount,
                        updateStatus}, this.SaveOpenAmountsWithUSCashOperationCompleted, userState);
        }

        private void OnSaveOpenAmountsWithUSCashOperationCompleted(object arg) {
            if ((this.SaveOpenAmountsWithUSCashCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOpenAmountsWithUSCashCompleted(this, new SaveOpenAmountsWithUSCashCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/CalculateTenderAmounts", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CalculateTenderAmounts(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatch) {
            object[] results = this.Invoke("CalculateTenderAmounts", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch});
            return ((ServerResponse)(results[0]));
        }

        public void CalculateTenderAmountsAsync(System.Guid installIdentity, int registerId, byte[] storeBatch) {
            this.CalculateTenderAmountsAsync(installIdentity, registerId, storeBatch, null);
        }

        public void CalculateTenderAmountsAsync(System.Guid installIdentity, int registerId, byte[] storeBatch, object userState) {
            if ((this.CalculateTenderAmountsOperationCompleted == null)) {
                this.CalculateTenderAmountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateTenderAmountsOperationCompleted);
            }
            this.InvokeAsync("CalculateTenderAmounts", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch}, this.CalculateTenderAmountsOperationCompleted, userState);
        }

        private void OnCalculateTenderAmountsOperationCompleted(object arg) {
            if ((this.CalculateTenderAmountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateTenderAmountsCompleted(this, new CalculateTenderAmountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateBatchComment", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBatchComment(System.Guid installIdentity, int registerId, int batchNumber, string comment) {
            object[] results = this.Invoke("UpdateBatchComment", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        comment});
            return ((bool)(results[0]));
        }

        public void UpdateBatchCommentAsync(System.Guid installIdentity, int registerId, int batchNumber, string comment) {
            this.UpdateBatchCommentAsync(installIdentity, registerId, batchNumber, comment, null);
        }

        public void UpdateBatchCommentAsync(System.Guid installIdentity, int registerId, int batchNumber, string comment, object userState) {
            if ((this.UpdateBatchCommentOperationCompleted == null)) {
                this.UpdateBatchCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBatchCommentOperationCompleted);
            }
            this.InvokeAsync("UpdateBatchComment", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        comment}, this.UpdateBatchCommentOperationCompleted, userState);
        }

        private void OnUpdateBatchCommentOperationCompleted(object arg) {
            if ((this.UpdateBatchCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBatchCommentCompleted(this, new UpdateBatchCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateBatchStatus", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBatchStatus(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId) {
            object[] results = this.Invoke("UpdateBatchStatus", new object[] {
                        installIdentity,
                        storeRegisterId,
                        batchNumber,
                        cashierId,
                        useRegisterId});
            return ((bool)(results[0]));
        }

        public void UpdateBatchStatusAsync(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId) {
            this.UpdateBatchStatusAsync(installIdentity, storeRegisterId, batchNumber, cashierId, useRegisterId, null);
        }

        public void UpdateBatchStatusAsync(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId, object userState) {
            if ((this.UpdateBatchStatusOperationCompleted == null)) {
                this.UpdateBatchStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBatchStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateBatchStatus", new object[] {
                        installIdentity,
                        storeRegisterId,
                        batchNumber,
                        cashierId,
                        useRegisterId}, this.UpdateBatchStatusOperationCompleted, userState);
        }

        private void OnUpdateBatchStatusOperationCompleted(object arg) {
            if ((this.UpdateBatchStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBatchStatusCompleted(this, new UpdateBatchStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UndoZReport", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UndoZReport(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId) {
            object[] results = this.Invoke("UndoZReport", new object[] {
                        installIdentity,
                        storeRegisterId,
                        batchNumber,
                        cashierId,
                        useRegisterId});
            return ((bool)(results[0]));
        }

        public void UndoZReportAsync(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId) {
            this.UndoZReportAsync(installIdentity, storeRegisterId, batchNumber, cashierId, useRegisterId, null);
        }

        public void UndoZReportAsync(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId, object userState) {
            if ((this.UndoZReportOperationCompleted == null)) {
                this.UndoZReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoZReportOperationCompleted);
            }
            this.InvokeAsync("UndoZReport", new object[] {
                        installIdentity,
                        storeRegisterId,
                        batchNumber,
                        cashierId,
                        useRegisterId}, this.UndoZReportOperationCompleted, userState);
        }

        private void OnUndoZReportOperationCompleted(object arg) {
            if ((this.UndoZReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UndoZReportCompleted(this, new UndoZReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetTenderTotals", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTenderTotals(System.Guid installIdentity, int registerId, int batchNumber, int storeId) {
            object[] results = this.Invoke("GetTenderTotals", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        public void GetTenderTotalsAsync(System.Guid installIdentity, int registerId, int batchNumber, int storeId) {
            this.GetTenderTotalsAsync(installIdentity, registerId, batchNumber, storeId, null);
        }

        public void GetTenderTotalsAsync(System.Guid installIdentity, int registerId, int batchNumber, int storeId, object userState) {
            if ((this.GetTenderTotalsOperationCompleted == null)) {
                this.GetTenderTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTenderTotalsOperationCompleted);
            }
            this.InvokeAsync("GetTenderTotals", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeId}, this.GetTenderTotalsOperationCompleted, userState);
        }

        private void OnGetTenderTotalsOperationCompleted(object arg) {
            if ((this.GetTenderTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTenderTotalsCompleted(this, new GetTenderTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateClosingAmounts", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateClosingAmounts(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatch, bool shouldBlindClose) {
            object[] results = this.Invoke("UpdateClosingAmounts", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch,
                        shouldBlindClose});
            return ((bool)(results[0]));
        }

        public void UpdateClosingAmountsAsync(System.Guid installIdentity, int registerId, byte[] storeBatch, bool shouldBlindClose) {
            this.UpdateClosingAmountsAsync(installIdentity, registerId, storeBatch, shouldBlindClose, null);
        }

        public void UpdateClosingAmountsAsync(System.Guid installIdentity, int registerId, byte[] storeBatch, bool shouldBlindClose, object userState) {
            if ((this.UpdateClosingAmountsOperationCompleted == null)) {
                this.UpdateClosingAmountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClosingAmountsOperationCompleted);
            }
            this.InvokeAsync("UpdateClosingAmounts", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch,
                        shouldBlindClose}, this.UpdateClosingAmountsOperationCompleted, userState);
        }

        private void OnUpdateClosingAmountsOperationCompleted(object arg) {
            if ((this.UpdateClosingAmountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClosingAmountsCompleted(this, new UpdateClosingAmountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetStoreInfo", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreInfo(System.Guid installIdentity, int registerId, int storeId) {
            object[] results = this.Invoke("GetStoreInfo", new object[] {
                        installIdentity,
                        registerId,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        public void GetStoreInfoAsync(System.Guid installIdentity, int registerId, int storeId) {
            this.GetStoreInfoAsync(installIdentity, registerId, storeId, null);
        }

        public void GetStoreInfoAsync(System.Guid installIdentity, int registerId, int storeId, object userState) {
            if ((this.GetStoreInfoOperationCompleted == null)) {
                this.GetStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreInfoOperationCompleted);
            }
            this.InvokeAsync("GetStoreInfo", new object[] {
                        installIdentity,
                        registerId,
                        storeId}, this.GetStoreInfoOperationCompleted, userState);
        }

        private void OnGetStoreInfoOperationCompleted(object arg) {
            if ((this.GetStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreInfoCompleted(this, new GetStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetBatchesByStoreId", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchesByStoreId(System.Guid installIdentity, int registerId, int storeId) {
            object[] results = this.Invoke("GetBatchesByStoreId", new object[] {
                        installIdentity,
                        registerId,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        public void GetBatchesByStoreIdAsync(System.Guid installIdentity, int registerId, int storeId) {
            this.GetBatchesByStoreIdAsync(installIdentity, registerId, storeId, null);
        }

        public void GetBatchesByStoreIdAsync(System.Guid installIdentity, int registerId, int storeId, object userState) {
            if ((this.GetBatchesByStoreIdOperationCompleted == null)) {
                this.GetBatchesByStoreIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchesByStoreIdOperationCompleted);
            }
            this.InvokeAsync("GetBatchesByStoreId", new object[] {
                        installIdentity,
                        registerId,
                        storeId}, this.GetBatchesByStoreIdOperationCompleted, userState);
        }

        private void OnGetBatchesByStoreIdOperationCompleted(object arg) {
            if ((this.GetBatchesByStoreIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchesByStoreIdCompleted(this, new GetBatchesByStoreIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetBatches", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatches(System.Guid installIdentity, int registerId, string depositSlipNumber) {
            object[] results = this.Invoke("GetBatches", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber});
            return ((ServerResponse)(results[0]));
        }

        public void GetBatchesAsync(System.Guid installIdentity, int registerId, string depositSlipNumber) {
            this.GetBatchesAsync(installIdentity, registerId, depositSlipNumber, null);
        }

        public void GetBatchesAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, object userState) {
            if ((this.GetBatchesOperationCompleted == null)) {
                this.GetBatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchesOperationCompleted);
            }
            this.InvokeAsync("GetBatches", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber}, this.GetBatchesOperationCompleted, userState);
        }

        private void OnGetBatchesOperationCompleted(object arg) {
            if ((this.GetBatchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchesCompleted(this, new GetBatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetTenders", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTenders(System.Guid installIdentity, int registerId, int batchNumber, int storeId) {
            object[] results = this.Invoke("GetTenders", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        public void GetTendersAsync(System.Guid installIdentity, int registerId, int batchNumber, int storeId) {
            this.GetTendersAsync(installIdentity, registerId, batchNumber, storeId, null);
        }

        public void GetTendersAsync(System.Guid installIdentity, int registerId, int batchNumber, int storeId, object userState) {
            if ((this.GetTendersOperationCompleted == null)) {
                this.GetTendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTendersOperationCompleted);
            }
            this.InvokeAsync("GetTenders", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeId}, this.GetTendersOperationCompleted, userState);
        }

        private void OnGetTendersOperationCompleted(object arg) {
            if ((this.GetTendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTendersCompleted(this, new GetTendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetRmsCashiers", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRmsCashiers(System.Guid installIdentity, int registerId) {
            object[] results = this.Invoke("GetRmsCashiers", new object[] {
                        installIdentity,
                        registerId});
            return ((ServerResponse)(results[0]));
        }

        public void GetRmsCashiersAsync(System.Guid installIdentity, int registerId) {
            this.GetRmsCashiersAsync(installIdentity, registerId, null);
        }

        public void GetRmsCashiersAsync(System.Guid installIdentity, int registerId, object userState) {
            if ((this.GetRmsCashiersOperationCompleted == null)) {
                this.GetRmsCashiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsCashiersOperationCompleted);
            }
            this.InvokeAsync("GetRmsCashiers", new object[] {
                        installIdentity,
                        registerId}, this.GetRmsCashiersOperationCompleted, userState);
        }

        private void OnGetRmsCashiersOperationCompleted(object arg) {
            if ((this.GetRmsCashiersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRmsCashiersCompleted(this, new GetRmsCashiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/DepositSilpNumberExists", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DepositSilpNumberExists(System.Guid installIdentity, int registerId, string depositNumber) {
            object[] results = this.Invoke("DepositSilpNumberExists", new object[] {
                        installIdentity,
                        registerId,
                        depositNumber});
            return ((bool)(results[0]));
        }

        public void DepositSilpNumberExistsAsync(System.Guid installIdentity, int registerId, string depositNumber) {
            this.DepositSilpNumberExistsAsync(installIdentity, registerId, depositNumber, null);
        }

        public void DepositSilpNumberExistsAsync(System.Guid installIdentity, int registerId, string depositNumber, object userState) {
            if ((this.DepositSilpNumberExistsOperationCompleted == null)) {
                this.DepositSilpNumberExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepositSilpNumberExistsOperationCompleted);
            }
            this.InvokeAsync("DepositSilpNumberExists", new object[] {
                        installIdentity,
                        registerId,
                        depositNumber}, this.DepositSilpNumberExistsOperationCompleted, userState);
        }

        private void OnDepositSilpNumberExistsOperationCompleted(object arg) {
            if ((this.DepositSilpNumberExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DepositSilpNumberExistsCompleted(this, new DepositSilpNumberExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GenerateWireFiles", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GenerateWireFiles(System.Guid installIdentity, int registerId, int storeId, string depositSlipNumber, decimal cashcheck) {
            object[] results = this.Invoke("GenerateWireFiles", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        depositSlipNumber,
                        cashcheck});
            return ((ServerResponse)(results[0]));
        }

        public void GenerateWireFilesAsync(System.Guid installIdentity, int registerId, int storeId, string depositSlipNumber, decimal cashcheck) {
            this.GenerateWireFilesAsync(installIdentity, registerId, storeId, depositSlipNumber, cashcheck, null);
        }

        public void GenerateWireFilesAsync(System.Guid installIdentity, int registerId, int storeId, string depositSlipNumber, decimal cashcheck, object userState) {
            if ((this.GenerateWireFilesOperationCompleted == null)) {
                this.GenerateWireFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateWireFilesOperationCompleted);
            }
            this.InvokeAsync("GenerateWireFiles", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        depositSlipNumber,
                        cashcheck}, this.GenerateWireFilesOperationCompleted, userState);
        }

        private void OnGenerateWireFilesOperationCompleted(object arg) {
            if ((this.GenerateWireFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateWireFilesCompleted(this, new GenerateWireFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetDepositDate", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepositDate(System.Guid installIdentity, int registerId, string depositSlipNumber) {
            object[] results = this.Invoke("GetDepositDate", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber});
            return ((string)(results[0]));
        }

        public void GetDepositDateAsync(System.Guid installIdentity, int registerId, string depositSlipNumber) {
            this.GetDepositDateAsync(installIdentity, registerId, depositSlipNumber, null);
        }

        public void GetDepositDateAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, object userState) {
            if ((this.GetDepositDateOperationCompleted == null)) {
                this.GetDepositDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepositDateOperationCompleted);
            }
            this.InvokeAsync("GetDepositDate", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber}, this.GetDepositDateOperationCompleted, userState);
        }

        private void OnGetDepositDateOperationCompleted(object arg) {
            if ((this.GetDepositDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepositDateCompleted(this, new GetDepositDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/DistributeAmounts", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DistributeAmounts(System.Guid installIdentity, int registerId, string depositSlipNumber, decimal cahscheck, int storeId) {
            object[] results = this.Invoke("DistributeAmounts", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        cahscheck,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        public void DistributeAmountsAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, decimal cahscheck, int storeId) {
            this.DistributeAmountsAsync(installIdentity, registerId, depositSlipNumber, cahscheck, storeId, null);
        }

        public void DistributeAmountsAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, decimal cahscheck, int storeId, object userState) {
            if ((this.DistributeAmountsOperationCompleted == null)) {
                this.DistributeAmountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributeAmountsOperationCompleted);
            }
            this.InvokeAsync("DistributeAmounts", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        cahscheck,
                        storeId}, this.DistributeAmountsOperationCompleted, userState);
        }

        private void OnDistributeAmountsOperationCompleted(object arg) {
            if ((this.DistributeAmountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DistributeAmountsCompleted(this, new DistributeAmountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetUploadedFiles", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUploadedFiles(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId) {
            object[] results = this.Invoke("GetUploadedFiles", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        public void GetUploadedFilesAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId) {
            this.GetUploadedFilesAsync(installIdentity, registerId, depositSlipNumber, storeId, null);
        }

        public void GetUploadedFilesAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId, object userState) {
            if ((this.GetUploadedFilesOperationCompleted == null)) {
                this.GetUploadedFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUploadedFilesOperationCompleted);
            }
            this.InvokeAsync("GetUploadedFiles", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        storeId}, this.GetUploadedFilesOperationCompleted, userState);
        }

        private void OnGetUploadedFilesOperationCompleted(object arg) {
            if ((this.GetUploadedFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUploadedFilesCompleted(this, new GetUploadedFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetDepositDataByDepartments", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDepositDataByDepartments(System.Guid installIdentity, int registerId, string depositSlipNumber) {
            object[] results = this.Invoke("GetDepositDataByDepartments", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber});
            return ((ServerResponse)(results[0]));
        }

        public void GetDepositDataByDepartmentsAsync(System.Guid installIdentity, int registerId, string depositSlipNumber) {
            this.GetDepositDataByDepartmentsAsync(installIdentity, registerId, depositSlipNumber, null);
        }

        public void GetDepositDataByDepartmentsAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, object userState) {
            if ((this.GetDepositDataByDepartmentsOperationCompleted == null)) {
                this.GetDepositDataByDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepositDataByDepartmentsOperationCompleted);
            }
            this.InvokeAsync("GetDepositDataByDepartments", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber}, this.GetDepositDataByDepartmentsOperationCompleted, userState);
        }

        private void OnGetDepositDataByDepartmentsOperationCompleted(object arg) {
            if ((this.GetDepositDataByDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepositDataByDepartmentsCompleted(this, new GetDepositDataByDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateFinanceStatuses", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFinanceStatuses(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] uploadedFileNames) {
            object[] results = this.Invoke("UpdateFinanceStatuses", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        storeId,
                        uploadedFileNames});
            return ((bool)(results[0]));
        }

        public void UpdateFinanceStatusesAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId, byte[] uploadedFileNames) {
            this.UpdateFinanceStatusesAsync(installIdentity, registerId, depositSlipNumber, storeId, uploadedFileNames, null);
        }

        public void UpdateFinanceStatusesAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId, byte[] uploadedFileNames, object userState) {
            if ((this.UpdateFinanceStatusesOperationCompleted == null)) {
                this.UpdateFinanceStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFinanceStatusesOperationCompleted);
            }
            this.InvokeAsync("UpdateFinanceStatuses", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        storeId,
                        uploadedFileNames}, this.UpdateFinanceStatusesOperationCompleted, userState);
        }

        private void OnUpdateFinanceStatusesOperationCompleted(object arg) {
            if ((this.UpdateFinanceStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFinanceStatusesCompleted(this, new UpdateFinanceStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateBatchDepositSlip", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBatchDepositSlip(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatch, string depositor, int cashierId) {
            object[] results = this.Invoke("UpdateBatchDepositSlip", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch,
                        depositor,
                        cashierId});
            return ((bool)(results[0]));
        }

        public void UpdateBatchDepositSlipAsync(System.Guid installIdentity, int registerId, byte[] storeBatch, string depositor, int cashierId) {
            this.UpdateBatchDepositSlipAsync(installIdentity, registerId, storeBatch, depositor, cashierId, null);
        }

        public void UpdateBatchDepositSlipAsync(System.Guid installIdentity, int registerId, byte[] storeBatch, string depositor, int cashierId, object userState) {
            if ((this.UpdateBatchDepositSlipOperationCompleted == null)) {
                this.UpdateBatchDepositSlipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBatchDepositSlipOperationCompleted);
            }
            this.InvokeAsync("UpdateBatchDepositSlip", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch,
                        depositor,
                        cashierId}, this.UpdateBatchDepositSlipOperationCompleted, userState);
        }

        private void OnUpdateBatchDepositSlipOperationCompleted(object arg) {
            if ((this.UpdateBatchDepositSlipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBatchDepositSlipCompleted(this, new UpdateBatchDepositSlipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/RollBackBathDepositSlipNumber", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RollBackBathDepositSlipNumber(System.Guid installIdentity, int registerId, string depositSlipNumber) {
            object[] results = this.Invoke("RollBackBathDepositSlipNumber", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber});
            return ((bool)(results[0]));
        }

        public void RollBackBathDepositSlipNumberAsync(System.Guid installIdentity, int registerId, string depositSlipNumber) {
            this.RollBackBathDepositSlipNumberAsync(installIdentity, registerId, depositSlipNumber, null);
        }

        public void RollBackBathDepositSlipNumberAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, object userState) {
            if ((this.RollBackBathDepositSlipNumberOperationCompleted == null)) {
                this.RollBackBathDepositSlipNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollBackBathDepositSlipNumberOperationCompleted);
            }
            this.InvokeAsync("RollBackBathDepositSlipNumber", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber}, this.RollBackBathDepositSlipNumberOperationCompleted, userState);
        }

        private void OnRollBackBathDepositSlipNumberOperationCompleted(object arg) {
            if ((this.RollBackBathDepositSlipNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RollBackBathDepositSlipNumberCompleted(this, new RollBackBathDepositSlipNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/DownloadHqItems", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadHqItems(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemsToDownload) {
            object[] results = this.Invoke("DownloadHqItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemsToDownload});
            return ((bool)(results[0]));
        }

        public void DownloadHqItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedItemsToDownload) {
            this.DownloadHqItemsAsync(installIdentity, registerId, compressedItemsToDownload, null);
        }

        public void DownloadHqItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedItemsToDownload, object userState) {
            if ((this.DownloadHqItemsOperationCompleted == null)) {
                this.DownloadHqItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadHqItemsOperationCompleted);
            }
            this.InvokeAsync("DownloadHqItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemsToDownload}, this.DownloadHqItemsOperationCompleted, userState);
        }

        private void OnDownloadHqItemsOperationCompleted(object arg) {
            if ((this.DownloadHqItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadHqItemsCompleted(this, new DownloadHqItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateItems", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItems(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemsToUpdate) {
            object[] results = this.Invoke("UpdateItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemsToUpdate});
            return ((bool)(results[0]));
        }

        public void UpdateItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedItemsToUpdate) {
            this.UpdateItemsAsync(installIdentity, registerId, compressedItemsToUpdate, null);
        }

        public void UpdateItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedItemsToUpdate, object userState) {
            if ((this.UpdateItemsOperationCompleted == null)) {
                this.UpdateItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemsOperationCompleted);
            }
            this.InvokeAsync("UpdateItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemsToUpdate}, this.UpdateItemsOperationCompleted, userState);
        }

        private void OnUpdateItemsOperationCompleted(object arg) {
            if ((this.UpdateItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemsCompleted(this, new UpdateItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateItemProperties", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItemProperties(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemsPropertiesToUpdate) {
            object[] results = this.Invoke("UpdateItemProperties", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemsPropertiesToUpdate});
            return ((bool)(results[0]));
        }

        public void UpdateItemPropertiesAsync(System.Guid installIdentity, int registerId, byte[] compressedItemsPropertiesToUpdate) {
            this.UpdateItemPropertiesAsync(installIdentity, registerId, compressedItemsPropertiesToUpdate, null);
        }

        public void UpdateItemPropertiesAsync(System.Guid installIdentity, int registerId, byte[] compressedItemsPropertiesToUpdate, object userState) {
            if ((this.UpdateItemPropertiesOperationCompleted == null)) {
                this.UpdateItemPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemPropertiesOperationCompleted);
            }
            this.InvokeAsync("UpdateItemProperties", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemsPropertiesToUpdate}, this.UpdateItemPropertiesOperationCompleted, userState);
        }

        private void OnUpdateItemPropertiesOperationCompleted(object arg) {
            if ((this.UpdateItemPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemPropertiesCompleted(this, new UpdateItemPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/HqItemExistInStore", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HqItemExistInStore(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHqItem, out string errorMessage) {
            object[] results = this.Invoke("HqItemExistInStore", new object[] {
                        installIdentity,
                        registerId,
                        compressedHqItem});
            errorMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void HqItemExistInStoreAsync(System.Guid installIdentity, int registerId, byte[] compressedHqItem) {
            this.HqItemExistInStoreAsync(installIdentity, registerId, compressedHqItem, null);
        }

        public void HqItemExistInStoreAsync(System.Guid installIdentity, int registerId, byte[] compressedHqItem, object userState) {
            if ((this.HqItemExistInStoreOperationCompleted == null)) {
                this.HqItemExistInStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHqItemExistInStoreOperationCompleted);
            }
            this.InvokeAsync("HqItemExistInStore", new object[] {
                        installIdentity,
                        registerId,
                        compressedHqItem}, this.HqItemExistInStoreOperationCompleted, userState);
        }

        private void OnHqItemExistInStoreOperationCompleted(object arg) {
            if ((this.HqItemExistInStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HqItemExistInStoreCompleted(this, new HqItemExistInStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SaveRmsCashier", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRmsCashier(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cashier) {
            object[] results = this.Invoke("SaveRmsCashier", new object[] {
                        installIdentity,
                        registerId,
                        cashier});
            return ((bool)(results[0]));
        }

        public void SaveRmsCashierAsync(System.Guid installIdentity, int registerId, byte[] cashier) {
            this.SaveRmsCashierAsync(installIdentity, registerId, cashier, null);
        }

        public void SaveRmsCashierAsync(System.Guid installIdentity, int registerId, byte[] cashier, object userState) {
            if ((this.SaveRmsCashierOperationCompleted == null)) {
                this.SaveRmsCashierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRmsCashierOperationCompleted);
            }
            this.InvokeAsync("SaveRmsCashier", new object[] {
                        installIdentity,
                        registerId,
                        cashier}, this.SaveRmsCashierOperationCompleted, userState);
        }

        private void OnSaveRmsCashierOperationCompleted(object arg) {
            if ((this.SaveRmsCashierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRmsCashierCompleted(this, new SaveRmsCashierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/ExistsCashier", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExistsCashier(System.Guid installIdentity, int registerId, string userName) {
            object[] results = this.Invoke("ExistsCashier", new object[] {
                        installIdentity,
                        registerId,
                        userName});
            return ((bool)(results[0]));
        }

        public void ExistsCashierAsync(System.Guid installIdentity, int registerId, string userName) {
            this.ExistsCashierAsync(installIdentity, registerId, userName, null);
        }

        public void ExistsCashierAsync(System.Guid installIdentity, int registerId, string userName, object userState) {
            if ((this.ExistsCashierOperationCompleted == null)) {
                this.ExistsCashierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExistsCashierOperationCompleted);
            }
            this.InvokeAsync("ExistsCashier", new object[] {
                        installIdentity,
                        registerId,
                        userName}, this.ExistsCashierOperationCompleted, userState);
        }

        private void OnExistsCashierOperationCompleted(object arg) {
            if ((this.ExistsCashierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExistsCashierCompleted(this, new ExistsCashierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCashierName", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashierName(System.Guid installIdentity, int registerId, int depositCashierId) {
            object[] results = this.Invoke("GetCashierName", new object[] {
                        installIdentity,
                        registerId,
                        depositCashierId});
            return ((string)(results[0]));
        }

        public void GetCashierNameAsync(System.Guid installIdentity, int registerId, int depositCashierId) {
            this.GetCashierNameAsync(installIdentity, registerId, depositCashierId, null);
        }

        public void GetCashierNameAsync(System.Guid installIdentity, int registerId, int depositCashierId, object userState) {
            if ((this.GetCashierNameOperationCompleted == null)) {
                this.GetCashierNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashierNameOperationCompleted);
            }
            this.InvokeAsync("GetCashierName", new object[] {
                        installIdentity,
                        registerId,
                        depositCashierId}, this.GetCashierNameOperationCompleted, userState);
        }

        private void OnGetCashierNameOperationCompleted(object arg) {
            if ((this.GetCashierNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashierNameCompleted(this, new GetCashierNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SearchItems", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchItems(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemSearchParameters) {
            object[] results = this.Invoke("SearchItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemSearchParameters});
            return ((ServerResponse)(results[0]));
        }

        public void SearchItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedItemSearchParameters) {
            this.SearchItemsAsync(installIdentity, registerId, compressedItemSearchParameters, null);
        }

        public void SearchItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedItemSearchParameters, object userState) {
            if ((this.SearchItemsOperationCompleted == null)) {
                this.SearchItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchItemsOperationCompleted);
            }
            this.InvokeAsync("SearchItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemSearchParameters}, this.SearchItemsOperationCompleted, userState);
        }

        private void OnSearchItemsOperationCompleted(object arg) {
            if ((this.SearchItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchItemsCompleted(this, new SearchItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetMerchandiseItem", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseItem(System.Guid installIdentity, int registerId, string itemLookupCode) {
            object[] results = this.Invoke("GetMerchandiseItem", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode});
            return ((ServerResponse)(results[0]));
        }

        public void GetMerchandiseItemAsync(System.Guid installIdentity, int registerId, string itemLookupCode) {
            this.GetMerchandiseItemAsync(installIdentity, registerId, itemLookupCode, null);
        }

        public void GetMerchandiseItemAsync(System.Guid installIdentity, int registerId, string itemLookupCode, object userState) {
            if ((this.GetMerchandiseItemOperationCompleted == null)) {
                this.GetMerchandiseItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseItemOperationCompleted);
            }
            this.InvokeAsync("GetMerchandiseItem", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode}, this.GetMerchandiseItemOperationCompleted, userState);
        }

        private void OnGetMerchandiseItemOperationCompleted(object arg) {
            if ((this.GetMerchandiseItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMerchandiseItemCompleted(this, new GetMerchandiseItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/OverrideItemQuantity", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OverrideItemQuantity(System.Guid installIdentity, int registerId, string itemLookupCode, double quantity) {
            this.Invoke("OverrideItemQuantity", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        quantity});
        }

        public void OverrideItemQuantityAsync(System.Guid installIdentity, int registerId, string itemLookupCode, double quantity) {
            this.OverrideItemQuantityAsync(installIdentity, registerId, itemLookupCode, quantity, null);
        }

        public void OverrideItemQuantityAsync(System.Guid installIdentity, int registerId, string itemLookupCode, double quantity, object userState) {
            if ((this.OverrideItemQuantityOperationCompleted == null)) {
                this.OverrideItemQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOverrideItemQuantityOperationCompleted);
            }
            this.InvokeAsync("OverrideItemQuantity", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        quantity}, this.OverrideItemQuantityOperationCompleted, userState);
        }

        private void OnOverrideItemQuantityOperationCompleted(object arg) {
            if ((this.OverrideItemQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OverrideItemQuantityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateItemPrice", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItemPrice(System.Guid installIdentity, int registerId, string itemLookupCode, decimal price) {
            object[] results = this.Invoke("UpdateItemPrice", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        price});
            return ((bool)(results[0]));
        }

        public void UpdateItemPriceAsync(System.Guid installIdentity, int registerId, string itemLookupCode, decimal price) {
            this.UpdateItemPriceAsync(installIdentity, registerId, itemLookupCode, price, null);
        }

        public void UpdateItemPriceAsync(System.Guid installIdentity, int registerId, string itemLookupCode, decimal price, object userState) {
            if ((this.UpdateItemPriceOperationCompleted == null)) {
                this.UpdateItemPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemPriceOperationCompleted);
            }
            this.InvokeAsync("UpdateItemPrice", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        price}, this.UpdateItemPriceOperationCompleted, userState);
        }

        private void OnUpdateItemPriceOperationCompleted(object arg) {
            if ((this.UpdateItemPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemPriceCompleted(this, new UpdateItemPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateTaxHolidayRate", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTaxHolidayRate(System.Guid installIdentity, int registerId, string itemLookupCode, decimal taxHolidayRate) {
            object[] results = this.Invoke("UpdateTaxHolidayRate", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        taxHolidayRate});
            return ((bool)(results[0]));
        }

        public void UpdateTaxHolidayRateAsync(System.Guid installIdentity, int registerId, string itemLookupCode, decimal taxHolidayRate) {
            this.UpdateTaxHolidayRateAsync(installIdentity, registerId, itemLookupCode, taxHolidayRate, null);
        }

        public void UpdateTaxHolidayRateAsync(System.Guid installIdentity, int registerId, string itemLookupCode, decimal taxHolidayRate, object userState) {
            if ((this.UpdateTaxHolidayRateOperationCompleted == null)) {
                this.UpdateTaxHolidayRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaxHolidayRateOperationCompleted);
            }
            this.InvokeAsync("UpdateTaxHolidayRate", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        taxHolidayRate}, this.UpdateTaxHolidayRateOperationCompleted, userState);
        }

        private void OnUpdateTaxHolidayRateOperationCompleted(object arg) {
            if ((this.UpdateTaxHolidayRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTaxHolidayRateCompleted(this, new UpdateTaxHolidayRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/ActivateItem", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ActivateItem(System.Guid installIdentity, int itemHqid, bool activate) {
            object[] results = this.Invoke("ActivateItem", new object[] {
                        installIdentity,
                        itemHqid,
                        activate});
            return ((bool)(results[0]));
        }

        public void ActivateItemAsync(System.Guid installIdentity, int itemHqid, bool activate) {
            this.ActivateItemAsync(installIdentity, itemHqid, activate, null);
        }

        public void ActivateItemAsync(System.Guid installIdentity, int itemHqid, bool activate, object userState) {
            if ((this.ActivateItemOperationCompleted == null)) {
                this.ActivateItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateItemOperationCompleted);
            }
            this.InvokeAsync("ActivateItem", new object[] {
                        installIdentity,
                        itemHqid,
                        activate}, this.ActivateItemOperationCompleted, userState);
        }

        private void OnActivateItemOperationCompleted(object arg) {
            if ((this.ActivateItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateItemCompleted(this, new ActivateItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateItem", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItem(System.Guid installIdentity, int registerId, string itemLookupCode, decimal price, string description, string extendedDescription) {
            object[] results = this.Invoke("UpdateItem", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        price,
                        description,
                        extendedDescription});
            return ((bool)(results[0]));
        }

        public void UpdateItemAsync(System.Guid installIdentity, int registerId, string itemLookupCode, decimal price, string description, string extendedDescription) {
            this.UpdateItemAsync(installIdentity, registerId, itemLookupCode, price, description, extendedDescription, null);
        }

        public void UpdateItemAsync(System.Guid installIdentity, int registerId, string itemLookupCode, decimal price, string description, string extendedDescription, object userState) {
            if ((this.UpdateItemOperationCompleted == null)) {
                this.UpdateItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemOperationCompleted);
            }
            this.InvokeAsync("UpdateItem", new object[] {
                        installIdentity,
                        registerId,
                        itemLookupCode,
                        price,
                        description,
                        extendedDescription}, this.UpdateItemOperationCompleted, userState);
        }

        private void OnUpdateItemOperationCompleted(object arg) {
            if ((this.UpdateItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemCompleted(this, new UpdateItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetStoreMerchandiseDepartments", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreMerchandiseDepartments(System.Guid installIdentity, int registerId) {
            object[] results = this.Invoke("GetStoreMerchandiseDepartments", new object[] {
                        installIdentity,
                        registerId});
            return ((ServerResponse)(results[0]));
        }

        public void GetStoreMerchandiseDepartmentsAsync(System.Guid installIdentity, int registerId) {
            this.GetStoreMerchandiseDepartmentsAsync(installIdentity, registerId, null);
        }

        public void GetStoreMerchandiseDepartmentsAsync(System.Guid installIdentity, int registerId, object userState) {
            if ((this.GetStoreMerchandiseDepartmentsOperationCompleted == null)) {
                this.GetStoreMerchandiseDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreMerchandiseDepartmentsOperationCompleted);
            }
            this.InvokeAsync("GetStoreMerchandiseDepartments", new object[] {
                        installIdentity,
                        registerId}, this.GetStoreMerchandiseDepartmentsOperationCompleted, userState);
        }

        private void OnGetStoreMerchandiseDepartmentsOperationCompleted(object arg) {
            if ((this.GetStoreMerchandiseDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreMerchandiseDepartmentsCompleted(this, new GetStoreMerchandiseDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetStoreMerchandiseCategories", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreMerchandiseCategories(System.Guid installIdentity, int registerId, int departmentId) {
            object[] results = this.Invoke("GetStoreMerchandiseCategories", new object[] {
                        installIdentity,
                        registerId,
                        departmentId});
            return ((ServerResponse)(results[0]));
        }

        public void GetStoreMerchandiseCategoriesAsync(System.Guid installIdentity, int registerId, int departmentId) {
            this.GetStoreMerchandiseCategoriesAsync(installIdentity, registerId, departmentId, null);
        }

        public void GetStoreMerchandiseCategoriesAsync(System.Guid installIdentity, int registerId, int departmentId, object userState) {
            if ((this.GetStoreMerchandiseCategoriesOperationCompleted == null)) {
                this.GetStoreMerchandiseCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreMerchandiseCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetStoreMerchandiseCategories", new object[] {
                        installIdentity,
                        registerId,
                        departmentId}, this.GetStoreMerchandiseCategoriesOperationCompleted, userState);
        }

        private void OnGetStoreMerchandiseCategoriesOperationCompleted(object arg) {
            if ((this.GetStoreMerchandiseCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreMerchandiseCategoriesCompleted(this, new GetStoreMerchandiseCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetMerchandiseItems", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseItems(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItems) {
            object[] results = this.Invoke("GetMerchandiseItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedItems});
            return ((ServerResponse)(results[0]));
        }

        public void GetMerchandiseItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedItems) {
            this.GetMerchandiseItemsAsync(installIdentity, registerId, compressedItems, null);
        }

        public void GetMerchandiseItemsAsync(System.Guid installIdentity, int registerId, byte[] compressedItems, object userState) {
            if ((this.GetMerchandiseItemsOperationCompleted == null)) {
                this.GetMerchandiseItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseItemsOperationCompleted);
            }
            this.InvokeAsync("GetMerchandiseItems", new object[] {
                        installIdentity,
                        registerId,
                        compressedItems}, this.GetMerchandiseItemsOperationCompleted, userState);
        }

        private void OnGetMerchandiseItemsOperationCompleted(object arg) {
            if ((this.GetMerchandiseItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMerchandiseItemsCompleted(this, new GetMerchandiseItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
