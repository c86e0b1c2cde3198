/*
 * Exposes a set of remote SOAP operations as client methods, most in four forms: a blocking call,
 * two async overloads, and a private completion handler. The blocking form passes its arguments as
 * an object array to the base class Invoke, which serializes them into a document/literal SOAP
 * request, waits for the reply and returns the deserialized values. Index 0 of that array is the
 * return value, and any later indexes hold out parameters. The async form passes the same array to
 * InvokeAsync along with a SendOrPostCallback field that is created on first use and then reused.
 * When the reply arrives, the base class calls that callback, and the handler rewraps the base
 * completion args in a type specific to the operation and raises the matching Completed event if
 * anything has subscribed.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZendaTec.Accessors.RDAccess
{
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the asynchronous GetSchedulerDetailById call, reached through the
        /// SendOrPostCallback that wraps it and run on the synchronization context captured when
        /// the call started.
        /// </summary>
        private void OnGetSchedulerDetailByIdOperationCompleted(object arg) {
            // With no subscriber, the reply and any error it carries are dropped without notice. A
            // handler attached after the call started is still raised if it is attached before
            // this check runs.
            if ((this.GetSchedulerDetailByIdCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs boxed as object, so
                // the cast recovers the results array, error, cancelled flag and user state in one
                // step.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through unchanged, so a subscriber can match this completion
                // to the call that started it when several calls are outstanding.
                this.GetSchedulerDetailByIdCompleted(this, new GetSchedulerDetailByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header. Wrapped style nests
        /// installIdentity and requestByte as child elements of one element named after the method
        /// in the request namespace. Literal use writes them without SOAP encoding type attributes.
        /// Changing any of these values changes the wire format the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertDynamicFieldName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertDynamicFieldName(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] requestByte) {
            // Invoke blocks the calling thread until the reply arrives or the client Timeout
            // elapses, and a SOAP fault from the server is raised here as a SoapException instead
            // of being returned. Values are matched to parameters by position, so this array must
            // follow the signature order.
            object[] results = this.Invoke("GetAlertDynamicFieldName", new object[] {
                        installIdentity,
                        requestByte});
            // The serializer builds results[0] as the declared return type, so this cast only
            // unwraps it; the response element is not inspected further here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorter overload that passes null as userState, which leaves subscribers no way to tell
        /// this completion apart from other calls by state.
        /// </summary>
        public void GetAlertDynamicFieldNameAsync(System.Guid installIdentity, byte[] requestByte) {
            this.GetAlertDynamicFieldNameAsync(installIdentity, requestByte, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives later through the GetAlertDynamicFieldNameCompleted
        /// event, posted to the synchronization context that was current when this method was
        /// called.
        /// </summary>
        public void GetAlertDynamicFieldNameAsync(System.Guid installIdentity, byte[] requestByte, object userState) {
            // The callback delegate is built on the first async call and stored in a field, so
            // later calls reuse that one instance instead of allocating a new delegate each time.
            if ((this.GetAlertDynamicFieldNameOperationCompleted == null)) {
                this.GetAlertDynamicFieldNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertDynamicFieldNameOperationCompleted);
            }
            // Transport and server errors are not thrown here; they reach the completion handler
            // through invokeArgs.Error, so subscribers must check Error before reading any result.
            this.InvokeAsync("GetAlertDynamicFieldName", new object[] {
                        installIdentity,
                        requestByte}, this.GetAlertDynamicFieldNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the base args and rewraps them in GetAlertDynamicFieldNameCompletedEventArgs,
        /// which carries the results array whose first element is the ServerResponse.
        /// </summary>
        private void OnGetAlertDynamicFieldNameOperationCompleted(object arg) {
            if ((this.GetAlertDynamicFieldNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertDynamicFieldNameCompleted(this, new GetAlertDynamicFieldNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three values go on the wire in this order: the installation GUID, serialized as its
        /// string form, and the two byte arrays, each as base64 text inside its own element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertViewsByCashierIdAndStoreId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertViewsByCashierIdAndStoreId(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cashierIdByte, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeIdByte) {
            // Each byte array is base64 encoded into the request body, which grows it by a third.
            // For example, a 300-byte storeIdByte becomes 400 characters of element text.
            object[] results = this.Invoke("GetAlertViewsByCashierIdAndStoreId", new object[] {
                        installIdentity,
                        cashierIdByte,
                        storeIdByte});
            // The caller receives whatever ServerResponse the reply held; nothing here interprets
            // or checks its contents.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the completion still fires, but it carries no state to
        /// correlate it with this call.
        /// </summary>
        public void GetAlertViewsByCashierIdAndStoreIdAsync(System.Guid installIdentity, byte[] cashierIdByte, byte[] storeIdByte) {
            this.GetAlertViewsByCashierIdAndStoreIdAsync(installIdentity, cashierIdByte, storeIdByte, null);
        }
        
        /// <summary>
        /// The argument order here mirrors the blocking method, because the same operation name
        /// looks up the same parameter mapping for both paths.
        /// </summary>
        public void GetAlertViewsByCashierIdAndStoreIdAsync(System.Guid installIdentity, byte[] cashierIdByte, byte[] storeIdByte, object userState) {
            // The field is set once and reused, so repeated calls to this method share one
            // callback delegate.
            if ((this.GetAlertViewsByCashierIdAndStoreIdOperationCompleted == null)) {
                this.GetAlertViewsByCashierIdAndStoreIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertViewsByCashierIdAndStoreIdOperationCompleted);
            }
            // The user state given here comes back unchanged in the completion args; the base
            // class also uses it to identify the call, for example when cancelling through
            // CancelAsync.
            this.InvokeAsync("GetAlertViewsByCashierIdAndStoreId", new object[] {
                        installIdentity,
                        cashierIdByte,
                        storeIdByte}, this.GetAlertViewsByCashierIdAndStoreIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAlertViewsByCashierIdAndStoreIdCompleted on the captured context; if nothing
        /// has subscribed, the reply is discarded.
        /// </summary>
        private void OnGetAlertViewsByCashierIdAndStoreIdOperationCompleted(object arg) {
            if ((this.GetAlertViewsByCashierIdAndStoreIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertViewsByCashierIdAndStoreIdCompleted(this, new GetAlertViewsByCashierIdAndStoreIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four arguments are sent: the GUID followed by three base64 byte arrays whose element
        /// names come from the parameter names alertIdByte, cashierIdByte and storeIdByte.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAlertViewed", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveAlertViewed(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] alertIdByte, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cashierIdByte, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeIdByte) {
            // The values map to element names by position, so swapping two of the byte arrays in
            // this list would still compile but would send each ID under the wrong element.
            object[] results = this.Invoke("SaveAlertViewed", new object[] {
                        installIdentity,
                        alertIdByte,
                        cashierIdByte,
                        storeIdByte});
            // The response is handed back as a ServerResponse, so the outcome of the save must be
            // read from that object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates with null userState, so only one call of this kind can be correlated at a time
        /// by a subscriber without extra bookkeeping.
        /// </summary>
        public void SaveAlertViewedAsync(System.Guid installIdentity, byte[] alertIdByte, byte[] cashierIdByte, byte[] storeIdByte) {
            this.SaveAlertViewedAsync(installIdentity, alertIdByte, cashierIdByte, storeIdByte, null);
        }
        
        /// <summary>
        /// Non-blocking version of SaveAlertViewed; the ServerResponse reaches the caller only
        /// through SaveAlertViewedCompleted.
        /// </summary>
        public void SaveAlertViewedAsync(System.Guid installIdentity, byte[] alertIdByte, byte[] cashierIdByte, byte[] storeIdByte, object userState) {
            // The delegate is created lazily on first use and stored, so later calls skip this
            // step.
            if ((this.SaveAlertViewedOperationCompleted == null)) {
                this.SaveAlertViewedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAlertViewedOperationCompleted);
            }
            // The request array carries the same four values in the same order as the blocking
            // form.
            this.InvokeAsync("SaveAlertViewed", new object[] {
                        installIdentity,
                        alertIdByte,
                        cashierIdByte,
                        storeIdByte}, this.SaveAlertViewedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion args into SaveAlertViewedCompletedEventArgs and raises the
        /// event only when a handler is attached.
        /// </summary>
        private void OnSaveAlertViewedOperationCompleted(object arg) {
            if ((this.SaveAlertViewedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAlertViewedCompleted(this, new SaveAlertViewedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here userid is sent as an xs:int text value, so zero and negative numbers pass through
        /// unchanged without any check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllParksByUserId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllParksByUserId(System.Guid installIdentity, int userid) {
            // The blocking call waits for the full round trip; the int and GUID are written as
            // element text in signature order.
            object[] results = this.Invoke("GetAllParksByUserId", new object[] {
                        installIdentity,
                        userid});
            // The ServerResponse is returned as deserialized, without further processing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state; it forwards null to the four-argument form.
        /// </summary>
        public void GetAllParksByUserIdAsync(System.Guid installIdentity, int userid) {
            this.GetAllParksByUserIdAsync(installIdentity, userid, null);
        }
        
        /// <summary>
        /// Starts GetAllParksByUserId without blocking; subscribe to GetAllParksByUserIdCompleted
        /// before calling to receive the result.
        /// </summary>
        public void GetAllParksByUserIdAsync(System.Guid installIdentity, int userid, object userState) {
            // The callback field is filled on the first async call and reused afterwards.
            if ((this.GetAllParksByUserIdOperationCompleted == null)) {
                this.GetAllParksByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllParksByUserIdOperationCompleted);
            }
            // Failures show up later in the completion args instead of being thrown from this
            // line.
            this.InvokeAsync("GetAllParksByUserId", new object[] {
                        installIdentity,
                        userid}, this.GetAllParksByUserIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the base results into GetAllParksByUserIdCompletedEventArgs and raises the event
        /// on the captured context.
        /// </summary>
        private void OnGetAllParksByUserIdOperationCompleted(object arg) {
            if ((this.GetAllParksByUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllParksByUserIdCompleted(this, new GetAllParksByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, this one takes no installation GUID; the single base64 byte
        /// array is the whole request payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetColumnBasedTableDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetColumnBasedTableDetails([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSnapshot) {
            // Only one value is in the array, matching the single compressedSnapshot parameter in
            // the method signature.
            object[] results = this.Invoke("GetColumnBasedTableDetails", new object[] {
                        compressedSnapshot});
            // The server's ServerResponse is returned as deserialized from results[0].
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetColumnBasedTableDetailsAsync(byte[] compressedSnapshot) {
            this.GetColumnBasedTableDetailsAsync(compressedSnapshot, null);
        }
        
        /// <summary>
        /// Starts the request and returns; the reply comes back through
        /// GetColumnBasedTableDetailsCompleted.
        /// </summary>
        public void GetColumnBasedTableDetailsAsync(byte[] compressedSnapshot, object userState) {
            // The delegate is created on first use and then kept, so repeated calls share it.
            if ((this.GetColumnBasedTableDetailsOperationCompleted == null)) {
                this.GetColumnBasedTableDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColumnBasedTableDetailsOperationCompleted);
            }
            // Errors and cancellation are reported through the completion args rather than thrown
            // here.
            this.InvokeAsync("GetColumnBasedTableDetails", new object[] {
                        compressedSnapshot}, this.GetColumnBasedTableDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetColumnBasedTableDetailsCompleted only when a subscriber exists; otherwise the
        /// reply is dropped.
        /// </summary>
        private void OnGetColumnBasedTableDetailsOperationCompleted(object arg) {
            if ((this.GetColumnBasedTableDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColumnBasedTableDetailsCompleted(this, new GetColumnBasedTableDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetColumnBasedTableDetails, with one base64 snapshot and no GUID,
        /// but sent under a different SOAPAction and method element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRowBasedTableDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRowBasedTableDetails([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSnapshot) {
            // Blocks until the row-based reply arrives; a server fault surfaces as a
            // SoapException.
            object[] results = this.Invoke("GetRowBasedTableDetails", new object[] {
                        compressedSnapshot});
            // The deserialized ServerResponse is returned unchanged.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Short overload with null user state.
        /// </summary>
        public void GetRowBasedTableDetailsAsync(byte[] compressedSnapshot) {
            this.GetRowBasedTableDetailsAsync(compressedSnapshot, null);
        }
        
        /// <summary>
        /// Non-blocking form; results arrive through GetRowBasedTableDetailsCompleted.
        /// </summary>
        public void GetRowBasedTableDetailsAsync(byte[] compressedSnapshot, object userState) {
            // Lazily created callback, reused by later calls.
            if ((this.GetRowBasedTableDetailsOperationCompleted == null)) {
                this.GetRowBasedTableDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRowBasedTableDetailsOperationCompleted);
            }
            // The array holds only the snapshot, in the same position as the blocking form.
            this.InvokeAsync("GetRowBasedTableDetails", new object[] {
                        compressedSnapshot}, this.GetRowBasedTableDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base args in GetRowBasedTableDetailsCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnGetRowBasedTableDetailsOperationCompleted(object arg) {
            if ((this.GetRowBasedTableDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRowBasedTableDetailsCompleted(this, new GetRowBasedTableDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The searchText string is written as element text beside the GUID; any filtering based on
        /// it is done by the server, not by this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBlackoutDaysForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBlackoutDaysForSetup(System.Guid installIdentity, string searchText) {
            // Sends the GUID and search text in signature order and waits for the reply.
            object[] results = this.Invoke("GetBlackoutDaysForSetup", new object[] {
                        installIdentity,
                        searchText});
            // The ServerResponse from results[0] is returned as is.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetBlackoutDaysForSetupAsync(System.Guid installIdentity, string searchText) {
            this.GetBlackoutDaysForSetupAsync(installIdentity, searchText, null);
        }
        
        /// <summary>
        /// Returns at once; the reply comes through GetBlackoutDaysForSetupCompleted.
        /// </summary>
        public void GetBlackoutDaysForSetupAsync(System.Guid installIdentity, string searchText, object userState) {
            // The callback field is created on the first async call and reused.
            if ((this.GetBlackoutDaysForSetupOperationCompleted == null)) {
                this.GetBlackoutDaysForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlackoutDaysForSetupOperationCompleted);
            }
            // Problems are reported later through Error in the completion args.
            this.InvokeAsync("GetBlackoutDaysForSetup", new object[] {
                        installIdentity,
                        searchText}, this.GetBlackoutDaysForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when it has a handler; otherwise the result is lost.
        /// </summary>
        private void OnGetBlackoutDaysForSetupOperationCompleted(object arg) {
            if ((this.GetBlackoutDaysForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlackoutDaysForSetupCompleted(this, new GetBlackoutDaysForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain bool instead of a ServerResponse, and names its GUID parameter
        /// installationIdentity; that name becomes the element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteBlackoutDaySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBlackoutDaySetup(System.Guid installationIdentity, int blackoutDayId) {
            // Sends the GUID and the int ID, then blocks until the server answers or the timeout
            // elapses.
            object[] results = this.Invoke("DeleteBlackoutDaySetup", new object[] {
                        installationIdentity,
                        blackoutDayId});
            // The serializer returns the bool boxed in results[0]; the cast unboxes it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies null as user state.
        /// </summary>
        public void DeleteBlackoutDaySetupAsync(System.Guid installationIdentity, int blackoutDayId) {
            this.DeleteBlackoutDaySetupAsync(installationIdentity, blackoutDayId, null);
        }
        
        /// <summary>
        /// Non-blocking delete request; the bool arrives through DeleteBlackoutDaySetupCompleted.
        /// </summary>
        public void DeleteBlackoutDaySetupAsync(System.Guid installationIdentity, int blackoutDayId, object userState) {
            // Delegate built on first use and stored for later calls.
            if ((this.DeleteBlackoutDaySetupOperationCompleted == null)) {
                this.DeleteBlackoutDaySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBlackoutDaySetupOperationCompleted);
            }
            // The array matches the blocking form's order: GUID first, then blackoutDayId.
            this.InvokeAsync("DeleteBlackoutDaySetup", new object[] {
                        installationIdentity,
                        blackoutDayId}, this.DeleteBlackoutDaySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base results in DeleteBlackoutDaySetupCompletedEventArgs, whose first result
        /// is the bool.
        /// </summary>
        private void OnDeleteBlackoutDaySetupOperationCompleted(object arg) {
            if ((this.DeleteBlackoutDaySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBlackoutDaySetupCompleted(this, new DeleteBlackoutDaySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The out parameter is not sent. It comes back as an extra element of the response, which
        /// is why the request array below has two values, not three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveBlackoutDaySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBlackoutDaySetup(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedBlackoutDaySetup, out string message) {
            // Only the GUID and the base64 setup payload go into the request.
            object[] results = this.Invoke("SaveBlackoutDaySetup", new object[] {
                        installationIdentity,
                        compressedBlackoutDaySetup});
            // Out values follow the return value in the results array, so message sits at index 1.
            // It is assigned before the return, so every normal exit sets it; when Invoke throws,
            // the method exits without reaching this line.
            message = ((string)(results[1]));
            // The bool return value sits at index 0, ahead of the out message.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async forms have no message parameter; the text arrives inside the results array
        /// handed to the completion args, at index 1 after the bool.
        /// </summary>
        public void SaveBlackoutDaySetupAsync(System.Guid installationIdentity, byte[] compressedBlackoutDaySetup) {
            this.SaveBlackoutDaySetupAsync(installationIdentity, compressedBlackoutDaySetup, null);
        }
        
        /// <summary>
        /// Starts the save without blocking; both the bool and the message come back through
        /// SaveBlackoutDaySetupCompleted.
        /// </summary>
        public void SaveBlackoutDaySetupAsync(System.Guid installationIdentity, byte[] compressedBlackoutDaySetup, object userState) {
            // The callback is created on first use and then reused.
            if ((this.SaveBlackoutDaySetupOperationCompleted == null)) {
                this.SaveBlackoutDaySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBlackoutDaySetupOperationCompleted);
            }
            // The request carries the same two values as the blocking form, so the message again
            // comes only from the reply.
            this.InvokeAsync("SaveBlackoutDaySetup", new object[] {
                        installationIdentity,
                        compressedBlackoutDaySetup}, this.SaveBlackoutDaySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The results array passed on here holds both the bool and the message string, in that
        /// order.
        /// </summary>
        private void OnSaveBlackoutDaySetupOperationCompleted(object arg) {
            if ((this.SaveBlackoutDaySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBlackoutDaySetupCompleted(this, new SaveBlackoutDaySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one setup by its int ID; the GUID and ID are sent in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBlackoutDaySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBlackoutDaySetup(System.Guid installIdentity, int blackoutDayId) {
            // Blocks for the round trip; a server fault is thrown as a SoapException.
            object[] results = this.Invoke("GetBlackoutDaySetup", new object[] {
                        installIdentity,
                        blackoutDayId});
            // The deserialized ServerResponse is returned unchanged.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetBlackoutDaySetupAsync(System.Guid installIdentity, int blackoutDayId) {
            this.GetBlackoutDaySetupAsync(installIdentity, blackoutDayId, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply comes back through GetBlackoutDaySetupCompleted.
        /// </summary>
        public void GetBlackoutDaySetupAsync(System.Guid installIdentity, int blackoutDayId, object userState) {
            // The delegate is built once and kept in the field.
            if ((this.GetBlackoutDaySetupOperationCompleted == null)) {
                this.GetBlackoutDaySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlackoutDaySetupOperationCompleted);
            }
            // Errors are delivered later through the completion args.
            this.InvokeAsync("GetBlackoutDaySetup", new object[] {
                        installIdentity,
                        blackoutDayId}, this.GetBlackoutDaySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBlackoutDaySetupCompleted when a handler is attached.
        /// </summary>
        private void OnGetBlackoutDaySetupOperationCompleted(object arg) {
            if ((this.GetBlackoutDaySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlackoutDaySetupCompleted(this, new GetBlackoutDaySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the int the server produces for the given name. Each call is a separate round
        /// trip, and nothing here caches or deduplicates repeated names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GenerateShallowActivityId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateShallowActivityId(System.Guid installId, string newActivityName) {
            // Note the GUID parameter here is installId, which becomes its element name on the
            // wire.
            object[] results = this.Invoke("GenerateShallowActivityId", new object[] {
                        installId,
                        newActivityName});
            // The int comes back boxed in results[0] and is unboxed by this cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GenerateShallowActivityIdAsync(System.Guid installId, string newActivityName) {
            this.GenerateShallowActivityIdAsync(installId, newActivityName, null);
        }
        
        /// <summary>
        /// Non-blocking form; the generated int arrives through GenerateShallowActivityIdCompleted.
        /// </summary>
        public void GenerateShallowActivityIdAsync(System.Guid installId, string newActivityName, object userState) {
            // Lazily created callback, reused afterwards.
            if ((this.GenerateShallowActivityIdOperationCompleted == null)) {
                this.GenerateShallowActivityIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateShallowActivityIdOperationCompleted);
            }
            // Same two values and order as the blocking call.
            this.InvokeAsync("GenerateShallowActivityId", new object[] {
                        installId,
                        newActivityName}, this.GenerateShallowActivityIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base results so that subscribers can read the int as the first result.
        /// </summary>
        private void OnGenerateShallowActivityIdOperationCompleted(object arg) {
            if ((this.GenerateShallowActivityIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateShallowActivityIdCompleted(this, new GenerateShallowActivityIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four values and returns a string; what an empty or null reply means is set by the
        /// server, and this method passes it through untouched.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateCatalogId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateCatalogId(System.Guid installId, int activityId, int sessionId, string newCatalogId) {
            // The order is GUID, activityId, sessionId, then newCatalogId; swapping the two ints
            // would compile but send each under the other's element name.
            object[] results = this.Invoke("ValidateCatalogId", new object[] {
                        installId,
                        activityId,
                        sessionId,
                        newCatalogId});
            // The string is returned as deserialized, without checking.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void ValidateCatalogIdAsync(System.Guid installId, int activityId, int sessionId, string newCatalogId) {
            this.ValidateCatalogIdAsync(installId, activityId, sessionId, newCatalogId, null);
        }
        
        /// <summary>
        /// Non-blocking form; the string arrives through ValidateCatalogIdCompleted.
        /// </summary>
        public void ValidateCatalogIdAsync(System.Guid installId, int activityId, int sessionId, string newCatalogId, object userState) {
            // Callback built on first use and stored.
            if ((this.ValidateCatalogIdOperationCompleted == null)) {
                this.ValidateCatalogIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCatalogIdOperationCompleted);
            }
            // Failures appear later as Error on the completion args.
            this.InvokeAsync("ValidateCatalogId", new object[] {
                        installId,
                        activityId,
                        sessionId,
                        newCatalogId}, this.ValidateCatalogIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateCatalogIdCompleted only when a handler exists.
        /// </summary>
        private void OnValidateCatalogIdOperationCompleted(object arg) {
            if ((this.ValidateCatalogIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCatalogIdCompleted(this, new ValidateCatalogIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the GUID, an activity ID and the token text, and returns the server's string
        /// answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateCatalogToken", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateCatalogToken(System.Guid installId, int activityId, string catalogToken) {
            // Blocks until the reply arrives or the timeout elapses.
            object[] results = this.Invoke("ValidateCatalogToken", new object[] {
                        installId,
                        activityId,
                        catalogToken});
            // The string result is passed back unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void ValidateCatalogTokenAsync(System.Guid installId, int activityId, string catalogToken) {
            this.ValidateCatalogTokenAsync(installId, activityId, catalogToken, null);
        }
        
        /// <summary>
        /// Non-blocking form; the answer comes through ValidateCatalogTokenCompleted.
        /// </summary>
        public void ValidateCatalogTokenAsync(System.Guid installId, int activityId, string catalogToken, object userState) {
            // Delegate created once and reused.
            if ((this.ValidateCatalogTokenOperationCompleted == null)) {
                this.ValidateCatalogTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCatalogTokenOperationCompleted);
            }
            // Same argument order as the blocking form.
            this.InvokeAsync("ValidateCatalogToken", new object[] {
                        installId,
                        activityId,
                        catalogToken}, this.ValidateCatalogTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base results in ValidateCatalogTokenCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnValidateCatalogTokenOperationCompleted(object arg) {
            if ((this.ValidateCatalogTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCatalogTokenCompleted(this, new ValidateCatalogTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here newActivityStatus travels as a plain int; no mapping to named states happens on
        /// this side. The parameter name activitId becomes the element name as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CanUpdateActivityStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CanUpdateActivityStatus(System.Guid installId, int activitId, int newActivityStatus) {
            // Sends three values and waits; the answer is a string, not a bool.
            object[] results = this.Invoke("CanUpdateActivityStatus", new object[] {
                        installId,
                        activitId,
                        newActivityStatus});
            // The string is returned exactly as the server sent it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void CanUpdateActivityStatusAsync(System.Guid installId, int activitId, int newActivityStatus) {
            this.CanUpdateActivityStatusAsync(installId, activitId, newActivityStatus, null);
        }
        
        /// <summary>
        /// Non-blocking form; the string arrives through CanUpdateActivityStatusCompleted.
        /// </summary>
        public void CanUpdateActivityStatusAsync(System.Guid installId, int activitId, int newActivityStatus, object userState) {
            // Callback field filled on first use.
            if ((this.CanUpdateActivityStatusOperationCompleted == null)) {
                this.CanUpdateActivityStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanUpdateActivityStatusOperationCompleted);
            }
            // Errors come back through the completion args rather than being thrown here.
            this.InvokeAsync("CanUpdateActivityStatus", new object[] {
                        installId,
                        activitId,
                        newActivityStatus}, this.CanUpdateActivityStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CanUpdateActivityStatusCompleted when subscribed.
        /// </summary>
        private void OnCanUpdateActivityStatusOperationCompleted(object arg) {
            if ((this.CanUpdateActivityStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanUpdateActivityStatusCompleted(this, new CanUpdateActivityStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as CanUpdateActivityStatus, but keyed by a session ID and a new session
        /// status int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CanUpdateSessionStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CanUpdateSessionStatus(System.Guid installId, int sessionId, int newSessionStatus) {
            // Blocks for the round trip and throws on a SOAP fault.
            object[] results = this.Invoke("CanUpdateSessionStatus", new object[] {
                        installId,
                        sessionId,
                        newSessionStatus});
            // Returns the server's string unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void CanUpdateSessionStatusAsync(System.Guid installId, int sessionId, int newSessionStatus) {
            this.CanUpdateSessionStatusAsync(installId, sessionId, newSessionStatus, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is raised through CanUpdateSessionStatusCompleted.
        /// </summary>
        public void CanUpdateSessionStatusAsync(System.Guid installId, int sessionId, int newSessionStatus, object userState) {
            // Delegate built on first use and reused.
            if ((this.CanUpdateSessionStatusOperationCompleted == null)) {
                this.CanUpdateSessionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanUpdateSessionStatusOperationCompleted);
            }
            // Argument order matches the blocking call.
            this.InvokeAsync("CanUpdateSessionStatus", new object[] {
                        installId,
                        sessionId,
                        newSessionStatus}, this.CanUpdateSessionStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the event only when a handler is attached.
        /// </summary>
        private void OnCanUpdateSessionStatusOperationCompleted(object arg) {
            if ((this.CanUpdateSessionStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanUpdateSessionStatusCompleted(this, new CanUpdateSessionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation. Invoke still waits for the reply, so this call blocks until the server
        /// finishes, and a fault is still thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateSessionsBlockText", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSessionsBlockText(System.Guid installIdentity, int activityId, string newActivityName, string newCatalogToken) {
            // The returned array is discarded, because the operation returns nothing.
            this.Invoke("UpdateSessionsBlockText", new object[] {
                        installIdentity,
                        activityId,
                        newActivityName,
                        newCatalogToken});
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void UpdateSessionsBlockTextAsync(System.Guid installIdentity, int activityId, string newActivityName, string newCatalogToken) {
            this.UpdateSessionsBlockTextAsync(installIdentity, activityId, newActivityName, newCatalogToken, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion is signalled through UpdateSessionsBlockTextCompleted,
        /// carrying no result value.
        /// </summary>
        public void UpdateSessionsBlockTextAsync(System.Guid installIdentity, int activityId, string newActivityName, string newCatalogToken, object userState) {
            // Callback created once and kept for later calls.
            if ((this.UpdateSessionsBlockTextOperationCompleted == null)) {
                this.UpdateSessionsBlockTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSessionsBlockTextOperationCompleted);
            }
            // The four values go in the same order as in the blocking form.
            this.InvokeAsync("UpdateSessionsBlockText", new object[] {
                        installIdentity,
                        activityId,
                        newActivityName,
                        newCatalogToken}, this.UpdateSessionsBlockTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no return value, this handler builds a plain AsyncCompletedEventArgs that carries
        /// only error, cancellation and user state.
        /// </summary>
        private void OnUpdateSessionsBlockTextOperationCompleted(object arg) {
            if ((this.UpdateSessionsBlockTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is not passed on, so subscribers can learn only whether the
                // call failed or was cancelled.
                this.UpdateSessionsBlockTextCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
