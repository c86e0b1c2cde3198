#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the SaveFacility async call. InvokeAsync calls it through the
        /// callback field once the request finishes, fails or is cancelled. It turns the
        /// framework's result into the operation-specific event args. If nobody has subscribed, the
        /// result, including any error, is discarded without notice.
        /// </summary>
        private void OnSaveFacilityOperationCompleted(object arg) {
            // Raising an event that has no subscribers would throw NullReferenceException, so the
            // null test guards it. It also explains why a missing subscription loses the reply
            // silently.
            if ((this.SaveFacilityCompleted != null)) {
                // The callback that InvokeAsync invokes always receives an
                // InvokeCompletedEventArgs, so this cast holds for any handler wired through the
                // callback field.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized reply values in order. Error is set when the call
                // failed, and in that case reading the results through the event args is not
                // meaningful. Cancelled is set after CancelAsync with the same userState.
                // UserState is the object the caller supplied when starting the call.
                this.SaveFacilityCompleted(this, new SaveFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped binding. The parameters are sent as child elements of one
        /// request element named after the operation, and the reply comes back the same way. The
        /// first string is sent as the SOAPAction header, so it must stay in step with the service.
        /// The base64Binary markers send each byte array as base64 text inside the XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitWebSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveUnitWebSettings([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnits) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // equal the C# method name exactly. The array must list the values in the same order
            // as the method's parameters. The call blocks the current thread until the reply
            // arrives. A SOAP fault surfaces as a SoapException and a transport failure as a
            // WebException.
            object[] results = this.Invoke("SaveUnitWebSettings", new object[] {
                        compressedContext,
                        compressedUnits});
            // For a wrapped reply, the first element of the results array is the operation's
            // return value. It is cast here to the expected response type.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. The completion event then reports a
        /// null UserState, and the call cannot be singled out for CancelAsync by a state object.
        /// </summary>
        public void SaveUnitWebSettingsAsync(byte[] compressedContext, byte[] compressedUnits) {
            this.SaveUnitWebSettingsAsync(compressedContext, compressedUnits, null);
        }

        /// <summary>
        /// Starts the request without blocking and returns at once. The reply is delivered later
        /// through SaveUnitWebSettingsCompleted. The userState is handed back in the event args,
        /// and the same object can be passed to CancelAsync to cancel this call.
        /// </summary>
        public void SaveUnitWebSettingsAsync(byte[] compressedContext, byte[] compressedUnits, object userState) {
            // The callback delegate is built only once per client instance and then reused by
            // every later async call of this operation. This avoids allocating a new delegate each
            // time.
            if ((this.SaveUnitWebSettingsOperationCompleted == null)) {
                this.SaveUnitWebSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitWebSettingsOperationCompleted);
            }
            // Same operation name and argument order as the blocking call. The cached callback
            // goes with the request, and in the event-based pattern the completion is posted back
            // to the synchronization context that was current when this call started, such as a UI
            // thread.
            this.InvokeAsync("SaveUnitWebSettings", new object[] {
                        compressedContext,
                        compressedUnits}, this.SaveUnitWebSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SaveUnitWebSettingsCompletedEventArgs from the raw completion data and raises the
        /// event. The data is unpacked the same way as in the other completion handlers in this
        /// class.
        /// </summary>
        private void OnSaveUnitWebSettingsOperationCompleted(object arg) {
            if ((this.SaveUnitWebSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, so one handler shared by several clients can tell
                // which client raised the event.
                this.SaveUnitWebSettingsCompleted(this, new SaveUnitWebSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Booking-restriction check. The compressed context, shopping cart and reservations are
        /// sent as base64 byte arrays along with the install identity. The reply is a bool plus the
        /// decline message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ViolatesBookingRestrictions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ViolatesBookingRestrictions(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservations, ref string declineMessage) {
            // The fifth element carries the caller's current declineMessage, which keeps the
            // request shape matching the ref parameter's position.
            object[] results = this.Invoke("ViolatesBookingRestrictions", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations,
                        declineMessage});
            // In a wrapped reply, the return value comes first and ref or out values follow in
            // parameter order. Index 1 is therefore declineMessage. It is assigned
            // unconditionally, so a reply of { false, null } replaces any text the caller passed
            // in with null.
            declineMessage = ((string)(results[1]));
            // The bool is unboxed from index 0. This runs after declineMessage has been assigned,
            // so the ref value is updated even when the caller only uses the return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form takes declineMessage by value, so the caller's variable never changes.
        /// Whatever the service sends back can only be read from the completion event args.
        /// </summary>
        public void ViolatesBookingRestrictionsAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations, string declineMessage) {
            this.ViolatesBookingRestrictionsAsync(installIdentity, compressedContext, compressedShoppingCart, compressedReservations, declineMessage, null);
        }
        
        /// <summary>
        /// Starts the restriction check without blocking, sending the same five values in the same
        /// order as the blocking version.
        /// </summary>
        public void ViolatesBookingRestrictionsAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations, string declineMessage, object userState) {
            // Same one-time creation of the callback delegate as the other async operations in
            // this class. Later calls reuse the stored delegate.
            if ((this.ViolatesBookingRestrictionsOperationCompleted == null)) {
                this.ViolatesBookingRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViolatesBookingRestrictionsOperationCompleted);
            }
            this.InvokeAsync("ViolatesBookingRestrictions", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations,
                        declineMessage}, this.ViolatesBookingRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished restriction check to ViolatesBookingRestrictionsCompleted. The
        /// results array passed on holds both the bool and the returned decline message.
        /// </summary>
        private void OnViolatesBookingRestrictionsOperationCompleted(object arg) {
            if ((this.ViolatesBookingRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViolatesBookingRestrictionsCompleted(this, new ViolatesBookingRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action text is split across two lines only to keep it short. The two literals join
        /// into one constant, so the SOAPAction sent is a single unbroken string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ViolatesBookingRestrictionsForReservationsInSho" +
            "ppingCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ViolatesBookingRestrictionsForReservationsInShoppingCart(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservations, ref string declineMessage) {
            // Same argument layout as ViolatesBookingRestrictions, but it is sent under this
            // operation's own name and action. Invoke finds the metadata by this name, so the
            // string must match the method name.
            object[] results = this.Invoke("ViolatesBookingRestrictionsForReservationsInShoppingCart", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations,
                        declineMessage});
            // Again index 1 is the returned decline message. It replaces the caller's string
            // whatever the outcome of the check.
            declineMessage = ((string)(results[1]));
            // Index 0 is unboxed to bool, and it is the value this method returns.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The declineMessage given here is only sent to the service and
        /// is never written back to the caller.
        /// </summary>
        public void ViolatesBookingRestrictionsForReservationsInShoppingCartAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations, string declineMessage) {
            this.ViolatesBookingRestrictionsForReservationsInShoppingCartAsync(installIdentity, compressedContext, compressedShoppingCart, compressedReservations, declineMessage, null);
        }
        
        /// <summary>
        /// Non-blocking form of the shopping-cart restriction check. Its result arrives through
        /// ViolatesBookingRestrictionsForReservationsInShoppingCartCompleted.
        /// </summary>
        public void ViolatesBookingRestrictionsForReservationsInShoppingCartAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations, string declineMessage, object userState) {
            // The callback delegate is created once on first use, as in the other operations, and
            // reused by later calls.
            if ((this.ViolatesBookingRestrictionsForReservationsInShoppingCartOperationCompleted == null)) {
                this.ViolatesBookingRestrictionsForReservationsInShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViolatesBookingRestrictionsForReservationsInShoppingCartOperationCompleted);
            }
            this.InvokeAsync("ViolatesBookingRestrictionsForReservationsInShoppingCart", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations,
                        declineMessage}, this.ViolatesBookingRestrictionsForReservationsInShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished shopping-cart check in its event args and raises the event, but only
        /// if a handler is attached.
        /// </summary>
        private void OnViolatesBookingRestrictionsForReservationsInShoppingCartOperationCompleted(object arg) {
            if ((this.ViolatesBookingRestrictionsForReservationsInShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViolatesBookingRestrictionsForReservationsInShoppingCartCompleted(this, new ViolatesBookingRestrictionsForReservationsInShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Restriction query that takes the install identity and an integer context flag. The reply
        /// is a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRestrictions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRestrictions(System.Guid installIdentity, int contextFlagValue) {
            // contextFlagValue is sent as a plain int. Any meaning of its bits is decided by the
            // service, not by this client.
            object[] results = this.Invoke("GetRestrictions", new object[] {
                        installIdentity,
                        contextFlagValue});
            // The first reply element is cast to ServerResponse and returned to the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void GetRestrictionsAsync(System.Guid installIdentity, int contextFlagValue) {
            this.GetRestrictionsAsync(installIdentity, contextFlagValue, null);
        }
        
        /// <summary>
        /// Non-blocking restriction query. Its result is delivered through
        /// GetRestrictionsCompleted.
        /// </summary>
        public void GetRestrictionsAsync(System.Guid installIdentity, int contextFlagValue, object userState) {
            // Creates the callback delegate only on the first async call and reuses it afterwards.
            if ((this.GetRestrictionsOperationCompleted == null)) {
                this.GetRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestrictionsOperationCompleted);
            }
            this.InvokeAsync("GetRestrictions", new object[] {
                        installIdentity,
                        contextFlagValue}, this.GetRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRestrictionsCompleted with the raw results, error, cancel flag and userState.
        /// </summary>
        private void OnGetRestrictionsOperationCompleted(object arg) {
            if ((this.GetRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRestrictionsCompleted(this, new GetRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries the service for a yes/no answer for one place over a start and end date. The
        /// reply is a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOverPercentReservations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetOverPercentReservations(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate) {
            // Both DateTime values are serialized as XML dateTime elements. Their Kind (local, UTC
            // or unspecified) affects the text that is sent, so callers should pass dates in the
            // form the service expects.
            object[] results = this.Invoke("GetOverPercentReservations", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate});
            // The reply element is unboxed straight to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void GetOverPercentReservationsAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate) {
            this.GetOverPercentReservationsAsync(installIdentity, placeId, startDate, endDate, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through GetOverPercentReservationsCompleted.
        /// </summary>
        public void GetOverPercentReservationsAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.GetOverPercentReservationsOperationCompleted == null)) {
                this.GetOverPercentReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOverPercentReservationsOperationCompleted);
            }
            this.InvokeAsync("GetOverPercentReservations", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate}, this.GetOverPercentReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOverPercentReservationsCompleted if a handler is attached. Otherwise the reply
        /// is dropped.
        /// </summary>
        private void OnGetOverPercentReservationsOperationCompleted(object arg) {
            if ((this.GetOverPercentReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOverPercentReservationsCompleted(this, new GetOverPercentReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity, unlike GetRestrictions, which also sends a context
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllRestrictions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllRestrictions(System.Guid installIdentity) {
            // The request carries a single element, so the object array has just one entry.
            object[] results = this.Invoke("GetAllRestrictions", new object[] {
                        installIdentity});
            // The first reply element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetAllRestrictionsAsync(System.Guid installIdentity) {
            this.GetAllRestrictionsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through GetAllRestrictionsCompleted.
        /// </summary>
        public void GetAllRestrictionsAsync(System.Guid installIdentity, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.GetAllRestrictionsOperationCompleted == null)) {
                this.GetAllRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRestrictionsOperationCompleted);
            }
            this.InvokeAsync("GetAllRestrictions", new object[] {
                        installIdentity}, this.GetAllRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllRestrictionsCompleted from the completion data, only when there is a
        /// subscriber.
        /// </summary>
        private void OnGetAllRestrictionsOperationCompleted(object arg) {
            if ((this.GetAllRestrictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllRestrictionsCompleted(this, new GetAllRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain string from the service rather than a ServerResponse wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegistrationFeeCaption", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRegistrationFeeCaption(System.Guid installIdentity) {
            // The install identity is the only request value.
            object[] results = this.Invoke("GetRegistrationFeeCaption", new object[] {
                        installIdentity});
            // The first reply element is cast to string and returned.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetRegistrationFeeCaptionAsync(System.Guid installIdentity) {
            this.GetRegistrationFeeCaptionAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through GetRegistrationFeeCaptionCompleted.
        /// </summary>
        public void GetRegistrationFeeCaptionAsync(System.Guid installIdentity, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.GetRegistrationFeeCaptionOperationCompleted == null)) {
                this.GetRegistrationFeeCaptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegistrationFeeCaptionOperationCompleted);
            }
            this.InvokeAsync("GetRegistrationFeeCaption", new object[] {
                        installIdentity}, this.GetRegistrationFeeCaptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRegistrationFeeCaptionCompleted with the raw completion data.
        /// </summary>
        private void OnGetRegistrationFeeCaptionOperationCompleted(object arg) {
            if ((this.GetRegistrationFeeCaptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegistrationFeeCaptionCompleted(this, new GetRegistrationFeeCaptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service a yes/no question keyed only by the install identity. The reply is a
        /// bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UseFormulasOnActivityRegistration", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UseFormulasOnActivityRegistration(System.Guid installIdentity) {
            object[] results = this.Invoke("UseFormulasOnActivityRegistration", new object[] {
                        installIdentity});
            // Index 0 is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void UseFormulasOnActivityRegistrationAsync(System.Guid installIdentity) {
            this.UseFormulasOnActivityRegistrationAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through
        /// UseFormulasOnActivityRegistrationCompleted.
        /// </summary>
        public void UseFormulasOnActivityRegistrationAsync(System.Guid installIdentity, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.UseFormulasOnActivityRegistrationOperationCompleted == null)) {
                this.UseFormulasOnActivityRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUseFormulasOnActivityRegistrationOperationCompleted);
            }
            this.InvokeAsync("UseFormulasOnActivityRegistration", new object[] {
                        installIdentity}, this.UseFormulasOnActivityRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UseFormulasOnActivityRegistrationCompleted if a handler is attached.
        /// </summary>
        private void OnUseFormulasOnActivityRegistrationOperationCompleted(object arg) {
            if ((this.UseFormulasOnActivityRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UseFormulasOnActivityRegistrationCompleted(this, new UseFormulasOnActivityRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetRestrictions (identity plus an int flag) but a different
        /// operation name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWarnings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWarnings(System.Guid installIdentity, int contextFlagValue) {
            // The order identity then flag must match the parameter order, because Invoke maps
            // array entries to parameters by position.
            object[] results = this.Invoke("GetWarnings", new object[] {
                        installIdentity,
                        contextFlagValue});
            // The first reply element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetWarningsAsync(System.Guid installIdentity, int contextFlagValue) {
            this.GetWarningsAsync(installIdentity, contextFlagValue, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through GetWarningsCompleted.
        /// </summary>
        public void GetWarningsAsync(System.Guid installIdentity, int contextFlagValue, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.GetWarningsOperationCompleted == null)) {
                this.GetWarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarningsOperationCompleted);
            }
            this.InvokeAsync("GetWarnings", new object[] {
                        installIdentity,
                        contextFlagValue}, this.GetWarningsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWarningsCompleted with the completion data.
        /// </summary>
        private void OnGetWarningsOperationCompleted(object arg) {
            if ((this.GetWarningsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarningsCompleted(this, new GetWarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Availability lookup for one unit over a date range. originalReservation is sent as
        /// base64 bytes along with the unit id and dates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitAvailability(System.Guid installIdentity, int unitId, System.DateTime startDate, System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] originalReservation) {
            // The five values are sent in the same order as the parameters, so unit id, both dates
            // and the reservation bytes line up by position.
            object[] results = this.Invoke("GetUnitAvailability", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        originalReservation});
            // The first reply element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUnitAvailabilityAsync(System.Guid installIdentity, int unitId, System.DateTime startDate, System.DateTime endDate, byte[] originalReservation) {
            this.GetUnitAvailabilityAsync(installIdentity, unitId, startDate, endDate, originalReservation, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through GetUnitAvailabilityCompleted.
        /// </summary>
        public void GetUnitAvailabilityAsync(System.Guid installIdentity, int unitId, System.DateTime startDate, System.DateTime endDate, byte[] originalReservation, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.GetUnitAvailabilityOperationCompleted == null)) {
                this.GetUnitAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitAvailabilityOperationCompleted);
            }
            this.InvokeAsync("GetUnitAvailability", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        originalReservation}, this.GetUnitAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitAvailabilityCompleted with the completion data.
        /// </summary>
        private void OnGetUnitAvailabilityOperationCompleted(object arg) {
            if ((this.GetUnitAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitAvailabilityCompleted(this, new GetUnitAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends GetUnitAvailability with a customer id and the removeLockSlice flag. These sit
        /// between the dates and originalReservation in both the signature and the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitAvailabilityByCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitAvailabilityByCustomer(System.Guid installIdentity, int unitId, System.DateTime startDate, System.DateTime endDate, int customerId, bool removeLockSlice, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] originalReservation) {
            // The seven values must keep this order. Moving customerId or removeLockSlice would
            // send them under the wrong element names.
            object[] results = this.Invoke("GetUnitAvailabilityByCustomer", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        customerId,
                        removeLockSlice,
                        originalReservation});
            // The first reply element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void GetUnitAvailabilityByCustomerAsync(System.Guid installIdentity, int unitId, System.DateTime startDate, System.DateTime endDate, int customerId, bool removeLockSlice, byte[] originalReservation) {
            this.GetUnitAvailabilityByCustomerAsync(installIdentity, unitId, startDate, endDate, customerId, removeLockSlice, originalReservation, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through
        /// GetUnitAvailabilityByCustomerCompleted.
        /// </summary>
        public void GetUnitAvailabilityByCustomerAsync(System.Guid installIdentity, int unitId, System.DateTime startDate, System.DateTime endDate, int customerId, bool removeLockSlice, byte[] originalReservation, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.GetUnitAvailabilityByCustomerOperationCompleted == null)) {
                this.GetUnitAvailabilityByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitAvailabilityByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetUnitAvailabilityByCustomer", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        customerId,
                        removeLockSlice,
                        originalReservation}, this.GetUnitAvailabilityByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitAvailabilityByCustomerCompleted with the completion data.
        /// </summary>
        private void OnGetUnitAvailabilityByCustomerOperationCompleted(object arg) {
            if ((this.GetUnitAvailabilityByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitAvailabilityByCustomerCompleted(this, new GetUnitAvailabilityByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Availability counts for a place over a date range. The reply type is
        /// WebCompressionResult rather than ServerResponse, so callers handle a different result
        /// object here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailabilityCounts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAvailabilityCounts(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate) {
            // Request shape is identity, place id, start date, end date, the same as
            // GetOverPercentReservations.
            object[] results = this.Invoke("GetAvailabilityCounts", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate});
            // The first reply element is cast to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetAvailabilityCountsAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate) {
            this.GetAvailabilityCountsAsync(installIdentity, placeId, startDate, endDate, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through GetAvailabilityCountsCompleted.
        /// </summary>
        public void GetAvailabilityCountsAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.GetAvailabilityCountsOperationCompleted == null)) {
                this.GetAvailabilityCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailabilityCountsOperationCompleted);
            }
            this.InvokeAsync("GetAvailabilityCounts", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate}, this.GetAvailabilityCountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAvailabilityCountsCompleted with the completion data.
        /// </summary>
        private void OnGetAvailabilityCountsOperationCompleted(object arg) {
            if ((this.GetAvailabilityCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailabilityCountsCompleted(this, new GetAvailabilityCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Availability for one facility by id over a date range. It also returns a
        /// WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityAvailability(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate) {
            // facilityId takes the place-id position used by similar calls, but it is sent under
            // its own element name.
            object[] results = this.Invoke("GetFacilityAvailability", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate});
            // The first reply element is cast to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetFacilityAvailabilityAsync(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate) {
            this.GetFacilityAvailabilityAsync(installIdentity, facilityId, startDate, endDate, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through GetFacilityAvailabilityCompleted.
        /// </summary>
        public void GetFacilityAvailabilityAsync(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.GetFacilityAvailabilityOperationCompleted == null)) {
                this.GetFacilityAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityAvailabilityOperationCompleted);
            }
            this.InvokeAsync("GetFacilityAvailability", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate}, this.GetFacilityAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFacilityAvailabilityCompleted with the completion data.
        /// </summary>
        private void OnGetFacilityAvailabilityOperationCompleted(object arg) {
            if ((this.GetFacilityAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityAvailabilityCompleted(this, new GetFacilityAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Place-level availability narrowed by a unit type id and a category id, which follow the
        /// dates in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityAvailabilityPlaceLevel", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityAvailabilityPlaceLevel(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, int unitTypeId, int categoryId) {
            // Six values in parameter order. unitTypeId and categoryId come last and must stay in
            // that sequence.
            object[] results = this.Invoke("GetFacilityAvailabilityPlaceLevel", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate,
                        unitTypeId,
                        categoryId});
            // The first reply element is cast to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetFacilityAvailabilityPlaceLevelAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, int unitTypeId, int categoryId) {
            this.GetFacilityAvailabilityPlaceLevelAsync(installIdentity, placeId, startDate, endDate, unitTypeId, categoryId, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result is delivered through
        /// GetFacilityAvailabilityPlaceLevelCompleted.
        /// </summary>
        public void GetFacilityAvailabilityPlaceLevelAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, int unitTypeId, int categoryId, object userState) {
            // The callback delegate is created once on first use and reused afterwards.
            if ((this.GetFacilityAvailabilityPlaceLevelOperationCompleted == null)) {
                this.GetFacilityAvailabilityPlaceLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityAvailabilityPlaceLevelOperationCompleted);
            }
            this.InvokeAsync("GetFacilityAvailabilityPlaceLevel", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate,
                        unitTypeId,
                        categoryId}, this.GetFacilityAvailabilityPlaceLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFacilityAvailabilityPlaceLevelCompleted with the completion data.
        /// </summary>
        private void OnGetFacilityAvailabilityPlaceLevelOperationCompleted(object arg) {
            if ((this.GetFacilityAvailabilityPlaceLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityAvailabilityPlaceLevelCompleted(this, new GetFacilityAvailabilityPlaceLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Joining an empty literal onto the action leaves the SOAPAction equal to the first string
        /// alone. Here the search filters travel as one compressed byte array instead of separate
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityAvailabilityPlaceLevelBySearchParams" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityAvailabilityPlaceLevelBySearchParams(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Only the identity and the compressed search parameters are sent, in that order.
            object[] results = this.Invoke("GetFacilityAvailabilityPlaceLevelBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The first reply element is cast to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetFacilityAvailabilityPlaceLevelBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetFacilityAvailabilityPlaceLevelBySearchParamsAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Non-blocking form of the search-parameter query. It hands its callback field to
        /// InvokeAsync like the other operations.
        /// </summary>
        public void GetFacilityAvailabilityPlaceLevelBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The callback delegate is created on the first call to this operation and stored for
            // reuse.
            if ((this.GetFacilityAvailabilityPlaceLevelBySearchParamsOperationCompleted == null)) {
                this.GetFacilityAvailabilityPlaceLevelBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityAvailabilityPlaceLevelBySearchParamsOperationCompleted);
            }
            // Starts the request with the stored callback and userState. The callback later
            // receives the InvokeCompletedEventArgs for this call.
            this.InvokeAsync("GetFacilityAvailabilityPlaceLevelBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetFacilityAvailabilityPlaceLevelBySearchParamsOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
