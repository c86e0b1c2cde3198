/*
 * Serializable set of finance and point-of-sale behavior settings: mostly on/off flags, plus three
 * credit card additional-fee texts and one security-level threshold. The class holds no logic of
 * its own, so whatever reads an instance decides what each value means. Every bool starts false
 * and every string starts null. AllowMinimumSecurityLevelToChangeTaxStatus is the only member that
 * starts at a non-default value, -1, held in a backing field.
 */
using System;

namespace ZendaTec.RDClasses.Setup;

[System.Serializable]
public class FinanceBehaviorSetup
{
    public int BehaviorId { get; set; }
    public bool EnableStandardXZReport { get; set; }
    public bool EnableCustomizedXZReport { get; set; }
    public bool EnableXReportButtonOnPOS { get; set; }
    public bool EnablePrintXReportAfterBlindCloseout { get; set; }
    public bool EnableBatchCheckDetails { get; set; }
    public bool EnableTermsAndConditions { get; set; }
    public bool EnablePreprintedPassDetails { get; set; }
    public bool EnableTotalPriceReceipt { get; set; }
    /// <summary>
    /// Starting at -1 rather than 0 lets readers tell an instance that was never assigned a level
    /// apart from one assigned level 0. The property passes values through with no range check.
    /// </summary>
    private Int32 _allowMinimumSecurityLevelToChangeTaxStatus = -1;

    public Int32 AllowMinimumSecurityLevelToChangeTaxStatus
    {
        get
        {
            return _allowMinimumSecurityLevelToChangeTaxStatus;
        }
        set
        {
            _allowMinimumSecurityLevelToChangeTaxStatus = value;
        }
    }
    public bool EnableCentralizeBatch { get; set; }
    public bool EnableCheckMail { get; set; }
    public bool EnableOpenBatchesAlert { get; set; }
    public bool EnableUsCanExchangeRateApi { get; set; }
    public bool EnableToonieForCashCalc { get; set; }
    public bool EnableUsCaExchangeRateTender { get; set; }
    public bool EnableRefundForOtherTender { get; set; }
    public bool EnableCheckType { get; set; }
    public bool EnableFunds { get; set; }
    public bool EnableCCVerificationOption { get; set; }
    public bool AllowHCDueDateChange { get; set; }
    public bool EnableCashierVoidRestriction { get; set; }
    public bool CollectCheckNumberAndComments { get; set; }
    public bool DoNotFullfillOnExportFRC { get; set; }
    public bool EnableOpenCloseDetails { get; set; }
    public bool EnableAdditionalFeeMessageCCScreen { get; set; }
    public bool AllowCCAdditionalFeeRefund { get; set; }
    public bool ExcludeRainCheckAndVoucher { get; set; }
    /// <summary>
    /// These three texts are never checked for null or length here, and they stay null until a
    /// value is assigned.
    /// </summary>
    public string CCAdditionalFeeMessage { get; set; }
    public string CCAdditionalFeeRefundMessage { get; set; }
    public string CCAdditionalFeeLabel { get; set; }

    public bool EnableMassInvoice { get; set; }

    public Boolean IsPOSAutoRefundtoFRC { get; set; }

}
