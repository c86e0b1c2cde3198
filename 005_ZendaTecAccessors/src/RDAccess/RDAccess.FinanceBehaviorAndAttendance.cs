/*
 * Client-side SOAP proxy calls for gift certificates and e-gift cards, finance behavior and
 * refund-check setup, GL codes and locations, open batches, exchange-rate history, park and pass
 * attendance, and maintenance orders, all sent to the same service namespace. Each operation has a
 * blocking method that passes its arguments to the inherited Invoke and casts the returned object
 * array, plus asynchronous overloads built on InvokeAsync. Every asynchronous call starts with the
 * install identity Guid, creates its completion callback once, and routes it through a private
 * handler. That handler wraps the raw InvokeCompletedEventArgs in an operation-specific event-args
 * object and raises the matching Completed event.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the asynchronous DeleteGLCodeEntry call. InvokeAsync posts it
        /// through the synchronization context captured when the call started, so the event fires
        /// on that context, for example a UI thread. If no handler is subscribed, the result and
        /// any error are dropped.
        /// </summary>
        private void OnDeleteGLCodeEntryOperationCompleted(object arg) {
            if ((this.DeleteGLCodeEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGLCodeEntryCompleted(this, new DeleteGLCodeEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is sent as the SOAPAction header. Wrapped style means the request body
        /// is one element named after the operation in the given namespace, with one child element
        /// for each parameter. Literal use means the XML follows the schema directly, with no SOAP
        /// encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockGiftCertificateSerialNumbers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LockGiftCertificateSerialNumbers(System.Guid installIdentity, string serialnumber) {
            // Invoke serializes this array in order against the parameters of the method named by
            // the string, so the string must match this method's name and the array order must
            // follow its signature.
            object[] results = this.Invoke("LockGiftCertificateSerialNumbers", new object[] {
                        installIdentity,
                        serialnumber});
            // Slot 0 holds the deserialized return element, unboxed here to bool. A SOAP fault
            // makes Invoke throw before this line, so reaching it means the server replied
            // normally.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed event cannot tell
        /// this call apart from other calls that also used null.
        /// </summary>
        public void LockGiftCertificateSerialNumbersAsync(System.Guid installIdentity, string serialnumber) {
            this.LockGiftCertificateSerialNumbersAsync(installIdentity, serialnumber, null);
        }
        
        /// <summary>
        /// The first call creates the SendOrPostCallback and stores it in the field, and later
        /// calls reuse it. The callback is tied to this instance's handler, and userState tells the
        /// calls apart.
        /// </summary>
        public void LockGiftCertificateSerialNumbersAsync(System.Guid installIdentity, string serialnumber, object userState) {
            if ((this.LockGiftCertificateSerialNumbersOperationCompleted == null)) {
                this.LockGiftCertificateSerialNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockGiftCertificateSerialNumbersOperationCompleted);
            }
            // Returns at once, and the reply comes later through
            // OnLockGiftCertificateSerialNumbersOperationCompleted. The argument order matches the
            // synchronous method because both serialize against the same attributed method.
            this.InvokeAsync("LockGiftCertificateSerialNumbers", new object[] {
                        installIdentity,
                        serialnumber}, this.LockGiftCertificateSerialNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast is valid because InvokeAsync always hands its callback an
        /// InvokeCompletedEventArgs. Results, Error, Cancelled and UserState are copied unchanged
        /// into the typed args that subscribers read.
        /// </summary>
        private void OnLockGiftCertificateSerialNumbersOperationCompleted(object arg) {
            if ((this.LockGiftCertificateSerialNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockGiftCertificateSerialNumbersCompleted(this, new LockGiftCertificateSerialNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal message shape as the lock operation, and the two take the same
        /// pair of parameters. Only the SOAPAction and the element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ReleaseGiftCertificateSerialNumbers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReleaseGiftCertificateSerialNumbers(System.Guid installIdentity, string serialnumber) {
            // Sends the install identity followed by the serial number string, in that order.
            object[] results = this.Invoke("ReleaseGiftCertificateSerialNumbers", new object[] {
                        installIdentity,
                        serialnumber});
            // The boolean reply is unboxed from slot 0. No out parameter is declared, so the reply
            // array carries only this value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void ReleaseGiftCertificateSerialNumbersAsync(System.Guid installIdentity, string serialnumber) {
            this.ReleaseGiftCertificateSerialNumbersAsync(installIdentity, serialnumber, null);
        }
        
        /// <summary>
        /// The callback for this operation is created once and then reused across later release
        /// calls on this proxy instance.
        /// </summary>
        public void ReleaseGiftCertificateSerialNumbersAsync(System.Guid installIdentity, string serialnumber, object userState) {
            if ((this.ReleaseGiftCertificateSerialNumbersOperationCompleted == null)) {
                this.ReleaseGiftCertificateSerialNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseGiftCertificateSerialNumbersOperationCompleted);
            }
            // Starts the request without blocking. userState is passed through untouched and comes
            // back in the Completed event args.
            this.InvokeAsync("ReleaseGiftCertificateSerialNumbers", new object[] {
                        installIdentity,
                        serialnumber}, this.ReleaseGiftCertificateSerialNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReleaseGiftCertificateSerialNumbersCompleted only when a subscriber exists.
        /// Otherwise the completion is ignored, including any error.
        /// </summary>
        private void OnReleaseGiftCertificateSerialNumbersOperationCompleted(object arg) {
            if ((this.ReleaseGiftCertificateSerialNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseGiftCertificateSerialNumbersCompleted(this, new ReleaseGiftCertificateSerialNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-parameter operation: only the install identity is sent in the wrapped request
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFinanceBehaviorForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFinanceBehaviorForSetup(System.Guid installIdentity) {
            // The one-element array must stay in step with the method's single parameter.
            object[] results = this.Invoke("GetFinanceBehaviorForSetup", new object[] {
                        installIdentity});
            // The reply is deserialized into ServerResponse by XmlSerializer and returned as the
            // object built from the response XML.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetFinanceBehaviorForSetupAsync(System.Guid installIdentity) {
            this.GetFinanceBehaviorForSetupAsync(installIdentity, null);
        }

        /// <summary>
        /// Lazy creation of the completion callback means the delegate is allocated only on the
        /// first asynchronous request for this operation.
        /// </summary>
        public void GetFinanceBehaviorForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetFinanceBehaviorForSetupOperationCompleted == null)) {
                this.GetFinanceBehaviorForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinanceBehaviorForSetupOperationCompleted);
            }
            // Queues the request. The finished result arrives through
            // OnGetFinanceBehaviorForSetupOperationCompleted on the captured context.
            this.InvokeAsync("GetFinanceBehaviorForSetup", new object[] {
                        installIdentity}, this.GetFinanceBehaviorForSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion data in GetFinanceBehaviorForSetupCompletedEventArgs so
        /// subscribers receive a type specific to this operation.
        /// </summary>
        private void OnGetFinanceBehaviorForSetupOperationCompleted(object arg) {
            if ((this.GetFinanceBehaviorForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinanceBehaviorForSetupCompleted(this, new GetFinanceBehaviorForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type makes XmlSerializer write the byte array as base64 text
        /// inside its element. The out string is carried back as a second element of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFinanceBehaviorSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFinanceBehaviorSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFinanceBehavior, out string error) {
            // Only the in-parameters go into the request array. The out parameter has no entry
            // here because it exists only in the response.
            object[] results = this.Invoke("SaveFinanceBehaviorSetup", new object[] {
                        installIdentity,
                        compressedFinanceBehavior});
            // The reply array puts the return value first and out parameters after it, so slot 1
            // is the error string and slot 0 is the boolean result.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The byte array is passed by reference and is serialized
        /// only when the request is written.
        /// </summary>
        public void SaveFinanceBehaviorSetupAsync(System.Guid installIdentity, byte[] compressedFinanceBehavior) {
            this.SaveFinanceBehaviorSetupAsync(installIdentity, compressedFinanceBehavior, null);
        }
        
        /// <summary>
        /// Creates the completion callback once. The out error string reaches asynchronous callers
        /// only through the Completed event args, which get the full Results array.
        /// </summary>
        public void SaveFinanceBehaviorSetupAsync(System.Guid installIdentity, byte[] compressedFinanceBehavior, object userState) {
            if ((this.SaveFinanceBehaviorSetupOperationCompleted == null)) {
                this.SaveFinanceBehaviorSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFinanceBehaviorSetupOperationCompleted);
            }
            // Sends the install identity and the compressed bytes in the same order as the
            // synchronous call.
            this.InvokeAsync("SaveFinanceBehaviorSetup", new object[] {
                        installIdentity,
                        compressedFinanceBehavior}, this.SaveFinanceBehaviorSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array copied here holds both the success flag and the error string, in slots
        /// 0 and 1.
        /// </summary>
        private void OnSaveFinanceBehaviorSetupOperationCompleted(object arg) {
            if ((this.SaveFinanceBehaviorSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFinanceBehaviorSetupCompleted(this, new SaveFinanceBehaviorSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The customerId int is written as an XML int element after the install identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEGiftCardsForCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEGiftCardsForCustomer(System.Guid installIdentity, int customerId) {
            // Argument order: install identity, then customer id.
            object[] results = this.Invoke("GetEGiftCardsForCustomer", new object[] {
                        installIdentity,
                        customerId});
            // Returns the deserialized ServerResponse from slot 0.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetEGiftCardsForCustomerAsync(System.Guid installIdentity, int customerId) {
            this.GetEGiftCardsForCustomerAsync(installIdentity, customerId, null);
        }

        /// <summary>
        /// Reuses the cached callback if an earlier e-gift-card lookup on this instance already
        /// created it.
        /// </summary>
        public void GetEGiftCardsForCustomerAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetEGiftCardsForCustomerOperationCompleted == null)) {
                this.GetEGiftCardsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEGiftCardsForCustomerOperationCompleted);
            }
            // Non-blocking start. The outcome is delivered through
            // GetEGiftCardsForCustomerCompleted.
            this.InvokeAsync("GetEGiftCardsForCustomer", new object[] {
                        installIdentity,
                        customerId}, this.GetEGiftCardsForCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// When no subscriber is attached, the lookup result is discarded.
        /// </summary>
        private void OnGetEGiftCardsForCustomerOperationCompleted(object arg) {
            if ((this.GetEGiftCardsForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEGiftCardsForCustomerCompleted(this, new GetEGiftCardsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three request elements: the install identity, the store id as an int, and currentDate as
        /// an XML dateTime. XmlSerializer writes the DateTime offset according to its Kind, so
        /// Local, Utc and Unspecified values produce different text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOpenBatchesCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetOpenBatchesCount(System.Guid installIdentity, int storeId, System.DateTime currentDate) {
            // The array order must match the signature: identity, store, date.
            object[] results = this.Invoke("GetOpenBatchesCount", new object[] {
                        installIdentity,
                        storeId,
                        currentDate});
            // Unboxes the int reply, so a reply element of 3 becomes the integer 3. The cast
            // requires slot 0 to hold a boxed int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards all three arguments with a null userState.
        /// </summary>
        public void GetOpenBatchesCountAsync(System.Guid installIdentity, int storeId, System.DateTime currentDate) {
            this.GetOpenBatchesCountAsync(installIdentity, storeId, currentDate, null);
        }

        /// <summary>
        /// Creates the callback only once, so repeated count requests share one delegate.
        /// </summary>
        public void GetOpenBatchesCountAsync(System.Guid installIdentity, int storeId, System.DateTime currentDate, object userState) {
            if ((this.GetOpenBatchesCountOperationCompleted == null)) {
                this.GetOpenBatchesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenBatchesCountOperationCompleted);
            }
            // Sends the same three values in the same order as the synchronous count call.
            this.InvokeAsync("GetOpenBatchesCount", new object[] {
                        installIdentity,
                        storeId,
                        currentDate}, this.GetOpenBatchesCountOperationCompleted, userState);
        }

        /// <summary>
        /// The typed args let subscribers read the count together with Error and Cancelled.
        /// </summary>
        private void OnGetOpenBatchesCountOperationCompleted(object arg) {
            if ((this.GetOpenBatchesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenBatchesCountCompleted(this, new GetOpenBatchesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity. The history content comes back inside ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUsCadExchangeRateHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUsCadExchangeRateHistory(System.Guid installIdentity) {
            // Single-element request array.
            object[] results = this.Invoke("GetUsCadExchangeRateHistory", new object[] {
                        installIdentity});
            // Casts slot 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null userState overload for the exchange-rate history request.
        /// </summary>
        public void GetUsCadExchangeRateHistoryAsync(System.Guid installIdentity) {
            this.GetUsCadExchangeRateHistoryAsync(installIdentity, null);
        }

        /// <summary>
        /// The callback is created on the first use and kept for the lifetime of this proxy
        /// instance.
        /// </summary>
        public void GetUsCadExchangeRateHistoryAsync(System.Guid installIdentity, object userState) {
            if ((this.GetUsCadExchangeRateHistoryOperationCompleted == null)) {
                this.GetUsCadExchangeRateHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsCadExchangeRateHistoryOperationCompleted);
            }
            // Starts the history request asynchronously.
            this.InvokeAsync("GetUsCadExchangeRateHistory", new object[] {
                        installIdentity}, this.GetUsCadExchangeRateHistoryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetUsCadExchangeRateHistoryCompleted with the copied Results, Error, Cancelled
        /// and UserState.
        /// </summary>
        private void OnGetUsCadExchangeRateHistoryOperationCompleted(object arg) {
            if ((this.GetUsCadExchangeRateHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsCadExchangeRateHistoryCompleted(this, new GetUsCadExchangeRateHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request carries the install identity, the initial place id and the start date, in that
        /// order, and startDate is serialized as an XML dateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetParkAttendanceReportDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetParkAttendanceReportDetail(System.Guid installIdentity, int initialPlaceId, System.DateTime startDate) {
            // Builds the three-element argument array in signature order.
            object[] results = this.Invoke("GetParkAttendanceReportDetail", new object[] {
                        installIdentity,
                        initialPlaceId,
                        startDate});
            // Returns the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetParkAttendanceReportDetailAsync(System.Guid installIdentity, int initialPlaceId, System.DateTime startDate) {
            this.GetParkAttendanceReportDetailAsync(installIdentity, initialPlaceId, startDate, null);
        }

        /// <summary>
        /// Lazy callback setup, as for every asynchronous operation on this proxy.
        /// </summary>
        public void GetParkAttendanceReportDetailAsync(System.Guid installIdentity, int initialPlaceId, System.DateTime startDate, object userState) {
            if ((this.GetParkAttendanceReportDetailOperationCompleted == null)) {
                this.GetParkAttendanceReportDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkAttendanceReportDetailOperationCompleted);
            }
            // The argument order matches GetParkAttendanceReportDetail so that both paths produce
            // the same request XML.
            this.InvokeAsync("GetParkAttendanceReportDetail", new object[] {
                        installIdentity,
                        initialPlaceId,
                        startDate}, this.GetParkAttendanceReportDetailOperationCompleted, userState);
        }

        /// <summary>
        /// Ignores the completion when GetParkAttendanceReportDetailCompleted has no subscribers.
        /// </summary>
        private void OnGetParkAttendanceReportDetailOperationCompleted(object arg) {
            if ((this.GetParkAttendanceReportDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParkAttendanceReportDetailCompleted(this, new GetParkAttendanceReportDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SaveFinanceBehaviorSetup: base64 bytes go in, and a boolean plus an error
        /// string come out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFinanceRefundCheckDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFinanceRefundCheckDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefundCheckDetails, out string error) {
            // The out parameter is left out of the request array, so only two values are sent.
            object[] results = this.Invoke("SaveFinanceRefundCheckDetails", new object[] {
                        installIdentity,
                        compressedRefundCheckDetails});
            // Slot 1 carries the out error string and slot 0 the boolean return, in the order the
            // response elements appear.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SaveFinanceRefundCheckDetailsAsync(System.Guid installIdentity, byte[] compressedRefundCheckDetails) {
            this.SaveFinanceRefundCheckDetailsAsync(installIdentity, compressedRefundCheckDetails, null);
        }

        /// <summary>
        /// The callback is created once per instance.
        /// </summary>
        public void SaveFinanceRefundCheckDetailsAsync(System.Guid installIdentity, byte[] compressedRefundCheckDetails, object userState) {
            if ((this.SaveFinanceRefundCheckDetailsOperationCompleted == null)) {
                this.SaveFinanceRefundCheckDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFinanceRefundCheckDetailsOperationCompleted);
            }
            // Sends the install identity and the compressed refund-check bytes.
            this.InvokeAsync("SaveFinanceRefundCheckDetails", new object[] {
                        installIdentity,
                        compressedRefundCheckDetails}, this.SaveFinanceRefundCheckDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Both the flag and the error string reach subscribers through the Results array wrapped
        /// in the typed args.
        /// </summary>
        private void OnSaveFinanceRefundCheckDetailsOperationCompleted(object arg) {
            if ((this.SaveFinanceRefundCheckDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFinanceRefundCheckDetailsCompleted(this, new SaveFinanceRefundCheckDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the install identity and the int refund-check id, and receives a single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteFinanceRefundCheckDetailsonResetClick", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFinanceRefundCheckDetailsonResetClick(System.Guid installIdentity, int refundCheckId) {
            // Two-element request array in signature order.
            object[] results = this.Invoke("DeleteFinanceRefundCheckDetailsonResetClick", new object[] {
                        installIdentity,
                        refundCheckId});
            // Unboxes the boolean reply from slot 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteFinanceRefundCheckDetailsonResetClickAsync(System.Guid installIdentity, int refundCheckId) {
            this.DeleteFinanceRefundCheckDetailsonResetClickAsync(installIdentity, refundCheckId, null);
        }

        /// <summary>
        /// Creates the callback on the first asynchronous delete and reuses it afterwards.
        /// </summary>
        public void DeleteFinanceRefundCheckDetailsonResetClickAsync(System.Guid installIdentity, int refundCheckId, object userState) {
            if ((this.DeleteFinanceRefundCheckDetailsonResetClickOperationCompleted == null)) {
                this.DeleteFinanceRefundCheckDetailsonResetClickOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFinanceRefundCheckDetailsonResetClickOperationCompleted);
            }
            // Starts the delete without blocking. Completion is reported through the matching
            // Completed event.
            this.InvokeAsync("DeleteFinanceRefundCheckDetailsonResetClick", new object[] {
                        installIdentity,
                        refundCheckId}, this.DeleteFinanceRefundCheckDetailsonResetClickOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps and raises the result only when a handler is attached.
        /// </summary>
        private void OnDeleteFinanceRefundCheckDetailsonResetClickOperationCompleted(object arg) {
            if ((this.DeleteFinanceRefundCheckDetailsonResetClickCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFinanceRefundCheckDetailsonResetClickCompleted(this, new DeleteFinanceRefundCheckDetailsonResetClickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The transfer is sent as base64 bytes, and the out errorMessage comes back as the second
        /// response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/TransferGiftCardBalance", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TransferGiftCardBalance(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] giftcardTransfer, out string errorMessage) {
            // Only the identity and the transfer bytes are serialized into the request.
            object[] results = this.Invoke("TransferGiftCardBalance", new object[] {
                        installIdentity,
                        giftcardTransfer});
            // Slot 1 is errorMessage and slot 0 the success flag.
            errorMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TransferGiftCardBalanceAsync(System.Guid installIdentity, byte[] giftcardTransfer) {
            this.TransferGiftCardBalanceAsync(installIdentity, giftcardTransfer, null);
        }

        /// <summary>
        /// Lazy callback creation for the transfer operation.
        /// </summary>
        public void TransferGiftCardBalanceAsync(System.Guid installIdentity, byte[] giftcardTransfer, object userState) {
            if ((this.TransferGiftCardBalanceOperationCompleted == null)) {
                this.TransferGiftCardBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferGiftCardBalanceOperationCompleted);
            }
            // Sends the same two values as the synchronous transfer call.
            this.InvokeAsync("TransferGiftCardBalance", new object[] {
                        installIdentity,
                        giftcardTransfer}, this.TransferGiftCardBalanceOperationCompleted, userState);
        }

        /// <summary>
        /// Asynchronous callers read both the flag and errorMessage from the Results array wrapped
        /// in TransferGiftCardBalanceCompletedEventArgs.
        /// </summary>
        private void OnTransferGiftCardBalanceOperationCompleted(object arg) {
            if ((this.TransferGiftCardBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransferGiftCardBalanceCompleted(this, new TransferGiftCardBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search parameters travel as one base64-encoded byte array rather than as separate
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassAttendanceDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassAttendanceDetail(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] passAttendanceSearchParametersBytes) {
            // Two-element array: identity, then the parameter bytes.
            object[] results = this.Invoke("GetPassAttendanceDetail", new object[] {
                        installIdentity,
                        passAttendanceSearchParametersBytes});
            // Returns the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPassAttendanceDetailAsync(System.Guid installIdentity, byte[] passAttendanceSearchParametersBytes) {
            this.GetPassAttendanceDetailAsync(installIdentity, passAttendanceSearchParametersBytes, null);
        }

        /// <summary>
        /// The callback is created once and reused.
        /// </summary>
        public void GetPassAttendanceDetailAsync(System.Guid installIdentity, byte[] passAttendanceSearchParametersBytes, object userState) {
            if ((this.GetPassAttendanceDetailOperationCompleted == null)) {
                this.GetPassAttendanceDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassAttendanceDetailOperationCompleted);
            }
            // Starts the attendance search asynchronously.
            this.InvokeAsync("GetPassAttendanceDetail", new object[] {
                        installIdentity,
                        passAttendanceSearchParametersBytes}, this.GetPassAttendanceDetailOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetPassAttendanceDetailCompleted only when subscribed.
        /// </summary>
        private void OnGetPassAttendanceDetailOperationCompleted(object arg) {
            if ((this.GetPassAttendanceDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassAttendanceDetailCompleted(this, new GetPassAttendanceDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine request elements written in signature order: identity, visitors, cashierName,
        /// perpersonOccupancy, placeId, customerMembershipId, entityId, attendanaceEntityType and
        /// date. The spellings are kept because they come from the parameter names, and the two
        /// strings travel as plain XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAdjustedPassAttendance", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAdjustedPassAttendance(System.Guid installIdentity, int visitors, string cashierName, string perpersonOccupancy, int placeId, int customerMembershipId, int entityId, int attendanaceEntityType, System.DateTime date) {
            // Renaming or reordering any parameter changes the request XML, so this array has to
            // follow the signature exactly.
            object[] results = this.Invoke("SaveAdjustedPassAttendance", new object[] {
                        installIdentity,
                        visitors,
                        cashierName,
                        perpersonOccupancy,
                        placeId,
                        customerMembershipId,
                        entityId,
                        attendanaceEntityType,
                        date});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards all nine arguments plus a null userState.
        /// </summary>
        public void SaveAdjustedPassAttendanceAsync(System.Guid installIdentity, int visitors, string cashierName, string perpersonOccupancy, int placeId, int customerMembershipId, int entityId, int attendanaceEntityType, System.DateTime date) {
            this.SaveAdjustedPassAttendanceAsync(installIdentity, visitors, cashierName, perpersonOccupancy, placeId, customerMembershipId, entityId, attendanaceEntityType, date, null);
        }

        /// <summary>
        /// Lazy callback creation for the attendance adjustment operation.
        /// </summary>
        public void SaveAdjustedPassAttendanceAsync(System.Guid installIdentity, int visitors, string cashierName, string perpersonOccupancy, int placeId, int customerMembershipId, int entityId, int attendanaceEntityType, System.DateTime date, object userState) {
            if ((this.SaveAdjustedPassAttendanceOperationCompleted == null)) {
                this.SaveAdjustedPassAttendanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAdjustedPassAttendanceOperationCompleted);
            }
            // Uses the same nine-value order as the synchronous call.
            this.InvokeAsync("SaveAdjustedPassAttendance", new object[] {
                        installIdentity,
                        visitors,
                        cashierName,
                        perpersonOccupancy,
                        placeId,
                        customerMembershipId,
                        entityId,
                        attendanaceEntityType,
                        date}, this.SaveAdjustedPassAttendanceOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in SaveAdjustedPassAttendanceCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSaveAdjustedPassAttendanceOperationCompleted(object arg) {
            if ((this.SaveAdjustedPassAttendanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAdjustedPassAttendanceCompleted(this, new SaveAdjustedPassAttendanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identity-only request whose GL location data returns inside ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllGLLocationsDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllGLLocationsDetail(System.Guid installIdentity) {
            // Single-element argument array.
            object[] results = this.Invoke("GetAllGLLocationsDetail", new object[] {
                        installIdentity});
            // Casts slot 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetAllGLLocationsDetailAsync(System.Guid installIdentity) {
            this.GetAllGLLocationsDetailAsync(installIdentity, null);
        }

        /// <summary>
        /// The callback is created once per proxy instance.
        /// </summary>
        public void GetAllGLLocationsDetailAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllGLLocationsDetailOperationCompleted == null)) {
                this.GetAllGLLocationsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllGLLocationsDetailOperationCompleted);
            }
            // Non-blocking request for all GL locations.
            this.InvokeAsync("GetAllGLLocationsDetail", new object[] {
                        installIdentity}, this.GetAllGLLocationsDetailOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllGLLocationsDetailCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAllGLLocationsDetailOperationCompleted(object arg) {
            if ((this.GetAllGLLocationsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllGLLocationsDetailCompleted(this, new GetAllGLLocationsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identity-only request returning GL code data in ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllGLCodeDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllGLCodeDetail(System.Guid installIdentity) {
            // Single-element argument array.
            object[] results = this.Invoke("GetAllGLCodeDetail", new object[] {
                        installIdentity});
            // Returns the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllGLCodeDetailAsync(System.Guid installIdentity) {
            this.GetAllGLCodeDetailAsync(installIdentity, null);
        }

        /// <summary>
        /// Lazy callback creation for the GL code request.
        /// </summary>
        public void GetAllGLCodeDetailAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllGLCodeDetailOperationCompleted == null)) {
                this.GetAllGLCodeDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllGLCodeDetailOperationCompleted);
            }
            // Starts the GL code request asynchronously.
            this.InvokeAsync("GetAllGLCodeDetail", new object[] {
                        installIdentity}, this.GetAllGLCodeDetailOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps and raises the GL code result when subscribed.
        /// </summary>
        private void OnGetAllGLCodeDetailOperationCompleted(object arg) {
            if ((this.GetAllGLCodeDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllGLCodeDetailCompleted(this, new GetAllGLCodeDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two separate base64 byte arrays follow the identity, a compressed context and a
        /// compressed maintenance order, each written as its own element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMaintenanceOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveMaintenanceOrder(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMaintenanceOrder) {
            // The argument order is identity, then context bytes, then order bytes, and it must
            // match the signature.
            object[] results = this.Invoke("SaveMaintenanceOrder", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedMaintenanceOrder});
            // Returns the deserialized ServerResponse from slot 0.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void SaveMaintenanceOrderAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedMaintenanceOrder) {
            this.SaveMaintenanceOrderAsync(installIdentity, compressedContext, compressedMaintenanceOrder, null);
        }
    }
}
