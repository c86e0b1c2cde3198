/*
 * Sends requests over HTTP to the operations of a remote SOAP web service: holds on reservations
 * and merchandise, merchandise groups, permit batches and inventory, and a server timestamp. Most
 * operations come as a blocking method that hands the operation name and an ordered argument array
 * to the inherited Invoke, plus two ...Async overloads, the shorter of which passes a null user
 * state. The longer overload caches a SendOrPostCallback in a per-operation field and starts
 * InvokeAsync. When the call ends, that callback unwraps InvokeCompletedEventArgs and raises the
 * matching Completed event if it has subscribers. Every attributed operation uses the same
 * namespaces and the document/literal wrapped style, and byte arrays travel as base64 text.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Ends an asynchronous GetQuickHoldType call. With no subscriber the outcome is dropped.
        /// Otherwise the posted argument is cast to InvokeCompletedEventArgs, and its Results,
        /// Error, Cancelled flag and UserState are copied into the operation's own event args, so
        /// the handler can read a typed reply.
        /// </summary>
        private void OnGetQuickHoldTypeOperationCompleted(object arg) {
            if ((this.GetQuickHoldTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuickHoldTypeCompleted(this, new GetQuickHoldTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateHoldExpirationDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateHoldExpirationDate(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] reservationIds, System.DateTime newExpirationDate) {
            // Blocking request. The string must equal this method's name, because the protocol
            // looks up the SOAP action, wrapper element and base64 encoding from the method that
            // carries the attribute above. The array order must follow the parameter list, since
            // values are matched by position. Nothing is read back, so success is only the absence
            // of an exception from Invoke.
            this.Invoke("UpdateHoldExpirationDate", new object[] {
                        installIdentity,
                        reservationIds,
                        newExpirationDate});
        }
        
        /// <remarks/>
        public void UpdateHoldExpirationDateAsync(System.Guid installIdentity, byte[] reservationIds, System.DateTime newExpirationDate) {
            // Passes a null user state. The completed event then reports UserState as null, and
            // callers of this overload cannot tell overlapping calls apart by that value.
            this.UpdateHoldExpirationDateAsync(installIdentity, reservationIds, newExpirationDate, null);
        }
        
        /// <remarks/>
        public void UpdateHoldExpirationDateAsync(System.Guid installIdentity, byte[] reservationIds, System.DateTime newExpirationDate, object userState) {
            // Builds the callback delegate only on first use and keeps it in this field. Each
            // later call on the same client reuses that one delegate, which is bound to the
            // handler below.
            if ((this.UpdateHoldExpirationDateOperationCompleted == null)) {
                this.UpdateHoldExpirationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateHoldExpirationDateOperationCompleted);
            }
            // Returns without waiting. InvokeAsync sends the request in the background and posts
            // the cached callback through the synchronization context that is current at this
            // call, so a call made on a UI thread gets its event on that thread. Faults and
            // transport errors arrive in the event's Error property instead of being thrown here.
            this.InvokeAsync("UpdateHoldExpirationDate", new object[] {
                        installIdentity,
                        reservationIds,
                        newExpirationDate}, this.UpdateHoldExpirationDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation has no reply value, so plain AsyncCompletedEventArgs is raised and
        /// invokeArgs.Results is left out. Handlers learn only about failure, cancellation and
        /// their own user state.
        /// </summary>
        private void OnUpdateHoldExpirationDateOperationCompleted(object arg) {
            if ((this.UpdateHoldExpirationDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateHoldExpirationDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/OverrideCancellationHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OverrideCancellationHold(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] reservationIds, bool status) {
            // Same shape as UpdateHoldExpirationDate, except that the third element is the bool
            // status, serialized as an XML boolean inside the wrapper. No reply value comes back
            // to the caller.
            this.Invoke("OverrideCancellationHold", new object[] {
                        installIdentity,
                        reservationIds,
                        status});
        }
        
        /// <remarks/>
        public void OverrideCancellationHoldAsync(System.Guid installIdentity, byte[] reservationIds, bool status) {
            // Forwards the same three values to the overload below, adding a null user state.
            this.OverrideCancellationHoldAsync(installIdentity, reservationIds, status, null);
        }
        
        /// <remarks/>
        public void OverrideCancellationHoldAsync(System.Guid installIdentity, byte[] reservationIds, bool status, object userState) {
            // Creates this operation's completion delegate once per client instance. The field is
            // separate from those of the other operations, so each operation routes its
            // completions to its own handler.
            if ((this.OverrideCancellationHoldOperationCompleted == null)) {
                this.OverrideCancellationHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOverrideCancellationHoldOperationCompleted);
            }
            // The argument order mirrors the blocking method. This overload has no base64Binary
            // attribute, but the array is encoded from the blocking method's metadata, found by
            // the operation name, so the bytes still go out as base64.
            this.InvokeAsync("OverrideCancellationHold", new object[] {
                        installIdentity,
                        reservationIds,
                        status}, this.OverrideCancellationHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Another operation without a reply value: there are no Results to forward, so the event
        /// carries only Error, Cancelled and UserState.
        /// </summary>
        private void OnOverrideCancellationHoldOperationCompleted(object arg) {
            if ((this.OverrideCancellationHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OverrideCancellationHoldCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ConfirmationIsHoldDeposite", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult ConfirmationIsHoldDeposite(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] reservationIds) {
            // The reply is deserialized from the wrapped response and placed first in the results
            // array. With no out parameters it is the only element.
            object[] results = this.Invoke("ConfirmationIsHoldDeposite", new object[] {
                        installIdentity,
                        reservationIds});
            // This is a reference-type cast, so a null element passes through as null instead of
            // throwing.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void ConfirmationIsHoldDepositeAsync(System.Guid installIdentity, byte[] reservationIds) {
            // Convenience form that supplies a null user state to the full overload.
            this.ConfirmationIsHoldDepositeAsync(installIdentity, reservationIds, null);
        }
        
        /// <remarks/>
        public void ConfirmationIsHoldDepositeAsync(System.Guid installIdentity, byte[] reservationIds, object userState) {
            // The null test makes creating the delegate a one-time step. Concurrent calls of this
            // operation share the delegate and can be told apart only by the userState they pass.
            if ((this.ConfirmationIsHoldDepositeOperationCompleted == null)) {
                this.ConfirmationIsHoldDepositeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmationIsHoldDepositeOperationCompleted);
            }
            // Only the two values go into the envelope. The userState stays on the client side and
            // comes back only in the completed event.
            this.InvokeAsync("ConfirmationIsHoldDeposite", new object[] {
                        installIdentity,
                        reservationIds}, this.ConfirmationIsHoldDepositeOperationCompleted, userState);
        }
        
        private void OnConfirmationIsHoldDepositeOperationCompleted(object arg) {
            // Unlike the operations without a reply, this one forwards Results, so the typed event
            // args can expose the WebCompressionResult.
            if ((this.ConfirmationIsHoldDepositeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfirmationIsHoldDepositeCompleted(this, new ConfirmationIsHoldDepositeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateMerchandiseHoldQuantity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateMerchandiseHoldQuantity(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cartEntryMerchandise, string confirmationNumber, int newQuantity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, bool taxExempt) {
            // Six values are sent in positional order: two base64 byte arrays, the confirmation
            // string, the integer quantity and the tax flag. Swapping cartEntryMerchandise and
            // compressedContext would still compile, because both are byte[], yet each array would
            // then be sent under the other's element name.
            object[] results = this.Invoke("UpdateMerchandiseHoldQuantity", new object[] {
                        installIdentity,
                        cartEntryMerchandise,
                        confirmationNumber,
                        newQuantity,
                        compressedContext,
                        taxExempt});
            // Unboxing cast: results[0] must hold a boxed bool. A value of any other type throws
            // InvalidCastException, and a null element throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMerchandiseHoldQuantityAsync(System.Guid installIdentity, byte[] cartEntryMerchandise, string confirmationNumber, int newQuantity, byte[] compressedContext, bool taxExempt) {
            // Forwards all six values unchanged, with a null user state.
            this.UpdateMerchandiseHoldQuantityAsync(installIdentity, cartEntryMerchandise, confirmationNumber, newQuantity, compressedContext, taxExempt, null);
        }
        
        /// <remarks/>
        public void UpdateMerchandiseHoldQuantityAsync(System.Guid installIdentity, byte[] cartEntryMerchandise, string confirmationNumber, int newQuantity, byte[] compressedContext, bool taxExempt, object userState) {
            // Lazily creates the delegate bound to
            // OnUpdateMerchandiseHoldQuantityOperationCompleted. Every later asynchronous quantity
            // update on this client reuses it.
            if ((this.UpdateMerchandiseHoldQuantityOperationCompleted == null)) {
                this.UpdateMerchandiseHoldQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMerchandiseHoldQuantityOperationCompleted);
            }
            // Same positional order as the blocking method. The integer quantity is sent as given,
            // with no range check on this side, so 0 or a negative value reaches the service
            // unchanged.
            this.InvokeAsync("UpdateMerchandiseHoldQuantity", new object[] {
                        installIdentity,
                        cartEntryMerchandise,
                        confirmationNumber,
                        newQuantity,
                        compressedContext,
                        taxExempt}, this.UpdateMerchandiseHoldQuantityOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args receive Results so the handler can read the bool reply. Error and
        /// Cancelled come along, so the handler can tell whether the call failed or was cancelled.
        /// </summary>
        private void OnUpdateMerchandiseHoldQuantityOperationCompleted(object arg) {
            if ((this.UpdateMerchandiseHoldQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMerchandiseHoldQuantityCompleted(this, new UpdateMerchandiseHoldQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CancelMerchandiseHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelMerchandiseHold(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cartEntryMerchandise, string confirmationNumber) {
            // Sends three values: the identity, the base64 cart entry bytes and the confirmation
            // string. The bool reply returns in results[0].
            object[] results = this.Invoke("CancelMerchandiseHold", new object[] {
                        installIdentity,
                        cartEntryMerchandise,
                        confirmationNumber});
            // Unboxes the reply, so the response element must have been deserialized as a bool, or
            // the cast throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CancelMerchandiseHoldAsync(System.Guid installIdentity, byte[] cartEntryMerchandise, string confirmationNumber) {
            // Forwards the three values with a null user state.
            this.CancelMerchandiseHoldAsync(installIdentity, cartEntryMerchandise, confirmationNumber, null);
        }
        
        /// <remarks/>
        public void CancelMerchandiseHoldAsync(System.Guid installIdentity, byte[] cartEntryMerchandise, string confirmationNumber, object userState) {
            // One-time creation of the delegate for cancel completions. It is stored per client
            // instance, not per call.
            if ((this.CancelMerchandiseHoldOperationCompleted == null)) {
                this.CancelMerchandiseHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelMerchandiseHoldOperationCompleted);
            }
            // Only this overload lets a caller attach a userState. Passing a distinct object per
            // call lets each completion be matched to its request.
            this.InvokeAsync("CancelMerchandiseHold", new object[] {
                        installIdentity,
                        cartEntryMerchandise,
                        confirmationNumber}, this.CancelMerchandiseHoldOperationCompleted, userState);
        }
        
        private void OnCancelMerchandiseHoldOperationCompleted(object arg) {
            if ((this.CancelMerchandiseHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in CancelMerchandiseHoldCompletedEventArgs, which gives
                // the handler access to the bool reply.
                this.CancelMerchandiseHoldCompleted(this, new CancelMerchandiseHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMerchandiseGroupLists", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseGroupLists([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // The single compressedContext argument goes out as base64. The reply is read back as
            // a ServerResponse, a different result type from the WebCompressionResult that several
            // other operations return.
            object[] results = this.Invoke("GetMerchandiseGroupLists", new object[] {
                        compressedContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMerchandiseGroupListsAsync(byte[] compressedContext) {
            // Supplies a null user state to the full overload.
            this.GetMerchandiseGroupListsAsync(compressedContext, null);
        }
        
        /// <remarks/>
        public void GetMerchandiseGroupListsAsync(byte[] compressedContext, object userState) {
            // Caches the delegate for group-list completions on first use.
            if ((this.GetMerchandiseGroupListsOperationCompleted == null)) {
                this.GetMerchandiseGroupListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseGroupListsOperationCompleted);
            }
            // The request carries only the compressed context bytes. This operation sends no
            // install identity, unlike most others here.
            this.InvokeAsync("GetMerchandiseGroupLists", new object[] {
                        compressedContext}, this.GetMerchandiseGroupListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached when the callback runs, the result is discarded and nothing is
        /// raised, even when the call failed.
        /// </summary>
        private void OnGetMerchandiseGroupListsOperationCompleted(object arg) {
            if ((this.GetMerchandiseGroupListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMerchandiseGroupListsCompleted(this, new GetMerchandiseGroupListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveGroupsMerchandise", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveGroupsMerchandise(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedGroupsMerchandise) {
            // Sends the install identity followed by the compressed group merchandise bytes as
            // base64. The WebCompressionResult reply is taken from the first results element.
            object[] results = this.Invoke("SaveGroupsMerchandise", new object[] {
                        installIdentity,
                        compressedGroupsMerchandise});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveGroupsMerchandiseAsync(System.Guid installIdentity, byte[] compressedGroupsMerchandise) {
            // Forwards both values with a null user state.
            this.SaveGroupsMerchandiseAsync(installIdentity, compressedGroupsMerchandise, null);
        }
        
        /// <remarks/>
        public void SaveGroupsMerchandiseAsync(System.Guid installIdentity, byte[] compressedGroupsMerchandise, object userState) {
            // Creates the save-completion delegate once and keeps it for later calls.
            if ((this.SaveGroupsMerchandiseOperationCompleted == null)) {
                this.SaveGroupsMerchandiseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGroupsMerchandiseOperationCompleted);
            }
            // The values travel in the same order as the blocking method, and the userState
            // returns unchanged in the completed event.
            this.InvokeAsync("SaveGroupsMerchandise", new object[] {
                        installIdentity,
                        compressedGroupsMerchandise}, this.SaveGroupsMerchandiseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results to SaveGroupsMerchandiseCompletedEventArgs so the handler can reach the
        /// reply.
        /// </summary>
        private void OnSaveGroupsMerchandiseOperationCompleted(object arg) {
            if ((this.SaveGroupsMerchandiseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveGroupsMerchandiseCompleted(this, new SaveGroupsMerchandiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteGroupsMerchandise", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteGroupsMerchandise(System.Guid installIdentity, int groupItemId) {
            // Only value types are sent: the install Guid and the integer group item id. Nothing
            // here checks that the id is positive, so 0 or a negative id reaches the service
            // unchanged.
            object[] results = this.Invoke("DeleteGroupsMerchandise", new object[] {
                        installIdentity,
                        groupItemId});
            // The reply is cast to ServerResponse; a null element passes through as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteGroupsMerchandiseAsync(System.Guid installIdentity, int groupItemId) {
            // Forwards with a null user state.
            this.DeleteGroupsMerchandiseAsync(installIdentity, groupItemId, null);
        }
        
        /// <remarks/>
        public void DeleteGroupsMerchandiseAsync(System.Guid installIdentity, int groupItemId, object userState) {
            // Lazily creates the delete-completion delegate.
            if ((this.DeleteGroupsMerchandiseOperationCompleted == null)) {
                this.DeleteGroupsMerchandiseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGroupsMerchandiseOperationCompleted);
            }
            // Starts the delete and returns at once; the outcome arrives only through the
            // callback.
            this.InvokeAsync("DeleteGroupsMerchandise", new object[] {
                        installIdentity,
                        groupItemId}, this.DeleteGroupsMerchandiseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the handler can read the ServerResponse reply.
        /// </summary>
        private void OnDeleteGroupsMerchandiseOperationCompleted(object arg) {
            if ((this.DeleteGroupsMerchandiseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGroupsMerchandiseCompleted(this, new DeleteGroupsMerchandiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateHoldExpirationDateAndCancelHoldStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateHoldExpirationDateAndCancelHoldStatus(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] reservationIds, System.DateTime newExpirationDate, bool status) {
            // Sends four values in order: identity, base64 reservation ids, the new expiration
            // DateTime and the status flag. The DateTime is written in XML Schema dateTime form,
            // whose offset depends on the value's Kind: UTC gets Z, Local gets the local offset,
            // and Unspecified gets none.
            this.Invoke("UpdateHoldExpirationDateAndCancelHoldStatus", new object[] {
                        installIdentity,
                        reservationIds,
                        newExpirationDate,
                        status});
        }
        
        /// <remarks/>
        public void UpdateHoldExpirationDateAndCancelHoldStatusAsync(System.Guid installIdentity, byte[] reservationIds, System.DateTime newExpirationDate, bool status) {
            // Forwards the four values with a null user state.
            this.UpdateHoldExpirationDateAndCancelHoldStatusAsync(installIdentity, reservationIds, newExpirationDate, status, null);
        }
        
        /// <remarks/>
        public void UpdateHoldExpirationDateAndCancelHoldStatusAsync(System.Guid installIdentity, byte[] reservationIds, System.DateTime newExpirationDate, bool status, object userState) {
            // Creates the delegate for this combined update on first use.
            if ((this.UpdateHoldExpirationDateAndCancelHoldStatusOperationCompleted == null)) {
                this.UpdateHoldExpirationDateAndCancelHoldStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateHoldExpirationDateAndCancelHoldStatusOperationCompleted);
            }
            // Positional order matches the blocking method, so the DateTime stays third and the
            // bool fourth.
            this.InvokeAsync("UpdateHoldExpirationDateAndCancelHoldStatus", new object[] {
                        installIdentity,
                        reservationIds,
                        newExpirationDate,
                        status}, this.UpdateHoldExpirationDateAndCancelHoldStatusOperationCompleted, userState);
        }
        
        private void OnUpdateHoldExpirationDateAndCancelHoldStatusOperationCompleted(object arg) {
            if ((this.UpdateHoldExpirationDateAndCancelHoldStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply value exists, so AsyncCompletedEventArgs carries only Error, Cancelled
                // and UserState.
                this.UpdateHoldExpirationDateAndCancelHoldStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddPermitBatch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult AddPermitBatch(int storeID, System.Guid installIdentity, string callerIdentifier, int serialHigh, int serialLow, int physicalPermitTypeId, string description) {
            // Seven values, with the store id first and the identity second, unlike most
            // operations, which lead with the identity. serialHigh precedes serialLow; for
            // example, 2000 and 1001 go out in that order. No check here keeps low below high.
            object[] results = this.Invoke("AddPermitBatch", new object[] {
                        storeID,
                        installIdentity,
                        callerIdentifier,
                        serialHigh,
                        serialLow,
                        physicalPermitTypeId,
                        description});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddPermitBatchAsync(int storeID, System.Guid installIdentity, string callerIdentifier, int serialHigh, int serialLow, int physicalPermitTypeId, string description) {
            // Forwards all seven values with a null user state.
            this.AddPermitBatchAsync(storeID, installIdentity, callerIdentifier, serialHigh, serialLow, physicalPermitTypeId, description, null);
        }
        
        /// <remarks/>
        public void AddPermitBatchAsync(int storeID, System.Guid installIdentity, string callerIdentifier, int serialHigh, int serialLow, int physicalPermitTypeId, string description, object userState) {
            // Caches the permit-batch completion delegate on first use.
            if ((this.AddPermitBatchOperationCompleted == null)) {
                this.AddPermitBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPermitBatchOperationCompleted);
            }
            // The array order must match the blocking method exactly, because several neighbouring
            // parameters are ints and a swap would not be caught at compile time.
            this.InvokeAsync("AddPermitBatch", new object[] {
                        storeID,
                        installIdentity,
                        callerIdentifier,
                        serialHigh,
                        serialLow,
                        physicalPermitTypeId,
                        description}, this.AddPermitBatchOperationCompleted, userState);
        }
        
        private void OnAddPermitBatchOperationCompleted(object arg) {
            if ((this.AddPermitBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the handler can read the WebCompressionResult for the
                // added batch.
                this.AddPermitBatchCompleted(this, new AddPermitBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult CheckAvailability(System.Guid installIdentity, int serialHigh, int serialLow, int physical_permit_type_id) {
            // Element names in the wrapped request come from the blocking method's parameter
            // names. Renaming physical_permit_type_id would change the XML element the service
            // receives, even though the positional array here stays the same.
            object[] results = this.Invoke("CheckAvailability", new object[] {
                        installIdentity,
                        serialHigh,
                        serialLow,
                        physical_permit_type_id});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAvailabilityAsync(System.Guid installIdentity, int serialHigh, int serialLow, int physical_permit_type_id) {
            // Supplies a null user state to the full overload.
            this.CheckAvailabilityAsync(installIdentity, serialHigh, serialLow, physical_permit_type_id, null);
        }
        
        /// <remarks/>
        public void CheckAvailabilityAsync(System.Guid installIdentity, int serialHigh, int serialLow, int physical_permit_type_id, object userState) {
            // One-time creation of the availability-check delegate.
            if ((this.CheckAvailabilityOperationCompleted == null)) {
                this.CheckAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAvailabilityOperationCompleted);
            }
            // Sends the same four values asynchronously, with serialHigh before serialLow as in
            // the blocking method.
            this.InvokeAsync("CheckAvailability", new object[] {
                        installIdentity,
                        serialHigh,
                        serialLow,
                        physical_permit_type_id}, this.CheckAvailabilityOperationCompleted, userState);
        }
        
        private void OnCheckAvailabilityOperationCompleted(object arg) {
            if ((this.CheckAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in the typed args, which expose the availability reply to the
                // handler.
                this.CheckAvailabilityCompleted(this, new CheckAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetServerTimeStamp", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetServerTimeStamp(System.Guid installIdentity) {
            // Only the identity is sent. The reply is deserialized as a DateTime and sits in
            // results[0].
            object[] results = this.Invoke("GetServerTimeStamp", new object[] {
                        installIdentity});
            // Unboxing cast to DateTime: a boxed value of any other type throws
            // InvalidCastException, and a null element throws NullReferenceException.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerTimeStampAsync(System.Guid installIdentity) {
            // Forwards with a null user state.
            this.GetServerTimeStampAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetServerTimeStampAsync(System.Guid installIdentity, object userState) {
            // Lazily builds the delegate for timestamp completions.
            if ((this.GetServerTimeStampOperationCompleted == null)) {
                this.GetServerTimeStampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerTimeStampOperationCompleted);
            }
            this.InvokeAsync("GetServerTimeStamp", new object[] {
                        installIdentity}, this.GetServerTimeStampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the handler can read the server's DateTime from the typed args.
        /// </summary>
        private void OnGetServerTimeStampOperationCompleted(object arg) {
            if ((this.GetServerTimeStampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerTimeStampCompleted(this, new GetServerTimeStampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitInventory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPermitInventory(System.Guid installIdentity, int storeID) {
            // Identity first and store id second, the reverse of AddPermitBatch. Each array must
            // follow its own method's parameter list.
            object[] results = this.Invoke("GetPermitInventory", new object[] {
                        installIdentity,
                        storeID});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetPermitInventoryAsync(System.Guid installIdentity, int storeID) {
            // Forwards both values with a null user state.
            this.GetPermitInventoryAsync(installIdentity, storeID, null);
        }
        
        /// <remarks/>
        public void GetPermitInventoryAsync(System.Guid installIdentity, int storeID, object userState) {
            // Creates the inventory completion delegate once per client.
            if ((this.GetPermitInventoryOperationCompleted == null)) {
                this.GetPermitInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitInventoryOperationCompleted);
            }
            this.InvokeAsync("GetPermitInventory", new object[] {
                        installIdentity,
                        storeID}, this.GetPermitInventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results into the typed args that carry the inventory reply.
        /// </summary>
        private void OnGetPermitInventoryOperationCompleted(object arg) {
            if ((this.GetPermitInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermitInventoryCompleted(this, new GetPermitInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHighestAvailableSerial", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetHighestAvailableSerial(System.Guid installIdentity, int batchType) {
            // Sends the identity and the integer batchType; the int reply returns first in
            // results.
            object[] results = this.Invoke("GetHighestAvailableSerial", new object[] {
                        installIdentity,
                        batchType});
            // A missing or differently typed reply fails at this unboxing cast instead of silently
            // yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetHighestAvailableSerialAsync(System.Guid installIdentity, int batchType) {
            // Forwards with a null user state.
            this.GetHighestAvailableSerialAsync(installIdentity, batchType, null);
        }
        
        /// <remarks/>
        public void GetHighestAvailableSerialAsync(System.Guid installIdentity, int batchType, object userState) {
            // One-time creation of the delegate for serial lookups.
            if ((this.GetHighestAvailableSerialOperationCompleted == null)) {
                this.GetHighestAvailableSerialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHighestAvailableSerialOperationCompleted);
            }
            this.InvokeAsync("GetHighestAvailableSerial", new object[] {
                        installIdentity,
                        batchType}, this.GetHighestAvailableSerialOperationCompleted, userState);
        }
        
        private void OnGetHighestAvailableSerialOperationCompleted(object arg) {
            if ((this.GetHighestAvailableSerialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive Results so the handler can read the int serial.
                this.GetHighestAvailableSerialCompleted(this, new GetHighestAvailableSerialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/VoidPermits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VoidPermits(System.Guid installIdentity, int physical_permit_type_id, string callerIdentity, int serialHigh, int serialLow, string reason) {
            // Sends six values in order: identity, type id, caller identity string, serialHigh,
            // serialLow and reason. The int reply comes back first in results.
            object[] results = this.Invoke("VoidPermits", new object[] {
                        installIdentity,
                        physical_permit_type_id,
                        callerIdentity,
                        serialHigh,
                        serialLow,
                        reason});
            // Unboxes the int reply; any other type in results[0] throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VoidPermitsAsync(System.Guid installIdentity, int physical_permit_type_id, string callerIdentity, int serialHigh, int serialLow, string reason) {
            // Forwards the six values with a null user state.
            this.VoidPermitsAsync(installIdentity, physical_permit_type_id, callerIdentity, serialHigh, serialLow, reason, null);
        }
        
        /// <remarks/>
        public void VoidPermitsAsync(System.Guid installIdentity, int physical_permit_type_id, string callerIdentity, int serialHigh, int serialLow, string reason, object userState) {
            // Caches the void-permits completion delegate on first use.
            if ((this.VoidPermitsOperationCompleted == null)) {
                this.VoidPermitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidPermitsOperationCompleted);
            }
            // The order must match the blocking method. Because serialHigh and serialLow are both
            // ints, swapping them compiles but sends each value under the other's element name.
            this.InvokeAsync("VoidPermits", new object[] {
                        installIdentity,
                        physical_permit_type_id,
                        callerIdentity,
                        serialHigh,
                        serialLow,
                        reason}, this.VoidPermitsOperationCompleted, userState);
        }
        
        private void OnVoidPermitsOperationCompleted(object arg) {
            if ((this.VoidPermitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the handler can read the int reply.
                this.VoidPermitsCompleted(this, new VoidPermitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitBatches", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPermitBatches(System.Guid installIdentity) {
            // Only the identity goes out, and the reply is read as a WebCompressionResult.
            object[] results = this.Invoke("GetPermitBatches", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetPermitBatchesAsync(System.Guid installIdentity) {
            // Supplies a null user state to the full overload.
            this.GetPermitBatchesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetPermitBatchesAsync(System.Guid installIdentity, object userState) {
            // First-use creation of the delegate bound to OnGetPermitBatchesOperationCompleted,
            // which is then reused for every later call.
            if ((this.GetPermitBatchesOperationCompleted == null)) {
                this.GetPermitBatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitBatchesOperationCompleted);
            }
            // Starts the request and returns at once. The outcome is delivered only through the
            // cached callback, with the given userState handed back to it.
            this.InvokeAsync("GetPermitBatches", new object[] {
                        installIdentity}, this.GetPermitBatchesOperationCompleted, userState);
        }
    }
}
