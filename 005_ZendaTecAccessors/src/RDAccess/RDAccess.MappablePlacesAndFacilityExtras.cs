/*
 * Wraps a set of remote SOAP operations in the RDAccess client proxy, most of them offered in both
 * a blocking form and an event-based asynchronous form. A blocking call passes the operation name
 * and an ordered argument array to the base class's Invoke. Invoke sends a document/literal
 * wrapped request, waits for the reply and returns the deserialized values, and the method reads
 * element 0 when the operation has a return value. An asynchronous call creates its operation's
 * SendOrPostCallback field on first use and starts InvokeAsync with that callback and the caller's
 * userState. When the reply arrives, the matching On...Completed method wraps the outcome in event
 * args and raises that operation's Completed event. The callback fields and events belong to the
 * proxy instance and are shared by every asynchronous call of the same operation, so concurrent
 * calls are told apart only by the UserState they carry back.
 */
namespace ZendaTec.Accessors.RDAccess {
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetAllMappablePlacesAsync(System.Guid installIdentity) {
            // Passes a null userState, so the Completed event reports a null UserState and cannot
            // tell several of these calls apart.
            this.GetAllMappablePlacesAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllMappablePlacesAsync(System.Guid installIdentity, object userState) {
            // The callback delegate is built on the first asynchronous call and stored, so later
            // calls of this operation reuse that instance instead of allocating a new one.
            if ((this.GetAllMappablePlacesOperationCompleted == null)) {
                this.GetAllMappablePlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMappablePlacesOperationCompleted);
            }
            // The operation name must match the attributed method this proxy exposes under that
            // name, because the base class looks up the SOAP action, namespaces and parameter
            // layout by it. InvokeAsync returns at once, and the reply comes back later through
            // the callback.
            this.InvokeAsync("GetAllMappablePlaces", new object[] {
                        installIdentity}, this.GetAllMappablePlacesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the reply or failure is ready. The base class delivers it through the
        /// AsyncOperation captured in InvokeAsync, so on a thread with a synchronization context,
        /// such as a UI thread, the handler runs on that thread.
        /// </summary>
        private void OnGetAllMappablePlacesOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped without notice, including any error.
            if ((this.GetAllMappablePlacesCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as arg. It carries the raw
                // Results array, the Error, the Cancelled flag and the caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through beside the results, so a subscriber
                // should check them before using the result.
                this.GetAllMappablePlacesCompleted(this, new GetAllMappablePlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllOpenCampingPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllOpenCampingPlaces(System.Guid installIdentity) {
            // Blocks the calling thread until the reply arrives. A SOAP fault or transport failure
            // comes out of Invoke as an exception, not as a return value.
            object[] results = this.Invoke("GetAllOpenCampingPlaces", new object[] {
                        installIdentity});
            // The wrapped response puts the single return value at index 0, already deserialized
            // into the declared WebCompressionResult type.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetAllOpenCampingPlacesAsync(System.Guid installIdentity) {
            // Convenience overload for callers that do not need to match completions to requests.
            // It forwards with a null userState.
            this.GetAllOpenCampingPlacesAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllOpenCampingPlacesAsync(System.Guid installIdentity, object userState) {
            // This field belongs to GetAllOpenCampingPlaces alone, so its callback only ever
            // raises this operation's event and never another's.
            if ((this.GetAllOpenCampingPlacesOperationCompleted == null)) {
                this.GetAllOpenCampingPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllOpenCampingPlacesOperationCompleted);
            }
            // The one-element array lines up with the single installIdentity parameter of the
            // attributed blocking method of the same name.
            this.InvokeAsync("GetAllOpenCampingPlaces", new object[] {
                        installIdentity}, this.GetAllOpenCampingPlacesOperationCompleted, userState);
        }

        /// <summary>
        /// Reached only through the callback stored above, once per completed asynchronous
        /// GetAllOpenCampingPlaces call.
        /// </summary>
        private void OnGetAllOpenCampingPlacesOperationCompleted(object arg) {
            // Checking for subscribers first means no event args are allocated when nothing
            // listens.
            if ((this.GetAllOpenCampingPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this proxy as sender, so a handler shared by several proxies can
                // tell which one finished.
                this.GetAllOpenCampingPlacesCompleted(this, new GetAllOpenCampingPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPlacesWithSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllPlacesWithSessions(System.Guid installIdentity, int month) {
            // The base class pairs the array elements with the method's parameters by position.
            // The order installIdentity, then month, must stay in step with the signature, and
            // month is forwarded here without any range check.
            object[] results = this.Invoke("GetAllPlacesWithSessions", new object[] {
                        installIdentity,
                        month});
            // Element 0 holds the deserialized WebCompressionResult for the requested month.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetAllPlacesWithSessionsAsync(System.Guid installIdentity, int month) {
            // Adds a null userState and keeps installIdentity and month in the same order.
            this.GetAllPlacesWithSessionsAsync(installIdentity, month, null);
        }

        /// <remarks/>
        public void GetAllPlacesWithSessionsAsync(System.Guid installIdentity, int month, object userState) {
            // Lazily creates the callback for this operation only. A race between two threads
            // would at worst build two equivalent delegates.
            if ((this.GetAllPlacesWithSessionsOperationCompleted == null)) {
                this.GetAllPlacesWithSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPlacesWithSessionsOperationCompleted);
            }
            // Lists the same two values in the same order as the blocking call, because the
            // request layout comes from that method's metadata.
            this.InvokeAsync("GetAllPlacesWithSessions", new object[] {
                        installIdentity,
                        month}, this.GetAllPlacesWithSessionsOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base class's completion notice into this operation's own event.
        /// </summary>
        private void OnGetAllPlacesWithSessionsOperationCompleted(object arg) {
            if ((this.GetAllPlacesWithSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the whole Results array, and the result value itself sits at
                // its index 0.
                this.GetAllPlacesWithSessionsCompleted(this, new GetAllPlacesWithSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMappablePlaces_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllMappablePlaces_FR(System.Guid installIdentity) {
            // Same single-argument shape as GetAllMappablePlaceInfo, but it is a separate SOAP
            // action with its own callback and event.
            object[] results = this.Invoke("GetAllMappablePlaces_FR", new object[] {
                        installIdentity});
            // Reads the WebCompressionResult at index 0 of the reply.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetAllMappablePlaces_FRAsync(System.Guid installIdentity) {
            // Forwards with a null userState for fire-and-forget style callers.
            this.GetAllMappablePlaces_FRAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllMappablePlaces_FRAsync(System.Guid installIdentity, object userState) {
            // The callback field is kept apart from the one for the non-_FR operations, so their
            // completions never cross.
            if ((this.GetAllMappablePlaces_FROperationCompleted == null)) {
                this.GetAllMappablePlaces_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMappablePlaces_FROperationCompleted);
            }
            // The operation name string carries the _FR suffix exactly as the attributed method
            // does. A mismatch would make the metadata lookup fail.
            this.InvokeAsync("GetAllMappablePlaces_FR", new object[] {
                        installIdentity}, this.GetAllMappablePlaces_FROperationCompleted, userState);
        }

        /// <summary>
        /// Fires for each finished GetAllMappablePlaces_FR asynchronous call.
        /// </summary>
        private void OnGetAllMappablePlaces_FROperationCompleted(object arg) {
            // No subscriber means the result and any exception are discarded.
            if ((this.GetAllMappablePlaces_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation-specific args type.
                this.GetAllMappablePlaces_FRCompleted(this, new GetAllMappablePlaces_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMappablePlaceInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllMappablePlaceInfo(System.Guid installIdentity) {
            // Sends only the installation Guid and blocks until the reply is deserialized.
            object[] results = this.Invoke("GetAllMappablePlaceInfo", new object[] {
                        installIdentity});
            // Index 0 is the only element read; the wrapped response has no out values here.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetAllMappablePlaceInfoAsync(System.Guid installIdentity) {
            // Null userState overload; UserState in the completed event will be null.
            this.GetAllMappablePlaceInfoAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllMappablePlaceInfoAsync(System.Guid installIdentity, object userState) {
            // Lazy one-time creation of this operation's callback, reused afterwards.
            if ((this.GetAllMappablePlaceInfoOperationCompleted == null)) {
                this.GetAllMappablePlaceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMappablePlaceInfoOperationCompleted);
            }
            // Starts the request without waiting, with the same one-element array as the blocking
            // call.
            this.InvokeAsync("GetAllMappablePlaceInfo", new object[] {
                        installIdentity}, this.GetAllMappablePlaceInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked through the stored SendOrPostCallback when the reply or failure is ready.
        /// </summary>
        private void OnGetAllMappablePlaceInfoOperationCompleted(object arg) {
            if ((this.GetAllMappablePlaceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState comes back unchanged, which is how overlapping calls are
                // matched to their completions.
                this.GetAllMappablePlaceInfoCompleted(this, new GetAllMappablePlaceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMappablePlaceInfo_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllMappablePlaceInfo_FR(System.Guid installIdentity) {
            // Blocking form of the _FR variant, also keyed only by the installation Guid.
            object[] results = this.Invoke("GetAllMappablePlaceInfo_FR", new object[] {
                        installIdentity});
            // Returns the deserialized WebCompressionResult at index 0.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetAllMappablePlaceInfo_FRAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetAllMappablePlaceInfo_FRAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllMappablePlaceInfo_FRAsync(System.Guid installIdentity, object userState) {
            // The field is shared by every asynchronous GetAllMappablePlaceInfo_FR call on this
            // proxy instance.
            if ((this.GetAllMappablePlaceInfo_FROperationCompleted == null)) {
                this.GetAllMappablePlaceInfo_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMappablePlaceInfo_FROperationCompleted);
            }
            // Queues the request and returns immediately; the outcome arrives through the
            // callback.
            this.InvokeAsync("GetAllMappablePlaceInfo_FR", new object[] {
                        installIdentity}, this.GetAllMappablePlaceInfo_FROperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler specific to GetAllMappablePlaceInfo_FR.
        /// </summary>
        private void OnGetAllMappablePlaceInfo_FROperationCompleted(object arg) {
            if ((this.GetAllMappablePlaceInfo_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so failures reach the
                // subscriber here and are not thrown.
                this.GetAllMappablePlaceInfo_FRCompleted(this, new GetAllMappablePlaceInfo_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlaceAvailability(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPlaceIds, int unitCategory, int unitType, System.DateTime startDate) {
            // Five arguments in signature order. compressedPlaceIds travels as base64 text because
            // of the base64Binary data type on its parameter, and startDate is serialized as an
            // XML dateTime.
            object[] results = this.Invoke("GetPlaceAvailability", new object[] {
                        installIdentity,
                        compressedPlaceIds,
                        unitCategory,
                        unitType,
                        startDate});
            // Element 0 is the WebCompressionResult built from the service's reply.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetPlaceAvailabilityAsync(System.Guid installIdentity, byte[] compressedPlaceIds, int unitCategory, int unitType, System.DateTime startDate) {
            // Passes all five values through unchanged and adds a null userState.
            this.GetPlaceAvailabilityAsync(installIdentity, compressedPlaceIds, unitCategory, unitType, startDate, null);
        }

        /// <remarks/>
        public void GetPlaceAvailabilityAsync(System.Guid installIdentity, byte[] compressedPlaceIds, int unitCategory, int unitType, System.DateTime startDate, object userState) {
            // Builds this operation's callback once and keeps it for later asynchronous calls.
            if ((this.GetPlaceAvailabilityOperationCompleted == null)) {
                this.GetPlaceAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceAvailabilityOperationCompleted);
            }
            // This overload's byte[] parameter has no base64Binary attribute, but the encoding
            // still follows the blocking method's parameter metadata, which InvokeAsync finds by
            // the operation name.
            this.InvokeAsync("GetPlaceAvailability", new object[] {
                        installIdentity,
                        compressedPlaceIds,
                        unitCategory,
                        unitType,
                        startDate}, this.GetPlaceAvailabilityOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the asynchronous GetPlaceAvailability reply.
        /// </summary>
        private void OnGetPlaceAvailabilityOperationCompleted(object arg) {
            // With nothing subscribed, an availability reply or failure is silently lost.
            if ((this.GetPlaceAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for subscribers.
                this.GetPlaceAvailabilityCompleted(this, new GetPlaceAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMappablePlacesAndFacilities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMappablePlacesAndFacilities(System.Guid installIdentity) {
            // Same single Guid argument as the other mappable-place calls, but a different reply
            // shape.
            object[] results = this.Invoke("GetAllMappablePlacesAndFacilities", new object[] {
                        installIdentity});
            // Unlike most operations here, the reply is a plain string instead of a
            // WebCompressionResult, so element 0 is cast to string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetAllMappablePlacesAndFacilitiesAsync(System.Guid installIdentity) {
            // Convenience overload with a null userState.
            this.GetAllMappablePlacesAndFacilitiesAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllMappablePlacesAndFacilitiesAsync(System.Guid installIdentity, object userState) {
            // Lazy, reused callback for this operation's asynchronous calls.
            if ((this.GetAllMappablePlacesAndFacilitiesOperationCompleted == null)) {
                this.GetAllMappablePlacesAndFacilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMappablePlacesAndFacilitiesOperationCompleted);
            }
            // Starts the request; the string result arrives later through the Completed event
            // args.
            this.InvokeAsync("GetAllMappablePlacesAndFacilities", new object[] {
                        installIdentity}, this.GetAllMappablePlacesAndFacilitiesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished asynchronous GetAllMappablePlacesAndFacilities call.
        /// </summary>
        private void OnGetAllMappablePlacesAndFacilitiesOperationCompleted(object arg) {
            if ((this.GetAllMappablePlacesAndFacilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the Results array whose index 0 holds the string.
                this.GetAllMappablePlacesAndFacilitiesCompleted(this, new GetAllMappablePlacesAndFacilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesByMatrixType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlacesByMatrixType(System.Guid installIdentity, bool isWeb) {
            // Sends the Guid and the isWeb flag in signature order; a bool serializes as an XML
            // boolean.
            object[] results = this.Invoke("GetPlacesByMatrixType", new object[] {
                        installIdentity,
                        isWeb});
            // Index 0 holds the WebCompressionResult for the chosen isWeb value.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetPlacesByMatrixTypeAsync(System.Guid installIdentity, bool isWeb) {
            // Keeps argument order and adds a null userState.
            this.GetPlacesByMatrixTypeAsync(installIdentity, isWeb, null);
        }

        /// <remarks/>
        public void GetPlacesByMatrixTypeAsync(System.Guid installIdentity, bool isWeb, object userState) {
            // This callback field is separate from the one for GetPlacesByMatrixType_FR.
            if ((this.GetPlacesByMatrixTypeOperationCompleted == null)) {
                this.GetPlacesByMatrixTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesByMatrixTypeOperationCompleted);
            }
            // Same two values, same order as the blocking call, sent without waiting.
            this.InvokeAsync("GetPlacesByMatrixType", new object[] {
                        installIdentity,
                        isWeb}, this.GetPlacesByMatrixTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetPlacesByMatrixType.
        /// </summary>
        private void OnGetPlacesByMatrixTypeOperationCompleted(object arg) {
            if ((this.GetPlacesByMatrixTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender and the caller's UserState.
                this.GetPlacesByMatrixTypeCompleted(this, new GetPlacesByMatrixTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesByMatrixType_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlacesByMatrixType_FR(System.Guid installIdentity, bool isWeb) {
            // The _FR counterpart takes the same Guid and isWeb arguments but is a distinct SOAP
            // action.
            object[] results = this.Invoke("GetPlacesByMatrixType_FR", new object[] {
                        installIdentity,
                        isWeb});
            // Returns the deserialized WebCompressionResult at index 0.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetPlacesByMatrixType_FRAsync(System.Guid installIdentity, bool isWeb) {
            // Null userState overload.
            this.GetPlacesByMatrixType_FRAsync(installIdentity, isWeb, null);
        }

        /// <remarks/>
        public void GetPlacesByMatrixType_FRAsync(System.Guid installIdentity, bool isWeb, object userState) {
            // Created once on the first asynchronous _FR call and reused afterwards.
            if ((this.GetPlacesByMatrixType_FROperationCompleted == null)) {
                this.GetPlacesByMatrixType_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesByMatrixType_FROperationCompleted);
            }
            // The name string must keep the _FR suffix so the right method metadata is used.
            this.InvokeAsync("GetPlacesByMatrixType_FR", new object[] {
                        installIdentity,
                        isWeb}, this.GetPlacesByMatrixType_FROperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the asynchronous GetPlacesByMatrixType_FR reply.
        /// </summary>
        private void OnGetPlacesByMatrixType_FROperationCompleted(object arg) {
            if ((this.GetPlacesByMatrixType_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error and cancellation state through instead of throwing.
                this.GetPlacesByMatrixType_FRCompleted(this, new GetPlacesByMatrixType_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHolidays", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHolidays([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int placeId) {
            // This operation takes a compressed context byte array, sent as base64, in place of an
            // installation Guid, followed by placeId.
            object[] results = this.Invoke("GetHolidays", new object[] {
                        compressedContext,
                        placeId});
            // Reply is a ServerResponse, taken from element 0.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetHolidaysAsync(byte[] compressedContext, int placeId) {
            // Forwards both values with a null userState.
            this.GetHolidaysAsync(compressedContext, placeId, null);
        }

        /// <remarks/>
        public void GetHolidaysAsync(byte[] compressedContext, int placeId, object userState) {
            // Lazy one-time creation of the GetHolidays callback.
            if ((this.GetHolidaysOperationCompleted == null)) {
                this.GetHolidaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHolidaysOperationCompleted);
            }
            // The async overload's byte[] is encoded from the blocking method's base64Binary
            // metadata, found by this name.
            this.InvokeAsync("GetHolidays", new object[] {
                        compressedContext,
                        placeId}, this.GetHolidaysOperationCompleted, userState);
        }

        /// <summary>
        /// Fires when an asynchronous GetHolidays call completes or fails.
        /// </summary>
        private void OnGetHolidaysOperationCompleted(object arg) {
            if ((this.GetHolidaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetHolidays-specific args.
                this.GetHolidaysCompleted(this, new GetHolidaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsHoliday", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsHoliday([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.DateTime arrivalDate) {
            // Takes the compressed context and arrivalDate; the date is serialized as an XML
            // dateTime.
            object[] results = this.Invoke("IsHoliday", new object[] {
                        compressedContext,
                        arrivalDate});
            // The cast unboxes the bool that the reply deserialized into at index 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void IsHolidayAsync(byte[] compressedContext, System.DateTime arrivalDate) {
            // Null userState overload for IsHoliday.
            this.IsHolidayAsync(compressedContext, arrivalDate, null);
        }

        /// <remarks/>
        public void IsHolidayAsync(byte[] compressedContext, System.DateTime arrivalDate, object userState) {
            // This operation's callback is created on first use and kept.
            if ((this.IsHolidayOperationCompleted == null)) {
                this.IsHolidayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsHolidayOperationCompleted);
            }
            // Starts the request with context and date in signature order.
            this.InvokeAsync("IsHoliday", new object[] {
                        compressedContext,
                        arrivalDate}, this.IsHolidayOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for IsHoliday.
        /// </summary>
        private void OnIsHolidayOperationCompleted(object arg) {
            if ((this.IsHolidayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result reaches subscribers inside Results, together with Error and
                // Cancelled.
                this.IsHolidayCompleted(this, new IsHolidayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailabilityReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailabilityReport(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAvailabilitySummary) {
            // Pairs the installation Guid with a base64-encoded byte array; the reply is a
            // ServerResponse.
            object[] results = this.Invoke("GetAvailabilityReport", new object[] {
                        installIdentity,
                        compressedAvailabilitySummary});
            // Element 0 of the reply is the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAvailabilityReportAsync(System.Guid installIdentity, byte[] compressedAvailabilitySummary) {
            // Forwards both arguments with a null userState.
            this.GetAvailabilityReportAsync(installIdentity, compressedAvailabilitySummary, null);
        }

        /// <remarks/>
        public void GetAvailabilityReportAsync(System.Guid installIdentity, byte[] compressedAvailabilitySummary, object userState) {
            // Lazy creation of the GetAvailabilityReport callback.
            if ((this.GetAvailabilityReportOperationCompleted == null)) {
                this.GetAvailabilityReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailabilityReportOperationCompleted);
            }
            // Sends the same two values as the blocking call, without waiting.
            this.InvokeAsync("GetAvailabilityReport", new object[] {
                        installIdentity,
                        compressedAvailabilitySummary}, this.GetAvailabilityReportOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the asynchronous report reply.
        /// </summary>
        private void OnGetAvailabilityReportOperationCompleted(object arg) {
            if ((this.GetAvailabilityReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the report outcome for subscribers.
                this.GetAvailabilityReportCompleted(this, new GetAvailabilityReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemoveLockGroup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveLockGroup(System.Guid installIdentity, int lockGroupId) {
            // No value is returned: the results array from Invoke is ignored, so success shows
            // only as Invoke returning without an exception.
            this.Invoke("RemoveLockGroup", new object[] {
                        installIdentity,
                        lockGroupId});
        }

        /// <remarks/>
        public void RemoveLockGroupAsync(System.Guid installIdentity, int lockGroupId) {
            // Null userState overload for RemoveLockGroup.
            this.RemoveLockGroupAsync(installIdentity, lockGroupId, null);
        }

        /// <remarks/>
        public void RemoveLockGroupAsync(System.Guid installIdentity, int lockGroupId, object userState) {
            // Callback for this operation, created once and reused.
            if ((this.RemoveLockGroupOperationCompleted == null)) {
                this.RemoveLockGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLockGroupOperationCompleted);
            }
            // Starts the removal request; completion is reported only through the event.
            this.InvokeAsync("RemoveLockGroup", new object[] {
                        installIdentity,
                        lockGroupId}, this.RemoveLockGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the finished asynchronous RemoveLockGroup call.
        /// </summary>
        private void OnRemoveLockGroupOperationCompleted(object arg) {
            if ((this.RemoveLockGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no result, so the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is dropped; subscribers see only Error, Cancelled and
                // UserState.
                this.RemoveLockGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFdExtras", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllFdExtras(System.Guid installIdentity) {
            // Single-Guid request whose reply is a WebCompressionResult.
            object[] results = this.Invoke("GetAllFdExtras", new object[] {
                        installIdentity});
            // Reads the deserialized result at index 0.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetAllFdExtrasAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetAllFdExtrasAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllFdExtrasAsync(System.Guid installIdentity, object userState) {
            // Lazy creation of the GetAllFdExtras callback.
            if ((this.GetAllFdExtrasOperationCompleted == null)) {
                this.GetAllFdExtrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFdExtrasOperationCompleted);
            }
            // Queues the request and returns at once.
            this.InvokeAsync("GetAllFdExtras", new object[] {
                        installIdentity}, this.GetAllFdExtrasOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetAllFdExtras.
        /// </summary>
        private void OnGetAllFdExtrasOperationCompleted(object arg) {
            if ((this.GetAllFdExtrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the operation's args type.
                this.GetAllFdExtrasCompleted(this, new GetAllFdExtrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityExtras", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityExtras(System.Guid installIdentity, int unitId) {
            // Sends the Guid and unitId in signature order; the reply is a ServerResponse.
            object[] results = this.Invoke("GetFacilityExtras", new object[] {
                        installIdentity,
                        unitId});
            // Element 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetFacilityExtrasAsync(System.Guid installIdentity, int unitId) {
            // Null userState overload.
            this.GetFacilityExtrasAsync(installIdentity, unitId, null);
        }

        /// <remarks/>
        public void GetFacilityExtrasAsync(System.Guid installIdentity, int unitId, object userState) {
            // Callback created on the first asynchronous GetFacilityExtras call and kept for later
            // ones.
            if ((this.GetFacilityExtrasOperationCompleted == null)) {
                this.GetFacilityExtrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityExtrasOperationCompleted);
            }
            // Both values in the same order as the blocking form.
            this.InvokeAsync("GetFacilityExtras", new object[] {
                        installIdentity,
                        unitId}, this.GetFacilityExtrasOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for GetFacilityExtras completion.
        /// </summary>
        private void OnGetFacilityExtrasOperationCompleted(object arg) {
            if ((this.GetFacilityExtrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender.
                this.GetFacilityExtrasCompleted(this, new GetFacilityExtrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityExtras_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityExtras_FR(System.Guid installIdentity, int unitId) {
            // _FR counterpart with the same Guid and unitId arguments but its own SOAP action.
            object[] results = this.Invoke("GetFacilityExtras_FR", new object[] {
                        installIdentity,
                        unitId});
            // Returns the ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetFacilityExtras_FRAsync(System.Guid installIdentity, int unitId) {
            // Forwards with a null userState.
            this.GetFacilityExtras_FRAsync(installIdentity, unitId, null);
        }

        /// <remarks/>
        public void GetFacilityExtras_FRAsync(System.Guid installIdentity, int unitId, object userState) {
            // Separate callback field from the non-_FR GetFacilityExtras, so each completion
            // raises its own event.
            if ((this.GetFacilityExtras_FROperationCompleted == null)) {
                this.GetFacilityExtras_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityExtras_FROperationCompleted);
            }
            // The name keeps the _FR suffix to match its attributed method.
            this.InvokeAsync("GetFacilityExtras_FR", new object[] {
                        installIdentity,
                        unitId}, this.GetFacilityExtras_FROperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the _FR variant.
        /// </summary>
        private void OnGetFacilityExtras_FROperationCompleted(object arg) {
            if ((this.GetFacilityExtras_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error state on to subscribers instead of throwing.
                this.GetFacilityExtras_FRCompleted(this, new GetFacilityExtras_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityRentals", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityRentals(System.Guid installIdentity, int unitId) {
            // Same argument shape as GetFacilityExtras, sent as the GetFacilityRentals action.
            object[] results = this.Invoke("GetFacilityRentals", new object[] {
                        installIdentity,
                        unitId});
            // Element 0 of the reply is the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetFacilityRentalsAsync(System.Guid installIdentity, int unitId) {
            // Null userState overload for GetFacilityRentals.
            this.GetFacilityRentalsAsync(installIdentity, unitId, null);
        }

        /// <remarks/>
        public void GetFacilityRentalsAsync(System.Guid installIdentity, int unitId, object userState) {
            // Lazy one-time callback creation for this operation.
            if ((this.GetFacilityRentalsOperationCompleted == null)) {
                this.GetFacilityRentalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityRentalsOperationCompleted);
            }
            // Starts the request with installIdentity then unitId.
            this.InvokeAsync("GetFacilityRentals", new object[] {
                        installIdentity,
                        unitId}, this.GetFacilityRentalsOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the asynchronous GetFacilityRentals reply.
        /// </summary>
        private void OnGetFacilityRentalsOperationCompleted(object arg) {
            if ((this.GetFacilityRentalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetFacilityRentals-specific args and raises the event.
                this.GetFacilityRentalsCompleted(this, new GetFacilityRentalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
