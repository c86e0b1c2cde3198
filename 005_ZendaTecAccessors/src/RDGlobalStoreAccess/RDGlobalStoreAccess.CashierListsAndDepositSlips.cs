/*
 * Client-side SOAP proxy calls for batch tenders, store info, cashier lookups, user search and
 * deposit-slip handling, written as part of a SoapHttpClientProtocol subclass. Operations follow a
 * common shape. A blocking method packs its arguments in declaration order into an object array,
 * calls Invoke and casts the first result element. An Async overload without userState forwards
 * with null. The userState overload creates its SendOrPostCallback field on first use and starts
 * InvokeAsync. A private completion handler then rewraps the InvokeCompletedEventArgs into a typed
 * event-args object and raises the matching Completed event, but only when a handler is attached.
 */
namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDGlobalStoreAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the asynchronous UndoZReport_GlobalRD call. It converts the
        /// untyped completion data that InvokeAsync hands to its callback into the typed
        /// UndoZReport_GlobalRDCompletedEventArgs, so subscribers can read the result without
        /// casting the object array themselves.
        /// </summary>
        private void OnUndoZReport_GlobalRDOperationCompleted(object arg) {
            // If nobody has subscribed to the Completed event, the completion is silently dropped:
            // the result, any error and the cancellation flag are not surfaced anywhere else by
            // this code.
            if ((this.UndoZReport_GlobalRDCompleted != null)) {
                // The cast expects the InvokeCompletedEventArgs that SoapHttpClientProtocol passes
                // to an InvokeAsync callback; if the method were called with any other object
                // type, it would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // failed remote call reaches subscribers through Error instead of being thrown on
                // this thread.
                this.UndoZReport_GlobalRDCompleted(this, new UndoZReport_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Gets tender totals for the given register and batch number.
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="registerId">register id.</param>
        /// <param name="batchNumber">Batch number.</param>
        /// <param name="storeId">Store Id</param>
        /// <returns>Returns the current batch tenders</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTenderTotals_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTenderTotals_GlobalRD(System.Guid installIdentity, int registerId, int batchNumber, int storeId) {
            // Invoke matches the array positionally against this method's declared parameters, so
            // the order installIdentity, registerId, batchNumber, storeId must stay identical to
            // the signature. Reordering the array would send values under the wrong element names.
            // The call blocks until the response arrives and throws a SoapException when the
            // server returns a SOAP error.
            object[] results = this.Invoke("GetTenderTotals_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeId});
            // With wrapped literal style, the return value is the first element of the results
            // array; the cast assumes the response body deserializes as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTenderTotals_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, int storeId) {
            // Convenience overload that forwards with a null userState, so the completion event
            // cannot be matched back to a particular call by its state object.
            this.GetTenderTotals_GlobalRDAsync(installIdentity, registerId, batchNumber, storeId, null);
        }
        
        /// <remarks/>
        public void GetTenderTotals_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, int storeId, object userState) {
            // The callback delegate is built lazily on the first asynchronous call and then
            // reused, so repeated calls do not allocate a new delegate each time.
            if ((this.GetTenderTotals_GlobalRDOperationCompleted == null)) {
                this.GetTenderTotals_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTenderTotals_GlobalRDOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the callback is
            // posted through the synchronization context captured at this point, so a UI caller
            // receives the completion on its own thread. The argument order matches the blocking
            // version above.
            this.InvokeAsync("GetTenderTotals_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeId}, this.GetTenderTotals_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the GetTenderTotals_GlobalRD completion and turns it into the typed
        /// GetTenderTotals_GlobalRDCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetTenderTotals_GlobalRDOperationCompleted(object arg) {
            // Without a subscriber the tender-totals response is discarded after the asynchronous
            // call finishes.
            if ((this.GetTenderTotals_GlobalRDCompleted != null)) {
                // The cast expects the completion argument that InvokeAsync supplies to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation state travel inside the event args instead of being
                // thrown here, so subscribers must inspect Error before using the result.
                this.GetTenderTotals_GlobalRDCompleted(this, new GetTenderTotals_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates closing amounts for tenders. For blind close batch, just save. For other batches, balance and close.
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="registerId">register id.</param>
        /// <param name="storeBatch">Serialized Store batch to be updated.</param>
        /// <param name="shouldBlindClose">Is this blind close batch.</param>
        /// <param name="storeId">Store Id</param>
		/// <param name="cashierId">Cashier Id</param>
        /// <returns>Returns true if successful.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateClosingAmounts_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateClosingAmounts_GlobalRD(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatch, bool shouldBlindClose, int storeId, int cashierId) {
            // Six values go out in signature order. Because storeBatch carries the base64Binary
            // data type, its byte array is written as base64 text inside its XML element. The
            // proxy does not inspect or build those bytes. shouldBlindClose and cashierId are sent
            // as plain values, and the order must match the declaration for the wrapped request to
            // carry each value under its own name.
            object[] results = this.Invoke("UpdateClosingAmounts_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch,
                        shouldBlindClose,
                        storeId,
                        cashierId});
            // The boolean comes back as an ordinary value, so a false answer does not raise an
            // exception and callers have to test it. Transport problems and SOAP error responses
            // still throw from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateClosingAmounts_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] storeBatch, bool shouldBlindClose, int storeId, int cashierId) {
            // Forwards to the userState overload with null as the state object.
            this.UpdateClosingAmounts_GlobalRDAsync(installIdentity, registerId, storeBatch, shouldBlindClose, storeId, cashierId, null);
        }
        
        /// <remarks/>
        public void UpdateClosingAmounts_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] storeBatch, bool shouldBlindClose, int storeId, int cashierId, object userState) {
            // The UpdateClosingAmounts_GlobalRD callback field is filled once on demand and reused
            // for later calls.
            if ((this.UpdateClosingAmounts_GlobalRDOperationCompleted == null)) {
                this.UpdateClosingAmounts_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClosingAmounts_GlobalRDOperationCompleted);
            }
            // Starts the non-blocking update with the same six arguments in the same order as the
            // synchronous method. The completion is routed to
            // OnUpdateClosingAmounts_GlobalRDOperationCompleted through the delegate set up just
            // above.
            this.InvokeAsync("UpdateClosingAmounts_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch,
                        shouldBlindClose,
                        storeId,
						cashierId}, this.UpdateClosingAmounts_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the closing-amounts update; the boolean outcome reaches
        /// subscribers through UpdateClosingAmounts_GlobalRDCompletedEventArgs.
        /// </summary>
        private void OnUpdateClosingAmounts_GlobalRDOperationCompleted(object arg) {
            // The update still ran on the server even when no one listens, but its outcome is lost
            // to the client.
            if ((this.UpdateClosingAmounts_GlobalRDCompleted != null)) {
                // Casts the callback argument to the completion type that InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the single boolean at index zero; Error carries any failure of the
                // asynchronous request.
                this.UpdateClosingAmounts_GlobalRDCompleted(this, new UpdateClosingAmounts_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This method is used to get store information.
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="registerId">register id.</param>
        /// <param name="storeId">store id.</param>
        /// <returns>Returns register information.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreInfo_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreInfo_GlobalRD(System.Guid installIdentity, int registerId, int storeId) {
            // Three values are sent: installIdentity, registerId and storeId, in that declared
            // order. Swapping the two int arguments would compile, but the server would receive
            // them under the wrong names.
            object[] results = this.Invoke("GetStoreInfo_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId});
            // The first result element is cast to ServerResponse; any other content type in the
            // response would fail here with an InvalidCastException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreInfo_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId) {
            // Overload without a state object; it passes null as userState.
            this.GetStoreInfo_GlobalRDAsync(installIdentity, registerId, storeId, null);
        }
        
        /// <remarks/>
        public void GetStoreInfo_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId, object userState) {
            // The GetStoreInfo_GlobalRD callback is created on first use and kept in its field for
            // later calls.
            if ((this.GetStoreInfo_GlobalRDOperationCompleted == null)) {
                this.GetStoreInfo_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreInfo_GlobalRDOperationCompleted);
            }
            // Queues the store-info request without blocking the caller; the reply is reported
            // through the GetStoreInfo_GlobalRDCompleted event.
            this.InvokeAsync("GetStoreInfo_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId}, this.GetStoreInfo_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the raw completion of GetStoreInfo_GlobalRD onto the typed event args.
        /// </summary>
        private void OnGetStoreInfo_GlobalRDOperationCompleted(object arg) {
            // The null check keeps the event from being raised with no handlers attached, which
            // would otherwise throw a NullReferenceException.
            if ((this.GetStoreInfo_GlobalRDCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs produced by the base class when the
                // asynchronous call ends.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender, so a handler shared across several
                // proxies can tell which one completed.
                this.GetStoreInfo_GlobalRDCompleted(this, new GetStoreInfo_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets batches by store id.
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="storeId">Store Id</param>
        /// <param name="cashierNumber">Cashier Number</param>
        /// <returns>Returns the batches.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatchesByStoreId_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatchesByStoreId_GlobalRD(System.Guid installIdentity, int storeId, string cashierNumber) {
            // Unlike the calls keyed by register, this one sends no registerId. The string
            // cashierNumber goes third, after installIdentity and storeId, and is passed to the
            // service unchanged, with no trimming or validation here.
            object[] results = this.Invoke("GetBatchesByStoreId_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        cashierNumber});
            // Casts the first returned element to ServerResponse, as the other lookup calls in
            // this class do.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetBatchesByStoreId_GlobalRDAsync(System.Guid installIdentity, int storeId, string cashierNumber) {
            // Forwards with a null userState.
            this.GetBatchesByStoreId_GlobalRDAsync(installIdentity, storeId, cashierNumber, null);
        }
        
        /// <remarks/>
        public void GetBatchesByStoreId_GlobalRDAsync(System.Guid installIdentity, int storeId, string cashierNumber, object userState) {
            // The GetBatchesByStoreId_GlobalRD delegate is set lazily so that it is created at
            // most once from this path.
            if ((this.GetBatchesByStoreId_GlobalRDOperationCompleted == null)) {
                this.GetBatchesByStoreId_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchesByStoreId_GlobalRDOperationCompleted);
            }
            // Argument order here is installIdentity, storeId, cashierNumber, which differs from
            // the calls that put registerId second. Copying an array from a neighbouring method
            // would misplace values.
            this.InvokeAsync("GetBatchesByStoreId_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        cashierNumber}, this.GetBatchesByStoreId_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that delivers the batch list response for a store and cashier.
        /// </summary>
        private void OnGetBatchesByStoreId_GlobalRDOperationCompleted(object arg) {
            // With no listener attached, the fetched batches are dropped after the request
            // completes.
            if ((this.GetBatchesByStoreId_GlobalRDCompleted != null)) {
                // The cast relies on the callback contract of InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into
                // GetBatchesByStoreId_GlobalRDCompletedEventArgs and raises the event.
                this.GetBatchesByStoreId_GlobalRDCompleted(this, new GetBatchesByStoreId_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets the batches.
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="registerId">register id.</param>
        /// <param name="depositSlipNumber">Deposit slip Number.</param>
        /// <param name="storeId">storeId.</param>
        /// <returns>Returns the current batch.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatches_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatches_GlobalRD(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId) {
            // The deposit slip is sent as a string between registerId and storeId. This order has
            // to match the declared parameters, because the wrapped request names each element
            // after its parameter.
            object[] results = this.Invoke("GetBatches_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        storeId});
            // The ServerResponse comes from the first element of the results array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetBatches_GlobalRDAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId) {
            // Passes null as userState to the full overload.
            this.GetBatches_GlobalRDAsync(installIdentity, registerId, depositSlipNumber, storeId, null);
        }
        
        /// <remarks/>
        public void GetBatches_GlobalRDAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId, object userState) {
            // The callback for GetBatches_GlobalRD is created only when the field is still null,
            // then reused.
            if ((this.GetBatches_GlobalRDOperationCompleted == null)) {
                this.GetBatches_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatches_GlobalRDOperationCompleted);
            }
            // Starts the batch lookup asynchronously; the result is reported later through
            // GetBatches_GlobalRDCompleted.
            this.InvokeAsync("GetBatches_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        storeId}, this.GetBatches_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the GetBatches_GlobalRD completion into its typed event args.
        /// </summary>
        private void OnGetBatches_GlobalRDOperationCompleted(object arg) {
            // Skips raising the event when nothing has subscribed.
            if ((this.GetBatches_GlobalRDCompleted != null)) {
                // Expects the InvokeCompletedEventArgs that the base class posts to callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the response, or the error that replaced it, through the event
                // args.
                this.GetBatches_GlobalRDCompleted(this, new GetBatches_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This method is used to get tenders.
        /// </summary>
        /// <param name="installIdentity">Global register Id.</param>
        /// <param name="registerId">register Id.</param>
        /// <param name="batchNumber">Batch number.</param>
        /// <param name="storeId">Store Id.</param>
        /// <returns>Returns tenders.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTenders_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTenders_GlobalRD(System.Guid installIdentity, int registerId, int batchNumber, int storeId) {
            // Same argument shape as GetTenderTotals_GlobalRD: installIdentity, registerId,
            // batchNumber, storeId. Only the web method name differs, so a mistyped name string
            // here would call the wrong server operation without any compile-time check.
            object[] results = this.Invoke("GetTenders_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeId});
            // Returns the deserialized ServerResponse taken from the first element of the results
            // array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTenders_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, int storeId) {
            // Forwards with no state object.
            this.GetTenders_GlobalRDAsync(installIdentity, registerId, batchNumber, storeId, null);
        }
        
        /// <remarks/>
        public void GetTenders_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, int storeId, object userState) {
            // Lazily creates the GetTenders_GlobalRD callback delegate.
            if ((this.GetTenders_GlobalRDOperationCompleted == null)) {
                this.GetTenders_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTenders_GlobalRDOperationCompleted);
            }
            // Non-blocking version of the tender request. The method name string must match the
            // one used by the synchronous call and the SoapDocumentMethod attribute for the base
            // class to find the method.
            this.InvokeAsync("GetTenders_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeId}, this.GetTenders_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTenders_GlobalRD.
        /// </summary>
        private void OnGetTenders_GlobalRDOperationCompleted(object arg) {
            // An unsubscribed event means the tender data is not delivered anywhere.
            if ((this.GetTenders_GlobalRDCompleted != null)) {
                // Casts the callback argument to the completion data type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetTenders_GlobalRDCompleted with the passed-through result and status.
                this.GetTenders_GlobalRDCompleted(this, new GetTenders_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the cashier based on the user name.
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="storeId">Store Id.</param>
        /// <param name="status">Status to fetch cashier.</param>
        /// <param name="userName">user Name.</param>
        /// <returns>Returns cashiers.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsCashierByStoreId_GlobalRd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRmsCashierByStoreId_GlobalRd(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] status, string userName) {
            // status is a byte array marked as base64Binary, so it travels as base64 text, while
            // userName is sent as an ordinary string. The proxy neither builds nor reads the
            // status bytes. The web method name here ends in a lower-case d, and it must match the
            // server's name exactly.
            object[] results = this.Invoke("GetRmsCashierByStoreId_GlobalRd", new object[] {
                        installIdentity,
                        storeId,
                        status,
                        userName});
            // The first result element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRmsCashierByStoreId_GlobalRdAsync(System.Guid installIdentity, int storeId, byte[] status, string userName) {
            // Overload without userState that supplies null.
            this.GetRmsCashierByStoreId_GlobalRdAsync(installIdentity, storeId, status, userName, null);
        }
        
        /// <remarks/>
        public void GetRmsCashierByStoreId_GlobalRdAsync(System.Guid installIdentity, int storeId, byte[] status, string userName, object userState) {
            // Creates the callback for GetRmsCashierByStoreId_GlobalRd on first asynchronous use.
            if ((this.GetRmsCashierByStoreId_GlobalRdOperationCompleted == null)) {
                this.GetRmsCashierByStoreId_GlobalRdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsCashierByStoreId_GlobalRdOperationCompleted);
            }
            // Sends the four arguments asynchronously, in the same order as the blocking call.
            this.InvokeAsync("GetRmsCashierByStoreId_GlobalRd", new object[] {
                        installIdentity,
                        storeId,
                        status,
                        userName}, this.GetRmsCashierByStoreId_GlobalRdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that wraps the cashier-by-name response.
        /// </summary>
        private void OnGetRmsCashierByStoreId_GlobalRdOperationCompleted(object arg) {
            // Without a handler the response is discarded.
            if ((this.GetRmsCashierByStoreId_GlobalRdCompleted != null)) {
                // The cast expects the base class's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the ServerResponse, or the error and cancellation
                // state that replaced it.
                this.GetRmsCashierByStoreId_GlobalRdCompleted(this, new GetRmsCashierByStoreId_GlobalRdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// <para>Returns the cashiers.</para>
        /// <para>FR_039 FR_040</para>
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="storeId">Store id.</param>
        /// <param name="status">Status to fetch cashier.</param>
        /// <returns>Returns cashiers.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsCashiers_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRmsCashiers_GlobalRD(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] status) {
            // Same inputs as the by-user-name lookup but without userName. The status bytes are
            // again sent as base64 text in their XML element.
            object[] results = this.Invoke("GetRmsCashiers_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        status});
            // Casts the first returned element to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRmsCashiers_GlobalRDAsync(System.Guid installIdentity, int storeId, byte[] status) {
            // Supplies null as userState.
            this.GetRmsCashiers_GlobalRDAsync(installIdentity, storeId, status, null);
        }
        
        /// <remarks/>
        public void GetRmsCashiers_GlobalRDAsync(System.Guid installIdentity, int storeId, byte[] status, object userState) {
            // The GetRmsCashiers_GlobalRD callback is built once and stored for reuse.
            if ((this.GetRmsCashiers_GlobalRDOperationCompleted == null)) {
                this.GetRmsCashiers_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsCashiers_GlobalRDOperationCompleted);
            }
            // Asynchronous cashier list request; completion goes to
            // OnGetRmsCashiers_GlobalRDOperationCompleted.
            this.InvokeAsync("GetRmsCashiers_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        status}, this.GetRmsCashiers_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the completion of the cashier list call onto
        /// GetRmsCashiers_GlobalRDCompletedEventArgs.
        /// </summary>
        private void OnGetRmsCashiers_GlobalRDOperationCompleted(object arg) {
            // Raises nothing when no handler is attached.
            if ((this.GetRmsCashiers_GlobalRDCompleted != null)) {
                // Casts the callback argument as the other handlers do.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result together with error, cancellation and user state.
                this.GetRmsCashiers_GlobalRDCompleted(this, new GetRmsCashiers_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns duplicate cashiers based on number, email, employed id
        /// </summary>
        /// <param name="installIdentity">global register id.</param>
        /// <param name="number">cashier number/</param>
        /// <param name="email">cashier email.</param>
        /// <param name="employedId">cashier employed id.</param>
        /// <returns>Returns duplicate cashiers.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsDuplicateCashiers_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRmsDuplicateCashiers_GlobalRD(System.Guid installIdentity, string number, string email, string employedId) {
            // Three string values follow installIdentity, in the order number, email, employedId.
            // Since all three share a type, a swapped position would still compile but would query
            // the wrong field on the server.
            object[] results = this.Invoke("GetRmsDuplicateCashiers_GlobalRD", new object[] {
                        installIdentity,
                        number,
                        email,
                        employedId});
            // Casts the first element of the results array to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRmsDuplicateCashiers_GlobalRDAsync(System.Guid installIdentity, string number, string email, string employedId) {
            // Forwards with a null state object.
            this.GetRmsDuplicateCashiers_GlobalRDAsync(installIdentity, number, email, employedId, null);
        }
        
        /// <remarks/>
        public void GetRmsDuplicateCashiers_GlobalRDAsync(System.Guid installIdentity, string number, string email, string employedId, object userState) {
            // Lazy creation of the callback for GetRmsDuplicateCashiers_GlobalRD.
            if ((this.GetRmsDuplicateCashiers_GlobalRDOperationCompleted == null)) {
                this.GetRmsDuplicateCashiers_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsDuplicateCashiers_GlobalRDOperationCompleted);
            }
            // Starts the duplicate-cashier check without blocking; the argument order matches the
            // synchronous call.
            this.InvokeAsync("GetRmsDuplicateCashiers_GlobalRD", new object[] {
                        installIdentity,
                        number,
                        email,
                        employedId}, this.GetRmsDuplicateCashiers_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the duplicate-cashier check.
        /// </summary>
        private void OnGetRmsDuplicateCashiers_GlobalRDOperationCompleted(object arg) {
            // If no handler is attached, the check's outcome is discarded.
            if ((this.GetRmsDuplicateCashiers_GlobalRDCompleted != null)) {
                // Expects InvokeCompletedEventArgs from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetRmsDuplicateCashiers_GlobalRDCompleted with the wrapped outcome.
                this.GetRmsDuplicateCashiers_GlobalRDCompleted(this, new GetRmsDuplicateCashiers_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches users
        /// </summary>
        /// <param name="installIdentity">global register id.</param>
        /// <param name="compressedSearchParam">User search param in compressed form.</param>
        /// <returns>Returns the users.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchUsers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchUsers(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            // Only two values are sent. The search criteria arrive already as bytes, and this
            // proxy applies no compression or decompression; the array is written as base64 text.
            // The action lacks the _GlobalRD suffix, so it must not be renamed to follow the other
            // methods.
            object[] results = this.Invoke("SearchUsers", new object[] {
                        installIdentity,
                        compressedSearchParam});
            // The first result element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SearchUsersAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            // Forwards to the overload that takes a userState, passing null.
            this.SearchUsersAsync(installIdentity, compressedSearchParam, null);
        }
        
        /// <remarks/>
        public void SearchUsersAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            // The SearchUsers callback delegate is created on first use.
            if ((this.SearchUsersOperationCompleted == null)) {
                this.SearchUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchUsersOperationCompleted);
            }
            // Asynchronous user search using the same two arguments; the response is reported
            // through SearchUsersCompleted.
            this.InvokeAsync("SearchUsers", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.SearchUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SearchUsers.
        /// </summary>
        private void OnSearchUsersOperationCompleted(object arg) {
            // Without subscribers the search result is dropped.
            if ((this.SearchUsersCompleted != null)) {
                // Casts to the completion type delivered by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in SearchUsersCompletedEventArgs and raises the event.
                this.SearchUsersCompleted(this, new SearchUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// <para>Returns the cashiers.</para>
        /// <para>Neptune new web service to remove performance issue. It eliminate duplicate checks.</para>
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="storeId">Store id.</param>
        /// <param name="status">Status to fetch cashier.</param>
        /// <param name="isDuplicateCheck">Indicates whether request is for duplicate check in the system.</param>
        /// <returns>Returns cashiers.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsCashiers_GlobalRDNeptune", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRmsCashiers_GlobalRDNeptune(System.Guid installIdentity, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] status, bool isDuplicateCheck) {
            // Same first three values as GetRmsCashiers_GlobalRD, plus the isDuplicateCheck flag
            // as a fourth element. Leaving the flag out of the array would make the argument count
            // disagree with the method's declared parameters.
            object[] results = this.Invoke("GetRmsCashiers_GlobalRDNeptune", new object[] {
                        installIdentity,
                        storeId,
                        status,
                        isDuplicateCheck});
            // Returns the ServerResponse taken from the first element of the results array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRmsCashiers_GlobalRDNeptuneAsync(System.Guid installIdentity, int storeId, byte[] status, bool isDuplicateCheck) {
            // Passes null for userState.
            this.GetRmsCashiers_GlobalRDNeptuneAsync(installIdentity, storeId, status, isDuplicateCheck, null);
        }
        
        /// <remarks/>
        public void GetRmsCashiers_GlobalRDNeptuneAsync(System.Guid installIdentity, int storeId, byte[] status, bool isDuplicateCheck, object userState) {
            // Builds the callback for GetRmsCashiers_GlobalRDNeptune only once.
            if ((this.GetRmsCashiers_GlobalRDNeptuneOperationCompleted == null)) {
                this.GetRmsCashiers_GlobalRDNeptuneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsCashiers_GlobalRDNeptuneOperationCompleted);
            }
            // Asynchronous form of the same four-argument request, with the flag last.
            this.InvokeAsync("GetRmsCashiers_GlobalRDNeptune", new object[] {
                        installIdentity,
                        storeId,
                        status,
                        isDuplicateCheck}, this.GetRmsCashiers_GlobalRDNeptuneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRmsCashiers_GlobalRDNeptune.
        /// </summary>
        private void OnGetRmsCashiers_GlobalRDNeptuneOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.GetRmsCashiers_GlobalRDNeptuneCompleted != null)) {
                // Casts the argument supplied by the base class callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the result and status through
                // GetRmsCashiers_GlobalRDNeptuneCompletedEventArgs.
                this.GetRmsCashiers_GlobalRDNeptuneCompleted(this, new GetRmsCashiers_GlobalRDNeptuneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// <para>Returns the cashiers.</para>
        /// <para>Neptune new web service to fetch cashiers based on given securityLevel. This web service implemented for neptune only.</para>
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="userName">The login username of the user attempting to perform high security level transactions</param>
        /// <param name="securityLevel">security level</param>
        /// <returns>Returns cashiers.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsCashiers_GlobalRDSecurityLevelNeptune", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRmsCashiers_GlobalRDSecurityLevelNeptune(System.Guid installIdentity, string userName, int securityLevel) {
            // No store id is sent here; the request carries installIdentity, the userName string
            // and the int securityLevel, in that order.
            object[] results = this.Invoke("GetRmsCashiers_GlobalRDSecurityLevelNeptune", new object[] {
                        installIdentity,
                        userName,
                        securityLevel});
            // Casts the first element of the results array to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRmsCashiers_GlobalRDSecurityLevelNeptuneAsync(System.Guid installIdentity, string userName, int securityLevel) {
            // Forwards with a null state object.
            this.GetRmsCashiers_GlobalRDSecurityLevelNeptuneAsync(installIdentity, userName, securityLevel, null);
        }
        
        /// <remarks/>
        public void GetRmsCashiers_GlobalRDSecurityLevelNeptuneAsync(System.Guid installIdentity, string userName, int securityLevel, object userState) {
            // Creates the security-level lookup callback on first use.
            if ((this.GetRmsCashiers_GlobalRDSecurityLevelNeptuneOperationCompleted == null)) {
                this.GetRmsCashiers_GlobalRDSecurityLevelNeptuneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsCashiers_GlobalRDSecurityLevelNeptuneOperationCompleted);
            }
            // Starts the security-level cashier lookup asynchronously, with the three arguments in
            // their declared order.
            this.InvokeAsync("GetRmsCashiers_GlobalRDSecurityLevelNeptune", new object[] {
                        installIdentity,
                        userName,
                        securityLevel}, this.GetRmsCashiers_GlobalRDSecurityLevelNeptuneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the security-level lookup.
        /// </summary>
        private void OnGetRmsCashiers_GlobalRDSecurityLevelNeptuneOperationCompleted(object arg) {
            // With no subscriber the returned cashiers are not delivered.
            if ((this.GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompleted != null)) {
                // Casts to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompleted with the wrapped
                // response.
                this.GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompleted(this, new GetRmsCashiers_GlobalRDSecurityLevelNeptuneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks whether the deposit slip number exists.
        /// </summary>
        /// <param name="installIdentity">Global register Id</param>
        /// <param name="registerId">register id</param>
        /// <param name="depositNumber">Deposit slip number for the Batch</param>
        /// <param name="storeId">Store Id</param>
        /// <param name="cashierNumber">Cashier number associated with the Batch</param>
        /// <returns>Returns true if the deposit slip number exists.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DepositSilpNumberExists_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DepositSilpNumberExists_GlobalRD(System.Guid installIdentity, int registerId, string depositNumber, int storeId, string cashierNumber) {
            // Five values are sent, with depositNumber and cashierNumber as strings in the third
            // and fifth positions. The action name is spelled DepositSilpNumberExists_GlobalRD and
            // has to stay exactly that way to match the server.
            object[] results = this.Invoke("DepositSilpNumberExists_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositNumber,
                        storeId,
                        cashierNumber});
            // The existence answer comes back as a plain boolean, while errors from the call
            // surface as exceptions from Invoke rather than as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DepositSilpNumberExists_GlobalRDAsync(System.Guid installIdentity, int registerId, string depositNumber, int storeId, string cashierNumber) {
            // Supplies null as userState.
            this.DepositSilpNumberExists_GlobalRDAsync(installIdentity, registerId, depositNumber, storeId, cashierNumber, null);
        }
        
        /// <remarks/>
        public void DepositSilpNumberExists_GlobalRDAsync(System.Guid installIdentity, int registerId, string depositNumber, int storeId, string cashierNumber, object userState) {
            // Creates the callback for the deposit-slip existence check once.
            if ((this.DepositSilpNumberExists_GlobalRDOperationCompleted == null)) {
                this.DepositSilpNumberExists_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepositSilpNumberExists_GlobalRDOperationCompleted);
            }
            // Asynchronous existence check; the boolean answer arrives later through
            // DepositSilpNumberExists_GlobalRDCompleted.
            this.InvokeAsync("DepositSilpNumberExists_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositNumber,
                        storeId,
                        cashierNumber}, this.DepositSilpNumberExists_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the deposit-slip existence check.
        /// </summary>
        private void OnDepositSilpNumberExists_GlobalRDOperationCompleted(object arg) {
            // If no handler is attached, the answer is lost.
            if ((this.DepositSilpNumberExists_GlobalRDCompleted != null)) {
                // Casts the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the boolean result and status into the typed event args.
                this.DepositSilpNumberExists_GlobalRDCompleted(this, new DepositSilpNumberExists_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates batch deposit slip
        /// </summary>
        /// <param name="installIdentity">global register id.</param>
        /// <param name="registerId">register id.</param>
        /// <param name="storeBatch">Batch to be updated</param>
        /// <param name="depositor">deposit slip to be taken from xml</param>
        /// <param name="cashierId">cashier Id to be taken from Xml</param>
        /// <param name="storeId">Store Id</param>
        /// <returns>Returns true if successful</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateBatchDepositSlip_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBatchDepositSlip_GlobalRD(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatch, string depositor, int cashierId, int storeId) {
            // The order here is storeBatch, depositor, cashierId, storeId.
            // UpdateClosingAmounts_GlobalRD instead sends storeId before cashierId. Both are ints,
            // so copying one array layout onto the other compiles but swaps the two ids on the
            // wire. storeBatch travels as base64 text.
            object[] results = this.Invoke("UpdateBatchDepositSlip_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch,
                        depositor,
                        cashierId,
                        storeId});
            // A false result comes back as an ordinary value, so callers must check it; failures
            // of the call itself throw from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBatchDepositSlip_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] storeBatch, string depositor, int cashierId, int storeId) {
            // Forwards with null as userState.
            this.UpdateBatchDepositSlip_GlobalRDAsync(installIdentity, registerId, storeBatch, depositor, cashierId, storeId, null);
        }
        
        /// <remarks/>
        public void UpdateBatchDepositSlip_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] storeBatch, string depositor, int cashierId, int storeId, object userState) {
            // The deposit-slip update callback is created lazily and reused.
            if ((this.UpdateBatchDepositSlip_GlobalRDOperationCompleted == null)) {
                this.UpdateBatchDepositSlip_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBatchDepositSlip_GlobalRDOperationCompleted);
            }
            // Starts the update asynchronously with the six arguments in their declared order.
            this.InvokeAsync("UpdateBatchDepositSlip_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeBatch,
                        depositor,
                        cashierId,
                        storeId}, this.UpdateBatchDepositSlip_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateBatchDepositSlip_GlobalRD.
        /// </summary>
        private void OnUpdateBatchDepositSlip_GlobalRDOperationCompleted(object arg) {
            // When nobody subscribes, the update's outcome is discarded.
            if ((this.UpdateBatchDepositSlip_GlobalRDCompleted != null)) {
                // Casts the argument that InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completion event with the wrapped boolean, error and cancellation
                // state.
                this.UpdateBatchDepositSlip_GlobalRDCompleted(this, new UpdateBatchDepositSlip_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Rollback deposit slip number if user try to change after generating
        /// </summary>
        /// <param name="installIdentity">Global register id.</param>
        /// <param name="registerId">register id.</param>
        /// <param name="depositSlipNumber">Deposit slip Number.</param>
        /// <param name="storeId">storeId.</param>
        /// <returns>Returns true if successful.</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RollBackBathDepositSlipNumber_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RollBackBathDepositSlipNumber_GlobalRD(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId) {
            // Sends installIdentity, registerId, the depositSlipNumber string and storeId. The
            // action spelling RollBackBathDepositSlipNumber_GlobalRD must match the server
            // exactly, so it cannot be changed here alone.
            object[] results = this.Invoke("RollBackBathDepositSlipNumber_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        storeId});
            // Returns the boolean outcome from the first result element; a false answer is not
            // raised as an exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RollBackBathDepositSlipNumber_GlobalRDAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId) {
            // Forwards to the overload that takes a userState, passing null, the same way the
            // other short Async overloads in this class do.
            this.RollBackBathDepositSlipNumber_GlobalRDAsync(installIdentity, registerId, depositSlipNumber, storeId, null);
        }
    }
}
