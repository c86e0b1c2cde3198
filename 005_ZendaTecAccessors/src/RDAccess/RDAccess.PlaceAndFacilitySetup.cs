/*
 * Wraps a remote SOAP service for reading and changing place and facility setup data, such as
 * places, counties, facilities, and compressed setup blobs, over HTTP. Each remote operation is
 * reached by up to three members working as a set. A synchronous method blocks on Invoke and casts
 * the first reply value. A pair of Async overloads starts the same call through InvokeAsync and
 * lazily creates a shared SendOrPostCallback field. A private On…OperationCompleted handler
 * unpacks InvokeCompletedEventArgs and raises the matching Completed event. Every request sends
 * the installIdentity GUID first, followed by the operation's own arguments in signature order.
 */
namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, with one child element per parameter. The reply is unwrapped the same way, so
        /// each method here gets back exactly one value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPlaces(System.Guid installIdentity) {
            // Invoke finds the operation's SOAP mapping by this string, so it must equal the C#
            // method name exactly. It then serializes the array positionally against the method's
            // parameters, sends the request, and blocks until the reply arrives or an exception
            // (for example a SOAP fault) is thrown.
            object[] results = this.Invoke("GetAllPlaces", new object[] {
                        installIdentity});
            // The reply carries one value, so the result array has it at index 0. The cast is
            // unchecked beyond the runtime's own, and an unexpected reply type surfaces as an
            // InvalidCastException here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so the caller cannot
        /// tell this call's completion apart from others by state.
        /// </summary>
        public void GetAllPlacesAsync(System.Guid installIdentity) {
            this.GetAllPlacesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// A non-null userState keys this pending call inside the protocol base class. Reusing one
        /// that is still in flight on this instance throws, while null may be passed any number of
        /// times.
        /// </summary>
        public void GetAllPlacesAsync(System.Guid installIdentity, object userState) {
            // The completion delegate is built on first use and then reused for every later call
            // of this operation. Two threads racing here would each create an equivalent delegate
            // pointing at the same handler.
            if ((this.GetAllPlacesOperationCompleted == null)) {
                this.GetAllPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPlacesOperationCompleted);
            }
            // Returns at once. When the reply (or an error or cancellation) arrives, the base
            // class posts the callback through the synchronization context captured now, so a UI
            // caller gets its event on the thread that started the call.
            this.InvokeAsync("GetAllPlaces", new object[] {
                        installIdentity}, this.GetAllPlacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after an asynchronous call finishes. It converts the base
        /// class's generic completion data into the operation-specific event args.
        /// </summary>
        private void OnGetAllPlacesOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, because nothing else
            // observes it.
            if ((this.GetAllPlacesCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs to this callback, which is
                // why the object argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                // Subscribers should check Error and Cancelled before reading the result.
                this.GetAllPlacesCompleted(this, new GetAllPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same single-argument pattern as the place listing, but bound to its own SOAP action and
        /// reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCounties", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllCounties(System.Guid installIdentity) {
            // Only the install GUID is sent; the method name string must stay in step with the
            // method name for Invoke's lookup to succeed.
            object[] results = this.Invoke("GetAllCounties", new object[] {
                        installIdentity});
            // Takes the lone reply element and returns it as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the two-argument overload below.
        /// </summary>
        public void GetAllCountiesAsync(System.Guid installIdentity) {
            this.GetAllCountiesAsync(installIdentity, null);
        }
        
        public void GetAllCountiesAsync(System.Guid installIdentity, object userState) {
            // Has its own callback field, so completions of this operation never reach the
            // place-listing handler.
            if ((this.GetAllCountiesOperationCompleted == null)) {
                this.GetAllCountiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCountiesOperationCompleted);
            }
            // Asynchronous form of the same request. Completion goes through the delegate prepared
            // just above.
            this.InvokeAsync("GetAllCounties", new object[] {
                        installIdentity}, this.GetAllCountiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllCountiesCompleted only when it has at least one subscriber.
        /// </summary>
        private void OnGetAllCountiesOperationCompleted(object arg) {
            if ((this.GetAllCountiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class outcome in the county-specific args type before raising the
                // event.
                this.GetAllCountiesCompleted(this, new GetAllCountiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate remote operation from the full place list; the request shape is the same,
        /// only the action and element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWebViewablePlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWebViewablePlaces(System.Guid installIdentity) {
            // Sends one wrapped element holding the install GUID and blocks for the reply.
            object[] results = this.Invoke("GetAllWebViewablePlaces", new object[] {
                        installIdentity});
            // The single reply value, read from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the completion cannot be matched to a particular caller by
        /// state.
        /// </summary>
        public void GetAllWebViewablePlacesAsync(System.Guid installIdentity) {
            this.GetAllWebViewablePlacesAsync(installIdentity, null);
        }
        
        public void GetAllWebViewablePlacesAsync(System.Guid installIdentity, object userState) {
            // Lazily created once per client instance and reused by later calls.
            if ((this.GetAllWebViewablePlacesOperationCompleted == null)) {
                this.GetAllWebViewablePlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWebViewablePlacesOperationCompleted);
            }
            // Queues the request and returns without waiting. The outcome is delivered through the
            // Completed event.
            this.InvokeAsync("GetAllWebViewablePlaces", new object[] {
                        installIdentity}, this.GetAllWebViewablePlacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into GetAllWebViewablePlacesCompletedEventArgs.
        /// </summary>
        private void OnGetAllWebViewablePlacesOperationCompleted(object arg) {
            if ((this.GetAllWebViewablePlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWebViewablePlacesCompleted(this, new GetAllWebViewablePlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A distinct operation from the unsuffixed one above, with its own SOAP action, its own
        /// callback field, and its own event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWebViewablePlaces_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWebViewablePlaces_FR(System.Guid installIdentity) {
            // The operation name string includes the suffix; dropping it would route the call to
            // the other operation's mapping.
            object[] results = this.Invoke("GetAllWebViewablePlaces_FR", new object[] {
                        installIdentity});
            // Returns the first and only reply value as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllWebViewablePlaces_FRAsync(System.Guid installIdentity) {
            this.GetAllWebViewablePlaces_FRAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Follows the same userState rule: a non-null state must be unique among this instance's
        /// calls still in flight.
        /// </summary>
        public void GetAllWebViewablePlaces_FRAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllWebViewablePlaces_FROperationCompleted == null)) {
                // Bound to the suffixed handler, so this operation's completions stay separate
                // from the unsuffixed variant.
                this.GetAllWebViewablePlaces_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWebViewablePlaces_FROperationCompleted);
            }
            this.InvokeAsync("GetAllWebViewablePlaces_FR", new object[] {
                        installIdentity}, this.GetAllWebViewablePlaces_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the suffixed Completed event with the unpacked results, error, cancellation flag
        /// and user state.
        /// </summary>
        private void OnGetAllWebViewablePlaces_FROperationCompleted(object arg) {
            if ((this.GetAllWebViewablePlaces_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWebViewablePlaces_FRCompleted(this, new GetAllWebViewablePlaces_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument request: the install GUID is followed by the region number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesInRegion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlacesInRegion(System.Guid installIdentity, int regionId) {
            // Element order follows the array. For example, GetPlacesInRegion(id, 7) sends
            // installIdentity and then regionId 7, and swapping the entries would misalign them
            // with the declared parameters.
            object[] results = this.Invoke("GetPlacesInRegion", new object[] {
                        installIdentity,
                        regionId});
            // One reply element, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes regionId through unchanged and adds a null userState.
        /// </summary>
        public void GetPlacesInRegionAsync(System.Guid installIdentity, int regionId) {
            this.GetPlacesInRegionAsync(installIdentity, regionId, null);
        }
        
        /// <summary>
        /// regionId is sent as given, and no range check is made on this side.
        /// </summary>
        public void GetPlacesInRegionAsync(System.Guid installIdentity, int regionId, object userState) {
            if ((this.GetPlacesInRegionOperationCompleted == null)) {
                this.GetPlacesInRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesInRegionOperationCompleted);
            }
            // Same argument order as the synchronous call, so both paths produce identical request
            // bodies.
            this.InvokeAsync("GetPlacesInRegion", new object[] {
                        installIdentity,
                        regionId}, this.GetPlacesInRegionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires GetPlacesInRegionCompleted if anyone is listening; otherwise the outcome is lost.
        /// </summary>
        private void OnGetPlacesInRegionOperationCompleted(object arg) {
            if ((this.GetPlacesInRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlacesInRegionCompleted(this, new GetPlacesInRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Suffixed counterpart of the region query, kept apart by its own action, callback field
        /// and event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesInRegion_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlacesInRegion_FR(System.Guid installIdentity, int regionId) {
            // Sends the install GUID and regionId; the name string carries the suffix so Invoke
            // resolves this mapping.
            object[] results = this.Invoke("GetPlacesInRegion_FR", new object[] {
                        installIdentity,
                        regionId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPlacesInRegion_FRAsync(System.Guid installIdentity, int regionId) {
            this.GetPlacesInRegion_FRAsync(installIdentity, regionId, null);
        }
        
        public void GetPlacesInRegion_FRAsync(System.Guid installIdentity, int regionId, object userState) {
            // This operation's own callback field, created on first use.
            if ((this.GetPlacesInRegion_FROperationCompleted == null)) {
                this.GetPlacesInRegion_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesInRegion_FROperationCompleted);
            }
            this.InvokeAsync("GetPlacesInRegion_FR", new object[] {
                        installIdentity,
                        regionId}, this.GetPlacesInRegion_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion for the suffixed region query and raises its event.
        /// </summary>
        private void OnGetPlacesInRegion_FROperationCompleted(object arg) {
            if ((this.GetPlacesInRegion_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlacesInRegion_FRCompleted(this, new GetPlacesInRegion_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one place's setup by its numeric id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaceSetup(System.Guid installIdentity, int placeId) {
            // For example, GetPlaceSetup(id, 42) sends installIdentity then placeId 42 and blocks
            // for the reply.
            object[] results = this.Invoke("GetPlaceSetup", new object[] {
                        installIdentity,
                        placeId});
            // The reply's single value, returned as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the place setup fetch.
        /// </summary>
        public void GetPlaceSetupAsync(System.Guid installIdentity, int placeId) {
            this.GetPlaceSetupAsync(installIdentity, placeId, null);
        }
        
        public void GetPlaceSetupAsync(System.Guid installIdentity, int placeId, object userState) {
            // Created once and reused, like every other operation's callback field in this class.
            if ((this.GetPlaceSetupOperationCompleted == null)) {
                this.GetPlaceSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceSetupOperationCompleted);
            }
            this.InvokeAsync("GetPlaceSetup", new object[] {
                        installIdentity,
                        placeId}, this.GetPlaceSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPlaceSetupCompleted with the unpacked outcome when a handler is attached.
        /// </summary>
        private void OnGetPlaceSetupOperationCompleted(object arg) {
            if ((this.GetPlaceSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceSetupCompleted(this, new GetPlaceSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array is written as base64 text inside its XML element. The service sees opaque
        /// bytes, and any compression happens outside this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertPlaceSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertPlaceSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPlaceSetup) {
            // Sends the GUID and the compressed bytes together as one wrapped request.
            object[] results = this.Invoke("InsertPlaceSetup", new object[] {
                        installIdentity,
                        compressedPlaceSetup});
            // The reply is an integer, so results[0] is unboxed to int. A reply of another type
            // would throw here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the same byte array, not a copy, with a null userState.
        /// </summary>
        public void InsertPlaceSetupAsync(System.Guid installIdentity, byte[] compressedPlaceSetup) {
            this.InsertPlaceSetupAsync(installIdentity, compressedPlaceSetup, null);
        }
        
        /// <summary>
        /// The byte array is referenced by the argument array until the request is serialized, so
        /// changing its contents before the call completes can change what is sent.
        /// </summary>
        public void InsertPlaceSetupAsync(System.Guid installIdentity, byte[] compressedPlaceSetup, object userState) {
            if ((this.InsertPlaceSetupOperationCompleted == null)) {
                this.InsertPlaceSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPlaceSetupOperationCompleted);
            }
            // Queues the upload; the integer reply arrives later through
            // InsertPlaceSetupCompleted.
            this.InvokeAsync("InsertPlaceSetup", new object[] {
                        installIdentity,
                        compressedPlaceSetup}, this.InsertPlaceSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the insert's outcome, including any error, in InsertPlaceSetupCompletedEventArgs.
        /// </summary>
        private void OnInsertPlaceSetupOperationCompleted(object arg) {
            if ((this.InsertPlaceSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertPlaceSetupCompleted(this, new InsertPlaceSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps a unit id to a place id on the server. Both values are plain ints with no local
        /// validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceIdByUnitId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPlaceIdByUnitId(System.Guid installIdentity, int unitId) {
            // For example, unitId 15 is sent after the install GUID, and the server's answer comes
            // back as a single element.
            object[] results = this.Invoke("GetPlaceIdByUnitId", new object[] {
                        installIdentity,
                        unitId});
            // Unboxes the reply to int. How the server reports a unit with no place is not visible
            // in this client.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the unit-to-place lookup.
        /// </summary>
        public void GetPlaceIdByUnitIdAsync(System.Guid installIdentity, int unitId) {
            this.GetPlaceIdByUnitIdAsync(installIdentity, unitId, null);
        }
        
        public void GetPlaceIdByUnitIdAsync(System.Guid installIdentity, int unitId, object userState) {
            // This operation's own completion delegate, created lazily.
            if ((this.GetPlaceIdByUnitIdOperationCompleted == null)) {
                this.GetPlaceIdByUnitIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceIdByUnitIdOperationCompleted);
            }
            this.InvokeAsync("GetPlaceIdByUnitId", new object[] {
                        installIdentity,
                        unitId}, this.GetPlaceIdByUnitIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPlaceIdByUnitIdCompleted when subscribed; otherwise the reply is discarded.
        /// </summary>
        private void OnGetPlaceIdByUnitIdOperationCompleted(object arg) {
            if ((this.GetPlaceIdByUnitIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceIdByUnitIdCompleted(this, new GetPlaceIdByUnitIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Suffixed counterpart of the unit lookup, with separate action, callback field and event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceIdByUnitId_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPlaceIdByUnitId_FR(System.Guid installIdentity, int unitId) {
            // The name string must keep the suffix to reach this operation's mapping.
            object[] results = this.Invoke("GetPlaceIdByUnitId_FR", new object[] {
                        installIdentity,
                        unitId});
            // Returns the reply value unboxed to int.
            return ((int)(results[0]));
        }
        
        public void GetPlaceIdByUnitId_FRAsync(System.Guid installIdentity, int unitId) {
            this.GetPlaceIdByUnitId_FRAsync(installIdentity, unitId, null);
        }
        
        public void GetPlaceIdByUnitId_FRAsync(System.Guid installIdentity, int unitId, object userState) {
            // Kept separate from the unsuffixed lookup's field so completions are not crossed.
            if ((this.GetPlaceIdByUnitId_FROperationCompleted == null)) {
                this.GetPlaceIdByUnitId_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceIdByUnitId_FROperationCompleted);
            }
            this.InvokeAsync("GetPlaceIdByUnitId_FR", new object[] {
                        installIdentity,
                        unitId}, this.GetPlaceIdByUnitId_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the suffixed lookup's outcome through its own event.
        /// </summary>
        private void OnGetPlaceIdByUnitId_FROperationCompleted(object arg) {
            if ((this.GetPlaceIdByUnitId_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceIdByUnitId_FRCompleted(this, new GetPlaceIdByUnitId_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one place setup by id; the server's answer is a single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeletePlaceSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePlaceSetup(System.Guid installIdentity, int placeId) {
            // Sends the install GUID and placeId, for example 42, and blocks.
            object[] results = this.Invoke("DeletePlaceSetup", new object[] {
                        installIdentity,
                        placeId});
            // Unboxes the reply to bool. An error on the server side arrives as an exception from
            // Invoke rather than as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the delete.
        /// </summary>
        public void DeletePlaceSetupAsync(System.Guid installIdentity, int placeId) {
            this.DeletePlaceSetupAsync(installIdentity, placeId, null);
        }
        
        public void DeletePlaceSetupAsync(System.Guid installIdentity, int placeId, object userState) {
            // Built on the first asynchronous delete and reused afterwards.
            if ((this.DeletePlaceSetupOperationCompleted == null)) {
                this.DeletePlaceSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePlaceSetupOperationCompleted);
            }
            this.InvokeAsync("DeletePlaceSetup", new object[] {
                        installIdentity,
                        placeId}, this.DeletePlaceSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePlaceSetupCompleted with the boolean outcome inside the event args.
        /// </summary>
        private void OnDeletePlaceSetupOperationCompleted(object arg) {
            if ((this.DeletePlaceSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePlaceSetupCompleted(this, new DeletePlaceSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a replacement setup as compressed bytes encoded as base64, mirroring the insert
        /// operation's payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdatePlaceSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePlaceSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPlaceSetup) {
            // Same argument layout as InsertPlaceSetup, but bound to a different action, and the
            // reply is a boolean.
            object[] results = this.Invoke("UpdatePlaceSetup", new object[] {
                        installIdentity,
                        compressedPlaceSetup});
            // Unboxes the single reply value to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards the same array reference with a null userState.
        /// </summary>
        public void UpdatePlaceSetupAsync(System.Guid installIdentity, byte[] compressedPlaceSetup) {
            this.UpdatePlaceSetupAsync(installIdentity, compressedPlaceSetup, null);
        }
        
        public void UpdatePlaceSetupAsync(System.Guid installIdentity, byte[] compressedPlaceSetup, object userState) {
            // Created once per instance, and used for every asynchronous update.
            if ((this.UpdatePlaceSetupOperationCompleted == null)) {
                this.UpdatePlaceSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePlaceSetupOperationCompleted);
            }
            this.InvokeAsync("UpdatePlaceSetup", new object[] {
                        installIdentity,
                        compressedPlaceSetup}, this.UpdatePlaceSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePlaceSetupCompleted when a handler is attached.
        /// </summary>
        private void OnUpdatePlaceSetupOperationCompleted(object arg) {
            if ((this.UpdatePlaceSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePlaceSetupCompleted(this, new UpdatePlaceSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument request: install GUID, then storeId, then securitylevel, in that order on
        /// the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDefaultPlacesByStoreIdandSecuritylevel", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDefaultPlacesByStoreIdandSecuritylevel(System.Guid installIdentity, int storeId, int securitylevel) {
            // For example, storeId 3 and securitylevel 2 are sent as the second and third child
            // elements. Swapping the two ints would still serialize, but to the wrong parameters.
            object[] results = this.Invoke("GetDefaultPlacesByStoreIdandSecuritylevel", new object[] {
                        installIdentity,
                        storeId,
                        securitylevel});
            // The single reply value, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes both ints through and adds a null userState.
        /// </summary>
        public void GetDefaultPlacesByStoreIdandSecuritylevelAsync(System.Guid installIdentity, int storeId, int securitylevel) {
            this.GetDefaultPlacesByStoreIdandSecuritylevelAsync(installIdentity, storeId, securitylevel, null);
        }
        
        public void GetDefaultPlacesByStoreIdandSecuritylevelAsync(System.Guid installIdentity, int storeId, int securitylevel, object userState) {
            // This operation's lazily created completion delegate.
            if ((this.GetDefaultPlacesByStoreIdandSecuritylevelOperationCompleted == null)) {
                this.GetDefaultPlacesByStoreIdandSecuritylevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultPlacesByStoreIdandSecuritylevelOperationCompleted);
            }
            // Uses the same three-value order as the synchronous call.
            this.InvokeAsync("GetDefaultPlacesByStoreIdandSecuritylevel", new object[] {
                        installIdentity,
                        storeId,
                        securitylevel}, this.GetDefaultPlacesByStoreIdandSecuritylevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the default-places Completed event with the unpacked outcome.
        /// </summary>
        private void OnGetDefaultPlacesByStoreIdandSecuritylevelOperationCompleted(object arg) {
            if ((this.GetDefaultPlacesByStoreIdandSecuritylevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultPlacesByStoreIdandSecuritylevelCompleted(this, new GetDefaultPlacesByStoreIdandSecuritylevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists facilities using only the install GUID, the same shape as the place and county
        /// listings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFacilities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllFacilities(System.Guid installIdentity) {
            // Sends one wrapped element and blocks until the reply is read.
            object[] results = this.Invoke("GetAllFacilities", new object[] {
                        installIdentity});
            // Returns reply index 0 as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the facility listing.
        /// </summary>
        public void GetAllFacilitiesAsync(System.Guid installIdentity) {
            this.GetAllFacilitiesAsync(installIdentity, null);
        }
        
        public void GetAllFacilitiesAsync(System.Guid installIdentity, object userState) {
            // Created on first use and then shared by later asynchronous facility listings.
            if ((this.GetAllFacilitiesOperationCompleted == null)) {
                this.GetAllFacilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFacilitiesOperationCompleted);
            }
            this.InvokeAsync("GetAllFacilities", new object[] {
                        installIdentity}, this.GetAllFacilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllFacilitiesCompleted if subscribed.
        /// </summary>
        private void OnGetAllFacilitiesOperationCompleted(object arg) {
            if ((this.GetAllFacilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFacilitiesCompleted(this, new GetAllFacilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Note the order of the two filters: regionId comes before placeId on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdFacilities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdFacilities(System.Guid installIdentity, int regionId, int placeId) {
            // For example, GetFdFacilities(id, 7, 42) sends regionId 7 and then placeId 42 after
            // the GUID.
            object[] results = this.Invoke("GetFdFacilities", new object[] {
                        installIdentity,
                        regionId,
                        placeId});
            // One reply element, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards both ids in the same order with a null userState.
        /// </summary>
        public void GetFdFacilitiesAsync(System.Guid installIdentity, int regionId, int placeId) {
            this.GetFdFacilitiesAsync(installIdentity, regionId, placeId, null);
        }
        
        public void GetFdFacilitiesAsync(System.Guid installIdentity, int regionId, int placeId, object userState) {
            // This operation's own callback field, so its completions go only to its handler.
            if ((this.GetFdFacilitiesOperationCompleted == null)) {
                this.GetFdFacilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdFacilitiesOperationCompleted);
            }
            // Request body identical to the synchronous form, with the same three-value order.
            this.InvokeAsync("GetFdFacilities", new object[] {
                        installIdentity,
                        regionId,
                        placeId}, this.GetFdFacilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion and raises GetFdFacilitiesCompleted.
        /// </summary>
        private void OnGetFdFacilitiesOperationCompleted(object arg) {
            if ((this.GetFdFacilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdFacilitiesCompleted(this, new GetFdFacilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists facilities for one place id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitiesInPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilitiesInPlace(System.Guid installIdentity, int placeId) {
            // Sends the install GUID and placeId, then blocks.
            object[] results = this.Invoke("GetFacilitiesInPlace", new object[] {
                        installIdentity,
                        placeId});
            // Returns the single reply value as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetFacilitiesInPlaceAsync(System.Guid installIdentity, int placeId) {
            this.GetFacilitiesInPlaceAsync(installIdentity, placeId, null);
        }
        
        public void GetFacilitiesInPlaceAsync(System.Guid installIdentity, int placeId, object userState) {
            // Lazily created completion delegate for this operation.
            if ((this.GetFacilitiesInPlaceOperationCompleted == null)) {
                this.GetFacilitiesInPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesInPlaceOperationCompleted);
            }
            this.InvokeAsync("GetFacilitiesInPlace", new object[] {
                        installIdentity,
                        placeId}, this.GetFacilitiesInPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFacilitiesInPlaceCompleted when a handler exists.
        /// </summary>
        private void OnGetFacilitiesInPlaceOperationCompleted(object arg) {
            if ((this.GetFacilitiesInPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilitiesInPlaceCompleted(this, new GetFacilitiesInPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Suffixed counterpart of the per-place facility query, with its own action, callback
        /// field and event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitiesInPlace_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilitiesInPlace_FR(System.Guid installIdentity, int placeId) {
            // The suffixed name string selects this operation's mapping in Invoke.
            object[] results = this.Invoke("GetFacilitiesInPlace_FR", new object[] {
                        installIdentity,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFacilitiesInPlace_FRAsync(System.Guid installIdentity, int placeId) {
            this.GetFacilitiesInPlace_FRAsync(installIdentity, placeId, null);
        }
        
        public void GetFacilitiesInPlace_FRAsync(System.Guid installIdentity, int placeId, object userState) {
            // Kept apart from the unsuffixed query's field.
            if ((this.GetFacilitiesInPlace_FROperationCompleted == null)) {
                this.GetFacilitiesInPlace_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesInPlace_FROperationCompleted);
            }
            this.InvokeAsync("GetFacilitiesInPlace_FR", new object[] {
                        installIdentity,
                        placeId}, this.GetFacilitiesInPlace_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the suffixed query's outcome through its own event.
        /// </summary>
        private void OnGetFacilitiesInPlace_FROperationCompleted(object arg) {
            if ((this.GetFacilitiesInPlace_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilitiesInPlace_FRCompleted(this, new GetFacilitiesInPlace_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads a compressed facility setup as base64 and receives an int, matching the place
        /// insert's shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertFacilitySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertFacilitySetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilitySetup) {
            // Sends the GUID followed by the compressed bytes as one wrapped request.
            object[] results = this.Invoke("InsertFacilitySetup", new object[] {
                        installIdentity,
                        compressedFacilitySetup});
            // Unboxes the integer reply; a non-int reply throws here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form that forwards the same byte array with a null userState to the
        /// overload taking one, so completion arrives without caller-specific state.
        /// </summary>
        public void InsertFacilitySetupAsync(System.Guid installIdentity, byte[] compressedFacilitySetup) {
            this.InsertFacilitySetupAsync(installIdentity, compressedFacilitySetup, null);
        }
    }
}
