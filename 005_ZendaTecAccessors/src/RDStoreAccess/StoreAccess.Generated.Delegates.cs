using System.CodeDom.Compiler;
using System.ComponentModel;

namespace ZendaTec.Accessors.RDStoreAccess {
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateRegisterCompletedEventHandler(object sender, ValidateRegisterCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMaxOverShortAmountCompletedEventHandler(object sender, GetMaxOverShortAmountCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateCerdentialsCompletedEventHandler(object sender, ValidateCerdentialsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeCashierPasswordCompletedEventHandler(object sender, ChangeCashierPasswordCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreNameCompletedEventHandler(object sender, GetStoreNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateCartTaxesCompletedEventHandler(object sender, PopulateCartTaxesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PopulateCartTaxesWithoutUpdatingStoreItemsCompletedEventHandler(object sender, PopulateCartTaxesWithoutUpdatingStoreItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetItemTaxInfoCompletedEventHandler(object sender, GetItemTaxInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerformRMSPostTitanCompletedEventHandler(object sender, PerformRMSPostTitanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerformRMSAccountPaymentTitanCompletedEventHandler(object sender, PerformRMSAccountPaymentTitanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerformRMSPaymentTitanCompletedEventHandler(object sender, PerformRMSPaymentTitanCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PerformRMSPaymentTitanForARCompletedEventHandler(object sender, PerformRMSPaymentTitanForARCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CanVoidCartCompletedEventHandler(object sender, CanVoidCartCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCurrentStoreBatchCompletedEventHandler(object sender, GetCurrentStoreBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCurrentStoreBatchByBatchNumberCompletedEventHandler(object sender, GetCurrentStoreBatchByBatchNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchCompletedEventHandler(object sender, GetBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetClosedBatchesCompletedEventHandler(object sender, GetClosedBatchesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTenderTotalsForBatchCompletedEventHandler(object sender, GetTenderTotalsForBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchReportDetailsCompletedEventHandler(object sender, GetBatchReportDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchReportDetailsWithUSCashCompletedEventHandler(object sender, GetBatchReportDetailsWithUSCashCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchReportTenderDetailsCompletedEventHandler(object sender, GetBatchReportTenderDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchReportDeptDetailsCompletedEventHandler(object sender, GetBatchReportDeptDetailsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessBlindCloseoutCompletedEventHandler(object sender, ProcessBlindCloseoutCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessBlindCloseoutWithUSCashCompletedEventHandler(object sender, ProcessBlindCloseoutWithUSCashCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void OpenStoreBatchCompletedEventHandler(object sender, OpenStoreBatchCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOpenAmountsCompletedEventHandler(object sender, SaveOpenAmountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOpenAmountsWithUSCashCompletedEventHandler(object sender, SaveOpenAmountsWithUSCashCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CalculateTenderAmountsCompletedEventHandler(object sender, CalculateTenderAmountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateBatchCommentCompletedEventHandler(object sender, UpdateBatchCommentCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateBatchStatusCompletedEventHandler(object sender, UpdateBatchStatusCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UndoZReportCompletedEventHandler(object sender, UndoZReportCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTenderTotalsCompletedEventHandler(object sender, GetTenderTotalsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateClosingAmountsCompletedEventHandler(object sender, UpdateClosingAmountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreInfoCompletedEventHandler(object sender, GetStoreInfoCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchesByStoreIdCompletedEventHandler(object sender, GetBatchesByStoreIdCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchesCompletedEventHandler(object sender, GetBatchesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTendersCompletedEventHandler(object sender, GetTendersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRmsCashiersCompletedEventHandler(object sender, GetRmsCashiersCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DepositSilpNumberExistsCompletedEventHandler(object sender, DepositSilpNumberExistsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GenerateWireFilesCompletedEventHandler(object sender, GenerateWireFilesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDepositDateCompletedEventHandler(object sender, GetDepositDateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DistributeAmountsCompletedEventHandler(object sender, DistributeAmountsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetUploadedFilesCompletedEventHandler(object sender, GetUploadedFilesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDepositDataByDepartmentsCompletedEventHandler(object sender, GetDepositDataByDepartmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateFinanceStatusesCompletedEventHandler(object sender, UpdateFinanceStatusesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateBatchDepositSlipCompletedEventHandler(object sender, UpdateBatchDepositSlipCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void RollBackBathDepositSlipNumberCompletedEventHandler(object sender, RollBackBathDepositSlipNumberCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DownloadHqItemsCompletedEventHandler(object sender, DownloadHqItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemsCompletedEventHandler(object sender, UpdateItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemPropertiesCompletedEventHandler(object sender, UpdateItemPropertiesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void HqItemExistInStoreCompletedEventHandler(object sender, HqItemExistInStoreCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveRmsCashierCompletedEventHandler(object sender, SaveRmsCashierCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ExistsCashierCompletedEventHandler(object sender, ExistsCashierCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCashierNameCompletedEventHandler(object sender, GetCashierNameCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void SearchItemsCompletedEventHandler(object sender, SearchItemsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseItemCompletedEventHandler(object sender, GetMerchandiseItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void OverrideItemQuantityCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemPriceCompletedEventHandler(object sender, UpdateItemPriceCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateTaxHolidayRateCompletedEventHandler(object sender, UpdateTaxHolidayRateCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ActivateItemCompletedEventHandler(object sender, ActivateItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateItemCompletedEventHandler(object sender, UpdateItemCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreMerchandiseDepartmentsCompletedEventHandler(object sender, GetStoreMerchandiseDepartmentsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStoreMerchandiseCategoriesCompletedEventHandler(object sender, GetStoreMerchandiseCategoriesCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMerchandiseItemsCompletedEventHandler(object sender, GetMerchandiseItemsCompletedEventArgs e);
}
