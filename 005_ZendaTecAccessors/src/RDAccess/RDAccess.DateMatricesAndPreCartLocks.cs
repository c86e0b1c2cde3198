/*
 * Exposes remote SOAP operations over HTTP as ordinary methods of the client class: date, time and
 * listing matrix lookups, slice lookups, a cashier slice update and several pre-cart lock
 * requests. Most operations come as a blocking method that calls Invoke and returns the
 * ServerResponse from the first result slot, plus Async overloads that call InvokeAsync and return
 * at once. On the async path, a per-operation SendOrPostCallback field is built on first use and
 * reused. When the call ends, the matching On...OperationCompleted method wraps the outcome in
 * typed event args and raises the operation's Completed event if anyone has subscribed. The
 * operation name string and the order of each argument array must match the proxy method's name
 * and parameter list, because the base class uses them to find the SOAP metadata and to serialize
 * by position.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the remote call without blocking and returns before any response. The three
        /// arguments go into the request in exactly this order. userState comes back unchanged in
        /// the completion event args, so a handler can tell overlapping calls apart.
        /// </summary>
        public void UpdateBlockSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices, string blockText, object userState) {
            // The field is null only until the first async call of this operation. After that the
            // same delegate is reused, so each later call skips the allocation.
            if ((this.UpdateBlockSlicesByCashierRequestOperationCompleted == null)) {
                // The delegate points at this class's completion method, so the base class can
                // call back into it once the response or an error arrives.
                this.UpdateBlockSlicesByCashierRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBlockSlicesByCashierRequestOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata by this name string, so it has to stay equal to
            // the name of the proxy method that carries this operation's
            // SoapDocumentMethodAttribute. If one is renamed without the other, the mismatch
            // compiles but fails at run time.
            this.InvokeAsync("UpdateBlockSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices,
                        blockText}, this.UpdateBlockSlicesByCashierRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes the async call. arg is the InvokeCompletedEventArgs
        /// built by the base class, holding the raw results array, any error, the cancelled flag
        /// and the caller's userState.
        /// </summary>
        private void OnUpdateBlockSlicesByCashierRequestOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, errors included. A caller that
            // needs to see failures must subscribe before starting the call.
            if ((this.UpdateBlockSlicesByCashierRequestCompleted != null)) {
                // The cast is direct because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs rather than a bare object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancel flag and userState are handed over as received,
                // so the handler sees exactly what the base class reported.
                this.UpdateBlockSlicesByCashierRequestCompleted(this, new UpdateBlockSlicesByCashierRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters: the request body is one element named after
        /// the operation in the services namespace, with one child element per parameter. The first
        /// string is sent as the SOAPAction header. The base64Binary attribute makes the byte array
        /// travel as base64 text inside its element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMatrixSlicesByIds", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMatrixSlicesByIds([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int[] sliceIds) {
            // Invoke blocks until the response arrives. A SOAP fault from the server surfaces here
            // as a SoapException, and an HTTP or network failure as a WebException, rather than as
            // a null result. sliceIds goes out as given, with no null, empty or duplicate check on
            // this side.
            object[] results = this.Invoke("GetMatrixSlicesByIds", new object[] {
                        wireContext,
                        sliceIds});
            // The operation has no out or ref parameters, so the return value is the only entry in
            // results. A null slot casts to null without an exception, so callers should not
            // assume a non-null ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Results still arrive through GetMatrixSlicesByIdsCompleted, but
        /// the handler cannot tell this call apart from another null-state call of the same
        /// operation.
        /// </summary>
        public void GetMatrixSlicesByIdsAsync(byte[] wireContext, int[] sliceIds) {
            this.GetMatrixSlicesByIdsAsync(wireContext, sliceIds, null);
        }
        
        /// <summary>
        /// Same request as the blocking GetMatrixSlicesByIds, but the response is delivered through
        /// the completion event instead of a return value.
        /// </summary>
        public void GetMatrixSlicesByIdsAsync(byte[] wireContext, int[] sliceIds, object userState) {
            // This callback field belongs to this operation alone. Each operation keeps its own
            // field, so starting one kind of call never changes another's delegate.
            if ((this.GetMatrixSlicesByIdsOperationCompleted == null)) {
                this.GetMatrixSlicesByIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatrixSlicesByIdsOperationCompleted);
            }
            // The two arguments must keep the order of the blocking method's parameters, since the
            // serializer pairs array entries with parameter metadata by position.
            this.InvokeAsync("GetMatrixSlicesByIds", new object[] {
                        wireContext,
                        sliceIds}, this.GetMatrixSlicesByIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetMatrixSlicesByIds. It adds no logic beyond forwarding, so any
        /// unpacking of the ServerResponse happens in the subscriber.
        /// </summary>
        private void OnGetMatrixSlicesByIdsOperationCompleted(object arg) {
            if ((this.GetMatrixSlicesByIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler can serve several
                // proxy instances and still tell which one completed.
                this.GetMatrixSlicesByIdsCompleted(this, new GetMatrixSlicesByIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters map to ten child elements in this order. The ints and DateTimes are value
        /// types, so every one of them is serialized even when the caller means to leave a filter
        /// unset. What value the server reads as "not given" is not decided here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDateMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDateMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, System.Guid webMethodCallId, System.DateTime startDate, System.DateTime endDate, bool[] daysOfWeek, int optionalRegionId, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId) {
            // The array order must match the method signature. Swapping two of the optional int
            // ids here would still compile but silently send each value under the other's element
            // name.
            object[] results = this.Invoke("GetDateMatrix", new object[] {
                        wireContext,
                        webMethodCallId,
                        startDate,
                        endDate,
                        daysOfWeek,
                        optionalRegionId,
                        optionalPlaceId,
                        optionalFacilityId,
                        optionalUnitCategoryId,
                        optionalUnitTypeId});
            // Single result slot, as with the other operations. The ServerResponse is returned to
            // the caller as deserialized, without any check here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument unchanged to the full overload, with userState set to null.
        /// </summary>
        public void GetDateMatrixAsync(byte[] wireContext, System.Guid webMethodCallId, System.DateTime startDate, System.DateTime endDate, bool[] daysOfWeek, int optionalRegionId, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId) {
            this.GetDateMatrixAsync(wireContext, webMethodCallId, startDate, endDate, daysOfWeek, optionalRegionId, optionalPlaceId, optionalFacilityId, optionalUnitCategoryId, optionalUnitTypeId, null);
        }
        
        /// <summary>
        /// daysOfWeek is sent with whatever length the caller built, and no length check is made.
        /// webMethodCallId is forwarded as supplied, because this client does not generate one.
        /// </summary>
        public void GetDateMatrixAsync(byte[] wireContext, System.Guid webMethodCallId, System.DateTime startDate, System.DateTime endDate, bool[] daysOfWeek, int optionalRegionId, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId, object userState) {
            // Lazy creation of this operation's callback. It is independent of the other
            // operations' callback fields.
            if ((this.GetDateMatrixOperationCompleted == null)) {
                this.GetDateMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateMatrixOperationCompleted);
            }
            // Same ten arguments, in the same order as the blocking GetDateMatrix call, followed
            // by the callback and userState, which are not part of the SOAP body.
            this.InvokeAsync("GetDateMatrix", new object[] {
                        wireContext,
                        webMethodCallId,
                        startDate,
                        endDate,
                        daysOfWeek,
                        optionalRegionId,
                        optionalPlaceId,
                        optionalFacilityId,
                        optionalUnitCategoryId,
                        optionalUnitTypeId}, this.GetDateMatrixOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when
        /// GetDateMatrixAsync was called. Handlers of GetDateMatrixCompleted therefore run on that
        /// context, such as a UI thread, rather than on an arbitrary I/O thread.
        /// </summary>
        private void OnGetDateMatrixOperationCompleted(object arg) {
            if ((this.GetDateMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the error and cancelled flag next to the results. A
                // handler should check them before using the response.
                this.GetDateMatrixCompleted(this, new GetDateMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike GetDateMatrix, the search criteria travel as one opaque byte array. Adding a
        /// filter changes the bytes the caller encodes rather than this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDateMatrixEnhanced", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDateMatrixEnhanced([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireMatrixSearchParams) {
            // Both byte arrays are base64-encoded into their own elements. This client passes them
            // through without reading their contents.
            object[] results = this.Invoke("GetDateMatrixEnhanced", new object[] {
                        wireContext,
                        wireMatrixSearchParams});
            // A null slot casts to null here as well, so an empty response element reaches the
            // caller as a null ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for GetDateMatrixEnhanced.
        /// </summary>
        public void GetDateMatrixEnhancedAsync(byte[] wireContext, byte[] wireMatrixSearchParams) {
            this.GetDateMatrixEnhancedAsync(wireContext, wireMatrixSearchParams, null);
        }
        
        /// <summary>
        /// Suits callers that must not block while the matrix request is in flight. The response
        /// arrives later through GetDateMatrixEnhancedCompleted.
        /// </summary>
        public void GetDateMatrixEnhancedAsync(byte[] wireContext, byte[] wireMatrixSearchParams, object userState) {
            // This callback is created once per proxy instance and reused for every later
            // GetDateMatrixEnhanced async call.
            if ((this.GetDateMatrixEnhancedOperationCompleted == null)) {
                this.GetDateMatrixEnhancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateMatrixEnhancedOperationCompleted);
            }
            // The name string selects the GetDateMatrixEnhanced metadata, so the wire request gets
            // that operation's SOAPAction and element names.
            this.InvokeAsync("GetDateMatrixEnhanced", new object[] {
                        wireContext,
                        wireMatrixSearchParams}, this.GetDateMatrixEnhancedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetDateMatrixEnhanced. Without a subscriber, the response and any
        /// error are discarded.
        /// </summary>
        private void OnGetDateMatrixEnhancedOperationCompleted(object arg) {
            if ((this.GetDateMatrixEnhancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDateMatrixEnhancedCompleted(this, new GetDateMatrixEnhancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-argument shape as GetDateMatrixEnhanced, but with its own SOAPAction and
        /// request element. The server therefore routes it as a separate operation even when the
        /// bytes are identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDateMatrixEnhancedForRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDateMatrixEnhancedForRanger([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireMatrixSearchParams) {
            // The operation name string differs from GetDateMatrixEnhanced only by its suffix.
            // Copying code between the two makes it easy to call the wrong operation without any
            // compile error.
            object[] results = this.Invoke("GetDateMatrixEnhancedForRanger", new object[] {
                        wireContext,
                        wireMatrixSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for GetDateMatrixEnhancedForRanger.
        /// </summary>
        public void GetDateMatrixEnhancedForRangerAsync(byte[] wireContext, byte[] wireMatrixSearchParams) {
            this.GetDateMatrixEnhancedForRangerAsync(wireContext, wireMatrixSearchParams, null);
        }
        
        /// <summary>
        /// Async form of GetDateMatrixEnhancedForRanger. The completion goes to
        /// GetDateMatrixEnhancedForRangerCompleted, not to the GetDateMatrixEnhanced event.
        /// </summary>
        public void GetDateMatrixEnhancedForRangerAsync(byte[] wireContext, byte[] wireMatrixSearchParams, object userState) {
            if ((this.GetDateMatrixEnhancedForRangerOperationCompleted == null)) {
                this.GetDateMatrixEnhancedForRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateMatrixEnhancedForRangerOperationCompleted);
            }
            // The argument order matches the blocking method: context first, then the search
            // parameters.
            this.InvokeAsync("GetDateMatrixEnhancedForRanger", new object[] {
                        wireContext,
                        wireMatrixSearchParams}, this.GetDateMatrixEnhancedForRangerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDateMatrixEnhancedForRangerCompleted with typed args built from the base
        /// class's InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetDateMatrixEnhancedForRangerOperationCompleted(object arg) {
            if ((this.GetDateMatrixEnhancedForRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDateMatrixEnhancedForRangerCompleted(this, new GetDateMatrixEnhancedForRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same wireContext and wireMatrixSearchParams pair as the enhanced matrix calls,
        /// so one encoded search can be sent to any of the three. Only the operation name decides
        /// which server operation answers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetListingView", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetListingView([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireMatrixSearchParams) {
            // Blocking call. A SoapException or WebException propagates to the caller unchanged.
            object[] results = this.Invoke("GetListingView", new object[] {
                        wireContext,
                        wireMatrixSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for GetListingView.
        /// </summary>
        public void GetListingViewAsync(byte[] wireContext, byte[] wireMatrixSearchParams) {
            this.GetListingViewAsync(wireContext, wireMatrixSearchParams, null);
        }
        
        /// <summary>
        /// Returns immediately. The ServerResponse arrives later through GetListingViewCompleted.
        /// </summary>
        public void GetListingViewAsync(byte[] wireContext, byte[] wireMatrixSearchParams, object userState) {
            // The callback for GetListingView is built on first use and kept in its own field.
            if ((this.GetListingViewOperationCompleted == null)) {
                this.GetListingViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListingViewOperationCompleted);
            }
            this.InvokeAsync("GetListingView", new object[] {
                        wireContext,
                        wireMatrixSearchParams}, this.GetListingViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetListingView. It forwards results, error, cancel flag and
        /// userState into GetListingViewCompletedEventArgs.
        /// </summary>
        private void OnGetListingViewOperationCompleted(object arg) {
            if ((this.GetListingViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListingViewCompleted(this, new GetListingViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single startDate, with no endDate or daysOfWeek, unlike the date matrix calls.
        /// optionalStartTime and optionalEndTime are full DateTime values, so their date part is
        /// serialized along with the time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTimeMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTimeMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, System.DateTime startDate, System.DateTime optionalStartTime, System.DateTime optionalEndTime, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId) {
            // Eight arguments in signature order. Unlike GetDateMatrix, there is no
            // webMethodCallId and no region id.
            object[] results = this.Invoke("GetTimeMatrix", new object[] {
                        wireContext,
                        startDate,
                        optionalStartTime,
                        optionalEndTime,
                        optionalPlaceId,
                        optionalFacilityId,
                        optionalUnitCategoryId,
                        optionalUnitTypeId});
            // First result slot cast to ServerResponse, as in the other blocking calls.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetTimeMatrixAsync(byte[] wireContext, System.DateTime startDate, System.DateTime optionalStartTime, System.DateTime optionalEndTime, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId) {
            this.GetTimeMatrixAsync(wireContext, startDate, optionalStartTime, optionalEndTime, optionalPlaceId, optionalFacilityId, optionalUnitCategoryId, optionalUnitTypeId, null);
        }
        
        /// <summary>
        /// Async form of GetTimeMatrix. The value-type time and id arguments are boxed into the
        /// object array before the call is queued.
        /// </summary>
        public void GetTimeMatrixAsync(byte[] wireContext, System.DateTime startDate, System.DateTime optionalStartTime, System.DateTime optionalEndTime, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId, object userState) {
            // Lazy, per-operation creation of the completion delegate.
            if ((this.GetTimeMatrixOperationCompleted == null)) {
                this.GetTimeMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeMatrixOperationCompleted);
            }
            // The order must match the blocking GetTimeMatrix parameters, since the shared
            // metadata is looked up by the GetTimeMatrix name.
            this.InvokeAsync("GetTimeMatrix", new object[] {
                        wireContext,
                        startDate,
                        optionalStartTime,
                        optionalEndTime,
                        optionalPlaceId,
                        optionalFacilityId,
                        optionalUnitCategoryId,
                        optionalUnitTypeId}, this.GetTimeMatrixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetTimeMatrix.
        /// </summary>
        private void OnGetTimeMatrixOperationCompleted(object arg) {
            if ((this.GetTimeMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeMatrixCompleted(this, new GetTimeMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seventeen parameters, the longest list in this class. It combines the date range and day
        /// filter of GetDateMatrix with the time window of GetTimeMatrix, plus unit id arrays and
        /// two bool switches. The bools always go out as true or false, so "not set" cannot be told
        /// apart from false on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDateTimeMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDateTimeMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, System.Guid webMethodCallId, System.DateTime startDate, System.DateTime endDate, bool[] daysOfWeek, int optionalRegionId, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId, System.DateTime optionalStartTime, System.DateTime optionalEndTime, int[] optionalUnitIds, int[] optionalUnitTypesCategory, bool optionalShowOnlyRVSiteUnits, bool optionalShowOnlyTentSiteUnits, int optionalMaxVehicleLength) {
            // Any reorder of this array against the signature would still compile. Because several
            // neighbouring arguments share a type, such as the ints, the two DateTimes and the two
            // bools, a swap would silently send wrong filters.
            object[] results = this.Invoke("GetDateTimeMatrix", new object[] {
                        wireContext,
                        webMethodCallId,
                        startDate,
                        endDate,
                        daysOfWeek,
                        optionalRegionId,
                        optionalPlaceId,
                        optionalFacilityId,
                        optionalUnitCategoryId,
                        optionalUnitTypeId,
                        optionalStartTime,
                        optionalEndTime,
                        optionalUnitIds,
                        optionalUnitTypesCategory,
                        optionalShowOnlyRVSiteUnits,
                        optionalShowOnlyTentSiteUnits,
                        optionalMaxVehicleLength});
            // The result is returned without any inspection. Success or failure details live
            // inside the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. It forwards all seventeen arguments in the same order.
        /// </summary>
        public void GetDateTimeMatrixAsync(byte[] wireContext, System.Guid webMethodCallId, System.DateTime startDate, System.DateTime endDate, bool[] daysOfWeek, int optionalRegionId, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId, System.DateTime optionalStartTime, System.DateTime optionalEndTime, int[] optionalUnitIds, int[] optionalUnitTypesCategory, bool optionalShowOnlyRVSiteUnits, bool optionalShowOnlyTentSiteUnits, int optionalMaxVehicleLength) {
            this.GetDateTimeMatrixAsync(wireContext, webMethodCallId, startDate, endDate, daysOfWeek, optionalRegionId, optionalPlaceId, optionalFacilityId, optionalUnitCategoryId, optionalUnitTypeId, optionalStartTime, optionalEndTime, optionalUnitIds, optionalUnitTypesCategory, optionalShowOnlyRVSiteUnits, optionalShowOnlyTentSiteUnits, optionalMaxVehicleLength, null);
        }
        
        /// <summary>
        /// optionalUnitIds and optionalUnitTypesCategory are passed through as given. This client
        /// does not check them for null or empty, or remove duplicates.
        /// </summary>
        public void GetDateTimeMatrixAsync(byte[] wireContext, System.Guid webMethodCallId, System.DateTime startDate, System.DateTime endDate, bool[] daysOfWeek, int optionalRegionId, int optionalPlaceId, int optionalFacilityId, int optionalUnitCategoryId, int optionalUnitTypeId, System.DateTime optionalStartTime, System.DateTime optionalEndTime, int[] optionalUnitIds, int[] optionalUnitTypesCategory, bool optionalShowOnlyRVSiteUnits, bool optionalShowOnlyTentSiteUnits, int optionalMaxVehicleLength, object userState) {
            // Built once per proxy instance, then reused.
            if ((this.GetDateTimeMatrixOperationCompleted == null)) {
                this.GetDateTimeMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateTimeMatrixOperationCompleted);
            }
            // Keep this list in step with the blocking GetDateTimeMatrix. The metadata comes from
            // that method, so a parameter added there but not here breaks serialization.
            this.InvokeAsync("GetDateTimeMatrix", new object[] {
                        wireContext,
                        webMethodCallId,
                        startDate,
                        endDate,
                        daysOfWeek,
                        optionalRegionId,
                        optionalPlaceId,
                        optionalFacilityId,
                        optionalUnitCategoryId,
                        optionalUnitTypeId,
                        optionalStartTime,
                        optionalEndTime,
                        optionalUnitIds,
                        optionalUnitTypesCategory,
                        optionalShowOnlyRVSiteUnits,
                        optionalShowOnlyTentSiteUnits,
                        optionalMaxVehicleLength}, this.GetDateTimeMatrixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetDateTimeMatrix.
        /// </summary>
        private void OnGetDateTimeMatrixOperationCompleted(object arg) {
            if ((this.GetDateTimeMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDateTimeMatrixCompleted(this, new GetDateTimeMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lock operation whose first argument is named compressedContext instead of wireContext.
        /// Both are sent the same way, as base64Binary.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockPreCartSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse LockPreCartSlices([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] s, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, System.Guid webMethodCallId, bool isReservationDrawing) {
            // Five arguments, in signature order. webMethodCallId and isReservationDrawing follow
            // the three byte arrays.
            object[] results = this.Invoke("LockPreCartSlices", new object[] {
                        compressedContext,
                        s,
                        compressedShoppingCart,
                        webMethodCallId,
                        isReservationDrawing});
            // The ServerResponse is returned as received, and any lock outcome must be read from
            // it by the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for LockPreCartSlices.
        /// </summary>
        public void LockPreCartSlicesAsync(byte[] compressedContext, byte[] s, byte[] compressedShoppingCart, System.Guid webMethodCallId, bool isReservationDrawing) {
            this.LockPreCartSlicesAsync(compressedContext, s, compressedShoppingCart, webMethodCallId, isReservationDrawing, null);
        }
        
        /// <summary>
        /// Async form. If the caller needs the lock result before going on, it must wait for
        /// LockPreCartSlicesCompleted.
        /// </summary>
        public void LockPreCartSlicesAsync(byte[] compressedContext, byte[] s, byte[] compressedShoppingCart, System.Guid webMethodCallId, bool isReservationDrawing, object userState) {
            // Lazy creation of the LockPreCartSlices completion delegate.
            if ((this.LockPreCartSlicesOperationCompleted == null)) {
                this.LockPreCartSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPreCartSlicesOperationCompleted);
            }
            // Same argument order as the blocking LockPreCartSlices.
            this.InvokeAsync("LockPreCartSlices", new object[] {
                        compressedContext,
                        s,
                        compressedShoppingCart,
                        webMethodCallId,
                        isReservationDrawing}, this.LockPreCartSlicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LockPreCartSlices. Unsubscribed results are dropped, so a lock
        /// failure can go unnoticed if no handler is attached.
        /// </summary>
        private void OnLockPreCartSlicesOperationCompleted(object arg) {
            if ((this.LockPreCartSlicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPreCartSlicesCompleted(this, new LockPreCartSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Addresses one unit by unitId, inventoryDate and nights, and also sends the original
        /// reservation and currently locked cart entry as byte arrays. There is no range check on
        /// nights, unitId or customerId, so zero or negative values reach the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockPreCartNightlyUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse LockPreCartNightlyUnit([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] originalReservation, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] currentlyLockedCartEntryBytes, int unitId, System.DateTime inventoryDate, int nights, int customerId, bool isCheckCustomerLock, bool isReservationDrawing) {
            // Nine arguments. The two bools at the end are easy to swap, since both are bool and
            // adjacent.
            object[] results = this.Invoke("LockPreCartNightlyUnit", new object[] {
                        compressedContext,
                        originalReservation,
                        currentlyLockedCartEntryBytes,
                        unitId,
                        inventoryDate,
                        nights,
                        customerId,
                        isCheckCustomerLock,
                        isReservationDrawing});
            // Blocking result, returned as the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for LockPreCartNightlyUnit.
        /// </summary>
        public void LockPreCartNightlyUnitAsync(byte[] compressedContext, byte[] originalReservation, byte[] currentlyLockedCartEntryBytes, int unitId, System.DateTime inventoryDate, int nights, int customerId, bool isCheckCustomerLock, bool isReservationDrawing) {
            this.LockPreCartNightlyUnitAsync(compressedContext, originalReservation, currentlyLockedCartEntryBytes, unitId, inventoryDate, nights, customerId, isCheckCustomerLock, isReservationDrawing, null);
        }
        
        /// <summary>
        /// Async form of LockPreCartNightlyUnit. The arguments are packed in the same order as the
        /// blocking call.
        /// </summary>
        public void LockPreCartNightlyUnitAsync(byte[] compressedContext, byte[] originalReservation, byte[] currentlyLockedCartEntryBytes, int unitId, System.DateTime inventoryDate, int nights, int customerId, bool isCheckCustomerLock, bool isReservationDrawing, object userState) {
            // This operation's delegate is created on first use and then reused.
            if ((this.LockPreCartNightlyUnitOperationCompleted == null)) {
                this.LockPreCartNightlyUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPreCartNightlyUnitOperationCompleted);
            }
            // The order here must mirror the blocking signature parameter for parameter.
            this.InvokeAsync("LockPreCartNightlyUnit", new object[] {
                        compressedContext,
                        originalReservation,
                        currentlyLockedCartEntryBytes,
                        unitId,
                        inventoryDate,
                        nights,
                        customerId,
                        isCheckCustomerLock,
                        isReservationDrawing}, this.LockPreCartNightlyUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LockPreCartNightlyUnit.
        /// </summary>
        private void OnLockPreCartNightlyUnitOperationCompleted(object arg) {
            if ((this.LockPreCartNightlyUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPreCartNightlyUnitCompleted(this, new LockPreCartNightlyUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Nss lock calls address inventory by facilityId and unitTypeId, not by a unitId. Both
        /// take a groupCode string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockNssPreCartSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse LockNssPreCartSlices([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int facilityId, int unitTypeId, System.DateTime inventoryDate, int nights, string groupCode) {
            // Six arguments in signature order. groupCode is the only reference-typed argument
            // besides the context bytes.
            object[] results = this.Invoke("LockNssPreCartSlices", new object[] {
                        compressedContext,
                        facilityId,
                        unitTypeId,
                        inventoryDate,
                        nights,
                        groupCode});
            // Returned as received, with no check on this side.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for LockNssPreCartSlices.
        /// </summary>
        public void LockNssPreCartSlicesAsync(byte[] compressedContext, int facilityId, int unitTypeId, System.DateTime inventoryDate, int nights, string groupCode) {
            this.LockNssPreCartSlicesAsync(compressedContext, facilityId, unitTypeId, inventoryDate, nights, groupCode, null);
        }
        
        /// <summary>
        /// Async form of LockNssPreCartSlices.
        /// </summary>
        public void LockNssPreCartSlicesAsync(byte[] compressedContext, int facilityId, int unitTypeId, System.DateTime inventoryDate, int nights, string groupCode, object userState) {
            // Delegate created once and stored for reuse.
            if ((this.LockNssPreCartSlicesOperationCompleted == null)) {
                this.LockNssPreCartSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockNssPreCartSlicesOperationCompleted);
            }
            // Same order as the blocking LockNssPreCartSlices.
            this.InvokeAsync("LockNssPreCartSlices", new object[] {
                        compressedContext,
                        facilityId,
                        unitTypeId,
                        inventoryDate,
                        nights,
                        groupCode}, this.LockNssPreCartSlicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LockNssPreCartSlices.
        /// </summary>
        private void OnLockNssPreCartSlicesOperationCompleted(object arg) {
            if ((this.LockNssPreCartSlicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockNssPreCartSlicesCompleted(this, new LockNssPreCartSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same facility and unit type addressing as LockNssPreCartSlices. It also sends
        /// originalReservation and currentlyLockedCartEntryBytes, ahead of the ids, in the order
        /// used by LockPreCartNightlyUnit.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockNssPreCartNightlyUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse LockNssPreCartNightlyUnit([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] originalReservation, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] currentlyLockedCartEntryBytes, int facilityId, int unitTypeId, System.DateTime inventoryDate, int nights, string groupCode) {
            // Eight arguments. The three byte arrays come first and are easy to swap, since all
            // are byte[].
            object[] results = this.Invoke("LockNssPreCartNightlyUnit", new object[] {
                        compressedContext,
                        originalReservation,
                        currentlyLockedCartEntryBytes,
                        facilityId,
                        unitTypeId,
                        inventoryDate,
                        nights,
                        groupCode});
            // Result slot zero, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for LockNssPreCartNightlyUnit.
        /// </summary>
        public void LockNssPreCartNightlyUnitAsync(byte[] compressedContext, byte[] originalReservation, byte[] currentlyLockedCartEntryBytes, int facilityId, int unitTypeId, System.DateTime inventoryDate, int nights, string groupCode) {
            this.LockNssPreCartNightlyUnitAsync(compressedContext, originalReservation, currentlyLockedCartEntryBytes, facilityId, unitTypeId, inventoryDate, nights, groupCode, null);
        }
        
        /// <summary>
        /// Async form of LockNssPreCartNightlyUnit.
        /// </summary>
        public void LockNssPreCartNightlyUnitAsync(byte[] compressedContext, byte[] originalReservation, byte[] currentlyLockedCartEntryBytes, int facilityId, int unitTypeId, System.DateTime inventoryDate, int nights, string groupCode, object userState) {
            // Built on first use and reused for later calls.
            if ((this.LockNssPreCartNightlyUnitOperationCompleted == null)) {
                this.LockNssPreCartNightlyUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockNssPreCartNightlyUnitOperationCompleted);
            }
            // The argument order mirrors the blocking method.
            this.InvokeAsync("LockNssPreCartNightlyUnit", new object[] {
                        compressedContext,
                        originalReservation,
                        currentlyLockedCartEntryBytes,
                        facilityId,
                        unitTypeId,
                        inventoryDate,
                        nights,
                        groupCode}, this.LockNssPreCartNightlyUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LockNssPreCartNightlyUnit.
        /// </summary>
        private void OnLockNssPreCartNightlyUnitOperationCompleted(object arg) {
            if ((this.LockNssPreCartNightlyUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockNssPreCartNightlyUnitCompleted(this, new LockNssPreCartNightlyUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# method is LockPreCartUnit, but the SOAPAction, request element and response
        /// element all use MassReservations names. On the wire, this call is therefore the
        /// MassReservations operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MassReservations", RequestElementName="MassReservations", RequestNamespace="http://www.zendatec.com/services", ResponseElementName="MassReservationsResponse", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MassReservationsResult")]
        public ServerResponse LockPreCartUnit([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] reservationParams) {
            // The string given to Invoke is the C# method name, not the wire name. Invoke finds
            // this method's metadata by that name, then sends the MassReservations element named
            // in the attribute.
            object[] results = this.Invoke("LockPreCartUnit", new object[] {
                        compressedContext,
                        reservationParams});
            // Returned as deserialized from MassReservationsResult.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for LockPreCartUnit.
        /// </summary>
        public void LockPreCartUnitAsync(byte[] compressedContext, byte[] reservationParams) {
            this.LockPreCartUnitAsync(compressedContext, reservationParams, null);
        }
        
        /// <summary>
        /// Async form. It uses the LockPreCartUnit metadata, so it also goes out as
        /// MassReservations on the wire.
        /// </summary>
        public void LockPreCartUnitAsync(byte[] compressedContext, byte[] reservationParams, object userState) {
            // Lazy creation of this operation's callback.
            if ((this.LockPreCartUnitOperationCompleted == null)) {
                this.LockPreCartUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPreCartUnitOperationCompleted);
            }
            // The name string must match the C# method name LockPreCartUnit, not MassReservations,
            // or the metadata lookup fails.
            this.InvokeAsync("LockPreCartUnit", new object[] {
                        compressedContext,
                        reservationParams}, this.LockPreCartUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LockPreCartUnit. It raises LockPreCartUnitCompleted, even though the
        /// server answered as MassReservations.
        /// </summary>
        private void OnLockPreCartUnitOperationCompleted(object arg) {
            if ((this.LockPreCartUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockPreCartUnitCompleted(this, new LockPreCartUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
