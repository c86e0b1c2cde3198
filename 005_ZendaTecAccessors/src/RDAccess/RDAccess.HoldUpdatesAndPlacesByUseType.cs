/*
 * Calls a set of remote operations as document/literal SOAP requests over HTTP, with the
 * SoapHttpClientProtocol base class doing transport and XML (de)serialization. Each operation
 * comes in three parts. A blocking method calls Invoke and casts the first result. A pair of Async
 * overloads lazily creates a SendOrPostCallback and calls InvokeAsync. A private completion method
 * repackages the base class's InvokeCompletedEventArgs and raises that operation's Completed
 * event. Most save, update and move calls send compressed byte arrays as base64 text, some with a
 * Guid or int key, while the lookups send an identity Guid and integer ids. Each operation has its
 * own callback field and Completed event on the proxy instance, so handlers must be attached
 * before an async call finishes or its outcome is lost.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAuthCapture", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveAuthCapture(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedauth) {
            // Invoke serializes the arguments into the request body, sends it and blocks until the
            // reply is parsed. The string must match this method's name, because the base class
            // looks up this method's SOAP attribute and parameters by that name. The array must
            // list the arguments in signature order. A SOAP fault from the service surfaces here
            // as a thrown exception, not as a return value.
            object[] results = this.Invoke("SaveAuthCapture", new object[] {
                        compressedContext,
                        compressedauth});
            // results[0] holds the deserialized return element; the cast relies on the reply
            // mapping to ServerResponse as the signature declares, so a changed service contract
            // shows up here as a cast failure.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveAuthCaptureAsync(byte[] compressedContext, byte[] compressedauth) {
            // Passing null as userState gives the completion args no caller token, so a handler
            // cannot tell this call apart from other calls started through this overload.
            this.SaveAuthCaptureAsync(compressedContext, compressedauth, null);
        }
        
        /// <remarks/>
        public void SaveAuthCaptureAsync(byte[] compressedContext, byte[] compressedauth, object userState) {
            // The delegate is built on the first async use of this operation and then reused by
            // every later call on the same proxy instance.
            if ((this.SaveAuthCaptureOperationCompleted == null)) {
                // The delegate wraps the private completion method below, which is where the raw
                // base-class callback is turned into the typed Completed event.
                this.SaveAuthCaptureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAuthCaptureOperationCompleted);
            }
            // InvokeAsync returns at once and only starts the exchange. When the call finishes,
            // succeeds or fails, the base class posts the stored callback with an
            // InvokeCompletedEventArgs through the synchronization context captured at call time.
            // In a UI application that is the calling UI thread.
            this.InvokeAsync("SaveAuthCapture", new object[] {
                        compressedContext,
                        compressedauth}, this.SaveAuthCaptureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, failed or was cancelled; a
        /// failure arrives in the argument rather than being thrown here.
        /// </summary>
        private void OnSaveAuthCaptureOperationCompleted(object arg) {
            // With no subscriber attached, the completed result, including any error, is discarded
            // without notice.
            if ((this.SaveAuthCaptureCompleted != null)) {
                // The base class supplies InvokeCompletedEventArgs for callbacks it posts, which
                // is why the untyped argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried over unchanged into the
                // operation-specific args type. Subscribers read the typed result from that type
                // and match the call through UserState.
                this.SaveAuthCaptureCompleted(this, new SaveAuthCaptureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCreditCardInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCreditCardInfo(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedauth) {
            // Sends the same pair of base64 payloads as SaveAuthCapture, but under its own SOAP
            // action. In the wrapped request the parameter names become element names, so renaming
            // a parameter changes the XML the service receives.
            object[] results = this.Invoke("SaveCreditCardInfo", new object[] {
                        compressedContext,
                        compressedauth});
            // The reply is read the same way as the other ServerResponse operations: element zero
            // of the results, cast to the declared type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCreditCardInfoAsync(byte[] compressedContext, byte[] compressedauth) {
            // Forwards with a null userState, leaving the caller no token to correlate the
            // completion event.
            this.SaveCreditCardInfoAsync(compressedContext, compressedauth, null);
        }
        
        /// <remarks/>
        public void SaveCreditCardInfoAsync(byte[] compressedContext, byte[] compressedauth, object userState) {
            // Lazily creates this operation's own callback, so its completions never reach another
            // operation's event.
            if ((this.SaveCreditCardInfoOperationCompleted == null)) {
                this.SaveCreditCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCreditCardInfoOperationCompleted);
            }
            // Starts the call without blocking; the outcome comes back only through
            // SaveCreditCardInfoCompleted.
            this.InvokeAsync("SaveCreditCardInfo", new object[] {
                        compressedContext,
                        compressedauth}, this.SaveCreditCardInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the finished async call for SaveCreditCardInfo; errors and cancellation arrive
        /// in the argument.
        /// </summary>
        private void OnSaveCreditCardInfoOperationCompleted(object arg) {
            // Skips the raise when nobody listens, which silently drops the result.
            if ((this.SaveCreditCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers get them through
                // SaveCreditCardInfoCompletedEventArgs.
                this.SaveCreditCardInfoCompleted(this, new SaveCreditCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveHoldAndReturnConfirmationReservationIds", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveHoldAndReturnConfirmationReservationIds(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    System.Guid webMethodCallId, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHold) {
            // The Guid goes between the two payloads in its own element, serialized as text.
            // Swapping its position in this array against the signature would send mismatched
            // elements.
            object[] results = this.Invoke("SaveHoldAndReturnConfirmationReservationIds", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold});
            // Unlike its neighbours this save returns WebCompressionResult rather than
            // ServerResponse, so callers must handle a different result shape.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveHoldAndReturnConfirmationReservationIdsAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold) {
            // Convenience overload forwarding a null userState for callers that do not need to
            // correlate completions.
            this.SaveHoldAndReturnConfirmationReservationIdsAsync(compressedContext, webMethodCallId, compressedHold, null);
        }
        
        /// <remarks/>
        public void SaveHoldAndReturnConfirmationReservationIdsAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold, object userState) {
            // The callback for this operation is created once and kept in its own field on the
            // proxy.
            if ((this.SaveHoldAndReturnConfirmationReservationIdsOperationCompleted == null)) {
                // Binds the callback to the completion method that raises
                // SaveHoldAndReturnConfirmationReservationIdsCompleted.
                this.SaveHoldAndReturnConfirmationReservationIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHoldAndReturnConfirmationReservationIdsOperationCompleted);
            }
            // The three arguments are passed in signature order, and the call continues in the
            // background until the callback is posted.
            this.InvokeAsync("SaveHoldAndReturnConfirmationReservationIds", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold}, this.SaveHoldAndReturnConfirmationReservationIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished async call; nothing is thrown here, even when the service call
        /// failed.
        /// </summary>
        private void OnSaveHoldAndReturnConfirmationReservationIdsOperationCompleted(object arg) {
            // Without a handler attached, the returned result and any error are lost.
            if ((this.SaveHoldAndReturnConfirmationReservationIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the WebCompressionResult that the blocking method would
                // have returned, plus error and cancellation state.
                this.SaveHoldAndReturnConfirmationReservationIdsCompleted(this, new SaveHoldAndReturnConfirmationReservationIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateShallowHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateShallowHold(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHold) {
            // Sends the context and hold payloads as base64 elements in that order; a fault from
            // the service throws from this call.
            object[] results = this.Invoke("UpdateShallowHold", new object[] {
                        compressedContext,
                        compressedHold});
            // Returns the deserialized ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateShallowHoldAsync(byte[] compressedContext, byte[] compressedHold) {
            // Null userState means completions of this overload cannot be told apart.
            this.UpdateShallowHoldAsync(compressedContext, compressedHold, null);
        }
        
        /// <remarks/>
        public void UpdateShallowHoldAsync(byte[] compressedContext, byte[] compressedHold, object userState) {
            // First async use creates and stores the callback; later calls reuse it.
            if ((this.UpdateShallowHoldOperationCompleted == null)) {
                this.UpdateShallowHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShallowHoldOperationCompleted);
            }
            // Returns immediately; UpdateShallowHoldCompleted reports the outcome later.
            this.InvokeAsync("UpdateShallowHold", new object[] {
                        compressedContext,
                        compressedHold}, this.UpdateShallowHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for UpdateShallowHold async calls.
        /// </summary>
        private void OnUpdateShallowHoldOperationCompleted(object arg) {
            // A missing subscriber means the result is discarded.
            if ((this.UpdateShallowHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the result, error, cancellation flag and caller token through
                // UpdateShallowHoldCompletedEventArgs.
                this.UpdateShallowHoldCompleted(this, new UpdateShallowHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ModifyOnHoldCartEntryReservations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ModifyOnHoldCartEntryReservations(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    System.Guid methodCallId, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCartEntriesOnHold) {
            // Same shape as SaveHoldAndReturnConfirmationReservationIds: context, a Guid call id,
            // then a payload, in signature order. This operation expects a ServerResponse in
            // return.
            object[] results = this.Invoke("ModifyOnHoldCartEntryReservations", new object[] {
                        compressedContext,
                        methodCallId,
                        compressedCartEntriesOnHold});
            // Reads the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ModifyOnHoldCartEntryReservationsAsync(byte[] compressedContext, System.Guid methodCallId, byte[] compressedCartEntriesOnHold) {
            // Forwards with a null userState.
            this.ModifyOnHoldCartEntryReservationsAsync(compressedContext, methodCallId, compressedCartEntriesOnHold, null);
        }
        
        /// <remarks/>
        public void ModifyOnHoldCartEntryReservationsAsync(byte[] compressedContext, System.Guid methodCallId, byte[] compressedCartEntriesOnHold, object userState) {
            // Creates this operation's callback only when none exists yet.
            if ((this.ModifyOnHoldCartEntryReservationsOperationCompleted == null)) {
                this.ModifyOnHoldCartEntryReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyOnHoldCartEntryReservationsOperationCompleted);
            }
            // Non-blocking start; ModifyOnHoldCartEntryReservationsCompleted carries the outcome.
            this.InvokeAsync("ModifyOnHoldCartEntryReservations", new object[] {
                        compressedContext,
                        methodCallId,
                        compressedCartEntriesOnHold}, this.ModifyOnHoldCartEntryReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async modify call, with errors delivered in the argument.
        /// </summary>
        private void OnModifyOnHoldCartEntryReservationsOperationCompleted(object arg) {
            // Drops the result when the event has no subscribers.
            if ((this.ModifyOnHoldCartEntryReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the results as ModifyOnHoldCartEntryReservationsCompletedEventArgs
                // for subscribers.
                this.ModifyOnHoldCartEntryReservationsCompleted(this, new ModifyOnHoldCartEntryReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CancelHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CancelHold(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    System.Guid methodCallId, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHold) {
            // Sends context, call id and hold payload in signature order; the Guid is serialized
            // as a text element between the two base64 payloads.
            object[] results = this.Invoke("CancelHold", new object[] {
                        compressedContext,
                        methodCallId,
                        compressedHold});
            // The reply comes back as a ServerResponse in the first slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CancelHoldAsync(byte[] compressedContext, System.Guid methodCallId, byte[] compressedHold) {
            // Forwards with null userState.
            this.CancelHoldAsync(compressedContext, methodCallId, compressedHold, null);
        }
        
        /// <remarks/>
        public void CancelHoldAsync(byte[] compressedContext, System.Guid methodCallId, byte[] compressedHold, object userState) {
            // Callback creation is lazy and happens once per proxy instance for this operation.
            if ((this.CancelHoldOperationCompleted == null)) {
                this.CancelHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelHoldOperationCompleted);
            }
            // Starts the cancel request in the background; its result comes only through
            // CancelHoldCompleted.
            this.InvokeAsync("CancelHold", new object[] {
                        compressedContext,
                        methodCallId,
                        compressedHold}, this.CancelHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for CancelHold async calls.
        /// </summary>
        private void OnCancelHoldOperationCompleted(object arg) {
            // With no handler attached the outcome is lost.
            if ((this.CancelHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the typed result and error state from
                // CancelHoldCompletedEventArgs.
                this.CancelHoldCompleted(this, new CancelHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MoveHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse MoveHold(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedNewHold, 
                    int oldConfirmationNumber) {
            // The int goes last, after the new payload, matching the signature; it is sent as a
            // plain integer element, not base64.
            object[] results = this.Invoke("MoveHold", new object[] {
                        compressedContext,
                        compressedNewHold,
                        oldConfirmationNumber});
            // The first result slot holds the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MoveHoldAsync(byte[] compressedContext, byte[] compressedNewHold, int oldConfirmationNumber) {
            // Forwards with null userState.
            this.MoveHoldAsync(compressedContext, compressedNewHold, oldConfirmationNumber, null);
        }
        
        /// <remarks/>
        public void MoveHoldAsync(byte[] compressedContext, byte[] compressedNewHold, int oldConfirmationNumber, object userState) {
            // Lazily creates and stores this operation's callback.
            if ((this.MoveHoldOperationCompleted == null)) {
                this.MoveHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveHoldOperationCompleted);
            }
            // Returns at once; MoveHoldCompleted reports the result.
            this.InvokeAsync("MoveHold", new object[] {
                        compressedContext,
                        compressedNewHold,
                        oldConfirmationNumber}, this.MoveHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished MoveHold async call.
        /// </summary>
        private void OnMoveHoldOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.MoveHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in MoveHoldCompletedEventArgs.
                this.MoveHoldCompleted(this, new MoveHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ConfirmationIsHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConfirmationIsHold(System.Guid installIdentity, int confirmationNumber) {
            // One of the plain-value operations: it sends a Guid and an int, with no compressed
            // payload.
            object[] results = this.Invoke("ConfirmationIsHold", new object[] {
                        installIdentity,
                        confirmationNumber});
            // The cast unboxes the reply, so the service's return element has to deserialize to a
            // boolean.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ConfirmationIsHoldAsync(System.Guid installIdentity, int confirmationNumber) {
            // Forwards with null userState.
            this.ConfirmationIsHoldAsync(installIdentity, confirmationNumber, null);
        }
        
        /// <remarks/>
        public void ConfirmationIsHoldAsync(System.Guid installIdentity, int confirmationNumber, object userState) {
            // Creates the callback on first use of this operation.
            if ((this.ConfirmationIsHoldOperationCompleted == null)) {
                this.ConfirmationIsHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmationIsHoldOperationCompleted);
            }
            // Starts the check without blocking; ConfirmationIsHoldCompleted carries the boolean
            // back.
            this.InvokeAsync("ConfirmationIsHold", new object[] {
                        installIdentity,
                        confirmationNumber}, this.ConfirmationIsHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for ConfirmationIsHold async calls.
        /// </summary>
        private void OnConfirmationIsHoldOperationCompleted(object arg) {
            // The answer is dropped if nobody subscribes.
            if ((this.ConfirmationIsHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the boolean result through ConfirmationIsHoldCompletedEventArgs.
                this.ConfirmationIsHoldCompleted(this, new ConfirmationIsHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesByUseType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlacesByUseType(System.Guid installIdentiy, int useType) {
            // The parameter name installIdentiy is used as the request element name, so changing
            // its spelling changes what the service receives. The same holds for every lookup
            // below that uses it.
            object[] results = this.Invoke("GetPlacesByUseType", new object[] {
                        installIdentiy,
                        useType});
            // Returns the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlacesByUseTypeAsync(System.Guid installIdentiy, int useType) {
            // Forwards with null userState.
            this.GetPlacesByUseTypeAsync(installIdentiy, useType, null);
        }
        
        /// <remarks/>
        public void GetPlacesByUseTypeAsync(System.Guid installIdentiy, int useType, object userState) {
            // Creates this operation's callback once and reuses it.
            if ((this.GetPlacesByUseTypeOperationCompleted == null)) {
                this.GetPlacesByUseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesByUseTypeOperationCompleted);
            }
            // Non-blocking start; GetPlacesByUseTypeCompleted reports the outcome.
            this.InvokeAsync("GetPlacesByUseType", new object[] {
                        installIdentiy,
                        useType}, this.GetPlacesByUseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetPlacesByUseType async calls.
        /// </summary>
        private void OnGetPlacesByUseTypeOperationCompleted(object arg) {
            // Without a subscriber the lookup result is discarded.
            if ((this.GetPlacesByUseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetPlacesByUseTypeCompletedEventArgs.
                this.GetPlacesByUseTypeCompleted(this, new GetPlacesByUseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesByUseType_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlacesByUseType_FR(System.Guid installIdentiy, int useType) {
            // Takes the same arguments as GetPlacesByUseType but is a separate SOAP action. It
            // keeps its own callback field and event, so completions of the two never mix.
            object[] results = this.Invoke("GetPlacesByUseType_FR", new object[] {
                        installIdentiy,
                        useType});
            // Reads the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlacesByUseType_FRAsync(System.Guid installIdentiy, int useType) {
            // Forwards with null userState.
            this.GetPlacesByUseType_FRAsync(installIdentiy, useType, null);
        }
        
        /// <remarks/>
        public void GetPlacesByUseType_FRAsync(System.Guid installIdentiy, int useType, object userState) {
            // Lazily creates the callback for this variant.
            if ((this.GetPlacesByUseType_FROperationCompleted == null)) {
                this.GetPlacesByUseType_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesByUseType_FROperationCompleted);
            }
            // Starts the call; GetPlacesByUseType_FRCompleted carries the result.
            this.InvokeAsync("GetPlacesByUseType_FR", new object[] {
                        installIdentiy,
                        useType}, this.GetPlacesByUseType_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the _FR places lookup.
        /// </summary>
        private void OnGetPlacesByUseType_FROperationCompleted(object arg) {
            // The result is dropped when no handler is attached.
            if ((this.GetPlacesByUseType_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the results as GetPlacesByUseType_FRCompletedEventArgs.
                this.GetPlacesByUseType_FRCompleted(this, new GetPlacesByUseType_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceInformation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaceInformation(System.Guid installIdentiy, int placeId) {
            // Looks up a single place by its integer id, sent with the identity Guid.
            object[] results = this.Invoke("GetPlaceInformation", new object[] {
                        installIdentiy,
                        placeId});
            // The ServerResponse comes from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlaceInformationAsync(System.Guid installIdentiy, int placeId) {
            // Forwards with null userState.
            this.GetPlaceInformationAsync(installIdentiy, placeId, null);
        }
        
        /// <remarks/>
        public void GetPlaceInformationAsync(System.Guid installIdentiy, int placeId, object userState) {
            // Callback created on first use only.
            if ((this.GetPlaceInformationOperationCompleted == null)) {
                this.GetPlaceInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceInformationOperationCompleted);
            }
            // Non-blocking start; GetPlaceInformationCompleted delivers the outcome.
            this.InvokeAsync("GetPlaceInformation", new object[] {
                        installIdentiy,
                        placeId}, this.GetPlaceInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetPlaceInformation async calls.
        /// </summary>
        private void OnGetPlaceInformationOperationCompleted(object arg) {
            // Without a subscriber the result is discarded.
            if ((this.GetPlaceInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetPlaceInformationCompletedEventArgs.
                this.GetPlaceInformationCompleted(this, new GetPlaceInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceInformation_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaceInformation_FR(System.Guid installIdentiy, int placeId) {
            // Same arguments as GetPlaceInformation under a separate SOAP action with its own
            // completion plumbing.
            object[] results = this.Invoke("GetPlaceInformation_FR", new object[] {
                        installIdentiy,
                        placeId});
            // Returns the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlaceInformation_FRAsync(System.Guid installIdentiy, int placeId) {
            // Forwards with null userState.
            this.GetPlaceInformation_FRAsync(installIdentiy, placeId, null);
        }
        
        /// <remarks/>
        public void GetPlaceInformation_FRAsync(System.Guid installIdentiy, int placeId, object userState) {
            // Lazily creates this variant's callback.
            if ((this.GetPlaceInformation_FROperationCompleted == null)) {
                this.GetPlaceInformation_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceInformation_FROperationCompleted);
            }
            // Starts the call; GetPlaceInformation_FRCompleted reports back.
            this.InvokeAsync("GetPlaceInformation_FR", new object[] {
                        installIdentiy,
                        placeId}, this.GetPlaceInformation_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the _FR place lookup.
        /// </summary>
        private void OnGetPlaceInformation_FROperationCompleted(object arg) {
            // The result is lost if nobody subscribes.
            if ((this.GetPlaceInformation_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetPlaceInformation_FRCompletedEventArgs.
                this.GetPlaceInformation_FRCompleted(this, new GetPlaceInformation_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegionsByUseType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRegionsByUseType(System.Guid installIdentiy, int useType) {
            // Region lookup keyed by the identity Guid and an integer use type.
            object[] results = this.Invoke("GetRegionsByUseType", new object[] {
                        installIdentiy,
                        useType});
            // Reads the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRegionsByUseTypeAsync(System.Guid installIdentiy, int useType) {
            // Forwards with null userState.
            this.GetRegionsByUseTypeAsync(installIdentiy, useType, null);
        }
        
        /// <remarks/>
        public void GetRegionsByUseTypeAsync(System.Guid installIdentiy, int useType, object userState) {
            // Creates the callback once per proxy instance.
            if ((this.GetRegionsByUseTypeOperationCompleted == null)) {
                this.GetRegionsByUseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionsByUseTypeOperationCompleted);
            }
            // Non-blocking start; GetRegionsByUseTypeCompleted carries the result.
            this.InvokeAsync("GetRegionsByUseType", new object[] {
                        installIdentiy,
                        useType}, this.GetRegionsByUseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetRegionsByUseType async calls.
        /// </summary>
        private void OnGetRegionsByUseTypeOperationCompleted(object arg) {
            // The result is discarded when the event has no handlers.
            if ((this.GetRegionsByUseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetRegionsByUseTypeCompletedEventArgs.
                this.GetRegionsByUseTypeCompleted(this, new GetRegionsByUseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegionsByUseType_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRegionsByUseType_FR(System.Guid installIdentiy, int useType) {
            // A separate SOAP action with the same inputs as GetRegionsByUseType.
            object[] results = this.Invoke("GetRegionsByUseType_FR", new object[] {
                        installIdentiy,
                        useType});
            // Returns the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRegionsByUseType_FRAsync(System.Guid installIdentiy, int useType) {
            // Forwards with null userState.
            this.GetRegionsByUseType_FRAsync(installIdentiy, useType, null);
        }
        
        /// <remarks/>
        public void GetRegionsByUseType_FRAsync(System.Guid installIdentiy, int useType, object userState) {
            // Lazily creates this variant's callback.
            if ((this.GetRegionsByUseType_FROperationCompleted == null)) {
                this.GetRegionsByUseType_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionsByUseType_FROperationCompleted);
            }
            // Starts the call; GetRegionsByUseType_FRCompleted reports back.
            this.InvokeAsync("GetRegionsByUseType_FR", new object[] {
                        installIdentiy,
                        useType}, this.GetRegionsByUseType_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the _FR region lookup.
        /// </summary>
        private void OnGetRegionsByUseType_FROperationCompleted(object arg) {
            // Without a subscriber the outcome is lost.
            if ((this.GetRegionsByUseType_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetRegionsByUseType_FRCompletedEventArgs.
                this.GetRegionsByUseType_FRCompleted(this, new GetRegionsByUseType_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitiesByUseType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilitiesByUseType(System.Guid installIdentiy, int useType, int placeID) {
            // Adds a place id after the use type, so three values go out in signature order.
            // Reordering the array would send the place id in the use-type element.
            object[] results = this.Invoke("GetFacilitiesByUseType", new object[] {
                        installIdentiy,
                        useType,
                        placeID});
            // Reads the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilitiesByUseTypeAsync(System.Guid installIdentiy, int useType, int placeID) {
            // Forwards with null userState.
            this.GetFacilitiesByUseTypeAsync(installIdentiy, useType, placeID, null);
        }
        
        /// <remarks/>
        public void GetFacilitiesByUseTypeAsync(System.Guid installIdentiy, int useType, int placeID, object userState) {
            // Callback created on first use and reused afterwards.
            if ((this.GetFacilitiesByUseTypeOperationCompleted == null)) {
                this.GetFacilitiesByUseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesByUseTypeOperationCompleted);
            }
            // Non-blocking start; GetFacilitiesByUseTypeCompleted delivers the outcome.
            this.InvokeAsync("GetFacilitiesByUseType", new object[] {
                        installIdentiy,
                        useType,
                        placeID}, this.GetFacilitiesByUseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetFacilitiesByUseType async calls.
        /// </summary>
        private void OnGetFacilitiesByUseTypeOperationCompleted(object arg) {
            // The result is discarded without a subscriber.
            if ((this.GetFacilitiesByUseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetFacilitiesByUseTypeCompletedEventArgs.
                this.GetFacilitiesByUseTypeCompleted(this, new GetFacilitiesByUseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitByUseType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitByUseType(System.Guid installIdentiy, int useType, int facilityId) {
            // Same shape as the facilities lookup, but the third value is a facility id.
            object[] results = this.Invoke("GetUnitByUseType", new object[] {
                        installIdentiy,
                        useType,
                        facilityId});
            // Returns the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitByUseTypeAsync(System.Guid installIdentiy, int useType, int facilityId) {
            // Forwards with null userState.
            this.GetUnitByUseTypeAsync(installIdentiy, useType, facilityId, null);
        }
        
        /// <remarks/>
        public void GetUnitByUseTypeAsync(System.Guid installIdentiy, int useType, int facilityId, object userState) {
            // Lazily creates this operation's callback.
            if ((this.GetUnitByUseTypeOperationCompleted == null)) {
                this.GetUnitByUseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitByUseTypeOperationCompleted);
            }
            // Starts the call; GetUnitByUseTypeCompleted reports the result.
            this.InvokeAsync("GetUnitByUseType", new object[] {
                        installIdentiy,
                        useType,
                        facilityId}, this.GetUnitByUseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetUnitByUseType async calls.
        /// </summary>
        private void OnGetUnitByUseTypeOperationCompleted(object arg) {
            // No handler means the result is dropped.
            if ((this.GetUnitByUseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetUnitByUseTypeCompletedEventArgs.
                this.GetUnitByUseTypeCompleted(this, new GetUnitByUseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetQuickHoldType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetQuickHoldType(System.Guid installIdentity) {
            // The only operation here that takes a single argument, the identity Guid.
            object[] results = this.Invoke("GetQuickHoldType", new object[] {
                        installIdentity});
            // The cast unboxes the reply, so the return element has to deserialize to an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetQuickHoldTypeAsync(System.Guid installIdentity) {
            // Forwards with null userState.
            this.GetQuickHoldTypeAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetQuickHoldTypeAsync(System.Guid installIdentity, object userState) {
            // The callback is bound to OnGetQuickHoldTypeOperationCompleted on first use and kept
            // for later calls.
            if ((this.GetQuickHoldTypeOperationCompleted == null)) {
                this.GetQuickHoldTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuickHoldTypeOperationCompleted);
            }
            // Returns at once; the int result is delivered later through that completion callback.
            this.InvokeAsync("GetQuickHoldType", new object[] {
                        installIdentity}, this.GetQuickHoldTypeOperationCompleted, userState);
        }
    }
}
