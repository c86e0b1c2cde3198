#pragma warning disable 1591

namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RDGlobalStoreAccessSoap", Namespace="http://www.zendatec.com/services")]
    public partial class RDGlobalStoreAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateRegisterSettings_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCerdentials_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCerdentials_GlobalRDNeptuneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxOverShortAmount_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreName_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateCartTaxes_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemTaxInfo_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback PerformRMSPostTitan_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback PerformRMSPaymentTitan_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback PerformRMSPaymentTitanForAR_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanVoidCart_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentStoreBatch_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentStoreBatchByBatchNumber_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatch_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClosedBatches_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTenderTotalsForBatch_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchReportDetails_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchReportDetailsWithUSCash_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchReportTenderDetails_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchReportDeptDetails_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessBlindCloseout_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessBlindCloseoutWithUSCash_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenStoreBatch_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOpenAmountsWithUSCash_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOpenAmounts_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBatchComment_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateTenderAmounts_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBatchStatus_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoZReport_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTenderTotals_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClosingAmounts_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreInfo_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchesByStoreId_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatches_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTenders_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRmsCashierByStoreId_GlobalRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRmsCashiers_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRmsDuplicateCashiers_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRmsCashiers_GlobalRDNeptuneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRmsCashiers_GlobalRDSecurityLevelNeptuneOperationCompleted;
        
        private System.Threading.SendOrPostCallback DepositSilpNumberExists_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBatchDepositSlip_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RollBackBathDepositSlipNumber_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback HqItemExistInStore_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRmsCashier_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRmsCashierGlobalRd_NeptuneOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistsCashier_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashierName_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashierClaassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchItems_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeCashierPasswordReset_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeCashierPassword_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreMerchandiseDepartments_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreMerchandiseCategories_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessStoreBatch_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGlobalStoreAccess_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashierIdByStoreIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOfflineTerminalIdentityOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadOfflineLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastOfflineTransactionIdentifiersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateTerminalUniquenessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClosedBatchesGlobalRdWithPagingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserClaassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserClassificationsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserClassificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashCheckTotalByDepositlistNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributeAmounts_GlobalRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateWireFiles_GlobalRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepositDate_GlobalRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWiresReportDefinition_GlobalRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUploadedFiles_GlobalRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFinanceStatuses_GlobalRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepositSlipReportAndWiresReport_GlobalRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchReportCheckTenderDetailsGlobalRdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSerializedBatchOpeningDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSerializedBatchClosingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSerializedBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSerializedBatchTransactionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreBatchSerializedItemsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreBatchSerializedItemsTransactionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsLocalModeSetForRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetCashierPassword_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashierNumber_GlobalRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomBatchReportCashierDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRmsCashiersAccessByCashierNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCentralizedDepositSilpOperationCompleted;
        
        private System.Threading.SendOrPostCallback DepositTransmittalNumberExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessStoreBatchDepositTransmittalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreBatchDepositTransmittalReportLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateExpectedTotalByDespositNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStoreTenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreInfo_GlobalRD_OfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsLocalModeSetOnRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsValidCashierPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableSerializedPermitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoreBatchSerializedItemsOpeningDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoreBatchSerializedItemsClosingDetailsOperationCompleted;
                
        private System.Threading.SendOrPostCallback CashTotalForCurrentBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTotalForCurrentBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchDropCheckEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreBatchDropEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessValidateCheckAndCashDropOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashAndCheckRemainingAmountTotalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchOpenCloseHistoryOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public RDGlobalStoreAccess() {
            this.Url = global::ZendaTec.Accessors.Properties.Settings.Default.ZendaTec_Accessors_RDGlobalStoreAccess_RDGlobalStoreAccess;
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
        
        /// <remarks/>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        /// <remarks/>
        public event ValidateRegisterSettings_GlobalRDCompletedEventHandler ValidateRegisterSettings_GlobalRDCompleted;
        
        /// <remarks/>
        public event ValidateCerdentials_GlobalRDCompletedEventHandler ValidateCerdentials_GlobalRDCompleted;
        
        /// <remarks/>
        public event ValidateCerdentials_GlobalRDNeptuneCompletedEventHandler ValidateCerdentials_GlobalRDNeptuneCompleted;
        
        /// <remarks/>
        public event GetMaxOverShortAmount_GlobalRDCompletedEventHandler GetMaxOverShortAmount_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetStoreName_GlobalRDCompletedEventHandler GetStoreName_GlobalRDCompleted;

        /// <remarks/>
        public event PopulateCartTaxes_GlobalRDCompletedEventHandler PopulateCartTaxes_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetItemTaxInfo_GlobalRDCompletedEventHandler GetItemTaxInfo_GlobalRDCompleted;
        
        /// <remarks/>
        public event PerformRMSPostTitan_GlobalRDCompletedEventHandler PerformRMSPostTitan_GlobalRDCompleted;
        
        /// <remarks/>
        public event PerformRMSPaymentTitan_GlobalRDCompletedEventHandler PerformRMSPaymentTitan_GlobalRDCompleted;
        
        /// <remarks/>
        public event PerformRMSPaymentTitanForAR_GlobalRDCompletedEventHandler PerformRMSPaymentTitanForAR_GlobalRDCompleted;
        
        /// <remarks/>
        public event CanVoidCart_GlobalRDCompletedEventHandler CanVoidCart_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetCurrentStoreBatch_GlobalRDCompletedEventHandler GetCurrentStoreBatch_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetCurrentStoreBatchByBatchNumber_GlobalRDCompletedEventHandler GetCurrentStoreBatchByBatchNumber_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetBatch_GlobalRDCompletedEventHandler GetBatch_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetClosedBatches_GlobalRDCompletedEventHandler GetClosedBatches_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetTenderTotalsForBatch_GlobalRDCompletedEventHandler GetTenderTotalsForBatch_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetBatchReportDetails_GlobalRDCompletedEventHandler GetBatchReportDetails_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetBatchReportDetailsWithUSCash_GlobalRDCompletedEventHandler GetBatchReportDetailsWithUSCash_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetBatchReportTenderDetails_GlobalRDCompletedEventHandler GetBatchReportTenderDetails_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetBatchReportDeptDetails_GlobalRDCompletedEventHandler GetBatchReportDeptDetails_GlobalRDCompleted;
        
        /// <remarks/>
        public event ProcessBlindCloseout_GlobalRDCompletedEventHandler ProcessBlindCloseout_GlobalRDCompleted;
        
        /// <remarks/>
        public event ProcessBlindCloseoutWithUSCash_GlobalRDCompletedEventHandler ProcessBlindCloseoutWithUSCash_GlobalRDCompleted;
        
        /// <remarks/>
        public event OpenStoreBatch_GlobalRDCompletedEventHandler OpenStoreBatch_GlobalRDCompleted;
        
        /// <remarks/>
        public event SaveOpenAmountsWithUSCash_GlobalRDCompletedEventHandler SaveOpenAmountsWithUSCash_GlobalRDCompleted;
        
        /// <remarks/>
        public event SaveOpenAmounts_GlobalRDCompletedEventHandler SaveOpenAmounts_GlobalRDCompleted;
        
        /// <remarks/>
        public event UpdateBatchComment_GlobalRDCompletedEventHandler UpdateBatchComment_GlobalRDCompleted;
        
        /// <remarks/>
        public event CalculateTenderAmounts_GlobalRDCompletedEventHandler CalculateTenderAmounts_GlobalRDCompleted;
        
        /// <remarks/>
        public event UpdateBatchStatus_GlobalRDCompletedEventHandler UpdateBatchStatus_GlobalRDCompleted;
        
        /// <remarks/>
        public event UndoZReport_GlobalRDCompletedEventHandler UndoZReport_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetTenderTotals_GlobalRDCompletedEventHandler GetTenderTotals_GlobalRDCompleted;
        
        /// <remarks/>
        public event UpdateClosingAmounts_GlobalRDCompletedEventHandler UpdateClosingAmounts_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetStoreInfo_GlobalRDCompletedEventHandler GetStoreInfo_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetBatchesByStoreId_GlobalRDCompletedEventHandler GetBatchesByStoreId_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetBatches_GlobalRDCompletedEventHandler GetBatches_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetTenders_GlobalRDCompletedEventHandler GetTenders_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetRmsCashierByStoreId_GlobalRdCompletedEventHandler GetRmsCashierByStoreId_GlobalRdCompleted;
        
        /// <remarks/>
        public event GetRmsCashiers_GlobalRDCompletedEventHandler GetRmsCashiers_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetRmsDuplicateCashiers_GlobalRDCompletedEventHandler GetRmsDuplicateCashiers_GlobalRDCompleted;
        
        /// <remarks/>
        public event SearchUsersCompletedEventHandler SearchUsersCompleted;
        
        /// <remarks/>
        public event GetRmsCashiers_GlobalRDNeptuneCompletedEventHandler GetRmsCashiers_GlobalRDNeptuneCompleted;
        
        /// <remarks/>
        public event GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompletedEventHandler GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompleted;
        
        /// <remarks/>
        public event DepositSilpNumberExists_GlobalRDCompletedEventHandler DepositSilpNumberExists_GlobalRDCompleted;
        
        /// <remarks/>
        public event UpdateBatchDepositSlip_GlobalRDCompletedEventHandler UpdateBatchDepositSlip_GlobalRDCompleted;
        
        /// <remarks/>
        public event RollBackBathDepositSlipNumber_GlobalRDCompletedEventHandler RollBackBathDepositSlipNumber_GlobalRDCompleted;
        
        /// <remarks/>
        public event HqItemExistInStore_GlobalRDCompletedEventHandler HqItemExistInStore_GlobalRDCompleted;
        
        /// <remarks/>
        public event SaveRmsCashier_GlobalRDCompletedEventHandler SaveRmsCashier_GlobalRDCompleted;
        
        /// <remarks/>
        public event SaveRmsCashierGlobalRd_NeptuneCompletedEventHandler SaveRmsCashierGlobalRd_NeptuneCompleted;
        
        /// <remarks/>
        public event ExistsCashier_GlobalRDCompletedEventHandler ExistsCashier_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetCashierName_GlobalRDCompletedEventHandler GetCashierName_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetCashierClaassificationsCompletedEventHandler GetCashierClaassificationsCompleted;
        
        /// <remarks/>
        public event SearchItems_GlobalRDCompletedEventHandler SearchItems_GlobalRDCompleted;
        
        /// <remarks/>
        public event ChangeCashierPasswordReset_GlobalRDCompletedEventHandler ChangeCashierPasswordReset_GlobalRDCompleted;
        
        /// <remarks/>
        public event ChangeCashierPassword_GlobalRDCompletedEventHandler ChangeCashierPassword_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetStoreMerchandiseDepartments_GlobalRDCompletedEventHandler GetStoreMerchandiseDepartments_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetStoreMerchandiseCategories_GlobalRDCompletedEventHandler GetStoreMerchandiseCategories_GlobalRDCompleted;
        
        /// <remarks/>
        public event ProcessStoreBatch_GlobalRDCompletedEventHandler ProcessStoreBatch_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetGlobalStoreAccess_GlobalRDCompletedEventHandler GetGlobalStoreAccess_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetCashierIdByStoreIdCompletedEventHandler GetCashierIdByStoreIdCompleted;
        
        /// <remarks/>
        public event UpdateOfflineTerminalIdentityCompletedEventHandler UpdateOfflineTerminalIdentityCompleted;
        
        /// <remarks/>
        public event UploadOfflineLogsCompletedEventHandler UploadOfflineLogsCompleted;
        
        /// <remarks/>
        public event GetLastOfflineTransactionIdentifiersCompletedEventHandler GetLastOfflineTransactionIdentifiersCompleted;
        
        /// <remarks/>
        public event ValidateTerminalUniquenessCompletedEventHandler ValidateTerminalUniquenessCompleted;
        
        /// <remarks/>
        public event GetClosedBatchesGlobalRdWithPagingCompletedEventHandler GetClosedBatchesGlobalRdWithPagingCompleted;
        
        /// <remarks/>
        public event GetUserClaassificationsCompletedEventHandler GetUserClaassificationsCompleted;
        
        /// <remarks/>
        public event GetUserClassificationsByIdCompletedEventHandler GetUserClassificationsByIdCompleted;
        
        /// <remarks/>
        public event SaveUserClassificationsCompletedEventHandler SaveUserClassificationsCompleted;
        
        /// <remarks/>
        public event DeleteUserClassificationsCompletedEventHandler DeleteUserClassificationsCompleted;
        
        /// <remarks/>
        public event GetCashCheckTotalByDepositlistNumberCompletedEventHandler GetCashCheckTotalByDepositlistNumberCompleted;
        
        /// <remarks/>
        public event DistributeAmounts_GlobalRdCompletedEventHandler DistributeAmounts_GlobalRdCompleted;
        
        /// <remarks/>
        public event GenerateWireFiles_GlobalRdCompletedEventHandler GenerateWireFiles_GlobalRdCompleted;
        
        /// <remarks/>
        public event GetDepositDate_GlobalRdCompletedEventHandler GetDepositDate_GlobalRdCompleted;
        
        /// <remarks/>
        public event GetWiresReportDefinition_GlobalRdCompletedEventHandler GetWiresReportDefinition_GlobalRdCompleted;
        
        /// <remarks/>
        public event GetUploadedFiles_GlobalRdCompletedEventHandler GetUploadedFiles_GlobalRdCompleted;
        
        /// <remarks/>
        public event UpdateFinanceStatuses_GlobalRdCompletedEventHandler UpdateFinanceStatuses_GlobalRdCompleted;
        
        /// <remarks/>
        public event GetDepositSlipReportAndWiresReport_GlobalRdCompletedEventHandler GetDepositSlipReportAndWiresReport_GlobalRdCompleted;
        
        /// <remarks/>
        public event GetBatchReportCheckTenderDetailsGlobalRdCompletedEventHandler GetBatchReportCheckTenderDetailsGlobalRdCompleted;
        
        /// <remarks/>
        public event SaveSerializedBatchOpeningDetailsCompletedEventHandler SaveSerializedBatchOpeningDetailsCompleted;
        
        /// <remarks/>
        public event SaveSerializedBatchClosingDetailsCompletedEventHandler SaveSerializedBatchClosingDetailsCompleted;
        
        /// <remarks/>
        public event GetSerializedBatchDetailsCompletedEventHandler GetSerializedBatchDetailsCompleted;
        
        /// <remarks/>
        public event GetSerializedBatchTransactionDetailsCompletedEventHandler GetSerializedBatchTransactionDetailsCompleted;
        
        /// <remarks/>
        public event GetStoreBatchSerializedItemsDetailsCompletedEventHandler GetStoreBatchSerializedItemsDetailsCompleted;
        
        /// <remarks/>
        public event GetStoreBatchSerializedItemsTransactionDetailsCompletedEventHandler GetStoreBatchSerializedItemsTransactionDetailsCompleted;
        
        /// <remarks/>
        public event GetIsLocalModeSetForRegisterCompletedEventHandler GetIsLocalModeSetForRegisterCompleted;
        
        /// <remarks/>
        public event ResetCashierPassword_GlobalRDCompletedEventHandler ResetCashierPassword_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetCashierNumber_GlobalRDCompletedEventHandler GetCashierNumber_GlobalRDCompleted;
        
        /// <remarks/>
        public event GetCustomBatchReportCashierDetailCompletedEventHandler GetCustomBatchReportCashierDetailCompleted;
        
        /// <remarks/>
        public event GetRmsCashiersAccessByCashierNumberCompletedEventHandler GetRmsCashiersAccessByCashierNumberCompleted;
        
        /// <remarks/>
        public event GetCentralizedDepositSilpCompletedEventHandler GetCentralizedDepositSilpCompleted;
        
        /// <remarks/>
        public event DepositTransmittalNumberExistsCompletedEventHandler DepositTransmittalNumberExistsCompleted;
        
        /// <remarks/>
        public event ProcessStoreBatchDepositTransmittalCompletedEventHandler ProcessStoreBatchDepositTransmittalCompleted;
        
        /// <remarks/>
        public event GetStoreBatchDepositTransmittalReportLineCompletedEventHandler GetStoreBatchDepositTransmittalReportLineCompleted;
        
        /// <remarks/>
        public event CalculateExpectedTotalByDespositNumberCompletedEventHandler CalculateExpectedTotalByDespositNumberCompleted;
        
        /// <remarks/>
        public event LoadStoreTenderCompletedEventHandler LoadStoreTenderCompleted;
        
        /// <remarks/>
        public event GetStoreInfo_GlobalRD_OfflineCompletedEventHandler GetStoreInfo_GlobalRD_OfflineCompleted;
        
        /// <remarks/>
        public event GetIsLocalModeSetOnRegisterCompletedEventHandler GetIsLocalModeSetOnRegisterCompleted;
        
        /// <remarks/>
        public event IsValidCashierPasswordCompletedEventHandler IsValidCashierPasswordCompleted;
        
        /// <remarks/>
        public event GetAvailableSerializedPermitsCompletedEventHandler GetAvailableSerializedPermitsCompleted;
        
        /// <remarks/>
        public event SaveStoreBatchSerializedItemsOpeningDetailsCompletedEventHandler SaveStoreBatchSerializedItemsOpeningDetailsCompleted;
        
        /// <remarks/>
        public event SaveStoreBatchSerializedItemsClosingDetailsCompletedEventHandler SaveStoreBatchSerializedItemsClosingDetailsCompleted;
        
        /// <remarks/>
        public event CashTotalForCurrentBatchCompletedEventHandler CashTotalForCurrentBatchCompleted;
        
        /// <remarks/>
        public event CheckTotalForCurrentBatchCompletedEventHandler CheckTotalForCurrentBatchCompleted;
        
        /// <remarks/>
        public event GetBatchDropCheckEntriesCompletedEventHandler GetBatchDropCheckEntriesCompleted;
        
        /// <remarks/>
        public event GetStoreBatchDropEntriesCompletedEventHandler GetStoreBatchDropEntriesCompleted;
        
        /// <remarks/>
        public event ProcessValidateCheckAndCashDropCompletedEventHandler ProcessValidateCheckAndCashDropCompleted;
        
        /// <remarks/>
        public event CashAndCheckRemainingAmountTotalCompletedEventHandler CashAndCheckRemainingAmountTotalCompleted;
        
        /// <remarks/>
        public event GetBatchOpenCloseHistoryCompletedEventHandler GetBatchOpenCloseHistoryCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/HelloWorld", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateRegisterSettings_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateRegisterSettings_GlobalRD(System.Guid installIdentity, int storeId, int registerId, System.Guid registerIdentity, out string message) {
            object[] results = this.Invoke("ValidateRegisterSettings_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        registerIdentity});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateRegisterSettings_GlobalRDAsync(System.Guid installIdentity, int storeId, int registerId, System.Guid registerIdentity) {
            this.ValidateRegisterSettings_GlobalRDAsync(installIdentity, storeId, registerId, registerIdentity, null);
        }
        
        /// <remarks/>
        public void ValidateRegisterSettings_GlobalRDAsync(System.Guid installIdentity, int storeId, int registerId, System.Guid registerIdentity, object userState) {
            if ((this.ValidateRegisterSettings_GlobalRDOperationCompleted == null)) {
                this.ValidateRegisterSettings_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRegisterSettings_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("ValidateRegisterSettings_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        registerIdentity}, this.ValidateRegisterSettings_GlobalRDOperationCompleted, userState);
        }
        
        private void OnValidateRegisterSettings_GlobalRDOperationCompleted(object arg) {
            if ((this.ValidateRegisterSettings_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateRegisterSettings_GlobalRDCompleted(this, new ValidateRegisterSettings_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateCerdentials_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateCerdentials_GlobalRD(System.Guid installIdentity, int storeId, int registerId, string username, string password, bool isSSOLogin, out string cashierName, out int cashierId, out int securityLevel, out string message) {
            object[] results = this.Invoke("ValidateCerdentials_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        username,
                        password,
                        isSSOLogin});
            cashierName = ((string)(results[1]));
            cashierId = ((int)(results[2]));
            securityLevel = ((int)(results[3]));
            message = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateCerdentials_GlobalRDAsync(System.Guid installIdentity, int storeId, int registerId, string username, string password, bool isSSOLogin) {
            this.ValidateCerdentials_GlobalRDAsync(installIdentity, storeId, registerId, username, password, isSSOLogin, null);
        }
        
        /// <remarks/>
        public void ValidateCerdentials_GlobalRDAsync(System.Guid installIdentity, int storeId, int registerId, string username, string password, bool isSSOLogin, object userState) {
            if ((this.ValidateCerdentials_GlobalRDOperationCompleted == null)) {
                this.ValidateCerdentials_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCerdentials_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("ValidateCerdentials_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        username,
                        password,
                        isSSOLogin}, this.ValidateCerdentials_GlobalRDOperationCompleted, userState);
        }
        
        private void OnValidateCerdentials_GlobalRDOperationCompleted(object arg) {
            if ((this.ValidateCerdentials_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCerdentials_GlobalRDCompleted(this, new ValidateCerdentials_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
