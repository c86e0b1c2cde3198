using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace ZendaTec.Accessors.RDGlobalStoreAccess
{
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class HelloWorldCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal HelloWorldCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ValidateRegisterSettings_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ValidateRegisterSettings_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ValidateCerdentials_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ValidateCerdentials_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string cashierName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public int cashierId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        public int securityLevel {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ValidateCerdentials_GlobalRDNeptuneCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ValidateCerdentials_GlobalRDNeptuneCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string cashierName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public int cashierId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        public int securityLevel {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetMaxOverShortAmount_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetMaxOverShortAmount_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetStoreName_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreName_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PopulateCartTaxes_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PopulateCartTaxes_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetItemTaxInfo_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetItemTaxInfo_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PerformRMSPostTitan_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PerformRMSPostTitan_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PerformRMSPaymentTitan_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PerformRMSPaymentTitan_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PerformRMSPaymentTitanForAR_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PerformRMSPaymentTitanForAR_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CanVoidCart_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CanVoidCart_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCurrentStoreBatch_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCurrentStoreBatch_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCurrentStoreBatchByBatchNumber_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCurrentStoreBatchByBatchNumber_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatch_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatch_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetClosedBatches_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetClosedBatches_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetTenderTotalsForBatch_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetTenderTotalsForBatch_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatchReportDetails_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchReportDetails_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatchReportDetailsWithUSCash_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchReportDetailsWithUSCash_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatchReportTenderDetails_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchReportTenderDetails_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatchReportDeptDetails_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchReportDeptDetails_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ProcessBlindCloseout_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProcessBlindCloseout_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ProcessBlindCloseoutWithUSCash_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProcessBlindCloseoutWithUSCash_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class OpenStoreBatch_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal OpenStoreBatch_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SaveOpenAmountsWithUSCash_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveOpenAmountsWithUSCash_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SaveOpenAmounts_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveOpenAmounts_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UpdateBatchComment_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateBatchComment_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CalculateTenderAmounts_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CalculateTenderAmounts_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UpdateBatchStatus_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateBatchStatus_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UndoZReport_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UndoZReport_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetTenderTotals_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetTenderTotals_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UpdateClosingAmounts_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateClosingAmounts_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetStoreInfo_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreInfo_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatchesByStoreId_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchesByStoreId_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatches_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatches_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetTenders_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetTenders_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetRmsCashierByStoreId_GlobalRdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetRmsCashierByStoreId_GlobalRdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetRmsCashiers_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetRmsCashiers_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetRmsDuplicateCashiers_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetRmsDuplicateCashiers_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SearchUsersCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SearchUsersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetRmsCashiers_GlobalRDNeptuneCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetRmsCashiers_GlobalRDNeptuneCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DepositSilpNumberExists_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DepositSilpNumberExists_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UpdateBatchDepositSlip_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateBatchDepositSlip_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class RollBackBathDepositSlipNumber_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RollBackBathDepositSlipNumber_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class HqItemExistInStore_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal HqItemExistInStore_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string errorMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SaveRmsCashier_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveRmsCashier_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SaveRmsCashierGlobalRd_NeptuneCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveRmsCashierGlobalRd_NeptuneCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ExistsCashier_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ExistsCashier_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCashierName_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCashierName_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCashierClaassificationsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCashierClaassificationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SearchItems_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SearchItems_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ChangeCashierPasswordReset_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ChangeCashierPasswordReset_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ChangeCashierPassword_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ChangeCashierPassword_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetStoreMerchandiseDepartments_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreMerchandiseDepartments_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetStoreMerchandiseCategories_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreMerchandiseCategories_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ProcessStoreBatch_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProcessStoreBatch_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetGlobalStoreAccess_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGlobalStoreAccess_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCashierIdByStoreIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCashierIdByStoreIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UpdateOfflineTerminalIdentityCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateOfflineTerminalIdentityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UploadOfflineLogsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UploadOfflineLogsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetLastOfflineTransactionIdentifiersCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetLastOfflineTransactionIdentifiersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ValidateTerminalUniquenessCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ValidateTerminalUniquenessCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string newTerminalIdentity {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetClosedBatchesGlobalRdWithPagingCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetClosedBatchesGlobalRdWithPagingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetUserClaassificationsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserClaassificationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetUserClassificationsByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserClassificationsByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SaveUserClassificationsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveUserClassificationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DeleteUserClassificationsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DeleteUserClassificationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCashCheckTotalByDepositlistNumberCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCashCheckTotalByDepositlistNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DistributeAmounts_GlobalRdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DistributeAmounts_GlobalRdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GenerateWireFiles_GlobalRdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GenerateWireFiles_GlobalRdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetDepositDate_GlobalRdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDepositDate_GlobalRdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetWiresReportDefinition_GlobalRdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetWiresReportDefinition_GlobalRdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetUploadedFiles_GlobalRdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUploadedFiles_GlobalRdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UpdateFinanceStatuses_GlobalRdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateFinanceStatuses_GlobalRdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetDepositSlipReportAndWiresReport_GlobalRdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDepositSlipReportAndWiresReport_GlobalRdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatchReportCheckTenderDetailsGlobalRdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchReportCheckTenderDetailsGlobalRdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SaveSerializedBatchOpeningDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveSerializedBatchOpeningDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SaveSerializedBatchClosingDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveSerializedBatchClosingDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetSerializedBatchDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSerializedBatchDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetSerializedBatchTransactionDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSerializedBatchTransactionDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetStoreBatchSerializedItemsDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreBatchSerializedItemsDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetStoreBatchSerializedItemsTransactionDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreBatchSerializedItemsTransactionDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetIsLocalModeSetForRegisterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetIsLocalModeSetForRegisterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ResetCashierPassword_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ResetCashierPassword_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCashierNumber_GlobalRDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCashierNumber_GlobalRDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCustomBatchReportCashierDetailCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCustomBatchReportCashierDetailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetRmsCashiersAccessByCashierNumberCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetRmsCashiersAccessByCashierNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCentralizedDepositSilpCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCentralizedDepositSilpCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DepositTransmittalNumberExistsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DepositTransmittalNumberExistsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ProcessStoreBatchDepositTransmittalCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProcessStoreBatchDepositTransmittalCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetStoreBatchDepositTransmittalReportLineCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreBatchDepositTransmittalReportLineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CalculateExpectedTotalByDespositNumberCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CalculateExpectedTotalByDespositNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class LoadStoreTenderCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal LoadStoreTenderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetStoreInfo_GlobalRD_OfflineCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreInfo_GlobalRD_OfflineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetIsLocalModeSetOnRegisterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetIsLocalModeSetOnRegisterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class IsValidCashierPasswordCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal IsValidCashierPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetAvailableSerializedPermitsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAvailableSerializedPermitsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SaveStoreBatchSerializedItemsOpeningDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveStoreBatchSerializedItemsOpeningDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SaveStoreBatchSerializedItemsClosingDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveStoreBatchSerializedItemsClosingDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CashTotalForCurrentBatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashTotalForCurrentBatchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CheckTotalForCurrentBatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CheckTotalForCurrentBatchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatchDropCheckEntriesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchDropCheckEntriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetStoreBatchDropEntriesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreBatchDropEntriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ProcessValidateCheckAndCashDropCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProcessValidateCheckAndCashDropCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string errorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CashAndCheckRemainingAmountTotalCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashAndCheckRemainingAmountTotalCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBatchOpenCloseHistoryCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchOpenCloseHistoryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }
}
