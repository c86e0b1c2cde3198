/*
 * Calls a remote SOAP web service over HTTP for alerts, places, facilities, units and inventory
 * operations, as one part of a partial client class built on SoapHttpClientProtocol. Each
 * operation has a blocking method that packs its arguments into an object array, passes them to
 * Invoke and casts the first returned element, plus Async overloads that start the same call
 * through InvokeAsync and return at once. The Async overloads lazily create one SendOrPostCallback
 * per operation and keep it in a field that later calls reuse. When a call finishes, the base
 * class posts the outcome to a matching On...Completed handler, which wraps it in an
 * operation-specific event-args object and raises the Completed event. Callers must subscribe to
 * that event before the call finishes, or its outcome is dropped.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveParkAlertDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveParkAlertDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedParameters) {
            // Invoke finds this method's SOAP attributes by the name passed in, so the string must
            // stay equal to the method name, and the array must list values in parameter order.
            // The byte array travels as base64 text, so 30 bytes become 40 characters. The call
            // blocks until the response arrives and throws if the HTTP request fails or the server
            // returns a SOAP fault.
            object[] results = this.Invoke("SaveParkAlertDetails", new object[] {
                        installIdentity,
                        compressedParameters});
            // The first element of the result array holds the deserialized return value. Any out
            // parameters would follow it at later indexes.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveParkAlertDetailsAsync(System.Guid installIdentity, byte[] compressedParameters) {
            // Passing null as the user state means the completion event cannot tell this call
            // apart from others started the same way.
            this.SaveParkAlertDetailsAsync(installIdentity, compressedParameters, null);
        }
        
        /// <remarks/>
        public void SaveParkAlertDetailsAsync(System.Guid installIdentity, byte[] compressedParameters, object userState) {
            // The delegate is built on first use and kept, so every later SaveParkAlertDetails
            // call on this instance reuses the same callback instead of allocating a new one.
            if ((this.SaveParkAlertDetailsOperationCompleted == null)) {
                this.SaveParkAlertDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveParkAlertDetailsOperationCompleted);
            }
            // Starts the request without blocking. The base class captures the caller's
            // synchronization context at this point, so the completion callback is posted back to
            // that context, such as a UI thread, rather than running on a network thread. The user
            // state comes back unchanged in the completion arguments.
            this.InvokeAsync("SaveParkAlertDetails", new object[] {
                        installIdentity,
                        compressedParameters}, this.SaveParkAlertDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument arrives typed as object because it goes through SendOrPostCallback. The
        /// cast below relies on this handler being reached only through the InvokeAsync call above.
        /// </summary>
        private void OnSaveParkAlertDetailsOperationCompleted(object arg) {
            // With no subscriber, nothing is raised, and the result or error of the finished call
            // is discarded.
            if ((this.SaveParkAlertDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded, so a handler should check Error and Cancelled
                // before reading the result, because a failed or cancelled call carries no usable
                // return value.
                this.SaveParkAlertDetailsCompleted(this, new SaveParkAlertDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateLog", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateLog(System.Guid RequestGuid, int callId, int CallRequestId, int selectionMode) {
            // In the wrapped request element, child element names come from the parameter names.
            // Renaming RequestGuid, callId, CallRequestId or selectionMode therefore changes the
            // XML the service receives, even when the values stay the same.
            object[] results = this.Invoke("UpdateLog", new object[] {
                        RequestGuid,
                        callId,
                        CallRequestId,
                        selectionMode});
            // Unlike the alert calls, this operation returns a ServerResponse deserialized from
            // the response XML rather than a WebCompressionResult.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLogAsync(System.Guid RequestGuid, int callId, int CallRequestId, int selectionMode) {
            // Forwards to the overload that takes a user state, passing null.
            this.UpdateLogAsync(RequestGuid, callId, CallRequestId, selectionMode, null);
        }
        
        /// <remarks/>
        public void UpdateLogAsync(System.Guid RequestGuid, int callId, int CallRequestId, int selectionMode, object userState) {
            // The same lazy pattern applies: one callback field per operation, filled on the first
            // asynchronous call and then shared.
            if ((this.UpdateLogOperationCompleted == null)) {
                this.UpdateLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLogOperationCompleted);
            }
            // The four values must stay in the same order as in the synchronous UpdateLog, because
            // InvokeAsync maps them by position onto that method's parameters.
            this.InvokeAsync("UpdateLog", new object[] {
                        RequestGuid,
                        callId,
                        CallRequestId,
                        selectionMode}, this.UpdateLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when UpdateLogAsync was called, so handlers can touch UI
        /// objects owned by that thread.
        /// </summary>
        private void OnUpdateLogOperationCompleted(object arg) {
            // If no handler is attached, the completed call is ignored and any exception it
            // produced is never surfaced.
            if ((this.UpdateLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in UpdateLogCompletedEventArgs so subscribers get the outcome
                // of this particular operation rather than the general base-class arguments.
                this.UpdateLogCompleted(this, new UpdateLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertDetailsByAlertId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAlertDetailsByAlertId(System.Guid installIdentity, int alertId) {
            // alertId is sent as an XML integer element inside the wrapped
            // GetAlertDetailsByAlertId request, next to the install Guid in its standard
            // hyphenated text form.
            object[] results = this.Invoke("GetAlertDetailsByAlertId", new object[] {
                        installIdentity,
                        alertId});
            // The returned WebCompressionResult is handed back as deserialized, with no further
            // processing here.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAlertDetailsByAlertIdAsync(System.Guid installIdentity, int alertId) {
            // Forwards with a null user state, which is enough when only one such call is
            // outstanding at a time.
            this.GetAlertDetailsByAlertIdAsync(installIdentity, alertId, null);
        }
        
        /// <remarks/>
        public void GetAlertDetailsByAlertIdAsync(System.Guid installIdentity, int alertId, object userState) {
            // The callback field is created only when it is still null, so concurrent first calls
            // may each assign a delegate, but each one points to the same handler.
            if ((this.GetAlertDetailsByAlertIdOperationCompleted == null)) {
                this.GetAlertDetailsByAlertIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertDetailsByAlertIdOperationCompleted);
            }
            // The call is queued on the base class's asynchronous machinery, and the callback
            // stored above is what it posts to when the response or an error arrives.
            this.InvokeAsync("GetAlertDetailsByAlertId", new object[] {
                        installIdentity,
                        alertId}, this.GetAlertDetailsByAlertIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion arguments into the operation-specific form expected
        /// by GetAlertDetailsByAlertIdCompleted subscribers.
        /// </summary>
        private void OnGetAlertDetailsByAlertIdOperationCompleted(object arg) {
            // Reading the event into the condition and then raising it is not atomic; a handler
            // removed on another thread between the two steps would still be called.
            if ((this.GetAlertDetailsByAlertIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this client instance, so one handler can
                // serve several client objects.
                this.GetAlertDetailsByAlertIdCompleted(this, new GetAlertDetailsByAlertIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertDataList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAlertDataList(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parkId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> alertType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> alertCategory, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate) {
            // Every filter except installIdentity is nullable, and the attributes mark each one
            // IsNullable. A null parkId is therefore sent as an empty element with xsi:nil set to
            // true rather than being left out. For example, parkId 7 with all other filters null
            // sends one real value and four nil elements.
            object[] results = this.Invoke("GetAlertDataList", new object[] {
                        installIdentity,
                        parkId,
                        alertType,
                        alertCategory,
                        startDate,
                        endDate});
            // The cast expects the first result element to be a WebCompressionResult. Whatever
            // filtering the null values imply is decided by the service, not here.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAlertDataListAsync(System.Guid installIdentity, System.Nullable<int> parkId, System.Nullable<int> alertType, System.Nullable<int> alertCategory, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            // Forwards all five optional filters unchanged with a null user state, so nulls keep
            // their nil meaning on the wire.
            this.GetAlertDataListAsync(installIdentity, parkId, alertType, alertCategory, startDate, endDate, null);
        }
        
        /// <remarks/>
        public void GetAlertDataListAsync(System.Guid installIdentity, System.Nullable<int> parkId, System.Nullable<int> alertType, System.Nullable<int> alertCategory, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, object userState) {
            // Builds the GetAlertDataList callback once and stores it for reuse by every later
            // asynchronous call.
            if ((this.GetAlertDataListOperationCompleted == null)) {
                this.GetAlertDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertDataListOperationCompleted);
            }
            // The six values must keep the order of the synchronous method's parameters. Swapping
            // startDate and endDate would compile, because both have the same type, but would send
            // the dates under the wrong element names.
            this.InvokeAsync("GetAlertDataList", new object[] {
                        installIdentity,
                        parkId,
                        alertType,
                        alertCategory,
                        startDate,
                        endDate}, this.GetAlertDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class once the GetAlertDataList call has finished, failed or been
        /// cancelled.
        /// </summary>
        private void OnGetAlertDataListOperationCompleted(object arg) {
            // Completion is silent when no subscriber is attached.
            if ((this.GetAlertDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw result array and status so the event-args type can expose the
                // WebCompressionResult to handlers.
                this.GetAlertDataListCompleted(this, new GetAlertDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityByPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetActivityByPlace(System.Guid installIdentity, int placeId) {
            // Sends the place identifier together with the install Guid and blocks for the reply.
            object[] results = this.Invoke("GetActivityByPlace", new object[] {
                        installIdentity,
                        placeId});
            // Casts the first result element to WebCompressionResult, matching the method's
            // declared return type.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetActivityByPlaceAsync(System.Guid installIdentity, int placeId) {
            // Overload without a user state; it forwards null.
            this.GetActivityByPlaceAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetActivityByPlaceAsync(System.Guid installIdentity, int placeId, object userState) {
            // The stored callback is reused for all GetActivityByPlace calls made through this
            // instance.
            if ((this.GetActivityByPlaceOperationCompleted == null)) {
                this.GetActivityByPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityByPlaceOperationCompleted);
            }
            // Returns immediately, and the response is delivered only through
            // GetActivityByPlaceCompleted.
            this.InvokeAsync("GetActivityByPlace", new object[] {
                        installIdentity,
                        placeId}, this.GetActivityByPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion argument produced by the base class for GetActivityByPlace.
        /// </summary>
        private void OnGetActivityByPlaceOperationCompleted(object arg) {
            // Skips raising when nobody listens, so an unobserved failure leaves no trace.
            if ((this.GetActivityByPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event on the context captured when the asynchronous call started.
                this.GetActivityByPlaceCompleted(this, new GetActivityByPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNotificationType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetNotificationType(System.Guid installIdentity) {
            // The only argument is the install Guid, so the request body carries a single child
            // element.
            object[] results = this.Invoke("GetNotificationType", new object[] {
                        installIdentity});
            // Returns the first result element cast to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationTypeAsync(System.Guid installIdentity) {
            // Forwards with a null user state.
            this.GetNotificationTypeAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetNotificationTypeAsync(System.Guid installIdentity, object userState) {
            // Lazily creates and caches the GetNotificationType callback.
            if ((this.GetNotificationTypeOperationCompleted == null)) {
                this.GetNotificationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationTypeOperationCompleted);
            }
            // Passes the one-element argument array, the cached callback and the caller's state to
            // the base class.
            this.InvokeAsync("GetNotificationType", new object[] {
                        installIdentity}, this.GetNotificationTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNotificationType, called through the cached callback.
        /// </summary>
        private void OnGetNotificationTypeOperationCompleted(object arg) {
            // Without subscribers the response is discarded.
            if ((this.GetNotificationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state to subscribers.
                this.GetNotificationTypeCompleted(this, new GetNotificationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AutoOpenInventoryTest", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AutoOpenInventoryTest() {
            // This operation takes no parameters, so an empty array is passed; the wrapped request
            // element is sent with no children.
            object[] results = this.Invoke("AutoOpenInventoryTest", new object[0]);
            // The cast unboxes the first result element. If that element were null, unboxing to
            // bool would throw a NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AutoOpenInventoryTestAsync() {
            // Forwards with a null user state.
            this.AutoOpenInventoryTestAsync(null);
        }
        
        /// <remarks/>
        public void AutoOpenInventoryTestAsync(object userState) {
            // Caches the AutoOpenInventoryTest callback on first use.
            if ((this.AutoOpenInventoryTestOperationCompleted == null)) {
                this.AutoOpenInventoryTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoOpenInventoryTestOperationCompleted);
            }
            // Like the synchronous form, it sends an empty argument array.
            this.InvokeAsync("AutoOpenInventoryTest", new object[0], this.AutoOpenInventoryTestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of AutoOpenInventoryTest.
        /// </summary>
        private void OnAutoOpenInventoryTestOperationCompleted(object arg) {
            // If no handler is attached, the boolean outcome is lost.
            if ((this.AutoOpenInventoryTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data so handlers can read the boolean result through
                // AutoOpenInventoryTestCompletedEventArgs.
                this.AutoOpenInventoryTestCompleted(this, new AutoOpenInventoryTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AutoOpenInventory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AutoOpenInventory(System.Guid installIdentity) {
            // Unlike AutoOpenInventoryTest, this call sends the install Guid as its single
            // argument.
            object[] results = this.Invoke("AutoOpenInventory", new object[] {
                        installIdentity});
            // Unboxes the first result element to bool, so a response that carries no boolean
            // value causes an exception here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AutoOpenInventoryAsync(System.Guid installIdentity) {
            // Forwards with a null user state.
            this.AutoOpenInventoryAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void AutoOpenInventoryAsync(System.Guid installIdentity, object userState) {
            // Creates the AutoOpenInventory callback once and keeps it for later calls.
            if ((this.AutoOpenInventoryOperationCompleted == null)) {
                this.AutoOpenInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoOpenInventoryOperationCompleted);
            }
            // Starts the call without blocking, and the outcome arrives through
            // AutoOpenInventoryCompleted.
            this.InvokeAsync("AutoOpenInventory", new object[] {
                        installIdentity}, this.AutoOpenInventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AutoOpenInventory.
        /// </summary>
        private void OnAutoOpenInventoryOperationCompleted(object arg) {
            // A missing subscriber means the result is never observed.
            if ((this.AutoOpenInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values into the operation-specific event arguments.
                this.AutoOpenInventoryCompleted(this, new AutoOpenInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRestrictedPlacesForRegion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRestrictedPlacesForRegion(System.Guid installIdentity, int regionId, int facilityType) {
            // The two integers are sent as separate elements named regionId and facilityType,
            // after the install Guid.
            object[] results = this.Invoke("GetRestrictedPlacesForRegion", new object[] {
                        installIdentity,
                        regionId,
                        facilityType});
            // Returns the response as a ServerResponse object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRestrictedPlacesForRegionAsync(System.Guid installIdentity, int regionId, int facilityType) {
            // Forwards with a null user state.
            this.GetRestrictedPlacesForRegionAsync(installIdentity, regionId, facilityType, null);
        }
        
        /// <remarks/>
        public void GetRestrictedPlacesForRegionAsync(System.Guid installIdentity, int regionId, int facilityType, object userState) {
            // Caches the GetRestrictedPlacesForRegion callback in its field.
            if ((this.GetRestrictedPlacesForRegionOperationCompleted == null)) {
                this.GetRestrictedPlacesForRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestrictedPlacesForRegionOperationCompleted);
            }
            // The argument order installIdentity, regionId, facilityType must match the
            // synchronous method, because regionId and facilityType are both int and a swap would
            // go unnoticed at compile time.
            this.InvokeAsync("GetRestrictedPlacesForRegion", new object[] {
                        installIdentity,
                        regionId,
                        facilityType}, this.GetRestrictedPlacesForRegionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetRestrictedPlacesForRegion.
        /// </summary>
        private void OnGetRestrictedPlacesForRegionOperationCompleted(object arg) {
            // Raises nothing when no handler is attached.
            if ((this.GetRestrictedPlacesForRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands handlers the result, error, cancellation flag and user state.
                this.GetRestrictedPlacesForRegionCompleted(this, new GetRestrictedPlacesForRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaces(System.Guid installIdentity, int regionId) {
            // Sends the install Guid and region id and blocks until a ServerResponse comes back.
            object[] results = this.Invoke("GetPlaces", new object[] {
                        installIdentity,
                        regionId});
            // The first result element is the ServerResponse. This operation has no out
            // parameters.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlacesAsync(System.Guid installIdentity, int regionId) {
            // Forwards with a null user state.
            this.GetPlacesAsync(installIdentity, regionId, null);
        }
        
        /// <remarks/>
        public void GetPlacesAsync(System.Guid installIdentity, int regionId, object userState) {
            // Stores the GetPlaces callback the first time it is needed.
            if ((this.GetPlacesOperationCompleted == null)) {
                this.GetPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesOperationCompleted);
            }
            // Queues GetPlaces asynchronously with the same two arguments as the blocking form.
            this.InvokeAsync("GetPlaces", new object[] {
                        installIdentity,
                        regionId}, this.GetPlacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPlaces.
        /// </summary>
        private void OnGetPlacesOperationCompleted(object arg) {
            // Skips raising when the event has no subscribers.
            if ((this.GetPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for GetPlacesCompleted handlers.
                this.GetPlacesCompleted(this, new GetPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaces_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaces_FR(System.Guid installIdentity, int regionId) {
            // This call is separate from GetPlaces. Its action name and request element both use
            // GetPlaces_FR, so the server sees a different operation even though the arguments
            // match.
            object[] results = this.Invoke("GetPlaces_FR", new object[] {
                        installIdentity,
                        regionId});
            // Returns the first result element as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlaces_FRAsync(System.Guid installIdentity, int regionId) {
            // Forwards with a null user state.
            this.GetPlaces_FRAsync(installIdentity, regionId, null);
        }
        
        /// <remarks/>
        public void GetPlaces_FRAsync(System.Guid installIdentity, int regionId, object userState) {
            // Creates the GetPlaces_FR callback once per client instance.
            if ((this.GetPlaces_FROperationCompleted == null)) {
                this.GetPlaces_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaces_FROperationCompleted);
            }
            // The operation name passed here must be GetPlaces_FR, not GetPlaces, or the call
            // would be matched to the other method's metadata.
            this.InvokeAsync("GetPlaces_FR", new object[] {
                        installIdentity,
                        regionId}, this.GetPlaces_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPlaces_FR.
        /// </summary>
        private void OnGetPlaces_FROperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.GetPlaces_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetPlaces_FRCompleted with the forwarded completion values.
                this.GetPlaces_FRCompleted(this, new GetPlaces_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilities(System.Guid installIdentity, int placeId) {
            // Sends the place id and blocks for the list returned inside a ServerResponse.
            object[] results = this.Invoke("GetFacilities", new object[] {
                        installIdentity,
                        placeId});
            // Casts the first result element to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilitiesAsync(System.Guid installIdentity, int placeId) {
            // Forwards with a null user state.
            this.GetFacilitiesAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetFacilitiesAsync(System.Guid installIdentity, int placeId, object userState) {
            // Caches the GetFacilities callback on first use.
            if ((this.GetFacilitiesOperationCompleted == null)) {
                this.GetFacilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesOperationCompleted);
            }
            // Starts GetFacilities without blocking. The result is delivered only through the
            // completion event.
            this.InvokeAsync("GetFacilities", new object[] {
                        installIdentity,
                        placeId}, this.GetFacilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetFacilities.
        /// </summary>
        private void OnGetFacilitiesOperationCompleted(object arg) {
            // An unsubscribed event means the outcome is dropped.
            if ((this.GetFacilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values on to GetFacilitiesCompleted subscribers.
                this.GetFacilitiesCompleted(this, new GetFacilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsInFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsInFacility(System.Guid installIdentity, int facilityId, bool rquiredToGetActiveUnitOnly) {
            // The boolean flag is sent as the XML text true or false in an element whose name
            // keeps the parameter's spelling, rquiredToGetActiveUnitOnly. Correcting that spelling
            // would rename the element the service expects.
            object[] results = this.Invoke("GetUnitsInFacility", new object[] {
                        installIdentity,
                        facilityId,
                        rquiredToGetActiveUnitOnly});
            // Returns the first result element as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitsInFacilityAsync(System.Guid installIdentity, int facilityId, bool rquiredToGetActiveUnitOnly) {
            // Forwards all three arguments with a null user state.
            this.GetUnitsInFacilityAsync(installIdentity, facilityId, rquiredToGetActiveUnitOnly, null);
        }
        
        /// <remarks/>
        public void GetUnitsInFacilityAsync(System.Guid installIdentity, int facilityId, bool rquiredToGetActiveUnitOnly, object userState) {
            // Builds the GetUnitsInFacility callback once and reuses it afterwards.
            if ((this.GetUnitsInFacilityOperationCompleted == null)) {
                this.GetUnitsInFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsInFacilityOperationCompleted);
            }
            // The flag must stay third in the array to line up with the synchronous method's
            // parameters.
            this.InvokeAsync("GetUnitsInFacility", new object[] {
                        installIdentity,
                        facilityId,
                        rquiredToGetActiveUnitOnly}, this.GetUnitsInFacilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUnitsInFacility.
        /// </summary>
        private void OnGetUnitsInFacilityOperationCompleted(object arg) {
            // Raises nothing when there are no subscribers.
            if ((this.GetUnitsInFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values to GetUnitsInFacilityCompleted handlers.
                this.GetUnitsInFacilityCompleted(this, new GetUnitsInFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsFromFacilitiesList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsFromFacilitiesList(System.Guid installIdentity, string facilityIds) {
            // The facility ids are sent as one string element, so any list format inside it is
            // passed through untouched. A null string is serialized by omitting the element, since
            // this parameter is not marked IsNullable.
            object[] results = this.Invoke("GetUnitsFromFacilitiesList", new object[] {
                        installIdentity,
                        facilityIds});
            // Returns the first result element as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitsFromFacilitiesListAsync(System.Guid installIdentity, string facilityIds) {
            // Forwards with a null user state.
            this.GetUnitsFromFacilitiesListAsync(installIdentity, facilityIds, null);
        }
        
        /// <remarks/>
        public void GetUnitsFromFacilitiesListAsync(System.Guid installIdentity, string facilityIds, object userState) {
            // Caches the GetUnitsFromFacilitiesList callback.
            if ((this.GetUnitsFromFacilitiesListOperationCompleted == null)) {
                this.GetUnitsFromFacilitiesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsFromFacilitiesListOperationCompleted);
            }
            // Passes the facility id string through unchanged to the asynchronous call.
            this.InvokeAsync("GetUnitsFromFacilitiesList", new object[] {
                        installIdentity,
                        facilityIds}, this.GetUnitsFromFacilitiesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUnitsFromFacilitiesList.
        /// </summary>
        private void OnGetUnitsFromFacilitiesListOperationCompleted(object arg) {
            // Without subscribers the outcome is ignored.
            if ((this.GetUnitsFromFacilitiesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion values to GetUnitsFromFacilitiesListCompleted handlers.
                this.GetUnitsFromFacilitiesListCompleted(this, new GetUnitsFromFacilitiesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsInFacility_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsInFacility_FR(System.Guid installIdentity, int facilityId) {
            // Unlike GetUnitsInFacility, this variant sends only the install Guid and facility id,
            // with no active-only flag.
            object[] results = this.Invoke("GetUnitsInFacility_FR", new object[] {
                        installIdentity,
                        facilityId});
            // Returns the first result element as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitsInFacility_FRAsync(System.Guid installIdentity, int facilityId) {
            // Forwards with a null user state.
            this.GetUnitsInFacility_FRAsync(installIdentity, facilityId, null);
        }
        
        /// <remarks/>
        public void GetUnitsInFacility_FRAsync(System.Guid installIdentity, int facilityId, object userState) {
            // Creates the GetUnitsInFacility_FR callback once per instance.
            if ((this.GetUnitsInFacility_FROperationCompleted == null)) {
                this.GetUnitsInFacility_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsInFacility_FROperationCompleted);
            }
            // The name passed must be GetUnitsInFacility_FR so the base class uses this method's
            // SOAP attributes.
            this.InvokeAsync("GetUnitsInFacility_FR", new object[] {
                        installIdentity,
                        facilityId}, this.GetUnitsInFacility_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUnitsInFacility_FR.
        /// </summary>
        private void OnGetUnitsInFacility_FROperationCompleted(object arg) {
            // No subscribers means no event and a discarded result.
            if ((this.GetUnitsInFacility_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetUnitsInFacility_FRCompleted with the forwarded values.
                this.GetUnitsInFacility_FRCompleted(this, new GetUnitsInFacility_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsByFacilityId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsByFacilityId(System.Guid installIdentity, int facilityId) {
            // Sends the same two arguments as GetUnitsInFacility_FR but under its own action,
            // GetUnitsByFacilityId.
            object[] results = this.Invoke("GetUnitsByFacilityId", new object[] {
                        installIdentity,
                        facilityId});
            // Returns the first result element as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitsByFacilityIdAsync(System.Guid installIdentity, int facilityId) {
            // Forwards with a null user state.
            this.GetUnitsByFacilityIdAsync(installIdentity, facilityId, null);
        }
        
        /// <remarks/>
        public void GetUnitsByFacilityIdAsync(System.Guid installIdentity, int facilityId, object userState) {
            // Lazily creates the GetUnitsByFacilityId callback.
            if ((this.GetUnitsByFacilityIdOperationCompleted == null)) {
                this.GetUnitsByFacilityIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsByFacilityIdOperationCompleted);
            }
            // Starts GetUnitsByFacilityId asynchronously with the cached callback.
            this.InvokeAsync("GetUnitsByFacilityId", new object[] {
                        installIdentity,
                        facilityId}, this.GetUnitsByFacilityIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUnitsByFacilityId.
        /// </summary>
        private void OnGetUnitsByFacilityIdOperationCompleted(object arg) {
            // Skips raising when nobody has subscribed.
            if ((this.GetUnitsByFacilityIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values to GetUnitsByFacilityIdCompleted subscribers.
                this.GetUnitsByFacilityIdCompleted(this, new GetUnitsByFacilityIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitsFromMap", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUnitsFromMap(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAuthors) {
            // The byte array is serialized as base64 under the element name compressedAuthors,
            // taken from the parameter name. A 3-byte array becomes 4 characters in the request
            // body.
            object[] results = this.Invoke("SaveUnitsFromMap", new object[] {
                        installIdentity,
                        compressedAuthors});
            // Unboxes the first result element to bool, so the response must carry a boolean
            // value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveUnitsFromMapAsync(System.Guid installIdentity, byte[] compressedAuthors) {
            // Forwards with a null user state.
            this.SaveUnitsFromMapAsync(installIdentity, compressedAuthors, null);
        }
        
        /// <remarks/>
        public void SaveUnitsFromMapAsync(System.Guid installIdentity, byte[] compressedAuthors, object userState) {
            // Caches the SaveUnitsFromMap callback on first use.
            if ((this.SaveUnitsFromMapOperationCompleted == null)) {
                this.SaveUnitsFromMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitsFromMapOperationCompleted);
            }
            // Sends the same byte array asynchronously. The bytes are read when the request is
            // serialized, so changing the array before then changes what is sent.
            this.InvokeAsync("SaveUnitsFromMap", new object[] {
                        installIdentity,
                        compressedAuthors}, this.SaveUnitsFromMapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveUnitsFromMap.
        /// </summary>
        private void OnSaveUnitsFromMapOperationCompleted(object arg) {
            // Without a subscriber the boolean outcome is never seen.
            if ((this.SaveUnitsFromMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values for SaveUnitsFromMapCompleted handlers.
                this.SaveUnitsFromMapCompleted(this, new SaveUnitsFromMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDateBasedMatrixFacilityWiseUnitCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDateBasedMatrixFacilityWiseUnitCount(System.Guid installIdentity, int placeId, out string errorMessage) {
            // Only the two input parameters go into the argument array; the out parameter is not
            // sent and comes back in the response.
            object[] results = this.Invoke("GetDateBasedMatrixFacilityWiseUnitCount", new object[] {
                        installIdentity,
                        placeId});
            // The response's out values follow the return value in the result array, so index 1
            // holds errorMessage. It is assigned only when Invoke succeeds; if Invoke throws, the
            // exception reaches the caller first.
            errorMessage = ((string)(results[1]));
            // Index 0 holds the return value, read after the out parameter has been set.
            return ((ServerResponse)(results[0]));
        }
    }
}
