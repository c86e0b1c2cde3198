/*
 * A SOAP client proxy for a remote service: it sends requests for aged-account write-offs,
 * customer reservation lookups, unit type mapping, item detail and stay-restriction checks, and
 * turns the replies into typed values. A synchronous method passes its arguments to the inherited
 * Invoke in declaration order and casts the first reply slot to the return type. The async path
 * reads or lazily creates a per-operation SendOrPostCallback field, starts InvokeAsync, and later
 * raises that operation's Completed event with typed arguments. Callers must subscribe to a
 * Completed event before starting the async call, because a reply that arrives with no subscriber
 * is dropped. Compressed byte arrays pass through unchanged; this class never packs or unpacks
 * them.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the remote call without blocking and returns at once; the reply arrives later
        /// through UpdateInventorySlicesforMassBlockOnUnitCompleted. The userState value is handed
        /// back unchanged in the event arguments, so a caller can match replies to requests when it
        /// issues several calls.
        /// </summary>
        public void UpdateInventorySlicesforMassBlockOnUnitAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedRefundProcessImportFile, object userState) {
            // The callback delegate is built only on the first async call and then reused from
            // this field, so repeated calls do not allocate a new delegate each time.
            if ((this.UpdateInventorySlicesforMassBlockOnUnitOperationCompleted == null)) {
                this.UpdateInventorySlicesforMassBlockOnUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInventorySlicesforMassBlockOnUnitOperationCompleted);
            }
            // The operation name must match a method of this class that carries the SOAP method
            // attribute, because the protocol reads the message layout from it. The array must
            // list the arguments in that method's parameter order; a swapped pair would be
            // serialized under the wrong element names.
            this.InvokeAsync("UpdateInventorySlicesforMassBlockOnUnit", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedRefundProcessImportFile}, this.UpdateInventorySlicesforMassBlockOnUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// The protocol calls this through the SendOrPostCallback when the reply or an error
        /// arrives. It posts through the synchronization context captured when InvokeAsync was
        /// called, so a UI caller gets the event on its own thread.
        /// </summary>
        private void OnUpdateInventorySlicesforMassBlockOnUnitOperationCompleted(object arg) {
            // When no handler is attached, the completed result, including any error, is discarded
            // without notice.
            if ((this.UpdateInventorySlicesforMassBlockOnUnitCompleted != null)) {
                // The callback's argument is typed as object, but for this protocol it is an
                // InvokeCompletedEventArgs holding the reply array, any error, the cancelled flag
                // and the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into an operation-specific argument type so
                // subscribers get a typed view of the same reply; on failure, Error is set and the
                // results array should not be relied on.
                this.UpdateInventorySlicesforMassBlockOnUnitCompleted(this, new UpdateInventorySlicesforMassBlockOnUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the namespaces, and asks for wrapped
        /// literal messages: the arguments become child elements of one element named after the
        /// operation. Byte arrays marked base64Binary travel as base64 text. The call blocks until
        /// the server replies, and a SOAP fault surfaces as an exception rather than as a return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsUnitTypeMappedWithRelatedUnitTypeForModifica" +
            "tion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse IsUnitTypeMappedWithRelatedUnitTypeForModification(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitTypeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRelatedUnitTypeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContextType) {
            // Invoke serializes the four arguments, sends the request and deserializes the reply
            // into an array whose first slot is the return value.
            object[] results = this.Invoke("IsUnitTypeMappedWithRelatedUnitTypeForModification", new object[] {
                        installIdentity,
                        compressedUnitTypeId,
                        compressedRelatedUnitTypeId,
                        compressedContextType});
            // Slot 0 holds the deserialized return element; the cast assumes the reply matched the
            // declared ServerResponse type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState, for callers that need not tell
        /// concurrent replies apart.
        /// </summary>
        public void IsUnitTypeMappedWithRelatedUnitTypeForModificationAsync(System.Guid installIdentity, byte[] compressedUnitTypeId, byte[] compressedRelatedUnitTypeId, byte[] compressedContextType) {
            this.IsUnitTypeMappedWithRelatedUnitTypeForModificationAsync(installIdentity, compressedUnitTypeId, compressedRelatedUnitTypeId, compressedContextType, null);
        }
        
        /// <summary>
        /// Same request as the blocking version above, but queued; the ServerResponse arrives
        /// inside IsUnitTypeMappedWithRelatedUnitTypeForModificationCompletedEventArgs.
        /// </summary>
        public void IsUnitTypeMappedWithRelatedUnitTypeForModificationAsync(System.Guid installIdentity, byte[] compressedUnitTypeId, byte[] compressedRelatedUnitTypeId, byte[] compressedContextType, object userState) {
            // Lazily creates the completion delegate once per proxy instance; later calls reuse
            // the stored delegate.
            if ((this.IsUnitTypeMappedWithRelatedUnitTypeForModificationOperationCompleted == null)) {
                this.IsUnitTypeMappedWithRelatedUnitTypeForModificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUnitTypeMappedWithRelatedUnitTypeForModificationOperationCompleted);
            }
            // Argument order here must stay identical to the blocking method's parameter order,
            // since both share one operation description.
            this.InvokeAsync("IsUnitTypeMappedWithRelatedUnitTypeForModification", new object[] {
                        installIdentity,
                        compressedUnitTypeId,
                        compressedRelatedUnitTypeId,
                        compressedContextType}, this.IsUnitTypeMappedWithRelatedUnitTypeForModificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion data into this operation's event arguments and raises
        /// the event only when a handler is attached.
        /// </summary>
        private void OnIsUnitTypeMappedWithRelatedUnitTypeForModificationOperationCompleted(object arg) {
            if ((this.IsUnitTypeMappedWithRelatedUnitTypeForModificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsUnitTypeMappedWithRelatedUnitTypeForModificationCompleted(this, new IsUnitTypeMappedWithRelatedUnitTypeForModificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals that concatenate into one value; the
        /// trailing empty literal adds nothing. Unlike the install-keyed calls in this class, this
        /// operation takes a context byte array plus integer keys and a start date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerAllReservationUsageClassification" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerAllReservationUsageClassification([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int customerId, int usageClassificationId, System.DateTime startDate, int reservationId, int placeId) {
            // Six arguments go into the request; reordering them here without matching the
            // signature would place values under the wrong element names.
            object[] results = this.Invoke("GetCustomerAllReservationUsageClassification", new object[] {
                        wireContext,
                        customerId,
                        usageClassificationId,
                        startDate,
                        reservationId,
                        placeId});
            // Reply slot 0 is cast to ServerResponse; a reply of another type would raise
            // InvalidCastException here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with no caller state.
        /// </summary>
        public void GetCustomerAllReservationUsageClassificationAsync(byte[] wireContext, int customerId, int usageClassificationId, System.DateTime startDate, int reservationId, int placeId) {
            this.GetCustomerAllReservationUsageClassificationAsync(wireContext, customerId, usageClassificationId, startDate, reservationId, placeId, null);
        }
        
        /// <summary>
        /// Queues the same six-argument request; the reply comes back through
        /// GetCustomerAllReservationUsageClassificationCompleted on the captured context.
        /// </summary>
        public void GetCustomerAllReservationUsageClassificationAsync(byte[] wireContext, int customerId, int usageClassificationId, System.DateTime startDate, int reservationId, int placeId, object userState) {
            if ((this.GetCustomerAllReservationUsageClassificationOperationCompleted == null)) {
                this.GetCustomerAllReservationUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerAllReservationUsageClassificationOperationCompleted);
            }
            this.InvokeAsync("GetCustomerAllReservationUsageClassification", new object[] {
                        wireContext,
                        customerId,
                        usageClassificationId,
                        startDate,
                        reservationId,
                        placeId}, this.GetCustomerAllReservationUsageClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion and wraps results, error, cancelled flag and state into the typed
        /// event arguments before raising the event.
        /// </summary>
        private void OnGetCustomerAllReservationUsageClassificationOperationCompleted(object arg) {
            if ((this.GetCustomerAllReservationUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerAllReservationUsageClassificationCompleted(this, new GetCustomerAllReservationUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request that sends a start and end date instead of a classification id,
        /// otherwise keyed like the classification lookup above; the reply is a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerAllReservationByCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerAllReservationByCustomer([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int customerId, System.DateTime startDate, System.DateTime endDate, int reservationId, int placeId) {
            // The two dates travel as separate elements, startDate before endDate, matching the
            // parameter order.
            object[] results = this.Invoke("GetCustomerAllReservationByCustomer", new object[] {
                        wireContext,
                        customerId,
                        startDate,
                        endDate,
                        reservationId,
                        placeId});
            // Only the first reply slot is read; this operation has no out parameters.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; the event arguments will carry null as UserState.
        /// </summary>
        public void GetCustomerAllReservationByCustomerAsync(byte[] wireContext, int customerId, System.DateTime startDate, System.DateTime endDate, int reservationId, int placeId) {
            this.GetCustomerAllReservationByCustomerAsync(wireContext, customerId, startDate, endDate, reservationId, placeId, null);
        }
        
        /// <summary>
        /// Reuses one stored completion delegate across calls and starts the request without
        /// waiting.
        /// </summary>
        public void GetCustomerAllReservationByCustomerAsync(byte[] wireContext, int customerId, System.DateTime startDate, System.DateTime endDate, int reservationId, int placeId, object userState) {
            if ((this.GetCustomerAllReservationByCustomerOperationCompleted == null)) {
                this.GetCustomerAllReservationByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerAllReservationByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetCustomerAllReservationByCustomer", new object[] {
                        wireContext,
                        customerId,
                        startDate,
                        endDate,
                        reservationId,
                        placeId}, this.GetCustomerAllReservationByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomerAllReservationByCustomerCompleted only if someone subscribed;
        /// otherwise the reply is dropped.
        /// </summary>
        private void OnGetCustomerAllReservationByCustomerOperationCompleted(object arg) {
            if ((this.GetCustomerAllReservationByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerAllReservationByCustomerCompleted(this, new GetCustomerAllReservationByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install Guid and returns a WebCompressionResult rather than a
        /// ServerResponse, so callers must handle a different reply shape here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAgedAccountWriteOffsPendingDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAgedAccountWriteOffsPendingDetails(System.Guid installIdentity) {
            // A single-element argument array: the Guid is the whole request body inside the
            // wrapper element.
            object[] results = this.Invoke("GetAgedAccountWriteOffsPendingDetails", new object[] {
                        installIdentity});
            // The reply is cast to WebCompressionResult; any compressed payload inside it is left
            // as received.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetAgedAccountWriteOffsPendingDetailsAsync(System.Guid installIdentity) {
            this.GetAgedAccountWriteOffsPendingDetailsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Non-blocking form of the pending-details request; the result is delivered in
        /// GetAgedAccountWriteOffsPendingDetailsCompletedEventArgs.
        /// </summary>
        public void GetAgedAccountWriteOffsPendingDetailsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAgedAccountWriteOffsPendingDetailsOperationCompleted == null)) {
                this.GetAgedAccountWriteOffsPendingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgedAccountWriteOffsPendingDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAgedAccountWriteOffsPendingDetails", new object[] {
                        installIdentity}, this.GetAgedAccountWriteOffsPendingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the completion data into the operation's event arguments when a handler exists.
        /// </summary>
        private void OnGetAgedAccountWriteOffsPendingDetailsOperationCompleted(object arg) {
            if ((this.GetAgedAccountWriteOffsPendingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAgedAccountWriteOffsPendingDetailsCompleted(this, new GetAgedAccountWriteOffsPendingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the install Guid plus an already-compressed byte array as base64; the proxy does
        /// not inspect or build that payload, so its format is settled between caller and service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateAgedAccountWriteOffsStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UpdateAgedAccountWriteOffsStatus(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressionResult) {
            // The byte array is placed second, after the Guid, matching the declared parameters.
            object[] results = this.Invoke("UpdateAgedAccountWriteOffsStatus", new object[] {
                        installIdentity,
                        compressionResult});
            // Slot 0 becomes the WebCompressionResult returned to the caller.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that supplies no caller state.
        /// </summary>
        public void UpdateAgedAccountWriteOffsStatusAsync(System.Guid installIdentity, byte[] compressionResult) {
            this.UpdateAgedAccountWriteOffsStatusAsync(installIdentity, compressionResult, null);
        }
        
        /// <summary>
        /// Starts the status update asynchronously and returns before the server has processed it.
        /// </summary>
        public void UpdateAgedAccountWriteOffsStatusAsync(System.Guid installIdentity, byte[] compressionResult, object userState) {
            if ((this.UpdateAgedAccountWriteOffsStatusOperationCompleted == null)) {
                this.UpdateAgedAccountWriteOffsStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAgedAccountWriteOffsStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateAgedAccountWriteOffsStatus", new object[] {
                        installIdentity,
                        compressionResult}, this.UpdateAgedAccountWriteOffsStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update result, or its error, through
        /// UpdateAgedAccountWriteOffsStatusCompleted when subscribed.
        /// </summary>
        private void OnUpdateAgedAccountWriteOffsStatusOperationCompleted(object arg) {
            if ((this.UpdateAgedAccountWriteOffsStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAgedAccountWriteOffsStatusCompleted(this, new UpdateAgedAccountWriteOffsStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by a string code; a null itemLookUpCode is serialized as an absent element,
        /// since the parameter carries no IsNullable setting.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsItemDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetRmsItemDetail(System.Guid installIdentity, string itemLookUpCode) {
            // Guid first, then the lookup code, in signature order.
            object[] results = this.Invoke("GetRmsItemDetail", new object[] {
                        installIdentity,
                        itemLookUpCode});
            // Returns reply slot 0 as a WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetRmsItemDetailAsync(System.Guid installIdentity, string itemLookUpCode) {
            this.GetRmsItemDetailAsync(installIdentity, itemLookUpCode, null);
        }
        
        /// <summary>
        /// Queues the lookup; the reply arrives later through GetRmsItemDetailCompleted.
        /// </summary>
        public void GetRmsItemDetailAsync(System.Guid installIdentity, string itemLookUpCode, object userState) {
            if ((this.GetRmsItemDetailOperationCompleted == null)) {
                this.GetRmsItemDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsItemDetailOperationCompleted);
            }
            this.InvokeAsync("GetRmsItemDetail", new object[] {
                        installIdentity,
                        itemLookUpCode}, this.GetRmsItemDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply and raises the item-detail event when a handler is attached.
        /// </summary>
        private void OnGetRmsItemDetailOperationCompleted(object arg) {
            if ((this.GetRmsItemDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRmsItemDetailCompleted(this, new GetRmsItemDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filters by two plain integers, a customer id and a status code, rather than compressed
        /// data; the meaning of status values is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAgedAccountWriteDetailsList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAgedAccountWriteDetailsList(System.Guid installIdentity, int customerid, int status) {
            // Three arguments in signature order: Guid, customer id, status.
            object[] results = this.Invoke("GetAgedAccountWriteDetailsList", new object[] {
                        installIdentity,
                        customerid,
                        status});
            // Casts slot 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no caller state.
        /// </summary>
        public void GetAgedAccountWriteDetailsListAsync(System.Guid installIdentity, int customerid, int status) {
            this.GetAgedAccountWriteDetailsListAsync(installIdentity, customerid, status, null);
        }
        
        /// <summary>
        /// Non-blocking variant; results come back in
        /// GetAgedAccountWriteDetailsListCompletedEventArgs.
        /// </summary>
        public void GetAgedAccountWriteDetailsListAsync(System.Guid installIdentity, int customerid, int status, object userState) {
            if ((this.GetAgedAccountWriteDetailsListOperationCompleted == null)) {
                this.GetAgedAccountWriteDetailsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgedAccountWriteDetailsListOperationCompleted);
            }
            this.InvokeAsync("GetAgedAccountWriteDetailsList", new object[] {
                        installIdentity,
                        customerid,
                        status}, this.GetAgedAccountWriteDetailsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list-completed event with typed arguments if subscribed.
        /// </summary>
        private void OnGetAgedAccountWriteDetailsListOperationCompleted(object arg) {
            if ((this.GetAgedAccountWriteDetailsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAgedAccountWriteDetailsListCompleted(this, new GetAgedAccountWriteDetailsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is again two literals joined into one. The request carries a year, a
        /// decimal amount and free search text; the decimal is written in XML schema form, for
        /// example 150.25 as "150.25", without culture formatting.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAgedAccountWriteOffCustomerBalanceDetails" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAgedAccountWriteOffCustomerBalanceDetails(System.Guid installIdentity, int year, decimal amount, string searchtext) {
            // Year, amount and searchtext follow the Guid in that order.
            object[] results = this.Invoke("GetAgedAccountWriteOffCustomerBalanceDetails", new object[] {
                        installIdentity,
                        year,
                        amount,
                        searchtext});
            // The ServerResponse is read from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetAgedAccountWriteOffCustomerBalanceDetailsAsync(System.Guid installIdentity, int year, decimal amount, string searchtext) {
            this.GetAgedAccountWriteOffCustomerBalanceDetailsAsync(installIdentity, year, amount, searchtext, null);
        }
        
        /// <summary>
        /// Starts the balance-details query without blocking the caller.
        /// </summary>
        public void GetAgedAccountWriteOffCustomerBalanceDetailsAsync(System.Guid installIdentity, int year, decimal amount, string searchtext, object userState) {
            if ((this.GetAgedAccountWriteOffCustomerBalanceDetailsOperationCompleted == null)) {
                this.GetAgedAccountWriteOffCustomerBalanceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgedAccountWriteOffCustomerBalanceDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAgedAccountWriteOffCustomerBalanceDetails", new object[] {
                        installIdentity,
                        year,
                        amount,
                        searchtext}, this.GetAgedAccountWriteOffCustomerBalanceDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAgedAccountWriteOffCustomerBalanceDetailsCompleted when a handler exists.
        /// </summary>
        private void OnGetAgedAccountWriteOffCustomerBalanceDetailsOperationCompleted(object arg) {
            if ((this.GetAgedAccountWriteOffCustomerBalanceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAgedAccountWriteOffCustomerBalanceDetailsCompleted(this, new GetAgedAccountWriteOffCustomerBalanceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool and also sets an out string. Both come from the same reply: the return
        /// element fills slot 0 and the out element fills slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAgedAccountBalanceDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAgedAccountBalanceDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressresult, out string errorMessage) {
            // Only the two input values are sent; the out parameter has no request element.
            object[] results = this.Invoke("SaveAgedAccountBalanceDetails", new object[] {
                        installIdentity,
                        compressresult});
            // Reads the out value first from slot 1; with a reply of {true, null} the caller gets
            // true and a null errorMessage.
            errorMessage = ((string)(results[1]));
            // The success flag comes from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async overloads drop the out parameter; its value is only available in the
        /// completion event's results.
        /// </summary>
        public void SaveAgedAccountBalanceDetailsAsync(System.Guid installIdentity, byte[] compressresult) {
            this.SaveAgedAccountBalanceDetailsAsync(installIdentity, compressresult, null);
        }
        
        /// <summary>
        /// Queues the save; both the bool and the error text come back together in the completed
        /// event's results array.
        /// </summary>
        public void SaveAgedAccountBalanceDetailsAsync(System.Guid installIdentity, byte[] compressresult, object userState) {
            if ((this.SaveAgedAccountBalanceDetailsOperationCompleted == null)) {
                this.SaveAgedAccountBalanceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAgedAccountBalanceDetailsOperationCompleted);
            }
            this.InvokeAsync("SaveAgedAccountBalanceDetails", new object[] {
                        installIdentity,
                        compressresult}, this.SaveAgedAccountBalanceDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole results array, holding both the return value and the out string, into
        /// the typed event arguments.
        /// </summary>
        private void OnSaveAgedAccountBalanceDetailsOperationCompleted(object arg) {
            if ((this.SaveAgedAccountBalanceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAgedAccountBalanceDetailsCompleted(this, new SaveAgedAccountBalanceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries two separate base64 payloads, a compressed context and a process description,
        /// and returns a WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AgedAccountProcessTask", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult AgedAccountProcessTask(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] agedAccountProcess) {
            // compressedContext precedes agedAccountProcess, matching the declared order; swapping
            // them would send each payload under the other's element name.
            object[] results = this.Invoke("AgedAccountProcessTask", new object[] {
                        installIdentity,
                        compressedContext,
                        agedAccountProcess});
            // Slot 0 holds the WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null.
        /// </summary>
        public void AgedAccountProcessTaskAsync(System.Guid installIdentity, byte[] compressedContext, byte[] agedAccountProcess) {
            this.AgedAccountProcessTaskAsync(installIdentity, compressedContext, agedAccountProcess, null);
        }
        
        /// <summary>
        /// Starts the process task asynchronously; the caller returns immediately.
        /// </summary>
        public void AgedAccountProcessTaskAsync(System.Guid installIdentity, byte[] compressedContext, byte[] agedAccountProcess, object userState) {
            if ((this.AgedAccountProcessTaskOperationCompleted == null)) {
                this.AgedAccountProcessTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgedAccountProcessTaskOperationCompleted);
            }
            this.InvokeAsync("AgedAccountProcessTask", new object[] {
                        installIdentity,
                        compressedContext,
                        agedAccountProcess}, this.AgedAccountProcessTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the process-task outcome to AgedAccountProcessTaskCompleted subscribers.
        /// </summary>
        private void OnAgedAccountProcessTaskOperationCompleted(object arg) {
            if ((this.AgedAccountProcessTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgedAccountProcessTaskCompleted(this, new AgedAccountProcessTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install Guid and returns a ServerResponse holding context data for the
        /// write-off workflow.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetContextdataForAgedAccountWriteOffs", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetContextdataForAgedAccountWriteOffs(System.Guid installIdentity) {
            // The one-element array sends just the Guid.
            object[] results = this.Invoke("GetContextdataForAgedAccountWriteOffs", new object[] {
                        installIdentity});
            // Casts reply slot 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetContextdataForAgedAccountWriteOffsAsync(System.Guid installIdentity) {
            this.GetContextdataForAgedAccountWriteOffsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Queues the context-data request on first use of the stored delegate.
        /// </summary>
        public void GetContextdataForAgedAccountWriteOffsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetContextdataForAgedAccountWriteOffsOperationCompleted == null)) {
                this.GetContextdataForAgedAccountWriteOffsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContextdataForAgedAccountWriteOffsOperationCompleted);
            }
            this.InvokeAsync("GetContextdataForAgedAccountWriteOffs", new object[] {
                        installIdentity}, this.GetContextdataForAgedAccountWriteOffsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the context-data event with typed arguments if subscribed.
        /// </summary>
        private void OnGetContextdataForAgedAccountWriteOffsOperationCompleted(object arg) {
            if ((this.GetContextdataForAgedAccountWriteOffsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContextdataForAgedAccountWriteOffsCompleted(this, new GetContextdataForAgedAccountWriteOffsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other write-off calls, this one sends no install Guid: only the compressed
        /// context and an integer id, returning a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAgedAccount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAgedAccount([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int id) {
            // Context bytes first, then the id.
            object[] results = this.Invoke("DeleteAgedAccount", new object[] {
                        compressedContext,
                        id});
            // The bool in slot 0 is unboxed; a missing or non-bool value would throw here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no caller state.
        /// </summary>
        public void DeleteAgedAccountAsync(byte[] compressedContext, int id) {
            this.DeleteAgedAccountAsync(compressedContext, id, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the outcome arrives through DeleteAgedAccountCompleted.
        /// </summary>
        public void DeleteAgedAccountAsync(byte[] compressedContext, int id, object userState) {
            if ((this.DeleteAgedAccountOperationCompleted == null)) {
                this.DeleteAgedAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAgedAccountOperationCompleted);
            }
            this.InvokeAsync("DeleteAgedAccount", new object[] {
                        compressedContext,
                        id}, this.DeleteAgedAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the delete result and raises the event when a handler is attached.
        /// </summary>
        private void OnDeleteAgedAccountOperationCompleted(object arg) {
            if ((this.DeleteAgedAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAgedAccountCompleted(this, new DeleteAgedAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends twelve values describing a stay and returns a bool. originalArrivalDate is
        /// nullable and marked IsNullable, so a null is sent as an element flagged xsi:nil instead
        /// of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/skipMinimumStayRestriction", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool skipMinimumStayRestriction(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] minimumStayRestriction, System.DateTime arrivalDate, int nights, bool unitIsADA, bool isAllowWebBookableOrViewable, bool isModification, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> originalArrivalDate, int originalUnitId, int newUnitId, int originalNights, int newNights) {
            // The array must keep all twelve arguments in signature order. Several adjacent ints
            // (originalUnitId, newUnitId, originalNights, newNights) share one type, so a swap
            // would compile and silently send wrong values.
            object[] results = this.Invoke("skipMinimumStayRestriction", new object[] {
                        installIdentity,
                        minimumStayRestriction,
                        arrivalDate,
                        nights,
                        unitIsADA,
                        isAllowWebBookableOrViewable,
                        isModification,
                        originalArrivalDate,
                        originalUnitId,
                        newUnitId,
                        originalNights,
                        newNights});
            // Unboxes the bool from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes every argument through unchanged and adds a null userState.
        /// </summary>
        public void skipMinimumStayRestrictionAsync(System.Guid installIdentity, byte[] minimumStayRestriction, System.DateTime arrivalDate, int nights, bool unitIsADA, bool isAllowWebBookableOrViewable, bool isModification, System.Nullable<System.DateTime> originalArrivalDate, int originalUnitId, int newUnitId, int originalNights, int newNights) {
            this.skipMinimumStayRestrictionAsync(installIdentity, minimumStayRestriction, arrivalDate, nights, unitIsADA, isAllowWebBookableOrViewable, isModification, originalArrivalDate, originalUnitId, newUnitId, originalNights, newNights, null);
        }
        
        /// <summary>
        /// Queues the restriction check; the captured context later receives the reply through
        /// skipMinimumStayRestrictionCompleted.
        /// </summary>
        public void skipMinimumStayRestrictionAsync(System.Guid installIdentity, byte[] minimumStayRestriction, System.DateTime arrivalDate, int nights, bool unitIsADA, bool isAllowWebBookableOrViewable, bool isModification, System.Nullable<System.DateTime> originalArrivalDate, int originalUnitId, int newUnitId, int originalNights, int newNights, object userState) {
            if ((this.skipMinimumStayRestrictionOperationCompleted == null)) {
                this.skipMinimumStayRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnskipMinimumStayRestrictionOperationCompleted);
            }
            // Same twelve-argument order as the blocking call, since both use one operation
            // description.
            this.InvokeAsync("skipMinimumStayRestriction", new object[] {
                        installIdentity,
                        minimumStayRestriction,
                        arrivalDate,
                        nights,
                        unitIsADA,
                        isAllowWebBookableOrViewable,
                        isModification,
                        originalArrivalDate,
                        originalUnitId,
                        newUnitId,
                        originalNights,
                        newNights}, this.skipMinimumStayRestrictionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises skipMinimumStayRestrictionCompleted with typed arguments when subscribed.
        /// </summary>
        private void OnskipMinimumStayRestrictionOperationCompleted(object arg) {
            if ((this.skipMinimumStayRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.skipMinimumStayRestrictionCompleted(this, new skipMinimumStayRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This action string is also split into two literals that form one value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/skipFutureBookingEndRestrictionForConsecutiveR" +
            "eservation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool skipFutureBookingEndRestrictionForConsecutiveReservation(System.Guid installIdentity, int reservationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> futureBookingEndDate) {
            // Guid, reservation id and optional end date are sent in that order.
            object[] results = this.Invoke("skipFutureBookingEndRestrictionForConsecutiveReservation", new object[] {
                        installIdentity,
                        reservationId,
                        futureBookingEndDate});
            // Returns the bool from the first reply slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that accepts userState, passing null.
        /// </summary>
        public void skipFutureBookingEndRestrictionForConsecutiveReservationAsync(System.Guid installIdentity, int reservationId, System.Nullable<System.DateTime> futureBookingEndDate) {
            this.skipFutureBookingEndRestrictionForConsecutiveReservationAsync(installIdentity, reservationId, futureBookingEndDate, null);
        }
    }
}
