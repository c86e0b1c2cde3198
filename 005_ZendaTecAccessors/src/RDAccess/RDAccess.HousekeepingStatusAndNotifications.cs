#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetHousekeepingOrdersReportLinesAsync(System.Guid installIdentity, byte[] compressedSearchParams, int storeId, object userState) {
            // The delegate is built only while its field is still null, so every later async
            // report request on this client instance reuses the same SendOrPostCallback, which
            // targets OnGetHousekeepingOrdersReportLinesOperationCompleted.
            if ((this.GetHousekeepingOrdersReportLinesOperationCompleted == null)) {
                this.GetHousekeepingOrdersReportLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHousekeepingOrdersReportLinesOperationCompleted);
            }
            // InvokeAsync returns without waiting for the server. The three values must stay in
            // this order, matching the parameters of the SOAP method named by the string.
            // userState comes back unchanged in the completion event, which lets a caller with
            // several report requests outstanding tell their results apart.
            this.InvokeAsync("GetHousekeepingOrdersReportLines", new object[] {
                        installIdentity,
                        compressedSearchParams,
                        storeId}, this.GetHousekeepingOrdersReportLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the asynchronous request ends, whether it succeeded,
        /// failed or was cancelled. arg is the InvokeCompletedEventArgs it built for that request.
        /// </summary>
        private void OnGetHousekeepingOrdersReportLinesOperationCompleted(object arg) {
            // With no subscriber, the finished result is dropped instead of raising a null event.
            if ((this.GetHousekeepingOrdersReportLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded, so a handler should check Error and Cancelled
                // before it reads the results, since a failed call carries an exception rather
                // than a usable response.
                this.GetHousekeepingOrdersReportLinesCompleted(this, new GetHousekeepingOrdersReportLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHousekeepingOrderDetailReportLines", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHousekeepingOrderDetailReportLines(System.Guid installIdentity, int housekeepingOrderId) {
            // Invoke blocks the calling thread until the reply arrives. It serialises
            // installIdentity and housekeepingOrderId as wrapped literal elements in the namespace
            // given by the attribute, and sends the attribute's action URI with the request. A
            // SOAP error reply surfaces as an exception from this call, not as a returned value.
            object[] results = this.Invoke("GetHousekeepingOrderDetailReportLines", new object[] {
                        installIdentity,
                        housekeepingOrderId});
            // The return value sits at index 0 of the results array. Because ServerResponse is a
            // reference type, a null entry simply casts to null, and the caller must handle that.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetHousekeepingOrderDetailReportLinesAsync(System.Guid installIdentity, int housekeepingOrderId) {
            // This overload passes a null userState, so its completion event reports null in
            // UserState and cannot be told apart from other null-state calls by that value.
            this.GetHousekeepingOrderDetailReportLinesAsync(installIdentity, housekeepingOrderId, null);
        }
        
        /// <remarks/>
        public void GetHousekeepingOrderDetailReportLinesAsync(System.Guid installIdentity, int housekeepingOrderId, object userState) {
            // As with every operation in this class, the callback field is filled once and then
            // shared by all later asynchronous detail requests from this instance.
            if ((this.GetHousekeepingOrderDetailReportLinesOperationCompleted == null)) {
                this.GetHousekeepingOrderDetailReportLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHousekeepingOrderDetailReportLinesOperationCompleted);
            }
            // The argument array mirrors the blocking GetHousekeepingOrderDetailReportLines. The
            // name string selects that method's SOAP metadata, so both paths send the same request
            // shape.
            this.InvokeAsync("GetHousekeepingOrderDetailReportLines", new object[] {
                        installIdentity,
                        housekeepingOrderId}, this.GetHousekeepingOrderDetailReportLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This bridges the untyped base-class callback to the typed
        /// GetHousekeepingOrderDetailReportLinesCompleted event.
        /// </summary>
        private void OnGetHousekeepingOrderDetailReportLinesOperationCompleted(object arg) {
            if ((this.GetHousekeepingOrderDetailReportLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight from the base event
                // args without inspection. Any error handling is left to the subscriber.
                this.GetHousekeepingOrderDetailReportLinesCompleted(this, new GetHousekeepingOrderDetailReportLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchHousekeepingOrderHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchHousekeepingOrderHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // compressedSearchParams travels as base64 text inside its XML element, as the
            // XmlElement attribute on the parameter requests. For example, a 3-byte array becomes
            // 4 base64 characters and a 4-byte array becomes 8 with padding.
            object[] results = this.Invoke("SearchHousekeepingOrderHistory", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The first result is cast to ServerResponse. The byte array is sent as given, so any
            // compression expected by the parameter name must already be applied by the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SearchHousekeepingOrderHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // This overload forwards a null userState. The async overloads have no XmlElement
            // attribute on the array, but the name string routes them to the metadata of
            // SearchHousekeepingOrderHistory, so base64 encoding applies here too.
            this.SearchHousekeepingOrderHistoryAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void SearchHousekeepingOrderHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The callback is created on the first asynchronous search and reused for every later
            // one.
            if ((this.SearchHousekeepingOrderHistoryOperationCompleted == null)) {
                this.SearchHousekeepingOrderHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchHousekeepingOrderHistoryOperationCompleted);
            }
            // Only the install identity and the compressed parameters are sent. Completion is
            // reported through SearchHousekeepingOrderHistoryOperationCompleted, which the base
            // class calls once the reply or an error arrives.
            this.InvokeAsync("SearchHousekeepingOrderHistory", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.SearchHousekeepingOrderHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// When the search completes, this wraps the base-class outcome into
        /// SearchHousekeepingOrderHistoryCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnSearchHousekeepingOrderHistoryOperationCompleted(object arg) {
            if ((this.SearchHousekeepingOrderHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchHousekeepingOrderHistoryCompleted(this, new SearchHousekeepingOrderHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHousekeepingStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GetHousekeepingStatus(System.Guid installIdentity, int unitId, System.DateTime date) {
            // The request carries unitId and date. The DateTime is written as an XML dateTime
            // value, so its Kind affects whether a time-zone offset is included in the text the
            // server receives.
            object[] results = this.Invoke("GetHousekeepingStatus", new object[] {
                        installIdentity,
                        unitId,
                        date});
            // The return element is marked nullable, so a nil reply becomes null instead of 0. For
            // example, a nil element yields a value without HasValue, while a reply of 3 yields 3,
            // so callers must check HasValue before using the status.
            return ((System.Nullable<int>)(results[0]));
        }
        
        /// <remarks/>
        public void GetHousekeepingStatusAsync(System.Guid installIdentity, int unitId, System.DateTime date) {
            // This overload forwards to the four-argument version with a null userState.
            this.GetHousekeepingStatusAsync(installIdentity, unitId, date, null);
        }
        
        /// <remarks/>
        public void GetHousekeepingStatusAsync(System.Guid installIdentity, int unitId, System.DateTime date, object userState) {
            // The callback is allocated once per instance and reused by all asynchronous status
            // lookups.
            if ((this.GetHousekeepingStatusOperationCompleted == null)) {
                this.GetHousekeepingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHousekeepingStatusOperationCompleted);
            }
            // The three values follow the parameter order of GetHousekeepingStatus. Swapping
            // unitId and date would not compile away silently, because the object array accepts
            // any types, and would only fail when the request is built.
            this.InvokeAsync("GetHousekeepingStatus", new object[] {
                        installIdentity,
                        unitId,
                        date}, this.GetHousekeepingStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is called when the asynchronous status request ends. The nullable result travels
        /// inside invokeArgs.Results, and the typed event args are responsible for reading it out.
        /// </summary>
        private void OnGetHousekeepingStatusOperationCompleted(object arg) {
            if ((this.GetHousekeepingStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires only if GetHousekeepingStatusCompleted has handlers, and it
                // passes this client instance as the sender.
                this.GetHousekeepingStatusCompleted(this, new GetHousekeepingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHousekeepingUnitTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHousekeepingUnitTypes(System.Guid installIdentity, int placeId) {
            // placeId is the only key besides the install identity. The reply is deserialised into
            // ServerResponse under the response namespace set by the attribute.
            object[] results = this.Invoke("GetHousekeepingUnitTypes", new object[] {
                        installIdentity,
                        placeId});
            // A null entry at index 0 casts to null, so callers should not assume a response
            // object is always present.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetHousekeepingUnitTypesAsync(System.Guid installIdentity, int placeId) {
            // This overload sends a null userState to the three-argument version.
            this.GetHousekeepingUnitTypesAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetHousekeepingUnitTypesAsync(System.Guid installIdentity, int placeId, object userState) {
            // The callback field is filled on the first asynchronous unit-type request and kept
            // for later ones.
            if ((this.GetHousekeepingUnitTypesOperationCompleted == null)) {
                this.GetHousekeepingUnitTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHousekeepingUnitTypesOperationCompleted);
            }
            // This mirrors the blocking call's arguments, and the base class reports completion
            // through the stored callback.
            this.InvokeAsync("GetHousekeepingUnitTypes", new object[] {
                        installIdentity,
                        placeId}, this.GetHousekeepingUnitTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This translates the base-class completion into the typed
        /// GetHousekeepingUnitTypesCompleted event.
        /// </summary>
        private void OnGetHousekeepingUnitTypesOperationCompleted(object arg) {
            if ((this.GetHousekeepingUnitTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHousekeepingUnitTypesCompleted(this, new GetHousekeepingUnitTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNDatasetList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNDatasetList(System.Guid installIdentity) {
            // The request takes only the install identity, so the array has a single element.
            object[] results = this.Invoke("GetNDatasetList", new object[] {
                        installIdentity});
            // The first result is returned as ServerResponse, or as null if that entry is null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNDatasetListAsync(System.Guid installIdentity) {
            // This overload forwards with a null userState.
            this.GetNDatasetListAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetNDatasetListAsync(System.Guid installIdentity, object userState) {
            // The callback is built once and reused for all asynchronous dataset-list requests on
            // this instance.
            if ((this.GetNDatasetListOperationCompleted == null)) {
                this.GetNDatasetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNDatasetListOperationCompleted);
            }
            // A single-element array here still has to match the one parameter of GetNDatasetList,
            // or the base class cannot map it to the request body.
            this.InvokeAsync("GetNDatasetList", new object[] {
                        installIdentity}, this.GetNDatasetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises GetNDatasetListCompleted with the outcome of the finished asynchronous
        /// request.
        /// </summary>
        private void OnGetNDatasetListOperationCompleted(object arg) {
            if ((this.GetNDatasetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNDatasetListCompleted(this, new GetNDatasetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBuildExpressionList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBuildExpressionList(System.Guid installIdentity, int datasetId) {
            // datasetId is sent alongside the install identity, and the reply's first element
            // becomes the returned ServerResponse.
            object[] results = this.Invoke("GetBuildExpressionList", new object[] {
                        installIdentity,
                        datasetId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetBuildExpressionListAsync(System.Guid installIdentity, int datasetId) {
            // This overload sends a null userState.
            this.GetBuildExpressionListAsync(installIdentity, datasetId, null);
        }
        
        /// <remarks/>
        public void GetBuildExpressionListAsync(System.Guid installIdentity, int datasetId, object userState) {
            // The callback is created on first use and shared by all later asynchronous calls for
            // this operation.
            if ((this.GetBuildExpressionListOperationCompleted == null)) {
                this.GetBuildExpressionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBuildExpressionListOperationCompleted);
            }
            // The arguments are ordered as in GetBuildExpressionList, and completion goes to the
            // stored callback.
            this.InvokeAsync("GetBuildExpressionList", new object[] {
                        installIdentity,
                        datasetId}, this.GetBuildExpressionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// This converts the base-class completion into GetBuildExpressionListCompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnGetBuildExpressionListOperationCompleted(object arg) {
            if ((this.GetBuildExpressionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBuildExpressionListCompleted(this, new GetBuildExpressionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBuildExpressionById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBuildExpressionById(System.Guid installIdentity, int builderExpressionId) {
            // builderExpressionId selects a single expression. It is sent as a plain integer
            // element, and any range check happens on the server, not here.
            object[] results = this.Invoke("GetBuildExpressionById", new object[] {
                        installIdentity,
                        builderExpressionId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetBuildExpressionByIdAsync(System.Guid installIdentity, int builderExpressionId) {
            // This overload forwards with a null userState.
            this.GetBuildExpressionByIdAsync(installIdentity, builderExpressionId, null);
        }
        
        /// <remarks/>
        public void GetBuildExpressionByIdAsync(System.Guid installIdentity, int builderExpressionId, object userState) {
            // The delegate is allocated only when the field is null, then reused.
            if ((this.GetBuildExpressionByIdOperationCompleted == null)) {
                this.GetBuildExpressionByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBuildExpressionByIdOperationCompleted);
            }
            // The same two values as the blocking call are queued for asynchronous sending.
            this.InvokeAsync("GetBuildExpressionById", new object[] {
                        installIdentity,
                        builderExpressionId}, this.GetBuildExpressionByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is invoked once the asynchronous lookup ends, and raises
        /// GetBuildExpressionByIdCompleted only if someone listens.
        /// </summary>
        private void OnGetBuildExpressionByIdOperationCompleted(object arg) {
            if ((this.GetBuildExpressionByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBuildExpressionByIdCompleted(this, new GetBuildExpressionByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveBuildExpression", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveBuildExpression(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] buildExpressionByte) {
            // buildExpressionByte is encoded as base64 text in the request. The method returns
            // whatever ServerResponse the server sends back for the save, with index 0 of the
            // results holding it.
            object[] results = this.Invoke("SaveBuildExpression", new object[] {
                        installIdentity,
                        buildExpressionByte});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveBuildExpressionAsync(System.Guid installIdentity, byte[] buildExpressionByte) {
            // This overload forwards with a null userState.
            this.SaveBuildExpressionAsync(installIdentity, buildExpressionByte, null);
        }
        
        /// <remarks/>
        public void SaveBuildExpressionAsync(System.Guid installIdentity, byte[] buildExpressionByte, object userState) {
            // The callback is created once and kept for every later asynchronous save.
            if ((this.SaveBuildExpressionOperationCompleted == null)) {
                this.SaveBuildExpressionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBuildExpressionOperationCompleted);
            }
            // The byte array and the install identity go out in the same order as in
            // SaveBuildExpression.
            this.InvokeAsync("SaveBuildExpression", new object[] {
                        installIdentity,
                        buildExpressionByte}, this.SaveBuildExpressionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This wraps the finished save into SaveBuildExpressionCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnSaveBuildExpressionOperationCompleted(object arg) {
            if ((this.SaveBuildExpressionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBuildExpressionCompleted(this, new SaveBuildExpressionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ExecuteNotificationQuery", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ExecuteNotificationQuery(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] buildExpressionByte) {
            // The payload has the same shape as in SaveBuildExpression, but the attribute sends a
            // different action URI, so the server treats it as a query to execute rather than a
            // record to store.
            object[] results = this.Invoke("ExecuteNotificationQuery", new object[] {
                        installIdentity,
                        buildExpressionByte});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteNotificationQueryAsync(System.Guid installIdentity, byte[] buildExpressionByte) {
            // This overload passes a null userState.
            this.ExecuteNotificationQueryAsync(installIdentity, buildExpressionByte, null);
        }
        
        /// <remarks/>
        public void ExecuteNotificationQueryAsync(System.Guid installIdentity, byte[] buildExpressionByte, object userState) {
            // The callback field is set on the first asynchronous query and reused afterwards.
            if ((this.ExecuteNotificationQueryOperationCompleted == null)) {
                this.ExecuteNotificationQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteNotificationQueryOperationCompleted);
            }
            // This queues the query with the same argument order as the blocking
            // ExecuteNotificationQuery.
            this.InvokeAsync("ExecuteNotificationQuery", new object[] {
                        installIdentity,
                        buildExpressionByte}, this.ExecuteNotificationQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises ExecuteNotificationQueryCompleted carrying the query result, error or
        /// cancellation state.
        /// </summary>
        private void OnExecuteNotificationQueryOperationCompleted(object arg) {
            if ((this.ExecuteNotificationQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteNotificationQueryCompleted(this, new ExecuteNotificationQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveNotification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveNotification(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] notificationByte) {
            // notificationByte is base64-encoded inside its element, and the server's reply is
            // returned as ServerResponse.
            object[] results = this.Invoke("SaveNotification", new object[] {
                        installIdentity,
                        notificationByte});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveNotificationAsync(System.Guid installIdentity, byte[] notificationByte) {
            // This overload forwards with a null userState.
            this.SaveNotificationAsync(installIdentity, notificationByte, null);
        }
        
        /// <remarks/>
        public void SaveNotificationAsync(System.Guid installIdentity, byte[] notificationByte, object userState) {
            // The delegate is built once per instance for asynchronous notification saves.
            if ((this.SaveNotificationOperationCompleted == null)) {
                this.SaveNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveNotificationOperationCompleted);
            }
            // The install identity comes first and the serialised notification second, as in
            // SaveNotification.
            this.InvokeAsync("SaveNotification", new object[] {
                        installIdentity,
                        notificationByte}, this.SaveNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the base-class completion into the typed SaveNotificationCompleted event.
        /// </summary>
        private void OnSaveNotificationOperationCompleted(object arg) {
            if ((this.SaveNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveNotificationCompleted(this, new SaveNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNotificationList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNotificationList(System.Guid installIdentity) {
            // Only the install identity is sent, and the reply's first element is returned as
            // ServerResponse.
            object[] results = this.Invoke("GetNotificationList", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationListAsync(System.Guid installIdentity) {
            // This overload forwards with a null userState.
            this.GetNotificationListAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetNotificationListAsync(System.Guid installIdentity, object userState) {
            // The callback is created on the first asynchronous list request and reused.
            if ((this.GetNotificationListOperationCompleted == null)) {
                this.GetNotificationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationListOperationCompleted);
            }
            // The single-element array matches the one parameter of GetNotificationList.
            this.InvokeAsync("GetNotificationList", new object[] {
                        installIdentity}, this.GetNotificationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises GetNotificationListCompleted once the asynchronous list request finishes.
        /// </summary>
        private void OnGetNotificationListOperationCompleted(object arg) {
            if ((this.GetNotificationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationListCompleted(this, new GetNotificationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNotificationDataById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNotificationDataById(System.Guid installIdentity, int notificationId) {
            // notificationId picks the record, and the data comes back wrapped in a ServerResponse
            // at index 0.
            object[] results = this.Invoke("GetNotificationDataById", new object[] {
                        installIdentity,
                        notificationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationDataByIdAsync(System.Guid installIdentity, int notificationId) {
            // This overload sends a null userState.
            this.GetNotificationDataByIdAsync(installIdentity, notificationId, null);
        }
        
        /// <remarks/>
        public void GetNotificationDataByIdAsync(System.Guid installIdentity, int notificationId, object userState) {
            // The callback is allocated only on first use.
            if ((this.GetNotificationDataByIdOperationCompleted == null)) {
                this.GetNotificationDataByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationDataByIdOperationCompleted);
            }
            // The two values are queued in the order the blocking GetNotificationDataById declares
            // them.
            this.InvokeAsync("GetNotificationDataById", new object[] {
                        installIdentity,
                        notificationId}, this.GetNotificationDataByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// This forwards the finished lookup's results, error, cancelled flag and userState to
        /// GetNotificationDataByIdCompleted.
        /// </summary>
        private void OnGetNotificationDataByIdOperationCompleted(object arg) {
            if ((this.GetNotificationDataByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationDataByIdCompleted(this, new GetNotificationDataByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteNdNotification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteNdNotification(System.Guid installIdentity, int notificationId) {
            // The reply is a boolean rather than a ServerResponse. Unboxing results[0] to bool
            // throws if that entry is null, unlike the reference-type casts in the other methods.
            object[] results = this.Invoke("DeleteNdNotification", new object[] {
                        installIdentity,
                        notificationId});
            // The unboxing cast requires the first result to be a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteNdNotificationAsync(System.Guid installIdentity, int notificationId) {
            // This overload forwards with a null userState.
            this.DeleteNdNotificationAsync(installIdentity, notificationId, null);
        }
        
        /// <remarks/>
        public void DeleteNdNotificationAsync(System.Guid installIdentity, int notificationId, object userState) {
            // The callback is set once and reused for all asynchronous deletes on this instance.
            if ((this.DeleteNdNotificationOperationCompleted == null)) {
                this.DeleteNdNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNdNotificationOperationCompleted);
            }
            // The delete is queued with the same argument order as the blocking call.
            this.InvokeAsync("DeleteNdNotification", new object[] {
                        installIdentity,
                        notificationId}, this.DeleteNdNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises DeleteNdNotificationCompleted, and the boolean outcome is left inside
        /// Results for the typed event args.
        /// </summary>
        private void OnDeleteNdNotificationOperationCompleted(object arg) {
            if ((this.DeleteNdNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNdNotificationCompleted(this, new DeleteNdNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsNotificationContainsScheduler", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsNotificationContainsScheduler(System.Guid installIdentity, int notificationId) {
            // This asks the server a yes or no question about one notification, and the boolean
            // reply is unboxed from index 0.
            object[] results = this.Invoke("IsNotificationContainsScheduler", new object[] {
                        installIdentity,
                        notificationId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsNotificationContainsSchedulerAsync(System.Guid installIdentity, int notificationId) {
            // This overload forwards with a null userState.
            this.IsNotificationContainsSchedulerAsync(installIdentity, notificationId, null);
        }
        
        /// <remarks/>
        public void IsNotificationContainsSchedulerAsync(System.Guid installIdentity, int notificationId, object userState) {
            // The delegate is created once and kept for later asynchronous checks.
            if ((this.IsNotificationContainsSchedulerOperationCompleted == null)) {
                this.IsNotificationContainsSchedulerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsNotificationContainsSchedulerOperationCompleted);
            }
            // notificationId follows the install identity, matching
            // IsNotificationContainsScheduler.
            this.InvokeAsync("IsNotificationContainsScheduler", new object[] {
                        installIdentity,
                        notificationId}, this.IsNotificationContainsSchedulerOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the completed check into IsNotificationContainsSchedulerCompletedEventArgs
        /// and raises the event if it has handlers.
        /// </summary>
        private void OnIsNotificationContainsSchedulerOperationCompleted(object arg) {
            if ((this.IsNotificationContainsSchedulerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsNotificationContainsSchedulerCompleted(this, new IsNotificationContainsSchedulerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/StatusUpdateNotification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StatusUpdateNotification(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] notificationByte) {
            // The serialised notification is sent as base64 text, and the reply is an integer
            // element.
            object[] results = this.Invoke("StatusUpdateNotification", new object[] {
                        installIdentity,
                        notificationByte});
            // Unboxing to int requires a boxed int at index 0, so a null entry throws instead of
            // yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void StatusUpdateNotificationAsync(System.Guid installIdentity, byte[] notificationByte) {
            // This overload sends a null userState.
            this.StatusUpdateNotificationAsync(installIdentity, notificationByte, null);
        }
        
        /// <remarks/>
        public void StatusUpdateNotificationAsync(System.Guid installIdentity, byte[] notificationByte, object userState) {
            // The callback is allocated only the first time an asynchronous status update is
            // started.
            if ((this.StatusUpdateNotificationOperationCompleted == null)) {
                this.StatusUpdateNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusUpdateNotificationOperationCompleted);
            }
            // The argument order matches StatusUpdateNotification, and completion goes to the
            // stored callback.
            this.InvokeAsync("StatusUpdateNotification", new object[] {
                        installIdentity,
                        notificationByte}, this.StatusUpdateNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises StatusUpdateNotificationCompleted with the integer result still held in
        /// Results.
        /// </summary>
        private void OnStatusUpdateNotificationOperationCompleted(object arg) {
            if ((this.StatusUpdateNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusUpdateNotificationCompleted(this, new StatusUpdateNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSchedulerDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSchedulerDetail(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] schedulerDetailByte) {
            // schedulerDetailByte is base64-encoded, and the boolean reply is unboxed from the
            // first result.
            object[] results = this.Invoke("SaveSchedulerDetail", new object[] {
                        installIdentity,
                        schedulerDetailByte});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveSchedulerDetailAsync(System.Guid installIdentity, byte[] schedulerDetailByte) {
            // This overload forwards with a null userState.
            this.SaveSchedulerDetailAsync(installIdentity, schedulerDetailByte, null);
        }
        
        /// <remarks/>
        public void SaveSchedulerDetailAsync(System.Guid installIdentity, byte[] schedulerDetailByte, object userState) {
            // The callback is created once and reused for every asynchronous scheduler save.
            if ((this.SaveSchedulerDetailOperationCompleted == null)) {
                this.SaveSchedulerDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchedulerDetailOperationCompleted);
            }
            // The two values are queued in the same order as SaveSchedulerDetail declares them.
            this.InvokeAsync("SaveSchedulerDetail", new object[] {
                        installIdentity,
                        schedulerDetailByte}, this.SaveSchedulerDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// This wraps the finished save into SaveSchedulerDetailCompletedEventArgs and raises the
        /// event for subscribers.
        /// </summary>
        private void OnSaveSchedulerDetailOperationCompleted(object arg) {
            if ((this.SaveSchedulerDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSchedulerDetailCompleted(this, new SaveSchedulerDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSchedulerDetailById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSchedulerDetailById(System.Guid installIdentity, int notificationId) {
            // The scheduler detail is looked up by the notificationId parameter, and the reply's
            // first element is returned as ServerResponse.
            object[] results = this.Invoke("GetSchedulerDetailById", new object[] {
                        installIdentity,
                        notificationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchedulerDetailByIdAsync(System.Guid installIdentity, int notificationId) {
            // This overload forwards with a null userState.
            this.GetSchedulerDetailByIdAsync(installIdentity, notificationId, null);
        }
        
        /// <remarks/>
        public void GetSchedulerDetailByIdAsync(System.Guid installIdentity, int notificationId, object userState) {
            // As elsewhere in the class, the callback field is filled on the first asynchronous
            // call and then reused.
            if ((this.GetSchedulerDetailByIdOperationCompleted == null)) {
                this.GetSchedulerDetailByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchedulerDetailByIdOperationCompleted);
            }
            // The request is queued with the install identity and notificationId. The stored
            // GetSchedulerDetailByIdOperationCompleted callback is what the base class calls when
            // the reply arrives.
            this.InvokeAsync("GetSchedulerDetailById", new object[] {
                        installIdentity,
                        notificationId}, this.GetSchedulerDetailByIdOperationCompleted, userState);
        }      
    }
}

#pragma warning restore 1591
