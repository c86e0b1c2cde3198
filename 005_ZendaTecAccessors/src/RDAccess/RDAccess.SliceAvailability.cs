/*
 * Provides a client-side SOAP proxy for remote operations on slices, units, inventory counts,
 * sessions, seat locks, reservation status, settings and fees, built on the framework's
 * SoapHttpClientProtocol. Most operations come as a set: a blocking method, a pair of Async
 * overloads and a private completion handler. The blocking method packs its arguments into an
 * object array, calls Invoke and casts the first returned element. The Async overloads call
 * InvokeAsync with a lazily cached SendOrPostCallback, and the handler wraps the framework's
 * InvokeCompletedEventArgs in an operation-specific args type before raising the matching
 * Completed event. Arguments travel by position, so each object array must follow its method's
 * parameter order, and the two operations with an out string read it from the second result
 * element.
 */
using System.Xml.Serialization;

namespace ZendaTec.Accessors.RDAccess {
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void SaveRequestLogDetailsAsync(System.Guid installIdentity, byte[] compressedRequestLog, object userState) {
            // The completion delegate is built on the first async call and stored in the field, so
            // later calls for this operation reuse one SendOrPostCallback instead of allocating a
            // new one each time.
            if ((this.SaveRequestLogDetailsOperationCompleted == null)) {
                this.SaveRequestLogDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRequestLogDetailsOperationCompleted);
            }
            // Queues the request without blocking the caller; the array holds installIdentity then
            // compressedRequestLog, matching the signature, and userState comes back unchanged in
            // the event args so overlapping calls can be told apart.
            this.InvokeAsync("SaveRequestLogDetails", new object[] {
                        installIdentity,
                        compressedRequestLog}, this.SaveRequestLogDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the framework finishes the request, posted through the SynchronizationContext
        /// that InvokeAsync captured, so a caller on a UI thread is called back on that thread.
        /// </summary>
        private void OnSaveRequestLogDetailsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped; the check also
            // keeps an empty event from being invoked.
            if ((this.SaveRequestLogDetailsCompleted != null)) {
                // The callback's argument is the framework's InvokeCompletedEventArgs, cast here
                // to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a subscriber has to
                // inspect them before it relies on the results.
                this.SaveRequestLogDetailsCompleted(this, new SaveRequestLogDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSliceAvailabilityByUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSliceAvailabilityByUnit(System.Guid installIdentity, int unitId, System.DateTime date, int nights, bool LockSlice, string existingsliceids) {
            // Blocks until the reply arrives; the array order installIdentity, unitId, date,
            // nights, LockSlice, existingsliceids must match the parameter list, because the
            // serializer maps each element to the wrapped request by position. SOAP faults come
            // out as exceptions from Invoke, not through the return value.
            object[] results = this.Invoke("GetSliceAvailabilityByUnit", new object[] {
                        installIdentity,
                        unitId,
                        date,
                        nights,
                        LockSlice,
                        existingsliceids});
            // Invoke returns the method's return value first and any out parameters after it; this
            // operation has none, so only element zero is read, and a null element yields a null
            // ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSliceAvailabilityByUnitAsync(System.Guid installIdentity, int unitId, System.DateTime date, int nights, bool LockSlice, string existingsliceids) {
            // Convenience overload that passes null as userState, so the Completed event args
            // carry no caller token.
            this.GetSliceAvailabilityByUnitAsync(installIdentity, unitId, date, nights, LockSlice, existingsliceids, null);
        }
        
        /// <remarks/>
        public void GetSliceAvailabilityByUnitAsync(System.Guid installIdentity, int unitId, System.DateTime date, int nights, bool LockSlice, string existingsliceids, object userState) {
            // Binds the handler below on first use; every later async call for this operation
            // reuses the same delegate instance.
            if ((this.GetSliceAvailabilityByUnitOperationCompleted == null)) {
                this.GetSliceAvailabilityByUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSliceAvailabilityByUnitOperationCompleted);
            }
            // Sends the same six values in the same order as the blocking call; the operation name
            // string has to match the name the protocol knows for this method.
            this.InvokeAsync("GetSliceAvailabilityByUnit", new object[] {
                        installIdentity,
                        unitId,
                        date,
                        nights,
                        LockSlice,
                        existingsliceids}, this.GetSliceAvailabilityByUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework callback to the public GetSliceAvailabilityByUnitCompleted event.
        /// </summary>
        private void OnGetSliceAvailabilityByUnitOperationCompleted(object arg) {
            // Skips all work when nobody listens, so the reply is discarded.
            if ((this.GetSliceAvailabilityByUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed on; the ServerResponse sits at index zero of
                // Results, as in the blocking call.
                this.GetSliceAvailabilityByUnitCompleted(this, new GetSliceAvailabilityByUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemoveInventorySliceLock", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveInventorySliceLock(System.Guid installIdentity, string SliceIds) {
            // SliceIds travels as one string; the proxy does not split, trim or validate it, so
            // any list format inside is passed to the server exactly as given.
            object[] results = this.Invoke("RemoveInventorySliceLock", new object[] {
                        installIdentity,
                        SliceIds});
            // Element zero is unboxed to bool; a null there would throw instead of producing
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveInventorySliceLockAsync(System.Guid installIdentity, string SliceIds) {
            // Delegates with a null userState.
            this.RemoveInventorySliceLockAsync(installIdentity, SliceIds, null);
        }
        
        /// <remarks/>
        public void RemoveInventorySliceLockAsync(System.Guid installIdentity, string SliceIds, object userState) {
            // Lazily creates and caches the completion delegate for the lock-removal call.
            if ((this.RemoveInventorySliceLockOperationCompleted == null)) {
                this.RemoveInventorySliceLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInventorySliceLockOperationCompleted);
            }
            // Arguments in signature order, identity first; the call returns at once and the
            // outcome arrives through the handler.
            this.InvokeAsync("RemoveInventorySliceLock", new object[] {
                        installIdentity,
                        SliceIds}, this.RemoveInventorySliceLockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async lock removal.
        /// </summary>
        private void OnRemoveInventorySliceLockOperationCompleted(object arg) {
            // No subscriber means the boolean result is never surfaced.
            if ((this.RemoveInventorySliceLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result sits boxed at index zero of the forwarded Results.
                this.RemoveInventorySliceLockCompleted(this, new RemoveInventorySliceLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetReservationStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetReservationStatus(System.Guid installIdentity, int status, int reservationId) {
            // status and reservationId are sent as plain integers without any range check, so zero
            // or negative values reach the server as they are.
            object[] results = this.Invoke("SetReservationStatus", new object[] {
                        installIdentity,
                        status,
                        reservationId});
            // Returns the server's boolean answer; transport and SOAP faults come out as
            // exceptions from Invoke, not as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetReservationStatusAsync(System.Guid installIdentity, int status, int reservationId) {
            // Overload without userState; null is passed on.
            this.SetReservationStatusAsync(installIdentity, status, reservationId, null);
        }
        
        /// <remarks/>
        public void SetReservationStatusAsync(System.Guid installIdentity, int status, int reservationId, object userState) {
            // Creates the shared completion delegate for this operation once.
            if ((this.SetReservationStatusOperationCompleted == null)) {
                this.SetReservationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetReservationStatusOperationCompleted);
            }
            // Packs identity, status and reservationId in that order; swapping status and
            // reservationId would silently send each value under the other's element name.
            this.InvokeAsync("SetReservationStatus", new object[] {
                        installIdentity,
                        status,
                        reservationId}, this.SetReservationStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion callback into the SetReservationStatusCompleted event.
        /// </summary>
        private void OnSetReservationStatusOperationCompleted(object arg) {
            // Guards against raising an event that has no handlers.
            if ((this.SetReservationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancellation flag and caller token through unchanged.
                this.SetReservationStatusCompleted(this, new SetReservationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSliceAvailabilityByPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSliceAvailabilityByPlace(System.Guid installIdentity, int placeid) {
            // The array holds exactly the two parameters in signature order; adding a parameter
            // means changing the signature, this array and the async array together.
            object[] results = this.Invoke("GetSliceAvailabilityByPlace", new object[] {
                        installIdentity,
                        placeid});
            // The reply's first element is cast to ServerResponse; a null reply element gives
            // null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSliceAvailabilityByPlaceAsync(System.Guid installIdentity, int placeid) {
            // Convenience overload with no caller token.
            this.GetSliceAvailabilityByPlaceAsync(installIdentity, placeid, null);
        }
        
        /// <remarks/>
        public void GetSliceAvailabilityByPlaceAsync(System.Guid installIdentity, int placeid, object userState) {
            // Delegate is created once and reused for later place queries.
            if ((this.GetSliceAvailabilityByPlaceOperationCompleted == null)) {
                this.GetSliceAvailabilityByPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSliceAvailabilityByPlaceOperationCompleted);
            }
            // Sends identity and placeid and returns immediately.
            this.InvokeAsync("GetSliceAvailabilityByPlace", new object[] {
                        installIdentity,
                        placeid}, this.GetSliceAvailabilityByPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished place query to subscribers.
        /// </summary>
        private void OnGetSliceAvailabilityByPlaceOperationCompleted(object arg) {
            // Without subscribers the response is lost.
            if ((this.GetSliceAvailabilityByPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ServerResponse is reachable at index zero of Results.
                this.GetSliceAvailabilityByPlaceCompleted(this, new GetSliceAvailabilityByPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableUnits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableUnits(System.Guid installIdentity, string arrivaldate, int nights, int place_id) {
            // arrivaldate is a string, so its text format is whatever the caller supplies; the
            // proxy does no date parsing here, unlike the DateTime parameters elsewhere in this
            // class, which the serializer formats itself.
            object[] results = this.Invoke("GetAvailableUnits", new object[] {
                        installIdentity,
                        arrivaldate,
                        nights,
                        place_id});
            // Only the return value is read; the operation has no out parameters.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableUnitsAsync(System.Guid installIdentity, string arrivaldate, int nights, int place_id) {
            // Overload that passes a null userState.
            this.GetAvailableUnitsAsync(installIdentity, arrivaldate, nights, place_id, null);
        }
        
        /// <remarks/>
        public void GetAvailableUnitsAsync(System.Guid installIdentity, string arrivaldate, int nights, int place_id, object userState) {
            // Caches the completion delegate on first use.
            if ((this.GetAvailableUnitsOperationCompleted == null)) {
                this.GetAvailableUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableUnitsOperationCompleted);
            }
            // Same four values in the same order as the blocking call: identity, arrivaldate,
            // nights, place_id.
            this.InvokeAsync("GetAvailableUnits", new object[] {
                        installIdentity,
                        arrivaldate,
                        nights,
                        place_id}, this.GetAvailableUnitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the available-units query.
        /// </summary>
        private void OnGetAvailableUnitsOperationCompleted(object arg) {
            // Nothing is raised when the event has no handlers.
            if ((this.GetAvailableUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome, including any error, inside
                // GetAvailableUnitsCompletedEventArgs.
                this.GetAvailableUnitsCompleted(this, new GetAvailableUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemInventoryCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemInventoryCount(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedInput, 
                    out string errorMessage) {
            // Both byte arrays are written as base64 text because of the base64Binary element
            // attribute; the proxy sends the bytes as given and compresses nothing itself. No
            // install identity is sent; the context bytes come first.
            object[] results = this.Invoke("GetItemInventoryCount", new object[] {
                        compressedContext,
                        compressedInput});
            // The out parameter comes back in the second slot of the results array; it is set
            // before the return, so the caller gets it even when the ServerResponse is null, and a
            // null string there stays null.
            errorMessage = ((string)(results[1]));
            // Element zero holds the ServerResponse, the method's own return value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemInventoryCountAsync(byte[] compressedContext, byte[] compressedInput) {
            // The async form has no out parameter; the error message reaches subscribers only
            // inside the event args' results array, at index one.
            this.GetItemInventoryCountAsync(compressedContext, compressedInput, null);
        }
        
        /// <remarks/>
        public void GetItemInventoryCountAsync(byte[] compressedContext, byte[] compressedInput, object userState) {
            // Builds the completion delegate on the first async inventory-count call.
            if ((this.GetItemInventoryCountOperationCompleted == null)) {
                this.GetItemInventoryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemInventoryCountOperationCompleted);
            }
            // Sends context then input bytes, the same order as the blocking method.
            this.InvokeAsync("GetItemInventoryCount", new object[] {
                        compressedContext,
                        compressedInput}, this.GetItemInventoryCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished inventory-count call.
        /// </summary>
        private void OnGetItemInventoryCountOperationCompleted(object arg) {
            // Skips raising when no handler is attached.
            if ((this.GetItemInventoryCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries both the ServerResponse at index zero and the error message at
                // index one.
                this.GetItemInventoryCountCompleted(this, new GetItemInventoryCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllItemInventoryCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllItemInventoryCount(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    out string errorMessage) {
            // A single-element array: index zero maps to compressedContext, the only input this
            // operation takes.
            object[] results = this.Invoke("GetAllItemInventoryCount", new object[] {
                        compressedContext});
            // The error message is read from index one, after the return value at index zero.
            errorMessage = ((string)(results[1]));
            // Returned after the out parameter has been assigned.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllItemInventoryCountAsync(byte[] compressedContext) {
            // Passes null for userState.
            this.GetAllItemInventoryCountAsync(compressedContext, null);
        }
        
        /// <remarks/>
        public void GetAllItemInventoryCountAsync(byte[] compressedContext, object userState) {
            // Reuses one cached delegate for every async call of this operation.
            if ((this.GetAllItemInventoryCountOperationCompleted == null)) {
                this.GetAllItemInventoryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllItemInventoryCountOperationCompleted);
            }
            // Queues the request carrying only the context bytes.
            this.InvokeAsync("GetAllItemInventoryCount", new object[] {
                        compressedContext}, this.GetAllItemInventoryCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the all-items inventory count.
        /// </summary>
        private void OnGetAllItemInventoryCountOperationCompleted(object arg) {
            // A missing subscriber means the reply is ignored.
            if ((this.GetAllItemInventoryCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, whose index one carries the error message string.
                this.GetAllItemInventoryCountCompleted(this, new GetAllItemInventoryCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionDataByStoreAndCategory2", RequestElementName="GetSessionDataByStoreAndCategory2", RequestNamespace="http://www.zendatec.com/services", ResponseElementName="GetSessionDataByStoreAndCategory2Response", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSessionDataByStoreAndCategory1")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSessionDataByStoreAndCategory2Result")]
        public ServerResponse GetSessionDataByStoreAndCategory(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate, int allowedMinutesOverflow) {
            // The string handed to Invoke is the MessageName from the WebMethodAttribute, not the
            // C# method name, and the request element on the wire is
            // GetSessionDataByStoreAndCategory2 as set in the SoapDocumentMethod attribute; these
            // names must stay in step. The seven values follow the signature order, with
            // searchText sent as given.
            object[] results = this.Invoke("GetSessionDataByStoreAndCategory1", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        searchText,
                        startDate,
                        allowedMinutesOverflow});
            // The result element is named GetSessionDataByStoreAndCategory2Result by the return
            // attribute, but it still arrives at index zero.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionDataByStoreAndCategory1Async(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate, int allowedMinutesOverflow) {
            // The async overloads carry the 1 suffix of the message name rather than the blocking
            // method's name, so no GetSessionDataByStoreAndCategoryAsync exists; this overload
            // passes a null userState.
            this.GetSessionDataByStoreAndCategory1Async(installIdentity, storeId, categoryId, subcategoryId, searchText, startDate, allowedMinutesOverflow, null);
        }
        
        /// <remarks/>
        public void GetSessionDataByStoreAndCategory1Async(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, string searchText, System.DateTime startDate, int allowedMinutesOverflow, object userState) {
            // Creates the completion delegate once for the session-data query.
            if ((this.GetSessionDataByStoreAndCategory1OperationCompleted == null)) {
                this.GetSessionDataByStoreAndCategory1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionDataByStoreAndCategory1OperationCompleted);
            }
            // Uses the same message name string as the blocking call, which is how the protocol
            // locates this operation's description.
            this.InvokeAsync("GetSessionDataByStoreAndCategory1", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        searchText,
                        startDate,
                        allowedMinutesOverflow}, this.GetSessionDataByStoreAndCategory1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the session-data query.
        /// </summary>
        private void OnGetSessionDataByStoreAndCategory1OperationCompleted(object arg) {
            // Does nothing when no handler is subscribed.
            if ((this.GetSessionDataByStoreAndCategory1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSessionDataByStoreAndCategory1Completed with the results, error,
                // cancellation flag and caller token.
                this.GetSessionDataByStoreAndCategory1Completed(this, new GetSessionDataByStoreAndCategory1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAndLockSeatsGalaxy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveAndLockSeatsGalaxy(System.Guid installIdentity, int Id, int SessionId, string ConfirmationNo, int TotalSeat, string CustomerName, string CustomerEmail, string CustomerPhone, System.DateTime TrancationDate, int Status) {
            // Ten values in signature order; the customer name, email and phone are plain strings,
            // and TrancationDate is a DateTime that the serializer writes in its XML date-time
            // form.
            object[] results = this.Invoke("SaveAndLockSeatsGalaxy", new object[] {
                        installIdentity,
                        Id,
                        SessionId,
                        ConfirmationNo,
                        TotalSeat,
                        CustomerName,
                        CustomerEmail,
                        CustomerPhone,
                        TrancationDate,
                        Status});
            // Element zero is cast to ServerResponse for the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveAndLockSeatsGalaxyAsync(System.Guid installIdentity, int Id, int SessionId, string ConfirmationNo, int TotalSeat, string CustomerName, string CustomerEmail, string CustomerPhone, System.DateTime TrancationDate, int Status) {
            // Overload that forwards all ten values with a null userState.
            this.SaveAndLockSeatsGalaxyAsync(installIdentity, Id, SessionId, ConfirmationNo, TotalSeat, CustomerName, CustomerEmail, CustomerPhone, TrancationDate, Status, null);
        }
        
        /// <remarks/>
        public void SaveAndLockSeatsGalaxyAsync(System.Guid installIdentity, int Id, int SessionId, string ConfirmationNo, int TotalSeat, string CustomerName, string CustomerEmail, string CustomerPhone, System.DateTime TrancationDate, int Status, object userState) {
            // Lazily binds the seat-lock completion handler.
            if ((this.SaveAndLockSeatsGalaxyOperationCompleted == null)) {
                this.SaveAndLockSeatsGalaxyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAndLockSeatsGalaxyOperationCompleted);
            }
            // Sends the same ten values in the same order as the blocking call; a reordering here
            // would send fields under the wrong element names.
            this.InvokeAsync("SaveAndLockSeatsGalaxy", new object[] {
                        installIdentity,
                        Id,
                        SessionId,
                        ConfirmationNo,
                        TotalSeat,
                        CustomerName,
                        CustomerEmail,
                        CustomerPhone,
                        TrancationDate,
                        Status}, this.SaveAndLockSeatsGalaxyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the seat-lock completion to its public event.
        /// </summary>
        private void OnSaveAndLockSeatsGalaxyOperationCompleted(object arg) {
            // Skips work when there are no subscribers.
            if ((this.SaveAndLockSeatsGalaxyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome through unchanged inside
                // SaveAndLockSeatsGalaxyCompletedEventArgs.
                this.SaveAndLockSeatsGalaxyCompleted(this, new SaveAndLockSeatsGalaxyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSessionReservationAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSessionReservationAvailability(System.Guid installIdentity) {
            // Only the install identity is sent; no filter narrows the request.
            object[] results = this.Invoke("GetAllSessionReservationAvailability", new object[] {
                        installIdentity});
            // The reply is cast from element zero.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSessionReservationAvailabilityAsync(System.Guid installIdentity) {
            // Null userState overload.
            this.GetAllSessionReservationAvailabilityAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllSessionReservationAvailabilityAsync(System.Guid installIdentity, object userState) {
            // Creates and caches the completion delegate on first use.
            if ((this.GetAllSessionReservationAvailabilityOperationCompleted == null)) {
                this.GetAllSessionReservationAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSessionReservationAvailabilityOperationCompleted);
            }
            // Queues the identity-only request.
            this.InvokeAsync("GetAllSessionReservationAvailability", new object[] {
                        installIdentity}, this.GetAllSessionReservationAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the session availability query.
        /// </summary>
        private void OnGetAllSessionReservationAvailabilityOperationCompleted(object arg) {
            // Without handlers the reply is dropped.
            if ((this.GetAllSessionReservationAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state.
                this.GetAllSessionReservationAvailabilityCompleted(this, new GetAllSessionReservationAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityOccupancyDetailsRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityOccupancyDetailsRanger(System.Guid installIdentity, int PlaceId) {
            // Unlike its neighbours this operation returns WebCompressionResult, so element zero
            // is cast to that type instead of ServerResponse.
            object[] results = this.Invoke("GetFacilityOccupancyDetailsRanger", new object[] {
                        installIdentity,
                        PlaceId});
            // A null element gives a null WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilityOccupancyDetailsRangerAsync(System.Guid installIdentity, int PlaceId) {
            // Overload that passes a null caller token.
            this.GetFacilityOccupancyDetailsRangerAsync(installIdentity, PlaceId, null);
        }
        
        /// <remarks/>
        public void GetFacilityOccupancyDetailsRangerAsync(System.Guid installIdentity, int PlaceId, object userState) {
            // Binds the facility occupancy handler once.
            if ((this.GetFacilityOccupancyDetailsRangerOperationCompleted == null)) {
                this.GetFacilityOccupancyDetailsRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityOccupancyDetailsRangerOperationCompleted);
            }
            // Identity then PlaceId, matching the blocking call.
            this.InvokeAsync("GetFacilityOccupancyDetailsRanger", new object[] {
                        installIdentity,
                        PlaceId}, this.GetFacilityOccupancyDetailsRangerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished occupancy request.
        /// </summary>
        private void OnGetFacilityOccupancyDetailsRangerOperationCompleted(object arg) {
            // Returns quietly if no subscriber exists.
            if ((this.GetFacilityOccupancyDetailsRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The WebCompressionResult sits at index zero of the forwarded Results.
                this.GetFacilityOccupancyDetailsRangerCompleted(this, new GetFacilityOccupancyDetailsRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSliceAvailabilityBySlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSliceAvailabilityBySlices(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSliceIds) {
            // The slice ids travel as one base64-encoded byte array, unlike
            // RemoveInventorySliceLock and GetSliceAvailabilityByUnit, which pass ids as text.
            object[] results = this.Invoke("GetSliceAvailabilityBySlices", new object[] {
                        installIdentity,
                        compressedSliceIds});
            // The first reply element becomes the returned ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSliceAvailabilityBySlicesAsync(System.Guid installIdentity, byte[] compressedSliceIds) {
            // Delegates with userState set to null.
            this.GetSliceAvailabilityBySlicesAsync(installIdentity, compressedSliceIds, null);
        }
        
        /// <remarks/>
        public void GetSliceAvailabilityBySlicesAsync(System.Guid installIdentity, byte[] compressedSliceIds, object userState) {
            // Creates the completion delegate on first use.
            if ((this.GetSliceAvailabilityBySlicesOperationCompleted == null)) {
                this.GetSliceAvailabilityBySlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSliceAvailabilityBySlicesOperationCompleted);
            }
            // Sends identity and the byte array without waiting for the reply.
            this.InvokeAsync("GetSliceAvailabilityBySlices", new object[] {
                        installIdentity,
                        compressedSliceIds}, this.GetSliceAvailabilityBySlicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the slice-list availability query.
        /// </summary>
        private void OnGetSliceAvailabilityBySlicesOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.GetSliceAvailabilityBySlicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values unchanged.
                this.GetSliceAvailabilityBySlicesCompleted(this, new GetSliceAvailabilityBySlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOtherGeneralSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOtherGeneralSettings(System.Guid installIdentity) {
            // Identity-only request.
            object[] results = this.Invoke("GetOtherGeneralSettings", new object[] {
                        installIdentity});
            // Returns element zero cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOtherGeneralSettingsAsync(System.Guid installIdentity) {
            // Overload with a null userState.
            this.GetOtherGeneralSettingsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetOtherGeneralSettingsAsync(System.Guid installIdentity, object userState) {
            // Caches the settings completion delegate.
            if ((this.GetOtherGeneralSettingsOperationCompleted == null)) {
                this.GetOtherGeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherGeneralSettingsOperationCompleted);
            }
            // Queues the identity-only settings request.
            this.InvokeAsync("GetOtherGeneralSettings", new object[] {
                        installIdentity}, this.GetOtherGeneralSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the settings completion to its event.
        /// </summary>
        private void OnGetOtherGeneralSettingsOperationCompleted(object arg) {
            // Skips raising when no handler is attached.
            if ((this.GetOtherGeneralSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and caller token through.
                this.GetOtherGeneralSettingsCompleted(this, new GetOtherGeneralSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTicketDetailsBoardedWithOthers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTicketDetailsBoardedWithOthers(System.Guid installIdentity, string boardingTime, string busType) {
            // boardingTime and busType are both strings passed untouched after the identity; the
            // proxy neither parses nor checks the time text.
            object[] results = this.Invoke("GetTicketDetailsBoardedWithOthers", new object[] {
                        installIdentity,
                        boardingTime,
                        busType});
            // Element zero is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTicketDetailsBoardedWithOthersAsync(System.Guid installIdentity, string boardingTime, string busType) {
            // Null userState overload.
            this.GetTicketDetailsBoardedWithOthersAsync(installIdentity, boardingTime, busType, null);
        }
        
        /// <remarks/>
        public void GetTicketDetailsBoardedWithOthersAsync(System.Guid installIdentity, string boardingTime, string busType, object userState) {
            // Binds the ticket-details handler on first use.
            if ((this.GetTicketDetailsBoardedWithOthersOperationCompleted == null)) {
                this.GetTicketDetailsBoardedWithOthersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketDetailsBoardedWithOthersOperationCompleted);
            }
            // Same three values in the same order as the blocking call.
            this.InvokeAsync("GetTicketDetailsBoardedWithOthers", new object[] {
                        installIdentity,
                        boardingTime,
                        busType}, this.GetTicketDetailsBoardedWithOthersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the ticket-details query.
        /// </summary>
        private void OnGetTicketDetailsBoardedWithOthersOperationCompleted(object arg) {
            // Reply is ignored when no one subscribes.
            if ((this.GetTicketDetailsBoardedWithOthersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome inside GetTicketDetailsBoardedWithOthersCompletedEventArgs.
                this.GetTicketDetailsBoardedWithOthersCompleted(this, new GetTicketDetailsBoardedWithOthersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateReservationfeesForUnitDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateReservationfeesForUnitDetail(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    System.DateTime arrivalDate, 
                    int facilityId, 
                    int unitTypeId) {
            // The context goes first as base64 bytes, followed by arrivalDate, facilityId and
            // unitTypeId; like the two inventory-count calls, this operation sends no install
            // identity, unlike most operations here.
            object[] results = this.Invoke("PopulateReservationfeesForUnitDetail", new object[] {
                        compressedContext,
                        arrivalDate,
                        facilityId,
                        unitTypeId});
            // Returns the ServerResponse from index zero.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateReservationfeesForUnitDetailAsync(byte[] compressedContext, System.DateTime arrivalDate, int facilityId, int unitTypeId) {
            // Forwards the four values with a null userState.
            this.PopulateReservationfeesForUnitDetailAsync(compressedContext, arrivalDate, facilityId, unitTypeId, null);
        }
        
        /// <remarks/>
        public void PopulateReservationfeesForUnitDetailAsync(byte[] compressedContext, System.DateTime arrivalDate, int facilityId, int unitTypeId, object userState) {
            // Creates the completion delegate from
            // OnPopulateReservationfeesForUnitDetailOperationCompleted on the first async call and
            // keeps it for later ones.
            if ((this.PopulateReservationfeesForUnitDetailOperationCompleted == null)) {
                this.PopulateReservationfeesForUnitDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateReservationfeesForUnitDetailOperationCompleted);
            }
            // Queues the fee request with the same argument order as the blocking method; the
            // result reaches the caller only through the delegate held in the field.
            this.InvokeAsync("PopulateReservationfeesForUnitDetail", new object[] {
                        compressedContext,
                        arrivalDate,
                        facilityId,
                        unitTypeId}, this.PopulateReservationfeesForUnitDetailOperationCompleted, userState);
        }
    }
}
