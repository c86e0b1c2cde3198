/*
 * Client-side SOAP operations forward unit, reservation, seasonal availability, waitlist,
 * inventory lock, traffic forecast, facility map and occupancy requests to a remote service,
 * sending each method's arguments as request elements. Each operation has a blocking form that
 * calls Invoke and unboxes the object[] reply. Most operations also have an Async pair that calls
 * InvokeAsync with a SendOrPostCallback that is created once and then cached in a field. When an
 * async call ends, the matching On...OperationCompleted method casts the posted
 * InvokeCompletedEventArgs and raises the ...Completed event with typed args, so handlers must be
 * attached before completion. Many requests and replies carry compressed byte arrays or
 * WebCompressionResult values, and these methods neither build nor read their contents.
 */
#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback of the fee-schedule list async call. InvokeAsync posts it an
        /// InvokeCompletedEventArgs, and this method rewraps that object into
        /// GetAllFeeScheduleListCompletedEventArgs so subscribers receive Results, Error, Cancelled
        /// and UserState together in one typed object.
        /// </summary>
        private void OnGetAllFeeScheduleListOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped without notice, including any
            // Error. A handler added after the call completes never sees it.
            if ((this.GetAllFeeScheduleListCompleted != null)) {
                // The cast assumes arg is the InvokeCompletedEventArgs that InvokeAsync hands to
                // its callback. Passing any other object throws InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw reply array. A failed or cancelled call still
                // reaches the handler, with Error or Cancelled set instead of a usable result.
                this.GetAllFeeScheduleListCompleted(this, new GetAllFeeScheduleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds this method to a SOAP operation. The first argument is sent as the SOAPAction
        /// header. Literal use with Wrapped style places each parameter as a child element, named
        /// after its C# parameter, inside a wrapper element in the request namespace. Renaming a
        /// parameter therefore changes the element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ToggleUnitActive", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ToggleUnitActive(System.Guid installIdentity, int unitId) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay identical to the method name. The array order must follow the parameter order.
            // The call blocks until the reply arrives, and a server error reply surfaces as a
            // SoapException.
            object[] results = this.Invoke("ToggleUnitActive", new object[] {
                        installIdentity,
                        unitId});
            // The reply array holds the return value at index 0, followed by any out or ref
            // values. This operation has none of those, so only the ServerResponse is read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. Handlers of
        /// ToggleUnitActiveCompleted then get null in UserState and cannot tell concurrent toggles
        /// apart by it.
        /// </summary>
        public void ToggleUnitActiveAsync(System.Guid installIdentity, int unitId) {
            this.ToggleUnitActiveAsync(installIdentity, unitId, null);
        }
        
        /// <summary>
        /// Starts the toggle without blocking. The result arrives later through
        /// ToggleUnitActiveCompleted, which OnToggleUnitActiveOperationCompleted raises.
        /// </summary>
        public void ToggleUnitActiveAsync(System.Guid installIdentity, int unitId, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.ToggleUnitActiveOperationCompleted == null)) {
                this.ToggleUnitActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleUnitActiveOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so in a UI application
            // the completion callback is posted back to the thread that started the call.
            // userState is carried unchanged into the event args.
            this.InvokeAsync("ToggleUnitActive", new object[] {
                        installIdentity,
                        unitId}, this.ToggleUnitActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the toggle call. It unpacks the posted InvokeCompletedEventArgs
        /// into ToggleUnitActiveCompletedEventArgs and raises the event on the context that
        /// InvokeAsync captured.
        /// </summary>
        private void OnToggleUnitActiveOperationCompleted(object arg) {
            // The event is skipped when nobody listens, so a fire-and-forget toggle gives no sign
            // of failure. Attach a handler to learn about errors.
            if ((this.ToggleUnitActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToggleUnitActiveCompleted(this, new ToggleUnitActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal mapping as the other operations. The reply element must
        /// carry a boolean for the unboxing below to succeed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnitHasUpcomingReservations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnitHasUpcomingReservations(System.Guid installIdentity, int unitId) {
            // Sends the install GUID and the unit id, in that order, as the wrapper's two child
            // elements.
            object[] results = this.Invoke("UnitHasUpcomingReservations", new object[] {
                        installIdentity,
                        unitId});
            // Unboxing requires results[0] to be a boxed Boolean. A null there throws
            // NullReferenceException rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState. It forwards null, so the event args report a null UserState.
        /// </summary>
        public void UnitHasUpcomingReservationsAsync(System.Guid installIdentity, int unitId) {
            this.UnitHasUpcomingReservationsAsync(installIdentity, unitId, null);
        }
        
        /// <summary>
        /// Non-blocking form of the upcoming-reservations check. The answer comes back through
        /// UnitHasUpcomingReservationsCompleted.
        /// </summary>
        public void UnitHasUpcomingReservationsAsync(System.Guid installIdentity, int unitId, object userState) {
            // The callback delegate is created once on first use and kept for reuse across later
            // calls.
            if ((this.UnitHasUpcomingReservationsOperationCompleted == null)) {
                this.UnitHasUpcomingReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnitHasUpcomingReservationsOperationCompleted);
            }
            this.InvokeAsync("UnitHasUpcomingReservations", new object[] {
                        installIdentity,
                        unitId}, this.UnitHasUpcomingReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnitHasUpcomingReservationsCompleted with the raw Results array wrapped in typed
        /// args. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnUnitHasUpcomingReservationsOperationCompleted(object arg) {
            if ((this.UnitHasUpcomingReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnitHasUpcomingReservationsCompleted(this, new UnitHasUpcomingReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute with base64Binary makes the byte array travel as base64 text
        /// inside its element. The search parameters are therefore sent byte for byte as given,
        /// with no decompression or checking in this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableSeasonalFacilityUnits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAvailableSeasonalFacilityUnits(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The compressed search bytes are handed to Invoke as they are. This method neither
            // builds nor inspects them.
            object[] results = this.Invoke("GetAvailableSeasonalFacilityUnits", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The reply is deserialized into a WebCompressionResult and returned. The caller must
            // read whatever compressed payload it carries.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload of the seasonal unit search without userState.
        /// </summary>
        public void GetAvailableSeasonalFacilityUnitsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetAvailableSeasonalFacilityUnitsAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Starts the seasonal unit search asynchronously. Completion flows through
        /// OnGetAvailableSeasonalFacilityUnitsOperationCompleted to the matching Completed event.
        /// </summary>
        public void GetAvailableSeasonalFacilityUnitsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The callback delegate is created on the first async search and reused afterwards.
            if ((this.GetAvailableSeasonalFacilityUnitsOperationCompleted == null)) {
                this.GetAvailableSeasonalFacilityUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableSeasonalFacilityUnitsOperationCompleted);
            }
            this.InvokeAsync("GetAvailableSeasonalFacilityUnits", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetAvailableSeasonalFacilityUnitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted completion data in GetAvailableSeasonalFacilityUnitsCompletedEventArgs
        /// for subscribers. If there is no subscriber, no event is raised.
        /// </summary>
        private void OnGetAvailableSeasonalFacilityUnitsOperationCompleted(object arg) {
            if ((this.GetAvailableSeasonalFacilityUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableSeasonalFacilityUnitsCompleted(this, new GetAvailableSeasonalFacilityUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The waitlist detail goes out as base64 bytes. The out string is not part of the request,
        /// because out parameters are only read back from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerUnitsWaitlistDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomerUnitsWaitlistDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireWaitListDetail, out string error) {
            // Only two values are sent, matching the two input parameters. error has no slot in
            // the request array.
            object[] results = this.Invoke("SaveCustomerUnitsWaitlistDetails", new object[] {
                        installIdentity,
                        wireWaitListDetail});
            // Index 1 carries the out value, because Invoke places the return value at index 0 and
            // any out or ref values after it in parameter order. error is assigned whatever the
            // reply held, which may be null.
            error = ((string)(results[1]));
            // The return value sits at index 0, and unboxing needs a boxed Boolean there.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState, forwarding null.
        /// </summary>
        public void SaveCustomerUnitsWaitlistDetailsAsync(System.Guid installIdentity, byte[] wireWaitListDetail) {
            this.SaveCustomerUnitsWaitlistDetailsAsync(installIdentity, wireWaitListDetail, null);
        }
        
        /// <summary>
        /// The async form has no out parameter. The error text can only come back inside the
        /// Results array that the completion event args carry.
        /// </summary>
        public void SaveCustomerUnitsWaitlistDetailsAsync(System.Guid installIdentity, byte[] wireWaitListDetail, object userState) {
            if ((this.SaveCustomerUnitsWaitlistDetailsOperationCompleted == null)) {
                this.SaveCustomerUnitsWaitlistDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerUnitsWaitlistDetailsOperationCompleted);
            }
            this.InvokeAsync("SaveCustomerUnitsWaitlistDetails", new object[] {
                        installIdentity,
                        wireWaitListDetail}, this.SaveCustomerUnitsWaitlistDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveCustomerUnitsWaitlistDetailsCompleted with the reply array, which holds both
        /// the bool at index 0 and the error string at index 1.
        /// </summary>
        private void OnSaveCustomerUnitsWaitlistDetailsOperationCompleted(object arg) {
            if ((this.SaveCustomerUnitsWaitlistDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomerUnitsWaitlistDetailsCompleted(this, new SaveCustomerUnitsWaitlistDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named compressedSearchParam in the singular. Because wrapped literal
        /// style names elements after parameters, that exact spelling is what appears on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSeasonalUnitsAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetSeasonalUnitsAvailability(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            object[] results = this.Invoke("GetSeasonalUnitsAvailability", new object[] {
                        installIdentity,
                        compressedSearchParam});
            // The reply is deserialized as a WebCompressionResult and returned without inspection.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void GetSeasonalUnitsAvailabilityAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            this.GetSeasonalUnitsAvailabilityAsync(installIdentity, compressedSearchParam, null);
        }
        
        /// <summary>
        /// Async availability query. The cached callback routes completion to
        /// GetSeasonalUnitsAvailabilityCompleted.
        /// </summary>
        public void GetSeasonalUnitsAvailabilityAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            if ((this.GetSeasonalUnitsAvailabilityOperationCompleted == null)) {
                this.GetSeasonalUnitsAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeasonalUnitsAvailabilityOperationCompleted);
            }
            this.InvokeAsync("GetSeasonalUnitsAvailability", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.GetSeasonalUnitsAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback. When a handler is attached, it converts the generic args into the
        /// typed seasonal availability args.
        /// </summary>
        private void OnGetSeasonalUnitsAvailabilityOperationCompleted(object arg) {
            if ((this.GetSeasonalUnitsAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSeasonalUnitsAvailabilityCompleted(this, new GetSeasonalUnitsAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the install GUID is sent, so the wrapper element for this operation has a single
        /// child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSelectedWaitlistname", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetSelectedWaitlistname(System.Guid installIdentity) {
            // The parameter array has one element, matching the single parameter.
            object[] results = this.Invoke("GetSelectedWaitlistname", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards null as userState.
        /// </summary>
        public void GetSelectedWaitlistnameAsync(System.Guid installIdentity) {
            this.GetSelectedWaitlistnameAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Async fetch of the selected waitlist name. The result arrives through
        /// GetSelectedWaitlistnameCompleted.
        /// </summary>
        public void GetSelectedWaitlistnameAsync(System.Guid installIdentity, object userState) {
            if ((this.GetSelectedWaitlistnameOperationCompleted == null)) {
                this.GetSelectedWaitlistnameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectedWaitlistnameOperationCompleted);
            }
            this.InvokeAsync("GetSelectedWaitlistname", new object[] {
                        installIdentity}, this.GetSelectedWaitlistnameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback. The result is dropped without notice when nothing is subscribed.
        /// </summary>
        private void OnGetSelectedWaitlistnameOperationCompleted(object arg) {
            if ((this.GetSelectedWaitlistnameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectedWaitlistnameCompleted(this, new GetSelectedWaitlistnameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// length is sent as a string rather than a number, so the element carries whatever text is
        /// passed. No check or conversion happens here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableUnitsWaitlist", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAvailableUnitsWaitlist(System.Guid installIdentity, string length) {
            object[] results = this.Invoke("GetAvailableUnitsWaitlist", new object[] {
                        installIdentity,
                        length});
            // The reply is cast to WebCompressionResult and returned as received.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void GetAvailableUnitsWaitlistAsync(System.Guid installIdentity, string length) {
            this.GetAvailableUnitsWaitlistAsync(installIdentity, length, null);
        }
        
        /// <summary>
        /// Async waitlist query. The callback field is filled on the first call and reused
        /// afterwards.
        /// </summary>
        public void GetAvailableUnitsWaitlistAsync(System.Guid installIdentity, string length, object userState) {
            if ((this.GetAvailableUnitsWaitlistOperationCompleted == null)) {
                this.GetAvailableUnitsWaitlistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableUnitsWaitlistOperationCompleted);
            }
            this.InvokeAsync("GetAvailableUnitsWaitlist", new object[] {
                        installIdentity,
                        length}, this.GetAvailableUnitsWaitlistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAvailableUnitsWaitlistCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnGetAvailableUnitsWaitlistOperationCompleted(object arg) {
            if ((this.GetAvailableUnitsWaitlistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableUnitsWaitlistCompleted(this, new GetAvailableUnitsWaitlistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StartDate and UnitId keep their capitalized names because the request element names come
        /// from the parameter names. The DateTime is written as xs:dateTime text, and its Kind
        /// decides whether a time zone offset is included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNextAvailableDateByUnitId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetNextAvailableDateByUnitId(System.Guid installIdentity, System.DateTime StartDate, int UnitId) {
            // The array must follow the declaration order: GUID, then date, then unit id.
            object[] results = this.Invoke("GetNextAvailableDateByUnitId", new object[] {
                        installIdentity,
                        StartDate,
                        UnitId});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState, forwarding null.
        /// </summary>
        public void GetNextAvailableDateByUnitIdAsync(System.Guid installIdentity, System.DateTime StartDate, int UnitId) {
            this.GetNextAvailableDateByUnitIdAsync(installIdentity, StartDate, UnitId, null);
        }
        
        /// <summary>
        /// Async next-date lookup. The date goes through the same DateTime serialization as in the
        /// blocking form.
        /// </summary>
        public void GetNextAvailableDateByUnitIdAsync(System.Guid installIdentity, System.DateTime StartDate, int UnitId, object userState) {
            if ((this.GetNextAvailableDateByUnitIdOperationCompleted == null)) {
                this.GetNextAvailableDateByUnitIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextAvailableDateByUnitIdOperationCompleted);
            }
            this.InvokeAsync("GetNextAvailableDateByUnitId", new object[] {
                        installIdentity,
                        StartDate,
                        UnitId}, this.GetNextAvailableDateByUnitIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises GetNextAvailableDateByUnitIdCompleted when subscribed.
        /// </summary>
        private void OnGetNextAvailableDateByUnitIdOperationCompleted(object arg) {
            if ((this.GetNextAvailableDateByUnitIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextAvailableDateByUnitIdCompleted(this, new GetNextAvailableDateByUnitIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// customerId is nullable and marked IsNullable, so a null id is still sent as an element
        /// with xsi:nil rather than being left out. message is a ref parameter: it is sent with the
        /// request and overwritten by the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckAndLockInventorySlicesWithCustomerId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAndLockInventorySlicesWithCustomerId(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedInventorySliceIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, ref string message) {
            // All four values go out, message included, because ref parameters travel in both
            // directions.
            object[] results = this.Invoke("CheckAndLockInventorySlicesWithCustomerId", new object[] {
                        installIdentity,
                        compressedInventorySliceIds,
                        customerId,
                        message});
            // The server's message replaces the caller's variable, so whatever was passed in is
            // gone after this line.
            message = ((string)(results[1]));
            // Index 0 carries the bool result, which is read after message has been written back.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form takes message by value, so the server's reply message cannot be written
        /// back into the caller's variable. It exists only in the reply array delivered to the
        /// completion handler.
        /// </summary>
        public void CheckAndLockInventorySlicesWithCustomerIdAsync(System.Guid installIdentity, byte[] compressedInventorySliceIds, System.Nullable<int> customerId, string message) {
            this.CheckAndLockInventorySlicesWithCustomerIdAsync(installIdentity, compressedInventorySliceIds, customerId, message, null);
        }
        
        /// <summary>
        /// The callback delegate is created once and then reused. The request carries the same four
        /// values as the blocking form.
        /// </summary>
        public void CheckAndLockInventorySlicesWithCustomerIdAsync(System.Guid installIdentity, byte[] compressedInventorySliceIds, System.Nullable<int> customerId, string message, object userState) {
            if ((this.CheckAndLockInventorySlicesWithCustomerIdOperationCompleted == null)) {
                this.CheckAndLockInventorySlicesWithCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndLockInventorySlicesWithCustomerIdOperationCompleted);
            }
            this.InvokeAsync("CheckAndLockInventorySlicesWithCustomerId", new object[] {
                        installIdentity,
                        compressedInventorySliceIds,
                        customerId,
                        message}, this.CheckAndLockInventorySlicesWithCustomerIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckAndLockInventorySlicesWithCustomerIdCompleted. Its Results array holds both
        /// the bool and the returned message.
        /// </summary>
        private void OnCheckAndLockInventorySlicesWithCustomerIdOperationCompleted(object arg) {
            if ((this.CheckAndLockInventorySlicesWithCustomerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAndLockInventorySlicesWithCustomerIdCompleted(this, new CheckAndLockInventorySlicesWithCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a facility id and a date range. The operation name in the attribute and in the
        /// Invoke string must match the server's operation exactly as spelled, so renaming it here
        /// breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTrafficForcastingData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetTrafficForcastingData(System.Guid installIdentity, int facilityId, System.DateTime fromDate, System.DateTime toDate) {
            // Values go out in declaration order. fromDate and toDate pass through unchanged.
            object[] results = this.Invoke("GetTrafficForcastingData", new object[] {
                        installIdentity,
                        facilityId,
                        fromDate,
                        toDate});
            // The forecast data comes back as a WebCompressionResult for the caller to unpack.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void GetTrafficForcastingDataAsync(System.Guid installIdentity, int facilityId, System.DateTime fromDate, System.DateTime toDate) {
            this.GetTrafficForcastingDataAsync(installIdentity, facilityId, fromDate, toDate, null);
        }
        
        /// <summary>
        /// Async forecast fetch with the same four values as the blocking form.
        /// </summary>
        public void GetTrafficForcastingDataAsync(System.Guid installIdentity, int facilityId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.GetTrafficForcastingDataOperationCompleted == null)) {
                this.GetTrafficForcastingDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrafficForcastingDataOperationCompleted);
            }
            this.InvokeAsync("GetTrafficForcastingData", new object[] {
                        installIdentity,
                        facilityId,
                        fromDate,
                        toDate}, this.GetTrafficForcastingDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTrafficForcastingDataCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnGetTrafficForcastingDataOperationCompleted(object arg) {
            if ((this.GetTrafficForcastingDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrafficForcastingDataCompleted(this, new GetTrafficForcastingDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The forecast travels as base64 bytes, and the int reply is returned as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveTrafficForcastingData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveTrafficForcastingData(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] trafficForcast) {
            object[] results = this.Invoke("SaveTrafficForcastingData", new object[] {
                        installIdentity,
                        trafficForcast});
            // Unboxing to int requires a boxed Int32 at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards null as userState.
        /// </summary>
        public void SaveTrafficForcastingDataAsync(System.Guid installIdentity, byte[] trafficForcast) {
            this.SaveTrafficForcastingDataAsync(installIdentity, trafficForcast, null);
        }
        
        /// <summary>
        /// Async save of the forecast. The integer reply is reached through
        /// SaveTrafficForcastingDataCompleted.
        /// </summary>
        public void SaveTrafficForcastingDataAsync(System.Guid installIdentity, byte[] trafficForcast, object userState) {
            if ((this.SaveTrafficForcastingDataOperationCompleted == null)) {
                this.SaveTrafficForcastingDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTrafficForcastingDataOperationCompleted);
            }
            this.InvokeAsync("SaveTrafficForcastingData", new object[] {
                        installIdentity,
                        trafficForcast}, this.SaveTrafficForcastingDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the save. Without a subscriber the returned integer is never
        /// seen.
        /// </summary>
        private void OnSaveTrafficForcastingDataOperationCompleted(object arg) {
            if ((this.SaveTrafficForcastingDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTrafficForcastingDataCompleted(this, new SaveTrafficForcastingDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes the record identified by facilityTrafficDetailsId. The bool reply is the
        /// server's answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteTrafficForcastingData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTrafficForcastingData(System.Guid installIdentity, int facilityTrafficDetailsId) {
            object[] results = this.Invoke("DeleteTrafficForcastingData", new object[] {
                        installIdentity,
                        facilityTrafficDetailsId});
            // Unboxing requires a boxed Boolean at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void DeleteTrafficForcastingDataAsync(System.Guid installIdentity, int facilityTrafficDetailsId) {
            this.DeleteTrafficForcastingDataAsync(installIdentity, facilityTrafficDetailsId, null);
        }
        
        /// <summary>
        /// Async delete. The callback delegate is created on the first call.
        /// </summary>
        public void DeleteTrafficForcastingDataAsync(System.Guid installIdentity, int facilityTrafficDetailsId, object userState) {
            if ((this.DeleteTrafficForcastingDataOperationCompleted == null)) {
                this.DeleteTrafficForcastingDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTrafficForcastingDataOperationCompleted);
            }
            this.InvokeAsync("DeleteTrafficForcastingData", new object[] {
                        installIdentity,
                        facilityTrafficDetailsId}, this.DeleteTrafficForcastingDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteTrafficForcastingDataCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteTrafficForcastingDataOperationCompleted(object arg) {
            if ((this.DeleteTrafficForcastingDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTrafficForcastingDataCompleted(this, new DeleteTrafficForcastingDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a facility id. The map comes back inside a WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityMap", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityMap(System.Guid installIdentity, int facilityId) {
            object[] results = this.Invoke("GetFacilityMap", new object[] {
                        installIdentity,
                        facilityId});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload forwarding a null userState.
        /// </summary>
        public void GetFacilityMapAsync(System.Guid installIdentity, int facilityId) {
            this.GetFacilityMapAsync(installIdentity, facilityId, null);
        }
        
        /// <summary>
        /// Async map fetch using the cached callback.
        /// </summary>
        public void GetFacilityMapAsync(System.Guid installIdentity, int facilityId, object userState) {
            if ((this.GetFacilityMapOperationCompleted == null)) {
                this.GetFacilityMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityMapOperationCompleted);
            }
            this.InvokeAsync("GetFacilityMap", new object[] {
                        installIdentity,
                        facilityId}, this.GetFacilityMapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the map fetch. The result is dropped when nobody is subscribed.
        /// </summary>
        private void OnGetFacilityMapOperationCompleted(object arg) {
            if ((this.GetFacilityMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityMapCompleted(this, new GetFacilityMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// PlaceIdList is a single string, so any list of ids must be encoded into it by the
        /// caller. Nothing here parses or validates it before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaxOccupancyByPlaceId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetMaxOccupancyByPlaceId(System.Guid installIdentity, string PlaceIdList, System.DateTime StartDate, System.DateTime EndDate) {
            // Sends the GUID, the id string and both dates in declaration order.
            object[] results = this.Invoke("GetMaxOccupancyByPlaceId", new object[] {
                        installIdentity,
                        PlaceIdList,
                        StartDate,
                        EndDate});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void GetMaxOccupancyByPlaceIdAsync(System.Guid installIdentity, string PlaceIdList, System.DateTime StartDate, System.DateTime EndDate) {
            this.GetMaxOccupancyByPlaceIdAsync(installIdentity, PlaceIdList, StartDate, EndDate, null);
        }
        
        /// <summary>
        /// Async occupancy query carrying the same four values as the blocking form.
        /// </summary>
        public void GetMaxOccupancyByPlaceIdAsync(System.Guid installIdentity, string PlaceIdList, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            if ((this.GetMaxOccupancyByPlaceIdOperationCompleted == null)) {
                this.GetMaxOccupancyByPlaceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxOccupancyByPlaceIdOperationCompleted);
            }
            this.InvokeAsync("GetMaxOccupancyByPlaceId", new object[] {
                        installIdentity,
                        PlaceIdList,
                        StartDate,
                        EndDate}, this.GetMaxOccupancyByPlaceIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMaxOccupancyByPlaceIdCompleted with typed args when subscribed.
        /// </summary>
        private void OnGetMaxOccupancyByPlaceIdOperationCompleted(object arg) {
            if ((this.GetMaxOccupancyByPlaceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaxOccupancyByPlaceIdCompleted(this, new GetMaxOccupancyByPlaceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends five values: the install GUID, a facility id, a date range and a nights count,
        /// each passed through as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EnableCheckOccupancyDetailsforRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult EnableCheckOccupancyDetailsforRanger(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, int nights) {
            // Array order must follow the parameter list, with nights as the last element.
            object[] results = this.Invoke("EnableCheckOccupancyDetailsforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate,
                        nights});
            // The reply is deserialized and returned as a WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState, forwarding null.
        /// </summary>
        public void EnableCheckOccupancyDetailsforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, int nights) {
            this.EnableCheckOccupancyDetailsforRangerAsync(installIdentity, facilityId, startDate, endDate, nights, null);
        }
        
        /// <summary>
        /// Async form. The callback field is filled once and reused on later calls.
        /// </summary>
        public void EnableCheckOccupancyDetailsforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, int nights, object userState) {
            if ((this.EnableCheckOccupancyDetailsforRangerOperationCompleted == null)) {
                this.EnableCheckOccupancyDetailsforRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableCheckOccupancyDetailsforRangerOperationCompleted);
            }
            this.InvokeAsync("EnableCheckOccupancyDetailsforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate,
                        nights}, this.EnableCheckOccupancyDetailsforRangerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises EnableCheckOccupancyDetailsforRangerCompleted when a
        /// handler exists.
        /// </summary>
        private void OnEnableCheckOccupancyDetailsforRangerOperationCompleted(object arg) {
            if ((this.EnableCheckOccupancyDetailsforRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableCheckOccupancyDetailsforRangerCompleted(this, new EnableCheckOccupancyDetailsforRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here facilityId is a string, unlike the int facility ids in the other operations, so
        /// whatever text is passed is sent as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOccupancyDetailsByEnableCheckOccupancy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetOccupancyDetailsByEnableCheckOccupancy(System.Guid installIdentity, string facilityId) {
            // Blocking call that sends the GUID and the string facility id.
            object[] results = this.Invoke("GetOccupancyDetailsByEnableCheckOccupancy", new object[] {
                        installIdentity,
                        facilityId});
            // The reply is deserialized and returned as a WebCompressionResult without inspection.
            return ((WebCompressionResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
