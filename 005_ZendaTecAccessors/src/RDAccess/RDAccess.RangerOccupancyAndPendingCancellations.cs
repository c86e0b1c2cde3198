/*
 * Client-side proxy operations for a SOAP web service, covering occupancy and unit counts per
 * facility, reservation overlap checks, occupant changes, pending cancellation and modification
 * data, loyalty email lookup, next available dates, register facility data and facility mapping
 * lists. Most operations appear as a blocking method that calls Invoke and unpacks the returned
 * object array, an Async pair, and a private callback that raises a typed Completed event. The
 * overload without userState forwards null to the full overload. The full overload creates that
 * operation's SendOrPostCallback delegate on first use and passes it to InvokeAsync. When the call
 * finishes, InvokeAsync hands the callback an InvokeCompletedEventArgs, which it wraps in the
 * operation's own event args type.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a Completed handler sees UserState
        /// as null and cannot tell two overlapping calls of this operation apart; use the other
        /// overload when several requests may be in flight at once.
        /// </summary>
        public void GetOccupancyDetailsByEnableCheckOccupancyAsync(System.Guid installIdentity, string facilityId) {
            this.GetOccupancyDetailsByEnableCheckOccupancyAsync(installIdentity, facilityId, null);
        }
        
        /// <summary>
        /// Starts the request and returns without waiting for the server; the result arrives only
        /// through GetOccupancyDetailsByEnableCheckOccupancyCompleted, and userState comes back
        /// unchanged in that event so a caller can match the reply to its request.
        /// </summary>
        public void GetOccupancyDetailsByEnableCheckOccupancyAsync(System.Guid installIdentity, string facilityId, object userState) {
            // The delegate is built only on the first call and kept in the field, so later calls
            // reuse one callback instance instead of allocating a new one for every request.
            if ((this.GetOccupancyDetailsByEnableCheckOccupancyOperationCompleted == null)) {
                this.GetOccupancyDetailsByEnableCheckOccupancyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOccupancyDetailsByEnableCheckOccupancyOperationCompleted);
            }
            // The operation name string must match a method on this client that carries
            // SoapDocumentMethodAttribute, because InvokeAsync finds the SOAP action and parameter
            // layout by that name; the object array must list values in that method's parameter
            // order.
            this.InvokeAsync("GetOccupancyDetailsByEnableCheckOccupancy", new object[] {
                        installIdentity,
                        facilityId}, this.GetOccupancyDetailsByEnableCheckOccupancyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, through the delegate created above; the base
        /// class posts it via the synchronization context captured when InvokeAsync started, so in
        /// a UI application the handler runs on the starting thread.
        /// </summary>
        private void OnGetOccupancyDetailsByEnableCheckOccupancyOperationCompleted(object arg) {
            // With no subscriber, the reply, any error and the cancelled flag are discarded
            // without notice, so a caller that needs the outcome must attach its handler before
            // starting the call.
            if ((this.GetOccupancyDetailsByEnableCheckOccupancyCompleted != null)) {
                // The cast holds because InvokeAsync always completes with an
                // InvokeCompletedEventArgs, which carries the raw result array, the error, the
                // cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed through unchanged, so the typed event args read
                // the return value from its slots; Error and Cancelled arrive as reported by the
                // base class.
                this.GetOccupancyDetailsByEnableCheckOccupancyCompleted(this, new GetOccupancyDetailsByEnableCheckOccupancyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two string pieces are joined at compile time into one SOAP action URI; Literal use
        /// with Wrapped style puts all parameters inside one element named after the operation, in
        /// the given request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckIfCustomerIsAlreadyReservedForSelectedD" +
            "ateRange", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIfCustomerIsAlreadyReservedForSelectedDateRange(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservatoinIds, out string exceptionMessage) {
            // Blocks until the reply arrives. A SOAP fault or transport failure is thrown from
            // Invoke, so in that case neither exceptionMessage nor the return value is set. Only
            // five input values are sent; the out parameter has no slot in the request.
            object[] results = this.Invoke("CheckIfCustomerIsAlreadyReservedForSelectedDateRange", new object[] {
                        installIdentity,
                        arrivalDate,
                        departureDate,
                        customerId,
                        compressedReservatoinIds});
            // The reply array holds the return value first and out parameters after it in
            // declaration order, so results[1] is exceptionMessage. A reply of true with message
            // null yields results as {true, null}.
            exceptionMessage = ((string)(results[1]));
            // The unboxing cast requires the reply to carry a bool in the first slot; a reply
            // whose return element could not be read as bool would fail here with an
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. The asynchronous form has no out parameter, so
        /// exceptionMessage is available only from the Completed event's result array, not through
        /// an argument.
        /// </summary>
        public void CheckIfCustomerIsAlreadyReservedForSelectedDateRangeAsync(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, byte[] compressedReservatoinIds) {
            this.CheckIfCustomerIsAlreadyReservedForSelectedDateRangeAsync(installIdentity, arrivalDate, departureDate, customerId, compressedReservatoinIds, null);
        }
        
        /// <summary>
        /// Sends the same five values as the blocking form, in the same order; the base64 attribute
        /// is absent here because serialization follows the metadata of the method named in the
        /// InvokeAsync call.
        /// </summary>
        public void CheckIfCustomerIsAlreadyReservedForSelectedDateRangeAsync(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, byte[] compressedReservatoinIds, object userState) {
            // Lazily creates the completion delegate once per client instance; every later
            // asynchronous call of this operation shares it.
            if ((this.CheckIfCustomerIsAlreadyReservedForSelectedDateRangeOperationCompleted == null)) {
                this.CheckIfCustomerIsAlreadyReservedForSelectedDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfCustomerIsAlreadyReservedForSelectedDateRangeOperationCompleted);
            }
            // The result array delivered later has the same layout as the blocking call: the bool
            // first, the exception message second.
            this.InvokeAsync("CheckIfCustomerIsAlreadyReservedForSelectedDateRange", new object[] {
                        installIdentity,
                        arrivalDate,
                        departureDate,
                        customerId,
                        compressedReservatoinIds}, this.CheckIfCustomerIsAlreadyReservedForSelectedDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckIfCustomerIsAlreadyReservedForSelectedDateRangeCompleted after the request
        /// ends, whether it succeeded, failed or was cancelled; the typed args carry all three
        /// outcomes.
        /// </summary>
        private void OnCheckIfCustomerIsAlreadyReservedForSelectedDateRangeOperationCompleted(object arg) {
            // Skips all work when nobody listens, so the server's answer for this call is lost.
            if ((this.CheckIfCustomerIsAlreadyReservedForSelectedDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole result array, both the bool and the message, is handed to the typed
                // event args, which decide how to expose them.
                this.CheckIfCustomerIsAlreadyReservedForSelectedDateRangeCompleted(this, new CheckIfCustomerIsAlreadyReservedForSelectedDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Joining an empty string leaves the action URI equal to the first piece. The reply is a
        /// WebCompressionResult rather than a plain value, so the caller unpacks the occupant
        /// change outcome from that object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ChangeOccupantDetailForNightlyNonNightlyCart" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult ChangeOccupantDetailForNightlyNonNightlyCart(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedOccupantdetailList, int customerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservatoinIds, out string exceptionMessage) {
            // Four request values in signature order; exceptionMessage is read back from the
            // reply, not sent.
            object[] results = this.Invoke("ChangeOccupantDetailForNightlyNonNightlyCart", new object[] {
                        installIdentity,
                        compressedOccupantdetailList,
                        customerId,
                        compressedReservatoinIds});
            // Out parameter taken from the second reply slot, as in the reservation check above;
            // it is assigned before the cast of the return value, so it is already set if that
            // cast fails.
            exceptionMessage = ((string)(results[1]));
            // The first slot is expected to hold the deserialized WebCompressionResult; a null
            // there is returned as null without error.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// No userState: overlapping calls become indistinguishable in the Completed handler.
        /// </summary>
        public void ChangeOccupantDetailForNightlyNonNightlyCartAsync(System.Guid installIdentity, byte[] compressedOccupantdetailList, int customerId, byte[] compressedReservatoinIds) {
            this.ChangeOccupantDetailForNightlyNonNightlyCartAsync(installIdentity, compressedOccupantdetailList, customerId, compressedReservatoinIds, null);
        }
        
        /// <summary>
        /// Starts the occupant change without blocking; the outcome, including the message that the
        /// blocking form returns through its out parameter, comes only from
        /// ChangeOccupantDetailForNightlyNonNightlyCartCompleted.
        /// </summary>
        public void ChangeOccupantDetailForNightlyNonNightlyCartAsync(System.Guid installIdentity, byte[] compressedOccupantdetailList, int customerId, byte[] compressedReservatoinIds, object userState) {
            // Same lazy one-time delegate creation as every other operation, held in this
            // operation's own field.
            if ((this.ChangeOccupantDetailForNightlyNonNightlyCartOperationCompleted == null)) {
                this.ChangeOccupantDetailForNightlyNonNightlyCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeOccupantDetailForNightlyNonNightlyCartOperationCompleted);
            }
            this.InvokeAsync("ChangeOccupantDetailForNightlyNonNightlyCart", new object[] {
                        installIdentity,
                        compressedOccupantdetailList,
                        customerId,
                        compressedReservatoinIds}, this.ChangeOccupantDetailForNightlyNonNightlyCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's generic completion args into
        /// ChangeOccupantDetailForNightlyNonNightlyCartCompletedEventArgs and raises the event, if
        /// anyone is subscribed.
        /// </summary>
        private void OnChangeOccupantDetailForNightlyNonNightlyCartOperationCompleted(object arg) {
            if ((this.ChangeOccupantDetailForNightlyNonNightlyCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeOccupantDetailForNightlyNonNightlyCartCompleted(this, new ChangeOccupantDetailForNightlyNonNightlyCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is the first string, since the second piece is empty. There is no out
        /// parameter here, so the reply array carries only the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PerNightGetMaxOccupancyByFacilityIdforRanger" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult PerNightGetMaxOccupancyByFacilityIdforRanger(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            // Blocking call; errors from the server or the network surface as exceptions thrown
            // from Invoke.
            object[] results = this.Invoke("PerNightGetMaxOccupancyByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights});
            // Only a return slot exists, so results[0] is the whole answer.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void PerNightGetMaxOccupancyByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            this.PerNightGetMaxOccupancyByFacilityIdforRangerAsync(installIdentity, facilityId, arrivalDate, nights, null);
        }
        
        /// <summary>
        /// Starts the per-night maximum occupancy query; the answer arrives through
        /// PerNightGetMaxOccupancyByFacilityIdforRangerCompleted with userState attached.
        /// </summary>
        public void PerNightGetMaxOccupancyByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights, object userState) {
            // One delegate per client instance, made on first need.
            if ((this.PerNightGetMaxOccupancyByFacilityIdforRangerOperationCompleted == null)) {
                this.PerNightGetMaxOccupancyByFacilityIdforRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerNightGetMaxOccupancyByFacilityIdforRangerOperationCompleted);
            }
            this.InvokeAsync("PerNightGetMaxOccupancyByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights}, this.PerNightGetMaxOccupancyByFacilityIdforRangerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event if anyone is subscribed; otherwise the reply is
        /// dropped.
        /// </summary>
        private void OnPerNightGetMaxOccupancyByFacilityIdforRangerOperationCompleted(object arg) {
            if ((this.PerNightGetMaxOccupancyByFacilityIdforRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerNightGetMaxOccupancyByFacilityIdforRangerCompleted(this, new PerNightGetMaxOccupancyByFacilityIdforRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No string joining here: the action URI is written in one piece. Same namespace and
        /// wrapped literal layout as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PerNightGetUnitCountByFacilityIdforRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult PerNightGetUnitCountByFacilityIdforRanger(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, int nights) {
            // Five values in declaration order; the server matches them to elements by the
            // parameter names.
            object[] results = this.Invoke("PerNightGetUnitCountByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate,
                        nights});
            // The unit counts arrive packed in a WebCompressionResult taken from the single reply
            // slot.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PerNightGetUnitCountByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, int nights) {
            this.PerNightGetUnitCountByFacilityIdforRangerAsync(installIdentity, facilityId, startDate, endDate, nights, null);
        }
        
        /// <summary>
        /// Non-blocking form of the unit count query; the same five values are sent.
        /// </summary>
        public void PerNightGetUnitCountByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, int nights, object userState) {
            // Creates the callback only once, then reuses it.
            if ((this.PerNightGetUnitCountByFacilityIdforRangerOperationCompleted == null)) {
                this.PerNightGetUnitCountByFacilityIdforRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerNightGetUnitCountByFacilityIdforRangerOperationCompleted);
            }
            this.InvokeAsync("PerNightGetUnitCountByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate,
                        nights}, this.PerNightGetUnitCountByFacilityIdforRangerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in
        /// PerNightGetUnitCountByFacilityIdforRangerCompletedEventArgs and raises the event if
        /// subscribed.
        /// </summary>
        private void OnPerNightGetUnitCountByFacilityIdforRangerOperationCompleted(object arg) {
            if ((this.PerNightGetUnitCountByFacilityIdforRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerNightGetUnitCountByFacilityIdforRangerCompleted(this, new PerNightGetUnitCountByFacilityIdforRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Park and facility details, keyed only by the install identity and a facility id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PerNightGetParkandFacilityDetailsforRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult PerNightGetParkandFacilityDetailsforRanger(System.Guid installIdentity, string facilityId) {
            // Two values are sent; a null facilityId is passed to the serializer unchanged.
            object[] results = this.Invoke("PerNightGetParkandFacilityDetailsforRanger", new object[] {
                        installIdentity,
                        facilityId});
            // The result is unpacked from the first reply slot.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void PerNightGetParkandFacilityDetailsforRangerAsync(System.Guid installIdentity, string facilityId) {
            this.PerNightGetParkandFacilityDetailsforRangerAsync(installIdentity, facilityId, null);
        }
        
        /// <summary>
        /// Asynchronous form; the reply comes back through
        /// PerNightGetParkandFacilityDetailsforRangerCompleted.
        /// </summary>
        public void PerNightGetParkandFacilityDetailsforRangerAsync(System.Guid installIdentity, string facilityId, object userState) {
            // First-use creation of this operation's callback delegate.
            if ((this.PerNightGetParkandFacilityDetailsforRangerOperationCompleted == null)) {
                this.PerNightGetParkandFacilityDetailsforRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerNightGetParkandFacilityDetailsforRangerOperationCompleted);
            }
            this.InvokeAsync("PerNightGetParkandFacilityDetailsforRanger", new object[] {
                        installIdentity,
                        facilityId}, this.PerNightGetParkandFacilityDetailsforRangerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event for the details query when a handler is attached.
        /// </summary>
        private void OnPerNightGetParkandFacilityDetailsforRangerOperationCompleted(object arg) {
            if ((this.PerNightGetParkandFacilityDetailsforRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerNightGetParkandFacilityDetailsforRangerCompleted(this, new PerNightGetParkandFacilityDetailsforRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a cancellation record and gets a ServerResponse instead of a compressed result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertCancelReservationData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse InsertCancelReservationData(System.Guid installIdentity, OfflineModifyRefund objCancelModifyRefund) {
            // Blocking send of the cancellation record.
            object[] results = this.Invoke("InsertCancelReservationData", new object[] {
                        installIdentity,
                        objCancelModifyRefund});
            // The ServerResponse is deserialized from the single reply slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for sending a cancellation record.
        /// </summary>
        public void InsertCancelReservationDataAsync(System.Guid installIdentity, OfflineModifyRefund objCancelModifyRefund) {
            this.InsertCancelReservationDataAsync(installIdentity, objCancelModifyRefund, null);
        }
        
        /// <summary>
        /// Sends the same object asynchronously. The request is serialized when it is actually
        /// sent, so changing objCancelModifyRefund right after this returns may affect what reaches
        /// the server.
        /// </summary>
        public void InsertCancelReservationDataAsync(System.Guid installIdentity, OfflineModifyRefund objCancelModifyRefund, object userState) {
            // Creates the callback delegate only once for this operation.
            if ((this.InsertCancelReservationDataOperationCompleted == null)) {
                this.InsertCancelReservationDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCancelReservationDataOperationCompleted);
            }
            this.InvokeAsync("InsertCancelReservationData", new object[] {
                        installIdentity,
                        objCancelModifyRefund}, this.InsertCancelReservationDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into InsertCancelReservationDataCompletedEventArgs and raises the
        /// event for any subscriber.
        /// </summary>
        private void OnInsertCancelReservationDataOperationCompleted(object arg) {
            if ((this.InsertCancelReservationDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertCancelReservationDataCompleted(this, new InsertCancelReservationDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the install identity is sent, so which pending cancellations come back is decided
        /// wholly by the server for that identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCancelReservationDataForPendigStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCancelReservationDataForPendigStatus(System.Guid installIdentity) {
            // A one-element request array; the order still must match the method signature.
            object[] results = this.Invoke("GetCancelReservationDataForPendigStatus", new object[] {
                        installIdentity});
            // The pending cancellation data is returned packed in a WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetCancelReservationDataForPendigStatusAsync(System.Guid installIdentity) {
            this.GetCancelReservationDataForPendigStatusAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Asynchronous query for pending cancellations; the result comes through
        /// GetCancelReservationDataForPendigStatusCompleted.
        /// </summary>
        public void GetCancelReservationDataForPendigStatusAsync(System.Guid installIdentity, object userState) {
            // Lazy one-time creation of the callback delegate.
            if ((this.GetCancelReservationDataForPendigStatusOperationCompleted == null)) {
                this.GetCancelReservationDataForPendigStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancelReservationDataForPendigStatusOperationCompleted);
            }
            this.InvokeAsync("GetCancelReservationDataForPendigStatus", new object[] {
                        installIdentity}, this.GetCancelReservationDataForPendigStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event if a handler is attached.
        /// </summary>
        private void OnGetCancelReservationDataForPendigStatusOperationCompleted(object arg) {
            if ((this.GetCancelReservationDataForPendigStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCancelReservationDataForPendigStatusCompleted(this, new GetCancelReservationDataForPendigStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The counterpart of the pending cancellation query for modified reservations; the request
        /// again carries only the install identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetModifyReservationDataForPendigStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetModifyReservationDataForPendigStatus(System.Guid installIdentity) {
            // Blocking call with a single argument.
            object[] results = this.Invoke("GetModifyReservationDataForPendigStatus", new object[] {
                        installIdentity});
            // The answer is unpacked from the first reply slot.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetModifyReservationDataForPendigStatusAsync(System.Guid installIdentity) {
            this.GetModifyReservationDataForPendigStatusAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the pending modification query without waiting.
        /// </summary>
        public void GetModifyReservationDataForPendigStatusAsync(System.Guid installIdentity, object userState) {
            // Delegate made only on the first asynchronous call.
            if ((this.GetModifyReservationDataForPendigStatusOperationCompleted == null)) {
                this.GetModifyReservationDataForPendigStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifyReservationDataForPendigStatusOperationCompleted);
            }
            this.InvokeAsync("GetModifyReservationDataForPendigStatus", new object[] {
                        installIdentity}, this.GetModifyReservationDataForPendigStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes results, error, cancelled flag and userState on to
        /// GetModifyReservationDataForPendigStatusCompletedEventArgs.
        /// </summary>
        private void OnGetModifyReservationDataForPendigStatusOperationCompleted(object arg) {
            if ((this.GetModifyReservationDataForPendigStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifyReservationDataForPendigStatusCompleted(this, new GetModifyReservationDataForPendigStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and method name are spelled as shown and must stay identical to what the
        /// server exposes, since the action is matched by exact string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCancleReservationData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UpdateCancleReservationData(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedParameters) {
            // Two values sent; the reply carries only a return slot.
            object[] results = this.Invoke("UpdateCancleReservationData", new object[] {
                        installIdentity,
                        compressedParameters});
            // The result of the update is unpacked from the first slot.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpdateCancleReservationDataAsync(System.Guid installIdentity, byte[] compressedParameters) {
            this.UpdateCancleReservationDataAsync(installIdentity, compressedParameters, null);
        }
        
        /// <summary>
        /// Asynchronous update; the outcome is reported through
        /// UpdateCancleReservationDataCompleted.
        /// </summary>
        public void UpdateCancleReservationDataAsync(System.Guid installIdentity, byte[] compressedParameters, object userState) {
            // Callback delegate created once.
            if ((this.UpdateCancleReservationDataOperationCompleted == null)) {
                this.UpdateCancleReservationDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCancleReservationDataOperationCompleted);
            }
            this.InvokeAsync("UpdateCancleReservationData", new object[] {
                        installIdentity,
                        compressedParameters}, this.UpdateCancleReservationDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event when someone listens.
        /// </summary>
        private void OnUpdateCancleReservationDataOperationCompleted(object arg) {
            if ((this.UpdateCancleReservationDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCancleReservationDataCompleted(this, new UpdateCancleReservationDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The LoyaltyNo parameter name is sent as the XML element name, so its capitalisation
        /// matters on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEmailForLoyaltyMember", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEmailForLoyaltyMember(System.Guid installIdentity, string LoyaltyNo) {
            // Blocking call with two values.
            object[] results = this.Invoke("GetEmailForLoyaltyMember", new object[] {
                        installIdentity,
                        LoyaltyNo});
            // The ServerResponse is read from the first reply slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetEmailForLoyaltyMemberAsync(System.Guid installIdentity, string LoyaltyNo) {
            this.GetEmailForLoyaltyMemberAsync(installIdentity, LoyaltyNo, null);
        }
        
        /// <summary>
        /// Asynchronous email lookup; results arrive through GetEmailForLoyaltyMemberCompleted.
        /// </summary>
        public void GetEmailForLoyaltyMemberAsync(System.Guid installIdentity, string LoyaltyNo, object userState) {
            // One callback delegate per client, created here on first use.
            if ((this.GetEmailForLoyaltyMemberOperationCompleted == null)) {
                this.GetEmailForLoyaltyMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailForLoyaltyMemberOperationCompleted);
            }
            this.InvokeAsync("GetEmailForLoyaltyMember", new object[] {
                        installIdentity,
                        LoyaltyNo}, this.GetEmailForLoyaltyMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data and raises the typed event if subscribed.
        /// </summary>
        private void OnGetEmailForLoyaltyMemberOperationCompleted(object arg) {
            if ((this.GetEmailForLoyaltyMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailForLoyaltyMemberCompleted(this, new GetEmailForLoyaltyMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute arguments are split over two lines but form one action URI with no
        /// joining.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNextAvailableDateByUnitIdReservationId",
            RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetNextAvailableDateByUnitIdReservationId(System.Guid installIdentity, int ReservationId, int UnitId) {
            // Three values in signature order; swapping the two ints would swap the ids the server
            // receives.
            object[] results = this.Invoke("GetNextAvailableDateByUnitIdReservationId", new object[] {
                        installIdentity,
                        ReservationId,
                        UnitId});
            // The next available date comes back packed in a WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void GetNextAvailableDateByUnitIdReservationIdAsync(System.Guid installIdentity, int ReservationId, int UnitId) {
            this.GetNextAvailableDateByUnitIdReservationIdAsync(installIdentity, ReservationId, UnitId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the next available date query.
        /// </summary>
        public void GetNextAvailableDateByUnitIdReservationIdAsync(System.Guid installIdentity, int ReservationId, int UnitId, object userState) {
            // Callback delegate created only once.
            if ((this.GetNextAvailableDateByUnitIdReservationIdOperationCompleted == null)) {
                this.GetNextAvailableDateByUnitIdReservationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextAvailableDateByUnitIdReservationIdOperationCompleted);
            }
            this.InvokeAsync("GetNextAvailableDateByUnitIdReservationId", new object[] {
                        installIdentity,
                        ReservationId,
                        UnitId}, this.GetNextAvailableDateByUnitIdReservationIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextAvailableDateByUnitIdReservationIdCompleted with the typed args when a
        /// handler is attached.
        /// </summary>
        private void OnGetNextAvailableDateByUnitIdReservationIdOperationCompleted(object arg) {
            if ((this.GetNextAvailableDateByUnitIdReservationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextAvailableDateByUnitIdReservationIdCompleted(this, new GetNextAvailableDateByUnitIdReservationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves register facility data; the reply is a plain string rather than a wrapped result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRegisterFacilityData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveRegisterFacilityData(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] registerFacilityData) {
            // Blocking call with two values.
            object[] results = this.Invoke("SaveRegisterFacilityData", new object[] {
                        installIdentity,
                        registerFacilityData});
            // A null return element is returned as null; otherwise the string is passed back
            // unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SaveRegisterFacilityDataAsync(System.Guid installIdentity, byte[] registerFacilityData) {
            this.SaveRegisterFacilityDataAsync(installIdentity, registerFacilityData, null);
        }
        
        /// <summary>
        /// Asynchronous save; the server's string reply arrives through
        /// SaveRegisterFacilityDataCompleted.
        /// </summary>
        public void SaveRegisterFacilityDataAsync(System.Guid installIdentity, byte[] registerFacilityData, object userState) {
            // Lazy one-time creation of the callback delegate.
            if ((this.SaveRegisterFacilityDataOperationCompleted == null)) {
                this.SaveRegisterFacilityDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRegisterFacilityDataOperationCompleted);
            }
            this.InvokeAsync("SaveRegisterFacilityData", new object[] {
                        installIdentity,
                        registerFacilityData}, this.SaveRegisterFacilityDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event when a subscriber exists.
        /// </summary>
        private void OnSaveRegisterFacilityDataOperationCompleted(object arg) {
            if ((this.SaveRegisterFacilityDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRegisterFacilityDataCompleted(this, new SaveRegisterFacilityDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Facility mapping list for a store; the reply is a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityMappingListByStoreId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityMappingListByStoreId(System.Guid installIdentity, int storeId) {
            // Two values sent in signature order.
            object[] results = this.Invoke("GetFacilityMappingListByStoreId", new object[] {
                        installIdentity,
                        storeId});
            // The response object is read from the first slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetFacilityMappingListByStoreIdAsync(System.Guid installIdentity, int storeId) {
            this.GetFacilityMappingListByStoreIdAsync(installIdentity, storeId, null);
        }
        
        /// <summary>
        /// Asynchronous mapping list query by store.
        /// </summary>
        public void GetFacilityMappingListByStoreIdAsync(System.Guid installIdentity, int storeId, object userState) {
            // Callback delegate created once and reused.
            if ((this.GetFacilityMappingListByStoreIdOperationCompleted == null)) {
                this.GetFacilityMappingListByStoreIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityMappingListByStoreIdOperationCompleted);
            }
            this.InvokeAsync("GetFacilityMappingListByStoreId", new object[] {
                        installIdentity,
                        storeId}, this.GetFacilityMappingListByStoreIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetFacilityMappingListByStoreIdCompletedEventArgs and
        /// raises the event if a handler is attached.
        /// </summary>
        private void OnGetFacilityMappingListByStoreIdOperationCompleted(object arg) {
            if ((this.GetFacilityMappingListByStoreIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityMappingListByStoreIdCompleted(this, new GetFacilityMappingListByStoreIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two string pieces join into one action URI ending in RegisterId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityMappingListByStorePlaceAndRegist" +
            "erId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityMappingListByStorePlaceAndRegisterId(System.Guid installIdentity, int storeId, int placeId, int registerId) {
            // Four values in signature order; the store, place and register ids are easily
            // swapped, since all three are int.
            object[] results = this.Invoke("GetFacilityMappingListByStorePlaceAndRegisterId", new object[] {
                        installIdentity,
                        storeId,
                        placeId,
                        registerId});
            // ServerResponse read from the single return slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetFacilityMappingListByStorePlaceAndRegisterIdAsync(System.Guid installIdentity, int storeId, int placeId, int registerId) {
            this.GetFacilityMappingListByStorePlaceAndRegisterIdAsync(installIdentity, storeId, placeId, registerId, null);
        }
        
        /// <summary>
        /// Asynchronous mapping query by store, place and register.
        /// </summary>
        public void GetFacilityMappingListByStorePlaceAndRegisterIdAsync(System.Guid installIdentity, int storeId, int placeId, int registerId, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.GetFacilityMappingListByStorePlaceAndRegisterIdOperationCompleted == null)) {
                this.GetFacilityMappingListByStorePlaceAndRegisterIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityMappingListByStorePlaceAndRegisterIdOperationCompleted);
            }
            // The completion delegate stored in the field receives the outcome once the request
            // finishes.
            this.InvokeAsync("GetFacilityMappingListByStorePlaceAndRegisterId", new object[] {
                        installIdentity,
                        storeId,
                        placeId,
                        registerId}, this.GetFacilityMappingListByStorePlaceAndRegisterIdOperationCompleted, userState);
        }
    }
}
