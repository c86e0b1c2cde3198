/*
 * Client-side SOAP proxy methods for a reservation web service, covering occupancy checks, day-use
 * and next-available unit lookups, park availability, facility access types and web refund
 * requests. Each synchronous method packs its arguments, in declared order, into an object array,
 * sends it through the base class's Invoke and casts the first returned element to its declared
 * type. Each async pair sends the same array through InvokeAsync, with a completion callback kept
 * in a per-operation field that is created on first use. When the call ends, that callback turns
 * the framework's InvokeCompletedEventArgs into an operation-specific event-args object and raises
 * the matching Completed event. The operation-name string in every Invoke or InvokeAsync call must
 * match the name of a proxy method carrying a SoapDocumentMethodAttribute, because the base class
 * looks up the SOAP metadata by that name.
 */
namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the occupancy-per-night check without blocking the caller. The outcome arrives
        /// later through the ValidateMaxOccupancyPerNight_OpencamingCompleted event. userState is
        /// handed back unchanged in the event args, so it can tell apart overlapping calls. It is
        /// also the token that the base class's CancelAsync(userState) uses to find a pending call.
        /// </summary>
        public void ValidateMaxOccupancyPerNight_OpencamingAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights, object userState) {
            // The callback delegate is built only on the first async call and then reused. Every
            // later call of this operation is therefore routed through the same completion
            // handler.
            if ((this.ValidateMaxOccupancyPerNight_OpencamingOperationCompleted == null)) {
                this.ValidateMaxOccupancyPerNight_OpencamingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMaxOccupancyPerNight_OpencamingOperationCompleted);
            }
            // The array order must match the parameter order of the attributed method with this
            // name. The serializer maps the values to request elements by position, so reordering
            // the array without reordering that method's parameters would send values under the
            // wrong element names.
            this.InvokeAsync("ValidateMaxOccupancyPerNight_Opencaming", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights}, this.ValidateMaxOccupancyPerNight_OpencamingOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class invokes this handler after the async call finishes, fails or is
        /// cancelled, passing an InvokeCompletedEventArgs boxed as object. The handler adapts those
        /// args to the typed event args that subscribers expect.
        /// </summary>
        private void OnValidateMaxOccupancyPerNight_OpencamingOperationCompleted(object arg) {
            // If nothing has subscribed, the response, including any error, is dropped without
            // notice. No exception reaches the caller in that case.
            if ((this.ValidateMaxOccupancyPerNight_OpencamingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through rather than thrown. A subscriber must
                // check them before it trusts Results.
                this.ValidateMaxOccupancyPerNight_OpencamingCompleted(this, new ValidateMaxOccupancyPerNight_OpencamingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute makes the proxy send this first string as the SOAPAction header. Literal
        /// use serializes values by XML schema with no SOAP encoding. Wrapped style puts all
        /// parameters inside one element named after the operation, in the given request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDayUseUnits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetDayUseUnits(System.Guid installIdentity, int unitId) {
            // This call blocks until the response arrives. A SOAP fault or a transport failure
            // surfaces as an exception from Invoke, so the cast below runs only on a successful
            // reply.
            object[] results = this.Invoke("GetDayUseUnits", new object[] {
                        installIdentity,
                        unitId});
            // Element 0 holds the operation's return value. Any out or ref values, of which this
            // operation has none, would follow it in the array.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// A convenience overload that passes a null userState. Completion handlers then cannot use
        /// userState to tell two concurrent calls of this operation apart.
        /// </summary>
        public void GetDayUseUnitsAsync(System.Guid installIdentity, int unitId) {
            this.GetDayUseUnitsAsync(installIdentity, unitId, null);
        }

        /// <summary>
        /// Same request as GetDayUseUnits, with the unit id sent as a plain int. The result is
        /// delivered through GetDayUseUnitsCompleted instead of being returned.
        /// </summary>
        public void GetDayUseUnitsAsync(System.Guid installIdentity, int unitId, object userState) {
            // Creates the handler delegate on first use only. This keeps one delegate instance per
            // proxy for this operation, however many calls are made.
            if ((this.GetDayUseUnitsOperationCompleted == null)) {
                this.GetDayUseUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDayUseUnitsOperationCompleted);
            }
            // The operation name here must match the synchronous method's name exactly, or the
            // base class cannot find the SOAP metadata for the call.
            this.InvokeAsync("GetDayUseUnits", new object[] {
                        installIdentity,
                        unitId}, this.GetDayUseUnitsOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the raw completion data, meaning Results, Error, Cancelled and UserState, into
        /// GetDayUseUnitsCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetDayUseUnitsOperationCompleted(object arg) {
            if ((this.GetDayUseUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDayUseUnitsCompleted(this, new GetDayUseUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElement attribute on the byte array makes it travel as base64Binary text. A
        /// 3-byte array becomes 4 base64 characters in the request body, for example.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidateMaxOccupancyPerNight", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidateMaxOccupancyPerNight(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The byte array is passed through exactly as the caller supplied it. This proxy does
            // not build, compress or inspect compressedSearchParams itself.
            object[] results = this.Invoke("GetValidateMaxOccupancyPerNight", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The reply is cast to WebCompressionResult. A response element of another shape would
            // make the deserializer or this cast throw.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState. The completion event's UserState will be null.
        /// </summary>
        public void GetValidateMaxOccupancyPerNightAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetValidateMaxOccupancyPerNightAsync(installIdentity, compressedSearchParams, null);
        }

        /// <summary>
        /// Starts the same base64-carrying request asynchronously. Completion is reported through
        /// GetValidateMaxOccupancyPerNightCompleted.
        /// </summary>
        public void GetValidateMaxOccupancyPerNightAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Lazily creates the callback the first time this operation runs asynchronously on
            // this proxy instance.
            if ((this.GetValidateMaxOccupancyPerNightOperationCompleted == null)) {
                this.GetValidateMaxOccupancyPerNightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidateMaxOccupancyPerNightOperationCompleted);
            }
            // The array carries two values, in the same order as the synchronous method's
            // parameters.
            this.InvokeAsync("GetValidateMaxOccupancyPerNight", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetValidateMaxOccupancyPerNightOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async call ends. It raises the typed completion event only if at least one
        /// handler is attached.
        /// </summary>
        private void OnGetValidateMaxOccupancyPerNightOperationCompleted(object arg) {
            if ((this.GetValidateMaxOccupancyPerNightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array as it stands. Reading the typed result and checking
                // Error are left to the event args class and its subscribers.
                this.GetValidateMaxOccupancyPerNightCompleted(this, new GetValidateMaxOccupancyPerNightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This open-camping variant differs from GetValidateMaxOccupancyPerNight only in its
        /// action name and operation name. The parameter list and return type are the same, so one
        /// byte array can be sent to either.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidateMaxOccupancyPerNightForOpenCamping", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidateMaxOccupancyPerNightForOpenCamping(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Sends the install identity and the raw search-parameter bytes, in that order, and
            // blocks until the service replies.
            object[] results = this.Invoke("GetValidateMaxOccupancyPerNightForOpenCamping", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the first result element as WebCompressionResult. A fault is raised by
            // Invoke before this cast is reached.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void GetValidateMaxOccupancyPerNightForOpenCampingAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetValidateMaxOccupancyPerNightForOpenCampingAsync(installIdentity, compressedSearchParams, null);
        }

        /// <summary>
        /// Async form of the open-camping occupancy check. The reply arrives through
        /// GetValidateMaxOccupancyPerNightForOpenCampingCompleted.
        /// </summary>
        public void GetValidateMaxOccupancyPerNightForOpenCampingAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Builds the SendOrPostCallback once per proxy instance. Later async calls reuse the
            // stored delegate.
            if ((this.GetValidateMaxOccupancyPerNightForOpenCampingOperationCompleted == null)) {
                this.GetValidateMaxOccupancyPerNightForOpenCampingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidateMaxOccupancyPerNightForOpenCampingOperationCompleted);
            }
            // The operation name string must match the attributed synchronous method above.
            // Renaming that method without updating this string breaks the async path.
            this.InvokeAsync("GetValidateMaxOccupancyPerNightForOpenCamping", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetValidateMaxOccupancyPerNightForOpenCampingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the open-camping occupancy check. It casts the boxed argument
        /// back to InvokeCompletedEventArgs, which is the type the base class passes.
        /// </summary>
        private void OnGetValidateMaxOccupancyPerNightForOpenCampingOperationCompleted(object arg) {
            if ((this.GetValidateMaxOccupancyPerNightForOpenCampingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four completion fields into the typed args, so subscribers see the
                // same error and cancellation state the base class reported.
                this.GetValidateMaxOccupancyPerNightForOpenCampingCompleted(this, new GetValidateMaxOccupancyPerNightForOpenCampingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two independently base64-encoded byte arrays. Both are declared with DataType
        /// base64Binary and are sent as separate elements within the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidateMaxOccupancyPerNightByPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidateMaxOccupancyPerNightByPlace(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // Order matters: installIdentity, then the search-parameter bytes, then the context
            // bytes. Swapping the two arrays would still serialize, but the service would read
            // each one as the other.
            object[] results = this.Invoke("GetValidateMaxOccupancyPerNightByPlace", new object[] {
                        installIdentity,
                        compressedSearchParams,
                        compressedContext});
            // Returns the first element of the reply as WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void GetValidateMaxOccupancyPerNightByPlaceAsync(System.Guid installIdentity, byte[] compressedSearchParams, byte[] compressedContext) {
            this.GetValidateMaxOccupancyPerNightByPlaceAsync(installIdentity, compressedSearchParams, compressedContext, null);
        }
        
        /// <summary>
        /// Async form of the by-place check. It carries the same three values and reports through
        /// GetValidateMaxOccupancyPerNightByPlaceCompleted.
        /// </summary>
        public void GetValidateMaxOccupancyPerNightByPlaceAsync(System.Guid installIdentity, byte[] compressedSearchParams, byte[] compressedContext, object userState) {
            // Creates and stores the completion delegate only when it is still null.
            if ((this.GetValidateMaxOccupancyPerNightByPlaceOperationCompleted == null)) {
                this.GetValidateMaxOccupancyPerNightByPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidateMaxOccupancyPerNightByPlaceOperationCompleted);
            }
            // The three-element array must keep the synchronous method's parameter order for the
            // serializer to map it correctly.
            this.InvokeAsync("GetValidateMaxOccupancyPerNightByPlace", new object[] {
                        installIdentity,
                        compressedSearchParams,
                        compressedContext}, this.GetValidateMaxOccupancyPerNightByPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion args into
        /// GetValidateMaxOccupancyPerNightByPlaceCompletedEventArgs and raises the event.
        /// </summary>
        private void OnGetValidateMaxOccupancyPerNightByPlaceOperationCompleted(object arg) {
            // With no subscribers, the reply and any fault are discarded.
            if ((this.GetValidateMaxOccupancyPerNightByPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidateMaxOccupancyPerNightByPlaceCompleted(this, new GetValidateMaxOccupancyPerNightByPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same signature shape as GetValidateMaxOccupancyPerNightByPlace: an install
        /// identity plus two base64 byte arrays. Only the action and operation names differ, and
        /// those names are used exactly as spelled.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckAllocationCalculationtoNumberd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult CheckAllocationCalculationtoNumberd(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // A blocking call. Both byte arrays go out unchanged as base64 text.
            object[] results = this.Invoke("CheckAllocationCalculationtoNumberd", new object[] {
                        installIdentity,
                        compressedSearchParams,
                        compressedContext});
            // Casts the single return value to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; the completion event will carry null as UserState.
        /// </summary>
        public void CheckAllocationCalculationtoNumberdAsync(System.Guid installIdentity, byte[] compressedSearchParams, byte[] compressedContext) {
            this.CheckAllocationCalculationtoNumberdAsync(installIdentity, compressedSearchParams, compressedContext, null);
        }
        
        /// <summary>
        /// Async form that reports through CheckAllocationCalculationtoNumberdCompleted. userState
        /// is echoed back so the caller can match the reply to this request.
        /// </summary>
        public void CheckAllocationCalculationtoNumberdAsync(System.Guid installIdentity, byte[] compressedSearchParams, byte[] compressedContext, object userState) {
            // One delegate per proxy for this operation, created on the first async call.
            if ((this.CheckAllocationCalculationtoNumberdOperationCompleted == null)) {
                this.CheckAllocationCalculationtoNumberdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAllocationCalculationtoNumberdOperationCompleted);
            }
            // The operation name must match the attributed method name exactly, including its
            // spelling.
            this.InvokeAsync("CheckAllocationCalculationtoNumberd", new object[] {
                        installIdentity,
                        compressedSearchParams,
                        compressedContext}, this.CheckAllocationCalculationtoNumberdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for this operation when a subscriber is present.
        /// </summary>
        private void OnCheckAllocationCalculationtoNumberdOperationCompleted(object arg) {
            if ((this.CheckAllocationCalculationtoNumberdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAllocationCalculationtoNumberdCompleted(this, new CheckAllocationCalculationtoNumberdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the install identity. Unlike most operations here, the reply is typed as
        /// ServerResponse rather than WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityAccessTypesV2", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityAccessTypesV2(System.Guid installIdentity) {
            // A one-element argument array; the wrapper element holds a single installIdentity
            // child.
            object[] results = this.Invoke("GetFacilityAccessTypesV2", new object[] {
                        installIdentity});
            // The first result element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Calls the two-argument overload with a null userState.
        /// </summary>
        public void GetFacilityAccessTypesV2Async(System.Guid installIdentity) {
            this.GetFacilityAccessTypesV2Async(installIdentity, null);
        }

        /// <summary>
        /// Async request for facility access types. The result is delivered through
        /// GetFacilityAccessTypesV2Completed.
        /// </summary>
        public void GetFacilityAccessTypesV2Async(System.Guid installIdentity, object userState) {
            // Lazily creates the shared completion callback for this operation.
            if ((this.GetFacilityAccessTypesV2OperationCompleted == null)) {
                this.GetFacilityAccessTypesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityAccessTypesV2OperationCompleted);
            }
            this.InvokeAsync("GetFacilityAccessTypesV2", new object[] {
                        installIdentity}, this.GetFacilityAccessTypesV2OperationCompleted, userState);
        }

        /// <summary>
        /// Adapts InvokeCompletedEventArgs into GetFacilityAccessTypesV2CompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetFacilityAccessTypesV2OperationCompleted(object arg) {
            if ((this.GetFacilityAccessTypesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityAccessTypesV2Completed(this, new GetFacilityAccessTypesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because IsNullable is true, a null Facilityid is still written, as an element marked
        /// xsi:nil, rather than being left out. A value such as 12 is written as ordinary element
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityAccessTypesByFacilityIdV2", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityAccessTypesByFacilityIdV2(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Facilityid) {
            // The nullable int is boxed into the array. A null Facilityid becomes a null array
            // entry, which the serializer turns into the nil element.
            object[] results = this.Invoke("GetFacilityAccessTypesByFacilityIdV2", new object[] {
                        installIdentity,
                        Facilityid});
            // The first element of the reply is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Facilityid may itself be null, independent of userState.
        /// </summary>
        public void GetFacilityAccessTypesByFacilityIdV2Async(System.Guid installIdentity, System.Nullable<int> Facilityid) {
            this.GetFacilityAccessTypesByFacilityIdV2Async(installIdentity, Facilityid, null);
        }
        
        /// <summary>
        /// Async form of the by-facility lookup. It has the same nullability handling for
        /// Facilityid and reports through GetFacilityAccessTypesByFacilityIdV2Completed.
        /// </summary>
        public void GetFacilityAccessTypesByFacilityIdV2Async(System.Guid installIdentity, System.Nullable<int> Facilityid, object userState) {
            // The callback field is filled once and then reused for every later call.
            if ((this.GetFacilityAccessTypesByFacilityIdV2OperationCompleted == null)) {
                this.GetFacilityAccessTypesByFacilityIdV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityAccessTypesByFacilityIdV2OperationCompleted);
            }
            this.InvokeAsync("GetFacilityAccessTypesByFacilityIdV2", new object[] {
                        installIdentity,
                        Facilityid}, this.GetFacilityAccessTypesByFacilityIdV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetFacilityAccessTypesByFacilityIdV2CompletedEventArgs and
        /// raises the event when handlers exist.
        /// </summary>
        private void OnGetFacilityAccessTypesByFacilityIdV2OperationCompleted(object arg) {
            if ((this.GetFacilityAccessTypesByFacilityIdV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityAccessTypesByFacilityIdV2Completed(this, new GetFacilityAccessTypesByFacilityIdV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten values. unittypeid, is_tent_site, is_rv_site and vehiclelength travel as
        /// strings, so the proxy does no parsing or validation of them. A null string without
        /// IsNullable is left out of the request rather than sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNextAvailableUnitForOpenCampingUnNumered", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNextAvailableUnitForOpenCampingUnNumered(System.Guid installIdentity, int facilityId, System.DateTime StartDate, int Nights, int categoryId, string unittypeid, string is_tent_site, string is_rv_site, string vehiclelength, bool isAllowWebBookableOrViewable) {
            // Argument order mirrors the parameter list exactly, from installIdentity to
            // isAllowWebBookableOrViewable. Inserting a parameter means updating this array, the
            // async overloads and their array in the same order.
            object[] results = this.Invoke("GetNextAvailableUnitForOpenCampingUnNumered", new object[] {
                        installIdentity,
                        facilityId,
                        StartDate,
                        Nights,
                        categoryId,
                        unittypeid,
                        is_tent_site,
                        is_rv_site,
                        vehiclelength,
                        isAllowWebBookableOrViewable});
            // Casts the first element of the reply to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes all ten arguments through unchanged and appends a null userState.
        /// </summary>
        public void GetNextAvailableUnitForOpenCampingUnNumeredAsync(System.Guid installIdentity, int facilityId, System.DateTime StartDate, int Nights, int categoryId, string unittypeid, string is_tent_site, string is_rv_site, string vehiclelength, bool isAllowWebBookableOrViewable) {
            this.GetNextAvailableUnitForOpenCampingUnNumeredAsync(installIdentity, facilityId, StartDate, Nights, categoryId, unittypeid, is_tent_site, is_rv_site, vehiclelength, isAllowWebBookableOrViewable, null);
        }
        
        /// <summary>
        /// Async form with the same ten values. The result arrives through
        /// GetNextAvailableUnitForOpenCampingUnNumeredCompleted.
        /// </summary>
        public void GetNextAvailableUnitForOpenCampingUnNumeredAsync(System.Guid installIdentity, int facilityId, System.DateTime StartDate, int Nights, int categoryId, string unittypeid, string is_tent_site, string is_rv_site, string vehiclelength, bool isAllowWebBookableOrViewable, object userState) {
            // The completion delegate is created only on the first async call of this operation.
            if ((this.GetNextAvailableUnitForOpenCampingUnNumeredOperationCompleted == null)) {
                this.GetNextAvailableUnitForOpenCampingUnNumeredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextAvailableUnitForOpenCampingUnNumeredOperationCompleted);
            }
            // This array must stay identical in content and order to the synchronous method's
            // array. The two paths are kept in step by hand, not generated from one another.
            this.InvokeAsync("GetNextAvailableUnitForOpenCampingUnNumered", new object[] {
                        installIdentity,
                        facilityId,
                        StartDate,
                        Nights,
                        categoryId,
                        unittypeid,
                        is_tent_site,
                        is_rv_site,
                        vehiclelength,
                        isAllowWebBookableOrViewable}, this.GetNextAvailableUnitForOpenCampingUnNumeredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion args into the typed event args for this operation.
        /// </summary>
        private void OnGetNextAvailableUnitForOpenCampingUnNumeredOperationCompleted(object arg) {
            if ((this.GetNextAvailableUnitForOpenCampingUnNumeredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextAvailableUnitForOpenCampingUnNumeredCompleted(this, new GetNextAvailableUnitForOpenCampingUnNumeredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and operation names are used as spelled. StartDate is serialized as an
        /// xs:dateTime, so its DateTimeKind decides whether a time-zone offset is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNextAvailableMulitpleUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNextAvailableMulitpleUnit(System.Guid installIdentity, int facilityId, System.DateTime StartDate, int Nights, int NoofUnits, int NoofPeople, bool isAllowWebBookableOrViewable) {
            // Seven values, in parameter order. NoofUnits and NoofPeople are sent as plain ints
            // with no range check in the proxy, so zero or negative values reach the service
            // unchanged.
            object[] results = this.Invoke("GetNextAvailableMulitpleUnit", new object[] {
                        installIdentity,
                        facilityId,
                        StartDate,
                        Nights,
                        NoofUnits,
                        NoofPeople,
                        isAllowWebBookableOrViewable});
            // Casts the single return value to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState; it forwards the seven arguments and a null userState.
        /// </summary>
        public void GetNextAvailableMulitpleUnitAsync(System.Guid installIdentity, int facilityId, System.DateTime StartDate, int Nights, int NoofUnits, int NoofPeople, bool isAllowWebBookableOrViewable) {
            this.GetNextAvailableMulitpleUnitAsync(installIdentity, facilityId, StartDate, Nights, NoofUnits, NoofPeople, isAllowWebBookableOrViewable, null);
        }
        
        /// <summary>
        /// Async form that reports through GetNextAvailableMulitpleUnitCompleted.
        /// </summary>
        public void GetNextAvailableMulitpleUnitAsync(System.Guid installIdentity, int facilityId, System.DateTime StartDate, int Nights, int NoofUnits, int NoofPeople, bool isAllowWebBookableOrViewable, object userState) {
            // Creates the stored callback on first use only.
            if ((this.GetNextAvailableMulitpleUnitOperationCompleted == null)) {
                this.GetNextAvailableMulitpleUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextAvailableMulitpleUnitOperationCompleted);
            }
            // The operation name and argument order must match the synchronous method above for
            // the base class to build the same request.
            this.InvokeAsync("GetNextAvailableMulitpleUnit", new object[] {
                        installIdentity,
                        facilityId,
                        StartDate,
                        Nights,
                        NoofUnits,
                        NoofPeople,
                        isAllowWebBookableOrViewable}, this.GetNextAvailableMulitpleUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNextAvailableMulitpleUnitCompleted with the copied Results, Error, Cancelled
        /// and UserState.
        /// </summary>
        private void OnGetNextAvailableMulitpleUnitOperationCompleted(object arg) {
            if ((this.GetNextAvailableMulitpleUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextAvailableMulitpleUnitCompleted(this, new GetNextAvailableMulitpleUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here whose reply is a bool rather than a ServerResponse or
        /// WebCompressionResult. StartDate and EndDate are sent as two separate dateTime elements,
        /// and the proxy does not check that EndDate is later than StartDate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnSufficientUnitsForOpenCamping", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetUnSufficientUnitsForOpenCamping(System.Guid installIdentity, int facilityId, System.DateTime StartDate, System.DateTime EndDate, int UnitId, string PlaceName, string FacilityName, int UnitCategoryId) {
            // PlaceName and FacilityName are strings and are passed through as given. A null is
            // left out of the request element.
            object[] results = this.Invoke("GetUnSufficientUnitsForOpenCamping", new object[] {
                        installIdentity,
                        facilityId,
                        StartDate,
                        EndDate,
                        UnitId,
                        PlaceName,
                        FacilityName,
                        UnitCategoryId});
            // Unboxes the first result element as bool. The wrapper reply must contain a value
            // that deserializes to bool for this cast to succeed.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards the eight arguments with a null userState.
        /// </summary>
        public void GetUnSufficientUnitsForOpenCampingAsync(System.Guid installIdentity, int facilityId, System.DateTime StartDate, System.DateTime EndDate, int UnitId, string PlaceName, string FacilityName, int UnitCategoryId) {
            this.GetUnSufficientUnitsForOpenCampingAsync(installIdentity, facilityId, StartDate, EndDate, UnitId, PlaceName, FacilityName, UnitCategoryId, null);
        }

        /// <summary>
        /// Async form of the insufficient-units check. The bool result arrives in
        /// GetUnSufficientUnitsForOpenCampingCompletedEventArgs.
        /// </summary>
        public void GetUnSufficientUnitsForOpenCampingAsync(System.Guid installIdentity, int facilityId, System.DateTime StartDate, System.DateTime EndDate, int UnitId, string PlaceName, string FacilityName, int UnitCategoryId, object userState) {
            // The callback is created once per proxy instance and reused by later calls.
            if ((this.GetUnSufficientUnitsForOpenCampingOperationCompleted == null)) {
                this.GetUnSufficientUnitsForOpenCampingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnSufficientUnitsForOpenCampingOperationCompleted);
            }
            // The eight values must stay in the same order as the synchronous method's parameters.
            this.InvokeAsync("GetUnSufficientUnitsForOpenCamping", new object[] {
                        installIdentity,
                        facilityId,
                        StartDate,
                        EndDate,
                        UnitId,
                        PlaceName,
                        FacilityName,
                        UnitCategoryId}, this.GetUnSufficientUnitsForOpenCampingOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that forwards the framework args into the typed event, if anyone is
        /// listening.
        /// </summary>
        private void OnGetUnSufficientUnitsForOpenCampingOperationCompleted(object arg) {
            if ((this.GetUnSufficientUnitsForOpenCampingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnSufficientUnitsForOpenCampingCompleted(this, new GetUnSufficientUnitsForOpenCampingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// placeId is nullable and marked IsNullable, so a null is sent as an explicit nil element.
        /// That lets the service receive a placeId element with no value instead of finding it
        /// missing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetParkAvailabilityByArrivalDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetParkAvailabilityByArrivalDate(System.Guid installIdentity, System.DateTime arrivalDate, int nights, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> placeId) {
            // Sends the arrival date, night count and optional place, in that order. nights is not
            // range-checked here.
            object[] results = this.Invoke("GetParkAvailabilityByArrivalDate", new object[] {
                        installIdentity,
                        arrivalDate,
                        nights,
                        placeId});
            // Casts the reply's first element to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState; it forwards the four arguments and a null userState.
        /// </summary>
        public void GetParkAvailabilityByArrivalDateAsync(System.Guid installIdentity, System.DateTime arrivalDate, int nights, System.Nullable<int> placeId) {
            this.GetParkAvailabilityByArrivalDateAsync(installIdentity, arrivalDate, nights, placeId, null);
        }
        
        /// <summary>
        /// Async form of the park-availability query, reporting through
        /// GetParkAvailabilityByArrivalDateCompleted.
        /// </summary>
        public void GetParkAvailabilityByArrivalDateAsync(System.Guid installIdentity, System.DateTime arrivalDate, int nights, System.Nullable<int> placeId, object userState) {
            // Lazily builds the completion callback for this operation.
            if ((this.GetParkAvailabilityByArrivalDateOperationCompleted == null)) {
                this.GetParkAvailabilityByArrivalDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkAvailabilityByArrivalDateOperationCompleted);
            }
            // The array order must match the synchronous signature: installIdentity, arrivalDate,
            // nights, placeId.
            this.InvokeAsync("GetParkAvailabilityByArrivalDate", new object[] {
                        installIdentity,
                        arrivalDate,
                        nights,
                        placeId}, this.GetParkAvailabilityByArrivalDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion args into GetParkAvailabilityByArrivalDateCompletedEventArgs.
        /// </summary>
        private void OnGetParkAvailabilityByArrivalDateOperationCompleted(object arg) {
            if ((this.GetParkAvailabilityByArrivalDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParkAvailabilityByArrivalDateCompleted(this, new GetParkAvailabilityByArrivalDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request body is one base64Binary element plus the install identity. The proxy treats
        /// compressedRequest as opaque bytes and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddRefundRequestFromWeb", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AddRefundRequestFromWeb(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRequest) {
            // A blocking call. If the send fails, Invoke throws and no ServerResponse is returned.
            object[] results = this.Invoke("AddRefundRequestFromWeb", new object[] {
                        installIdentity,
                        compressedRequest});
            // Casts the first reply element to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddRefundRequestFromWebAsync(System.Guid installIdentity, byte[] compressedRequest) {
            this.AddRefundRequestFromWebAsync(installIdentity, compressedRequest, null);
        }
        
        /// <summary>
        /// Async form of the refund submission, reporting through AddRefundRequestFromWebCompleted.
        /// </summary>
        public void AddRefundRequestFromWebAsync(System.Guid installIdentity, byte[] compressedRequest, object userState) {
            // Stores the callback on first use so that later submissions share the same handler.
            if ((this.AddRefundRequestFromWebOperationCompleted == null)) {
                this.AddRefundRequestFromWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRefundRequestFromWebOperationCompleted);
            }
            this.InvokeAsync("AddRefundRequestFromWeb", new object[] {
                        installIdentity,
                        compressedRequest}, this.AddRefundRequestFromWebOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddRefundRequestFromWebCompleted with the copied completion data. Without
        /// subscribers, the outcome of the submission is not observed.
        /// </summary>
        private void OnAddRefundRequestFromWebOperationCompleted(object arg) {
            if ((this.AddRefundRequestFromWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddRefundRequestFromWebCompleted(this, new AddRefundRequestFromWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up refund-request data by a plain int reservation_id. The value is sent as is,
        /// with no range check in the proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRefundRequestFromWeb", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRefundRequestFromWeb(System.Guid installIdentity, int reservation_id) {
            // A two-element argument array: installIdentity followed by reservation_id.
            object[] results = this.Invoke("GetRefundRequestFromWeb", new object[] {
                        installIdentity,
                        reservation_id});
            // Casts the first reply element to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetRefundRequestFromWebAsync(System.Guid installIdentity, int reservation_id) {
            this.GetRefundRequestFromWebAsync(installIdentity, reservation_id, null);
        }

        /// <summary>
        /// Async form of the refund lookup, reporting through GetRefundRequestFromWebCompleted.
        /// </summary>
        public void GetRefundRequestFromWebAsync(System.Guid installIdentity, int reservation_id, object userState) {
            // Builds the completion delegate once and keeps it for later calls.
            if ((this.GetRefundRequestFromWebOperationCompleted == null)) {
                this.GetRefundRequestFromWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRefundRequestFromWebOperationCompleted);
            }
            this.InvokeAsync("GetRefundRequestFromWeb", new object[] {
                        installIdentity,
                        reservation_id}, this.GetRefundRequestFromWebOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion data in GetRefundRequestFromWebCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetRefundRequestFromWebOperationCompleted(object arg) {
            if ((this.GetRefundRequestFromWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRefundRequestFromWebCompleted(this, new GetRefundRequestFromWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same filter strings as GetNextAvailableUnitForOpenCampingUnNumered, but no
        /// web-bookable flag. It returns a WebCompressionResult rather than a ServerResponse, and
        /// within this class it is reachable only through this blocking call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCountforUnnumberedFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitCountforUnnumberedFacility(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights, int categoryId, string unittypeid, string is_tent_site, string is_rv_site, string vehiclelength) {
            // Nine values in parameter order. The string filters travel unchanged, and null
            // strings are left out of the request.
            object[] results = this.Invoke("GetUnitCountforUnnumberedFacility", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights,
                        categoryId,
                        unittypeid,
                        is_tent_site,
                        is_rv_site,
                        vehiclelength});
            // The first reply element is cast to WebCompressionResult. A service fault is raised
            // by Invoke before this line runs.
            return ((WebCompressionResult)(results[0]));
        }
        
    }
}
