/*
 * Exposes a remote SOAP service's gift certificate operations as methods of the RDAccess client
 * proxy. Each method sends the caller's arguments as a document/literal wrapped request and hands
 * back the first value of the response. Most operations come in three forms: a blocking call
 * through Invoke, an async overload without userState that forwards null, and an async overload
 * that starts InvokeAsync. That last overload builds a SendOrPostCallback on first use and keeps
 * it in a per-operation field. When an async call finishes, the framework passes
 * InvokeCompletedEventArgs to that callback, which rewraps them and raises the matching Completed
 * event if it has subscribers.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class RDAccess : SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a non-blocking SetRefundCheckStatus request and returns at once; the outcome
        /// reaches the caller only through SetRefundCheckStatusCompleted. userState comes back
        /// unchanged in the completion args, so a caller with several requests in flight can match
        /// each result to its request. It is also the token that CancelAsync takes to cancel this
        /// particular call.
        /// </summary>
        public void SetRefundCheckStatusAsync(System.Guid installIdentity, int refundCheckId, int newStatus, int userId, int storeId, string userName, object userState) {
            // The callback delegate is created only when the field is still null and is then
            // reused by every later call, so repeated async requests do not allocate a new
            // delegate each time.
            if ((this.SetRefundCheckStatusOperationCompleted == null)) {
                // The delegate points at OnSetRefundCheckStatusOperationCompleted on this
                // instance. Under the event-based async pattern, InvokeAsync posts that callback
                // through the synchronization context captured when the call started, so in a UI
                // application the handler runs on the calling thread.
                this.SetRefundCheckStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRefundCheckStatusOperationCompleted);
            }
            // The operation name selects the SOAP-attributed method whose metadata shapes the
            // request, and the array elements are matched to that method's parameters by position.
            // The order installIdentity, refundCheckId, newStatus, userId, storeId, userName must
            // therefore follow that signature. Swapping two of the int values would still
            // serialize without error but would send each value under the wrong element name.
            this.InvokeAsync("SetRefundCheckStatus", new object[] {
                        installIdentity,
                        refundCheckId,
                        newStatus,
                        userId,
                        storeId,
                        userName}, this.SetRefundCheckStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync hands its result here as a plain object. The unchecked cast below relies on
        /// that object being InvokeCompletedEventArgs, which is what the protocol base class passes
        /// to callbacks registered through InvokeAsync.
        /// </summary>
        private void OnSetRefundCheckStatusOperationCompleted(object arg) {
            // With no subscriber the completion is dropped: the result, any exception in Error and
            // the cancelled flag are all discarded and nothing is thrown. Code that must see
            // failures has to attach its handler before starting the call.
            if ((this.SetRefundCheckStatusCompleted != null)) {
                // Results holds the deserialized response values, Error holds the exception from a
                // SOAP fault or transport failure, and Cancelled reports that CancelAsync was
                // called with this call's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into SetRefundCheckStatusCompletedEventArgs, and the
                // event is raised with this proxy as sender.
                this.SetRefundCheckStatusCompleted(this, new SetRefundCheckStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that uploads a certificate as raw bytes and returns the service's bool
        /// answer. The attribute fixes the SOAPAction header and puts the request and response
        /// elements in the service namespace. Literal use with the wrapped style makes the body a
        /// single element named after the operation, with one child element per parameter. The
        /// XmlElement attribute on certificate sends the bytes as base64 text, so a 3-byte array
        /// becomes a 4-character element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveGiftCertificate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveGiftCertificate(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] certificate) {
            // Invoke serializes both arguments, sends the request and waits for the reply. A SOAP
            // fault surfaces here as SoapException and a network failure as WebException, both
            // thrown straight to the caller.
            object[] results = this.Invoke("SaveGiftCertificate", new object[] {
                        installIdentity,
                        certificate});
            // results[0] is the deserialized return value. Unboxing it as bool succeeds because
            // the serializer builds that value from this method's declared bool return type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so the completion args carry no token for
        /// telling overlapping SaveGiftCertificate calls apart.
        /// </summary>
        public void SaveGiftCertificateAsync(System.Guid installIdentity, byte[] certificate) {
            this.SaveGiftCertificateAsync(installIdentity, certificate, null);
        }
        
        /// <summary>
        /// Sends the same request as SaveGiftCertificate without blocking; the bool answer arrives
        /// later through SaveGiftCertificateCompleted, together with the userState given here.
        /// </summary>
        public void SaveGiftCertificateAsync(System.Guid installIdentity, byte[] certificate, object userState) {
            // The delegate is built once per proxy instance and cached in
            // SaveGiftCertificateOperationCompleted for reuse by every later async save.
            if ((this.SaveGiftCertificateOperationCompleted == null)) {
                this.SaveGiftCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGiftCertificateOperationCompleted);
            }
            // The order installIdentity then certificate matches the SaveGiftCertificate
            // signature. Because InvokeAsync reads that method's metadata, the byte array is sent
            // as base64 here exactly as in the blocking call.
            this.InvokeAsync("SaveGiftCertificate", new object[] {
                        installIdentity,
                        certificate}, this.SaveGiftCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished save to SaveGiftCertificateCompleted. Without a subscriber the
        /// outcome, including any error, is ignored.
        /// </summary>
        private void OnSaveGiftCertificateOperationCompleted(object arg) {
            if ((this.SaveGiftCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveGiftCertificateCompleted(this, new SaveGiftCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for the balance of one certificate identified by serialNumber and
        /// returns it as a decimal. For example, GetBalance(id, "A100") sends a GetBalance element
        /// with installIdentity and serialNumber children. A returned value of 25.50 arrives as
        /// 25.50m with no binary rounding, because decimal keeps base-10 digits.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBalance", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetBalance(System.Guid installIdentity, string serialNumber) {
            // Both values go out in signature order. A null serialNumber is not checked here; the
            // XML serializer simply writes whatever representation it uses for a null string.
            object[] results = this.Invoke("GetBalance", new object[] {
                        installIdentity,
                        serialNumber});
            // The unboxing cast requires results[0] to be a boxed decimal. Any change to the
            // declared return type must match the service's schema, or reading the response fails.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Starts a balance query with a null userState and returns at once; the balance arrives
        /// only through GetBalanceCompleted.
        /// </summary>
        public void GetBalanceAsync(System.Guid installIdentity, string serialNumber) {
            this.GetBalanceAsync(installIdentity, serialNumber, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetBalance. The caller's userState is handed back in
        /// GetBalanceCompletedEventArgs, so it can tag which serial number a returned balance
        /// belongs to.
        /// </summary>
        public void GetBalanceAsync(System.Guid installIdentity, string serialNumber, object userState) {
            if ((this.GetBalanceOperationCompleted == null)) {
                this.GetBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalanceOperationCompleted);
            }
            // installIdentity and serialNumber are passed positionally, in the same order as the
            // GetBalance parameters that InvokeAsync uses to name the elements.
            this.InvokeAsync("GetBalance", new object[] {
                        installIdentity,
                        serialNumber}, this.GetBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBalanceCompleted with the response values, error, cancelled flag and
        /// userState. When no handler is attached, the balance and any error are discarded.
        /// </summary>
        private void OnGetBalanceOperationCompleted(object arg) {
            if ((this.GetBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBalanceCompleted(this, new GetBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a balance change for one certificate and returns the service's bool answer.
        /// amount, storeid, registerid, rmsid and type accompany the serial number. This method
        /// does no checking of its own on amount or serialnumber, so a negative or zero amount is
        /// sent exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateGiftCertificateBalance", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateGiftCertificateBalance(System.Guid installIdentity, string serialnumber, decimal amount, int storeid, int registerid, int rmsid, int type) {
            // The seven values are positional. storeid, registerid, rmsid and type are all int, so
            // swapping any two of them compiles and serializes without error but sends each value
            // under the wrong element.
            object[] results = this.Invoke("UpdateGiftCertificateBalance", new object[] {
                        installIdentity,
                        serialnumber,
                        amount,
                        storeid,
                        registerid,
                        rmsid,
                        type});
            // results[0] is the boxed bool reply. An exception from Invoke leaves this line
            // unreached, so a false return here comes only from the service's own answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; the bool answer comes through
        /// UpdateGiftCertificateBalanceCompleted.
        /// </summary>
        public void UpdateGiftCertificateBalanceAsync(System.Guid installIdentity, string serialnumber, decimal amount, int storeid, int registerid, int rmsid, int type) {
            this.UpdateGiftCertificateBalanceAsync(installIdentity, serialnumber, amount, storeid, registerid, rmsid, type, null);
        }
        
        /// <summary>
        /// Non-blocking balance update. The caller keeps running while the request is in flight, so
        /// the same change started twice before the first completes sends two separate requests.
        /// </summary>
        public void UpdateGiftCertificateBalanceAsync(System.Guid installIdentity, string serialnumber, decimal amount, int storeid, int registerid, int rmsid, int type, object userState) {
            // Lazily builds and caches the completion delegate, so each async balance update after
            // the first reuses it.
            if ((this.UpdateGiftCertificateBalanceOperationCompleted == null)) {
                this.UpdateGiftCertificateBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCertificateBalanceOperationCompleted);
            }
            // Keeps the same seven-value order as UpdateGiftCertificateBalance, whose metadata
            // names the elements; any edit to that signature must be mirrored here.
            this.InvokeAsync("UpdateGiftCertificateBalance", new object[] {
                        installIdentity,
                        serialnumber,
                        amount,
                        storeid,
                        registerid,
                        rmsid,
                        type}, this.UpdateGiftCertificateBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the protocol's completion data in UpdateGiftCertificateBalanceCompletedEventArgs
        /// and raises the event; without a subscriber the result is dropped.
        /// </summary>
        private void OnUpdateGiftCertificateBalanceOperationCompleted(object arg) {
            if ((this.UpdateGiftCertificateBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGiftCertificateBalanceCompleted(this, new UpdateGiftCertificateBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches transaction data for one certificate filtered by typeId and returns the
        /// service's ServerResponse. The method itself only forwards the three arguments and casts
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftCertificateTransactions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftCertificateTransactions(System.Guid installIdentity, string serialnumber, int typeId) {
            // installIdentity, serialnumber and typeId are serialized in that order as children of
            // the wrapped request element.
            object[] results = this.Invoke("GetGiftCertificateTransactions", new object[] {
                        installIdentity,
                        serialnumber,
                        typeId});
            // The cast to ServerResponse is a reference cast, so if results[0] is null it passes
            // through as null without throwing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the transaction query with no userState; results arrive through
        /// GetGiftCertificateTransactionsCompleted.
        /// </summary>
        public void GetGiftCertificateTransactionsAsync(System.Guid installIdentity, string serialnumber, int typeId) {
            this.GetGiftCertificateTransactionsAsync(installIdentity, serialnumber, typeId, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetGiftCertificateTransactions. The caller's userState is returned
        /// in the completion args and can be passed to CancelAsync to abandon this particular
        /// query.
        /// </summary>
        public void GetGiftCertificateTransactionsAsync(System.Guid installIdentity, string serialnumber, int typeId, object userState) {
            if ((this.GetGiftCertificateTransactionsOperationCompleted == null)) {
                this.GetGiftCertificateTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCertificateTransactionsOperationCompleted);
            }
            // The three values follow the blocking method's parameter order, because InvokeAsync
            // maps them by position onto that method's parameter names.
            this.InvokeAsync("GetGiftCertificateTransactions", new object[] {
                        installIdentity,
                        serialnumber,
                        typeId}, this.GetGiftCertificateTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed transaction query to GetGiftCertificateTransactionsCompleted
        /// subscribers. Errors reach only those subscribers, and are lost when there are none.
        /// </summary>
        private void OnGetGiftCertificateTransactionsOperationCompleted(object arg) {
            if ((this.GetGiftCertificateTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCertificateTransactionsCompleted(this, new GetGiftCertificateTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests issued certificates of one typeId starting from fromDate. fromDate is sent as a
        /// plain string, so no DateTime conversion or culture formatting happens in this client,
        /// and the text reaches the service exactly as passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllIssuedGiftCertificates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllIssuedGiftCertificates(System.Guid installIdentity, int typeId, string fromDate) {
            // Arguments are wrapped in signature order: installIdentity, typeId, fromDate.
            object[] results = this.Invoke("GetAllIssuedGiftCertificates", new object[] {
                        installIdentity,
                        typeId,
                        fromDate});
            // Returns the ServerResponse from results[0], or null if the response carried none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; the list of issued certificates arrives
        /// through GetAllIssuedGiftCertificatesCompleted.
        /// </summary>
        public void GetAllIssuedGiftCertificatesAsync(System.Guid installIdentity, int typeId, string fromDate) {
            this.GetAllIssuedGiftCertificatesAsync(installIdentity, typeId, fromDate, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetAllIssuedGiftCertificates; fromDate is forwarded as an
        /// unformatted string here too.
        /// </summary>
        public void GetAllIssuedGiftCertificatesAsync(System.Guid installIdentity, int typeId, string fromDate, object userState) {
            if ((this.GetAllIssuedGiftCertificatesOperationCompleted == null)) {
                this.GetAllIssuedGiftCertificatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllIssuedGiftCertificatesOperationCompleted);
            }
            // Uses the same positional order as the blocking method so that each value lands in
            // the element with the matching parameter name.
            this.InvokeAsync("GetAllIssuedGiftCertificates", new object[] {
                        installIdentity,
                        typeId,
                        fromDate}, this.GetAllIssuedGiftCertificatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllIssuedGiftCertificatesCompleted with the completion data, provided any
        /// handler is attached.
        /// </summary>
        private void OnGetAllIssuedGiftCertificatesOperationCompleted(object arg) {
            if ((this.GetAllIssuedGiftCertificatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllIssuedGiftCertificatesCompleted(this, new GetAllIssuedGiftCertificatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a void request for one certificate and returns the service's bool answer. The
        /// parameter list has the same shape as UpdateGiftCertificateBalance, with rmsTransactionId
        /// in the fifth position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/VoidGiftCertificate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VoidGiftCertificate(System.Guid installIdentity, string serialNumber, decimal amount, int storeId, int registerId, int rmsTransactionId, int type) {
            // The four trailing int values are easy to transpose because the compiler cannot tell
            // them apart; their order must match the VoidGiftCertificate signature.
            object[] results = this.Invoke("VoidGiftCertificate", new object[] {
                        installIdentity,
                        serialNumber,
                        amount,
                        storeId,
                        registerId,
                        rmsTransactionId,
                        type});
            // Unboxes the service's bool reply; a SOAP fault or transport failure throws from
            // Invoke before this line.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the void with a null userState; the outcome is reported through
        /// VoidGiftCertificateCompleted.
        /// </summary>
        public void VoidGiftCertificateAsync(System.Guid installIdentity, string serialNumber, decimal amount, int storeId, int registerId, int rmsTransactionId, int type) {
            this.VoidGiftCertificateAsync(installIdentity, serialNumber, amount, storeId, registerId, rmsTransactionId, type, null);
        }
        
        /// <summary>
        /// Non-blocking void. The request is already on its way when this method returns, so the
        /// result must be read from the completion event rather than from a return value.
        /// </summary>
        public void VoidGiftCertificateAsync(System.Guid installIdentity, string serialNumber, decimal amount, int storeId, int registerId, int rmsTransactionId, int type, object userState) {
            if ((this.VoidGiftCertificateOperationCompleted == null)) {
                this.VoidGiftCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidGiftCertificateOperationCompleted);
            }
            // Same seven-value positional order as VoidGiftCertificate, whose metadata InvokeAsync
            // uses to name the elements.
            this.InvokeAsync("VoidGiftCertificate", new object[] {
                        installIdentity,
                        serialNumber,
                        amount,
                        storeId,
                        registerId,
                        rmsTransactionId,
                        type}, this.VoidGiftCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished void to VoidGiftCertificateCompleted; without a subscriber both the
        /// answer and any error are ignored.
        /// </summary>
        private void OnVoidGiftCertificateOperationCompleted(object arg) {
            if ((this.VoidGiftCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VoidGiftCertificateCompleted(this, new VoidGiftCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the UpdateVoidGiftCertificateBalance operation, whose signature is identical to
        /// UpdateGiftCertificateBalance. Only the operation name and SOAPAction differ, so calling
        /// the wrong one of the two still compiles and serializes cleanly while invoking a
        /// different service operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateVoidGiftCertificateBalance", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateVoidGiftCertificateBalance(System.Guid installIdentity, string serialnumber, decimal amount, int storeid, int registerid, int rmsid, int type) {
            // Arguments are wrapped in the declared order: installIdentity, serialnumber, amount,
            // storeid, registerid, rmsid, type.
            object[] results = this.Invoke("UpdateVoidGiftCertificateBalance", new object[] {
                        installIdentity,
                        serialnumber,
                        amount,
                        storeid,
                        registerid,
                        rmsid,
                        type});
            // Returns the boxed bool from the first response value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; the answer arrives through
        /// UpdateVoidGiftCertificateBalanceCompleted.
        /// </summary>
        public void UpdateVoidGiftCertificateBalanceAsync(System.Guid installIdentity, string serialnumber, decimal amount, int storeid, int registerid, int rmsid, int type) {
            this.UpdateVoidGiftCertificateBalanceAsync(installIdentity, serialnumber, amount, storeid, registerid, rmsid, type, null);
        }
        
        /// <summary>
        /// Non-blocking form of UpdateVoidGiftCertificateBalance, with a completion delegate cached
        /// in its own field separate from the non-void update.
        /// </summary>
        public void UpdateVoidGiftCertificateBalanceAsync(System.Guid installIdentity, string serialnumber, decimal amount, int storeid, int registerid, int rmsid, int type, object userState) {
            if ((this.UpdateVoidGiftCertificateBalanceOperationCompleted == null)) {
                this.UpdateVoidGiftCertificateBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVoidGiftCertificateBalanceOperationCompleted);
            }
            // The array order must track the blocking method's parameters, because InvokeAsync
            // maps elements by position.
            this.InvokeAsync("UpdateVoidGiftCertificateBalance", new object[] {
                        installIdentity,
                        serialnumber,
                        amount,
                        storeid,
                        registerid,
                        rmsid,
                        type}, this.UpdateVoidGiftCertificateBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds UpdateVoidGiftCertificateBalanceCompletedEventArgs from the protocol's completion
        /// data and raises the event, if it has subscribers.
        /// </summary>
        private void OnUpdateVoidGiftCertificateBalanceOperationCompleted(object arg) {
            if ((this.UpdateVoidGiftCertificateBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVoidGiftCertificateBalanceCompleted(this, new UpdateVoidGiftCertificateBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks whether the certificate with this serial number and type is valid and returns the
        /// service's bool answer. A false return is the service's verdict, whereas a transport or
        /// SOAP failure throws instead of returning false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsValidGiftCertificate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsValidGiftCertificate(System.Guid installIdentity, string serialnumber, int type) {
            // installIdentity, serialnumber and type go out in that order.
            object[] results = this.Invoke("IsValidGiftCertificate", new object[] {
                        installIdentity,
                        serialnumber,
                        type});
            // Unboxes the boolean verdict from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the validity check with no userState; the verdict arrives through
        /// IsValidGiftCertificateCompleted.
        /// </summary>
        public void IsValidGiftCertificateAsync(System.Guid installIdentity, string serialnumber, int type) {
            this.IsValidGiftCertificateAsync(installIdentity, serialnumber, type, null);
        }
        
        /// <summary>
        /// Asynchronous validity check. userState travels back with the verdict so several checks
        /// can run in parallel and still be told apart.
        /// </summary>
        public void IsValidGiftCertificateAsync(System.Guid installIdentity, string serialnumber, int type, object userState) {
            if ((this.IsValidGiftCertificateOperationCompleted == null)) {
                this.IsValidGiftCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsValidGiftCertificateOperationCompleted);
            }
            // Keeps the IsValidGiftCertificate parameter order for the positional argument array.
            this.InvokeAsync("IsValidGiftCertificate", new object[] {
                        installIdentity,
                        serialnumber,
                        type}, this.IsValidGiftCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the verdict to IsValidGiftCertificateCompleted subscribers. A failed call shows
        /// up only in the args' Error and is lost when there are no subscribers.
        /// </summary>
        private void OnIsValidGiftCertificateOperationCompleted(object arg) {
            if ((this.IsValidGiftCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsValidGiftCertificateCompleted(this, new IsValidGiftCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up an existing certificate by serial number and type and returns the service's
        /// ServerResponse unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExistingGiftCertificate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetExistingGiftCertificate(System.Guid installIdentity, string serialnumber, int type) {
            object[] results = this.Invoke("GetExistingGiftCertificate", new object[] {
                        installIdentity,
                        serialnumber,
                        type});
            // Null passes through the reference cast, so a missing response value yields null
            // rather than an exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; the lookup result comes through
        /// GetExistingGiftCertificateCompleted.
        /// </summary>
        public void GetExistingGiftCertificateAsync(System.Guid installIdentity, string serialnumber, int type) {
            this.GetExistingGiftCertificateAsync(installIdentity, serialnumber, type, null);
        }
        
        /// <summary>
        /// Non-blocking lookup whose completion delegate is created once and cached in
        /// GetExistingGiftCertificateOperationCompleted.
        /// </summary>
        public void GetExistingGiftCertificateAsync(System.Guid installIdentity, string serialnumber, int type, object userState) {
            if ((this.GetExistingGiftCertificateOperationCompleted == null)) {
                this.GetExistingGiftCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistingGiftCertificateOperationCompleted);
            }
            // Same argument order as GetExistingGiftCertificate: installIdentity, serialnumber,
            // type.
            this.InvokeAsync("GetExistingGiftCertificate", new object[] {
                        installIdentity,
                        serialnumber,
                        type}, this.GetExistingGiftCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetExistingGiftCertificateCompleted with the completion data when a handler is
        /// attached.
        /// </summary>
        private void OnGetExistingGiftCertificateOperationCompleted(object arg) {
            if ((this.GetExistingGiftCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExistingGiftCertificateCompleted(this, new GetExistingGiftCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Submits a certificate transaction as a byte array and returns the service's bool answer.
        /// The bytes are sent exactly as given, base64-encoded by the XmlElement attribute, so any
        /// compression the parameter name refers to must already have been applied by the caller;
        /// this method does not transform the data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessGiftCertificateTransaction", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessGiftCertificateTransaction(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedGiftCertificate) {
            // Two values are serialized: installIdentity, then the byte array as base64 text.
            object[] results = this.Invoke("ProcessGiftCertificateTransaction", new object[] {
                        installIdentity,
                        compressedGiftCertificate});
            // Unboxes the bool reply from the first response value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; the answer arrives through
        /// ProcessGiftCertificateTransactionCompleted.
        /// </summary>
        public void ProcessGiftCertificateTransactionAsync(System.Guid installIdentity, byte[] compressedGiftCertificate) {
            this.ProcessGiftCertificateTransactionAsync(installIdentity, compressedGiftCertificate, null);
        }
        
        /// <summary>
        /// Asynchronous submission. The byte array is still serialized from the same method
        /// metadata, so it is base64-encoded exactly as in the blocking call.
        /// </summary>
        public void ProcessGiftCertificateTransactionAsync(System.Guid installIdentity, byte[] compressedGiftCertificate, object userState) {
            if ((this.ProcessGiftCertificateTransactionOperationCompleted == null)) {
                this.ProcessGiftCertificateTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessGiftCertificateTransactionOperationCompleted);
            }
            // The two values follow the ProcessGiftCertificateTransaction signature order.
            this.InvokeAsync("ProcessGiftCertificateTransaction", new object[] {
                        installIdentity,
                        compressedGiftCertificate}, this.ProcessGiftCertificateTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion to ProcessGiftCertificateTransactionCompleted subscribers; without
        /// any, the result and error are discarded.
        /// </summary>
        private void OnProcessGiftCertificateTransactionOperationCompleted(object arg) {
            if ((this.ProcessGiftCertificateTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessGiftCertificateTransactionCompleted(this, new ProcessGiftCertificateTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks whether a serial number is valid, without a type argument, and returns the
        /// service's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsValidGiftCertificateSerialNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsValidGiftCertificateSerialNumber(System.Guid installIdentity, string serialnumber) {
            // Only installIdentity and serialnumber are sent, in that order.
            object[] results = this.Invoke("IsValidGiftCertificateSerialNumber", new object[] {
                        installIdentity,
                        serialnumber});
            // Unboxes the boolean verdict.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the serial check with a null userState; the verdict arrives through
        /// IsValidGiftCertificateSerialNumberCompleted.
        /// </summary>
        public void IsValidGiftCertificateSerialNumberAsync(System.Guid installIdentity, string serialnumber) {
            this.IsValidGiftCertificateSerialNumberAsync(installIdentity, serialnumber, null);
        }
        
        /// <summary>
        /// Non-blocking serial check with a lazily created, cached completion delegate.
        /// </summary>
        public void IsValidGiftCertificateSerialNumberAsync(System.Guid installIdentity, string serialnumber, object userState) {
            if ((this.IsValidGiftCertificateSerialNumberOperationCompleted == null)) {
                this.IsValidGiftCertificateSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsValidGiftCertificateSerialNumberOperationCompleted);
            }
            // Keeps the two-value order of IsValidGiftCertificateSerialNumber.
            this.InvokeAsync("IsValidGiftCertificateSerialNumber", new object[] {
                        installIdentity,
                        serialnumber}, this.IsValidGiftCertificateSerialNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsValidGiftCertificateSerialNumberCompleted with the completion data if any
        /// handler is attached.
        /// </summary>
        private void OnIsValidGiftCertificateSerialNumberOperationCompleted(object arg) {
            if ((this.IsValidGiftCertificateSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsValidGiftCertificateSerialNumberCompleted(this, new IsValidGiftCertificateSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks whether a serial number is already sold and returns the service's bool answer; the
        /// request has the same two-value shape as the serial validity check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsGiftCertificateSerialNumberSold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsGiftCertificateSerialNumberSold(System.Guid installIdentity, string serialnumber) {
            // Sends installIdentity and serialnumber in signature order.
            object[] results = this.Invoke("IsGiftCertificateSerialNumberSold", new object[] {
                        installIdentity,
                        serialnumber});
            // Unboxes the sold flag from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; the answer comes through
        /// IsGiftCertificateSerialNumberSoldCompleted.
        /// </summary>
        public void IsGiftCertificateSerialNumberSoldAsync(System.Guid installIdentity, string serialnumber) {
            this.IsGiftCertificateSerialNumberSoldAsync(installIdentity, serialnumber, null);
        }
        
        /// <summary>
        /// Asynchronous sold check; userState comes back in the completion args to identify the
        /// request.
        /// </summary>
        public void IsGiftCertificateSerialNumberSoldAsync(System.Guid installIdentity, string serialnumber, object userState) {
            if ((this.IsGiftCertificateSerialNumberSoldOperationCompleted == null)) {
                this.IsGiftCertificateSerialNumberSoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsGiftCertificateSerialNumberSoldOperationCompleted);
            }
            // The positional order must match IsGiftCertificateSerialNumberSold so the elements
            // are named correctly.
            this.InvokeAsync("IsGiftCertificateSerialNumberSold", new object[] {
                        installIdentity,
                        serialnumber}, this.IsGiftCertificateSerialNumberSoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the sold check result to IsGiftCertificateSerialNumberSoldCompleted subscribers
        /// only.
        /// </summary>
        private void OnIsGiftCertificateSerialNumberSoldOperationCompleted(object arg) {
            if ((this.IsGiftCertificateSerialNumberSoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsGiftCertificateSerialNumberSoldCompleted(this, new IsGiftCertificateSerialNumberSoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches certificate data by rms_id together with amount, storeid and the negtive flag,
        /// returning a ServerResponse. The bool is written in the literal XML body as the text true
        /// or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftCertificateByRMSId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftCertificateByRMSId(System.Guid installIdentity, int rms_id, decimal amount, int storeid, bool negtive) {
            // Five values go out in order: installIdentity, rms_id, amount, storeid, negtive.
            // rms_id and storeid are both int, so swapping them would not be caught by the
            // compiler.
            object[] results = this.Invoke("GetGiftCertificateByRMSId", new object[] {
                        installIdentity,
                        rms_id,
                        amount,
                        storeid,
                        negtive});
            // Returns the ServerResponse reference, or null when results[0] is null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; the result arrives through
        /// GetGiftCertificateByRMSIdCompleted.
        /// </summary>
        public void GetGiftCertificateByRMSIdAsync(System.Guid installIdentity, int rms_id, decimal amount, int storeid, bool negtive) {
            this.GetGiftCertificateByRMSIdAsync(installIdentity, rms_id, amount, storeid, negtive, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetGiftCertificateByRMSId, with its completion delegate cached on
        /// first use.
        /// </summary>
        public void GetGiftCertificateByRMSIdAsync(System.Guid installIdentity, int rms_id, decimal amount, int storeid, bool negtive, object userState) {
            if ((this.GetGiftCertificateByRMSIdOperationCompleted == null)) {
                this.GetGiftCertificateByRMSIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCertificateByRMSIdOperationCompleted);
            }
            // Preserves the five-value parameter order that InvokeAsync maps onto element names.
            this.InvokeAsync("GetGiftCertificateByRMSId", new object[] {
                        installIdentity,
                        rms_id,
                        amount,
                        storeid,
                        negtive}, this.GetGiftCertificateByRMSIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGiftCertificateByRMSIdCompleted with the completion data if it has
        /// subscribers.
        /// </summary>
        private void OnGetGiftCertificateByRMSIdOperationCompleted(object arg) {
            if ((this.GetGiftCertificateByRMSIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCertificateByRMSIdCompleted(this, new GetGiftCertificateByRMSIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests issued certificates of one typeId within a range given by two strings. Both
        /// bounds are sent as raw text with no parsing or ordering check in this client, so a
        /// fromDate later than toDate is passed on unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllIssuedGiftCertificatesBetweenDates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllIssuedGiftCertificatesBetweenDates(System.Guid installIdentity, int typeId, string fromDate, string toDate) {
            // Four values are wrapped in order: installIdentity, typeId, fromDate, toDate. The two
            // string bounds are easy to swap unnoticed.
            object[] results = this.Invoke("GetAllIssuedGiftCertificatesBetweenDates", new object[] {
                        installIdentity,
                        typeId,
                        fromDate,
                        toDate});
            // Casts the first response value to ServerResponse; a null value is returned as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; results arrive through
        /// GetAllIssuedGiftCertificatesBetweenDatesCompleted.
        /// </summary>
        public void GetAllIssuedGiftCertificatesBetweenDatesAsync(System.Guid installIdentity, int typeId, string fromDate, string toDate) {
            this.GetAllIssuedGiftCertificatesBetweenDatesAsync(installIdentity, typeId, fromDate, toDate, null);
        }
        
        /// <summary>
        /// Asynchronous range query; fromDate and toDate are forwarded as unformatted strings.
        /// </summary>
        public void GetAllIssuedGiftCertificatesBetweenDatesAsync(System.Guid installIdentity, int typeId, string fromDate, string toDate, object userState) {
            if ((this.GetAllIssuedGiftCertificatesBetweenDatesOperationCompleted == null)) {
                this.GetAllIssuedGiftCertificatesBetweenDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllIssuedGiftCertificatesBetweenDatesOperationCompleted);
            }
            // Array order follows the blocking method's signature, as InvokeAsync requires.
            this.InvokeAsync("GetAllIssuedGiftCertificatesBetweenDates", new object[] {
                        installIdentity,
                        typeId,
                        fromDate,
                        toDate}, this.GetAllIssuedGiftCertificatesBetweenDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllIssuedGiftCertificatesBetweenDatesCompleted with the completion data when a
        /// handler is attached.
        /// </summary>
        private void OnGetAllIssuedGiftCertificatesBetweenDatesOperationCompleted(object arg) {
            if ((this.GetAllIssuedGiftCertificatesBetweenDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllIssuedGiftCertificatesBetweenDatesCompleted(this, new GetAllIssuedGiftCertificatesBetweenDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches for certificates using a GiftCertificateSearchParams object plus a type. The
        /// XML serializer writes the object as a nested element built from its publicly
        /// serializable members, so only those members reach the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftCertificateBySearchParam", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftCertificateBySearchParam(System.Guid installIdentity, GiftCertificateSearchParams giftCertificateSearchParams, int type) {
            // installIdentity, the search object and type are serialized in that order.
            object[] results = this.Invoke("GetGiftCertificateBySearchParam", new object[] {
                        installIdentity,
                        giftCertificateSearchParams,
                        type});
            // Returns the ServerResponse from results[0], or null if it is null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; the search result comes through
        /// GetGiftCertificateBySearchParamCompleted.
        /// </summary>
        public void GetGiftCertificateBySearchParamAsync(System.Guid installIdentity, GiftCertificateSearchParams giftCertificateSearchParams, int type) {
            this.GetGiftCertificateBySearchParamAsync(installIdentity, giftCertificateSearchParams, type, null);
        }
        
        /// <summary>
        /// Non-blocking search. The search object is serialized when the request is built, so
        /// changing it after this call returns is not something the request can be relied on to
        /// reflect.
        /// </summary>
        public void GetGiftCertificateBySearchParamAsync(System.Guid installIdentity, GiftCertificateSearchParams giftCertificateSearchParams, int type, object userState) {
            if ((this.GetGiftCertificateBySearchParamOperationCompleted == null)) {
                this.GetGiftCertificateBySearchParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCertificateBySearchParamOperationCompleted);
            }
            // Keeps the three-value order of GetGiftCertificateBySearchParam for positional
            // mapping.
            this.InvokeAsync("GetGiftCertificateBySearchParam", new object[] {
                        installIdentity,
                        giftCertificateSearchParams,
                        type}, this.GetGiftCertificateBySearchParamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the search result to GetGiftCertificateBySearchParamCompleted subscribers. Errors
        /// are lost when no handler is attached.
        /// </summary>
        private void OnGetGiftCertificateBySearchParamOperationCompleted(object arg) {
            if ((this.GetGiftCertificateBySearchParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCertificateBySearchParamCompleted(this, new GetGiftCertificateBySearchParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call with installIdentity as its only argument, returning the service's
        /// ServerResponse. The calling thread waits until the reply arrives or until the proxy's
        /// Timeout elapses, in which case a WebException is thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDepartmentsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDepartmentsForSetup(System.Guid installIdentity)
        {
            // The single argument is wrapped inside a GetDepartmentsForSetup request element.
            object[] results = this.Invoke("GetDepartmentsForSetup", new object[] {
                        installIdentity});
            // Reference cast of the first response value; null passes through unchanged.
            return ((ServerResponse)(results[0]));
        }
    }
}
