using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace ZendaTec.Accessors.RDStoreAccess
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
    public class ValidateRegisterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ValidateRegisterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetMaxOverShortAmountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetMaxOverShortAmountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class ValidateCerdentialsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ValidateCerdentialsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class ChangeCashierPasswordCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ChangeCashierPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetStoreNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class PopulateCartTaxesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PopulateCartTaxesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class PopulateCartTaxesWithoutUpdatingStoreItemsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PopulateCartTaxesWithoutUpdatingStoreItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetItemTaxInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetItemTaxInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class PerformRMSPostTitanCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PerformRMSPostTitanCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class PerformRMSAccountPaymentTitanCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PerformRMSAccountPaymentTitanCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class PerformRMSPaymentTitanCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PerformRMSPaymentTitanCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class PerformRMSPaymentTitanForARCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal PerformRMSPaymentTitanForARCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class CanVoidCartCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CanVoidCartCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetCurrentStoreBatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCurrentStoreBatchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetCurrentStoreBatchByBatchNumberCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCurrentStoreBatchByBatchNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetBatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetClosedBatchesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetClosedBatchesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetTenderTotalsForBatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetTenderTotalsForBatchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetBatchReportDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchReportDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetBatchReportDetailsWithUSCashCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchReportDetailsWithUSCashCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetBatchReportTenderDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchReportTenderDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetBatchReportDeptDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchReportDeptDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class ProcessBlindCloseoutCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProcessBlindCloseoutCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class ProcessBlindCloseoutWithUSCashCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProcessBlindCloseoutWithUSCashCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class OpenStoreBatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal OpenStoreBatchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class SaveOpenAmountsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveOpenAmountsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class SaveOpenAmountsWithUSCashCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveOpenAmountsWithUSCashCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class CalculateTenderAmountsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CalculateTenderAmountsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateBatchCommentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateBatchCommentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateBatchStatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateBatchStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UndoZReportCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UndoZReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetTenderTotalsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetTenderTotalsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateClosingAmountsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateClosingAmountsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetStoreInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetBatchesByStoreIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchesByStoreIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetBatchesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBatchesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetTendersCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetTendersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetRmsCashiersCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetRmsCashiersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class DepositSilpNumberExistsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DepositSilpNumberExistsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GenerateWireFilesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GenerateWireFilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetDepositDateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDepositDateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class DistributeAmountsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DistributeAmountsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetUploadedFilesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUploadedFilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetDepositDataByDepartmentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDepositDataByDepartmentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateFinanceStatusesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateFinanceStatusesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateBatchDepositSlipCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateBatchDepositSlipCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class RollBackBathDepositSlipNumberCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RollBackBathDepositSlipNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class DownloadHqItemsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DownloadHqItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateItemsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateItemPropertiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateItemPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class HqItemExistInStoreCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal HqItemExistInStoreCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class SaveRmsCashierCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveRmsCashierCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class ExistsCashierCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ExistsCashierCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetCashierNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCashierNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class SearchItemsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SearchItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetMerchandiseItemCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetMerchandiseItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateItemPriceCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateItemPriceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateTaxHolidayRateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateTaxHolidayRateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class ActivateItemCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ActivateItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class UpdateItemCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetStoreMerchandiseDepartmentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreMerchandiseDepartmentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetStoreMerchandiseCategoriesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetStoreMerchandiseCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public class GetMerchandiseItemsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetMerchandiseItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
