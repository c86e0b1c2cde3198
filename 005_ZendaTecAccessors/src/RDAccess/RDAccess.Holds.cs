/*
 * Client calls to remote SOAP operations covering facility and unit-type rates, offline fees,
 * per-person classification details, SSO types, holds and authorization, most of them offered in
 * three forms. A synchronous method passes its arguments, in declaration order, to the base class
 * Invoke. Invoke serializes them as a wrapped document-literal request, blocks until the reply
 * arrives, and returns the reply values in an object array whose first slot is the return value.
 * Each Async overload hands InvokeAsync the synchronous method's name, so the base class can find
 * that method's SOAP metadata, along with a cached SendOrPostCallback, and then returns at once.
 * When the call ends, the matching On…OperationCompleted handler rewraps the base class's
 * InvokeCompletedEventArgs in an operation-specific args type and raises that operation's
 * Completed event.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DeleteFacilityRateAsync(System.Guid installIdentity, int rateId, object userState) {
            // Starts DeleteFacilityRate without blocking and returns at once; the outcome reaches
            // the caller only through the DeleteFacilityRateCompleted event. The callback delegate
            // is built on the first call and kept in a field, so later calls reuse one instance.
            // If two threads race here, each may build a delegate, and either one works because
            // both wrap the same handler.
            if ((this.DeleteFacilityRateOperationCompleted == null)) {
                this.DeleteFacilityRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFacilityRateOperationCompleted);
            }
            // The name string must match a method of this class that carries the
            // SoapDocumentMethod attribute, because the base class looks up the SOAP action,
            // namespaces and element names by that name. The array must list the values in that
            // method's parameter order. The userState given here comes back unchanged as UserState
            // in the completion args.
            this.InvokeAsync("DeleteFacilityRate", new object[] {
                        installIdentity,
                        rateId}, this.DeleteFacilityRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call as a plain object because SendOrPostCallback takes one object
        /// argument. In the event-based async pattern it is posted to the synchronization context
        /// captured when InvokeAsync ran, so in a UI app the event fires on the thread that started
        /// the call.
        /// </summary>
        private void OnDeleteFacilityRateOperationCompleted(object arg) {
            // With no subscribers, the outcome is dropped silently, including any error or
            // cancellation; nothing is thrown or logged here.
            if ((this.DeleteFacilityRateCompleted != null)) {
                // The cast depends on this handler being registered only as the InvokeAsync
                // callback, which always passes an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four parts unchanged: Results holds the reply values, Error holds
                // the exception if the call failed, Cancelled marks a call stopped before it
                // finished, and UserState is the token passed to the Async method.
                this.DeleteFacilityRateCompleted(this, new DeleteFacilityRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitTypeRates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUnitTypeRates(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitTypeRates) {
            // Blocks the calling thread until the reply arrives. A SOAP fault or transport failure
            // surfaces as an exception thrown from Invoke, so the return line never runs in that
            // case. The byte array is written as base64 text, as its XmlElement attribute
            // requires, exactly as supplied; this method neither compresses nor inspects it.
            object[] results = this.Invoke("SaveUnitTypeRates", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        compressedUnitTypeRates});
            // Slot 0 holds the deserialized return value, and the cast unboxes it to bool. For
            // example, a reply carrying true yields results = { true }, and true is returned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveUnitTypeRatesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, byte[] compressedUnitTypeRates) {
            // Convenience overload that passes a null user state. The completion args then carry
            // UserState null, so callers cannot tell overlapping SaveUnitTypeRates calls apart by
            // that token.
            this.SaveUnitTypeRatesAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, compressedUnitTypeRates, null);
        }
        
        /// <remarks/>
        public void SaveUnitTypeRatesAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, byte[] compressedUnitTypeRates, object userState) {
            // The delegate is created lazily once and stored, so repeated async calls reuse the
            // same callback object.
            if ((this.SaveUnitTypeRatesOperationCompleted == null)) {
                this.SaveUnitTypeRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitTypeRatesOperationCompleted);
            }
            // Uses the synchronous method's name because this overload carries no SOAP attribute
            // of its own. The five values must keep the same order as SaveUnitTypeRates'
            // parameters; otherwise they are serialized under the wrong element names, and
            // identifiers of the same int type would be swapped without any error.
            this.InvokeAsync("SaveUnitTypeRates", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        compressedUnitTypeRates}, this.SaveUnitTypeRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveUnitTypeRatesAsync, invoked once per started call with the
        /// base class's result package.
        /// </summary>
        private void OnSaveUnitTypeRatesOperationCompleted(object arg) {
            // The subscriber check makes a fire-and-forget async call legal; an unobserved failure
            // is simply discarded.
            if ((this.SaveUnitTypeRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean reply is not unpacked here; it stays inside Results for the args
                // type to expose.
                this.SaveUnitTypeRatesCompleted(this, new SaveUnitTypeRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUnitRatesInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUnitRatesInfo(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId) {
            // Four values go out in the order installIdentity, feeScheduleId, unitTypeId,
            // facilityId, which matches the parameter list. Reordering would silently send one id
            // under another's element name, since all three ids are int.
            object[] results = this.Invoke("DeleteUnitRatesInfo", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId});
            // The boolean the service returns is read from slot 0. Any failure is thrown from
            // Invoke before this line runs, so a false here is a normal reply from the service,
            // not a transport error.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUnitRatesInfoAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId) {
            // Delegates to the full overload with a null user state.
            this.DeleteUnitRatesInfoAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, null);
        }
        
        /// <remarks/>
        public void DeleteUnitRatesInfoAsync(System.Guid installIdentity, int feeScheduleId, int unitTypeId, int facilityId, object userState) {
            // Same lazy, one-time callback creation as the other Async methods; the field is
            // shared by every DeleteUnitRatesInfoAsync call on this instance.
            if ((this.DeleteUnitRatesInfoOperationCompleted == null)) {
                this.DeleteUnitRatesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitRatesInfoOperationCompleted);
            }
            // The operation name and argument order mirror the synchronous DeleteUnitRatesInfo so
            // the base class applies that method's SOAP metadata.
            this.InvokeAsync("DeleteUnitRatesInfo", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId}, this.DeleteUnitRatesInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through DeleteUnitRatesInfoCompleted only if a handler is attached when the call
        /// finishes; attaching one later does not replay earlier results.
        /// </summary>
        private void OnDeleteUnitRatesInfoOperationCompleted(object arg) {
            if ((this.DeleteUnitRatesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can serve several proxies and
                // tell them apart by sender.
                this.DeleteUnitRatesInfoCompleted(this, new DeleteUnitRatesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFeesForOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllFeesForOffline(System.Guid installIdentity, string feeScheduleId, string unitTypeId, string facilityId) {
            // Unlike the rate methods above, the three ids travel here as strings, so no integer
            // parsing or range check happens on this side; the service receives whatever text is
            // supplied.
            object[] results = this.Invoke("GetAllFeesForOffline", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId});
            // XmlSerializer builds the reply into the declared ServerResponse type, so the cast
            // only changes the static type of slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFeesForOfflineAsync(System.Guid installIdentity, string feeScheduleId, string unitTypeId, string facilityId) {
            // Short overload that forwards with a null user state.
            this.GetAllFeesForOfflineAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, null);
        }
        
        /// <remarks/>
        public void GetAllFeesForOfflineAsync(System.Guid installIdentity, string feeScheduleId, string unitTypeId, string facilityId, object userState) {
            // Lazily creates and keeps the callback; the same delegate is passed to every
            // GetAllFeesForOfflineAsync call.
            if ((this.GetAllFeesForOfflineOperationCompleted == null)) {
                this.GetAllFeesForOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFeesForOfflineOperationCompleted);
            }
            // Passes the strings through unchanged, in the same order as the synchronous method's
            // parameters.
            this.InvokeAsync("GetAllFeesForOffline", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId}, this.GetAllFeesForOfflineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the GetAllFeesForOffline call completes, fails or is cancelled; all three
        /// outcomes arrive through the same event.
        /// </summary>
        private void OnGetAllFeesForOfflineOperationCompleted(object arg) {
            if ((this.GetAllFeesForOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ServerResponse payload is not extracted here; it remains in Results for the
                // args type.
                this.GetAllFeesForOfflineCompleted(this, new GetAllFeesForOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFDPerPersonClassificationDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFDPerPersonClassificationDetails(System.Guid installIdentity, string unitTypeId, string facilityId) {
            // This operation takes three values, with no fee schedule id. Its unitTypeId and
            // facilityId are strings, as in GetAllFeesForOffline.
            object[] results = this.Invoke("GetFDPerPersonClassificationDetails", new object[] {
                        installIdentity,
                        unitTypeId,
                        facilityId});
            // Returns the deserialized ServerResponse from slot 0; a fault is raised from Invoke
            // instead.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFDPerPersonClassificationDetailsAsync(System.Guid installIdentity, string unitTypeId, string facilityId) {
            // Forwards with a null user state, so the event args cannot identify which call they
            // belong to.
            this.GetFDPerPersonClassificationDetailsAsync(installIdentity, unitTypeId, facilityId, null);
        }
        
        /// <remarks/>
        public void GetFDPerPersonClassificationDetailsAsync(System.Guid installIdentity, string unitTypeId, string facilityId, object userState) {
            // The one-time callback creation keeps a single delegate per proxy instance for this
            // operation.
            if ((this.GetFDPerPersonClassificationDetailsOperationCompleted == null)) {
                this.GetFDPerPersonClassificationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFDPerPersonClassificationDetailsOperationCompleted);
            }
            // The element order unitTypeId then facilityId must follow the synchronous signature,
            // because both are strings and would otherwise be swapped without any error.
            this.InvokeAsync("GetFDPerPersonClassificationDetails", new object[] {
                        installIdentity,
                        unitTypeId,
                        facilityId}, this.GetFDPerPersonClassificationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetFDPerPersonClassificationDetailsAsync; it is a no-op when no
        /// one is listening.
        /// </summary>
        private void OnGetFDPerPersonClassificationDetailsOperationCompleted(object arg) {
            if ((this.GetFDPerPersonClassificationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the result, error, cancellation flag and user token into the
                // operation-specific args before raising the event.
                this.GetFDPerPersonClassificationDetailsCompleted(this, new GetFDPerPersonClassificationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllActiveSsoTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllActiveSsoTypes(System.Guid installIdentity) {
            // The only argument is the install identity; the request carries no filter.
            object[] results = this.Invoke("GetAllActiveSsoTypes", new object[] {
                        installIdentity});
            // Slot 0 is the single return value, because the operation has no out parameters.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllActiveSsoTypesAsync(System.Guid installIdentity) {
            // Null user state variant of the call below.
            this.GetAllActiveSsoTypesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllActiveSsoTypesAsync(System.Guid installIdentity, object userState) {
            // Creates the callback field on first use, as the other Async methods do.
            if ((this.GetAllActiveSsoTypesOperationCompleted == null)) {
                this.GetAllActiveSsoTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllActiveSsoTypesOperationCompleted);
            }
            // A single-element array still has to be passed, because InvokeAsync takes the
            // parameters as an array.
            this.InvokeAsync("GetAllActiveSsoTypes", new object[] {
                        installIdentity}, this.GetAllActiveSsoTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllActiveSsoTypesCompleted for every finished call, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnGetAllActiveSsoTypesOperationCompleted(object arg) {
            if ((this.GetAllActiveSsoTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllActiveSsoTypesCompleted(this, new GetAllActiveSsoTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHolds", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHolds([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, bool shallow, bool showPaids, byte orderByCriteria, bool populateReservationDetail) {
            // Sends the context bytes as base64 text, then a customer id, three flags and a byte
            // criterion. The byte is serialized as an unsigned byte, so only 0 through 255 can be
            // expressed, and its meaning is decided by the service. The booleans travel as
            // true/false text.
            object[] results = this.Invoke("GetHolds", new object[] {
                        compressedContext,
                        customerId,
                        shallow,
                        showPaids,
                        orderByCriteria,
                        populateReservationDetail});
            // Any reply data comes back in ServerResponse, and this method adds no local filtering
            // or ordering.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetHoldsAsync(byte[] compressedContext, int customerId, bool shallow, bool showPaids, byte orderByCriteria, bool populateReservationDetail) {
            // Forwards all six values with a null user state.
            this.GetHoldsAsync(compressedContext, customerId, shallow, showPaids, orderByCriteria, populateReservationDetail, null);
        }
        
        /// <remarks/>
        public void GetHoldsAsync(byte[] compressedContext, int customerId, bool shallow, bool showPaids, byte orderByCriteria, bool populateReservationDetail, object userState) {
            // Lazy, one-time callback setup shared by every GetHoldsAsync call on this proxy.
            if ((this.GetHoldsOperationCompleted == null)) {
                this.GetHoldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHoldsOperationCompleted);
            }
            // Six values in signature order. The three booleans are adjacent and the same type, so
            // a misordering here would not be caught anywhere.
            this.InvokeAsync("GetHolds", new object[] {
                        compressedContext,
                        customerId,
                        shallow,
                        showPaids,
                        orderByCriteria,
                        populateReservationDetail}, this.GetHoldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetHoldsAsync; results, errors and cancellations all come through
        /// it.
        /// </summary>
        private void OnGetHoldsOperationCompleted(object arg) {
            if ((this.GetHoldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy, and the args carry the caller's
                // original user token.
                this.GetHoldsCompleted(this, new GetHoldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHoldsBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHoldsBySearchParams([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams, bool shallow, bool showPaids, byte orderByCriteria) {
            // Both byte arrays are base64-encoded independently into their own elements; neither
            // is merged with or checked against the other here.
            object[] results = this.Invoke("GetHoldsBySearchParams", new object[] {
                        compressedContext,
                        compressedSearchParams,
                        shallow,
                        showPaids,
                        orderByCriteria});
            // The cast only changes the static type of slot 0; a failure would already have thrown
            // from Invoke.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetHoldsBySearchParamsAsync(byte[] compressedContext, byte[] compressedSearchParams, bool shallow, bool showPaids, byte orderByCriteria) {
            // Forwards to the full overload, setting the user state to null.
            this.GetHoldsBySearchParamsAsync(compressedContext, compressedSearchParams, shallow, showPaids, orderByCriteria, null);
        }
        
        /// <remarks/>
        public void GetHoldsBySearchParamsAsync(byte[] compressedContext, byte[] compressedSearchParams, bool shallow, bool showPaids, byte orderByCriteria, object userState) {
            // Caches the callback on first use.
            if ((this.GetHoldsBySearchParamsOperationCompleted == null)) {
                this.GetHoldsBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHoldsBySearchParamsOperationCompleted);
            }
            // Argument order must mirror GetHoldsBySearchParams: the context first, then the
            // search parameters, then the two flags and the byte criterion.
            this.InvokeAsync("GetHoldsBySearchParams", new object[] {
                        compressedContext,
                        compressedSearchParams,
                        shallow,
                        showPaids,
                        orderByCriteria}, this.GetHoldsBySearchParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetHoldsBySearchParamsCompleted only when a handler is attached; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnGetHoldsBySearchParamsOperationCompleted(object arg) {
            if ((this.GetHoldsBySearchParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHoldsBySearchParamsCompleted(this, new GetHoldsBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHoldsForWeb", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHoldsForWeb([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams, bool showPaids, byte orderByCriteria, bool isStoreCache) {
            // The parameter set differs from GetHoldsBySearchParams: there is no shallow flag, and
            // isStoreCache comes last. Copying the argument list from the neighbouring method
            // would therefore send the wrong elements.
            object[] results = this.Invoke("GetHoldsForWeb", new object[] {
                        compressedContext,
                        compressedSearchParams,
                        showPaids,
                        orderByCriteria,
                        isStoreCache});
            // Returns the ServerResponse unboxed from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetHoldsForWebAsync(byte[] compressedContext, byte[] compressedSearchParams, bool showPaids, byte orderByCriteria, bool isStoreCache) {
            // Null user state overload.
            this.GetHoldsForWebAsync(compressedContext, compressedSearchParams, showPaids, orderByCriteria, isStoreCache, null);
        }
        
        /// <remarks/>
        public void GetHoldsForWebAsync(byte[] compressedContext, byte[] compressedSearchParams, bool showPaids, byte orderByCriteria, bool isStoreCache, object userState) {
            // Lazy callback creation, reused across GetHoldsForWebAsync calls.
            if ((this.GetHoldsForWebOperationCompleted == null)) {
                this.GetHoldsForWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHoldsForWebOperationCompleted);
            }
            // Keeps the synchronous method's order: context, search params, showPaids,
            // orderByCriteria, isStoreCache.
            this.InvokeAsync("GetHoldsForWeb", new object[] {
                        compressedContext,
                        compressedSearchParams,
                        showPaids,
                        orderByCriteria,
                        isStoreCache}, this.GetHoldsForWebOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that converts the generic completion args into
        /// GetHoldsForWebCompletedEventArgs.
        /// </summary>
        private void OnGetHoldsForWebOperationCompleted(object arg) {
            if ((this.GetHoldsForWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHoldsForWebCompleted(this, new GetHoldsForWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHoldAsModification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHoldAsModification([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int confirmationNumber, bool showPaids) {
            // Looks up a hold by an int confirmation number rather than a customer id. The context
            // bytes and the flag are passed through unchanged.
            object[] results = this.Invoke("GetHoldAsModification", new object[] {
                        compressedContext,
                        confirmationNumber,
                        showPaids});
            // The reply's ServerResponse is returned as deserialized, with no further checks.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetHoldAsModificationAsync(byte[] compressedContext, int confirmationNumber, bool showPaids) {
            // Forwards with a null user state.
            this.GetHoldAsModificationAsync(compressedContext, confirmationNumber, showPaids, null);
        }
        
        /// <remarks/>
        public void GetHoldAsModificationAsync(byte[] compressedContext, int confirmationNumber, bool showPaids, object userState) {
            // The callback is created once and then reused.
            if ((this.GetHoldAsModificationOperationCompleted == null)) {
                this.GetHoldAsModificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHoldAsModificationOperationCompleted);
            }
            // Three values in the same order as GetHoldAsModification's parameters.
            this.InvokeAsync("GetHoldAsModification", new object[] {
                        compressedContext,
                        confirmationNumber,
                        showPaids}, this.GetHoldAsModificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires GetHoldAsModificationCompleted when subscribed, passing this proxy as sender.
        /// </summary>
        private void OnGetHoldAsModificationOperationCompleted(object arg) {
            if ((this.GetHoldAsModificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHoldAsModificationCompleted(this, new GetHoldAsModificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveHold([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHold) {
            // The caller supplies webMethodCallId; this method neither creates nor checks it. Both
            // byte arrays are encoded as base64 text exactly as given.
            object[] results = this.Invoke("SaveHold", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold});
            // Slot 0 holds the service's ServerResponse for the save.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveHoldAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold) {
            // Null user state overload of SaveHoldAsync.
            this.SaveHoldAsync(compressedContext, webMethodCallId, compressedHold, null);
        }
        
        /// <remarks/>
        public void SaveHoldAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold, object userState) {
            // One delegate per proxy, created on the first async save.
            if ((this.SaveHoldOperationCompleted == null)) {
                this.SaveHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHoldOperationCompleted);
            }
            // Order is context, call id, hold bytes, matching the synchronous SaveHold.
            this.InvokeAsync("SaveHold", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold}, this.SaveHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// The save outcome, including any error, reaches callers only if SaveHoldCompleted has a
        /// handler.
        /// </summary>
        private void OnSaveHoldOperationCompleted(object arg) {
            if ((this.SaveHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveHoldCompleted(this, new SaveHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveHoldAndSendHoldConfirmationEmail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveHoldAndSendHoldConfirmationEmail([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHold) {
            // Same three-part request layout as SaveHold; only the operation name and SOAP action
            // differ. The operation name alone therefore decides which server operation receives
            // the same payload.
            object[] results = this.Invoke("SaveHoldAndSendHoldConfirmationEmail", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold});
            // Returns the ServerResponse from the first slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveHoldAndSendHoldConfirmationEmailAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold) {
            // Forwards with a null user state.
            this.SaveHoldAndSendHoldConfirmationEmailAsync(compressedContext, webMethodCallId, compressedHold, null);
        }
        
        /// <remarks/>
        public void SaveHoldAndSendHoldConfirmationEmailAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold, object userState) {
            // Caches the callback for this operation separately from SaveHold's, so each operation
            // raises its own event.
            if ((this.SaveHoldAndSendHoldConfirmationEmailOperationCompleted == null)) {
                this.SaveHoldAndSendHoldConfirmationEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHoldAndSendHoldConfirmationEmailOperationCompleted);
            }
            // The name string must be this operation's own; reusing "SaveHold" here would route
            // the request to the plain save.
            this.InvokeAsync("SaveHoldAndSendHoldConfirmationEmail", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold}, this.SaveHoldAndSendHoldConfirmationEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the email-variant completion event with this operation's own args type.
        /// </summary>
        private void OnSaveHoldAndSendHoldConfirmationEmailOperationCompleted(object arg) {
            if ((this.SaveHoldAndSendHoldConfirmationEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveHoldAndSendHoldConfirmationEmailCompleted(this, new SaveHoldAndSendHoldConfirmationEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ConvertReservationsToHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ConvertReservationsToHold([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHold) {
            // Shares the context, call id and hold layout used by SaveHold; the bytes are sent
            // unchanged.
            object[] results = this.Invoke("ConvertReservationsToHold", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold});
            // The reply's ServerResponse, taken from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ConvertReservationsToHoldAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold) {
            // Null user state variant.
            this.ConvertReservationsToHoldAsync(compressedContext, webMethodCallId, compressedHold, null);
        }
        
        /// <remarks/>
        public void ConvertReservationsToHoldAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold, object userState) {
            // Lazily creates the callback and keeps it in this operation's own field.
            if ((this.ConvertReservationsToHoldOperationCompleted == null)) {
                this.ConvertReservationsToHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertReservationsToHoldOperationCompleted);
            }
            // Order must match the synchronous ConvertReservationsToHold parameters.
            this.InvokeAsync("ConvertReservationsToHold", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold}, this.ConvertReservationsToHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ConvertReservationsToHoldAsync.
        /// </summary>
        private void OnConvertReservationsToHoldOperationCompleted(object arg) {
            if ((this.ConvertReservationsToHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class's results, error, cancellation flag and token through
                // unchanged.
                this.ConvertReservationsToHoldCompleted(this, new ConvertReservationsToHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddReservationToHold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AddReservationToHold([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHold) {
            // Same argument layout as the other hold-writing operations; the operation name is the
            // only thing that separates them on the wire.
            object[] results = this.Invoke("AddReservationToHold", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold});
            // Returns the ServerResponse in slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AddReservationToHoldAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold) {
            // Null user state overload.
            this.AddReservationToHoldAsync(compressedContext, webMethodCallId, compressedHold, null);
        }
        
        /// <remarks/>
        public void AddReservationToHoldAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedHold, object userState) {
            // The callback is built once per proxy instance.
            if ((this.AddReservationToHoldOperationCompleted == null)) {
                this.AddReservationToHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReservationToHoldOperationCompleted);
            }
            // Three values in synchronous-signature order.
            this.InvokeAsync("AddReservationToHold", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedHold}, this.AddReservationToHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires AddReservationToHoldCompleted when a subscriber exists.
        /// </summary>
        private void OnAddReservationToHoldOperationCompleted(object arg) {
            if ((this.AddReservationToHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReservationToHoldCompleted(this, new AddReservationToHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAuthInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAuthInfo(System.Guid installIdentity, int reservationId, int confirmationNumber) {
            // The reservation id and confirmation number are both int and adjacent, so swapping
            // them compiles and serializes without error.
            object[] results = this.Invoke("GetAuthInfo", new object[] {
                        installIdentity,
                        reservationId,
                        confirmationNumber});
            // The deserialized ServerResponse from the first slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthInfoAsync(System.Guid installIdentity, int reservationId, int confirmationNumber) {
            // Forwards with a null user state.
            this.GetAuthInfoAsync(installIdentity, reservationId, confirmationNumber, null);
        }
        
        /// <remarks/>
        public void GetAuthInfoAsync(System.Guid installIdentity, int reservationId, int confirmationNumber, object userState) {
            // Lazy callback creation for GetAuthInfo.
            if ((this.GetAuthInfoOperationCompleted == null)) {
                this.GetAuthInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthInfoOperationCompleted);
            }
            // The order installIdentity, reservationId, confirmationNumber matches the synchronous
            // parameters.
            this.InvokeAsync("GetAuthInfo", new object[] {
                        installIdentity,
                        reservationId,
                        confirmationNumber}, this.GetAuthInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises GetAuthInfoCompleted if anyone is listening.
        /// </summary>
        private void OnGetAuthInfoOperationCompleted(object arg) {
            if ((this.GetAuthInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthInfoCompleted(this, new GetAuthInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AuthCalculation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AuthCalculation(System.Guid installIdentity, int reservationId, int confirmationNumber) {
            // Signature is identical to GetAuthInfo; only the operation name separates the two
            // requests.
            object[] results = this.Invoke("AuthCalculation", new object[] {
                        installIdentity,
                        reservationId,
                        confirmationNumber});
            // Returns the ServerResponse unboxed from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AuthCalculationAsync(System.Guid installIdentity, int reservationId, int confirmationNumber) {
            // Null user state variant of AuthCalculationAsync.
            this.AuthCalculationAsync(installIdentity, reservationId, confirmationNumber, null);
        }
        
        /// <remarks/>
        public void AuthCalculationAsync(System.Guid installIdentity, int reservationId, int confirmationNumber, object userState) {
            // Creates the callback on the first async call and reuses it afterwards.
            if ((this.AuthCalculationOperationCompleted == null)) {
                this.AuthCalculationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthCalculationOperationCompleted);
            }
            // Sends the three values in the synchronous method's order under the AuthCalculation
            // name.
            this.InvokeAsync("AuthCalculation", new object[] {
                        installIdentity,
                        reservationId,
                        confirmationNumber}, this.AuthCalculationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in this part of the class; it raises AuthCalculationCompleted
        /// when subscribed.
        /// </summary>
        private void OnAuthCalculationOperationCompleted(object arg) {
            if ((this.AuthCalculationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion data in AuthCalculationCompletedEventArgs so
                // subscribers get the operation-specific type.
                this.AuthCalculationCompleted(this, new AuthCalculationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
