using System.CodeDom.Compiler;
using System.ComponentModel;

namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateRegisterSettings_GlobalRDCompletedEventHandler(object sender, ValidateRegisterSettings_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCerdentials_GlobalRDCompletedEventHandler(object sender, ValidateCerdentials_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCerdentials_GlobalRDNeptuneCompletedEventHandler(object sender, ValidateCerdentials_GlobalRDNeptuneCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaxOverShortAmount_GlobalRDCompletedEventHandler(object sender, GetMaxOverShortAmount_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreName_GlobalRDCompletedEventHandler(object sender, GetStoreName_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateCartTaxes_GlobalRDCompletedEventHandler(object sender, PopulateCartTaxes_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemTaxInfo_GlobalRDCompletedEventHandler(object sender, GetItemTaxInfo_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerformRMSPostTitan_GlobalRDCompletedEventHandler(object sender, PerformRMSPostTitan_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerformRMSPaymentTitan_GlobalRDCompletedEventHandler(object sender, PerformRMSPaymentTitan_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerformRMSPaymentTitanForAR_GlobalRDCompletedEventHandler(object sender, PerformRMSPaymentTitanForAR_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CanVoidCart_GlobalRDCompletedEventHandler(object sender, CanVoidCart_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCurrentStoreBatch_GlobalRDCompletedEventHandler(object sender, GetCurrentStoreBatch_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCurrentStoreBatchByBatchNumber_GlobalRDCompletedEventHandler(object sender, GetCurrentStoreBatchByBatchNumber_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatch_GlobalRDCompletedEventHandler(object sender, GetBatch_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetClosedBatches_GlobalRDCompletedEventHandler(object sender, GetClosedBatches_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTenderTotalsForBatch_GlobalRDCompletedEventHandler(object sender, GetTenderTotalsForBatch_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchReportDetails_GlobalRDCompletedEventHandler(object sender, GetBatchReportDetails_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchReportDetailsWithUSCash_GlobalRDCompletedEventHandler(object sender, GetBatchReportDetailsWithUSCash_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchReportTenderDetails_GlobalRDCompletedEventHandler(object sender, GetBatchReportTenderDetails_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchReportDeptDetails_GlobalRDCompletedEventHandler(object sender, GetBatchReportDeptDetails_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessBlindCloseout_GlobalRDCompletedEventHandler(object sender, ProcessBlindCloseout_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessBlindCloseoutWithUSCash_GlobalRDCompletedEventHandler(object sender, ProcessBlindCloseoutWithUSCash_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void OpenStoreBatch_GlobalRDCompletedEventHandler(object sender, OpenStoreBatch_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOpenAmountsWithUSCash_GlobalRDCompletedEventHandler(object sender, SaveOpenAmountsWithUSCash_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOpenAmounts_GlobalRDCompletedEventHandler(object sender, SaveOpenAmounts_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateBatchComment_GlobalRDCompletedEventHandler(object sender, UpdateBatchComment_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CalculateTenderAmounts_GlobalRDCompletedEventHandler(object sender, CalculateTenderAmounts_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateBatchStatus_GlobalRDCompletedEventHandler(object sender, UpdateBatchStatus_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UndoZReport_GlobalRDCompletedEventHandler(object sender, UndoZReport_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTenderTotals_GlobalRDCompletedEventHandler(object sender, GetTenderTotals_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateClosingAmounts_GlobalRDCompletedEventHandler(object sender, UpdateClosingAmounts_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreInfo_GlobalRDCompletedEventHandler(object sender, GetStoreInfo_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchesByStoreId_GlobalRDCompletedEventHandler(object sender, GetBatchesByStoreId_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatches_GlobalRDCompletedEventHandler(object sender, GetBatches_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTenders_GlobalRDCompletedEventHandler(object sender, GetTenders_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsCashierByStoreId_GlobalRdCompletedEventHandler(object sender, GetRmsCashierByStoreId_GlobalRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsCashiers_GlobalRDCompletedEventHandler(object sender, GetRmsCashiers_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsDuplicateCashiers_GlobalRDCompletedEventHandler(object sender, GetRmsDuplicateCashiers_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchUsersCompletedEventHandler(object sender, SearchUsersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsCashiers_GlobalRDNeptuneCompletedEventHandler(object sender, GetRmsCashiers_GlobalRDNeptuneCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompletedEventHandler(object sender, GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DepositSilpNumberExists_GlobalRDCompletedEventHandler(object sender, DepositSilpNumberExists_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateBatchDepositSlip_GlobalRDCompletedEventHandler(object sender, UpdateBatchDepositSlip_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RollBackBathDepositSlipNumber_GlobalRDCompletedEventHandler(object sender, RollBackBathDepositSlipNumber_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void HqItemExistInStore_GlobalRDCompletedEventHandler(object sender, HqItemExistInStore_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRmsCashier_GlobalRDCompletedEventHandler(object sender, SaveRmsCashier_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRmsCashierGlobalRd_NeptuneCompletedEventHandler(object sender, SaveRmsCashierGlobalRd_NeptuneCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ExistsCashier_GlobalRDCompletedEventHandler(object sender, ExistsCashier_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCashierName_GlobalRDCompletedEventHandler(object sender, GetCashierName_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCashierClaassificationsCompletedEventHandler(object sender, GetCashierClaassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchItems_GlobalRDCompletedEventHandler(object sender, SearchItems_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeCashierPasswordReset_GlobalRDCompletedEventHandler(object sender, ChangeCashierPasswordReset_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeCashierPassword_GlobalRDCompletedEventHandler(object sender, ChangeCashierPassword_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreMerchandiseDepartments_GlobalRDCompletedEventHandler(object sender, GetStoreMerchandiseDepartments_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreMerchandiseCategories_GlobalRDCompletedEventHandler(object sender, GetStoreMerchandiseCategories_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessStoreBatch_GlobalRDCompletedEventHandler(object sender, ProcessStoreBatch_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGlobalStoreAccess_GlobalRDCompletedEventHandler(object sender, GetGlobalStoreAccess_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCashierIdByStoreIdCompletedEventHandler(object sender, GetCashierIdByStoreIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateOfflineTerminalIdentityCompletedEventHandler(object sender, UpdateOfflineTerminalIdentityCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UploadOfflineLogsCompletedEventHandler(object sender, UploadOfflineLogsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetLastOfflineTransactionIdentifiersCompletedEventHandler(object sender, GetLastOfflineTransactionIdentifiersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateTerminalUniquenessCompletedEventHandler(object sender, ValidateTerminalUniquenessCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetClosedBatchesGlobalRdWithPagingCompletedEventHandler(object sender, GetClosedBatchesGlobalRdWithPagingCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUserClaassificationsCompletedEventHandler(object sender, GetUserClaassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUserClassificationsByIdCompletedEventHandler(object sender, GetUserClassificationsByIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveUserClassificationsCompletedEventHandler(object sender, SaveUserClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteUserClassificationsCompletedEventHandler(object sender, DeleteUserClassificationsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCashCheckTotalByDepositlistNumberCompletedEventHandler(object sender, GetCashCheckTotalByDepositlistNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DistributeAmounts_GlobalRdCompletedEventHandler(object sender, DistributeAmounts_GlobalRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GenerateWireFiles_GlobalRdCompletedEventHandler(object sender, GenerateWireFiles_GlobalRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDepositDate_GlobalRdCompletedEventHandler(object sender, GetDepositDate_GlobalRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWiresReportDefinition_GlobalRdCompletedEventHandler(object sender, GetWiresReportDefinition_GlobalRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUploadedFiles_GlobalRdCompletedEventHandler(object sender, GetUploadedFiles_GlobalRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateFinanceStatuses_GlobalRdCompletedEventHandler(object sender, UpdateFinanceStatuses_GlobalRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDepositSlipReportAndWiresReport_GlobalRdCompletedEventHandler(object sender, GetDepositSlipReportAndWiresReport_GlobalRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchReportCheckTenderDetailsGlobalRdCompletedEventHandler(object sender, GetBatchReportCheckTenderDetailsGlobalRdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSerializedBatchOpeningDetailsCompletedEventHandler(object sender, SaveSerializedBatchOpeningDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveSerializedBatchClosingDetailsCompletedEventHandler(object sender, SaveSerializedBatchClosingDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSerializedBatchDetailsCompletedEventHandler(object sender, GetSerializedBatchDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSerializedBatchTransactionDetailsCompletedEventHandler(object sender, GetSerializedBatchTransactionDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreBatchSerializedItemsDetailsCompletedEventHandler(object sender, GetStoreBatchSerializedItemsDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreBatchSerializedItemsTransactionDetailsCompletedEventHandler(object sender, GetStoreBatchSerializedItemsTransactionDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetIsLocalModeSetForRegisterCompletedEventHandler(object sender, GetIsLocalModeSetForRegisterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ResetCashierPassword_GlobalRDCompletedEventHandler(object sender, ResetCashierPassword_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCashierNumber_GlobalRDCompletedEventHandler(object sender, GetCashierNumber_GlobalRDCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCustomBatchReportCashierDetailCompletedEventHandler(object sender, GetCustomBatchReportCashierDetailCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsCashiersAccessByCashierNumberCompletedEventHandler(object sender, GetRmsCashiersAccessByCashierNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCentralizedDepositSilpCompletedEventHandler(object sender, GetCentralizedDepositSilpCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DepositTransmittalNumberExistsCompletedEventHandler(object sender, DepositTransmittalNumberExistsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessStoreBatchDepositTransmittalCompletedEventHandler(object sender, ProcessStoreBatchDepositTransmittalCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreBatchDepositTransmittalReportLineCompletedEventHandler(object sender, GetStoreBatchDepositTransmittalReportLineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CalculateExpectedTotalByDespositNumberCompletedEventHandler(object sender, CalculateExpectedTotalByDespositNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void LoadStoreTenderCompletedEventHandler(object sender, LoadStoreTenderCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreInfo_GlobalRD_OfflineCompletedEventHandler(object sender, GetStoreInfo_GlobalRD_OfflineCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetIsLocalModeSetOnRegisterCompletedEventHandler(object sender, GetIsLocalModeSetOnRegisterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void IsValidCashierPasswordCompletedEventHandler(object sender, IsValidCashierPasswordCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAvailableSerializedPermitsCompletedEventHandler(object sender, GetAvailableSerializedPermitsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoreBatchSerializedItemsOpeningDetailsCompletedEventHandler(object sender, SaveStoreBatchSerializedItemsOpeningDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveStoreBatchSerializedItemsClosingDetailsCompletedEventHandler(object sender, SaveStoreBatchSerializedItemsClosingDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CashTotalForCurrentBatchCompletedEventHandler(object sender, CashTotalForCurrentBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckTotalForCurrentBatchCompletedEventHandler(object sender, CheckTotalForCurrentBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchDropCheckEntriesCompletedEventHandler(object sender, GetBatchDropCheckEntriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreBatchDropEntriesCompletedEventHandler(object sender, GetStoreBatchDropEntriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessValidateCheckAndCashDropCompletedEventHandler(object sender, ProcessValidateCheckAndCashDropCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CashAndCheckRemainingAmountTotalCompletedEventHandler(object sender, CashAndCheckRemainingAmountTotalCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchOpenCloseHistoryCompletedEventHandler(object sender, GetBatchOpenCloseHistoryCompletedEventArgs e);
}
