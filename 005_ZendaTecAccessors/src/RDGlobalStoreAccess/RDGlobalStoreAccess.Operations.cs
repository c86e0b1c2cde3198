/*
 * Wraps three SOAP operations of a remote service, each as a blocking call plus an event-based
 * asynchronous pair. The blocking method hands its arguments to the base class's Invoke and casts
 * entries of the returned array. The asynchronous method lazily caches a SendOrPostCallback in a
 * per-operation field and starts InvokeAsync. On completion that callback repackages the base
 * result into a typed event-args object and raises the operation's Completed event. Handlers must
 * be attached before the asynchronous call is made, because a completion with no subscriber is
 * dropped.
 */
namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    
    public partial class RDGlobalStoreAccess {
        
        /// <summary>
        /// The attribute maps this method to the service action and to wrapped literal messages, so
        /// the method and parameter names become request element names and renaming them changes
        /// what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessValidateCheckAndCashDrop", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessValidateCheckAndCashDrop(System.Guid installIdentity, int batchNumber, int storeId, decimal cashdrop, decimal checkdrop, out string errorMsg) {
            // Values are listed in parameter order, because Invoke pairs them with this method's
            // parameters by position.
            object[] results = this.Invoke("ProcessValidateCheckAndCashDrop", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId,
                        cashdrop,
                        checkdrop});
            // The result array holds the return value first and then any out parameters, so index
            // 1 is errorMsg and index 0 is the returned flag.
            errorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void ProcessValidateCheckAndCashDropAsync(System.Guid installIdentity, int batchNumber, int storeId, decimal cashdrop, decimal checkdrop) {
            // Passes a null userState, so the completion event's UserState is null and handlers
            // cannot tell overlapping calls apart by it.
            this.ProcessValidateCheckAndCashDropAsync(installIdentity, batchNumber, storeId, cashdrop, checkdrop, null);
        }
        
        public void ProcessValidateCheckAndCashDropAsync(System.Guid installIdentity, int batchNumber, int storeId, decimal cashdrop, decimal checkdrop, object userState) {
            // The callback is built once and kept in the field, so every later asynchronous call
            // of this operation reuses the same delegate.
            if ((this.ProcessValidateCheckAndCashDropOperationCompleted == null)) {
                this.ProcessValidateCheckAndCashDropOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessValidateCheckAndCashDropOperationCompleted);
            }
            // Returns without waiting; the cached callback runs when the reply, an error or a
            // cancellation arrives, and it carries userState along.
            this.InvokeAsync("ProcessValidateCheckAndCashDrop", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId,
                        cashdrop,
                        checkdrop}, this.ProcessValidateCheckAndCashDropOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs as a plain object; when nobody has
        /// subscribed to the Completed event, the reply and any error are discarded without notice.
        /// </summary>
        private void OnProcessValidateCheckAndCashDropOperationCompleted(object arg) {
            if ((this.ProcessValidateCheckAndCashDropCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // typed args expose the reply together with the outcome of the call.
                this.ProcessValidateCheckAndCashDropCompleted(this, new ProcessValidateCheckAndCashDropCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CashAndCheckRemainingAmountTotal", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CashAndCheckRemainingAmountTotal(System.Guid installIdentity, int batchNumber, int storeId) {
            object[] results = this.Invoke("CashAndCheckRemainingAmountTotal", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId});
            // Unlike the drop operation, this one has no out parameter, so only results[0] is read
            // and cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void CashAndCheckRemainingAmountTotalAsync(System.Guid installIdentity, int batchNumber, int storeId) {
            this.CashAndCheckRemainingAmountTotalAsync(installIdentity, batchNumber, storeId, null);
        }
        
        public void CashAndCheckRemainingAmountTotalAsync(System.Guid installIdentity, int batchNumber, int storeId, object userState) {
            // This field is separate from the other operations' fields, so each operation keeps
            // its own cached callback.
            if ((this.CashAndCheckRemainingAmountTotalOperationCompleted == null)) {
                this.CashAndCheckRemainingAmountTotalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashAndCheckRemainingAmountTotalOperationCompleted);
            }
            this.InvokeAsync("CashAndCheckRemainingAmountTotal", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId}, this.CashAndCheckRemainingAmountTotalOperationCompleted, userState);
        }
        
        private void OnCashAndCheckRemainingAmountTotalOperationCompleted(object arg) {
            if ((this.CashAndCheckRemainingAmountTotalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CashAndCheckRemainingAmountTotalCompleted(this, new CashAndCheckRemainingAmountTotalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatchOpenCloseHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchOpenCloseHistory(System.Guid installIdentity, int batchNumber, int registerId, int storeId) {
            // registerId is sent before storeId here to match this method's signature; both are
            // int, so the compiler cannot catch callers that swap them, and the service would get
            // the wrong values.
            object[] results = this.Invoke("GetBatchOpenCloseHistory", new object[] {
                        installIdentity,
                        batchNumber,
                        registerId,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetBatchOpenCloseHistoryAsync(System.Guid installIdentity, int batchNumber, int registerId, int storeId) {
            this.GetBatchOpenCloseHistoryAsync(installIdentity, batchNumber, registerId, storeId, null);
        }
        
        public void GetBatchOpenCloseHistoryAsync(System.Guid installIdentity, int batchNumber, int registerId, int storeId, object userState) {
            if ((this.GetBatchOpenCloseHistoryOperationCompleted == null)) {
                this.GetBatchOpenCloseHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchOpenCloseHistoryOperationCompleted);
            }
            this.InvokeAsync("GetBatchOpenCloseHistory", new object[] {
                        installIdentity,
                        batchNumber,
                        registerId,
                        storeId}, this.GetBatchOpenCloseHistoryOperationCompleted, userState);
        }
        
        private void OnGetBatchOpenCloseHistoryOperationCompleted(object arg) {
            if ((this.GetBatchOpenCloseHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchOpenCloseHistoryCompleted(this, new GetBatchOpenCloseHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
