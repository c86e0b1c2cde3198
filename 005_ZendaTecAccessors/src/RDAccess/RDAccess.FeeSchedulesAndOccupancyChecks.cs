/*
 * Sends fee-schedule, unit-type, rental, reservation-extra, inventory-slice and occupancy requests
 * to a remote SOAP web service through the SoapHttpClientProtocol base class, and returns or
 * raises the replies. Operations share one shape: a blocking method packs its arguments into an
 * object array for Invoke and casts element 0 of the reply; an Async overload with no state calls
 * one that takes a userState; that overload lazily creates a per-operation SendOrPostCallback
 * field and passes the same array to InvokeAsync; and a private completion handler wraps the
 * framework's InvokeCompletedEventArgs in a typed args object and raises the matching Completed
 * event. The callback fields and events live on the client instance and are reused across calls,
 * so one client can start many requests over its lifetime. Each argument array must list values in
 * exactly the order the attributed method declares its parameters, because the base class
 * serializes them by position.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction value and the request and response namespaces; Literal
        /// use with Wrapped style sends one element named after the operation, whose children are
        /// the parameters in declaration order: installIdentity first, then unitId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityRentals_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityRentals_FR(System.Guid installIdentity, int unitId) {
            // Invoke finds this operation's metadata by name among the attributed methods and
            // serializes the array by position, so array order and count must match the method
            // signature; SOAP faults and transport failures reach the caller as exceptions thrown
            // here, not through the return value.
            object[] results = this.Invoke("GetFacilityRentals_FR", new object[] {
                        installIdentity,
                        unitId});
            // Element 0 of the reply array holds the operation's return value, already
            // deserialized by the base class; the cast requires it to be a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Starts the call with a null userState, so a Completed handler cannot tell this call
        /// apart from others started the same way.
        /// </summary>
        public void GetFacilityRentals_FRAsync(System.Guid installIdentity, int unitId) {
            this.GetFacilityRentals_FRAsync(installIdentity, unitId, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through the GetFacilityRentals_FRCompleted
        /// event, with userState handed back so a handler can match overlapping calls to their
        /// requests.
        /// </summary>
        public void GetFacilityRentals_FRAsync(System.Guid installIdentity, int unitId, object userState) {
            // The delegate is built on the first asynchronous call and stored in the field, so
            // every later call reuses the same delegate instead of allocating a new one.
            if ((this.GetFacilityRentals_FROperationCompleted == null)) {
                this.GetFacilityRentals_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityRentals_FROperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // callback back to it, so in a UI application the Completed event runs on the thread
            // that started the call.
            this.InvokeAsync("GetFacilityRentals_FR", new object[] {
                        installIdentity,
                        unitId}, this.GetFacilityRentals_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether it succeeded, failed or was cancelled;
        /// arg is the framework's InvokeCompletedEventArgs for this operation.
        /// </summary>
        private void OnGetFacilityRentals_FROperationCompleted(object arg) {
            // With no subscriber attached, the finished call's result and any error go nowhere.
            if ((this.GetFacilityRentals_FRCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // args, so a handler tells failure from success by checking Error and Cancelled.
                this.GetFacilityRentals_FRCompleted(this, new GetFacilityRentals_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal mapping as the other operations; the wrapper's children here are
        /// installIdentity and reservationId, so the lookup is keyed by reservation rather than by
        /// unit.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExtrasForReservation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetExtrasForReservation(System.Guid installIdentity, int reservationId) {
            // Array positions are matched to the declared parameters, so the order
            // installIdentity, reservationId must be kept.
            object[] results = this.Invoke("GetExtrasForReservation", new object[] {
                        installIdentity,
                        reservationId});
            // The reply is cast to ServerResponse, the type that nine of the fifteen operations
            // here return.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetExtrasForReservationAsync(System.Guid installIdentity, int reservationId) {
            // Delegates with a null userState, leaving handlers no way to correlate concurrent
            // calls.
            this.GetExtrasForReservationAsync(installIdentity, reservationId, null);
        }
        
        public void GetExtrasForReservationAsync(System.Guid installIdentity, int reservationId, object userState) {
            // Created on the first asynchronous GetExtrasForReservation call and kept for the
            // client's lifetime.
            if ((this.GetExtrasForReservationOperationCompleted == null)) {
                this.GetExtrasForReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtrasForReservationOperationCompleted);
            }
            // Same argument array as the blocking call; the completion goes to the stored callback
            // together with userState.
            this.InvokeAsync("GetExtrasForReservation", new object[] {
                        installIdentity,
                        reservationId}, this.GetExtrasForReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into the typed GetExtrasForReservation event.
        /// </summary>
        private void OnGetExtrasForReservationOperationCompleted(object arg) {
            if ((this.GetExtrasForReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array together with the error, cancellation
                // flag and caller state.
                this.GetExtrasForReservationCompleted(this, new GetExtrasForReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a facilityId where GetUnitTypesByUseType below takes a useType integer; both
        /// return a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdUnitTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdUnitTypes(System.Guid installIdentity, int facilityId) {
            // facilityId becomes the second child element of the wrapper, after installIdentity.
            object[] results = this.Invoke("GetFdUnitTypes", new object[] {
                        installIdentity,
                        facilityId});
            // Element 0 of the reply becomes the returned ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFdUnitTypesAsync(System.Guid installIdentity, int facilityId) {
            // A null userState is passed to the full overload.
            this.GetFdUnitTypesAsync(installIdentity, facilityId, null);
        }
        
        public void GetFdUnitTypesAsync(System.Guid installIdentity, int facilityId, object userState) {
            // One callback per operation: this field serves only GetFdUnitTypes completions.
            if ((this.GetFdUnitTypesOperationCompleted == null)) {
                this.GetFdUnitTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdUnitTypesOperationCompleted);
            }
            // The arguments match the blocking call, so both paths send the same request body.
            this.InvokeAsync("GetFdUnitTypes", new object[] {
                        installIdentity,
                        facilityId}, this.GetFdUnitTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFdUnitTypesCompleted when a handler is attached.
        /// </summary>
        private void OnGetFdUnitTypesOperationCompleted(object arg) {
            if ((this.GetFdUnitTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdUnitTypesCompleted(this, new GetFdUnitTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter is a plain useType integer; the service interprets its value, and
        /// this client passes it through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesByUseType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesByUseType(System.Guid installIdentity, int useType) {
            // Two-element array in signature order: installIdentity, then useType.
            object[] results = this.Invoke("GetUnitTypesByUseType", new object[] {
                        installIdentity,
                        useType});
            // The first reply element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetUnitTypesByUseTypeAsync(System.Guid installIdentity, int useType) {
            this.GetUnitTypesByUseTypeAsync(installIdentity, useType, null);
        }
        
        public void GetUnitTypesByUseTypeAsync(System.Guid installIdentity, int useType, object userState) {
            // Lazily initialized like the other callback fields; a call made before any other
            // still gets a valid delegate because this check runs first.
            if ((this.GetUnitTypesByUseTypeOperationCompleted == null)) {
                this.GetUnitTypesByUseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesByUseTypeOperationCompleted);
            }
            // Queues the request; this method returns before the service replies.
            this.InvokeAsync("GetUnitTypesByUseType", new object[] {
                        installIdentity,
                        useType}, this.GetUnitTypesByUseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Framework completion for GetUnitTypesByUseType, turned into the typed event below.
        /// </summary>
        private void OnGetUnitTypesByUseTypeOperationCompleted(object arg) {
            if ((this.GetUnitTypesByUseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesByUseTypeCompleted(this, new GetUnitTypesByUseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only installIdentity and, unlike most operations here, returns a bare int array
        /// instead of a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DefaultClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] DefaultClassifications(System.Guid installIdentity) {
            // Single-element argument array, since the operation has no other parameters.
            object[] results = this.Invoke("DefaultClassifications", new object[] {
                        installIdentity});
            // The cast expects the reply element to deserialize as an array of integers, and there
            // is no status wrapper around it.
            return ((int[])(results[0]));
        }
        
        public void DefaultClassificationsAsync(System.Guid installIdentity) {
            // Passes a null userState.
            this.DefaultClassificationsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Takes the same lone installIdentity plus the caller's state object.
        /// </summary>
        public void DefaultClassificationsAsync(System.Guid installIdentity, object userState) {
            if ((this.DefaultClassificationsOperationCompleted == null)) {
                this.DefaultClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefaultClassificationsOperationCompleted);
            }
            // Only installIdentity is sent; userState stays on the client side and never goes over
            // the wire.
            this.InvokeAsync("DefaultClassifications", new object[] {
                        installIdentity}, this.DefaultClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds DefaultClassificationsCompletedEventArgs from the framework arguments.
        /// </summary>
        private void OnDefaultClassificationsOperationCompleted(object arg) {
            if ((this.DefaultClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DefaultClassificationsCompleted(this, new DefaultClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only installIdentity and returns the ServerResponse from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFeeSchedules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFeeSchedules(System.Guid installIdentity) {
            // The argument array holds just the installation Guid.
            object[] results = this.Invoke("GetFeeSchedules", new object[] {
                        installIdentity});
            // The reply's first element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFeeSchedulesAsync(System.Guid installIdentity) {
            this.GetFeeSchedulesAsync(installIdentity, null);
        }
        
        public void GetFeeSchedulesAsync(System.Guid installIdentity, object userState) {
            // The callback is created on first use and kept for later calls.
            if ((this.GetFeeSchedulesOperationCompleted == null)) {
                this.GetFeeSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeeSchedulesOperationCompleted);
            }
            // The asynchronous request body is the same as the blocking one.
            this.InvokeAsync("GetFeeSchedules", new object[] {
                        installIdentity}, this.GetFeeSchedulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the GetFeeSchedules completion to subscribers, if any.
        /// </summary>
        private void OnGetFeeSchedulesOperationCompleted(object arg) {
            if ((this.GetFeeSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeeSchedulesCompleted(this, new GetFeeSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute with DataType base64Binary makes the feeSchedule bytes travel
        /// as base64 text inside their element; base64 grows the payload by a third, so 3,000 bytes
        /// become 4,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFeeSchedule", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFeeSchedule(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] feeSchedule) {
            // The byte array goes into the array as-is; the base class encodes it during
            // serialization.
            object[] results = this.Invoke("SaveFeeSchedule", new object[] {
                        installIdentity,
                        feeSchedule});
            // The boolean reply, unboxed from element 0, is the only outcome the caller sees
            // besides exceptions.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous overloads carry no base64 attribute; InvokeAsync takes its
        /// serialization rules from the attributed synchronous method with the same operation name.
        /// </summary>
        public void SaveFeeScheduleAsync(System.Guid installIdentity, byte[] feeSchedule) {
            this.SaveFeeScheduleAsync(installIdentity, feeSchedule, null);
        }
        
        public void SaveFeeScheduleAsync(System.Guid installIdentity, byte[] feeSchedule, object userState) {
            // The SaveFeeSchedule callback is built once, then reused.
            if ((this.SaveFeeScheduleOperationCompleted == null)) {
                this.SaveFeeScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFeeScheduleOperationCompleted);
            }
            // Sends installIdentity and the fee schedule bytes in signature order.
            this.InvokeAsync("SaveFeeSchedule", new object[] {
                        installIdentity,
                        feeSchedule}, this.SaveFeeScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveFeeScheduleCompleted with the boolean result in its Results array.
        /// </summary>
        private void OnSaveFeeScheduleOperationCompleted(object arg) {
            if ((this.SaveFeeScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFeeScheduleCompleted(this, new SaveFeeScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five parameters in fixed order: installIdentity, unitTypeId, feeScheduleId, facilityId,
        /// feeType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypeFeesRMSProperties", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypeFeesRMSProperties(System.Guid installIdentity, int unitTypeId, int feeScheduleId, int facilityId, int feeType) {
            // GetFdFees below takes the same ids with facilityId before unitTypeId, so arrays must
            // not be copied between the two; all four ids are int, and a swap would pass
            // serialization unnoticed.
            object[] results = this.Invoke("GetUnitTypeFeesRMSProperties", new object[] {
                        installIdentity,
                        unitTypeId,
                        feeScheduleId,
                        facilityId,
                        feeType});
            // Element 0 is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetUnitTypeFeesRMSPropertiesAsync(System.Guid installIdentity, int unitTypeId, int feeScheduleId, int facilityId, int feeType) {
            // Forwards all five values with a null userState.
            this.GetUnitTypeFeesRMSPropertiesAsync(installIdentity, unitTypeId, feeScheduleId, facilityId, feeType, null);
        }
        
        public void GetUnitTypeFeesRMSPropertiesAsync(System.Guid installIdentity, int unitTypeId, int feeScheduleId, int facilityId, int feeType, object userState) {
            // Callback for this operation only, built on first use.
            if ((this.GetUnitTypeFeesRMSPropertiesOperationCompleted == null)) {
                this.GetUnitTypeFeesRMSPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypeFeesRMSPropertiesOperationCompleted);
            }
            // Keeps the same five-value order as the blocking call.
            this.InvokeAsync("GetUnitTypeFeesRMSProperties", new object[] {
                        installIdentity,
                        unitTypeId,
                        feeScheduleId,
                        facilityId,
                        feeType}, this.GetUnitTypeFeesRMSPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetUnitTypeFeesRMSPropertiesCompletedEventArgs.
        /// </summary>
        private void OnGetUnitTypeFeesRMSPropertiesOperationCompleted(object arg) {
            if ((this.GetUnitTypeFeesRMSPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypeFeesRMSPropertiesCompleted(this, new GetUnitTypeFeesRMSPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight parameters: two Guids, three int ids, two byte arrays sent as base64 text, and
        /// rmsProperties, an int array serialized as an XML sequence.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFdFeePrices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFdFeePrices(System.Guid installIdentity, System.Guid webMethodCallId, int facilityId, int unitTypeId, int feeScheduleId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fees, int[] rmsProperties, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] feeDefinitionWithClassification) {
            // Order is installIdentity, webMethodCallId, facilityId, unitTypeId, feeScheduleId,
            // fees, rmsProperties, feeDefinitionWithClassification; the first two slots are both
            // Guids, so swapping them would raise no type error.
            object[] results = this.Invoke("SaveFdFeePrices", new object[] {
                        installIdentity,
                        webMethodCallId,
                        facilityId,
                        unitTypeId,
                        feeScheduleId,
                        fees,
                        rmsProperties,
                        feeDefinitionWithClassification});
            // The boolean reply is unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        public void SaveFdFeePricesAsync(System.Guid installIdentity, System.Guid webMethodCallId, int facilityId, int unitTypeId, int feeScheduleId, byte[] fees, int[] rmsProperties, byte[] feeDefinitionWithClassification) {
            // Passes all eight arguments through with a null userState.
            this.SaveFdFeePricesAsync(installIdentity, webMethodCallId, facilityId, unitTypeId, feeScheduleId, fees, rmsProperties, feeDefinitionWithClassification, null);
        }
        
        public void SaveFdFeePricesAsync(System.Guid installIdentity, System.Guid webMethodCallId, int facilityId, int unitTypeId, int feeScheduleId, byte[] fees, int[] rmsProperties, byte[] feeDefinitionWithClassification, object userState) {
            // The SaveFdFeePrices callback is created once per client.
            if ((this.SaveFdFeePricesOperationCompleted == null)) {
                this.SaveFdFeePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFdFeePricesOperationCompleted);
            }
            // The same eight-element array as the blocking call, so both paths send identical
            // bodies.
            this.InvokeAsync("SaveFdFeePrices", new object[] {
                        installIdentity,
                        webMethodCallId,
                        facilityId,
                        unitTypeId,
                        feeScheduleId,
                        fees,
                        rmsProperties,
                        feeDefinitionWithClassification}, this.SaveFdFeePricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveFdFeePricesCompleted for any subscribed handler.
        /// </summary>
        private void OnSaveFdFeePricesOperationCompleted(object arg) {
            if ((this.SaveFdFeePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFdFeePricesCompleted(this, new SaveFdFeePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes facilityId, unitTypeId, feeScheduleId and feeType after installIdentity, in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdFees", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdFees(System.Guid installIdentity, int facilityId, int unitTypeId, int feeScheduleId, int feeType) {
            // For facility 12, unit type 5, schedule 3 and fee type 1 the array is
            // installIdentity, 12, 5, 3, 1.
            object[] results = this.Invoke("GetFdFees", new object[] {
                        installIdentity,
                        facilityId,
                        unitTypeId,
                        feeScheduleId,
                        feeType});
            // The reply is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFdFeesAsync(System.Guid installIdentity, int facilityId, int unitTypeId, int feeScheduleId, int feeType) {
            this.GetFdFeesAsync(installIdentity, facilityId, unitTypeId, feeScheduleId, feeType, null);
        }
        
        public void GetFdFeesAsync(System.Guid installIdentity, int facilityId, int unitTypeId, int feeScheduleId, int feeType, object userState) {
            // The callback is lazily created, as for the other operations.
            if ((this.GetFdFeesOperationCompleted == null)) {
                this.GetFdFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdFeesOperationCompleted);
            }
            // The asynchronous call uses the same five-value layout.
            this.InvokeAsync("GetFdFees", new object[] {
                        installIdentity,
                        facilityId,
                        unitTypeId,
                        feeScheduleId,
                        feeType}, this.GetFdFeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the GetFdFees completion to subscribers.
        /// </summary>
        private void OnGetFdFeesOperationCompleted(object arg) {
            if ((this.GetFdFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdFeesCompleted(this, new GetFdFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlSerializer writes reservationStartDate as xs:dateTime, and its DateTimeKind decides
        /// whether an offset or Z suffix is added, so Local, Utc and Unspecified values with the
        /// same clock time can reach the service differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFeeScheduleId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFeeScheduleId(System.Guid installIdentity, System.DateTime reservationStartDate) {
            // Two values: the installation Guid and the start date.
            object[] results = this.Invoke("GetFeeScheduleId", new object[] {
                        installIdentity,
                        reservationStartDate});
            // The integer reply is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        public void GetFeeScheduleIdAsync(System.Guid installIdentity, System.DateTime reservationStartDate) {
            this.GetFeeScheduleIdAsync(installIdentity, reservationStartDate, null);
        }
        
        public void GetFeeScheduleIdAsync(System.Guid installIdentity, System.DateTime reservationStartDate, object userState) {
            if ((this.GetFeeScheduleIdOperationCompleted == null)) {
                // Created once per client on the first asynchronous call.
                this.GetFeeScheduleIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeeScheduleIdOperationCompleted);
            }
            // Sends the same Guid and date as the blocking path.
            this.InvokeAsync("GetFeeScheduleId", new object[] {
                        installIdentity,
                        reservationStartDate}, this.GetFeeScheduleIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFeeScheduleIdCompleted with the integer inside Results.
        /// </summary>
        private void OnGetFeeScheduleIdOperationCompleted(object arg) {
            if ((this.GetFeeScheduleIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeeScheduleIdCompleted(this, new GetFeeScheduleIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one unitTypeId and returns a boolean computed by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EqualWeWdFeeCodes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EqualWeWdFeeCodes(System.Guid installIdentity, int unitTypeId) {
            // installIdentity, then unitTypeId.
            object[] results = this.Invoke("EqualWeWdFeeCodes", new object[] {
                        installIdentity,
                        unitTypeId});
            // Element 0 is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        public void EqualWeWdFeeCodesAsync(System.Guid installIdentity, int unitTypeId) {
            this.EqualWeWdFeeCodesAsync(installIdentity, unitTypeId, null);
        }
        
        public void EqualWeWdFeeCodesAsync(System.Guid installIdentity, int unitTypeId, object userState) {
            // The callback is stored after the first use.
            if ((this.EqualWeWdFeeCodesOperationCompleted == null)) {
                this.EqualWeWdFeeCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEqualWeWdFeeCodesOperationCompleted);
            }
            // The same two values as the synchronous request.
            this.InvokeAsync("EqualWeWdFeeCodes", new object[] {
                        installIdentity,
                        unitTypeId}, this.EqualWeWdFeeCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the EqualWeWdFeeCodes completion to subscribers.
        /// </summary>
        private void OnEqualWeWdFeeCodesOperationCompleted(object arg) {
            if ((this.EqualWeWdFeeCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EqualWeWdFeeCodesCompleted(this, new EqualWeWdFeeCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the caller by a base64-encoded wireContext byte array instead of an
        /// installIdentity Guid, then adds a start and end date, an int array of unit ids and a
        /// blockText string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BlockSlicesV2", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse BlockSlicesV2([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, System.DateTime startDate, System.DateTime endDate, int[] unitids, string blockText) {
            // Array order is wireContext, startDate, endDate, unitids, blockText; both dates are
            // DateTime, so swapping them would pass serialization unnoticed.
            object[] results = this.Invoke("BlockSlicesV2", new object[] {
                        wireContext,
                        startDate,
                        endDate,
                        unitids,
                        blockText});
            // The reply is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void BlockSlicesV2Async(byte[] wireContext, System.DateTime startDate, System.DateTime endDate, int[] unitids, string blockText) {
            // Passes all five arguments with a null userState.
            this.BlockSlicesV2Async(wireContext, startDate, endDate, unitids, blockText, null);
        }
        
        public void BlockSlicesV2Async(byte[] wireContext, System.DateTime startDate, System.DateTime endDate, int[] unitids, string blockText, object userState) {
            // Callback for BlockSlicesV2, built on first use.
            if ((this.BlockSlicesV2OperationCompleted == null)) {
                this.BlockSlicesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockSlicesV2OperationCompleted);
            }
            // The same five-value layout as the blocking call.
            this.InvokeAsync("BlockSlicesV2", new object[] {
                        wireContext,
                        startDate,
                        endDate,
                        unitids,
                        blockText}, this.BlockSlicesV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BlockSlicesV2Completed when a handler is attached.
        /// </summary>
        private void OnBlockSlicesV2OperationCompleted(object arg) {
            if ((this.BlockSlicesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockSlicesV2Completed(this, new BlockSlicesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single int sliceId after installIdentity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInventorySlicesBySliceIds", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInventorySlicesBySliceIds(System.Guid installIdentity, int sliceId) {
            // Two-element array: the Guid, then sliceId.
            object[] results = this.Invoke("GetInventorySlicesBySliceIds", new object[] {
                        installIdentity,
                        sliceId});
            // Element 0 is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetInventorySlicesBySliceIdsAsync(System.Guid installIdentity, int sliceId) {
            this.GetInventorySlicesBySliceIdsAsync(installIdentity, sliceId, null);
        }
        
        public void GetInventorySlicesBySliceIdsAsync(System.Guid installIdentity, int sliceId, object userState) {
            // Lazily created per client, like every callback field here.
            if ((this.GetInventorySlicesBySliceIdsOperationCompleted == null)) {
                this.GetInventorySlicesBySliceIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventorySlicesBySliceIdsOperationCompleted);
            }
            // Sends the same Guid and slice id as the blocking call.
            this.InvokeAsync("GetInventorySlicesBySliceIds", new object[] {
                        installIdentity,
                        sliceId}, this.GetInventorySlicesBySliceIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInventorySlicesBySliceIdsCompleted for subscribers.
        /// </summary>
        private void OnGetInventorySlicesBySliceIdsOperationCompleted(object arg) {
            if ((this.GetInventorySlicesBySliceIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInventorySlicesBySliceIdsCompleted(this, new GetInventorySlicesBySliceIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Describes a stay by facilityId, arrivalDate and nights and returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateMaxOccupancy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateMaxOccupancy(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            // For facility 12 and 3 nights the array is installIdentity, 12, arrivalDate, 3;
            // arrivalDate is serialized as xs:dateTime, so its DateTimeKind applies as for
            // GetFeeScheduleId.
            object[] results = this.Invoke("ValidateMaxOccupancy", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights});
            // The integer reply is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        public void ValidateMaxOccupancyAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            this.ValidateMaxOccupancyAsync(installIdentity, facilityId, arrivalDate, nights, null);
        }
        
        public void ValidateMaxOccupancyAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights, object userState) {
            // The callback is built once and reused.
            if ((this.ValidateMaxOccupancyOperationCompleted == null)) {
                this.ValidateMaxOccupancyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMaxOccupancyOperationCompleted);
            }
            // Sends the same four values as the blocking request.
            this.InvokeAsync("ValidateMaxOccupancy", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights}, this.ValidateMaxOccupancyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in ValidateMaxOccupancyCompletedEventArgs.
        /// </summary>
        private void OnValidateMaxOccupancyOperationCompleted(object arg) {
            if ((this.ValidateMaxOccupancyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateMaxOccupancyCompleted(this, new ValidateMaxOccupancyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same four inputs as ValidateMaxOccupancy, but the reply is a WebCompressionResult object
        /// rather than an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateMaxOccupancyPerNight", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult ValidateMaxOccupancyPerNight(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            // The argument order is installIdentity, facilityId, arrivalDate, nights.
            object[] results = this.Invoke("ValidateMaxOccupancyPerNight", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights});
            // Element 0 is cast to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        public void ValidateMaxOccupancyPerNightAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            this.ValidateMaxOccupancyPerNightAsync(installIdentity, facilityId, arrivalDate, nights, null);
        }
        
        public void ValidateMaxOccupancyPerNightAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights, object userState) {
            // Callback for the per-night check, created on first use.
            if ((this.ValidateMaxOccupancyPerNightOperationCompleted == null)) {
                this.ValidateMaxOccupancyPerNightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMaxOccupancyPerNightOperationCompleted);
            }
            // The asynchronous request carries the same four values.
            this.InvokeAsync("ValidateMaxOccupancyPerNight", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights}, this.ValidateMaxOccupancyPerNightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateMaxOccupancyPerNightCompleted for subscribers.
        /// </summary>
        private void OnValidateMaxOccupancyPerNightOperationCompleted(object arg) {
            if ((this.ValidateMaxOccupancyPerNightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateMaxOccupancyPerNightCompleted(this, new ValidateMaxOccupancyPerNightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A separate SOAP operation with the same four inputs and return type as
        /// ValidateMaxOccupancyPerNight; only the action and wrapper element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateMaxOccupancyPerNight_Opencaming", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult ValidateMaxOccupancyPerNight_Opencaming(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            // Same four-value order as the other occupancy checks.
            object[] results = this.Invoke("ValidateMaxOccupancyPerNight_Opencaming", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights});
            // The reply is cast to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        public void ValidateMaxOccupancyPerNight_OpencamingAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            // Forwards the four arguments with a null userState to the overload that takes a state
            // object.
            this.ValidateMaxOccupancyPerNight_OpencamingAsync(installIdentity, facilityId, arrivalDate, nights, null);
        }
    }
}
