/*
 * Wraps remote SOAP operations in typed C# methods on a partial client class that derives from
 * SoapHttpClientProtocol. The SoapDocumentMethod attribute above each method names its operation.
 * Each operation has a blocking method that packs its arguments, in parameter order, into an
 * object array. It passes that array to Invoke with the operation name and casts the first element
 * of the reply to ServerResponse or bool. The Async overloads call InvokeAsync with a lazily
 * created SendOrPostCallback field. When the call finishes, a private completion method turns the
 * base class's InvokeCompletedEventArgs into an operation-specific args object and raises the
 * matching Completed event, and the shorter overloads pass a null userState.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void skipFutureBookingEndRestrictionForConsecutiveReservationAsync(System.Guid installIdentity, int reservationId, System.Nullable<System.DateTime> futureBookingEndDate, object userState) {
            // Builds the SendOrPostCallback only on the first async call and stores it in the
            // field, so later calls on this instance reuse one delegate instead of allocating a
            // new one each time.
            if ((this.skipFutureBookingEndRestrictionForConsecutiveReservationOperationCompleted == null)) {
                this.skipFutureBookingEndRestrictionForConsecutiveReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnskipFutureBookingEndRestrictionForConsecutiveReservationOperationCompleted);
            }
            // InvokeAsync returns at once after starting the request with the three arguments in
            // declaration order. When the reply or an error arrives, the base class calls the
            // stored callback with the results and the userState given here.
            this.InvokeAsync("skipFutureBookingEndRestrictionForConsecutiveReservation", new object[] {
                        installIdentity,
                        reservationId,
                        futureBookingEndDate}, this.skipFutureBookingEndRestrictionForConsecutiveReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, posted through the synchronization context
        /// captured when InvokeAsync started, so a handler attached on a UI thread is called back
        /// on that thread.
        /// </summary>
        private void OnskipFutureBookingEndRestrictionForConsecutiveReservationOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including any Error, so a failed
            // call started without a subscriber leaves no trace.
            if ((this.skipFutureBookingEndRestrictionForConsecutiveReservationCompleted != null)) {
                // The cast holds because the base class hands this callback an
                // InvokeCompletedEventArgs for every operation it completes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the operation's own event
                // args type. That type is what subscribers of
                // skipFutureBookingEndRestrictionForConsecutiveReservationCompleted receive.
                this.skipFutureBookingEndRestrictionForConsecutiveReservationCompleted(this, new skipFutureBookingEndRestrictionForConsecutiveReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehicleDetailsBookingCard", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetVehicleDetailsBookingCard(System.Guid installIdentity, int reservationId) {
            // Invoke blocks until the reply arrives. The string must match this C# method's name,
            // because the base class finds the method's SOAP attributes by that name to build the
            // request. A SOAP fault from the service surfaces as an exception thrown here.
            object[] results = this.Invoke("GetVehicleDetailsBookingCard", new object[] {
                        installIdentity,
                        reservationId});
            // Element 0 of the results is the operation's return value. Any out parameters would
            // follow it, and this operation declares none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleDetailsBookingCardAsync(System.Guid installIdentity, int reservationId) {
            // Forwards with a null userState, for callers that neither need to tell concurrent
            // calls apart nor cancel one by its state.
            this.GetVehicleDetailsBookingCardAsync(installIdentity, reservationId, null);
        }
        
        /// <remarks/>
        public void GetVehicleDetailsBookingCardAsync(System.Guid installIdentity, int reservationId, object userState) {
            // Same lazy delegate setup as the other async methods. Each operation keeps its own
            // callback field, so the operations do not share completion routing.
            if ((this.GetVehicleDetailsBookingCardOperationCompleted == null)) {
                this.GetVehicleDetailsBookingCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleDetailsBookingCardOperationCompleted);
            }
            // The userState given here comes back in the Completed event args and is the key
            // CancelAsync uses to cancel this particular call.
            this.InvokeAsync("GetVehicleDetailsBookingCard", new object[] {
                        installIdentity,
                        reservationId}, this.GetVehicleDetailsBookingCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetVehicleDetailsBookingCard. It is reached only through the
        /// callback field set up in the async method above.
        /// </summary>
        private void OnGetVehicleDetailsBookingCardOperationCompleted(object arg) {
            // A null check on the event guards against raising it with no subscribers. Without it,
            // invoking the null delegate would throw on the completion thread.
            if ((this.GetVehicleDetailsBookingCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the outcome from
                // GetVehicleDetailsBookingCardCompletedEventArgs. They should check Error and
                // Cancelled before using any result it exposes.
                this.GetVehicleDetailsBookingCardCompleted(this, new GetVehicleDetailsBookingCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCartEntryReservationVehicleModifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCartEntryReservationVehicleModifications([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int reservationId) {
            // The XmlElement attribute makes the serializer send wireContext as base64 text. Its
            // bytes go out exactly as given, and this method never inspects them.
            object[] results = this.Invoke("GetCartEntryReservationVehicleModifications", new object[] {
                        wireContext,
                        reservationId});
            // Casts the first reply element to ServerResponse, the type this operation declares as
            // its return value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCartEntryReservationVehicleModificationsAsync(byte[] wireContext, int reservationId) {
            // Forwards with a null userState to the three-argument overload, which holds the real
            // async logic.
            this.GetCartEntryReservationVehicleModificationsAsync(wireContext, reservationId, null);
        }
        
        /// <remarks/>
        public void GetCartEntryReservationVehicleModificationsAsync(byte[] wireContext, int reservationId, object userState) {
            // The callback field is created once per client instance and reused for every later
            // call of this operation.
            if ((this.GetCartEntryReservationVehicleModificationsOperationCompleted == null)) {
                this.GetCartEntryReservationVehicleModificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartEntryReservationVehicleModificationsOperationCompleted);
            }
            // Sends the byte array and reservation id in the same order as the synchronous method.
            // The base class maps array positions to parameters, so the order has to match the
            // declaration.
            this.InvokeAsync("GetCartEntryReservationVehicleModifications", new object[] {
                        wireContext,
                        reservationId}, this.GetCartEntryReservationVehicleModificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured synchronization context once the vehicle-modifications call
        /// finishes or fails.
        /// </summary>
        private void OnGetCartEntryReservationVehicleModificationsOperationCompleted(object arg) {
            if ((this.GetCartEntryReservationVehicleModificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results and status into
                // GetCartEntryReservationVehicleModificationsCompletedEventArgs before raising the
                // public event.
                this.GetCartEntryReservationVehicleModificationsCompleted(this, new GetCartEntryReservationVehicleModificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteMassRefundBatch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMassRefundBatch([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int EnhancedRefundBatchId) {
            // With the Wrapped parameter style, parameter names become element names in the
            // request, so renaming compressedContext or EnhancedRefundBatchId changes what the
            // service receives.
            object[] results = this.Invoke("DeleteMassRefundBatch", new object[] {
                        compressedContext,
                        EnhancedRefundBatchId});
            // Unboxes results[0] as bool to match the declared return type of this operation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMassRefundBatchAsync(byte[] compressedContext, int EnhancedRefundBatchId) {
            // Forwards to the overload that takes a userState, passing null.
            this.DeleteMassRefundBatchAsync(compressedContext, EnhancedRefundBatchId, null);
        }

        /// <remarks/>
        public void DeleteMassRefundBatchAsync(byte[] compressedContext, int EnhancedRefundBatchId, object userState) {
            // Lazily creates the completion delegate for DeleteMassRefundBatch on the first async
            // call.
            if ((this.DeleteMassRefundBatchOperationCompleted == null)) {
                this.DeleteMassRefundBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMassRefundBatchOperationCompleted);
            }
            // Starts the request without blocking. The bool outcome arrives later through
            // DeleteMassRefundBatchCompleted, not as a return value.
            this.InvokeAsync("DeleteMassRefundBatch", new object[] {
                        compressedContext,
                        EnhancedRefundBatchId}, this.DeleteMassRefundBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that the base class calls once the asynchronous batch deletion
        /// finishes.
        /// </summary>
        private void OnDeleteMassRefundBatchOperationCompleted(object arg) {
            if ((this.DeleteMassRefundBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object carries the raw results, any Error, the Cancelled flag and the
                // caller's UserState to subscribers.
                this.DeleteMassRefundBatchCompleted(this, new DeleteMassRefundBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdFeesWithClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdFeesWithClassification(System.Guid installIdentity, int facilityId, int unitTypeId, int feeScheduleId, int feeType) {
            // The five values go into the array in declaration order. The base class pairs them
            // with parameters by position, so swapping two ints here would send each under the
            // other's element name with no compile error.
            object[] results = this.Invoke("GetFdFeesWithClassification", new object[] {
                        installIdentity,
                        facilityId,
                        unitTypeId,
                        feeScheduleId,
                        feeType});
            // Returns the first reply element as ServerResponse. A fault in the call is thrown
            // from Invoke before this line is reached.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFdFeesWithClassificationAsync(System.Guid installIdentity, int facilityId, int unitTypeId, int feeScheduleId, int feeType) {
            // Passes a null userState to the six-argument overload, keeping the argument order
            // unchanged.
            this.GetFdFeesWithClassificationAsync(installIdentity, facilityId, unitTypeId, feeScheduleId, feeType, null);
        }
        
        /// <remarks/>
        public void GetFdFeesWithClassificationAsync(System.Guid installIdentity, int facilityId, int unitTypeId, int feeScheduleId, int feeType, object userState) {
            // The callback is stored so repeated fee lookups on the same client share one
            // delegate.
            if ((this.GetFdFeesWithClassificationOperationCompleted == null)) {
                this.GetFdFeesWithClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdFeesWithClassificationOperationCompleted);
            }
            // Sends the same five values in the same order as the blocking method, so both paths
            // produce the same request.
            this.InvokeAsync("GetFdFeesWithClassification", new object[] {
                        installIdentity,
                        facilityId,
                        unitTypeId,
                        feeScheduleId,
                        feeType}, this.GetFdFeesWithClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the fee lookup started by GetFdFeesWithClassificationAsync.
        /// </summary>
        private void OnGetFdFeesWithClassificationOperationCompleted(object arg) {
            if ((this.GetFdFeesWithClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetFdFeesWithClassificationCompleted with the results packaged in its own
                // event args type.
                this.GetFdFeesWithClassificationCompleted(this, new GetFdFeesWithClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCartEntryMembershipForSignUp", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCartEntryMembershipForSignUp(System.Guid installIdentity, int customerId, int sessionId) {
            // Sends three values, one Guid and two ints, and blocks until the ServerResponse comes
            // back or an exception is thrown.
            object[] results = this.Invoke("GetCartEntryMembershipForSignUp", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCartEntryMembershipForSignUpAsync(System.Guid installIdentity, int customerId, int sessionId) {
            // Forwards with null as the userState.
            this.GetCartEntryMembershipForSignUpAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetCartEntryMembershipForSignUpAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            // Creates the completion delegate once per instance, on the first async sign-up call.
            if ((this.GetCartEntryMembershipForSignUpOperationCompleted == null)) {
                this.GetCartEntryMembershipForSignUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartEntryMembershipForSignUpOperationCompleted);
            }
            // Starts the call and returns immediately. The result is delivered only through
            // GetCartEntryMembershipForSignUpCompleted.
            this.InvokeAsync("GetCartEntryMembershipForSignUp", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.GetCartEntryMembershipForSignUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the sign-up cart request completes.
        /// </summary>
        private void OnGetCartEntryMembershipForSignUpOperationCompleted(object arg) {
            if ((this.GetCartEntryMembershipForSignUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through to the typed args for
                // subscribers.
                this.GetCartEntryMembershipForSignUpCompleted(this, new GetCartEntryMembershipForSignUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMemberships", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMemberships(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int storeLocationId, int placeId, bool onlyWebViewable) {
            // Because customerId is marked IsNullable, a null value is sent as an element flagged
            // xsi:nil rather than being left out. The service therefore always sees the element,
            // for example nil when no customer is known.
            object[] results = this.Invoke("GetAvailableMemberships", new object[] {
                        installIdentity,
                        customerId,
                        storeLocationId,
                        placeId,
                        onlyWebViewable});
            // Casts the first result to ServerResponse, this operation's declared return type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableMembershipsAsync(System.Guid installIdentity, System.Nullable<int> customerId, int storeLocationId, int placeId, bool onlyWebViewable) {
            // Forwards with a null userState, keeping the nullable customerId as passed.
            this.GetAvailableMembershipsAsync(installIdentity, customerId, storeLocationId, placeId, onlyWebViewable, null);
        }
        
        /// <remarks/>
        public void GetAvailableMembershipsAsync(System.Guid installIdentity, System.Nullable<int> customerId, int storeLocationId, int placeId, bool onlyWebViewable, object userState) {
            // Same lazy creation of the completion callback as the other operations.
            if ((this.GetAvailableMembershipsOperationCompleted == null)) {
                this.GetAvailableMembershipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipsOperationCompleted);
            }
            // The async request carries the same five values as the blocking one, including the
            // nullable customerId. The XmlElement attribute that governs nil encoding is on the
            // synchronous method's parameter.
            this.InvokeAsync("GetAvailableMemberships", new object[] {
                        installIdentity,
                        customerId,
                        storeLocationId,
                        placeId,
                        onlyWebViewable}, this.GetAvailableMembershipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAvailableMembershipsAsync, raised on the context captured when
        /// the call began.
        /// </summary>
        private void OnGetAvailableMembershipsOperationCompleted(object arg) {
            if ((this.GetAvailableMembershipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetAvailableMembershipsCompletedEventArgs from the base class's
                // completion data.
                this.GetAvailableMembershipsCompleted(this, new GetAvailableMembershipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipList(System.Guid installIdentity) {
            // Sends only the Guid argument. The single-element array still has to match the one
            // declared parameter.
            object[] results = this.Invoke("GetAvailableMembershipList", new object[] {
                        installIdentity});
            // Returns the reply's first element as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableMembershipListAsync(System.Guid installIdentity) {
            // Short overload that supplies a null userState.
            this.GetAvailableMembershipListAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAvailableMembershipListAsync(System.Guid installIdentity, object userState) {
            // The callback field is filled on first use and then reused.
            if ((this.GetAvailableMembershipListOperationCompleted == null)) {
                this.GetAvailableMembershipListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipListOperationCompleted);
            }
            // Begins the request and returns. The reply arrives through
            // GetAvailableMembershipListCompleted.
            this.InvokeAsync("GetAvailableMembershipList", new object[] {
                        installIdentity}, this.GetAvailableMembershipListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the membership list call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetAvailableMembershipListOperationCompleted(object arg) {
            if ((this.GetAvailableMembershipListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to subscribers through
                // GetAvailableMembershipListCompletedEventArgs.
                this.GetAvailableMembershipListCompleted(this, new GetAvailableMembershipListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipListDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipListDetails(System.Guid installIdentity) {
            // Blocks on a one-argument call. Apart from its operation name and event, it takes the
            // same shape as GetAvailableMembershipList.
            object[] results = this.Invoke("GetMembershipListDetails", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMembershipListDetailsAsync(System.Guid installIdentity) {
            // Forwards with null as the userState.
            this.GetMembershipListDetailsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetMembershipListDetailsAsync(System.Guid installIdentity, object userState) {
            // Creates the completion delegate the first time this async method runs on the
            // instance.
            if ((this.GetMembershipListDetailsOperationCompleted == null)) {
                this.GetMembershipListDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipListDetailsOperationCompleted);
            }
            // Queues the request. Any exception from the service is reported in the event args'
            // Error rather than thrown here.
            this.InvokeAsync("GetMembershipListDetails", new object[] {
                        installIdentity}, this.GetMembershipListDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetMembershipListDetailsAsync.
        /// </summary>
        private void OnGetMembershipListDetailsOperationCompleted(object arg) {
            if ((this.GetMembershipListDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetMembershipListDetailsCompleted with the typed args.
                this.GetMembershipListDetailsCompleted(this, new GetMembershipListDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsZipcodeWithinBoundary", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsZipcodeWithinBoundary(System.Guid installIdentity, string zipcode) {
            // Sends the Guid and the zipcode string and blocks for a bool answer. The zipcode text
            // is passed through without any checks in this method.
            object[] results = this.Invoke("IsZipcodeWithinBoundary", new object[] {
                        installIdentity,
                        zipcode});
            // Unboxes the first result as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsZipcodeWithinBoundaryAsync(System.Guid installIdentity, string zipcode) {
            // Supplies a null userState to the full overload.
            this.IsZipcodeWithinBoundaryAsync(installIdentity, zipcode, null);
        }
        
        /// <remarks/>
        public void IsZipcodeWithinBoundaryAsync(System.Guid installIdentity, string zipcode, object userState) {
            // Lazily creates the completion callback for IsZipcodeWithinBoundary.
            if ((this.IsZipcodeWithinBoundaryOperationCompleted == null)) {
                this.IsZipcodeWithinBoundaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsZipcodeWithinBoundaryOperationCompleted);
            }
            // Starts the check asynchronously. The bool answer is available only inside the
            // Completed event.
            this.InvokeAsync("IsZipcodeWithinBoundary", new object[] {
                        installIdentity,
                        zipcode}, this.IsZipcodeWithinBoundaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the boundary check completes.
        /// </summary>
        private void OnIsZipcodeWithinBoundaryOperationCompleted(object arg) {
            if ((this.IsZipcodeWithinBoundaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the completion data into IsZipcodeWithinBoundaryCompletedEventArgs for
                // subscribers.
                this.IsZipcodeWithinBoundaryCompleted(this, new IsZipcodeWithinBoundaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInboundaryZipcodes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInboundaryZipcodes(System.Guid installIdentity) {
            // One-argument blocking call whose reply is cast to ServerResponse below.
            object[] results = this.Invoke("GetInboundaryZipcodes", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundaryZipcodesAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetInboundaryZipcodesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetInboundaryZipcodesAsync(System.Guid installIdentity, object userState) {
            // The callback field is shared by every GetInboundaryZipcodesAsync call on this
            // instance.
            if ((this.GetInboundaryZipcodesOperationCompleted == null)) {
                this.GetInboundaryZipcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundaryZipcodesOperationCompleted);
            }
            // Begins the request. Results come back through GetInboundaryZipcodesCompleted.
            this.InvokeAsync("GetInboundaryZipcodes", new object[] {
                        installIdentity}, this.GetInboundaryZipcodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the in-boundary zip code request.
        /// </summary>
        private void OnGetInboundaryZipcodesOperationCompleted(object arg) {
            if ((this.GetInboundaryZipcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the typed args built from the base class data.
                this.GetInboundaryZipcodesCompleted(this, new GetInboundaryZipcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/Membership for sale..", RequestElementName="Membership for sale..", RequestNamespace="http://www.zendatec.com/services", ResponseElementName="Membership for sale..Response", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Membership for sale..Result")]
        public ServerResponse GetMembershipForSale(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int membershipId) {
            // Invoke still takes the C# method name, which the base class uses only to find this
            // method's metadata. On the wire, the request and response elements take the names the
            // attributes above set, not GetMembershipForSale.
            object[] results = this.Invoke("GetMembershipForSale", new object[] {
                        installIdentity,
                        customerId,
                        membershipId});
            // The value is read from the return element named by the return attribute, then cast
            // to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMembershipForSaleAsync(System.Guid installIdentity, System.Nullable<int> customerId, int membershipId) {
            // Forwards with a null userState, keeping the nullable customerId unchanged.
            this.GetMembershipForSaleAsync(installIdentity, customerId, membershipId, null);
        }
        
        /// <remarks/>
        public void GetMembershipForSaleAsync(System.Guid installIdentity, System.Nullable<int> customerId, int membershipId, object userState) {
            // Creates the completion callback once per instance.
            if ((this.GetMembershipForSaleOperationCompleted == null)) {
                this.GetMembershipForSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipForSaleOperationCompleted);
            }
            // Uses the same operation name string as the synchronous method. Keeping them equal
            // keeps both paths on the same attribute metadata.
            this.InvokeAsync("GetMembershipForSale", new object[] {
                        installIdentity,
                        customerId,
                        membershipId}, this.GetMembershipForSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetMembershipForSaleAsync.
        /// </summary>
        private void OnGetMembershipForSaleOperationCompleted(object arg) {
            if ((this.GetMembershipForSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results and status in GetMembershipForSaleCompletedEventArgs.
                this.GetMembershipForSaleCompleted(this, new GetMembershipForSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAnualMembershipByPage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAnualMembershipByPage(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            // The search parameters travel as a base64-encoded byte array, and this method does
            // not read or change them.
            object[] results = this.Invoke("GetAnualMembershipByPage", new object[] {
                        installIdentity,
                        compressedSearchParameters});
            // Casts the first element of the reply to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAnualMembershipByPageAsync(System.Guid installIdentity, byte[] compressedSearchParameters) {
            // Supplies a null userState.
            this.GetAnualMembershipByPageAsync(installIdentity, compressedSearchParameters, null);
        }
        
        /// <remarks/>
        public void GetAnualMembershipByPageAsync(System.Guid installIdentity, byte[] compressedSearchParameters, object userState) {
            // Lazily sets up the completion delegate for the paged membership query.
            if ((this.GetAnualMembershipByPageOperationCompleted == null)) {
                this.GetAnualMembershipByPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnualMembershipByPageOperationCompleted);
            }
            // The byte array is sent as is, in the same position as in the blocking call.
            this.InvokeAsync("GetAnualMembershipByPage", new object[] {
                        installIdentity,
                        compressedSearchParameters}, this.GetAnualMembershipByPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the paged query completes.
        /// </summary>
        private void OnGetAnualMembershipByPageOperationCompleted(object arg) {
            if ((this.GetAnualMembershipByPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAnualMembershipByPageCompleted with its typed args.
                this.GetAnualMembershipByPageCompleted(this, new GetAnualMembershipByPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ActivateCustomerMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ActivateCustomerMembership(System.Guid installIdentity, int customerMembershipId, int storeId, int cashierId, string secondaryPassHolderName) {
            // Five arguments go out in declaration order: the Guid, three ints and the secondary
            // name string. The reply is a single bool.
            object[] results = this.Invoke("ActivateCustomerMembership", new object[] {
                        installIdentity,
                        customerMembershipId,
                        storeId,
                        cashierId,
                        secondaryPassHolderName});
            // Unboxes results[0] as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ActivateCustomerMembershipAsync(System.Guid installIdentity, int customerMembershipId, int storeId, int cashierId, string secondaryPassHolderName) {
            // Forwards all five values plus a null userState.
            this.ActivateCustomerMembershipAsync(installIdentity, customerMembershipId, storeId, cashierId, secondaryPassHolderName, null);
        }
        
        /// <remarks/>
        public void ActivateCustomerMembershipAsync(System.Guid installIdentity, int customerMembershipId, int storeId, int cashierId, string secondaryPassHolderName, object userState) {
            // Creates the completion callback on the first async activation call.
            if ((this.ActivateCustomerMembershipOperationCompleted == null)) {
                this.ActivateCustomerMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateCustomerMembershipOperationCompleted);
            }
            // Starts the activation without blocking. The bool outcome comes through
            // ActivateCustomerMembershipCompleted.
            this.InvokeAsync("ActivateCustomerMembership", new object[] {
                        installIdentity,
                        customerMembershipId,
                        storeId,
                        cashierId,
                        secondaryPassHolderName}, this.ActivateCustomerMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous activation.
        /// </summary>
        private void OnActivateCustomerMembershipOperationCompleted(object arg) {
            if ((this.ActivateCustomerMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds ActivateCustomerMembershipCompletedEventArgs from the completion data.
                this.ActivateCustomerMembershipCompleted(this, new ActivateCustomerMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/HoldCustomerMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HoldCustomerMembership(System.Guid installIdentity, int customerMembershipId) {
            // Sends the Guid and membership id and blocks for a bool reply.
            object[] results = this.Invoke("HoldCustomerMembership", new object[] {
                        installIdentity,
                        customerMembershipId});
            // Returns the first result unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HoldCustomerMembershipAsync(System.Guid installIdentity, int customerMembershipId) {
            // Forwards with a null userState.
            this.HoldCustomerMembershipAsync(installIdentity, customerMembershipId, null);
        }
        
        /// <remarks/>
        public void HoldCustomerMembershipAsync(System.Guid installIdentity, int customerMembershipId, object userState) {
            // Lazily creates the HoldCustomerMembership completion delegate.
            if ((this.HoldCustomerMembershipOperationCompleted == null)) {
                this.HoldCustomerMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHoldCustomerMembershipOperationCompleted);
            }
            // Queues the hold request and returns at once.
            this.InvokeAsync("HoldCustomerMembership", new object[] {
                        installIdentity,
                        customerMembershipId}, this.HoldCustomerMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the hold request finishes.
        /// </summary>
        private void OnHoldCustomerMembershipOperationCompleted(object arg) {
            if ((this.HoldCustomerMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises HoldCustomerMembershipCompleted with its typed args.
                this.HoldCustomerMembershipCompleted(this, new HoldCustomerMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SuspendCustomerMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SuspendCustomerMembership(System.Guid installIdentity, int customerMembershipId) {
            // Takes the same arguments and reply type as HoldCustomerMembership but calls a
            // different operation. Only the name string and the attribute differ.
            object[] results = this.Invoke("SuspendCustomerMembership", new object[] {
                        installIdentity,
                        customerMembershipId});
            // Unboxes the first result as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendCustomerMembershipAsync(System.Guid installIdentity, int customerMembershipId) {
            // Forwards with null as the userState.
            this.SuspendCustomerMembershipAsync(installIdentity, customerMembershipId, null);
        }
        
        /// <remarks/>
        public void SuspendCustomerMembershipAsync(System.Guid installIdentity, int customerMembershipId, object userState) {
            // Creates the completion delegate on first use.
            if ((this.SuspendCustomerMembershipOperationCompleted == null)) {
                this.SuspendCustomerMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendCustomerMembershipOperationCompleted);
            }
            // Starts the suspend call asynchronously.
            this.InvokeAsync("SuspendCustomerMembership", new object[] {
                        installIdentity,
                        customerMembershipId}, this.SuspendCustomerMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SuspendCustomerMembershipAsync.
        /// </summary>
        private void OnSuspendCustomerMembershipOperationCompleted(object arg) {
            if ((this.SuspendCustomerMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SuspendCustomerMembershipCompleted with the packaged results.
                this.SuspendCustomerMembershipCompleted(this, new SuspendCustomerMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCancelMembershipCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCancelMembershipCart(System.Guid installIdentity, int customerMembershipId, decimal refundPrice, bool isCancelGiftPass) {
            // refundPrice is a decimal, so the serializer writes it as an exact xsd decimal with
            // no binary floating-point rounding. isCancelGiftPass is written as a boolean element.
            object[] results = this.Invoke("GetCancelMembershipCart", new object[] {
                        installIdentity,
                        customerMembershipId,
                        refundPrice,
                        isCancelGiftPass});
            // Casts the reply's first element to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCancelMembershipCartAsync(System.Guid installIdentity, int customerMembershipId, decimal refundPrice, bool isCancelGiftPass) {
            // Forwards the four values with a null userState to the overload that takes one, like
            // the other short Async overloads.
            this.GetCancelMembershipCartAsync(installIdentity, customerMembershipId, refundPrice, isCancelGiftPass, null);
        }
    }
}
