#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void UpdateShoopingcartTransactionEntryAsync(byte[] wireContext, byte[] existingcart, byte[] PriceDetails, int status) {
            // Forwards to the five-argument overload with a null user state. With null, UserState
            // cannot tell this completion apart from other concurrent updates, so callers running
            // several updates at once should use the longer overload and pass a distinct state
            // each time.
            this.UpdateShoopingcartTransactionEntryAsync(wireContext, existingcart, PriceDetails, status, null);
        }
        
        /// <remarks/>
        public void UpdateShoopingcartTransactionEntryAsync(byte[] wireContext, byte[] existingcart, byte[] PriceDetails, int status, object userState) {
            // The completion delegate is built only on the first asynchronous call and then kept
            // in the field. Every later call of this operation reuses the same callback instead of
            // allocating a new one.
            if ((this.UpdateShoopingcartTransactionEntryOperationCompleted == null)) {
                // SendOrPostCallback is the delegate shape InvokeAsync takes for completion. It
                // wraps the private handler below, which turns the library's completion data into
                // the typed Completed event.
                this.UpdateShoopingcartTransactionEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShoopingcartTransactionEntryOperationCompleted);
            }
            // The operation name must match the remote web method name exactly. The array order,
            // context then cart then price details then status, must match the service's parameter
            // order, because InvokeAsync serializes the values by position. The call returns at
            // once, and the outcome arrives later through the callback, posted to the
            // synchronization context that was current when the call started.
            this.InvokeAsync("UpdateShoopingcartTransactionEntry", new object[] {
                        wireContext,
                        existingcart,
                        PriceDetails,
                        status}, this.UpdateShoopingcartTransactionEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous update finishes, whether it succeeded, failed or was
        /// cancelled. The cast below assumes arg is the InvokeCompletedEventArgs that InvokeAsync
        /// hands to this callback.
        /// </summary>
        private void OnUpdateShoopingcartTransactionEntryOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, error included. A caller that never
            // attaches a handler has no way to learn that the update failed.
            if ((this.UpdateShoopingcartTransactionEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the event args
                // unchanged, and the proxy itself is the sender. When Error is set or Cancelled is
                // true, the Results array cannot be relied on, so handlers should check those two
                // first.
                this.UpdateShoopingcartTransactionEntryCompleted(this, new UpdateShoopingcartTransactionEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRefundReservationDataForPendingStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetRefundReservationDataForPendingStatus(System.Guid installIdentity, int PId) {
            // Blocking call: the calling thread waits for the whole HTTP round trip. The array
            // holds the identity and then PId, matching the child order of the wrapped request
            // element. A SOAP fault returned by the service surfaces as an exception thrown here
            // rather than as a return value.
            object[] results = this.Invoke("GetRefundReservationDataForPendingStatus", new object[] {
                        installIdentity,
                        PId});
            // Invoke returns the deserialized response parts with the return value first. This
            // operation has no out parameters, so only index 0 is read. A null element passes
            // through the cast as null, so callers should be ready for it.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetRefundReservationDataForPendingStatusAsync(System.Guid installIdentity, int PId) {
            // Supplies a null user state and forwards to the three-argument overload, like the
            // other short forms here.
            this.GetRefundReservationDataForPendingStatusAsync(installIdentity, PId, null);
        }
        
        /// <remarks/>
        public void GetRefundReservationDataForPendingStatusAsync(System.Guid installIdentity, int PId, object userState) {
            // Same lazy, cached delegate setup as every asynchronous operation here. The field is
            // per operation, so this lookup never shares a callback with another operation.
            if ((this.GetRefundReservationDataForPendingStatusOperationCompleted == null)) {
                this.GetRefundReservationDataForPendingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRefundReservationDataForPendingStatusOperationCompleted);
            }
            // Example: GetRefundReservationDataForPendingStatusAsync(id, 3, "row3") sends id and
            // 3. The handler later sees UserState "row3" on the event args, which lets one handler
            // match several outstanding lookups to their requests.
            this.InvokeAsync("GetRefundReservationDataForPendingStatus", new object[] {
                        installIdentity,
                        PId}, this.GetRefundReservationDataForPendingStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished lookup. Any outcome data the library reports is only forwarded,
        /// never inspected here.
        /// </summary>
        private void OnGetRefundReservationDataForPendingStatusOperationCompleted(object arg) {
            if ((this.GetRefundReservationDataForPendingStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array. A subscriber that wants the
                // WebCompressionResult has to read index 0, the same position the synchronous
                // method reads.
                this.GetRefundReservationDataForPendingStatusCompleted(this, new GetRefundReservationDataForPendingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReservationIdFromconfirmationNumberWithPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReservationIdFromconfirmationNumberWithPlace(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedListconfirmationIds, int PlaceId) {
            // The confirmation id bytes are sent as base64 text inside their XML element, as the
            // base64Binary attribute on the parameter directs. Base64 turns every 3 bytes into 4
            // characters, so a 300-byte payload becomes a 400-character element. PlaceId goes
            // third.
            object[] results = this.Invoke("GetReservationIdFromconfirmationNumberWithPlace", new object[] {
                        installIdentity,
                        compressedListconfirmationIds,
                        PlaceId});
            // This reply is read as ServerResponse, not WebCompressionResult like the
            // pending-status lookup. The cast must match the type the service's response element
            // deserializes to, or it throws InvalidCastException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationIdFromconfirmationNumberWithPlaceAsync(System.Guid installIdentity, byte[] compressedListconfirmationIds, int PlaceId) {
            // Null user state, forwarded to the four-argument overload.
            this.GetReservationIdFromconfirmationNumberWithPlaceAsync(installIdentity, compressedListconfirmationIds, PlaceId, null);
        }
        
        /// <remarks/>
        public void GetReservationIdFromconfirmationNumberWithPlaceAsync(System.Guid installIdentity, byte[] compressedListconfirmationIds, int PlaceId, object userState) {
            // Only the first asynchronous call creates the delegate. After that, the null check is
            // false and the cached one is used.
            if ((this.GetReservationIdFromconfirmationNumberWithPlaceOperationCompleted == null)) {
                this.GetReservationIdFromconfirmationNumberWithPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationIdFromconfirmationNumberWithPlaceOperationCompleted);
            }
            // The argument order is identity, compressed id list, PlaceId, the same as in the
            // synchronous form. Both forms map onto the one remote operation, so the order has to
            // agree.
            this.InvokeAsync("GetReservationIdFromconfirmationNumberWithPlace", new object[] {
                        installIdentity,
                        compressedListconfirmationIds,
                        PlaceId}, this.GetReservationIdFromconfirmationNumberWithPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of the place-filtered lookup.
        /// </summary>
        private void OnGetReservationIdFromconfirmationNumberWithPlaceOperationCompleted(object arg) {
            // Skips all work when no handler is attached, so the outcome is discarded.
            if ((this.GetReservationIdFromconfirmationNumberWithPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion fields through. The ServerResponse, if any, sits at
                // Results[0].
                this.GetReservationIdFromconfirmationNumberWithPlaceCompleted(this, new GetReservationIdFromconfirmationNumberWithPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReservationIdFromconfirmationNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReservationIdFromconfirmationNumber(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedListconfirmationIds) {
            // Same request as the place-filtered variant without PlaceId, so the wrapper element
            // holds two children: the identity and the base64-encoded id list.
            object[] results = this.Invoke("GetReservationIdFromconfirmationNumber", new object[] {
                        installIdentity,
                        compressedListconfirmationIds});
            // A ServerResponse is read from index 0. No other response parts exist for this
            // operation.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationIdFromconfirmationNumberAsync(System.Guid installIdentity, byte[] compressedListconfirmationIds) {
            // Null user state, forwarded to the three-argument overload.
            this.GetReservationIdFromconfirmationNumberAsync(installIdentity, compressedListconfirmationIds, null);
        }
        
        /// <remarks/>
        public void GetReservationIdFromconfirmationNumberAsync(System.Guid installIdentity, byte[] compressedListconfirmationIds, object userState) {
            // Lazily creates and caches this operation's completion delegate.
            if ((this.GetReservationIdFromconfirmationNumberOperationCompleted == null)) {
                this.GetReservationIdFromconfirmationNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationIdFromconfirmationNumberOperationCompleted);
            }
            // Starts the lookup without blocking. Overlapping calls are told apart only by their
            // userState values.
            this.InvokeAsync("GetReservationIdFromconfirmationNumber", new object[] {
                        installIdentity,
                        compressedListconfirmationIds}, this.GetReservationIdFromconfirmationNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the lookup that has no place filter.
        /// </summary>
        private void OnGetReservationIdFromconfirmationNumberOperationCompleted(object arg) {
            // No subscriber means no event and no report of any error.
            if ((this.GetReservationIdFromconfirmationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and user state to subscribers
                // unchanged.
                this.GetReservationIdFromconfirmationNumberCompleted(this, new GetReservationIdFromconfirmationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCancleRefundData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UpdateCancleRefundData(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressionResult) {
            // Sends the identity and a byte payload named compressionResult, base64-encoded. The
            // reply comes back as a WebCompressionResult at index 0.
            object[] results = this.Invoke("UpdateCancleRefundData", new object[] {
                        installIdentity,
                        compressionResult});
            // A failure reported as a SOAP fault never reaches this line, because Invoke throws
            // first.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCancleRefundDataAsync(System.Guid installIdentity, byte[] compressionResult) {
            // Null user state, forwarded to the three-argument overload.
            this.UpdateCancleRefundDataAsync(installIdentity, compressionResult, null);
        }
        
        /// <remarks/>
        public void UpdateCancleRefundDataAsync(System.Guid installIdentity, byte[] compressionResult, object userState) {
            // Builds the completion delegate once per proxy instance for this operation.
            if ((this.UpdateCancleRefundDataOperationCompleted == null)) {
                this.UpdateCancleRefundDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCancleRefundDataOperationCompleted);
            }
            // The payload array is handed to InvokeAsync as is, and the call returns before the
            // request is sent or answered.
            this.InvokeAsync("UpdateCancleRefundData", new object[] {
                        installIdentity,
                        compressionResult}, this.UpdateCancleRefundDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when the asynchronous update ends, for every kind of outcome.
        /// </summary>
        private void OnUpdateCancleRefundDataOperationCompleted(object arg) {
            // Returns without doing anything when no handler is attached.
            if ((this.UpdateCancleRefundDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the WebCompressionResult, when there is one, at Results[0].
                this.UpdateCancleRefundDataCompleted(this, new UpdateCancleRefundDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetContextdata", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetContextdata(System.Guid installIdentity) {
            // Only the identity is sent, so the request wrapper carries a single child element.
            object[] results = this.Invoke("GetContextdata", new object[] {
                        installIdentity});
            // The ServerResponse at index 0 is the only response part.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetContextdataAsync(System.Guid installIdentity) {
            // Null user state, forwarded to the two-argument overload.
            this.GetContextdataAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetContextdataAsync(System.Guid installIdentity, object userState) {
            // Creates the cached completion delegate on the first asynchronous call only.
            if ((this.GetContextdataOperationCompleted == null)) {
                this.GetContextdataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContextdataOperationCompleted);
            }
            // Non-blocking form of the identity-only request above.
            this.InvokeAsync("GetContextdata", new object[] {
                        installIdentity}, this.GetContextdataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the context data request.
        /// </summary>
        private void OnGetContextdataOperationCompleted(object arg) {
            // Drops the completion when no handler is attached.
            if ((this.GetContextdataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion data through unchanged, with this proxy as sender.
                this.GetContextdataCompleted(this, new GetContextdataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRefundProcessImportFile", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRefundProcessImportFile(System.Guid installIdentity) {
            // Another identity-only request. Its operation name and SOAP action differ from the
            // context call, so the service routes it to a different method.
            object[] results = this.Invoke("GetRefundProcessImportFile", new object[] {
                        installIdentity});
            // The reply is read as ServerResponse from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRefundProcessImportFileAsync(System.Guid installIdentity) {
            // Null user state, forwarded to the two-argument overload.
            this.GetRefundProcessImportFileAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetRefundProcessImportFileAsync(System.Guid installIdentity, object userState) {
            // Lazy, one-time creation of this operation's completion delegate.
            if ((this.GetRefundProcessImportFileOperationCompleted == null)) {
                this.GetRefundProcessImportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRefundProcessImportFileOperationCompleted);
            }
            // Starts the request and returns at once. The result comes through the Completed
            // event.
            this.InvokeAsync("GetRefundProcessImportFile", new object[] {
                        installIdentity}, this.GetRefundProcessImportFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the finished asynchronous import file request.
        /// </summary>
        private void OnGetRefundProcessImportFileOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.GetRefundProcessImportFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the ServerResponse for subscribers, when there is no error.
                this.GetRefundProcessImportFileCompleted(this, new GetRefundProcessImportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRefundProcessDataWithFileId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRefundProcessDataWithFileId(System.Guid installIdentity, int fileId) {
            // Example: fileId 42 is sent as the second value after the identity, so the wrapper
            // element holds the identity element followed by a fileId element with text 42.
            object[] results = this.Invoke("GetRefundProcessDataWithFileId", new object[] {
                        installIdentity,
                        fileId});
            // Reads the single ServerResponse from the reply.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRefundProcessDataWithFileIdAsync(System.Guid installIdentity, int fileId) {
            // Null user state, forwarded to the three-argument overload.
            this.GetRefundProcessDataWithFileIdAsync(installIdentity, fileId, null);
        }
        
        /// <remarks/>
        public void GetRefundProcessDataWithFileIdAsync(System.Guid installIdentity, int fileId, object userState) {
            // Builds the delegate only when the field is still null.
            if ((this.GetRefundProcessDataWithFileIdOperationCompleted == null)) {
                this.GetRefundProcessDataWithFileIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRefundProcessDataWithFileIdOperationCompleted);
            }
            // Sends the identity and fileId in the same order as the blocking form.
            this.InvokeAsync("GetRefundProcessDataWithFileId", new object[] {
                        installIdentity,
                        fileId}, this.GetRefundProcessDataWithFileIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the file-id lookup.
        /// </summary>
        private void OnGetRefundProcessDataWithFileIdOperationCompleted(object arg) {
            // No handler attached means nothing is raised.
            if ((this.GetRefundProcessDataWithFileIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion fields as received.
                this.GetRefundProcessDataWithFileIdCompleted(this, new GetRefundProcessDataWithFileIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRefundProcessImportFile", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveRefundProcessImportFile(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefundProcessImportFile) {
            // Three values in order: identity, compressed context, compressed import file, with
            // both byte arrays sent as base64 elements. Swapping the two arrays would still
            // compile and serialize, since both are byte[], so this order is the only thing that
            // keeps context and file in the right elements.
            object[] results = this.Invoke("SaveRefundProcessImportFile", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessImportFile});
            // The WebCompressionResult at index 0 is the whole reply.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveRefundProcessImportFileAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessImportFile) {
            // Null user state, forwarded to the four-argument overload.
            this.SaveRefundProcessImportFileAsync(installIdentity, compressedContext, compressedRefundProcessImportFile, null);
        }
        
        /// <remarks/>
        public void SaveRefundProcessImportFileAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessImportFile, object userState) {
            // First asynchronous save creates the cached completion delegate.
            if ((this.SaveRefundProcessImportFileOperationCompleted == null)) {
                this.SaveRefundProcessImportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRefundProcessImportFileOperationCompleted);
            }
            // Keeps the same context-then-file order as the synchronous save, because both target
            // the same remote operation.
            this.InvokeAsync("SaveRefundProcessImportFile", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessImportFile}, this.SaveRefundProcessImportFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous import file save completes.
        /// </summary>
        private void OnSaveRefundProcessImportFileOperationCompleted(object arg) {
            // The save outcome is lost when nobody has subscribed.
            if ((this.SaveRefundProcessImportFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before reading Results[0].
                this.SaveRefundProcessImportFileCompleted(this, new SaveRefundProcessImportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRefundProcessData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveRefundProcessData(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefundProcessData) {
            // Sends the identity and a single compressed data payload, with no context array,
            // unlike the combined save further down.
            object[] results = this.Invoke("SaveRefundProcessData", new object[] {
                        installIdentity,
                        compressedRefundProcessData});
            // Returns the deserialized WebCompressionResult from index 0.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveRefundProcessDataAsync(System.Guid installIdentity, byte[] compressedRefundProcessData) {
            // Null user state, forwarded to the three-argument overload.
            this.SaveRefundProcessDataAsync(installIdentity, compressedRefundProcessData, null);
        }
        
        /// <remarks/>
        public void SaveRefundProcessDataAsync(System.Guid installIdentity, byte[] compressedRefundProcessData, object userState) {
            // Creates this operation's delegate once and reuses it afterwards.
            if ((this.SaveRefundProcessDataOperationCompleted == null)) {
                this.SaveRefundProcessDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRefundProcessDataOperationCompleted);
            }
            // Starts the data save without waiting for the reply.
            this.InvokeAsync("SaveRefundProcessData", new object[] {
                        installIdentity,
                        compressedRefundProcessData}, this.SaveRefundProcessDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the refund data save.
        /// </summary>
        private void OnSaveRefundProcessDataOperationCompleted(object arg) {
            // Does nothing when the event has no handlers.
            if ((this.SaveRefundProcessDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps and forwards the library's completion data.
                this.SaveRefundProcessDataCompleted(this, new SaveRefundProcessDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRefundProcessDataAndImportFile", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveRefundProcessDataAndImportFile(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefundProcessData, out string message) {
            // The request carries three values, but the reply carries two parts: the return value
            // and the out parameter message.
            object[] results = this.Invoke("SaveRefundProcessDataAndImportFile", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessData});
            // Index 1 holds the out parameter, because Invoke lists the return value first and
            // then out parameters in declaration order. message is assigned before the return, so
            // the caller receives both. If Invoke throws, the method produces neither.
            message = ((string)(results[1]));
            // The WebCompressionResult is at index 0, ahead of the message read just above.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveRefundProcessDataAndImportFileAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessData) {
            // The asynchronous form has no out parameter. The message instead arrives inside the
            // completion's Results array, at index 1, after the WebCompressionResult at index 0.
            this.SaveRefundProcessDataAndImportFileAsync(installIdentity, compressedContext, compressedRefundProcessData, null);
        }
        
        /// <remarks/>
        public void SaveRefundProcessDataAndImportFileAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessData, object userState) {
            // Lazy creation of the completion delegate, shared by every later combined save on
            // this proxy.
            if ((this.SaveRefundProcessDataAndImportFileOperationCompleted == null)) {
                this.SaveRefundProcessDataAndImportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRefundProcessDataAndImportFileOperationCompleted);
            }
            // Context first, then data, the same order the synchronous form sends.
            this.InvokeAsync("SaveRefundProcessDataAndImportFile", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessData}, this.SaveRefundProcessDataAndImportFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of the combined save, whose Results hold two parts.
        /// </summary>
        private void OnSaveRefundProcessDataAndImportFileOperationCompleted(object arg) {
            // When nobody has subscribed, both the result and the message are discarded.
            if ((this.SaveRefundProcessDataAndImportFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on, so subscribers reach the message at
                // Results[1].
                this.SaveRefundProcessDataAndImportFileCompleted(this, new SaveRefundProcessDataAndImportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitImagesData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitImagesData(System.Guid installIdentity) {
            // Identity-only request for the unit image data.
            object[] results = this.Invoke("GetUnitImagesData", new object[] {
                        installIdentity});
            // Reads the ServerResponse from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitImagesDataAsync(System.Guid installIdentity) {
            // Null user state, forwarded to the two-argument overload.
            this.GetUnitImagesDataAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetUnitImagesDataAsync(System.Guid installIdentity, object userState) {
            // Builds and caches the completion delegate on first use.
            if ((this.GetUnitImagesDataOperationCompleted == null)) {
                this.GetUnitImagesDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitImagesDataOperationCompleted);
            }
            // Sends the identity asynchronously and returns at once.
            this.InvokeAsync("GetUnitImagesData", new object[] {
                        installIdentity}, this.GetUnitImagesDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unit image data request.
        /// </summary>
        private void OnGetUnitImagesDataOperationCompleted(object arg) {
            // Skips raising the event when there are no handlers.
            if ((this.GetUnitImagesDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and user state through unchanged.
                this.GetUnitImagesDataCompleted(this, new GetUnitImagesDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitFacilityImageSuccessData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitFacilityImageSuccessData(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int id, bool imageshow) {
            // Four values in order: identity, compressed context, id and imageshow. The bool is
            // written as an XML boolean element, true or false.
            object[] results = this.Invoke("GetUnitFacilityImageSuccessData", new object[] {
                        installIdentity,
                        compressedContext,
                        id,
                        imageshow});
            // A ServerResponse is expected at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitFacilityImageSuccessDataAsync(System.Guid installIdentity, byte[] compressedContext, int id, bool imageshow) {
            // Null user state, forwarded to the five-argument overload.
            this.GetUnitFacilityImageSuccessDataAsync(installIdentity, compressedContext, id, imageshow, null);
        }
        
        /// <remarks/>
        public void GetUnitFacilityImageSuccessDataAsync(System.Guid installIdentity, byte[] compressedContext, int id, bool imageshow, object userState) {
            // The delegate is created only once for this operation.
            if ((this.GetUnitFacilityImageSuccessDataOperationCompleted == null)) {
                this.GetUnitFacilityImageSuccessDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitFacilityImageSuccessDataOperationCompleted);
            }
            // Same four-value order as the blocking call, so id and imageshow keep their
            // positions.
            this.InvokeAsync("GetUnitFacilityImageSuccessData", new object[] {
                        installIdentity,
                        compressedContext,
                        id,
                        imageshow}, this.GetUnitFacilityImageSuccessDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous image data call ends.
        /// </summary>
        private void OnGetUnitFacilityImageSuccessDataOperationCompleted(object arg) {
            // No subscribers means the outcome goes unreported.
            if ((this.GetUnitFacilityImageSuccessDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the ServerResponse from Results[0] after checking Error.
                this.GetUnitFacilityImageSuccessDataCompleted(this, new GetUnitFacilityImageSuccessDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitUploadImage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUnitUploadImage(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder) {
            // The first parameter here is named installationIdentity, not installIdentity. In
            // wrapped literal style the parameter name becomes the XML element name, so renaming
            // it would change the request the service receives.
            object[] results = this.Invoke("SaveUnitUploadImage", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            // The bool is unboxed from index 0. Unlike the reference-type results elsewhere, a
            // null there would throw on unboxing instead of passing through.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveUnitUploadImageAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            // Null user state, forwarded to the three-argument overload.
            this.SaveUnitUploadImageAsync(installationIdentity, compressedPurchaseOrder, null);
        }
        
        /// <remarks/>
        public void SaveUnitUploadImageAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            // Creates the cached delegate for the upload save on first use.
            if ((this.SaveUnitUploadImageOperationCompleted == null)) {
                this.SaveUnitUploadImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitUploadImageOperationCompleted);
            }
            // Passes the identity and the compressed payload in the same order as the blocking
            // form.
            this.InvokeAsync("SaveUnitUploadImage", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.SaveUnitUploadImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the upload save.
        /// </summary>
        private void OnSaveUnitUploadImageOperationCompleted(object arg) {
            // When no handler is attached, the boolean outcome is lost.
            if ((this.SaveUnitUploadImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result, when present, sits boxed at Results[0].
                this.SaveUnitUploadImageCompleted(this, new SaveUnitUploadImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitImagesDataForUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitImagesDataForUnit(System.Guid installIdentity, int unitid) {
            // Sends the identity and unitid. unitid becomes the second child element of the
            // request wrapper.
            object[] results = this.Invoke("GetUnitImagesDataForUnit", new object[] {
                        installIdentity,
                        unitid});
            // The reply is cast to ServerResponse from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitImagesDataForUnitAsync(System.Guid installIdentity, int unitid) {
            // Null user state, forwarded to the three-argument overload.
            this.GetUnitImagesDataForUnitAsync(installIdentity, unitid, null);
        }
        
        /// <remarks/>
        public void GetUnitImagesDataForUnitAsync(System.Guid installIdentity, int unitid, object userState) {
            // Builds the completion delegate only when none is cached yet.
            if ((this.GetUnitImagesDataForUnitOperationCompleted == null)) {
                this.GetUnitImagesDataForUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitImagesDataForUnitOperationCompleted);
            }
            // Example: unitid 7 with userState 7 lets a shared handler match this completion to
            // unit 7 among several pending lookups.
            this.InvokeAsync("GetUnitImagesDataForUnit", new object[] {
                        installIdentity,
                        unitid}, this.GetUnitImagesDataForUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished per-unit image lookup.
        /// </summary>
        private void OnGetUnitImagesDataForUnitOperationCompleted(object arg) {
            // Drops the completion if the event has no handlers.
            if ((this.GetUnitImagesDataForUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion fields unchanged.
                this.GetUnitImagesDataForUnitCompleted(this, new GetUnitImagesDataForUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUnitImagesById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUnitImagesById(System.Guid installIdentity, int dltUnitId) {
            // Sends the identity and dltUnitId, in that order.
            object[] results = this.Invoke("DeleteUnitImagesById", new object[] {
                        installIdentity,
                        dltUnitId});
            // As with the upload save, the reply is unboxed directly to bool from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUnitImagesByIdAsync(System.Guid installIdentity, int dltUnitId) {
            // Null user state, forwarded to the three-argument overload.
            this.DeleteUnitImagesByIdAsync(installIdentity, dltUnitId, null);
        }
        
        /// <remarks/>
        public void DeleteUnitImagesByIdAsync(System.Guid installIdentity, int dltUnitId, object userState) {
            // Lazy, one-time creation of the delete completion delegate.
            if ((this.DeleteUnitImagesByIdOperationCompleted == null)) {
                this.DeleteUnitImagesByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitImagesByIdOperationCompleted);
            }
            // Starts the delete without blocking. The outcome arrives through
            // DeleteUnitImagesByIdCompleted.
            this.InvokeAsync("DeleteUnitImagesById", new object[] {
                        installIdentity,
                        dltUnitId}, this.DeleteUnitImagesByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous delete.
        /// </summary>
        private void OnDeleteUnitImagesByIdOperationCompleted(object arg) {
            // With no subscriber, nothing reports whether the delete succeeded.
            if ((this.DeleteUnitImagesByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome, when present, is at Results[0] of the forwarded args.
                this.DeleteUnitImagesByIdCompleted(this, new DeleteUnitImagesByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitImageDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitImageDetails(System.Guid installIdentity, int unitId) {
            // Identity then unitId go out in the wrapper element. This is a blocking call that
            // waits for the reply.
            object[] results = this.Invoke("GetUnitImageDetails", new object[] {
                        installIdentity,
                        unitId});
            // The ServerResponse at index 0 is returned as is, and a null element comes back as
            // null.
            return ((ServerResponse)(results[0]));
        }
    }
}

#pragma warning restore 1591
