/*
 * Wraps a set of SOAP web operations on store locations, merchandise tabs, departments, categories
 * and item upload or download lists, all sent through the SoapHttpClientProtocol base class. The
 * operations share one pattern. A blocking method packs its arguments into an object array, calls
 * Invoke with the operation name and casts the first result. A pair of Async methods lazily
 * creates one SendOrPostCallback per operation and hands the same arguments to InvokeAsync. A
 * private completion handler turns the base class's InvokeCompletedEventArgs into the operation's
 * own event arguments and raises its Completed event. Every call sends an installation Guid first;
 * two operations return an int and the rest a ServerResponse.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMerchandiseItemsInTabByLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseItemsInTabByLocation(System.Guid installationIdentity, string tabName, int storeLocationId) {
            // Invoke finds this class's method by the name string and maps the array onto that
            // method's parameters by position. The string must therefore match the C# method name
            // exactly, and the array must list installationIdentity, tabName and storeLocationId
            // in declaration order. With wrapped literal style, each parameter goes out as a child
            // element named after the C# parameter, so renaming a parameter changes the request
            // the service receives. A SOAP fault comes back from here as a thrown SoapException,
            // and a transport failure as a thrown WebException.
            object[] results = this.Invoke("GetMerchandiseItemsInTabByLocation", new object[] {
                        installationIdentity,
                        tabName,
                        storeLocationId});
            // Invoke returns the response's values as an object array with the method's return
            // value at index 0. The cast expects the serializer to have built a ServerResponse
            // from the result element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsInTabByLocationAsync(System.Guid installationIdentity, string tabName, int storeLocationId) {
            // Passing a null state means the completion event carries nothing to tell this call
            // apart from others started the same way. Use the four-argument overload to match
            // replies to concurrent calls or to target one of them with CancelAsync.
            this.GetMerchandiseItemsInTabByLocationAsync(installationIdentity, tabName, storeLocationId, null);
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsInTabByLocationAsync(System.Guid installationIdentity, string tabName, int storeLocationId, object userState) {
            // The callback is created on first use and kept in the field, so later calls reuse one
            // delegate instead of allocating a new one per request. No constructor step is needed
            // to wire it.
            if ((this.GetMerchandiseItemsInTabByLocationOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the base class's
                // completion data into this operation's event.
                this.GetMerchandiseItemsInTabByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseItemsInTabByLocationOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the callback is
            // posted through the asynchronous operation created for this call, so a handler
            // subscribed from a UI thread runs on that thread. The argument array must follow the
            // same name and order rules as the blocking call. The userState object comes back
            // unchanged in the completion event.
            this.InvokeAsync("GetMerchandiseItemsInTabByLocation", new object[] {
                        installationIdentity,
                        tabName,
                        storeLocationId}, this.GetMerchandiseItemsInTabByLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call of this operation. If nobody has
        /// subscribed to the event, the result, error and cancellation flag are dropped and nothing
        /// is raised.
        /// </summary>
        private void OnGetMerchandiseItemsInTabByLocationOperationCompleted(object arg) {
            if ((this.GetMerchandiseItemsInTabByLocationCompleted != null)) {
                // The base class posts InvokeCompletedEventArgs to this callback, so the cast
                // holds whenever the handler is reached through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the whole returned array, not just its first element. Error holds the
                // exception the blocking call would have thrown, Cancelled reports a CancelAsync,
                // and UserState is the object passed to the Async overload.
                this.GetMerchandiseItemsInTabByLocationCompleted(this, new GetMerchandiseItemsInTabByLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMerchandiseItemsInTabsByLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseItemsInTabsByLocation(System.Guid installationIdentity, int storeLocationId) {
            // Sends two arguments instead of three because the tab name is absent. Invoke maps
            // entries to parameters by position, so the array length must equal the declared
            // parameter count. A call with storeLocationId 12 builds an array holding the Guid
            // followed by 12.
            object[] results = this.Invoke("GetMerchandiseItemsInTabsByLocation", new object[] {
                        installationIdentity,
                        storeLocationId});
            // Uses the same cast as the single-tab request, so both operations give the caller a
            // ServerResponse to unpack.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsInTabsByLocationAsync(System.Guid installationIdentity, int storeLocationId) {
            // Forwards with a null state. Callers that only listen to the completion event and
            // never cancel can use this overload.
            this.GetMerchandiseItemsInTabsByLocationAsync(installationIdentity, storeLocationId, null);
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsInTabsByLocationAsync(System.Guid installationIdentity, int storeLocationId, object userState) {
            // Each operation keeps its own callback field and its own event. The handlers for the
            // single-tab and all-tabs requests therefore never receive each other's completions.
            if ((this.GetMerchandiseItemsInTabsByLocationOperationCompleted == null)) {
                this.GetMerchandiseItemsInTabsByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseItemsInTabsByLocationOperationCompleted);
            }
            // This two-entry array mirrors the one in the blocking call. Changing one without the
            // other would send different requests on the blocking and asynchronous paths.
            this.InvokeAsync("GetMerchandiseItemsInTabsByLocation", new object[] {
                        installationIdentity,
                        storeLocationId}, this.GetMerchandiseItemsInTabsByLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the all-tabs event with the same four values the base class reports, handing the
        /// raw results array to the event arguments object.
        /// </summary>
        private void OnGetMerchandiseItemsInTabsByLocationOperationCompleted(object arg) {
            if ((this.GetMerchandiseItemsInTabsByLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMerchandiseItemsInTabsByLocationCompleted(this, new GetMerchandiseItemsInTabsByLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLightMerchandiseItemsInTabsByLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLightMerchandiseItemsInTabsByLocation(System.Guid installationIdentity, int storeLocationId) {
            // Takes the same two arguments as the all-tabs request but names a different method
            // and SOAP action. The two calls therefore reach different service operations even
            // when their arguments are equal.
            object[] results = this.Invoke("GetLightMerchandiseItemsInTabsByLocation", new object[] {
                        installationIdentity,
                        storeLocationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLightMerchandiseItemsInTabsByLocationAsync(System.Guid installationIdentity, int storeLocationId) {
            // Forwards with a null state, exactly like the other two-argument overloads in this
            // class.
            this.GetLightMerchandiseItemsInTabsByLocationAsync(installationIdentity, storeLocationId, null);
        }
        
        /// <remarks/>
        public void GetLightMerchandiseItemsInTabsByLocationAsync(System.Guid installationIdentity, int storeLocationId, object userState) {
            // Because the callback is created lazily, the first asynchronous call on a fresh proxy
            // is the one that binds this handler.
            if ((this.GetLightMerchandiseItemsInTabsByLocationOperationCompleted == null)) {
                this.GetLightMerchandiseItemsInTabsByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLightMerchandiseItemsInTabsByLocationOperationCompleted);
            }
            // The action name here must match both the string passed to Invoke in the blocking
            // method and the method's own name, or the base class cannot resolve the operation.
            this.InvokeAsync("GetLightMerchandiseItemsInTabsByLocation", new object[] {
                        installationIdentity,
                        storeLocationId}, this.GetLightMerchandiseItemsInTabsByLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts and forwards the light request's completion. A null event means no subscriber,
        /// and the call ends silently.
        /// </summary>
        private void OnGetLightMerchandiseItemsInTabsByLocationOperationCompleted(object arg) {
            if ((this.GetLightMerchandiseItemsInTabsByLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy instance, so a handler shared by several proxies
                // can tell which one finished.
                this.GetLightMerchandiseItemsInTabsByLocationCompleted(this, new GetLightMerchandiseItemsInTabsByLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreLocationsByRegister", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreLocationsByRegister(System.Guid installIdentity, int storeId, int registerId) {
            // Three scalar identifiers follow the Guid, and the array order decides which value
            // the service reads as which. For a Guid g, storeId 4 and registerId 9, the array is
            // g, 4, 9. Swapping the last two entries would ask for register 4 of store 9 without
            // any error.
            object[] results = this.Invoke("GetStoreLocationsByRegister", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
            // Returns the deserialized ServerResponse from the first slot. Other slots would hold
            // out or ref values, and this method declares none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreLocationsByRegisterAsync(System.Guid installIdentity, int storeId, int registerId) {
            // Supplies a null state and otherwise forwards all three identifiers unchanged.
            this.GetStoreLocationsByRegisterAsync(installIdentity, storeId, registerId, null);
        }
        
        /// <remarks/>
        public void GetStoreLocationsByRegisterAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
            // Checked on every asynchronous call but assigned only once per proxy instance.
            if ((this.GetStoreLocationsByRegisterOperationCompleted == null)) {
                this.GetStoreLocationsByRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreLocationsByRegisterOperationCompleted);
            }
            // The three identifiers are sent in the same order as in the blocking call, so both
            // paths send the same request for the same inputs.
            this.InvokeAsync("GetStoreLocationsByRegister", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.GetStoreLocationsByRegisterOperationCompleted, userState);
        }
        
        private void OnGetStoreLocationsByRegisterOperationCompleted(object arg) {
            if ((this.GetStoreLocationsByRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On this path a failure is reported through Error instead of being thrown, so
                // handlers should look at Error before using the result.
                this.GetStoreLocationsByRegisterCompleted(this, new GetStoreLocationsByRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreLocationsByStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreLocationsByStore(System.Guid installIdentity, int storeId) {
            // This parameter is named installIdentity rather than installationIdentity. Under
            // wrapped literal style that name becomes the XML element the service receives, so it
            // has to stay in the form the service expects.
            object[] results = this.Invoke("GetStoreLocationsByStore", new object[] {
                        installIdentity,
                        storeId});
            // The result is taken from index 0 like every other operation here. The store filter
            // affects only what the service puts inside the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreLocationsByStoreAsync(System.Guid installIdentity, int storeId) {
            // A null state is used, so CancelAsync cannot single out this call by a state object.
            this.GetStoreLocationsByStoreAsync(installIdentity, storeId, null);
        }
        
        /// <remarks/>
        public void GetStoreLocationsByStoreAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetStoreLocationsByStoreOperationCompleted == null)) {
                // The handler bound here raises only the by-store event, which stays separate from
                // the by-register event above.
                this.GetStoreLocationsByStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreLocationsByStoreOperationCompleted);
            }
            // The storeId is sent without any check. A zero or negative id reaches the service as
            // is.
            this.InvokeAsync("GetStoreLocationsByStore", new object[] {
                        installIdentity,
                        storeId}, this.GetStoreLocationsByStoreOperationCompleted, userState);
        }
        
        private void OnGetStoreLocationsByStoreOperationCompleted(object arg) {
            if ((this.GetStoreLocationsByStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results for subscribers of the by-store event. Like every handler
                // here, it passes the error and cancellation flag through without acting on them.
                this.GetStoreLocationsByStoreCompleted(this, new GetStoreLocationsByStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLocationQuantitiesByStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLocationQuantitiesByStore(System.Guid installIdentity, int storeId, int hqid) {
            // hqid is sent as a third integer after storeId. No argument in this class is
            // validated before sending, so the service sees exactly the values the caller gives.
            object[] results = this.Invoke("GetLocationQuantitiesByStore", new object[] {
                        installIdentity,
                        storeId,
                        hqid});
            // A ServerResponse again. Only the location-id lookups return a bare number.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationQuantitiesByStoreAsync(System.Guid installIdentity, int storeId, int hqid) {
            // Forwards the three values with a null state to the full overload.
            this.GetLocationQuantitiesByStoreAsync(installIdentity, storeId, hqid, null);
        }
        
        /// <remarks/>
        public void GetLocationQuantitiesByStoreAsync(System.Guid installIdentity, int storeId, int hqid, object userState) {
            // Assigned once for this operation; later calls find the field already set and go
            // straight to InvokeAsync.
            if ((this.GetLocationQuantitiesByStoreOperationCompleted == null)) {
                this.GetLocationQuantitiesByStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationQuantitiesByStoreOperationCompleted);
            }
            // The argument order installIdentity, storeId, hqid must match the blocking call and
            // the declared parameters.
            this.InvokeAsync("GetLocationQuantitiesByStore", new object[] {
                        installIdentity,
                        storeId,
                        hqid}, this.GetLocationQuantitiesByStoreOperationCompleted, userState);
        }
        
        private void OnGetLocationQuantitiesByStoreOperationCompleted(object arg) {
            if ((this.GetLocationQuantitiesByStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion data to the quantities event. The casting of Results
                // happens in the event arguments type, not here.
                this.GetLocationQuantitiesByStoreCompleted(this, new GetLocationQuantitiesByStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreLocationIdByRegsiter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStoreLocationIdByRegsiter(System.Guid installIdentity, int storeId, int registerId) {
            // Unlike most operations here, this one returns a bare int rather than a
            // ServerResponse, so the caller gets the id directly. Failures reach the caller only
            // as the exceptions Invoke throws. The name string, spelling included, must match this
            // method and the action in the attribute.
            object[] results = this.Invoke("GetStoreLocationIdByRegsiter", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
            // The cast unboxes results[0]. It succeeds because the serializer builds an int for a
            // method declared to return int; a boxed value of any other type would throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreLocationIdByRegsiterAsync(System.Guid installIdentity, int storeId, int registerId) {
            // Forwards to the full overload with a null state, keeping the misspelled name so the
            // call resolves to this operation.
            this.GetStoreLocationIdByRegsiterAsync(installIdentity, storeId, registerId, null);
        }
        
        /// <remarks/>
        public void GetStoreLocationIdByRegsiterAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
            // The callback for the id lookup is kept apart from the one for
            // GetStoreLocationByRegsiter, even though both take the same arguments.
            if ((this.GetStoreLocationIdByRegsiterOperationCompleted == null)) {
                this.GetStoreLocationIdByRegsiterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreLocationIdByRegsiterOperationCompleted);
            }
            // The name string here must match the blocking call's string character for character,
            // or the base class cannot find the operation.
            this.InvokeAsync("GetStoreLocationIdByRegsiter", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.GetStoreLocationIdByRegsiterOperationCompleted, userState);
        }
        
        private void OnGetStoreLocationIdByRegsiterOperationCompleted(object arg) {
            if ((this.GetStoreLocationIdByRegsiterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Even for this int-returning operation, the event arguments receive the same
                // untyped Results array as the ServerResponse operations.
                this.GetStoreLocationIdByRegsiterCompleted(this, new GetStoreLocationIdByRegsiterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreLocationByRegsiter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreLocationByRegsiter(System.Guid installIdentity, int storeId, int registerId) {
            // Takes the same three arguments as the id lookup above but returns a ServerResponse.
            // The two are separate actions, so changing one signature leaves the other as it is.
            object[] results = this.Invoke("GetStoreLocationByRegsiter", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
            // Casts the first result to ServerResponse, while the id lookup with the same
            // arguments casts to int.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreLocationByRegsiterAsync(System.Guid installIdentity, int storeId, int registerId) {
            // Supplies a null state to the full overload.
            this.GetStoreLocationByRegsiterAsync(installIdentity, storeId, registerId, null);
        }
        
        /// <remarks/>
        public void GetStoreLocationByRegsiterAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
            // This callback field belongs to this operation alone, which keeps its completions
            // apart from the id lookup's.
            if ((this.GetStoreLocationByRegsiterOperationCompleted == null)) {
                this.GetStoreLocationByRegsiterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreLocationByRegsiterOperationCompleted);
            }
            // Sends installIdentity, storeId and registerId, matching the blocking request element
            // by element.
            this.InvokeAsync("GetStoreLocationByRegsiter", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.GetStoreLocationByRegsiterOperationCompleted, userState);
        }
        
        private void OnGetStoreLocationByRegsiterOperationCompleted(object arg) {
            if ((this.GetStoreLocationByRegsiterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the location-by-register event with the four values from the base class.
                this.GetStoreLocationByRegsiterCompleted(this, new GetStoreLocationByRegsiterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreLocation(System.Guid installIdentity, int storeLocationId) {
            // Sends only the Guid and storeLocationId. The all-tabs and light requests send the
            // same two values, but this request goes to its own action.
            object[] results = this.Invoke("GetStoreLocation", new object[] {
                        installIdentity,
                        storeLocationId});
            // The single location comes back wrapped in a ServerResponse like the list requests,
            // not as a bare value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreLocationAsync(System.Guid installIdentity, int storeLocationId) {
            // Uses a null state, so every call made through this overload looks the same to the
            // completion handler.
            this.GetStoreLocationAsync(installIdentity, storeLocationId, null);
        }
        
        /// <remarks/>
        public void GetStoreLocationAsync(System.Guid installIdentity, int storeLocationId, object userState) {
            if ((this.GetStoreLocationOperationCompleted == null)) {
                // The handler is bound once and reused for every later GetStoreLocation call on
                // this proxy.
                this.GetStoreLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreLocationOperationCompleted);
            }
            // The asynchronous request carries the same two values as the blocking one.
            this.InvokeAsync("GetStoreLocation", new object[] {
                        installIdentity,
                        storeLocationId}, this.GetStoreLocationOperationCompleted, userState);
        }
        
        private void OnGetStoreLocationOperationCompleted(object arg) {
            if ((this.GetStoreLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error and Cancelled through unchanged, so a cancelled request still
                // raises the event when a subscriber exists.
                this.GetStoreLocationCompleted(this, new GetStoreLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllStoreLocations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllStoreLocations(System.Guid installIdentity) {
            // A one-element array, because the Guid is the only argument. The request therefore
            // carries no store, register or location id.
            object[] results = this.Invoke("GetAllStoreLocations", new object[] {
                        installIdentity});
            // As elsewhere, the value at index 0 is the method's return value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllStoreLocationsAsync(System.Guid installIdentity) {
            // Forwards with a null state; this operation has only the Guid to pass along.
            this.GetAllStoreLocationsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllStoreLocationsAsync(System.Guid installIdentity, object userState) {
            // Creates the callback on first use, the same lazy step every asynchronous overload
            // here performs.
            if ((this.GetAllStoreLocationsOperationCompleted == null)) {
                this.GetAllStoreLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllStoreLocationsOperationCompleted);
            }
            // Sends the Guid alone, matching the one-element array of the blocking call.
            this.InvokeAsync("GetAllStoreLocations", new object[] {
                        installIdentity}, this.GetAllStoreLocationsOperationCompleted, userState);
        }
        
        private void OnGetAllStoreLocationsOperationCompleted(object arg) {
            if ((this.GetAllStoreLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the all-locations event for subscribers; without one, the result is
                // dropped.
                this.GetAllStoreLocationsCompleted(this, new GetAllStoreLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMainLocationIdByStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMainLocationIdByStore(System.Guid installIdentity, int storeId) {
            // The second operation that returns an int. Its request is built the same way as the
            // ServerResponse operations; only the cast on the result differs.
            object[] results = this.Invoke("GetMainLocationIdByStore", new object[] {
                        installIdentity,
                        storeId});
            // The unboxed value comes back as any int, 0 included. Any special meaning of a
            // particular value is defined by the service, not checked here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetMainLocationIdByStoreAsync(System.Guid installIdentity, int storeId) {
            // Forwards the Guid and storeId with a null state.
            this.GetMainLocationIdByStoreAsync(installIdentity, storeId, null);
        }
        
        /// <remarks/>
        public void GetMainLocationIdByStoreAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetMainLocationIdByStoreOperationCompleted == null)) {
                // Binds this operation's own completion handler the first time the asynchronous
                // call is made.
                this.GetMainLocationIdByStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMainLocationIdByStoreOperationCompleted);
            }
            // The two-entry array matches the blocking call's Guid and storeId.
            this.InvokeAsync("GetMainLocationIdByStore", new object[] {
                        installIdentity,
                        storeId}, this.GetMainLocationIdByStoreOperationCompleted, userState);
        }
        
        private void OnGetMainLocationIdByStoreOperationCompleted(object arg) {
            if ((this.GetMainLocationIdByStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the untyped results array, like those of the other
                // int-returning lookup.
                this.GetMainLocationIdByStoreCompleted(this, new GetMainLocationIdByStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMerchandiseItemsDepartments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseItemsDepartments(System.Guid installationIdentity) {
            // Sends the Guid as the only argument, so the request cannot be narrowed to a store or
            // location.
            object[] results = this.Invoke("GetMerchandiseItemsDepartments", new object[] {
                        installationIdentity});
            // Returns the first result as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsDepartmentsAsync(System.Guid installationIdentity) {
            // Forwards with a null state.
            this.GetMerchandiseItemsDepartmentsAsync(installationIdentity, null);
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsDepartmentsAsync(System.Guid installationIdentity, object userState) {
            // The lazy check runs on every call but creates the delegate only once.
            if ((this.GetMerchandiseItemsDepartmentsOperationCompleted == null)) {
                this.GetMerchandiseItemsDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseItemsDepartmentsOperationCompleted);
            }
            // Sends the same single-element array as the blocking call.
            this.InvokeAsync("GetMerchandiseItemsDepartments", new object[] {
                        installationIdentity}, this.GetMerchandiseItemsDepartmentsOperationCompleted, userState);
        }
        
        private void OnGetMerchandiseItemsDepartmentsOperationCompleted(object arg) {
            if ((this.GetMerchandiseItemsDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the departments event with the base class's results, error, cancellation
                // flag and state.
                this.GetMerchandiseItemsDepartmentsCompleted(this, new GetMerchandiseItemsDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMerchandiseItemsCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseItemsCategories(System.Guid installationIdentity, int departmentId) {
            // departmentId is the only value sent after the Guid, as the second element of the
            // array.
            object[] results = this.Invoke("GetMerchandiseItemsCategories", new object[] {
                        installationIdentity,
                        departmentId});
            // The categories come back inside a ServerResponse from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsCategoriesAsync(System.Guid installationIdentity, int departmentId) {
            // Forwards the Guid and departmentId with a null state.
            this.GetMerchandiseItemsCategoriesAsync(installationIdentity, departmentId, null);
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsCategoriesAsync(System.Guid installationIdentity, int departmentId, object userState) {
            if ((this.GetMerchandiseItemsCategoriesOperationCompleted == null)) {
                // Binds the categories handler once per proxy instance.
                this.GetMerchandiseItemsCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseItemsCategoriesOperationCompleted);
            }
            // Keeps the Guid first and departmentId second, as in the blocking request.
            this.InvokeAsync("GetMerchandiseItemsCategories", new object[] {
                        installationIdentity,
                        departmentId}, this.GetMerchandiseItemsCategoriesOperationCompleted, userState);
        }
        
        private void OnGetMerchandiseItemsCategoriesOperationCompleted(object arg) {
            if ((this.GetMerchandiseItemsCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data to the categories event unchanged.
                this.GetMerchandiseItemsCategoriesCompleted(this, new GetMerchandiseItemsCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoresToUpload", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoresToUpload(System.Guid installationIdentity, int itemId) {
            // Sends an itemId after the Guid. The same two-argument layout appears in the next
            // three operations, each sent to its own action.
            object[] results = this.Invoke("GetStoresToUpload", new object[] {
                        installationIdentity,
                        itemId});
            // Casts the first result to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoresToUploadAsync(System.Guid installationIdentity, int itemId) {
            // Forwards the Guid and itemId with a null state.
            this.GetStoresToUploadAsync(installationIdentity, itemId, null);
        }
        
        /// <remarks/>
        public void GetStoresToUploadAsync(System.Guid installationIdentity, int itemId, object userState) {
            if ((this.GetStoresToUploadOperationCompleted == null)) {
                // The callback is specific to this operation, so its completions raise only this
                // operation's event.
                this.GetStoresToUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresToUploadOperationCompleted);
            }
            // The array matches the blocking call's Guid and itemId.
            this.InvokeAsync("GetStoresToUpload", new object[] {
                        installationIdentity,
                        itemId}, this.GetStoresToUploadOperationCompleted, userState);
        }
        
        private void OnGetStoresToUploadOperationCompleted(object arg) {
            if ((this.GetStoresToUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the stores-to-upload event when a subscriber exists.
                this.GetStoresToUploadCompleted(this, new GetStoresToUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoresAndLocationsToUpload", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoresAndLocationsToUpload(System.Guid installationIdentity, int itemId) {
            // Takes the same arguments as GetStoresToUpload but goes to a different action. The
            // two share only their argument layout, so changing one signature does not change the
            // other.
            object[] results = this.Invoke("GetStoresAndLocationsToUpload", new object[] {
                        installationIdentity,
                        itemId});
            // The result is again the ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoresAndLocationsToUploadAsync(System.Guid installationIdentity, int itemId) {
            // Forwards with a null state to the full overload.
            this.GetStoresAndLocationsToUploadAsync(installationIdentity, itemId, null);
        }
        
        /// <remarks/>
        public void GetStoresAndLocationsToUploadAsync(System.Guid installationIdentity, int itemId, object userState) {
            if ((this.GetStoresAndLocationsToUploadOperationCompleted == null)) {
                // Created once, on the first asynchronous call of this operation.
                this.GetStoresAndLocationsToUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresAndLocationsToUploadOperationCompleted);
            }
            // Sends the Guid and itemId in declaration order.
            this.InvokeAsync("GetStoresAndLocationsToUpload", new object[] {
                        installationIdentity,
                        itemId}, this.GetStoresAndLocationsToUploadOperationCompleted, userState);
        }
        
        private void OnGetStoresAndLocationsToUploadOperationCompleted(object arg) {
            if ((this.GetStoresAndLocationsToUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the base completion data into this operation's event arguments and
                // raises the event.
                this.GetStoresAndLocationsToUploadCompleted(this, new GetStoresAndLocationsToUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoresAndLocationsContainingItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoresAndLocationsContainingItem(System.Guid installationIdentity, int itemId) {
            // Another Guid and itemId request, sent to its own action. The itemId travels without
            // any check.
            object[] results = this.Invoke("GetStoresAndLocationsContainingItem", new object[] {
                        installationIdentity,
                        itemId});
            // Returns the ServerResponse from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoresAndLocationsContainingItemAsync(System.Guid installationIdentity, int itemId) {
            // Uses a null state, so this call cannot be picked out by state in the completion
            // event or in CancelAsync.
            this.GetStoresAndLocationsContainingItemAsync(installationIdentity, itemId, null);
        }
        
        /// <remarks/>
        public void GetStoresAndLocationsContainingItemAsync(System.Guid installationIdentity, int itemId, object userState) {
            if ((this.GetStoresAndLocationsContainingItemOperationCompleted == null)) {
                // Binds the completion handler for this operation the first time it is needed.
                this.GetStoresAndLocationsContainingItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresAndLocationsContainingItemOperationCompleted);
            }
            // The two-element array matches the blocking call.
            this.InvokeAsync("GetStoresAndLocationsContainingItem", new object[] {
                        installationIdentity,
                        itemId}, this.GetStoresAndLocationsContainingItemOperationCompleted, userState);
        }
        
        private void OnGetStoresAndLocationsContainingItemOperationCompleted(object arg) {
            if ((this.GetStoresAndLocationsContainingItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the containing-item event with all four values from the base class.
                this.GetStoresAndLocationsContainingItemCompleted(this, new GetStoresAndLocationsContainingItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsToDownload", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemsToDownload(System.Guid installationIdentity, int itemId) {
            // Sends the Guid and itemId to the download action. Because of the wrapped literal
            // style, the parameter names become the request element names.
            object[] results = this.Invoke("GetItemsToDownload", new object[] {
                        installationIdentity,
                        itemId});
            // Casts the result at index 0 to ServerResponse, as the other item requests do.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemsToDownloadAsync(System.Guid installationIdentity, int itemId) {
            // Forwards to the full overload with a null state.
            this.GetItemsToDownloadAsync(installationIdentity, itemId, null);
        }
        
        /// <remarks/>
        public void GetItemsToDownloadAsync(System.Guid installationIdentity, int itemId, object userState) {
            // The callback field, once set here, decides which handler the base class posts to
            // when each later request of this operation ends.
            if ((this.GetItemsToDownloadOperationCompleted == null)) {
                this.GetItemsToDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsToDownloadOperationCompleted);
            }
            // The asynchronous request mirrors the blocking one: same name string, same two
            // arguments, same order.
            this.InvokeAsync("GetItemsToDownload", new object[] {
                        installationIdentity,
                        itemId}, this.GetItemsToDownloadOperationCompleted, userState);
        }
    }
}
