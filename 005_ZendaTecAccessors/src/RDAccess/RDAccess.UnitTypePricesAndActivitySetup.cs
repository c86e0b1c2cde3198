/*
 * Sends SOAP calls for unit-type pricing, facility rate checks, cancel-rule name checks, activity
 * cancellation reasons and activity age ranges, all through the SoapHttpClientProtocol base of
 * this partial class. Each blocking method packs its arguments into an object array, passes it to
 * Invoke with the operation name, and casts the first returned element. Where an Async pair
 * exists, the short overload forwards with a null userState and the long one hands the same array
 * to InvokeAsync, using a callback field that is created once per instance. That callback turns
 * the base class's InvokeCompletedEventArgs into the operation's own typed Completed event. The
 * name strings, argument order and result casts must stay in step with the operation attributes.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;
namespace ZendaTec.Accessors.RDAccess {
        public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetUnitTypeUnitPricePlusPerPersonPricesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, object userState) {
            // The callback delegate is built only on the first asynchronous call on this instance
            // and kept in the field, so every later call passes the same delegate instead of
            // allocating a new one.
            if ((this.GetUnitTypeUnitPricePlusPerPersonPricesOperationCompleted == null)) {
                // Binding to the private handler below routes the base class's completion notice
                // to the public GetUnitTypeUnitPricePlusPerPersonPricesCompleted event; without it
                // the outcome of the call would reach no caller code.
                this.GetUnitTypeUnitPricePlusPerPersonPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypeUnitPricePlusPerPersonPricesOperationCompleted);
            }
            // InvokeAsync returns at once. The base class finds the SOAP metadata of the proxy
            // method whose name equals this string, so the name and the five-element array
            // (installIdentity first, fdRateId last) must match that method's parameters exactly.
            // The userState object is handed back unchanged with the completion, which lets a
            // caller with several calls in flight tell them apart.
            this.InvokeAsync("GetUnitTypeUnitPricePlusPerPersonPrices", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId}, this.GetUnitTypeUnitPricePlusPerPersonPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled; the
        /// base class posts it through the synchronization context captured when InvokeAsync was
        /// called, so handlers in a UI run on that context.
        /// </summary>
        private void OnGetUnitTypeUnitPricePlusPerPersonPricesOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.GetUnitTypeUnitPricePlusPerPersonPricesCompleted != null)) {
                // The cast is needed because SendOrPostCallback carries only an untyped argument;
                // the base class always supplies InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args,
                // and this proxy instance is passed as sender, so a handler can reach the proxy
                // that made the call.
                this.GetUnitTypeUnitPricePlusPerPersonPricesCompleted(this, new GetUnitTypeUnitPricePlusPerPersonPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypeUnitPriceOverridesPerPersonPrices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypeUnitPriceOverridesPerPersonPrices(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId) {
            // Blocks until the response arrives. The serializer writes the array by position into
            // the wrapped request element, so the order installIdentity, feeScheduleId,
            // unitTypeId, facilityId, fdRateId must follow the parameter list; a SOAP fault from
            // the server surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("GetUnitTypeUnitPriceOverridesPerPersonPrices", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId});
            // Element 0 holds the operation's return value; the explicit cast accepts a
            // ServerResponse or null and throws InvalidCastException for any other type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitTypeUnitPriceOverridesPerPersonPricesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId) {
            // Passes null as userState, so the UserState seen in the completion event is null.
            this.GetUnitTypeUnitPriceOverridesPerPersonPricesAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, fdRateId, null);
        }
        
        /// <remarks/>
        public void GetUnitTypeUnitPriceOverridesPerPersonPricesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, object userState) {
            // Uses its own field rather than the one for the plus-per-person query, so completions
            // of the overrides query are raised only on its own event.
            if ((this.GetUnitTypeUnitPriceOverridesPerPersonPricesOperationCompleted == null)) {
                this.GetUnitTypeUnitPriceOverridesPerPersonPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypeUnitPriceOverridesPerPersonPricesOperationCompleted);
            }
            // The string must equal the synchronous method above, whose attribute supplies the
            // SOAP action and namespaces used for this asynchronous request as well.
            this.InvokeAsync("GetUnitTypeUnitPriceOverridesPerPersonPrices", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId}, this.GetUnitTypeUnitPriceOverridesPerPersonPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the overrides query; it follows the same path as the other
        /// handlers, from the base class through the stored delegate to the typed event.
        /// </summary>
        private void OnGetUnitTypeUnitPriceOverridesPerPersonPricesOperationCompleted(object arg) {
            if ((this.GetUnitTypeUnitPriceOverridesPerPersonPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ServerResponse is not unpacked here; the typed event args receive the whole
                // Results array together with error, cancellation and state.
                this.GetUnitTypeUnitPriceOverridesPerPersonPricesCompleted(this, new GetUnitTypeUnitPriceOverridesPerPersonPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitTypePrices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUnitTypePrices(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] prices) {
            // Seven values are sent; the caller-supplied webMethodCallId Guid sits right after
            // installIdentity, matching the parameter order. Because of the DataType attribute on
            // the prices parameter, the byte array is written into the request as base64 text.
            object[] results = this.Invoke("SaveUnitTypePrices", new object[] {
                        installIdentity,
                        webMethodCallId,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        prices});
            // Element 0 is unboxed to bool; the method passes on only the server's answer and
            // gives no detail about why a false came back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveUnitTypePricesAsync(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, byte[] prices) {
            // Forwards every argument unchanged with a null userState.
            this.SaveUnitTypePricesAsync(installIdentity, webMethodCallId, feeScheduleId, unitTypeId, facilityId, fdRateId, prices, null);
        }
        
        /// <remarks/>
        public void SaveUnitTypePricesAsync(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, byte[] prices, object userState) {
            // Lazy creation of the save-prices callback, done once and then reused by every later
            // asynchronous save on this instance.
            if ((this.SaveUnitTypePricesOperationCompleted == null)) {
                this.SaveUnitTypePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitTypePricesOperationCompleted);
            }
            // The asynchronous overloads declare prices without the base64 attribute; the wire
            // format still comes from the synchronous SaveUnitTypePrices signature that this name
            // selects.
            this.InvokeAsync("SaveUnitTypePrices", new object[] {
                        installIdentity,
                        webMethodCallId,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        prices}, this.SaveUnitTypePricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion to SaveUnitTypePricesCompleted; the bool result stays inside
        /// Results for the typed args to read.
        /// </summary>
        private void OnSaveUnitTypePricesOperationCompleted(object arg) {
            if ((this.SaveUnitTypePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed through as is, so a failed save reaches the handler in the event
                // args instead of being thrown.
                this.SaveUnitTypePricesCompleted(this, new SaveUnitTypePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePerPersonPriceType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePerPersonPriceType(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] prices) {
            // Takes the same seven arguments in the same order as SaveUnitTypePrices; only the
            // operation name differs, so the compiler cannot catch one being called in place of
            // the other.
            object[] results = this.Invoke("SavePerPersonPriceType", new object[] {
                        installIdentity,
                        webMethodCallId,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        prices});
            // The bool in element 0 is returned as the outcome of the save.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SavePerPersonPriceTypeAsync(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, byte[] prices) {
            // Convenience overload that supplies null as userState.
            this.SavePerPersonPriceTypeAsync(installIdentity, webMethodCallId, feeScheduleId, unitTypeId, facilityId, fdRateId, prices, null);
        }
        
        /// <remarks/>
        public void SavePerPersonPriceTypeAsync(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, byte[] prices, object userState) {
            // Separate callback field for this operation, created on first use.
            if ((this.SavePerPersonPriceTypeOperationCompleted == null)) {
                this.SavePerPersonPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePerPersonPriceTypeOperationCompleted);
            }
            // The array must match the seven parameters of SavePerPersonPriceType in order, with
            // prices last.
            this.InvokeAsync("SavePerPersonPriceType", new object[] {
                        installIdentity,
                        webMethodCallId,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        prices}, this.SavePerPersonPriceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that forwards to SavePerPersonPriceTypeCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnSavePerPersonPriceTypeOperationCompleted(object arg) {
            if ((this.SavePerPersonPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results; the bool answer sits at index 0 of Results.
                this.SavePerPersonPriceTypeCompleted(this, new SavePerPersonPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitPricePlusPerPersonPriceType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUnitPricePlusPerPersonPriceType(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] prices, bool isMinimumPerPersonFeeRequired, decimal minimumPerPersonFee) {
            // Nine arguments: the usual seven followed by isMinimumPerPersonFeeRequired and
            // minimumPerPersonFee, in parameter order. Both value-type arguments are sent whatever
            // they hold, so false with 0 and true with 12.50 each reach the server; the proxy does
            // not check that a fee is given when the flag is true.
            object[] results = this.Invoke("SaveUnitPricePlusPerPersonPriceType", new object[] {
                        installIdentity,
                        webMethodCallId,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        prices,
                        isMinimumPerPersonFeeRequired,
                        minimumPerPersonFee});
            // Returns the server's bool answer from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveUnitPricePlusPerPersonPriceTypeAsync(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, byte[] prices, bool isMinimumPerPersonFeeRequired, decimal minimumPerPersonFee) {
            // Forwards all nine values unchanged and adds a null userState.
            this.SaveUnitPricePlusPerPersonPriceTypeAsync(installIdentity, webMethodCallId, feeScheduleId, unitTypeId, facilityId, fdRateId, prices, isMinimumPerPersonFeeRequired, minimumPerPersonFee, null);
        }
        
        /// <remarks/>
        public void SaveUnitPricePlusPerPersonPriceTypeAsync(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, byte[] prices, bool isMinimumPerPersonFeeRequired, decimal minimumPerPersonFee, object userState) {
            // Lazily created callback, reused for every later asynchronous call of this operation.
            if ((this.SaveUnitPricePlusPerPersonPriceTypeOperationCompleted == null)) {
                this.SaveUnitPricePlusPerPersonPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitPricePlusPerPersonPriceTypeOperationCompleted);
            }
            // The array must list the nine values in the synchronous method's parameter order;
            // swapping the flag and the fee would change what the server receives.
            this.InvokeAsync("SaveUnitPricePlusPerPersonPriceType", new object[] {
                        installIdentity,
                        webMethodCallId,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        prices,
                        isMinimumPerPersonFeeRequired,
                        minimumPerPersonFee}, this.SaveUnitPricePlusPerPersonPriceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to SaveUnitPricePlusPerPersonPriceTypeCompleted when a handler
        /// is attached.
        /// </summary>
        private void OnSaveUnitPricePlusPerPersonPriceTypeOperationCompleted(object arg) {
            if ((this.SaveUnitPricePlusPerPersonPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result, any error and the cancellation flag reach the handler only through
                // these event args.
                this.SaveUnitPricePlusPerPersonPriceTypeCompleted(this, new SaveUnitPricePlusPerPersonPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitPriceOverridesPerPersonPriceType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUnitPriceOverridesPerPersonPriceType(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] prices) {
            // Same seven-argument shape as the other price saves, sent under the overrides
            // operation name.
            object[] results = this.Invoke("SaveUnitPriceOverridesPerPersonPriceType", new object[] {
                        installIdentity,
                        webMethodCallId,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        prices});
            // Element 0 is unboxed as the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveUnitPriceOverridesPerPersonPriceTypeAsync(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, byte[] prices) {
            // Supplies a null userState and otherwise passes the arguments through.
            this.SaveUnitPriceOverridesPerPersonPriceTypeAsync(installIdentity, webMethodCallId, feeScheduleId, unitTypeId, facilityId, fdRateId, prices, null);
        }
        
        /// <remarks/>
        public void SaveUnitPriceOverridesPerPersonPriceTypeAsync(System.Guid installIdentity, System.Guid webMethodCallId, int feeScheduleId, int unitTypeId, int facilityId, int fdRateId, byte[] prices, object userState) {
            // Separate callback field, so overrides-save completions do not reach the other save
            // events.
            if ((this.SaveUnitPriceOverridesPerPersonPriceTypeOperationCompleted == null)) {
                this.SaveUnitPriceOverridesPerPersonPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitPriceOverridesPerPersonPriceTypeOperationCompleted);
            }
            // Name string and argument order must match SaveUnitPriceOverridesPerPersonPriceType
            // exactly.
            this.InvokeAsync("SaveUnitPriceOverridesPerPersonPriceType", new object[] {
                        installIdentity,
                        webMethodCallId,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        fdRateId,
                        prices}, this.SaveUnitPriceOverridesPerPersonPriceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the overrides save; without a subscriber the result is discarded.
        /// </summary>
        private void OnSaveUnitPriceOverridesPerPersonPriceTypeOperationCompleted(object arg) {
            if ((this.SaveUnitPriceOverridesPerPersonPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in
                // SaveUnitPriceOverridesPerPersonPriceTypeCompletedEventArgs and raises the event
                // with this proxy as sender.
                this.SaveUnitPriceOverridesPerPersonPriceTypeCompleted(this, new SaveUnitPriceOverridesPerPersonPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetIsFacilityUsingEnterpriseRates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetIsFacilityUsingEnterpriseRates(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId) {
            // Sends four arguments; unlike the pricing calls there is no fdRateId.
            object[] results = this.Invoke("GetIsFacilityUsingEnterpriseRates", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId});
            // The bool answer comes from element 0 of the response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetIsFacilityUsingEnterpriseRatesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId) {
            // Forwards with a null userState.
            this.GetIsFacilityUsingEnterpriseRatesAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, null);
        }
        
        /// <remarks/>
        public void GetIsFacilityUsingEnterpriseRatesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GetIsFacilityUsingEnterpriseRatesOperationCompleted == null)) {
                this.GetIsFacilityUsingEnterpriseRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsFacilityUsingEnterpriseRatesOperationCompleted);
            }
            // The array holds the same four values as the synchronous call, in the same order.
            this.InvokeAsync("GetIsFacilityUsingEnterpriseRates", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId}, this.GetIsFacilityUsingEnterpriseRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetIsFacilityUsingEnterpriseRatesCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetIsFacilityUsingEnterpriseRatesOperationCompleted(object arg) {
            if ((this.GetIsFacilityUsingEnterpriseRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool stays packed in Results; the typed args read it from there.
                this.GetIsFacilityUsingEnterpriseRatesCompleted(this, new GetIsFacilityUsingEnterpriseRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypeRmsProperties", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypeRmsProperties(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId) {
            // Sends the same four arguments as GetIsFacilityUsingEnterpriseRates but expects a
            // ServerResponse back.
            object[] results = this.Invoke("GetUnitTypeRmsProperties", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId});
            // Cast to ServerResponse; a null element yields null instead of an exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitTypeRmsPropertiesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId) {
            // Convenience overload with a null userState.
            this.GetUnitTypeRmsPropertiesAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, null);
        }
        
        /// <remarks/>
        public void GetUnitTypeRmsPropertiesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, object userState) {
            // Lazy callback creation for the RMS properties query.
            if ((this.GetUnitTypeRmsPropertiesOperationCompleted == null)) {
                this.GetUnitTypeRmsPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypeRmsPropertiesOperationCompleted);
            }
            // Name and four-element array must match the synchronous method.
            this.InvokeAsync("GetUnitTypeRmsProperties", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId}, this.GetUnitTypeRmsPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetUnitTypeRmsPropertiesCompleted when a handler is attached.
        /// </summary>
        private void OnGetUnitTypeRmsPropertiesOperationCompleted(object arg) {
            if ((this.GetUnitTypeRmsPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on, so the handler checks them before reading the
                // result.
                this.GetUnitTypeRmsPropertiesCompleted(this, new GetUnitTypeRmsPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckCancelRulesDuplicate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckCancelRulesDuplicate(System.Guid installationIdentity, string cancelRulesNmae, int CancelRulesId) {
            // With wrapped literal style, each parameter name becomes the element name in the
            // request, so cancelRulesNmae and CancelRulesId are sent under exactly those names and
            // renaming a parameter changes the XML the server reads.
            object[] results = this.Invoke("CheckCancelRulesDuplicate", new object[] {
                        installationIdentity,
                        cancelRulesNmae,
                        CancelRulesId});
            // The bool answer is taken from element 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CheckCancelRulesDuplicateAsync(System.Guid installationIdentity, string cancelRulesNmae, int CancelRulesId) {
            // Forwards with a null userState.
            this.CheckCancelRulesDuplicateAsync(installationIdentity, cancelRulesNmae, CancelRulesId, null);
        }
        
        /// <remarks/>
        public void CheckCancelRulesDuplicateAsync(System.Guid installationIdentity, string cancelRulesNmae, int CancelRulesId, object userState) {
            // Callback field created only once per proxy instance.
            if ((this.CheckCancelRulesDuplicateOperationCompleted == null)) {
                this.CheckCancelRulesDuplicateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCancelRulesDuplicateOperationCompleted);
            }
            // Three-element array in the same order as the synchronous parameters.
            this.InvokeAsync("CheckCancelRulesDuplicate", new object[] {
                        installationIdentity,
                        cancelRulesNmae,
                        CancelRulesId}, this.CheckCancelRulesDuplicateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to CheckCancelRulesDuplicateCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnCheckCancelRulesDuplicateOperationCompleted(object arg) {
            if ((this.CheckCancelRulesDuplicateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the bool result inside Results together with error and
                // state.
                this.CheckCancelRulesDuplicateCompleted(this, new CheckCancelRulesDuplicateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityCancellationReason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityCancellationReason(System.Guid installIdentity, string reason) {
            // Sends installIdentity and the reason string; the answer is a ServerResponse, not a
            // bool.
            object[] results = this.Invoke("GetActivityCancellationReason", new object[] {
                        installIdentity,
                        reason});
            // Element 0 is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetActivityCancellationReasonAsync(System.Guid installIdentity, string reason) {
            // Supplies a null userState.
            this.GetActivityCancellationReasonAsync(installIdentity, reason, null);
        }
        
        /// <remarks/>
        public void GetActivityCancellationReasonAsync(System.Guid installIdentity, string reason, object userState) {
            // Lazy callback creation for the cancellation-reason query.
            if ((this.GetActivityCancellationReasonOperationCompleted == null)) {
                this.GetActivityCancellationReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityCancellationReasonOperationCompleted);
            }
            // Two-element array matching the synchronous signature.
            this.InvokeAsync("GetActivityCancellationReason", new object[] {
                        installIdentity,
                        reason}, this.GetActivityCancellationReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetActivityCancellationReasonCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetActivityCancellationReasonOperationCompleted(object arg) {
            if ((this.GetActivityCancellationReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the base-class args field by field.
                this.GetActivityCancellationReasonCompleted(this, new GetActivityCancellationReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteActivityCancellationReason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteActivityCancellationReason(System.Guid installationIdentity, int cancelReasonId) {
            // Delete is keyed only by installationIdentity and cancelReasonId.
            object[] results = this.Invoke("DeleteActivityCancellationReason", new object[] {
                        installationIdentity,
                        cancelReasonId});
            // The bool answer is returned from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteActivityCancellationReasonAsync(System.Guid installationIdentity, int cancelReasonId) {
            // Forwards with a null userState.
            this.DeleteActivityCancellationReasonAsync(installationIdentity, cancelReasonId, null);
        }
        
        /// <remarks/>
        public void DeleteActivityCancellationReasonAsync(System.Guid installationIdentity, int cancelReasonId, object userState) {
            // Separate callback field so delete completions reach only their own event.
            if ((this.DeleteActivityCancellationReasonOperationCompleted == null)) {
                this.DeleteActivityCancellationReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityCancellationReasonOperationCompleted);
            }
            // Array order follows the two synchronous parameters.
            this.InvokeAsync("DeleteActivityCancellationReason", new object[] {
                        installationIdentity,
                        cancelReasonId}, this.DeleteActivityCancellationReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to DeleteActivityCancellationReasonCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnDeleteActivityCancellationReasonOperationCompleted(object arg) {
            if ((this.DeleteActivityCancellationReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown, so a failed delete has to be detected in
                // the handler.
                this.DeleteActivityCancellationReasonCompleted(this, new DeleteActivityCancellationReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveActivityCancellationReason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveActivityCancellationReason(System.Guid installationIdentity, int cancelReasonId, string reason, string description, bool active) {
            // Five values sent: the id, the reason and description strings, and the active flag,
            // in parameter order.
            object[] results = this.Invoke("SaveActivityCancellationReason", new object[] {
                        installationIdentity,
                        cancelReasonId,
                        reason,
                        description,
                        active});
            // Returns the bool in element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveActivityCancellationReasonAsync(System.Guid installationIdentity, int cancelReasonId, string reason, string description, bool active) {
            // Convenience overload with a null userState.
            this.SaveActivityCancellationReasonAsync(installationIdentity, cancelReasonId, reason, description, active, null);
        }
        
        /// <remarks/>
        public void SaveActivityCancellationReasonAsync(System.Guid installationIdentity, int cancelReasonId, string reason, string description, bool active, object userState) {
            // Created once, then reused by later asynchronous saves on this instance.
            if ((this.SaveActivityCancellationReasonOperationCompleted == null)) {
                this.SaveActivityCancellationReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActivityCancellationReasonOperationCompleted);
            }
            // Name and five-element array must match SaveActivityCancellationReason.
            this.InvokeAsync("SaveActivityCancellationReason", new object[] {
                        installationIdentity,
                        cancelReasonId,
                        reason,
                        description,
                        active}, this.SaveActivityCancellationReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to SaveActivityCancellationReasonCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnSaveActivityCancellationReasonOperationCompleted(object arg) {
            if ((this.SaveActivityCancellationReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results, where the bool answer is at index 0.
                this.SaveActivityCancellationReasonCompleted(this, new SaveActivityCancellationReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityAgeRangeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityAgeRangeSetup(System.Guid installIdentity, string searchtext) {
            // Sends installIdentity and searchtext; the answer is a ServerResponse.
            object[] results = this.Invoke("GetActivityAgeRangeSetup", new object[] {
                        installIdentity,
                        searchtext});
            // Element 0 cast to ServerResponse; a null element gives null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetActivityAgeRangeSetupAsync(System.Guid installIdentity, string searchtext) {
            // Forwards with a null userState.
            this.GetActivityAgeRangeSetupAsync(installIdentity, searchtext, null);
        }
        
        /// <remarks/>
        public void GetActivityAgeRangeSetupAsync(System.Guid installIdentity, string searchtext, object userState) {
            // Lazy callback creation for the age-range query.
            if ((this.GetActivityAgeRangeSetupOperationCompleted == null)) {
                this.GetActivityAgeRangeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityAgeRangeSetupOperationCompleted);
            }
            // Two-element array in synchronous parameter order.
            this.InvokeAsync("GetActivityAgeRangeSetup", new object[] {
                        installIdentity,
                        searchtext}, this.GetActivityAgeRangeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetActivityAgeRangeSetupCompleted when a handler is attached.
        /// </summary>
        private void OnGetActivityAgeRangeSetupOperationCompleted(object arg) {
            if ((this.GetActivityAgeRangeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All completion data travels inside the typed event args.
                this.GetActivityAgeRangeSetupCompleted(this, new GetActivityAgeRangeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveActivityAgeRangeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveActivityAgeRangeSetup(System.Guid installationIdentity, int ageRangeId, string name, int startage, int endage, int orderby, out string Error) {
            // Six values are sent; Error is an out parameter, so it is left out of the request
            // array and is only filled from the response.
            object[] results = this.Invoke("SaveActivityAgeRangeSetup", new object[] {
                        installationIdentity,
                        ageRangeId,
                        name,
                        startage,
                        endage,
                        orderby});
            // Invoke returns the return value first and then out parameters in declaration order,
            // so index 1 is Error; it is assigned before the return, as the out rule requires.
            Error = ((string)(results[1]));
            // Element 0 is the string return value, cast directly; null stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveActivityAgeRangeSetupAsync(System.Guid installationIdentity, int ageRangeId, string name, int startage, int endage, int orderby) {
            // Forwards with a null userState; the asynchronous form has no out parameter.
            this.SaveActivityAgeRangeSetupAsync(installationIdentity, ageRangeId, name, startage, endage, orderby, null);
        }
        
        /// <remarks/>
        public void SaveActivityAgeRangeSetupAsync(System.Guid installationIdentity, int ageRangeId, string name, int startage, int endage, int orderby, object userState) {
            // Callback created once and reused for later calls.
            if ((this.SaveActivityAgeRangeSetupOperationCompleted == null)) {
                this.SaveActivityAgeRangeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActivityAgeRangeSetupOperationCompleted);
            }
            // The six inputs go in parameter order; the Error string comes back inside Results at
            // index 1 for the typed event args.
            this.InvokeAsync("SaveActivityAgeRangeSetup", new object[] {
                        installationIdentity,
                        ageRangeId,
                        name,
                        startage,
                        endage,
                        orderby}, this.SaveActivityAgeRangeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to SaveActivityAgeRangeSetupCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnSaveActivityAgeRangeSetupOperationCompleted(object arg) {
            if ((this.SaveActivityAgeRangeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, holding both the return value and Error, is passed to
                // the typed args.
                this.SaveActivityAgeRangeSetupCompleted(this, new SaveActivityAgeRangeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteActivityAgeRangeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteActivityAgeRangeSetup(System.Guid installationIdentity, int ageRangeId) {
            // Delete is keyed only by installationIdentity and ageRangeId.
            object[] results = this.Invoke("DeleteActivityAgeRangeSetup", new object[] {
                        installationIdentity,
                        ageRangeId});
            // The server's bool answer comes back from element 0.
            return ((bool)(results[0]));
        }
    }
}
