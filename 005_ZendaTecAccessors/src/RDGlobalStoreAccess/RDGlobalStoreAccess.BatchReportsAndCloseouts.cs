/*
 * Wraps batch report, tender total, register opening and closeout operations of a remote SOAP
 * service as methods on a partial client proxy. Most operations appear as a set: a blocking method
 * packs its arguments in declared order into an object array, calls Invoke and casts the first
 * result element; an Async overload without userState forwards null to one that takes it; that
 * overload lazily caches a SendOrPostCallback field and calls InvokeAsync; and a private handler
 * turns the completion into typed event args and raises the matching Completed event. The cached
 * callback fields and the events are per operation and shared by every call of that operation on
 * the same proxy instance.
 */
namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDGlobalStoreAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetTenderTotalsForBatch_GlobalRD without blocking and returns at once; the reply
        /// arrives later through GetTenderTotalsForBatch_GlobalRDCompleted. userState comes back
        /// unchanged in the completion args, so give each concurrent call its own value to tell the
        /// replies apart.
        /// </summary>
        public void GetTenderTotalsForBatch_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, bool isOpenAmounts, int storeId, object userState) {
            // The callback delegate is built only on first use and kept in the field, so later
            // calls on this proxy reuse that one instance instead of allocating a new delegate
            // each time.
            if ((this.GetTenderTotalsForBatch_GlobalRDOperationCompleted == null)) {
                this.GetTenderTotalsForBatch_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTenderTotalsForBatch_GlobalRDOperationCompleted);
            }
            // The string must equal the name of a method on this class that carries a
            // SoapDocumentMethodAttribute, because the protocol finds the SOAP metadata by that
            // name. The array values are bound to that method's parameters by position, so their
            // order must match its signature.
            this.InvokeAsync("GetTenderTotalsForBatch_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        isOpenAmounts,
                        storeId}, this.GetTenderTotalsForBatch_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context that was current when the
        /// call began, such as a UI thread, so subscribers can use that context's objects directly.
        /// </summary>
        private void OnGetTenderTotalsForBatch_GlobalRDOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, errors included. Callers that must see
            // faults or results have to subscribe before they start the call.
            if ((this.GetTenderTotalsForBatch_GlobalRDCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast holds. Results carries the deserialized return values, Error any exception
                // such as a SOAP fault, and Cancelled whether CancelAsync stopped the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as sender along with the four completion values, so a handler
                // can check Error and Cancelled before it reads the typed result.
                this.GetTenderTotalsForBatch_GlobalRDCompleted(this, new GetTenderTotalsForBatch_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the SOAPAction header for the request. With Literal use and Wrapped style, the five
        /// arguments are written as child elements of one GetBatchReportDetails_GlobalRD element in
        /// the request namespace, and the reply is read from the matching response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatchReportDetails_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchReportDetails_GlobalRD(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, int storeId) {
            // Invoke blocks the calling thread until a reply arrives or the proxy's timeout
            // expires. A SOAP fault from the server is thrown here as a SoapException rather than
            // returned. storeRegister and registerId go out as two separate values, and neither is
            // derived from the other here.
            object[] results = this.Invoke("GetBatchReportDetails_GlobalRD", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId,
                        storeId});
            // The deserialized return value is the first element of results. Out or ref parameters
            // would follow it, and this operation declares none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the Completed event args report a null UserState, and calls
        /// started through this overload cannot be told apart by their state.
        /// </summary>
        public void GetBatchReportDetails_GlobalRDAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, int storeId) {
            this.GetBatchReportDetails_GlobalRDAsync(installIdentity, storeRegister, batchNumber, registerId, storeId, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback setup and positional packing as the blocking method. The
        /// five values must stay in the order installIdentity, storeRegister, batchNumber,
        /// registerId, storeId.
        /// </summary>
        public void GetBatchReportDetails_GlobalRDAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, int storeId, object userState) {
            if ((this.GetBatchReportDetails_GlobalRDOperationCompleted == null)) {
                this.GetBatchReportDetails_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchReportDetails_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetBatchReportDetails_GlobalRD", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId,
                        storeId}, this.GetBatchReportDetails_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in GetBatchReportDetails_GlobalRDCompletedEventArgs so
        /// subscribers get a typed object instead of indexing Results themselves.
        /// </summary>
        private void OnGetBatchReportDetails_GlobalRDOperationCompleted(object arg) {
            if ((this.GetBatchReportDetails_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the whole Results array together with Error, Cancelled
                // and UserState.
                this.GetBatchReportDetails_GlobalRDCompleted(this, new GetBatchReportDetails_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The exchange rate is a decimal and is written as an XML decimal string, so its digits
        /// reach the server as given; for example 1.3725 is sent as 1.3725, without binary
        /// floating-point rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatchReportDetailsWithUSCash_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchReportDetailsWithUSCash_GlobalRD(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, decimal usCaExchangeRate, int storeId) {
            // The rate is the fifth value, between registerId and storeId, matching the parameter
            // list. Because values bind by position, reordering this array without the signature
            // would place values under the wrong element names or fail on a type mismatch.
            object[] results = this.Invoke("GetBatchReportDetailsWithUSCash_GlobalRD", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId,
                        usCaExchangeRate,
                        storeId});
            // If the first result element is not a ServerResponse, this cast throws
            // InvalidCastException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetBatchReportDetailsWithUSCash_GlobalRDAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, decimal usCaExchangeRate, int storeId) {
            this.GetBatchReportDetailsWithUSCash_GlobalRDAsync(installIdentity, storeRegister, batchNumber, registerId, usCaExchangeRate, storeId, null);
        }
        
        /// <summary>
        /// Caches its own callback field, separate from the plain GetBatchReportDetails operation,
        /// so the two operations raise different events even when both are outstanding.
        /// </summary>
        public void GetBatchReportDetailsWithUSCash_GlobalRDAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int registerId, decimal usCaExchangeRate, int storeId, object userState) {
            if ((this.GetBatchReportDetailsWithUSCash_GlobalRDOperationCompleted == null)) {
                this.GetBatchReportDetailsWithUSCash_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchReportDetailsWithUSCash_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetBatchReportDetailsWithUSCash_GlobalRD", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        registerId,
                        usCaExchangeRate,
                        storeId}, this.GetBatchReportDetailsWithUSCash_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBatchReportDetailsWithUSCash_GlobalRDCompleted only when it has subscribers,
        /// on the context captured when the call began.
        /// </summary>
        private void OnGetBatchReportDetailsWithUSCash_GlobalRDOperationCompleted(object arg) {
            if ((this.GetBatchReportDetailsWithUSCash_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchReportDetailsWithUSCash_GlobalRDCompleted(this, new GetBatchReportDetailsWithUSCash_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Tender details take four arguments: storeRegister but no registerId. The Wrapped style
        /// still sends them as named child elements in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatchReportTenderDetails_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchReportTenderDetails_GlobalRD(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            // Blocks until the reply arrives; a server fault is thrown as an exception instead of
            // yielding a response.
            object[] results = this.Invoke("GetBatchReportTenderDetails_GlobalRD", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId});
            // Reads the single return value from the first result element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions started here carry no identifying state.
        /// </summary>
        public void GetBatchReportTenderDetails_GlobalRDAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            this.GetBatchReportTenderDetails_GlobalRDAsync(installIdentity, storeRegister, batchNumber, storeId, null);
        }
        
        /// <summary>
        /// The four values must keep the same order as in the blocking method, because both calls
        /// resolve the same metadata by name.
        /// </summary>
        public void GetBatchReportTenderDetails_GlobalRDAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId, object userState) {
            if ((this.GetBatchReportTenderDetails_GlobalRDOperationCompleted == null)) {
                this.GetBatchReportTenderDetails_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchReportTenderDetails_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetBatchReportTenderDetails_GlobalRD", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId}, this.GetBatchReportTenderDetails_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetBatchReportTenderDetails_GlobalRDCompletedEventArgs
        /// before raising the event.
        /// </summary>
        private void OnGetBatchReportTenderDetails_GlobalRDOperationCompleted(object arg) {
            if ((this.GetBatchReportTenderDetails_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchReportTenderDetails_GlobalRDCompleted(this, new GetBatchReportTenderDetails_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Department details send batchNumber before registerId and have no storeRegister value,
        /// unlike the other report calls. Copying another report call's argument order here would
        /// misplace values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatchReportDeptDetails_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchReportDeptDetails_GlobalRD(System.Guid installIdentity, int batchNumber, int registerId, int storeId) {
            // The order is installIdentity, batchNumber, registerId, storeId, matching this
            // method's parameter list.
            object[] results = this.Invoke("GetBatchReportDeptDetails_GlobalRD", new object[] {
                        installIdentity,
                        batchNumber,
                        registerId,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetBatchReportDeptDetails_GlobalRDAsync(System.Guid installIdentity, int batchNumber, int registerId, int storeId) {
            this.GetBatchReportDeptDetails_GlobalRDAsync(installIdentity, batchNumber, registerId, storeId, null);
        }
        
        /// <summary>
        /// Reuses the cached GetBatchReportDeptDetails_GlobalRDOperationCompleted callback once it
        /// has been created.
        /// </summary>
        public void GetBatchReportDeptDetails_GlobalRDAsync(System.Guid installIdentity, int batchNumber, int registerId, int storeId, object userState) {
            if ((this.GetBatchReportDeptDetails_GlobalRDOperationCompleted == null)) {
                this.GetBatchReportDeptDetails_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchReportDeptDetails_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetBatchReportDeptDetails_GlobalRD", new object[] {
                        installIdentity,
                        batchNumber,
                        registerId,
                        storeId}, this.GetBatchReportDeptDetails_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBatchReportDeptDetails_GlobalRDCompleted only when a handler is attached.
        /// </summary>
        private void OnGetBatchReportDeptDetails_GlobalRDOperationCompleted(object arg) {
            if ((this.GetBatchReportDeptDetails_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchReportDeptDetails_GlobalRDCompleted(this, new GetBatchReportDeptDetails_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The outcome arrives as a boolean, and the server decides what true and false mean; a
        /// fault is thrown instead. Element names come from parameter names, so renaming storeid to
        /// storeId would change the XML element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessBlindCloseout_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessBlindCloseout_GlobalRD(System.Guid installIdentity, int registerId, int storeid, decimal closingAmount, decimal checkClosingAmount, int cashierId, string comment) {
            // Seven values, with the cash and check closing amounts as separate decimals and a
            // free-text comment last.
            object[] results = this.Invoke("ProcessBlindCloseout_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeid,
                        closingAmount,
                        checkClosingAmount,
                        cashierId,
                        comment});
            // Unboxes the first result as bool; any other type there throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ProcessBlindCloseout_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeid, decimal closingAmount, decimal checkClosingAmount, int cashierId, string comment) {
            this.ProcessBlindCloseout_GlobalRDAsync(installIdentity, registerId, storeid, closingAmount, checkClosingAmount, cashierId, comment, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the callback, then starts the call with the same seven values
        /// in the same order.
        /// </summary>
        public void ProcessBlindCloseout_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeid, decimal closingAmount, decimal checkClosingAmount, int cashierId, string comment, object userState) {
            if ((this.ProcessBlindCloseout_GlobalRDOperationCompleted == null)) {
                this.ProcessBlindCloseout_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBlindCloseout_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("ProcessBlindCloseout_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeid,
                        closingAmount,
                        checkClosingAmount,
                        cashierId,
                        comment}, this.ProcessBlindCloseout_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in ProcessBlindCloseout_GlobalRDCompletedEventArgs for subscribers.
        /// </summary>
        private void OnProcessBlindCloseout_GlobalRDOperationCompleted(object arg) {
            if ((this.ProcessBlindCloseout_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessBlindCloseout_GlobalRDCompleted(this, new ProcessBlindCloseout_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The order differs from ProcessBlindCloseout_GlobalRD: storeid comes after the two cash
        /// amounts, and there is no cashierId or comment, so the two closeout methods cannot take
        /// each other's arguments by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessBlindCloseoutWithUSCash_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessBlindCloseoutWithUSCash_GlobalRD(System.Guid installIdentity, int registerId, decimal closingAmount, decimal UsCashclosingAmount, int storeid, decimal checkClosingAmount) {
            // The element for the second amount is named UsCashclosingAmount, with that exact
            // casing, because it comes straight from the parameter name.
            object[] results = this.Invoke("ProcessBlindCloseoutWithUSCash_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        closingAmount,
                        UsCashclosingAmount,
                        storeid,
                        checkClosingAmount});
            // Unboxes the boolean outcome from the first result element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ProcessBlindCloseoutWithUSCash_GlobalRDAsync(System.Guid installIdentity, int registerId, decimal closingAmount, decimal UsCashclosingAmount, int storeid, decimal checkClosingAmount) {
            this.ProcessBlindCloseoutWithUSCash_GlobalRDAsync(installIdentity, registerId, closingAmount, UsCashclosingAmount, storeid, checkClosingAmount, null);
        }
        
        /// <summary>
        /// Has a callback field of its own, so its completions stay apart from those of the plain
        /// blind closeout.
        /// </summary>
        public void ProcessBlindCloseoutWithUSCash_GlobalRDAsync(System.Guid installIdentity, int registerId, decimal closingAmount, decimal UsCashclosingAmount, int storeid, decimal checkClosingAmount, object userState) {
            if ((this.ProcessBlindCloseoutWithUSCash_GlobalRDOperationCompleted == null)) {
                this.ProcessBlindCloseoutWithUSCash_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBlindCloseoutWithUSCash_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("ProcessBlindCloseoutWithUSCash_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        closingAmount,
                        UsCashclosingAmount,
                        storeid,
                        checkClosingAmount}, this.ProcessBlindCloseoutWithUSCash_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessBlindCloseoutWithUSCash_GlobalRDCompleted only when it has subscribers.
        /// </summary>
        private void OnProcessBlindCloseoutWithUSCash_GlobalRDOperationCompleted(object arg) {
            if ((this.ProcessBlindCloseoutWithUSCash_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessBlindCloseoutWithUSCash_GlobalRDCompleted(this, new ProcessBlindCloseoutWithUSCash_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int unboxed from the first result; the server sets what that number means.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/OpenStoreBatch_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int OpenStoreBatch_GlobalRD(System.Guid installIdentity, int registerId, int storeid, int cashierId) {
            // Four values in signature order: installIdentity, registerId, storeid, cashierId.
            object[] results = this.Invoke("OpenStoreBatch_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeid,
                        cashierId});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void OpenStoreBatch_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeid, int cashierId) {
            this.OpenStoreBatch_GlobalRDAsync(installIdentity, registerId, storeid, cashierId, null);
        }
        
        /// <summary>
        /// The async form delivers the int through OpenStoreBatch_GlobalRDCompleted instead of
        /// returning it.
        /// </summary>
        public void OpenStoreBatch_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeid, int cashierId, object userState) {
            if ((this.OpenStoreBatch_GlobalRDOperationCompleted == null)) {
                this.OpenStoreBatch_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenStoreBatch_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("OpenStoreBatch_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeid,
                        cashierId}, this.OpenStoreBatch_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in OpenStoreBatch_GlobalRDCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnOpenStoreBatch_GlobalRDOperationCompleted(object arg) {
            if ((this.OpenStoreBatch_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenStoreBatch_GlobalRDCompleted(this, new OpenStoreBatch_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight values, with two opening amounts as decimals and an updateStatus flag. Unlike
        /// SaveOpenAmounts_GlobalRD it carries no cashierId or isBlindClosOpen.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveOpenAmountsWithUSCash_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOpenAmountsWithUSCash_GlobalRD(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, decimal usopeningAmount, bool updateStatus, int storeid) {
            // registerId and useRegisterId are sent as two separate values in this order.
            object[] results = this.Invoke("SaveOpenAmountsWithUSCash_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        useRegisterId,
                        openingAmount,
                        usopeningAmount,
                        updateStatus,
                        storeid});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveOpenAmountsWithUSCash_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, decimal usopeningAmount, bool updateStatus, int storeid) {
            this.SaveOpenAmountsWithUSCash_GlobalRDAsync(installIdentity, registerId, batchNumber, useRegisterId, openingAmount, usopeningAmount, updateStatus, storeid, null);
        }
        
        /// <summary>
        /// Keeps the same eight-value order as the blocking call.
        /// </summary>
        public void SaveOpenAmountsWithUSCash_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, decimal usopeningAmount, bool updateStatus, int storeid, object userState) {
            if ((this.SaveOpenAmountsWithUSCash_GlobalRDOperationCompleted == null)) {
                this.SaveOpenAmountsWithUSCash_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOpenAmountsWithUSCash_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("SaveOpenAmountsWithUSCash_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        useRegisterId,
                        openingAmount,
                        usopeningAmount,
                        updateStatus,
                        storeid}, this.SaveOpenAmountsWithUSCash_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveOpenAmountsWithUSCash_GlobalRDCompleted only when subscribed.
        /// </summary>
        private void OnSaveOpenAmountsWithUSCash_GlobalRDOperationCompleted(object arg) {
            if ((this.SaveOpenAmountsWithUSCash_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOpenAmountsWithUSCash_GlobalRDCompleted(this, new SaveOpenAmountsWithUSCash_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine values: one opening amount plus cashierId and isBlindClosOpen, which the USCash
        /// variant lacks. The two save methods differ in parameter count and order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveOpenAmounts_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOpenAmounts_GlobalRD(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, bool updateStatus, int storeid, int cashierId, bool isBlindClosOpen) {
            // The booleans updateStatus and isBlindClosOpen are fifth-from-last and last; keep
            // them in place, because a swapped bool still serializes and would silently change
            // meaning.
            object[] results = this.Invoke("SaveOpenAmounts_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        useRegisterId,
                        openingAmount,
                        updateStatus,
                        storeid,
                        cashierId,
                        isBlindClosOpen});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveOpenAmounts_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, bool updateStatus, int storeid, int cashierId, bool isBlindClosOpen) {
            this.SaveOpenAmounts_GlobalRDAsync(installIdentity, registerId, batchNumber, useRegisterId, openingAmount, updateStatus, storeid, cashierId, isBlindClosOpen, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then starts the call with the nine values.
        /// </summary>
        public void SaveOpenAmounts_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, int useRegisterId, decimal openingAmount, bool updateStatus, int storeid, int cashierId, bool isBlindClosOpen, object userState) {
            if ((this.SaveOpenAmounts_GlobalRDOperationCompleted == null)) {
                this.SaveOpenAmounts_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOpenAmounts_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("SaveOpenAmounts_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        useRegisterId,
                        openingAmount,
                        updateStatus,
                        storeid,
                        cashierId,
                        isBlindClosOpen}, this.SaveOpenAmounts_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in SaveOpenAmounts_GlobalRDCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSaveOpenAmounts_GlobalRDOperationCompleted(object arg) {
            if ((this.SaveOpenAmounts_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOpenAmounts_GlobalRDCompleted(this, new SaveOpenAmounts_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a free-text comment for one batch, with storeid last, and returns the server's
        /// boolean outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateBatchComment_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBatchComment_GlobalRD(System.Guid installIdentity, int registerId, int batchNumber, string comment, int storeid) {
            // The comment sits fourth, between batchNumber and storeid.
            object[] results = this.Invoke("UpdateBatchComment_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        comment,
                        storeid});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateBatchComment_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, string comment, int storeid) {
            this.UpdateBatchComment_GlobalRDAsync(installIdentity, registerId, batchNumber, comment, storeid, null);
        }
        
        /// <summary>
        /// Starts the comment update without blocking, reusing the cached callback once it has been
        /// created.
        /// </summary>
        public void UpdateBatchComment_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, string comment, int storeid, object userState) {
            if ((this.UpdateBatchComment_GlobalRDOperationCompleted == null)) {
                this.UpdateBatchComment_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBatchComment_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("UpdateBatchComment_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        comment,
                        storeid}, this.UpdateBatchComment_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateBatchComment_GlobalRDCompleted only when subscribed.
        /// </summary>
        private void OnUpdateBatchComment_GlobalRDOperationCompleted(object arg) {
            if ((this.UpdateBatchComment_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBatchComment_GlobalRDCompleted(this, new UpdateBatchComment_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// storeBatch is marked base64Binary, so the byte array is sent as base64 text: every three
        /// bytes become four characters. For example, the bytes 1, 2, 3 are written as AQID, and a
        /// 10-byte array takes 16 characters including padding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CalculateTenderAmounts_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CalculateTenderAmounts_GlobalRD(System.Guid installIdentity, int registerId, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatch) {
            // Passes the array reference itself; serialization happens inside Invoke when the
            // request is written.
            object[] results = this.Invoke("CalculateTenderAmounts_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        storeBatch});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload has no XmlElementAttribute, yet the base64 encoding still applies, because
        /// InvokeAsync uses the metadata of the blocking method found by name.
        /// </summary>
        public void CalculateTenderAmounts_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId, byte[] storeBatch) {
            this.CalculateTenderAmounts_GlobalRDAsync(installIdentity, registerId, storeId, storeBatch, null);
        }
        
        /// <summary>
        /// Caches the callback, then starts the call with the same four values.
        /// </summary>
        public void CalculateTenderAmounts_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId, byte[] storeBatch, object userState) {
            if ((this.CalculateTenderAmounts_GlobalRDOperationCompleted == null)) {
                this.CalculateTenderAmounts_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateTenderAmounts_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("CalculateTenderAmounts_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        storeBatch}, this.CalculateTenderAmounts_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in CalculateTenderAmounts_GlobalRDCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnCalculateTenderAmounts_GlobalRDOperationCompleted(object arg) {
            if ((this.CalculateTenderAmounts_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateTenderAmounts_GlobalRDCompleted(this, new CalculateTenderAmounts_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three register-related ids (storeRegisterId, useRegisterId and registerId) as
        /// separate values along with batch, cashier and store.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateBatchStatus_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBatchStatus_GlobalRD(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId, int registerId, int storeId) {
            // Seven values in signature order; registerId and storeId close the list.
            object[] results = this.Invoke("UpdateBatchStatus_GlobalRD", new object[] {
                        installIdentity,
                        storeRegisterId,
                        batchNumber,
                        cashierId,
                        useRegisterId,
                        registerId,
                        storeId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateBatchStatus_GlobalRDAsync(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId, int registerId, int storeId) {
            this.UpdateBatchStatus_GlobalRDAsync(installIdentity, storeRegisterId, batchNumber, cashierId, useRegisterId, registerId, storeId, null);
        }
        
        /// <summary>
        /// Starts the status update without blocking, using the lazily cached callback.
        /// </summary>
        public void UpdateBatchStatus_GlobalRDAsync(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId, int registerId, int storeId, object userState) {
            if ((this.UpdateBatchStatus_GlobalRDOperationCompleted == null)) {
                this.UpdateBatchStatus_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBatchStatus_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("UpdateBatchStatus_GlobalRD", new object[] {
                        installIdentity,
                        storeRegisterId,
                        batchNumber,
                        cashierId,
                        useRegisterId,
                        registerId,
                        storeId}, this.UpdateBatchStatus_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateBatchStatus_GlobalRDCompleted only when subscribed.
        /// </summary>
        private void OnUpdateBatchStatus_GlobalRDOperationCompleted(object arg) {
            if ((this.UpdateBatchStatus_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBatchStatus_GlobalRDCompleted(this, new UpdateBatchStatus_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same leading ids as UpdateBatchStatus_GlobalRD but no registerId, so it sends
        /// six values instead of seven.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UndoZReport_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UndoZReport_GlobalRD(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId, int storeId) {
            // The order is installIdentity, storeRegisterId, batchNumber, cashierId,
            // useRegisterId, storeId.
            object[] results = this.Invoke("UndoZReport_GlobalRD", new object[] {
                        installIdentity,
                        storeRegisterId,
                        batchNumber,
                        cashierId,
                        useRegisterId,
                        storeId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UndoZReport_GlobalRDAsync(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId, int storeId) {
            this.UndoZReport_GlobalRDAsync(installIdentity, storeRegisterId, batchNumber, cashierId, useRegisterId, storeId, null);
        }
        
        /// <summary>
        /// Creates the UndoZReport_GlobalRDOperationCompleted callback on first use and keeps it
        /// for later calls.
        /// </summary>
        public void UndoZReport_GlobalRDAsync(System.Guid installIdentity, int storeRegisterId, int batchNumber, int cashierId, int useRegisterId, int storeId, object userState) {
            if ((this.UndoZReport_GlobalRDOperationCompleted == null)) {
                this.UndoZReport_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoZReport_GlobalRDOperationCompleted);
            }
            // Starts the call without blocking, passing the cached callback and userState on to
            // InvokeAsync.
            this.InvokeAsync("UndoZReport_GlobalRD", new object[] {
                        installIdentity,
                        storeRegisterId,
                        batchNumber,
                        cashierId,
                        useRegisterId,
                        storeId}, this.UndoZReport_GlobalRDOperationCompleted, userState);
        }
    }
}
