namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation keeps one completion delegate in a field like this one. The field stays
        /// null until the first asynchronous call of that operation, and later calls reuse the same
        /// delegate instead of creating one per request.
        /// </summary>
        private System.Threading.SendOrPostCallback GetReportPDFAttachmentsForShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadReportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConfirmationMailStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogToConfirmationMailHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendComfirmationEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSentMailFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPendingConfirmationsByPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintReportPDFAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintEventPDFRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintReportPDFAttachmentsInvoiceAndTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportPdfAttachmentsByConfirmationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportPdfAttachmentsByConfirmationBySearchParamsOperationCompleted;

        private System.Threading.SendOrPostCallback GetGWPDFAttachmentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrasportReportPdfAttachmentsByConfirmationOperationCompleted;

        /// <summary>
        /// Passes a null state. The base class then tracks the call under one shared placeholder,
        /// so a second outstanding asynchronous call on this instance that also has no state of its
        /// own is rejected. Callers that run overlapping calls need the overload with a distinct
        /// userState.
        /// </summary>
        public void GetReportPDFAttachmentsForShoppingCartAsync(System.Guid installIdentity, byte[] compressedShoppingCart) {
            this.GetReportPDFAttachmentsForShoppingCartAsync(installIdentity, compressedShoppingCart, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The result, an error or a cancellation arrives
        /// later only through the completed event. The userState is handed back unchanged in the
        /// event arguments, and it is also the key CancelAsync uses to cancel this one call.
        /// </summary>
        public void GetReportPDFAttachmentsForShoppingCartAsync(System.Guid installIdentity, byte[] compressedShoppingCart, object userState) {
            // The delegate is created only on the first call, which keeps the same instance for
            // every later request of this operation.
            if ((this.GetReportPDFAttachmentsForShoppingCartOperationCompleted == null)) {
                this.GetReportPDFAttachmentsForShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportPDFAttachmentsForShoppingCartOperationCompleted);
            }
            // The name string has to match the name of a method on this class that carries the
            // SOAP attribute, because the base class reads the message layout through that name.
            // The argument order has to match that method's parameter order.
            this.InvokeAsync("GetReportPDFAttachmentsForShoppingCart", new object[] {
                        installIdentity,
                        compressedShoppingCart}, this.GetReportPDFAttachmentsForShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised by the base class on the synchronization context captured when InvokeAsync was
        /// called, so a handler on a UI thread can touch controls directly. The argument is always
        /// the base class's InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetReportPDFAttachmentsForShoppingCartOperationCompleted(object arg) {
            // With no subscriber the response, including any error, is dropped without trace.
            if ((this.GetReportPDFAttachmentsForShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through untouched. A handler has to check them
                // before it relies on the results.
                this.GetReportPDFAttachmentsForShoppingCartCompleted(this, new GetReportPDFAttachmentsForShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the client Timeout elapses, which
        /// defaults to 100 seconds. A SOAP fault from the service surfaces as SoapException and a
        /// transport failure as WebException, so no partial ServerResponse is ever returned. With
        /// the wrapped literal style each parameter becomes a child element named after the
        /// parameter. Renaming a parameter therefore changes the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DownloadReportFile", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DownloadReportFile(System.Guid installIdentity, string relativePath, System.Guid checkSum) {
            // The order in this array must stay the same as the parameter order above. The
            // serializer pairs values with parameter descriptions by position, not by name.
            object[] results = this.Invoke("DownloadReportFile", new object[] {
                        installIdentity,
                        relativePath,
                        checkSum});
            // The reply's single return value is always the first element. The cast throws
            // InvalidCastException if the reply does not map to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state. The same limit on overlapping calls applies
        /// as for the other null-state overloads.
        /// </summary>
        public void DownloadReportFileAsync(System.Guid installIdentity, string relativePath, System.Guid checkSum) {
            this.DownloadReportFileAsync(installIdentity, relativePath, checkSum, null);
        }
        
        /// <summary>
        /// The checksum travels as a plain Guid value next to the path. Nothing on this side
        /// computes or verifies it.
        /// </summary>
        public void DownloadReportFileAsync(System.Guid installIdentity, string relativePath, System.Guid checkSum, object userState) {
            if ((this.DownloadReportFileOperationCompleted == null)) {
                this.DownloadReportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadReportFileOperationCompleted);
            }
            this.InvokeAsync("DownloadReportFile", new object[] {
                        installIdentity,
                        relativePath,
                        checkSum}, this.DownloadReportFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Event arguments are built only when a handler is attached, so unobserved replies cost no
        /// allocation here.
        /// </summary>
        private void OnDownloadReportFileOperationCompleted(object arg) {
            if ((this.DownloadReportFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadReportFileCompleted(this, new DownloadReportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same blocking and fault behaviour as the other synchronous calls. The path string is
        /// sent as given, with no normalisation or escaping beyond what XML serialization does.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DownloadImage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DownloadImage(System.Guid installIdentity, string relativePath) {
            object[] results = this.Invoke("DownloadImage", new object[] {
                        installIdentity,
                        relativePath});
            // The cast on the first result element is the only conversion applied to the reply.
            return ((ServerResponse)(results[0]));
        }
        
        public void DownloadImageAsync(System.Guid installIdentity, string relativePath) {
            this.DownloadImageAsync(installIdentity, relativePath, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and same rules for the state object as the other asynchronous
        /// methods.
        /// </summary>
        public void DownloadImageAsync(System.Guid installIdentity, string relativePath, object userState) {
            if ((this.DownloadImageOperationCompleted == null)) {
                this.DownloadImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadImageOperationCompleted);
            }
            this.InvokeAsync("DownloadImage", new object[] {
                        installIdentity,
                        relativePath}, this.DownloadImageOperationCompleted, userState);
        }
        
        private void OnDownloadImageOperationCompleted(object arg) {
            if ((this.DownloadImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadImageCompleted(this, new DownloadImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array is written as base64 text, which makes it about four thirds of its size:
        /// 3000 bytes become 4000 characters on the wire. The bytes are forwarded as they are. Any
        /// compression named in the parameter is the caller's job.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateConfirmationMailStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateConfirmationMailStatus(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMail) {
            object[] results = this.Invoke("UpdateConfirmationMailStatus", new object[] {
                        installIdentity,
                        compressedMail});
            // A false reply is a normal answer from the service and is different from a thrown
            // SoapException. Callers have to handle both.
            return ((bool)(results[0]));
        }

        public void UpdateConfirmationMailStatusAsync(System.Guid installIdentity, byte[] compressedMail) {
            this.UpdateConfirmationMailStatusAsync(installIdentity, compressedMail, null);
        }

        /// <summary>
        /// The array reference is queued with the request. Changing its contents before the call
        /// completes can change what gets sent.
        /// </summary>
        public void UpdateConfirmationMailStatusAsync(System.Guid installIdentity, byte[] compressedMail, object userState) {
            if ((this.UpdateConfirmationMailStatusOperationCompleted == null)) {
                this.UpdateConfirmationMailStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConfirmationMailStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateConfirmationMailStatus", new object[] {
                        installIdentity,
                        compressedMail}, this.UpdateConfirmationMailStatusOperationCompleted, userState);
        }
        
        private void OnUpdateConfirmationMailStatusOperationCompleted(object arg) {
            if ((this.UpdateConfirmationMailStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateConfirmationMailStatusCompleted(this, new UpdateConfirmationMailStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same base64 encoding rule as the mail status call. The method returns only after the
        /// service has replied with its boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LogToConfirmationMailHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogToConfirmationMailHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHistoryEntry) {
            object[] results = this.Invoke("LogToConfirmationMailHistory", new object[] {
                        installIdentity,
                        compressedHistoryEntry});
            // Unboxing to bool throws if the reply carries no boolean in the first position.
            return ((bool)(results[0]));
        }

        public void LogToConfirmationMailHistoryAsync(System.Guid installIdentity, byte[] compressedHistoryEntry) {
            this.LogToConfirmationMailHistoryAsync(installIdentity, compressedHistoryEntry, null);
        }

        /// <summary>
        /// A history entry queued here has no ordering guarantee relative to other asynchronous
        /// calls started on the same instance.
        /// </summary>
        public void LogToConfirmationMailHistoryAsync(System.Guid installIdentity, byte[] compressedHistoryEntry, object userState) {
            if ((this.LogToConfirmationMailHistoryOperationCompleted == null)) {
                this.LogToConfirmationMailHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogToConfirmationMailHistoryOperationCompleted);
            }
            this.InvokeAsync("LogToConfirmationMailHistory", new object[] {
                        installIdentity,
                        compressedHistoryEntry}, this.LogToConfirmationMailHistoryOperationCompleted, userState);
        }
        
        private void OnLogToConfirmationMailHistoryOperationCompleted(object arg) {
            if ((this.LogToConfirmationMailHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogToConfirmationMailHistoryCompleted(this, new LogToConfirmationMailHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation name forms part of both the SOAP action and the wrapper element. It must
        /// stay exactly as the service publishes it, or the service will not recognise the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendComfirmationEmail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendComfirmationEmail(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int customerId, int confirmationNumber) {
            object[] results = this.Invoke("SendComfirmationEmail", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber});
            // Only the boolean outcome is returned, with no detail about why a send was refused.
            return ((bool)(results[0]));
        }

        public void SendComfirmationEmailAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber) {
            this.SendComfirmationEmailAsync(installIdentity, context, customerId, confirmationNumber, null);
        }

        /// <summary>
        /// The same operation name string is used here, so its spelling has to match the
        /// synchronous method and the attribute above.
        /// </summary>
        public void SendComfirmationEmailAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber, object userState) {
            if ((this.SendComfirmationEmailOperationCompleted == null)) {
                this.SendComfirmationEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendComfirmationEmailOperationCompleted);
            }
            this.InvokeAsync("SendComfirmationEmail", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber}, this.SendComfirmationEmailOperationCompleted, userState);
        }
        
        private void OnSendComfirmationEmailOperationCompleted(object arg) {
            if ((this.SendComfirmationEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendComfirmationEmailCompleted(this, new SendComfirmationEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The identifier list arrives as one opaque byte array. This class neither builds nor
        /// inspects it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateSentMailFlag", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSentMailFlag(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMailIds) {
            object[] results = this.Invoke("UpdateSentMailFlag", new object[] {
                        installIdentity,
                        compressedMailIds});
            return ((bool)(results[0]));
        }

        public void UpdateSentMailFlagAsync(System.Guid installIdentity, byte[] compressedMailIds) {
            this.UpdateSentMailFlagAsync(installIdentity, compressedMailIds, null);
        }

        /// <summary>
        /// Same queueing behaviour as the other asynchronous calls. The result is read only from
        /// the completed event.
        /// </summary>
        public void UpdateSentMailFlagAsync(System.Guid installIdentity, byte[] compressedMailIds, object userState) {
            if ((this.UpdateSentMailFlagOperationCompleted == null)) {
                this.UpdateSentMailFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSentMailFlagOperationCompleted);
            }
            this.InvokeAsync("UpdateSentMailFlag", new object[] {
                        installIdentity,
                        compressedMailIds}, this.UpdateSentMailFlagOperationCompleted, userState);
        }
        
        private void OnUpdateSentMailFlagOperationCompleted(object arg) {
            if ((this.UpdateSentMailFlagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSentMailFlagCompleted(this, new UpdateSentMailFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// XmlSerializer writes each DateTime according to its Kind. A Utc value carries a trailing
        /// Z, a Local value carries the machine's offset, and an Unspecified value carries no zone.
        /// Mixing kinds in from and to can therefore shift the range the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPendingConfirmationsByPage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPendingConfirmationsByPage(System.Guid installIdentity, int page, System.DateTime from, System.DateTime to) {
            object[] results = this.Invoke("GetPendingConfirmationsByPage", new object[] {
                        installIdentity,
                        page,
                        from,
                        to});
            return ((ServerResponse)(results[0]));
        }

        public void GetPendingConfirmationsByPageAsync(System.Guid installIdentity, int page, System.DateTime from, System.DateTime to) {
            this.GetPendingConfirmationsByPageAsync(installIdentity, page, from, to, null);
        }

        /// <summary>
        /// The four values are captured when the call is queued. Later changes to the caller's
        /// variables do not affect the request.
        /// </summary>
        public void GetPendingConfirmationsByPageAsync(System.Guid installIdentity, int page, System.DateTime from, System.DateTime to, object userState) {
            if ((this.GetPendingConfirmationsByPageOperationCompleted == null)) {
                this.GetPendingConfirmationsByPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPendingConfirmationsByPageOperationCompleted);
            }
            this.InvokeAsync("GetPendingConfirmationsByPage", new object[] {
                        installIdentity,
                        page,
                        from,
                        to}, this.GetPendingConfirmationsByPageOperationCompleted, userState);
        }
        
        private void OnGetPendingConfirmationsByPageOperationCompleted(object arg) {
            if ((this.GetPendingConfirmationsByPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPendingConfirmationsByPageCompleted(this, new GetPendingConfirmationsByPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The membership value is sent as a plain integer. The whole reply comes back in one
        /// ServerResponse with no paging.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PrintReportPDFAttachments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PrintReportPDFAttachments(System.Guid installIdentity, int customerMembership) {
            object[] results = this.Invoke("PrintReportPDFAttachments", new object[] {
                        installIdentity,
                        customerMembership});
            return ((ServerResponse)(results[0]));
        }

        public void PrintReportPDFAttachmentsAsync(System.Guid installIdentity, int customerMembership) {
            this.PrintReportPDFAttachmentsAsync(installIdentity, customerMembership, null);
        }

        /// <summary>
        /// Same one-delegate-per-operation rule as the other asynchronous methods.
        /// </summary>
        public void PrintReportPDFAttachmentsAsync(System.Guid installIdentity, int customerMembership, object userState) {
            if ((this.PrintReportPDFAttachmentsOperationCompleted == null)) {
                this.PrintReportPDFAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintReportPDFAttachmentsOperationCompleted);
            }
            this.InvokeAsync("PrintReportPDFAttachments", new object[] {
                        installIdentity,
                        customerMembership}, this.PrintReportPDFAttachmentsOperationCompleted, userState);
        }
        
        private void OnPrintReportPDFAttachmentsOperationCompleted(object arg) {
            if ((this.PrintReportPDFAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintReportPDFAttachmentsCompleted(this, new PrintReportPDFAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five arguments in a fixed order. The three integers share a type, so swapping two of
        /// them compiles but sends the wrong identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PrintEventPDFRegistration", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PrintEventPDFRegistration(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int sessionId, int confirmationNumber, int customerId) {
            object[] results = this.Invoke("PrintEventPDFRegistration", new object[] {
                        installIdentity,
                        context,
                        sessionId,
                        confirmationNumber,
                        customerId});
            return ((ServerResponse)(results[0]));
        }

        public void PrintEventPDFRegistrationAsync(System.Guid installIdentity, byte[] context, int sessionId, int confirmationNumber, int customerId) {
            this.PrintEventPDFRegistrationAsync(installIdentity, context, sessionId, confirmationNumber, customerId, null);
        }

        public void PrintEventPDFRegistrationAsync(System.Guid installIdentity, byte[] context, int sessionId, int confirmationNumber, int customerId, object userState) {
            if ((this.PrintEventPDFRegistrationOperationCompleted == null)) {
                this.PrintEventPDFRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintEventPDFRegistrationOperationCompleted);
            }
            // The order of this array must mirror the synchronous method's parameters: sessionId,
            // then confirmationNumber, then customerId.
            this.InvokeAsync("PrintEventPDFRegistration", new object[] {
                        installIdentity,
                        context,
                        sessionId,
                        confirmationNumber,
                        customerId}, this.PrintEventPDFRegistrationOperationCompleted, userState);
        }
        
        private void OnPrintEventPDFRegistrationOperationCompleted(object arg) {
            if ((this.PrintEventPDFRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintEventPDFRegistrationCompleted(this, new PrintEventPDFRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same two integers as the other print call plus customerId. Both are plain
        /// ints, so mixing up their order is not caught at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PrintReportPDFAttachmentsInvoiceAndTag", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PrintReportPDFAttachmentsInvoiceAndTag(System.Guid installIdentity, int customerMembership, int customerId) {
            object[] results = this.Invoke("PrintReportPDFAttachmentsInvoiceAndTag", new object[] {
                        installIdentity,
                        customerMembership,
                        customerId});
            return ((ServerResponse)(results[0]));
        }

        public void PrintReportPDFAttachmentsInvoiceAndTagAsync(System.Guid installIdentity, int customerMembership, int customerId) {
            this.PrintReportPDFAttachmentsInvoiceAndTagAsync(installIdentity, customerMembership, customerId, null);
        }

        public void PrintReportPDFAttachmentsInvoiceAndTagAsync(System.Guid installIdentity, int customerMembership, int customerId, object userState) {
            if ((this.PrintReportPDFAttachmentsInvoiceAndTagOperationCompleted == null)) {
                this.PrintReportPDFAttachmentsInvoiceAndTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintReportPDFAttachmentsInvoiceAndTagOperationCompleted);
            }
            // Argument order here follows the synchronous signature: membership first, customer
            // second.
            this.InvokeAsync("PrintReportPDFAttachmentsInvoiceAndTag", new object[] {
                        installIdentity,
                        customerMembership,
                        customerId}, this.PrintReportPDFAttachmentsInvoiceAndTagOperationCompleted, userState);
        }
        
        private void OnPrintReportPDFAttachmentsInvoiceAndTagOperationCompleted(object arg) {
            if ((this.PrintReportPDFAttachmentsInvoiceAndTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintReportPDFAttachmentsInvoiceAndTagCompleted(this, new PrintReportPDFAttachmentsInvoiceAndTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like the confirmation email call, this takes customerId before confirmationNumber. Note
        /// that the registration print call uses the opposite order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReportPdfAttachmentsByConfirmation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReportPdfAttachmentsByConfirmation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int customerId, int confirmationNumber) {
            object[] results = this.Invoke("GetReportPdfAttachmentsByConfirmation", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber});
            return ((ServerResponse)(results[0]));
        }

        public void GetReportPdfAttachmentsByConfirmationAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber) {
            this.GetReportPdfAttachmentsByConfirmationAsync(installIdentity, context, customerId, confirmationNumber, null);
        }

        public void GetReportPdfAttachmentsByConfirmationAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber, object userState) {
            if ((this.GetReportPdfAttachmentsByConfirmationOperationCompleted == null)) {
                this.GetReportPdfAttachmentsByConfirmationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportPdfAttachmentsByConfirmationOperationCompleted);
            }
            this.InvokeAsync("GetReportPdfAttachmentsByConfirmation", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber}, this.GetReportPdfAttachmentsByConfirmationOperationCompleted, userState);
        }
        
        private void OnGetReportPdfAttachmentsByConfirmationOperationCompleted(object arg) {
            if ((this.GetReportPdfAttachmentsByConfirmationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportPdfAttachmentsByConfirmationCompleted(this, new GetReportPdfAttachmentsByConfirmationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two separate base64 byte arrays are sent as sibling elements. Neither is decoded or
        /// checked on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReportPdfAttachmentsByConfirmationBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReportPdfAttachmentsByConfirmationBySearchParams(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("GetReportPdfAttachmentsByConfirmationBySearchParams", new object[] {
                        installIdentity,
                        context,
                        compressedSearchParams});
            // Large attachment sets arrive in one reply and are held in memory as a whole before
            // this cast.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetReportPdfAttachmentsByConfirmationBySearchParamsAsync(System.Guid installIdentity, byte[] context, byte[] compressedSearchParams) {
            this.GetReportPdfAttachmentsByConfirmationBySearchParamsAsync(installIdentity, context, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Both arrays are queued by reference, so they should stay unchanged until the completed
        /// event fires.
        /// </summary>
        public void GetReportPdfAttachmentsByConfirmationBySearchParamsAsync(System.Guid installIdentity, byte[] context, byte[] compressedSearchParams, object userState) {
            if ((this.GetReportPdfAttachmentsByConfirmationBySearchParamsOperationCompleted == null)) {
                this.GetReportPdfAttachmentsByConfirmationBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportPdfAttachmentsByConfirmationBySearchParamsOperationCompleted);
            }
            this.InvokeAsync("GetReportPdfAttachmentsByConfirmationBySearchParams", new object[] {
                        installIdentity,
                        context,
                        compressedSearchParams}, this.GetReportPdfAttachmentsByConfirmationBySearchParamsOperationCompleted, userState);
        }
        
        private void OnGetReportPdfAttachmentsByConfirmationBySearchParamsOperationCompleted(object arg) {
            if ((this.GetReportPdfAttachmentsByConfirmationBySearchParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportPdfAttachmentsByConfirmationBySearchParamsCompleted(this, new GetReportPdfAttachmentsByConfirmationBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter name starts with a capital letter, and XML element names are
        /// case-sensitive. Renaming it to match the other parameters would send an element the
        /// service does not bind.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGWPDFAttachments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGWPDFAttachments(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int PlaceId) {
            object[] results = this.Invoke("GetGWPDFAttachments", new object[] {
                        installIdentity,
                        context,
                        PlaceId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetGWPDFAttachmentsAsync(System.Guid installIdentity, byte[] context, int PlaceId) {
            this.GetGWPDFAttachmentsAsync(installIdentity, context, PlaceId, null);
        }
        
        /// <summary>
        /// The PlaceId value travels as an xs:int with no validation here.
        /// </summary>
        public void GetGWPDFAttachmentsAsync(System.Guid installIdentity, byte[] context, int PlaceId, object userState) {
            if ((this.GetGWPDFAttachmentsOperationCompleted == null)) {
                this.GetGWPDFAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGWPDFAttachmentsOperationCompleted);
            }
            this.InvokeAsync("GetGWPDFAttachments", new object[] {
                        installIdentity,
                        context,
                        PlaceId}, this.GetGWPDFAttachmentsOperationCompleted, userState);
        }
        
        private void OnGetGWPDFAttachmentsOperationCompleted(object arg) {
            if ((this.GetGWPDFAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGWPDFAttachmentsCompleted(this, new GetGWPDFAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation name is used exactly as the service publishes it, both in the attribute
        /// and in the Invoke call. Changing either one breaks the match with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTrasportReportPdfAttachmentsByConfirmation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTrasportReportPdfAttachmentsByConfirmation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int customerId, int confirmationNumber, int eventSignupId, int registrationId) {
            object[] results = this.Invoke("GetTrasportReportPdfAttachmentsByConfirmation", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber,
                        eventSignupId,
                        registrationId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetTrasportReportPdfAttachmentsByConfirmationAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber, int eventSignupId, int registrationId) {
            this.GetTrasportReportPdfAttachmentsByConfirmationAsync(installIdentity, context, customerId, confirmationNumber, eventSignupId, registrationId, null);
        }
        
        public void GetTrasportReportPdfAttachmentsByConfirmationAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber, int eventSignupId, int registrationId, object userState) {
            if ((this.GetTrasportReportPdfAttachmentsByConfirmationOperationCompleted == null)) {
                this.GetTrasportReportPdfAttachmentsByConfirmationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrasportReportPdfAttachmentsByConfirmationOperationCompleted);
            }
            // The argument order has to stay aligned with the synchronous method, ending with
            // eventSignupId and then registrationId.
            this.InvokeAsync("GetTrasportReportPdfAttachmentsByConfirmation", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber,
                        eventSignupId,
                        registrationId}, this.GetTrasportReportPdfAttachmentsByConfirmationOperationCompleted, userState);
        }
        
        private void OnGetTrasportReportPdfAttachmentsByConfirmationOperationCompleted(object arg) {
            if ((this.GetTrasportReportPdfAttachmentsByConfirmationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrasportReportPdfAttachmentsByConfirmationCompleted(this, new GetTrasportReportPdfAttachmentsByConfirmationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same call shape as the plain confirmation lookup, with the reservation identifier
        /// appended last. The same rules about blocking, faults and argument order apply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReportPdfAttachmentsByConfirmationReservationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReportPdfAttachmentsByConfirmationReservationId(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context, int customerId, int confirmationNumber, int reservationId) {
            object[] results = this.Invoke("GetReportPdfAttachmentsByConfirmationReservationId", new object[] {
                        installIdentity,
                        context,
                        customerId,
                        confirmationNumber,
                        reservationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null state, so the same limit on overlapping calls without a distinct state
        /// applies here.
        /// </summary>
        public void GetReportPdfAttachmentsByConfirmationReservationIdAsync(System.Guid installIdentity, byte[] context, int customerId, int confirmationNumber, int reservationId) {
            this.GetReportPdfAttachmentsByConfirmationReservationIdAsync(installIdentity, context, customerId, confirmationNumber, reservationId, null);
        }
    }
}
