/*
 * Client-side proxy for a set of remote SOAP operations on deposit slips, batch reports,
 * serialized batches, register modes and cashiers. Each operation follows one shape: a blocking
 * method packs its arguments into an object array in signature order, calls Invoke and casts the
 * first entry of the returned array. Async overloads pass the same array to InvokeAsync together
 * with a completion delegate that is created lazily and then cached in a field. When the call
 * finishes, that delegate's handler wraps the results in typed event args and raises the matching
 * Completed event, but only if something has subscribed to it.
 */
namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDGlobalStoreAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking; the reply comes back through the cached completion
        /// delegate rather than as a return value. A non-null userState tags this call so the
        /// caller can match the completion event or cancel it, so it should differ between calls
        /// that are in flight at the same time.
        /// </summary>
        public void UpdateFinanceStatuses_GlobalRdAsync(System.Guid installIdentity, string depositSlipNumber, int storeId, byte[] uploadedFileNames, object userState) {
            // The delegate is built only on the first async call and reused afterwards, so
            // repeated calls do not allocate a new callback each time.
            if ((this.UpdateFinanceStatuses_GlobalRdOperationCompleted == null)) {
                this.UpdateFinanceStatuses_GlobalRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFinanceStatuses_GlobalRdOperationCompleted);
            }
            // The operation name must match the SOAP method name the protocol looks up, and the
            // array must follow that method's parameter order, because arguments are serialized by
            // position and not by name.
            this.InvokeAsync("UpdateFinanceStatuses_GlobalRd", new object[] {
                        installIdentity,
                        depositSlipNumber,
                        storeId,
                        uploadedFileNames}, this.UpdateFinanceStatuses_GlobalRdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from InvokeAsync, which posts it through the synchronization
        /// context captured when the call started, so on a UI thread the handler runs back on that
        /// thread.
        /// </summary>
        private void OnUpdateFinanceStatuses_GlobalRdOperationCompleted(object arg) {
            // With no subscriber the result, including any error, is dropped silently, so a caller
            // that needs failures must subscribe before it starts the call.
            if ((this.UpdateFinanceStatuses_GlobalRdCompleted != null)) {
                // The protocol always hands this callback an InvokeCompletedEventArgs, so the cast
                // from object is safe here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args; when Error is set, Results carries no usable value.
                this.UpdateFinanceStatuses_GlobalRdCompleted(this, new UpdateFinanceStatuses_GlobalRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The document/literal, wrapped binding sends one request element named after the
        /// operation, with one child element per parameter, in the given namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDepositSlipReportAndWiresReport_GlobalRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse GetDepositSlipReportAndWiresReport_GlobalRd(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPassReport, string depositSlipNumber, decimal cahscheck, int storeId, int registerId, string StoreName) {
            // Invoke blocks until the reply arrives. A SOAP fault from the server is thrown as a
            // SoapException, and transport failures surface as web exceptions.
            object[] results = this.Invoke("GetDepositSlipReportAndWiresReport_GlobalRd", new object[] {
                        installIdentity,
                        compressedPassReport,
                        depositSlipNumber,
                        cahscheck,
                        storeId,
                        registerId,
                        StoreName});
            // The return value is always the first entry of the results array; any out parameters
            // would follow it.
            return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState means this call cannot be told apart from other untagged calls
        /// when it completes.
        /// </summary>
        public void GetDepositSlipReportAndWiresReport_GlobalRdAsync(System.Guid installIdentity, byte[] compressedPassReport, string depositSlipNumber, decimal cahscheck, int storeId, int registerId, string StoreName) {
            this.GetDepositSlipReportAndWiresReport_GlobalRdAsync(installIdentity, compressedPassReport, depositSlipNumber, cahscheck, storeId, registerId, StoreName, null);
        }
        
        /// <summary>
        /// Queues the same seven arguments as the blocking version, in the same order, including
        /// the decimal cahscheck value.
        /// </summary>
        public void GetDepositSlipReportAndWiresReport_GlobalRdAsync(System.Guid installIdentity, byte[] compressedPassReport, string depositSlipNumber, decimal cahscheck, int storeId, int registerId, string StoreName, object userState) {
            // Each operation keeps its own cached delegate, so completions of different operations
            // never share a handler.
            if ((this.GetDepositSlipReportAndWiresReport_GlobalRdOperationCompleted == null)) {
                this.GetDepositSlipReportAndWiresReport_GlobalRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepositSlipReportAndWiresReport_GlobalRdOperationCompleted);
            }
            // The operation name string must stay identical to the one in the blocking method,
            // because the serialization metadata is found under that name.
            this.InvokeAsync("GetDepositSlipReportAndWiresReport_GlobalRd", new object[] {
                        installIdentity,
                        compressedPassReport,
                        depositSlipNumber,
                        cahscheck,
                        storeId,
                        registerId,
                        StoreName}, this.GetDepositSlipReportAndWiresReport_GlobalRdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into the event args type for this operation so subscribers
        /// can read a typed ServerResponse.
        /// </summary>
        private void OnGetDepositSlipReportAndWiresReport_GlobalRdOperationCompleted(object arg) {
            if ((this.GetDepositSlipReportAndWiresReport_GlobalRdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler can serve several
                // proxy instances.
                this.GetDepositSlipReportAndWiresReport_GlobalRdCompleted(this, new GetDepositSlipReportAndWiresReport_GlobalRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the register is passed as storeRegister and comes before batchNumber and storeId,
        /// an order different from the serialized-batch calls below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatchReportCheckTenderDetailsGlobalRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse GetBatchReportCheckTenderDetailsGlobalRd(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            // The four values are sent in the declared order; no range or sign checks are made
            // here, so zero or negative identifiers reach the server as is.
            object[] results = this.Invoke("GetBatchReportCheckTenderDetailsGlobalRd", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId});
            // A reply with no return element leaves null here, so callers should check the
            // response before using it.
            return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void GetBatchReportCheckTenderDetailsGlobalRdAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            this.GetBatchReportCheckTenderDetailsGlobalRdAsync(installIdentity, storeRegister, batchNumber, storeId, null);
        }
        
        /// <summary>
        /// Same four arguments as the blocking call, plus a userState that comes back in the
        /// completion event.
        /// </summary>
        public void GetBatchReportCheckTenderDetailsGlobalRdAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId, object userState) {
            // Lazy creation happens at most once per proxy instance under normal single-threaded
            // use.
            if ((this.GetBatchReportCheckTenderDetailsGlobalRdOperationCompleted == null)) {
                this.GetBatchReportCheckTenderDetailsGlobalRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchReportCheckTenderDetailsGlobalRdOperationCompleted);
            }
            // The delegate passed here is the one that later raises
            // GetBatchReportCheckTenderDetailsGlobalRdCompleted.
            this.InvokeAsync("GetBatchReportCheckTenderDetailsGlobalRd", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId}, this.GetBatchReportCheckTenderDetailsGlobalRdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the generic completion to
        /// GetBatchReportCheckTenderDetailsGlobalRdCompletedEventArgs.
        /// </summary>
        private void OnGetBatchReportCheckTenderDetailsGlobalRdOperationCompleted(object arg) {
            // Skips all work when nobody listens, so no event args object is built in that case.
            if ((this.GetBatchReportCheckTenderDetailsGlobalRdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchReportCheckTenderDetailsGlobalRdCompleted(this, new GetBatchReportCheckTenderDetailsGlobalRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain bool instead of a ServerResponse, so the server's outcome for saving a
        /// batch's opening serial range is only success or failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSerializedBatchOpeningDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSerializedBatchOpeningDetails(System.Guid installIdentity, int storeId, int registerId, int batchNumber, int firstSerialNumber, int lastSerialNumber) {
            // Six values are serialized positionally, matching the six parameters.
            object[] results = this.Invoke("SaveSerializedBatchOpeningDetails", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        batchNumber,
                        firstSerialNumber,
                        lastSerialNumber});
            // The first result is unboxed to bool; a value of any other type would throw an
            // invalid cast exception.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void SaveSerializedBatchOpeningDetailsAsync(System.Guid installIdentity, int storeId, int registerId, int batchNumber, int firstSerialNumber, int lastSerialNumber) {
            this.SaveSerializedBatchOpeningDetailsAsync(installIdentity, storeId, registerId, batchNumber, firstSerialNumber, lastSerialNumber, null);
        }
        
        /// <summary>
        /// The async version takes the same serial range plus a userState, and its result arrives
        /// as a bool inside the completion args.
        /// </summary>
        public void SaveSerializedBatchOpeningDetailsAsync(System.Guid installIdentity, int storeId, int registerId, int batchNumber, int firstSerialNumber, int lastSerialNumber, object userState) {
            // The cached delegate stays bound to this proxy instance for as long as the instance
            // lives.
            if ((this.SaveSerializedBatchOpeningDetailsOperationCompleted == null)) {
                this.SaveSerializedBatchOpeningDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSerializedBatchOpeningDetailsOperationCompleted);
            }
            // The argument order here must match SaveSerializedBatchOpeningDetails exactly, or
            // values would land in the wrong elements.
            this.InvokeAsync("SaveSerializedBatchOpeningDetails", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        batchNumber,
                        firstSerialNumber,
                        lastSerialNumber}, this.SaveSerializedBatchOpeningDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the boolean outcome in SaveSerializedBatchOpeningDetailsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSaveSerializedBatchOpeningDetailsOperationCompleted(object arg) {
            if ((this.SaveSerializedBatchOpeningDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSerializedBatchOpeningDetailsCompleted(this, new SaveSerializedBatchOpeningDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The closing counterpart of the opening call takes a single nextSerialNumber instead of a
        /// first and last pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSerializedBatchClosingDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSerializedBatchClosingDetails(System.Guid installIdentity, int storeId, int registerId, int batchNumber, int nextSerialNumber) {
            // Five values are sent in signature order.
            object[] results = this.Invoke("SaveSerializedBatchClosingDetails", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        batchNumber,
                        nextSerialNumber});
            // Unboxes the boolean result from the first slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion cannot be matched to a particular
        /// caller object.
        /// </summary>
        public void SaveSerializedBatchClosingDetailsAsync(System.Guid installIdentity, int storeId, int registerId, int batchNumber, int nextSerialNumber) {
            this.SaveSerializedBatchClosingDetailsAsync(installIdentity, storeId, registerId, batchNumber, nextSerialNumber, null);
        }
        
        /// <summary>
        /// Queues the closing save without blocking; the bool result is reported later through the
        /// Completed event.
        /// </summary>
        public void SaveSerializedBatchClosingDetailsAsync(System.Guid installIdentity, int storeId, int registerId, int batchNumber, int nextSerialNumber, object userState) {
            // Creates the completion delegate only when it is first needed.
            if ((this.SaveSerializedBatchClosingDetailsOperationCompleted == null)) {
                this.SaveSerializedBatchClosingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSerializedBatchClosingDetailsOperationCompleted);
            }
            // Uses the same operation name as the blocking call so both paths share one
            // serialization mapping.
            this.InvokeAsync("SaveSerializedBatchClosingDetails", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        batchNumber,
                        nextSerialNumber}, this.SaveSerializedBatchClosingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveSerializedBatchClosingDetailsCompleted with the outcome, error, cancel flag
        /// and userState.
        /// </summary>
        private void OnSaveSerializedBatchClosingDetailsOperationCompleted(object arg) {
            if ((this.SaveSerializedBatchClosingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSerializedBatchClosingDetailsCompleted(this, new SaveSerializedBatchClosingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read operation for one serialized batch, keyed by store, register and batch number in
        /// that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSerializedBatchDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse GetSerializedBatchDetails(System.Guid installIdentity, int storeId, int registerId, int batchNumber) {
            // The order storeId, registerId, batchNumber differs from
            // GetBatchReportCheckTenderDetailsGlobalRd, so swapping arguments between the two
            // calls would send the wrong identifiers without any error.
            object[] results = this.Invoke("GetSerializedBatchDetails", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        batchNumber});
            // The response object comes straight from deserialization of the first return element.
            return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState, forwarding null.
        /// </summary>
        public void GetSerializedBatchDetailsAsync(System.Guid installIdentity, int storeId, int registerId, int batchNumber) {
            this.GetSerializedBatchDetailsAsync(installIdentity, storeId, registerId, batchNumber, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetSerializedBatchDetails.
        /// </summary>
        public void GetSerializedBatchDetailsAsync(System.Guid installIdentity, int storeId, int registerId, int batchNumber, object userState) {
            // The lazy check keeps one callback per operation for each proxy.
            if ((this.GetSerializedBatchDetailsOperationCompleted == null)) {
                this.GetSerializedBatchDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSerializedBatchDetailsOperationCompleted);
            }
            // Same four-value array as the blocking call.
            this.InvokeAsync("GetSerializedBatchDetails", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        batchNumber}, this.GetSerializedBatchDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetSerializedBatchDetailsCompletedEventArgs.
        /// </summary>
        private void OnGetSerializedBatchDetailsOperationCompleted(object arg) {
            if ((this.GetSerializedBatchDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSerializedBatchDetailsCompleted(this, new GetSerializedBatchDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameters as GetSerializedBatchDetails but calls a separate server
        /// operation for the batch's transactions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSerializedBatchTransactionDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse GetSerializedBatchTransactionDetails(System.Guid installIdentity, int storeId, int registerId, int batchNumber) {
            // Only the operation name differs from GetSerializedBatchDetails; the argument array
            // has the same order.
            object[] results = this.Invoke("GetSerializedBatchTransactionDetails", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        batchNumber});
            // Casts the first result to ServerResponse; a missing element yields null.
            return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetSerializedBatchTransactionDetailsAsync(System.Guid installIdentity, int storeId, int registerId, int batchNumber) {
            this.GetSerializedBatchTransactionDetailsAsync(installIdentity, storeId, registerId, batchNumber, null);
        }
        
        /// <summary>
        /// Queues the transaction-details request; the result comes back through
        /// GetSerializedBatchTransactionDetailsCompleted.
        /// </summary>
        public void GetSerializedBatchTransactionDetailsAsync(System.Guid installIdentity, int storeId, int registerId, int batchNumber, object userState) {
            // Builds the completion delegate on first use only.
            if ((this.GetSerializedBatchTransactionDetailsOperationCompleted == null)) {
                this.GetSerializedBatchTransactionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSerializedBatchTransactionDetailsOperationCompleted);
            }
            // The operation name string must match the blocking method for the serialization
            // lookup to succeed.
            this.InvokeAsync("GetSerializedBatchTransactionDetails", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        batchNumber}, this.GetSerializedBatchTransactionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw completion to typed args for the transaction-details event.
        /// </summary>
        private void OnGetSerializedBatchTransactionDetailsOperationCompleted(object arg) {
            if ((this.GetSerializedBatchTransactionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSerializedBatchTransactionDetailsCompleted(this, new GetSerializedBatchTransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search criteria arrive as one opaque compressed byte array rather than as separate typed
        /// fields, so the format is settled between caller and server, not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreBatchSerializedItemsDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse GetStoreBatchSerializedItemsDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Only two values are sent: the install identity and the compressed bytes.
            object[] results = this.Invoke("GetStoreBatchSerializedItemsDetails", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the server's ServerResponse for the search without unpacking it.
            return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetStoreBatchSerializedItemsDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetStoreBatchSerializedItemsDetailsAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Async form of the compressed-search call; the bytes are serialized when the request is
        /// sent, not when this method returns.
        /// </summary>
        public void GetStoreBatchSerializedItemsDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Lazy one-time creation of the completion callback.
            if ((this.GetStoreBatchSerializedItemsDetailsOperationCompleted == null)) {
                this.GetStoreBatchSerializedItemsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreBatchSerializedItemsDetailsOperationCompleted);
            }
            // Two-element array in signature order.
            this.InvokeAsync("GetStoreBatchSerializedItemsDetails", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetStoreBatchSerializedItemsDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the search result in GetStoreBatchSerializedItemsDetailsCompletedEventArgs.
        /// </summary>
        private void OnGetStoreBatchSerializedItemsDetailsOperationCompleted(object arg) {
            if ((this.GetStoreBatchSerializedItemsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreBatchSerializedItemsDetailsCompleted(this, new GetStoreBatchSerializedItemsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action is split across two string literals joined at compile time into one constant,
        /// so the SOAP action sent still ends in TransactionDetails with no gap.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreBatchSerializedItemsTransactionDe" +
            "tails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse GetStoreBatchSerializedItemsTransactionDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Sends the identity and the compressed parameters in that order.
            object[] results = this.Invoke("GetStoreBatchSerializedItemsTransactionDetails", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the first result as a ServerResponse.
            return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetStoreBatchSerializedItemsTransactionDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetStoreBatchSerializedItemsTransactionDetailsAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Queues the transaction-level search; its completion is reported on
        /// GetStoreBatchSerializedItemsTransactionDetailsCompleted.
        /// </summary>
        public void GetStoreBatchSerializedItemsTransactionDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The delegate is created once and then reused for later calls.
            if ((this.GetStoreBatchSerializedItemsTransactionDetailsOperationCompleted == null)) {
                this.GetStoreBatchSerializedItemsTransactionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreBatchSerializedItemsTransactionDetailsOperationCompleted);
            }
            // The name string here is a single literal, unlike the split action string on the
            // blocking method.
            this.InvokeAsync("GetStoreBatchSerializedItemsTransactionDetails", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetStoreBatchSerializedItemsTransactionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into the typed args for the transaction-level search.
        /// </summary>
        private void OnGetStoreBatchSerializedItemsTransactionDetailsOperationCompleted(object arg) {
            if ((this.GetStoreBatchSerializedItemsTransactionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreBatchSerializedItemsTransactionDetailsCompleted(this, new GetStoreBatchSerializedItemsTransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server whether local mode is set for a register and returns the answer as a
        /// bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetIsLocalModeSetForRegister", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetIsLocalModeSetForRegister(System.Guid installIdentity, int storeId, int registerId) {
            // Store and register identifiers are sent after the install identity, in signature
            // order.
            object[] results = this.Invoke("GetIsLocalModeSetForRegister", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
            // The bool comes from unboxing the first result; a fault throws before this line is
            // reached.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetIsLocalModeSetForRegisterAsync(System.Guid installIdentity, int storeId, int registerId) {
            this.GetIsLocalModeSetForRegisterAsync(installIdentity, storeId, registerId, null);
        }
        
        /// <summary>
        /// Async form; the bool answer arrives in GetIsLocalModeSetForRegisterCompletedEventArgs.
        /// </summary>
        public void GetIsLocalModeSetForRegisterAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
            // One callback per operation, created on first use.
            if ((this.GetIsLocalModeSetForRegisterOperationCompleted == null)) {
                this.GetIsLocalModeSetForRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsLocalModeSetForRegisterOperationCompleted);
            }
            // Three-element argument array, matching the blocking call.
            this.InvokeAsync("GetIsLocalModeSetForRegister", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.GetIsLocalModeSetForRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetIsLocalModeSetForRegisterCompleted only if there are subscribers.
        /// </summary>
        private void OnGetIsLocalModeSetForRegisterOperationCompleted(object arg) {
            if ((this.GetIsLocalModeSetForRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIsLocalModeSetForRegisterCompleted(this, new GetIsLocalModeSetForRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a success flag and fills message through an out parameter; the passwords are
        /// passed in as the caller supplies them and are not transformed by this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ResetCashierPassword_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetCashierPassword_GlobalRD(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, bool isPasswordExpired, int storeid, out string message) {
            // Seven values are serialized in signature order; the out parameter is not sent.
            object[] results = this.Invoke("ResetCashierPassword_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        encryptedOldPassword,
                        encryptedNewPassword,
                        isPasswordExpired,
                        storeid});
            // Out parameters follow the return value in the results array. For example, a reply of
            // true with the text "ok" gives {true, "ok"}, so message becomes "ok".
            message = ((string)(results[1]));
            // The success flag is read from the first slot after message has been set, so message
            // is assigned whenever the call returns normally.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ResetCashierPassword_GlobalRDAsync(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, bool isPasswordExpired, int storeid) {
            this.ResetCashierPassword_GlobalRDAsync(installIdentity, registerId, username, encryptedOldPassword, encryptedNewPassword, isPasswordExpired, storeid, null);
        }
        
        /// <summary>
        /// Async form of the password reset; the flag and message are both carried in the
        /// completion args instead of an out parameter.
        /// </summary>
        public void ResetCashierPassword_GlobalRDAsync(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, bool isPasswordExpired, int storeid, object userState) {
            // Lazy creation of this operation's callback.
            if ((this.ResetCashierPassword_GlobalRDOperationCompleted == null)) {
                this.ResetCashierPassword_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCashierPassword_GlobalRDOperationCompleted);
            }
            // The argument array leaves out message, because out values only come back in the
            // reply.
            this.InvokeAsync("ResetCashierPassword_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        encryptedOldPassword,
                        encryptedNewPassword,
                        isPasswordExpired,
                        storeid}, this.ResetCashierPassword_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full results array to ResetCashierPassword_GlobalRDCompletedEventArgs, so the
        /// message stays available from the second slot.
        /// </summary>
        private void OnResetCashierPassword_GlobalRDOperationCompleted(object arg) {
            if ((this.ResetCashierPassword_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetCashierPassword_GlobalRDCompleted(this, new ResetCashierPassword_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Resolves a cashier number string from a register and a deposit cashier identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCashierNumber_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashierNumber_GlobalRD(System.Guid installIdentity, int registerId, int depositCashierId) {
            // Install identity, register and deposit cashier identifier are sent in that order.
            object[] results = this.Invoke("GetCashierNumber_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositCashierId});
            // Casts the first result to string; a reply with no value yields null rather than an
            // empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetCashierNumber_GlobalRDAsync(System.Guid installIdentity, int registerId, int depositCashierId) {
            this.GetCashierNumber_GlobalRDAsync(installIdentity, registerId, depositCashierId, null);
        }
        
        /// <summary>
        /// Async form; the string arrives in GetCashierNumber_GlobalRDCompletedEventArgs.
        /// </summary>
        public void GetCashierNumber_GlobalRDAsync(System.Guid installIdentity, int registerId, int depositCashierId, object userState) {
            // Creates the cached callback the first time it is needed.
            if ((this.GetCashierNumber_GlobalRDOperationCompleted == null)) {
                this.GetCashierNumber_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashierNumber_GlobalRDOperationCompleted);
            }
            // Three-element array in signature order.
            this.InvokeAsync("GetCashierNumber_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositCashierId}, this.GetCashierNumber_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashierNumber_GlobalRDCompleted with the typed args when it has subscribers.
        /// </summary>
        private void OnGetCashierNumber_GlobalRDOperationCompleted(object arg) {
            if ((this.GetCashierNumber_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashierNumber_GlobalRDCompleted(this, new GetCashierNumber_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameters and order as GetBatchReportCheckTenderDetailsGlobalRd but calls
        /// the cashier-detail report operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomBatchReportCashierDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse GetCustomBatchReportCashierDetail(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            // storeRegister, batchNumber and storeId follow the install identity in that order.
            object[] results = this.Invoke("GetCustomBatchReportCashierDetail", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId});
            // Returns the first result as a ServerResponse.
            return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetCustomBatchReportCashierDetailAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId) {
            this.GetCustomBatchReportCashierDetailAsync(installIdentity, storeRegister, batchNumber, storeId, null);
        }
        
        /// <summary>
        /// Queues the cashier-detail report request without blocking.
        /// </summary>
        public void GetCustomBatchReportCashierDetailAsync(System.Guid installIdentity, int storeRegister, int batchNumber, int storeId, object userState) {
            // The delegate is created once and reused.
            if ((this.GetCustomBatchReportCashierDetailOperationCompleted == null)) {
                this.GetCustomBatchReportCashierDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomBatchReportCashierDetailOperationCompleted);
            }
            // Same four-value array as the blocking method.
            this.InvokeAsync("GetCustomBatchReportCashierDetail", new object[] {
                        installIdentity,
                        storeRegister,
                        batchNumber,
                        storeId}, this.GetCustomBatchReportCashierDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the report result in GetCustomBatchReportCashierDetailCompletedEventArgs.
        /// </summary>
        private void OnGetCustomBatchReportCashierDetailOperationCompleted(object arg) {
            if ((this.GetCustomBatchReportCashierDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomBatchReportCashierDetailCompleted(this, new GetCustomBatchReportCashierDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up cashier access by cashier number, which is sent as a string, so leading zeros
        /// or letters in the number are preserved.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsCashiersAccessByCashierNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse GetRmsCashiersAccessByCashierNumber(System.Guid installIdentity, string cashierNumber) {
            // Only the identity and the cashier number are sent.
            object[] results = this.Invoke("GetRmsCashiersAccessByCashierNumber", new object[] {
                        installIdentity,
                        cashierNumber});
            // Returns the server's ServerResponse for that cashier.
            return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetRmsCashiersAccessByCashierNumberAsync(System.Guid installIdentity, string cashierNumber) {
            this.GetRmsCashiersAccessByCashierNumberAsync(installIdentity, cashierNumber, null);
        }
        
        /// <summary>
        /// Async form of the cashier access lookup.
        /// </summary>
        public void GetRmsCashiersAccessByCashierNumberAsync(System.Guid installIdentity, string cashierNumber, object userState) {
            // Lazy one-time setup of the completion callback.
            if ((this.GetRmsCashiersAccessByCashierNumberOperationCompleted == null)) {
                this.GetRmsCashiersAccessByCashierNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsCashiersAccessByCashierNumberOperationCompleted);
            }
            // Two-element array in signature order.
            this.InvokeAsync("GetRmsCashiersAccessByCashierNumber", new object[] {
                        installIdentity,
                        cashierNumber}, this.GetRmsCashiersAccessByCashierNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRmsCashiersAccessByCashierNumberCompleted when there are listeners.
        /// </summary>
        private void OnGetRmsCashiersAccessByCashierNumberOperationCompleted(object arg) {
            if ((this.GetRmsCashiersAccessByCashierNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRmsCashiersAccessByCashierNumberCompleted(this, new GetRmsCashiersAccessByCashierNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a cashier number string and returns a ServerResponse from the
        /// GetCentralizedDepositSilp operation; the name is kept exactly as it stands because it
        /// must match the server's operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCentralizedDepositSilp", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse GetCentralizedDepositSilp(System.Guid installIdentity, string cashierNumber) {
            // Sends the identity and the cashier number in that order.
            object[] results = this.Invoke("GetCentralizedDepositSilp", new object[] {
                        installIdentity,
                        cashierNumber});
            // Casts the first result to ServerResponse.
            return ((ZendaTec.Accessors.RDGlobalStoreAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCentralizedDepositSilpAsync(System.Guid installIdentity, string cashierNumber) {
            this.GetCentralizedDepositSilpAsync(installIdentity, cashierNumber, null);
        }
        
        /// <summary>
        /// Queues the request without blocking; its outcome is reported through the cached
        /// completion delegate for this operation.
        /// </summary>
        public void GetCentralizedDepositSilpAsync(System.Guid installIdentity, string cashierNumber, object userState) {
            // As in the other operations, the delegate is bound to
            // OnGetCentralizedDepositSilpOperationCompleted only on first use.
            if ((this.GetCentralizedDepositSilpOperationCompleted == null)) {
                this.GetCentralizedDepositSilpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCentralizedDepositSilpOperationCompleted);
            }
            // The operation name must match the blocking method's spelling exactly, including
            // Silp.
            this.InvokeAsync("GetCentralizedDepositSilp", new object[] {
                        installIdentity,
                        cashierNumber}, this.GetCentralizedDepositSilpOperationCompleted, userState);
        }
    }
}
