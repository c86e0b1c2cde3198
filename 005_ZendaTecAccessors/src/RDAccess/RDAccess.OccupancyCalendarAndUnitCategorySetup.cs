/*
 * Client-side SOAP proxy methods on RDAccess, a SoapHttpClientProtocol, covering facility setup,
 * maximum-occupancy calendars, place and facility lookups, unit category setup, a category
 * cancellation/modification policy and custom filters. Each remote operation follows one pattern.
 * A blocking method passes its arguments, in declaration order, to Invoke under the operation's
 * name and casts element 0 of the returned array. A short Async overload forwards with a null user
 * state, and the full Async overload lazily builds a SendOrPostCallback kept in a per-operation
 * field before calling InvokeAsync. A private completion handler then wraps the framework's
 * InvokeCompletedEventArgs in operation-specific event args and raises the matching Completed
 * event. Every call sends an installation Guid first, followed by int identifiers, years and
 * counts, or byte arrays.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts InsertFacilitySetup without blocking. The completion delegate is created only
        /// when its field is still null, so one instance reuses a single delegate for this
        /// operation. InvokeAsync then sends the Guid and byte array and, once the reply, fault or
        /// cancellation arrives, routes the outcome through that delegate to
        /// OnInsertFacilitySetupOperationCompleted. userState comes back unchanged as UserState in
        /// the event args, which is how a caller can match overlapping calls to their results.
        /// </summary>
        public void InsertFacilitySetupAsync(System.Guid installIdentity, byte[] compressedFacilitySetup, object userState) {
            if ((this.InsertFacilitySetupOperationCompleted == null)) {
                this.InsertFacilitySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFacilitySetupOperationCompleted);
            }
            // The operation name string must match the name of the proxy method that carries the
            // SoapDocumentMethod attribute, because the framework finds the operation's binding
            // metadata by this name. The array must list values in that method's parameter order:
            // Guid first, then the bytes.
            this.InvokeAsync("InsertFacilitySetup", new object[] {
                        installIdentity,
                        compressedFacilitySetup}, this.InsertFacilitySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback when the asynchronous call finishes; arg is the
        /// framework's InvokeCompletedEventArgs and is cast back here. When no handler is attached
        /// to InsertFacilitySetupCompleted, the outcome, including any Error, is discarded without
        /// notice.
        /// </summary>
        private void OnInsertFacilitySetupOperationCompleted(object arg) {
            if ((this.InsertFacilitySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender, and Results, Error, Cancelled and UserState are
                // forwarded untouched, so a handler has to look at Error and Cancelled before
                // relying on the results.
                this.InsertFacilitySetupCompleted(this, new InsertFacilitySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation in the services namespace, with each C# parameter serialized as a child
        /// element named after that parameter. Renaming installIdentity or facilityId therefore
        /// changes the XML the server receives. The first string is sent as the SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteFacilitySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFacilitySetup(System.Guid installIdentity, int facilityId) {
            // Invoke blocks the calling thread until the reply is read, and it throws on a SOAP
            // fault or transport failure instead of returning. The return value sits at index 0 of
            // results.
            object[] results = this.Invoke("DeleteFacilitySetup", new object[] {
                        installIdentity,
                        facilityId});
            // Unboxes the reply; a value that is not a boxed bool throws InvalidCastException
            // rather than turning into false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so every call made through it reports
        /// UserState as null to the Completed handler.
        /// </summary>
        public void DeleteFacilitySetupAsync(System.Guid installIdentity, int facilityId) {
            this.DeleteFacilitySetupAsync(installIdentity, facilityId, null);
        }
        
        /// <summary>
        /// On the first call this stores a delegate bound to
        /// OnDeleteFacilitySetupOperationCompleted; later calls find the field set and skip the
        /// allocation.
        /// </summary>
        public void DeleteFacilitySetupAsync(System.Guid installIdentity, int facilityId, object userState) {
            if ((this.DeleteFacilitySetupOperationCompleted == null)) {
                this.DeleteFacilitySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFacilitySetupOperationCompleted);
            }
            // facilityId is boxed into the argument array, and the order Guid then id must match
            // DeleteFacilitySetup's parameter order.
            this.InvokeAsync("DeleteFacilitySetup", new object[] {
                        installIdentity,
                        facilityId}, this.DeleteFacilitySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DeleteFacilitySetupAsync; like the other handlers it does nothing
        /// unless DeleteFacilitySetupCompleted has a subscriber.
        /// </summary>
        private void OnDeleteFacilitySetupOperationCompleted(object arg) {
            if ((this.DeleteFacilitySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of the raw Results array carried into these args is the same bool the
                // blocking DeleteFacilitySetup would have returned.
                this.DeleteFacilitySetupCompleted(this, new DeleteFacilitySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElement attribute with DataType base64Binary makes the byte array travel as
        /// base64 text inside the compressedFacilitySetup element. For example, the three bytes 1,
        /// 2, 3 are sent as the text AQID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateFacilitySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFacilitySetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilitySetup) {
            // Nothing here inspects or compresses the bytes; they are serialized exactly as the
            // caller supplies them.
            object[] results = this.Invoke("UpdateFacilitySetup", new object[] {
                        installIdentity,
                        compressedFacilitySetup});
            // true or false comes from the server's reply element; a server-side failure reported
            // as a fault reaches the caller as an exception from Invoke, not as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, leaving the caller no per-call token in
        /// UpdateFacilitySetupCompleted.
        /// </summary>
        public void UpdateFacilitySetupAsync(System.Guid installIdentity, byte[] compressedFacilitySetup) {
            this.UpdateFacilitySetupAsync(installIdentity, compressedFacilitySetup, null);
        }
        
        public void UpdateFacilitySetupAsync(System.Guid installIdentity, byte[] compressedFacilitySetup, object userState) {
            // The delegate is built lazily and then reused for all later UpdateFacilitySetup
            // asynchronous calls on this instance.
            if ((this.UpdateFacilitySetupOperationCompleted == null)) {
                this.UpdateFacilitySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFacilitySetupOperationCompleted);
            }
            // Returns as soon as the call is queued; the boolean result only becomes available
            // later through UpdateFacilitySetupCompleted.
            this.InvokeAsync("UpdateFacilitySetup", new object[] {
                        installIdentity,
                        compressedFacilitySetup}, this.UpdateFacilitySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished asynchronous UpdateFacilitySetup call and forwards it only when a
        /// handler is attached.
        /// </summary>
        private void OnUpdateFacilitySetupOperationCompleted(object arg) {
            if ((this.UpdateFacilitySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as reported by the framework, and this
                // method never throws them itself.
                this.UpdateFacilitySetupCompleted(this, new UpdateFacilitySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five scalar arguments go out as child elements in this order: installIdentity,
        /// facilityId, year, maxOccupancy, cashierId. For instance, facilityId 12, maxOccupancy 40
        /// and cashierId 7 become elements whose text is 12, 40 and 7.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateMaxOccupancyCalendar", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateMaxOccupancyCalendar(System.Guid installIdentity, int facilityId, int year, int maxOccupancy, int cashierId) {
            // No range check happens on this side; zero, negative or very large ints are forwarded
            // for the server to accept or reject.
            object[] results = this.Invoke("UpdateMaxOccupancyCalendar", new object[] {
                        installIdentity,
                        facilityId,
                        year,
                        maxOccupancy,
                        cashierId});
            // Like the other boolean operations, the server's answer is unboxed directly from
            // element 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut; it keeps the same five-argument order as the full overload.
        /// </summary>
        public void UpdateMaxOccupancyCalendarAsync(System.Guid installIdentity, int facilityId, int year, int maxOccupancy, int cashierId) {
            this.UpdateMaxOccupancyCalendarAsync(installIdentity, facilityId, year, maxOccupancy, cashierId, null);
        }
        
        /// <summary>
        /// The argument list mirrors the blocking method, with userState appended at the end for
        /// correlating completions.
        /// </summary>
        public void UpdateMaxOccupancyCalendarAsync(System.Guid installIdentity, int facilityId, int year, int maxOccupancy, int cashierId, object userState) {
            if ((this.UpdateMaxOccupancyCalendarOperationCompleted == null)) {
                // Created once and cached, so repeated UpdateMaxOccupancyCalendar async calls
                // share a single completion delegate.
                this.UpdateMaxOccupancyCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMaxOccupancyCalendarOperationCompleted);
            }
            // The five values are boxed in the same order as the blocking call. Swapping year and
            // maxOccupancy here would still compile and send, because both are ints, but would
            // carry each value in the wrong element.
            this.InvokeAsync("UpdateMaxOccupancyCalendar", new object[] {
                        installIdentity,
                        facilityId,
                        year,
                        maxOccupancy,
                        cashierId}, this.UpdateMaxOccupancyCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateMaxOccupancyCalendarCompleted with the typed args, or drops the result when
        /// nothing is subscribed.
        /// </summary>
        private void OnUpdateMaxOccupancyCalendarOperationCompleted(object arg) {
            if ((this.UpdateMaxOccupancyCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMaxOccupancyCalendarCompleted(this, new UpdateMaxOccupancyCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as UpdateMaxOccupancyCalendar but keyed by placeId rather than facilityId.
        /// Because element names follow parameter names, the server receives a placeId element
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PlaceUpdateMaxOccupancyCalendar", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PlaceUpdateMaxOccupancyCalendar(System.Guid installIdentity, int placeId, int year, int maxOccupancy, int cashierId) {
            // Sends installIdentity, placeId, year, maxOccupancy and cashierId, in that order.
            object[] results = this.Invoke("PlaceUpdateMaxOccupancyCalendar", new object[] {
                        installIdentity,
                        placeId,
                        year,
                        maxOccupancy,
                        cashierId});
            // Any reply value other than a boxed bool makes this cast throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with no user state.
        /// </summary>
        public void PlaceUpdateMaxOccupancyCalendarAsync(System.Guid installIdentity, int placeId, int year, int maxOccupancy, int cashierId) {
            this.PlaceUpdateMaxOccupancyCalendarAsync(installIdentity, placeId, year, maxOccupancy, cashierId, null);
        }
        
        public void PlaceUpdateMaxOccupancyCalendarAsync(System.Guid installIdentity, int placeId, int year, int maxOccupancy, int cashierId, object userState) {
            // Lazy creation keeps one callback per operation per proxy instance.
            if ((this.PlaceUpdateMaxOccupancyCalendarOperationCompleted == null)) {
                this.PlaceUpdateMaxOccupancyCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlaceUpdateMaxOccupancyCalendarOperationCompleted);
            }
            // The array order must stay aligned with PlaceUpdateMaxOccupancyCalendar's parameters,
            // since placeId, year, maxOccupancy and cashierId are all ints and a reordering would
            // not fail to compile.
            this.InvokeAsync("PlaceUpdateMaxOccupancyCalendar", new object[] {
                        installIdentity,
                        placeId,
                        year,
                        maxOccupancy,
                        cashierId}, this.PlaceUpdateMaxOccupancyCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for PlaceUpdateMaxOccupancyCalendarAsync.
        /// </summary>
        private void OnPlaceUpdateMaxOccupancyCalendarOperationCompleted(object arg) {
            if ((this.PlaceUpdateMaxOccupancyCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds PlaceUpdateMaxOccupancyCalendarCompletedEventArgs from the framework
                // values and raises the event with this proxy as sender.
                this.PlaceUpdateMaxOccupancyCalendarCompleted(this, new PlaceUpdateMaxOccupancyCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a ServerResponse object that the XML serializer builds from the reply element,
        /// rather than a primitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/YearsRanOccupancyMasterData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse YearsRanOccupancyMasterData(System.Guid installIdentity, int facilityId) {
            // Only the Guid and facilityId are sent.
            object[] results = this.Invoke("YearsRanOccupancyMasterData", new object[] {
                        installIdentity,
                        facilityId});
            // A reference cast, so a reply that carries no value yields null instead of an
            // exception; callers should be ready for a null ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void YearsRanOccupancyMasterDataAsync(System.Guid installIdentity, int facilityId) {
            this.YearsRanOccupancyMasterDataAsync(installIdentity, facilityId, null);
        }
        
        public void YearsRanOccupancyMasterDataAsync(System.Guid installIdentity, int facilityId, object userState) {
            // The delegate is stored on first use and reused afterwards.
            if ((this.YearsRanOccupancyMasterDataOperationCompleted == null)) {
                this.YearsRanOccupancyMasterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYearsRanOccupancyMasterDataOperationCompleted);
            }
            // Queues the request and returns immediately; the ServerResponse arrives later inside
            // YearsRanOccupancyMasterDataCompletedEventArgs.
            this.InvokeAsync("YearsRanOccupancyMasterData", new object[] {
                        installIdentity,
                        facilityId}, this.YearsRanOccupancyMasterDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for YearsRanOccupancyMasterDataAsync.
        /// </summary>
        private void OnYearsRanOccupancyMasterDataOperationCompleted(object arg) {
            if ((this.YearsRanOccupancyMasterDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go into the typed args; element 0 of
                // Results holds the ServerResponse.
                this.YearsRanOccupancyMasterDataCompleted(this, new YearsRanOccupancyMasterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Counterpart of YearsRanOccupancyMasterData addressed by placeId, which is sent as a
        /// placeId element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PlaceYearsRanOccupancyMasterData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PlaceYearsRanOccupancyMasterData(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("PlaceYearsRanOccupancyMasterData", new object[] {
                        installIdentity,
                        placeId});
            // May return null when the reply has no value, because the cast does not unbox.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void PlaceYearsRanOccupancyMasterDataAsync(System.Guid installIdentity, int placeId) {
            this.PlaceYearsRanOccupancyMasterDataAsync(installIdentity, placeId, null);
        }
        
        public void PlaceYearsRanOccupancyMasterDataAsync(System.Guid installIdentity, int placeId, object userState) {
            // Lazily initialized, shared callback for this operation.
            if ((this.PlaceYearsRanOccupancyMasterDataOperationCompleted == null)) {
                this.PlaceYearsRanOccupancyMasterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlaceYearsRanOccupancyMasterDataOperationCompleted);
            }
            // Sends the Guid and placeId, then returns without waiting for the reply.
            this.InvokeAsync("PlaceYearsRanOccupancyMasterData", new object[] {
                        installIdentity,
                        placeId}, this.PlaceYearsRanOccupancyMasterDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PlaceYearsRanOccupancyMasterDataCompleted when at least one handler is attached.
        /// </summary>
        private void OnPlaceYearsRanOccupancyMasterDataOperationCompleted(object arg) {
            if ((this.PlaceYearsRanOccupancyMasterDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PlaceYearsRanOccupancyMasterDataCompleted(this, new PlaceYearsRanOccupancyMasterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a placeId even though the operation name refers to facilities; the value is sent
        /// in an element named placeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFacilitiesND", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllFacilitiesND(System.Guid installIdentity, int placeId) {
            // Blocking request with two arguments, Guid then placeId.
            object[] results = this.Invoke("GetAllFacilitiesND", new object[] {
                        installIdentity,
                        placeId});
            // Null-tolerant cast of the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload that passes null as userState.
        /// </summary>
        public void GetAllFacilitiesNDAsync(System.Guid installIdentity, int placeId) {
            this.GetAllFacilitiesNDAsync(installIdentity, placeId, null);
        }
        
        public void GetAllFacilitiesNDAsync(System.Guid installIdentity, int placeId, object userState) {
            // The first async call creates the callback; later calls reuse it.
            if ((this.GetAllFacilitiesNDOperationCompleted == null)) {
                this.GetAllFacilitiesNDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFacilitiesNDOperationCompleted);
            }
            // The operation name string must stay identical to the proxy method name
            // GetAllFacilitiesND.
            this.InvokeAsync("GetAllFacilitiesND", new object[] {
                        installIdentity,
                        placeId}, this.GetAllFacilitiesNDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllFacilitiesNDAsync.
        /// </summary>
        private void OnGetAllFacilitiesNDOperationCompleted(object arg) {
            if ((this.GetAllFacilitiesNDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is passed as sender, and the four framework values are forwarded
                // unchanged.
                this.GetAllFacilitiesNDCompleted(this, new GetAllFacilitiesNDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up data by placeId and returns it wrapped in a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceAccessPoints", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaceAccessPoints(System.Guid installIdentity, int placeId) {
            // Sends the Guid and placeId in that order.
            object[] results = this.Invoke("GetPlaceAccessPoints", new object[] {
                        installIdentity,
                        placeId});
            // Returns null rather than throwing when element 0 is null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no state object.
        /// </summary>
        public void GetPlaceAccessPointsAsync(System.Guid installIdentity, int placeId) {
            this.GetPlaceAccessPointsAsync(installIdentity, placeId, null);
        }
        
        public void GetPlaceAccessPointsAsync(System.Guid installIdentity, int placeId, object userState) {
            // Reuses one delegate for all GetPlaceAccessPoints asynchronous calls on this
            // instance.
            if ((this.GetPlaceAccessPointsOperationCompleted == null)) {
                this.GetPlaceAccessPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceAccessPointsOperationCompleted);
            }
            // Queues the call and returns; the outcome is delivered through
            // OnGetPlaceAccessPointsOperationCompleted.
            this.InvokeAsync("GetPlaceAccessPoints", new object[] {
                        installIdentity,
                        placeId}, this.GetPlaceAccessPointsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPlaceAccessPointsAsync; without a subscriber the reply is
        /// discarded.
        /// </summary>
        private void OnGetPlaceAccessPointsOperationCompleted(object arg) {
            if ((this.GetPlaceAccessPointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework values in GetPlaceAccessPointsCompletedEventArgs.
                this.GetPlaceAccessPointsCompleted(this, new GetPlaceAccessPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only argument after the Guid is named membershipId, so it is sent as a membershipId
        /// element regardless of the operation's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipByAccessPoint", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipByAccessPoint(System.Guid installIdentity, int membershipId) {
            // Blocking call with the Guid and membershipId.
            object[] results = this.Invoke("GetMembershipByAccessPoint", new object[] {
                        installIdentity,
                        membershipId});
            // A reference cast; a missing value yields null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void GetMembershipByAccessPointAsync(System.Guid installIdentity, int membershipId) {
            this.GetMembershipByAccessPointAsync(installIdentity, membershipId, null);
        }
        
        public void GetMembershipByAccessPointAsync(System.Guid installIdentity, int membershipId, object userState) {
            // Lazy, reused completion delegate.
            if ((this.GetMembershipByAccessPointOperationCompleted == null)) {
                this.GetMembershipByAccessPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipByAccessPointOperationCompleted);
            }
            // Argument order is Guid then membershipId, matching the blocking method.
            this.InvokeAsync("GetMembershipByAccessPoint", new object[] {
                        installIdentity,
                        membershipId}, this.GetMembershipByAccessPointOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMembershipByAccessPointAsync.
        /// </summary>
        private void OnGetMembershipByAccessPointOperationCompleted(object arg) {
            if ((this.GetMembershipByAccessPointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetMembershipByAccessPointCompletedEventArgs and raises the event with
                // this proxy as sender.
                this.GetMembershipByAccessPointCompleted(this, new GetMembershipByAccessPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the installation Guid, so the wrapped request element holds a single
        /// installIdentity child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategoryEntries", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategoryEntries(System.Guid installIdentity) {
            // A one-element argument array; adding a parameter later means extending both this
            // array and the async one.
            object[] results = this.Invoke("GetUnitCategoryEntries", new object[] {
                        installIdentity});
            // Returns the deserialized ServerResponse, or null when the reply carries none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetUnitCategoryEntriesAsync(System.Guid installIdentity) {
            this.GetUnitCategoryEntriesAsync(installIdentity, null);
        }
        
        public void GetUnitCategoryEntriesAsync(System.Guid installIdentity, object userState) {
            // Created on the first async call and cached in its field.
            if ((this.GetUnitCategoryEntriesOperationCompleted == null)) {
                this.GetUnitCategoryEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategoryEntriesOperationCompleted);
            }
            // Sends just the Guid along with the cached callback and the caller's state.
            this.InvokeAsync("GetUnitCategoryEntries", new object[] {
                        installIdentity}, this.GetUnitCategoryEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUnitCategoryEntriesAsync.
        /// </summary>
        private void OnGetUnitCategoryEntriesOperationCompleted(object arg) {
            if ((this.GetUnitCategoryEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.GetUnitCategoryEntriesCompleted(this, new GetUnitCategoryEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one unit category's setup by unitCategoryId, wrapped in a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategorySetup(System.Guid installIdentity, int unitCategoryId) {
            // Sends the Guid and unitCategoryId.
            object[] results = this.Invoke("GetUnitCategorySetup", new object[] {
                        installIdentity,
                        unitCategoryId});
            // The reference cast lets a null reply value pass through as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload that passes a null user state.
        /// </summary>
        public void GetUnitCategorySetupAsync(System.Guid installIdentity, int unitCategoryId) {
            this.GetUnitCategorySetupAsync(installIdentity, unitCategoryId, null);
        }
        
        public void GetUnitCategorySetupAsync(System.Guid installIdentity, int unitCategoryId, object userState) {
            // Lazy, cached completion delegate.
            if ((this.GetUnitCategorySetupOperationCompleted == null)) {
                this.GetUnitCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategorySetupOperationCompleted);
            }
            // Queues the request without waiting for the reply.
            this.InvokeAsync("GetUnitCategorySetup", new object[] {
                        installIdentity,
                        unitCategoryId}, this.GetUnitCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitCategorySetupCompleted when a handler is attached.
        /// </summary>
        private void OnGetUnitCategorySetupOperationCompleted(object arg) {
            if ((this.GetUnitCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategorySetupCompleted(this, new GetUnitCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array goes out as base64 text in a compressedUnitCategorySetup element, and the
        /// reply is an int rather than a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertUnitCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertUnitCategorySetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitCategorySetup) {
            // The bytes are forwarded exactly as given, after the Guid.
            object[] results = this.Invoke("InsertUnitCategorySetup", new object[] {
                        installIdentity,
                        compressedUnitCategorySetup});
            // Unboxes the int reply; a null element 0 throws NullReferenceException and a non-int
            // value throws InvalidCastException, so no default number is ever returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void InsertUnitCategorySetupAsync(System.Guid installIdentity, byte[] compressedUnitCategorySetup) {
            this.InsertUnitCategorySetupAsync(installIdentity, compressedUnitCategorySetup, null);
        }
        
        public void InsertUnitCategorySetupAsync(System.Guid installIdentity, byte[] compressedUnitCategorySetup, object userState) {
            // The first call stores the delegate, and later calls reuse it.
            if ((this.InsertUnitCategorySetupOperationCompleted == null)) {
                this.InsertUnitCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUnitCategorySetupOperationCompleted);
            }
            // Returns once queued; the int result is read later from
            // InsertUnitCategorySetupCompletedEventArgs.
            this.InvokeAsync("InsertUnitCategorySetup", new object[] {
                        installIdentity,
                        compressedUnitCategorySetup}, this.InsertUnitCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for InsertUnitCategorySetupAsync.
        /// </summary>
        private void OnInsertUnitCategorySetupOperationCompleted(object arg) {
            if ((this.InsertUnitCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of Results carries the boxed int that the blocking call would have
                // returned.
                this.InsertUnitCategorySetupCompleted(this, new InsertUnitCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the Guid and unitCategoryId and expects a bool back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUnitCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUnitCategorySetup(System.Guid installIdentity, int unitCategoryId) {
            // Blocks the calling thread until the server replies or an exception is thrown.
            object[] results = this.Invoke("DeleteUnitCategorySetup", new object[] {
                        installIdentity,
                        unitCategoryId});
            // Unboxes the bool; a fault never shows up as false, only as an exception.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void DeleteUnitCategorySetupAsync(System.Guid installIdentity, int unitCategoryId) {
            this.DeleteUnitCategorySetupAsync(installIdentity, unitCategoryId, null);
        }
        
        public void DeleteUnitCategorySetupAsync(System.Guid installIdentity, int unitCategoryId, object userState) {
            // Lazy, cached completion delegate.
            if ((this.DeleteUnitCategorySetupOperationCompleted == null)) {
                this.DeleteUnitCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitCategorySetupOperationCompleted);
            }
            // The argument order must match DeleteUnitCategorySetup's parameters.
            this.InvokeAsync("DeleteUnitCategorySetup", new object[] {
                        installIdentity,
                        unitCategoryId}, this.DeleteUnitCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteUnitCategorySetupAsync.
        /// </summary>
        private void OnDeleteUnitCategorySetupOperationCompleted(object arg) {
            if ((this.DeleteUnitCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four framework values in DeleteUnitCategorySetupCompletedEventArgs.
                this.DeleteUnitCategorySetupCompleted(this, new DeleteUnitCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same base64 handling as InsertUnitCategorySetup, but the reply is a bool rather than an
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateUnitCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUnitCategorySetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitCategorySetup) {
            // The bytes are forwarded unchanged after the Guid.
            object[] results = this.Invoke("UpdateUnitCategorySetup", new object[] {
                        installIdentity,
                        compressedUnitCategorySetup});
            // A non-bool reply throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void UpdateUnitCategorySetupAsync(System.Guid installIdentity, byte[] compressedUnitCategorySetup) {
            this.UpdateUnitCategorySetupAsync(installIdentity, compressedUnitCategorySetup, null);
        }
        
        public void UpdateUnitCategorySetupAsync(System.Guid installIdentity, byte[] compressedUnitCategorySetup, object userState) {
            // The delegate is built once and reused.
            if ((this.UpdateUnitCategorySetupOperationCompleted == null)) {
                this.UpdateUnitCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUnitCategorySetupOperationCompleted);
            }
            // Queues the update and returns immediately.
            this.InvokeAsync("UpdateUnitCategorySetup", new object[] {
                        installIdentity,
                        compressedUnitCategorySetup}, this.UpdateUnitCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateUnitCategorySetupAsync.
        /// </summary>
        private void OnUpdateUnitCategorySetupOperationCompleted(object arg) {
            if ((this.UpdateUnitCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateUnitCategorySetupCompleted with the proxy as sender.
                this.UpdateUnitCategorySetupCompleted(this, new UpdateUnitCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only operation in this group that returns a plain string; categoryId is sent in a
        /// categoryId element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCategoryCancellationModificationPolicy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCategoryCancellationModificationPolicy(System.Guid installIdentity, int categoryId) {
            // Sends the Guid and categoryId.
            object[] results = this.Invoke("GetCategoryCancellationModificationPolicy", new object[] {
                        installIdentity,
                        categoryId});
            // A reference cast, so a nil or absent reply value comes back as null rather than an
            // empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void GetCategoryCancellationModificationPolicyAsync(System.Guid installIdentity, int categoryId) {
            this.GetCategoryCancellationModificationPolicyAsync(installIdentity, categoryId, null);
        }
        
        public void GetCategoryCancellationModificationPolicyAsync(System.Guid installIdentity, int categoryId, object userState) {
            // Lazy, cached completion delegate.
            if ((this.GetCategoryCancellationModificationPolicyOperationCompleted == null)) {
                this.GetCategoryCancellationModificationPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoryCancellationModificationPolicyOperationCompleted);
            }
            // Returns at once; the string arrives later through
            // GetCategoryCancellationModificationPolicyCompleted.
            this.InvokeAsync("GetCategoryCancellationModificationPolicy", new object[] {
                        installIdentity,
                        categoryId}, this.GetCategoryCancellationModificationPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCategoryCancellationModificationPolicyAsync.
        /// </summary>
        private void OnGetCategoryCancellationModificationPolicyOperationCompleted(object arg) {
            if ((this.GetCategoryCancellationModificationPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of Results holds the policy string, or null.
                this.GetCategoryCancellationModificationPolicyCompleted(this, new GetCategoryCancellationModificationPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The Guid parameter here is named installId, not installIdentity, and because the wrapped
        /// binding uses parameter names as element names, this request carries an installId
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExistingCustomFilters", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetExistingCustomFilters(System.Guid installId) {
            // A one-element argument array holding installId.
            object[] results = this.Invoke("GetExistingCustomFilters", new object[] {
                        installId});
            // Returns the deserialized ServerResponse, or null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void GetExistingCustomFiltersAsync(System.Guid installId) {
            this.GetExistingCustomFiltersAsync(installId, null);
        }
        
        public void GetExistingCustomFiltersAsync(System.Guid installId, object userState) {
            // Creates the completion delegate on first use.
            if ((this.GetExistingCustomFiltersOperationCompleted == null)) {
                this.GetExistingCustomFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistingCustomFiltersOperationCompleted);
            }
            // Sends only installId and returns without waiting.
            this.InvokeAsync("GetExistingCustomFilters", new object[] {
                        installId}, this.GetExistingCustomFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetExistingCustomFiltersAsync; the reply is dropped when no
        /// handler is attached.
        /// </summary>
        private void OnGetExistingCustomFiltersOperationCompleted(object arg) {
            if ((this.GetExistingCustomFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on inside
                // GetExistingCustomFiltersCompletedEventArgs.
                this.GetExistingCustomFiltersCompleted(this, new GetExistingCustomFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
