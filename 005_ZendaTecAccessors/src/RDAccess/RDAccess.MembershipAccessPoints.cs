/*
 * Calls remote SOAP operations from a client proxy that extends SoapHttpClientProtocol. The
 * operations cover site and trail tag reports, customer and membership updates, log and history
 * inserts, gift card lookup and update, base map changes, SKU item lookup and membership access
 * points. Most operations come as four members. A blocking method packs its arguments, in declared
 * order, into an object array for Invoke and casts the reply array. A short async overload
 * forwards a null user state to a full overload, which creates a SendOrPostCallback field once and
 * calls InvokeAsync. A private handler raises a per-operation completed event from the framework's
 * InvokeCompletedEventArgs. Every operation except UpdateCustomerCall sends the install identity
 * GUID first, and byte array payloads travel as base64 text.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute sets the SOAP action and both namespaces. Literal use with Wrapped style
        /// puts one request element, named after the operation, in the request namespace, with one
        /// child element per parameter. Because each child element takes its name from the C#
        /// parameter, renaming a parameter here changes what goes on the wire. The base64Binary
        /// mark makes the serializer write the byte array as base64 text rather than as a list of
        /// numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetSelectedSiteVehicleTagReports", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSelectedSiteVehicleTagReports(
                    System.Guid installIdentity, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSiteVehicleTagRequests, 
                    bool OPOSreport) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array must follow the declared parameter order,
            // because values are matched to parameters by position. The call blocks until the
            // reply arrives. A server fault surfaces as a SoapException and a transport failure as
            // a WebException, so neither reaches the cast below.
            object[] results = this.Invoke("GetSelectedSiteVehicleTagReports", new object[] {
                        installIdentity,
                        compressedSiteVehicleTagRequests,
                        OPOSreport});
            // The reply array holds the return value at index 0, with any out parameters after it.
            // This operation has none, so the array is read only at index 0.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state, so the completed event still fires but its UserState is
        /// null. Callers with several of these requests in flight at once cannot tell the replies
        /// apart through this overload.
        /// </summary>
        public void GetSelectedSiteVehicleTagReportsAsync(System.Guid installIdentity, byte[] compressedSiteVehicleTagRequests, bool OPOSreport) {
            this.GetSelectedSiteVehicleTagReportsAsync(installIdentity, compressedSiteVehicleTagRequests, OPOSreport, null);
        }

        /// <summary>
        /// Returns as soon as the request is queued, and the reply arrives later through the
        /// completed event. The userState object comes back unchanged in the event args, so one
        /// handler can match each reply to its own request.
        /// </summary>
        public void GetSelectedSiteVehicleTagReportsAsync(System.Guid installIdentity, byte[] compressedSiteVehicleTagRequests, bool OPOSreport, object userState) {
            // The delegate is built on first use and then kept in the field, so later async calls
            // on this proxy reuse it instead of making a new one each time.
            if ((this.GetSelectedSiteVehicleTagReportsOperationCompleted == null)) {
                this.GetSelectedSiteVehicleTagReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectedSiteVehicleTagReportsOperationCompleted);
            }
            // InvokeAsync uses the same name and positional array as the blocking call. It posts
            // completion through the synchronization context captured when the call starts, so on
            // a UI thread the handler runs back on that thread.
            this.InvokeAsync("GetSelectedSiteVehicleTagReports", new object[] {
                        installIdentity,
                        compressedSiteVehicleTagRequests,
                        OPOSreport}, this.GetSelectedSiteVehicleTagReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework passes the completion data as a plain object, so it has to be cast back to
        /// InvokeCompletedEventArgs before its fields can be read.
        /// </summary>
        private void OnGetSelectedSiteVehicleTagReportsOperationCompleted(object arg) {
            // With no subscriber, the reply is dropped, and so is any Error recorded during the
            // call, without being raised anywhere.
            if ((this.GetSelectedSiteVehicleTagReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied over field by field. A failed
                // call arrives here with Error set instead of throwing, so subscribers must check
                // Error and Cancelled before they use Results.
                this.GetSelectedSiteVehicleTagReportsCompleted(this, new GetSelectedSiteVehicleTagReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the same three parameters as the site vehicle report operation, under its own SOAP
        /// action. The second parameter keeps the element name compressedSiteVehicleTagRequests,
        /// and the service is matched against that name, so it must stay as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetSelectedTrailSiteTagReports", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSelectedTrailSiteTagReports(
                    System.Guid installIdentity, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSiteVehicleTagRequests, 
                    bool OPOSreport) {
            // Apart from the operation name, this argument array is identical to the one for the
            // site vehicle reports. Only the name string decides which remote operation runs.
            object[] results = this.Invoke("GetSelectedTrailSiteTagReports", new object[] {
                        installIdentity,
                        compressedSiteVehicleTagRequests,
                        OPOSreport});
            // The single ServerResponse element of the reply, at index 0, is cast and returned to
            // the caller.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Short form that passes null as the user state, so its replies cannot be told apart from
        /// other calls made the same way.
        /// </summary>
        public void GetSelectedTrailSiteTagReportsAsync(System.Guid installIdentity, byte[] compressedSiteVehicleTagRequests, bool OPOSreport) {
            this.GetSelectedTrailSiteTagReportsAsync(installIdentity, compressedSiteVehicleTagRequests, OPOSreport, null);
        }

        /// <summary>
        /// Async form carrying a caller-supplied userState that is echoed back in the completed
        /// event.
        /// </summary>
        public void GetSelectedTrailSiteTagReportsAsync(System.Guid installIdentity, byte[] compressedSiteVehicleTagRequests, bool OPOSreport, object userState) {
            // Created once, on the first async call made through this proxy instance.
            if ((this.GetSelectedTrailSiteTagReportsOperationCompleted == null)) {
                this.GetSelectedTrailSiteTagReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectedTrailSiteTagReportsOperationCompleted);
            }
            // Queues the request and returns without waiting. The result is read in the completed
            // event, not from this call.
            this.InvokeAsync("GetSelectedTrailSiteTagReports", new object[] {
                        installIdentity,
                        compressedSiteVehicleTagRequests,
                        OPOSreport}, this.GetSelectedTrailSiteTagReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async trail report request, through the callback registered above.
        /// </summary>
        private void OnGetSelectedTrailSiteTagReportsOperationCompleted(object arg) {
            // When nothing is subscribed, the reply and any error are discarded.
            if ((this.GetSelectedTrailSiteTagReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel alongside the raw Results array into the
                // operation-specific args type.
                this.GetSelectedTrailSiteTagReportsCompleted(this, new GetSelectedTrailSiteTagReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the only operation here without an install identity. Of its three request
        /// payloads, each is sent as base64 text. The out message is not a request element; it is
        /// read from the reply instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateCustomerCall", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerCall(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customercompressedBytes, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customermembershipcompressedBytes, 
                    out string message) {
            // Only the three byte arrays go into the request. The out parameter has no slot, so
            // the array has three items, not four.
            object[] results = this.Invoke("UpdateCustomerCall", new object[] {
                        compressedContext,
                        customercompressedBytes,
                        customermembershipcompressedBytes});
            // Out values follow the return value in the reply array. For example, a reply array of
            // {true, "saved"} sets message to "saved" here and returns true on the next line.
            message = ((string)(results[1]));
            // The return value is read after the out message, though both come from the same
            // array, so the order of these two lines does not matter.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// There is no out message in this overload. The reply text reaches the completed handler
        /// inside Results, at index 1.
        /// </summary>
        public void UpdateCustomerCallAsync(byte[] compressedContext, byte[] customercompressedBytes, byte[] customermembershipcompressedBytes) {
            this.UpdateCustomerCallAsync(compressedContext, customercompressedBytes, customermembershipcompressedBytes, null);
        }

        /// <summary>
        /// Same three payloads as the blocking call. Whoever subscribes to the completed event has
        /// to read the message from Results.
        /// </summary>
        public void UpdateCustomerCallAsync(byte[] compressedContext, byte[] customercompressedBytes, byte[] customermembershipcompressedBytes, object userState) {
            // The callback field is filled once and reused for every later UpdateCustomerCall
            // request on this proxy.
            if ((this.UpdateCustomerCallOperationCompleted == null)) {
                this.UpdateCustomerCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerCallOperationCompleted);
            }
            // The three arrays are sent in the same positions as in the blocking call; swapping
            // the byte arrays still compiles but sends each payload under the wrong element.
            this.InvokeAsync("UpdateCustomerCall", new object[] {
                        compressedContext,
                        customercompressedBytes,
                        customermembershipcompressedBytes}, this.UpdateCustomerCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework callback into the UpdateCustomerCallCompleted event.
        /// </summary>
        private void OnUpdateCustomerCallOperationCompleted(object arg) {
            // No subscriber means both the result flag and the message are lost.
            if ((this.UpdateCustomerCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, including the message at index 1, and not
                // just the return value.
                this.UpdateCustomerCallCompleted(this, new UpdateCustomerCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Six parameters, one of them a base64 byte array. The four string values are sent as
        /// plain text elements, and the reply carries an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/InsertRESTAPILog", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertRESTAPILog(System.Guid installIdentity, string status, string message, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customerBytes, string membershipname, string passstatus) {
            // Three of the six values are strings, so putting two of them in the wrong slots still
            // compiles but sends them under the wrong element names. Keep this order matched to
            // the signature.
            object[] results = this.Invoke("InsertRESTAPILog", new object[] {
                        installIdentity,
                        status,
                        message,
                        customerBytes,
                        membershipname,
                        passstatus});
            // The reply's single int element is unboxed here. Unboxing to int needs the boxed
            // value to be an int exactly.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards all six values with a null user state.
        /// </summary>
        public void InsertRESTAPILogAsync(System.Guid installIdentity, string status, string message, byte[] customerBytes, string membershipname, string passstatus) {
            this.InsertRESTAPILogAsync(installIdentity, status, message, customerBytes, membershipname, passstatus, null);
        }

        /// <summary>
        /// Same six values as the blocking call, plus userState for matching the reply to its
        /// request.
        /// </summary>
        public void InsertRESTAPILogAsync(System.Guid installIdentity, string status, string message, byte[] customerBytes, string membershipname, string passstatus, object userState) {
            // Built lazily and kept for later log inserts on this proxy.
            if ((this.InsertRESTAPILogOperationCompleted == null)) {
                this.InsertRESTAPILogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertRESTAPILogOperationCompleted);
            }
            // The positional order here must stay in step with the blocking version and with the
            // signature.
            this.InvokeAsync("InsertRESTAPILog", new object[] {
                        installIdentity,
                        status,
                        message,
                        customerBytes,
                        membershipname,
                        passstatus}, this.InsertRESTAPILogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertRESTAPILogCompleted, if any handler is attached.
        /// </summary>
        private void OnInsertRESTAPILogOperationCompleted(object arg) {
            // The int result is reachable only through the event; without a subscriber it is
            // discarded.
            if ((this.InsertRESTAPILogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four completion fields into the operation's own args type.
                this.InsertRESTAPILogCompleted(this, new InsertRESTAPILogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the install identity and one compressed search payload, sent as base64, and
        /// replies with a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetGiftCardForFulfillment", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftCardForFulfillment(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Two-item array: the GUID first, then the byte array.
            object[] results = this.Invoke("GetGiftCardForFulfillment", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Index 0 is the only reply value, since this operation declares no out parameters.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetGiftCardForFulfillmentAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetGiftCardForFulfillmentAsync(installIdentity, compressedSearchParams, null);
        }

        /// <summary>
        /// Async lookup. The ServerResponse arrives later in the completed event, not from this
        /// call.
        /// </summary>
        public void GetGiftCardForFulfillmentAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // First use creates the callback; later calls reuse it.
            if ((this.GetGiftCardForFulfillmentOperationCompleted == null)) {
                this.GetGiftCardForFulfillmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardForFulfillmentOperationCompleted);
            }
            // Queues the request and returns without waiting for the reply.
            this.InvokeAsync("GetGiftCardForFulfillment", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetGiftCardForFulfillmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for gift card lookups that completed, failed or were cancelled.
        /// </summary>
        private void OnGetGiftCardForFulfillmentOperationCompleted(object arg) {
            // Errors raised during the call are seen only by subscribers of this event.
            if ((this.GetGiftCardForFulfillmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the raw results together with the error and cancellation state.
                this.GetGiftCardForFulfillmentCompleted(this, new GetGiftCardForFulfillmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one compressed data payload with the install identity. Its shape is set by the
        /// caller and the server, not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateGiftCardNumber", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateGiftCardNumber(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedData) {
            // The byte array goes out as base64 without any change or validation on this side.
            object[] results = this.Invoke("UpdateGiftCardNumber", new object[] {
                        installIdentity,
                        compressedData});
            // Returns the ServerResponse taken from index 0 of the reply.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null user state, so concurrent calls share an anonymous completion.
        /// </summary>
        public void UpdateGiftCardNumberAsync(System.Guid installIdentity, byte[] compressedData) {
            this.UpdateGiftCardNumberAsync(installIdentity, compressedData, null);
        }

        /// <summary>
        /// Full async form with a caller-chosen state object.
        /// </summary>
        public void UpdateGiftCardNumberAsync(System.Guid installIdentity, byte[] compressedData, object userState) {
            // Created once per proxy and kept.
            if ((this.UpdateGiftCardNumberOperationCompleted == null)) {
                this.UpdateGiftCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCardNumberOperationCompleted);
            }
            // Same two positional values as the blocking call.
            this.InvokeAsync("UpdateGiftCardNumber", new object[] {
                        installIdentity,
                        compressedData}, this.UpdateGiftCardNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into UpdateGiftCardNumberCompleted.
        /// </summary>
        private void OnUpdateGiftCardNumberOperationCompleted(object arg) {
            // Without a subscriber, the response and any error go unseen.
            if ((this.UpdateGiftCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion fields are forwarded unchanged.
                this.UpdateGiftCardNumberCompleted(this, new UpdateGiftCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends two id strings as they are. No format or separator is checked on the client side.
        /// The reply is a single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateBaseMap", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBaseMap(System.Guid installIdentity, string baseMapIds, string defaultIds) {
            // Both id strings are plain string elements, so swapping baseMapIds and defaultIds
            // here would compile and silently exchange them on the wire.
            object[] results = this.Invoke("UpdateBaseMap", new object[] {
                        installIdentity,
                        baseMapIds,
                        defaultIds});
            // Unboxes the boolean at index 0 of the reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateBaseMapAsync(System.Guid installIdentity, string baseMapIds, string defaultIds) {
            this.UpdateBaseMapAsync(installIdentity, baseMapIds, defaultIds, null);
        }

        /// <summary>
        /// Async form. The boolean arrives through UpdateBaseMapCompleted.
        /// </summary>
        public void UpdateBaseMapAsync(System.Guid installIdentity, string baseMapIds, string defaultIds, object userState) {
            // Lazily filled, then reused for all later base map updates.
            if ((this.UpdateBaseMapOperationCompleted == null)) {
                this.UpdateBaseMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaseMapOperationCompleted);
            }
            // Keeps the same argument order as the blocking method.
            this.InvokeAsync("UpdateBaseMap", new object[] {
                        installIdentity,
                        baseMapIds,
                        defaultIds}, this.UpdateBaseMapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for base map updates.
        /// </summary>
        private void OnUpdateBaseMapOperationCompleted(object arg) {
            // Only an attached handler sees the result or the error.
            if ((this.UpdateBaseMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array and the status fields on to subscribers.
                this.UpdateBaseMapCompleted(this, new UpdateBaseMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the compressed base map payload as base64 and gets back a single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SaveBaseMap", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBaseMap(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSaveBaseMap) {
            // The GUID goes first, then the byte array, matching the signature.
            object[] results = this.Invoke("SaveBaseMap", new object[] {
                        installIdentity,
                        compressedSaveBaseMap});
            // The boolean return value is at index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void SaveBaseMapAsync(System.Guid installIdentity, byte[] compressedSaveBaseMap) {
            this.SaveBaseMapAsync(installIdentity, compressedSaveBaseMap, null);
        }

        /// <summary>
        /// Async save. The outcome is delivered through SaveBaseMapCompleted.
        /// </summary>
        public void SaveBaseMapAsync(System.Guid installIdentity, byte[] compressedSaveBaseMap, object userState) {
            // The callback field is shared by every async save on this proxy.
            if ((this.SaveBaseMapOperationCompleted == null)) {
                this.SaveBaseMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBaseMapOperationCompleted);
            }
            // Queues the save request and returns at once.
            this.InvokeAsync("SaveBaseMap", new object[] {
                        installIdentity,
                        compressedSaveBaseMap}, this.SaveBaseMapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveBaseMapCompleted when the framework reports completion.
        /// </summary>
        private void OnSaveBaseMapOperationCompleted(object arg) {
            // Skipped when nothing is listening, which also discards any error.
            if ((this.SaveBaseMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation flag and state into the event args.
                this.SaveBaseMapCompleted(this, new SaveBaseMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the install identity and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetAllNICSkuItems", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllNICSkuItems(System.Guid installIdentity) {
            // The argument array has a single item, because this operation has one parameter.
            object[] results = this.Invoke("GetAllNICSkuItems", new object[] {
                        installIdentity});
            // The ServerResponse is read from index 0 of the reply.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void GetAllNICSkuItemsAsync(System.Guid installIdentity) {
            this.GetAllNICSkuItemsAsync(installIdentity, null);
        }

        /// <summary>
        /// Async form. The reply is delivered in GetAllNICSkuItemsCompleted.
        /// </summary>
        public void GetAllNICSkuItemsAsync(System.Guid installIdentity, object userState) {
            // Built on first use and reused afterwards.
            if ((this.GetAllNICSkuItemsOperationCompleted == null)) {
                this.GetAllNICSkuItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNICSkuItemsOperationCompleted);
            }
            // Sends the single GUID and registers the shared callback.
            this.InvokeAsync("GetAllNICSkuItems", new object[] {
                        installIdentity}, this.GetAllNICSkuItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for completed SKU item lookups.
        /// </summary>
        private void OnGetAllNICSkuItemsOperationCompleted(object arg) {
            // No subscriber means the reply is dropped.
            if ((this.GetAllNICSkuItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's completion data in the operation's args type.
                this.GetAllNICSkuItemsCompleted(this, new GetAllNICSkuItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two GUIDs. Both have the same type, so swapping the install and access point
        /// identities at a call site compiles but asks for the wrong record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetMembershipAccessPointDefinition", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipAccessPointDefinition(System.Guid installIdentity, System.Guid accessPointIdentity) {
            // The installation GUID goes first and the access point GUID second, in the same order
            // as the signature.
            object[] results = this.Invoke("GetMembershipAccessPointDefinition", new object[] {
                        installIdentity,
                        accessPointIdentity});
            // The ServerResponse is read from index 0 of the reply.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards both GUIDs with a null user state.
        /// </summary>
        public void GetMembershipAccessPointDefinitionAsync(System.Guid installIdentity, System.Guid accessPointIdentity) {
            this.GetMembershipAccessPointDefinitionAsync(installIdentity, accessPointIdentity, null);
        }

        /// <summary>
        /// Async form of the definition lookup.
        /// </summary>
        public void GetMembershipAccessPointDefinitionAsync(System.Guid installIdentity, System.Guid accessPointIdentity, object userState) {
            // Created once per proxy for this operation.
            if ((this.GetMembershipAccessPointDefinitionOperationCompleted == null)) {
                this.GetMembershipAccessPointDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipAccessPointDefinitionOperationCompleted);
            }
            // Same GUID order as the blocking call.
            this.InvokeAsync("GetMembershipAccessPointDefinition", new object[] {
                        installIdentity,
                        accessPointIdentity}, this.GetMembershipAccessPointDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for definition lookups.
        /// </summary>
        private void OnGetMembershipAccessPointDefinitionOperationCompleted(object arg) {
            // Without a handler, the definition and any error are lost.
            if ((this.GetMembershipAccessPointDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion fields.
                this.GetMembershipAccessPointDefinitionCompleted(this, new GetMembershipAccessPointDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Identifies the access point by store and register numbers rather than by a GUID. It has
        /// the same parameters as CreateMembershipAccessPoint, and only the operation name decides
        /// which one runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetMembershipAccessPoint", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipAccessPoint(System.Guid installIdentity, int storeId, int registerId) {
            // storeId comes before registerId. Both are ints, so the compiler will not catch a
            // swap.
            object[] results = this.Invoke("GetMembershipAccessPoint", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
            // Returns the ServerResponse found at index 0 of the reply.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void GetMembershipAccessPointAsync(System.Guid installIdentity, int storeId, int registerId) {
            this.GetMembershipAccessPointAsync(installIdentity, storeId, registerId, null);
        }

        /// <summary>
        /// Async lookup by store and register.
        /// </summary>
        public void GetMembershipAccessPointAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
            // Filled lazily, then shared by later calls.
            if ((this.GetMembershipAccessPointOperationCompleted == null)) {
                this.GetMembershipAccessPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipAccessPointOperationCompleted);
            }
            // Same three positional values as the blocking call.
            this.InvokeAsync("GetMembershipAccessPoint", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.GetMembershipAccessPointOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for access point lookups.
        /// </summary>
        private void OnGetMembershipAccessPointOperationCompleted(object arg) {
            // Skipped, dropping the reply, when nothing is subscribed.
            if ((this.GetMembershipAccessPointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over results and status unchanged.
                this.GetMembershipAccessPointCompleted(this, new GetMembershipAccessPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wire parameters as the lookup above but a different SOAP action, so calling the
        /// wrong one of the two compiles cleanly and runs the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/CreateMembershipAccessPoint", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CreateMembershipAccessPoint(System.Guid installIdentity, int storeId, int registerId) {
            // Keep the store and register order in step with the signature.
            object[] results = this.Invoke("CreateMembershipAccessPoint", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
            // The created access point's response is taken from index 0.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void CreateMembershipAccessPointAsync(System.Guid installIdentity, int storeId, int registerId) {
            this.CreateMembershipAccessPointAsync(installIdentity, storeId, registerId, null);
        }

        /// <summary>
        /// Async create. The reply comes through CreateMembershipAccessPointCompleted.
        /// </summary>
        public void CreateMembershipAccessPointAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
            // Created once and reused for later create calls.
            if ((this.CreateMembershipAccessPointOperationCompleted == null)) {
                this.CreateMembershipAccessPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMembershipAccessPointOperationCompleted);
            }
            // Queues the create request and returns without waiting.
            this.InvokeAsync("CreateMembershipAccessPoint", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.CreateMembershipAccessPointOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for access point creation.
        /// </summary>
        private void OnCreateMembershipAccessPointOperationCompleted(object arg) {
            // Without a subscriber, a failed create goes unnoticed.
            if ((this.CreateMembershipAccessPointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status fields.
                this.CreateMembershipAccessPointCompleted(this, new CreateMembershipAccessPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three int parameters follow the GUID: customerCardId, storeId and registerId. Any mix-up
        /// among them still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCustomerMembershipsForMembershipAccess", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerMembershipsForMembershipAccess(System.Guid installIdentity, int customerCardId, int storeId, int registerId) {
            // The order is installIdentity, customerCardId, storeId, registerId, and the server
            // matches values by element name in that order.
            object[] results = this.Invoke("GetCustomerMembershipsForMembershipAccess", new object[] {
                        installIdentity,
                        customerCardId,
                        storeId,
                        registerId});
            // The ServerResponse is read from index 0.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards all four values with a null user state.
        /// </summary>
        public void GetCustomerMembershipsForMembershipAccessAsync(System.Guid installIdentity, int customerCardId, int storeId, int registerId) {
            this.GetCustomerMembershipsForMembershipAccessAsync(installIdentity, customerCardId, storeId, registerId, null);
        }

        /// <summary>
        /// Async form with a caller state object.
        /// </summary>
        public void GetCustomerMembershipsForMembershipAccessAsync(System.Guid installIdentity, int customerCardId, int storeId, int registerId, object userState) {
            // Lazily created callback for this operation.
            if ((this.GetCustomerMembershipsForMembershipAccessOperationCompleted == null)) {
                this.GetCustomerMembershipsForMembershipAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipsForMembershipAccessOperationCompleted);
            }
            // The four values go out in the same order as the blocking call.
            this.InvokeAsync("GetCustomerMembershipsForMembershipAccess", new object[] {
                        installIdentity,
                        customerCardId,
                        storeId,
                        registerId}, this.GetCustomerMembershipsForMembershipAccessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for customer membership lookups.
        /// </summary>
        private void OnGetCustomerMembershipsForMembershipAccessOperationCompleted(object arg) {
            // Nothing is raised, and the reply is dropped, when no handler is attached.
            if ((this.GetCustomerMembershipsForMembershipAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all completion fields into the event args.
                this.GetCustomerMembershipsForMembershipAccessCompleted(this, new GetCustomerMembershipsForMembershipAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two GUIDs followed by an int membership id. The GUIDs can be swapped without a compile
        /// error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetServicesByMembership", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetServicesByMembership(System.Guid installIdentity, System.Guid accessPointIdentity, int membershipId) {
            // The GUIDs come first in signature order, then membershipId.
            object[] results = this.Invoke("GetServicesByMembership", new object[] {
                        installIdentity,
                        accessPointIdentity,
                        membershipId});
            // Returns the ServerResponse found at index 0 of the reply.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void GetServicesByMembershipAsync(System.Guid installIdentity, System.Guid accessPointIdentity, int membershipId) {
            this.GetServicesByMembershipAsync(installIdentity, accessPointIdentity, membershipId, null);
        }

        /// <summary>
        /// Async form of the services lookup.
        /// </summary>
        public void GetServicesByMembershipAsync(System.Guid installIdentity, System.Guid accessPointIdentity, int membershipId, object userState) {
            // Created on first use, then reused.
            if ((this.GetServicesByMembershipOperationCompleted == null)) {
                this.GetServicesByMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServicesByMembershipOperationCompleted);
            }
            // Same three positional values as the blocking call.
            this.InvokeAsync("GetServicesByMembership", new object[] {
                        installIdentity,
                        accessPointIdentity,
                        membershipId}, this.GetServicesByMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for services lookups.
        /// </summary>
        private void OnGetServicesByMembershipOperationCompleted(object arg) {
            // Skipped without a subscriber, which discards both result and error.
            if ((this.GetServicesByMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status to subscribers.
                this.GetServicesByMembershipCompleted(this, new GetServicesByMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one history payload as base64 and gets back a single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/InsertMembershipAccessHistory", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertMembershipAccessHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] membershipAccessHistory) {
            // Two-item array: the GUID, then the history bytes.
            object[] results = this.Invoke("InsertMembershipAccessHistory", new object[] {
                        installIdentity,
                        membershipAccessHistory});
            // Unboxes the boolean at index 0 of the reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void InsertMembershipAccessHistoryAsync(System.Guid installIdentity, byte[] membershipAccessHistory) {
            this.InsertMembershipAccessHistoryAsync(installIdentity, membershipAccessHistory, null);
        }

        /// <summary>
        /// Async history insert. The boolean arrives through the completed event.
        /// </summary>
        public void InsertMembershipAccessHistoryAsync(System.Guid installIdentity, byte[] membershipAccessHistory, object userState) {
            // Lazily created and shared by later inserts.
            if ((this.InsertMembershipAccessHistoryOperationCompleted == null)) {
                this.InsertMembershipAccessHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertMembershipAccessHistoryOperationCompleted);
            }
            // Queues the insert and returns at once.
            this.InvokeAsync("InsertMembershipAccessHistory", new object[] {
                        installIdentity,
                        membershipAccessHistory}, this.InsertMembershipAccessHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for history inserts.
        /// </summary>
        private void OnInsertMembershipAccessHistoryOperationCompleted(object arg) {
            // A failed insert is seen only when a handler is subscribed.
            if ((this.InsertMembershipAccessHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data for subscribers.
                this.InsertMembershipAccessHistoryCompleted(this, new InsertMembershipAccessHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the install identity and replies with a single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/IsEnterpriseConfiguredForMembershipAccess", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsEnterpriseConfiguredForMembershipAccess(System.Guid installIdentity) {
            // One-item argument array, matching the single parameter.
            object[] results = this.Invoke("IsEnterpriseConfiguredForMembershipAccess", new object[] {
                        installIdentity});
            // The boolean is unboxed from index 0 of the reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void IsEnterpriseConfiguredForMembershipAccessAsync(System.Guid installIdentity) {
            this.IsEnterpriseConfiguredForMembershipAccessAsync(installIdentity, null);
        }

        /// <summary>
        /// Async form. Completion is routed through the callback stored in the field below.
        /// </summary>
        public void IsEnterpriseConfiguredForMembershipAccessAsync(System.Guid installIdentity, object userState) {
            // Built once from OnIsEnterpriseConfiguredForMembershipAccessOperationCompleted and
            // kept for later calls.
            if ((this.IsEnterpriseConfiguredForMembershipAccessOperationCompleted == null)) {
                this.IsEnterpriseConfiguredForMembershipAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsEnterpriseConfiguredForMembershipAccessOperationCompleted);
            }
            // Sends the GUID and hands the stored callback to InvokeAsync, which posts it when the
            // reply arrives.
            this.InvokeAsync("IsEnterpriseConfiguredForMembershipAccess", new object[] {
                        installIdentity}, this.IsEnterpriseConfiguredForMembershipAccessOperationCompleted, userState);
        }
    }
}
