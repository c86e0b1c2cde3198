/*
 * Acts as a SOAP-over-HTTP client: each remote operation appears as a blocking method plus two
 * methods that start the same call in the background. The blocking method hands the operation name
 * and an argument array to Invoke and casts the first element of the reply. The background path
 * works in three steps: the method with a userState parameter creates a per-operation
 * SendOrPostCallback field on first use, passes it to InvokeAsync, and that callback later wraps
 * the library's InvokeCompletedEventArgs in a typed event args object and raises the matching
 * Completed event on this instance. The operations query availability, some from a caller-supplied
 * compressed byte array of search parameters, and block, unblock or check date slices of a unit.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a background request that was given this method as its callback finishes; arg
        /// holds the outcome the library produced for that request.
        /// </summary>
        private void OnGetFacilityAvailabilityPlaceLevelBySearchParamsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped: no event is raised and any error carried
            // in arg goes unseen.
            if ((this.GetFacilityAvailabilityPlaceLevelBySearchParamsCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs, which carries the Results array, the Error, the
                // Cancelled flag and the UserState the caller passed when starting the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This proxy is the sender, and the four values go over unchanged, so a handler
                // must check Error and Cancelled before it trusts any result.
                this.GetFacilityAvailabilityPlaceLevelBySearchParamsCompleted(this, new GetFacilityAvailabilityPlaceLevelBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityAvailabilityPlaceLevel_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityAvailabilityPlaceLevel_FR(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, int unitTypeId, int categoryId) {
            // Invoke blocks until the reply arrives. The library finds this method's SOAP metadata
            // by the name string, so the string must equal the method name exactly, and the array
            // must list the arguments in the same order as the parameters. A SOAP fault or a
            // transport failure comes out of this call as an exception.
            object[] results = this.Invoke("GetFacilityAvailabilityPlaceLevel_FR", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate,
                        unitTypeId,
                        categoryId});
            // results[0] is the deserialized return value; out parameters would follow it in the
            // array, but this operation has none.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilityAvailabilityPlaceLevel_FRAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, int unitTypeId, int categoryId) {
            // Passes a null user state, so completions of calls started through this overload
            // carry no state that tells them apart.
            this.GetFacilityAvailabilityPlaceLevel_FRAsync(installIdentity, placeId, startDate, endDate, unitTypeId, categoryId, null);
        }
        
        /// <remarks/>
        public void GetFacilityAvailabilityPlaceLevel_FRAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, int unitTypeId, int categoryId, object userState) {
            // The delegate is built on the first background call and then reused, so every call of
            // this operation posts to the same completion method.
            if ((this.GetFacilityAvailabilityPlaceLevel_FROperationCompleted == null)) {
                // Binds the callback to the completion method for this operation only; each
                // operation has its own field and handler, so their events never mix.
                this.GetFacilityAvailabilityPlaceLevel_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityAvailabilityPlaceLevel_FROperationCompleted);
            }
            // Returns at once. The library sends the request in the background and, when it ends,
            // posts the stored callback through the synchronization context that was current at
            // this call. The callback gets the outcome together with userState.
            this.InvokeAsync("GetFacilityAvailabilityPlaceLevel_FR", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate,
                        unitTypeId,
                        categoryId}, this.GetFacilityAvailabilityPlaceLevel_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw outcome of a background GetFacilityAvailabilityPlaceLevel_FR call into
        /// its typed completion event.
        /// </summary>
        private void OnGetFacilityAvailabilityPlaceLevel_FROperationCompleted(object arg) {
            // A call made while nothing is subscribed completes silently; subscribing afterwards
            // does not replay the result.
            if ((this.GetFacilityAvailabilityPlaceLevel_FRCompleted != null)) {
                // Same cast as the other completion handlers; the object the library passes for an
                // InvokeAsync callback is always this type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the whole Results array rather than a single value; the
                // result sits at index 0, as in the blocking call.
                this.GetFacilityAvailabilityPlaceLevel_FRCompleted(this, new GetFacilityAvailabilityPlaceLevel_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityAvailabilityPlaceLevelBySearchParams_FR" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityAvailabilityPlaceLevelBySearchParams_FR(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // compressedSearchParams is written as base64 text inside its element because of the
            // XmlElement attribute on the parameter. This proxy neither builds nor checks those
            // bytes, so the caller must supply them already in the form the service expects.
            object[] results = this.Invoke("GetFacilityAvailabilityPlaceLevelBySearchParams_FR", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The reply is cast to WebCompressionResult as it stands; this proxy does no
            // decompressing.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilityAvailabilityPlaceLevelBySearchParams_FRAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards with a null user state; the completion event reports UserState as null.
            this.GetFacilityAvailabilityPlaceLevelBySearchParams_FRAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetFacilityAvailabilityPlaceLevelBySearchParams_FRAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Created lazily, as in every background method here, so a proxy that only makes
            // blocking calls never allocates these delegates.
            if ((this.GetFacilityAvailabilityPlaceLevelBySearchParams_FROperationCompleted == null)) {
                this.GetFacilityAvailabilityPlaceLevelBySearchParams_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityAvailabilityPlaceLevelBySearchParams_FROperationCompleted);
            }
            // The two arguments go in declaration order, identity first, then the byte array;
            // swapping them would break the serialization mapping the library builds for this
            // method.
            this.InvokeAsync("GetFacilityAvailabilityPlaceLevelBySearchParams_FR", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetFacilityAvailabilityPlaceLevelBySearchParams_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetFacilityAvailabilityPlaceLevelBySearchParams_FR started in the
        /// background.
        /// </summary>
        private void OnGetFacilityAvailabilityPlaceLevelBySearchParams_FROperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.GetFacilityAvailabilityPlaceLevelBySearchParams_FRCompleted != null)) {
                // Unpacks the library's completion object so its parts can be handed to the typed
                // args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event for this operation with the original user state, so a caller
                // running several of these at once can match each completion to its request.
                this.GetFacilityAvailabilityPlaceLevelBySearchParams_FRCompleted(this, new GetFacilityAvailabilityPlaceLevelBySearchParams_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitAvalibilityCallCenter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitAvalibilityCallCenter(System.Guid installIdentity, int regionId, int placeId, System.DateTime startDate, int noOfnights, int categoryId, int unitTypeId) {
            // The seven values are sent in this order, matching the parameter list; the nights
            // count is sent as given together with startDate, and nothing here checks that it is
            // positive or that the ids exist.
            object[] results = this.Invoke("GetUnitAvalibilityCallCenter", new object[] {
                        installIdentity,
                        regionId,
                        placeId,
                        startDate,
                        noOfnights,
                        categoryId,
                        unitTypeId});
            // The first reply element holds the WebCompressionResult returned by the operation.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitAvalibilityCallCenterAsync(System.Guid installIdentity, int regionId, int placeId, System.DateTime startDate, int noOfnights, int categoryId, int unitTypeId) {
            // Forwards the seven search values unchanged and adds a null user state.
            this.GetUnitAvalibilityCallCenterAsync(installIdentity, regionId, placeId, startDate, noOfnights, categoryId, unitTypeId, null);
        }
        
        /// <remarks/>
        public void GetUnitAvalibilityCallCenterAsync(System.Guid installIdentity, int regionId, int placeId, System.DateTime startDate, int noOfnights, int categoryId, int unitTypeId, object userState) {
            // Reuses the delegate from earlier background calls of this operation if one exists.
            if ((this.GetUnitAvalibilityCallCenterOperationCompleted == null)) {
                this.GetUnitAvalibilityCallCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitAvalibilityCallCenterOperationCompleted);
            }
            // Starts the request without waiting. For example,
            // GetUnitAvalibilityCallCenterAsync(id, 3, 7, date, 2, 1, 4, "a") returns immediately,
            // and later GetUnitAvalibilityCallCenterCompleted fires with UserState "a".
            this.InvokeAsync("GetUnitAvalibilityCallCenter", new object[] {
                        installIdentity,
                        regionId,
                        placeId,
                        startDate,
                        noOfnights,
                        categoryId,
                        unitTypeId}, this.GetUnitAvalibilityCallCenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of a background GetUnitAvalibilityCallCenter call.
        /// </summary>
        private void OnGetUnitAvalibilityCallCenterOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.GetUnitAvalibilityCallCenterCompleted != null)) {
                // The object handed to a SendOrPostCallback by InvokeAsync is cast back to its
                // concrete completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any error from the request arrives in the event args instead of being thrown, so
                // background failures are seen only by a subscriber.
                this.GetUnitAvalibilityCallCenterCompleted(this, new GetUnitAvalibilityCallCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitAvalibilityCallCenterBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitAvalibilityCallCenterBySearchParams(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // This variant takes its search values as one compressed byte array rather than
            // separate arguments; the identity still travels as its own element.
            object[] results = this.Invoke("GetUnitAvalibilityCallCenterBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the WebCompressionResult taken from the first reply element.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitAvalibilityCallCenterBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards with no user state.
            this.GetUnitAvalibilityCallCenterBySearchParamsAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetUnitAvalibilityCallCenterBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Builds the completion delegate on first use only.
            if ((this.GetUnitAvalibilityCallCenterBySearchParamsOperationCompleted == null)) {
                this.GetUnitAvalibilityCallCenterBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitAvalibilityCallCenterBySearchParamsOperationCompleted);
            }
            // Sends the identity and the compressed parameters in the background; the stored
            // callback receives the outcome.
            this.InvokeAsync("GetUnitAvalibilityCallCenterBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetUnitAvalibilityCallCenterBySearchParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUnitAvalibilityCallCenterBySearchParams.
        /// </summary>
        private void OnGetUnitAvalibilityCallCenterBySearchParamsOperationCompleted(object arg) {
            // Without a subscriber the completed request has no effect.
            if ((this.GetUnitAvalibilityCallCenterBySearchParamsCompleted != null)) {
                // Recovers the results, error, cancel flag and user state from the library's
                // callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands those four values to the typed event args without looking at them.
                this.GetUnitAvalibilityCallCenterBySearchParamsCompleted(this, new GetUnitAvalibilityCallCenterBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAdvanceUnitAvalibilityCallCenterBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAdvanceUnitAvalibilityCallCenterBySearchParams(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Same wire shape as the other search-parameter calls: a wrapper element named after
            // the operation, holding the identity and the base64 array.
            object[] results = this.Invoke("GetAdvanceUnitAvalibilityCallCenterBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The first element of the reply is returned as WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetAdvanceUnitAvalibilityCallCenterBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Overload without state; its completion reports UserState as null.
            this.GetAdvanceUnitAvalibilityCallCenterBySearchParamsAsync(installIdentity, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetAdvanceUnitAvalibilityCallCenterBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Lazily creates this operation's callback delegate.
            if ((this.GetAdvanceUnitAvalibilityCallCenterBySearchParamsOperationCompleted == null)) {
                this.GetAdvanceUnitAvalibilityCallCenterBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdvanceUnitAvalibilityCallCenterBySearchParamsOperationCompleted);
            }
            // Background start; the stored delegate is how the outcome finds its way back to
            // OnGetAdvanceUnitAvalibilityCallCenterBySearchParamsOperationCompleted.
            this.InvokeAsync("GetAdvanceUnitAvalibilityCallCenterBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetAdvanceUnitAvalibilityCallCenterBySearchParamsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the completion event for GetAdvanceUnitAvalibilityCallCenterBySearchParams.
        /// </summary>
        private void OnGetAdvanceUnitAvalibilityCallCenterBySearchParamsOperationCompleted(object arg) {
            // Returns quietly when no handler is subscribed.
            if ((this.GetAdvanceUnitAvalibilityCallCenterBySearchParamsCompleted != null)) {
                // The library always supplies an InvokeCompletedEventArgs here, so the cast does
                // not fail for callbacks it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel state and user state to the typed args.
                this.GetAdvanceUnitAvalibilityCallCenterBySearchParamsCompleted(this, new GetAdvanceUnitAvalibilityCallCenterBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNextUnitAvalibilitybyDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetNextUnitAvalibilitybyDate(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Sends the identity and compressed parameters and blocks until the reply comes back;
            // faults are thrown from here.
            object[] results = this.Invoke("GetNextUnitAvalibilitybyDate", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Casts the first reply element to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetNextUnitAvalibilitybyDateAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Passes null as the user state.
            this.GetNextUnitAvalibilitybyDateAsync(installIdentity, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetNextUnitAvalibilitybyDateAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The delegate field stays null until the first background call of this operation.
            if ((this.GetNextUnitAvalibilitybyDateOperationCompleted == null)) {
                this.GetNextUnitAvalibilitybyDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextUnitAvalibilitybyDateOperationCompleted);
            }
            // Queues the request and returns; completion is reported through
            // GetNextUnitAvalibilitybyDateCompleted.
            this.InvokeAsync("GetNextUnitAvalibilitybyDate", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetNextUnitAvalibilitybyDateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetNextUnitAvalibilitybyDate.
        /// </summary>
        private void OnGetNextUnitAvalibilitybyDateOperationCompleted(object arg) {
            // The event fires only when a subscriber exists.
            if ((this.GetNextUnitAvalibilitybyDateCompleted != null)) {
                // Unwraps the outcome the library passed to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array; the result is at index 0, as in
                // the blocking method.
                this.GetNextUnitAvalibilitybyDateCompleted(this, new GetNextUnitAvalibilitybyDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNextMinUnitAvalibilitybyDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetNextMinUnitAvalibilitybyDate(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Blocking call with the same two-argument shape as the other search-parameter
            // operations; only the operation name differs.
            object[] results = this.Invoke("GetNextMinUnitAvalibilitybyDate", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the first reply element as WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void GetNextMinUnitAvalibilitybyDateAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards with a null user state.
            this.GetNextMinUnitAvalibilitybyDateAsync(installIdentity, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetNextMinUnitAvalibilitybyDateAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Created once and kept for later background calls of this operation.
            if ((this.GetNextMinUnitAvalibilitybyDateOperationCompleted == null)) {
                this.GetNextMinUnitAvalibilitybyDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextMinUnitAvalibilitybyDateOperationCompleted);
            }
            // Starts the request in the background; the user state comes back unchanged in the
            // completion event.
            this.InvokeAsync("GetNextMinUnitAvalibilitybyDate", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetNextMinUnitAvalibilitybyDateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetNextMinUnitAvalibilitybyDate.
        /// </summary>
        private void OnGetNextMinUnitAvalibilitybyDateOperationCompleted(object arg) {
            // Any outcome is discarded if no handler is attached.
            if ((this.GetNextMinUnitAvalibilitybyDateCompleted != null)) {
                // Casts the callback argument to the library's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the values the library collected.
                this.GetNextMinUnitAvalibilitybyDateCompleted(this, new GetNextMinUnitAvalibilitybyDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitAvalibilityCallCenterBySearchParams_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitAvalibilityCallCenterBySearchParams_FR(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Sends the identity and the compressed array as base64, then waits for the reply.
            object[] results = this.Invoke("GetUnitAvalibilityCallCenterBySearchParams_FR", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The first reply element is returned as WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitAvalibilityCallCenterBySearchParams_FRAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Adds a null user state and forwards.
            this.GetUnitAvalibilityCallCenterBySearchParams_FRAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetUnitAvalibilityCallCenterBySearchParams_FRAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Creates the callback only if no earlier background call of this operation has.
            if ((this.GetUnitAvalibilityCallCenterBySearchParams_FROperationCompleted == null)) {
                this.GetUnitAvalibilityCallCenterBySearchParams_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitAvalibilityCallCenterBySearchParams_FROperationCompleted);
            }
            // Background start; the outcome reaches
            // OnGetUnitAvalibilityCallCenterBySearchParams_FROperationCompleted.
            this.InvokeAsync("GetUnitAvalibilityCallCenterBySearchParams_FR", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetUnitAvalibilityCallCenterBySearchParams_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUnitAvalibilityCallCenterBySearchParams_FR.
        /// </summary>
        private void OnGetUnitAvalibilityCallCenterBySearchParams_FROperationCompleted(object arg) {
            // Ends here when nobody listens.
            if ((this.GetUnitAvalibilityCallCenterBySearchParams_FRCompleted != null)) {
                // Unwraps the library's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with results, error, cancel flag and user state as received.
                this.GetUnitAvalibilityCallCenterBySearchParams_FRCompleted(this, new GetUnitAvalibilityCallCenterBySearchParams_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnblockSessionSlice", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnblockSessionSlice(System.Guid installIdentity, int unitId, string startDate, string endDate) {
            // The dates are sent as plain strings exactly as given; this proxy does no parsing or
            // format checking, so the text must already be in whatever format the service expects.
            object[] results = this.Invoke("UnblockSessionSlice", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate});
            // The reply is unboxed as bool from the first element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UnblockSessionSliceAsync(System.Guid installIdentity, int unitId, string startDate, string endDate) {
            // Forwards the unit and date strings with a null user state.
            this.UnblockSessionSliceAsync(installIdentity, unitId, startDate, endDate, null);
        }
        
        /// <remarks/>
        public void UnblockSessionSliceAsync(System.Guid installIdentity, int unitId, string startDate, string endDate, object userState) {
            // Lazily sets up this operation's callback.
            if ((this.UnblockSessionSliceOperationCompleted == null)) {
                this.UnblockSessionSliceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockSessionSliceOperationCompleted);
            }
            // Sends the four arguments in the background, in the same order as the blocking call.
            this.InvokeAsync("UnblockSessionSlice", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate}, this.UnblockSessionSliceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UnblockSessionSlice.
        /// </summary>
        private void OnUnblockSessionSliceOperationCompleted(object arg) {
            // Skipped if no subscriber is attached.
            if ((this.UnblockSessionSliceCompleted != null)) {
                // Takes the library's completion object apart for the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays inside the Results array; the event args receive that
                // array as a whole.
                this.UnblockSessionSliceCompleted(this, new UnblockSessionSliceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnblockSessionSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnblockSessionSlices(System.Guid installIdentity, int unitId, string[] startDate, string[] endDate) {
            // startDate and endDate are arrays serialized as repeated string items; nothing here
            // checks that they have the same length. For example, two starts and two ends go out
            // as two items in each list.
            object[] results = this.Invoke("UnblockSessionSlices", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate});
            // Unboxes the bool from the first reply element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UnblockSessionSlicesAsync(System.Guid installIdentity, int unitId, string[] startDate, string[] endDate) {
            // Forwards both arrays as they are, with a null user state.
            this.UnblockSessionSlicesAsync(installIdentity, unitId, startDate, endDate, null);
        }
        
        /// <remarks/>
        public void UnblockSessionSlicesAsync(System.Guid installIdentity, int unitId, string[] startDate, string[] endDate, object userState) {
            // Builds the callback on first use and keeps it for later calls.
            if ((this.UnblockSessionSlicesOperationCompleted == null)) {
                this.UnblockSessionSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockSessionSlicesOperationCompleted);
            }
            // Sends the arrays in the background; since nothing is copied here, later changes to
            // the arrays by the caller may affect what is sent if they happen before the request
            // is serialized.
            this.InvokeAsync("UnblockSessionSlices", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate}, this.UnblockSessionSlicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UnblockSessionSlices.
        /// </summary>
        private void OnUnblockSessionSlicesOperationCompleted(object arg) {
            // No event is raised without a subscriber.
            if ((this.UnblockSessionSlicesCompleted != null)) {
                // Casts the callback argument to the completion type that InvokeAsync passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on results, error, cancel flag and user state unchanged.
                this.UnblockSessionSlicesCompleted(this, new UnblockSessionSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnblockSessionSlicesAndUpdateBlockText", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnblockSessionSlicesAndUpdateBlockText(System.Guid installIdentity, int unitId, string[] startDate, string[] endDate, string currentBlockText) {
            // Five arguments in declaration order, with the block text last; a changed order would
            // mismatch the serialization mapping for this method.
            object[] results = this.Invoke("UnblockSessionSlicesAndUpdateBlockText", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        currentBlockText});
            // Returns the first reply element as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UnblockSessionSlicesAndUpdateBlockTextAsync(System.Guid installIdentity, int unitId, string[] startDate, string[] endDate, string currentBlockText) {
            // Forwards with a null user state.
            this.UnblockSessionSlicesAndUpdateBlockTextAsync(installIdentity, unitId, startDate, endDate, currentBlockText, null);
        }
        
        /// <remarks/>
        public void UnblockSessionSlicesAndUpdateBlockTextAsync(System.Guid installIdentity, int unitId, string[] startDate, string[] endDate, string currentBlockText, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.UnblockSessionSlicesAndUpdateBlockTextOperationCompleted == null)) {
                this.UnblockSessionSlicesAndUpdateBlockTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockSessionSlicesAndUpdateBlockTextOperationCompleted);
            }
            // Background start; the outcome arrives through
            // UnblockSessionSlicesAndUpdateBlockTextCompleted.
            this.InvokeAsync("UnblockSessionSlicesAndUpdateBlockText", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        currentBlockText}, this.UnblockSessionSlicesAndUpdateBlockTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UnblockSessionSlicesAndUpdateBlockText.
        /// </summary>
        private void OnUnblockSessionSlicesAndUpdateBlockTextOperationCompleted(object arg) {
            // Nothing is reported when no handler is subscribed.
            if ((this.UnblockSessionSlicesAndUpdateBlockTextCompleted != null)) {
                // Unwraps the library's completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the four values as received.
                this.UnblockSessionSlicesAndUpdateBlockTextCompleted(this, new UnblockSessionSlicesAndUpdateBlockTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BlockSessionSlice", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BlockSessionSlice(System.Guid installIdentity, int unitId, string startDate, string endDate, string blockText) {
            // Sends one date range and the block text, both as strings passed through unchanged,
            // and waits for the reply.
            object[] results = this.Invoke("BlockSessionSlice", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        blockText});
            // The bool result is read from the first reply element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BlockSessionSliceAsync(System.Guid installIdentity, int unitId, string startDate, string endDate, string blockText) {
            // Adds a null user state.
            this.BlockSessionSliceAsync(installIdentity, unitId, startDate, endDate, blockText, null);
        }
        
        /// <remarks/>
        public void BlockSessionSliceAsync(System.Guid installIdentity, int unitId, string startDate, string endDate, string blockText, object userState) {
            // First background call creates the delegate; later ones reuse it.
            if ((this.BlockSessionSliceOperationCompleted == null)) {
                this.BlockSessionSliceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockSessionSliceOperationCompleted);
            }
            // Queues the request with the same argument order as the blocking call.
            this.InvokeAsync("BlockSessionSlice", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        blockText}, this.BlockSessionSliceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BlockSessionSlice.
        /// </summary>
        private void OnBlockSessionSliceOperationCompleted(object arg) {
            // Returns without raising anything when there is no subscriber.
            if ((this.BlockSessionSliceCompleted != null)) {
                // Casts the callback argument to the library's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers results, error, cancel flag and user state to subscribers.
                this.BlockSessionSliceCompleted(this, new BlockSessionSliceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BlockSessionSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BlockSessionSlices(System.Guid installIdentity, int unitId, string[] startDate, string[] endDate, string blockText) {
            // Array form of BlockSessionSlice: the parallel start and end arrays with one block
            // text, all sent as given.
            object[] results = this.Invoke("BlockSessionSlices", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        blockText});
            // Unboxes the bool from the first reply element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BlockSessionSlicesAsync(System.Guid installIdentity, int unitId, string[] startDate, string[] endDate, string blockText) {
            // Forwards the arrays and text with no user state.
            this.BlockSessionSlicesAsync(installIdentity, unitId, startDate, endDate, blockText, null);
        }
        
        /// <remarks/>
        public void BlockSessionSlicesAsync(System.Guid installIdentity, int unitId, string[] startDate, string[] endDate, string blockText, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.BlockSessionSlicesOperationCompleted == null)) {
                this.BlockSessionSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockSessionSlicesOperationCompleted);
            }
            // Starts the request in the background and returns immediately.
            this.InvokeAsync("BlockSessionSlices", new object[] {
                        installIdentity,
                        unitId,
                        startDate,
                        endDate,
                        blockText}, this.BlockSessionSlicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BlockSessionSlices.
        /// </summary>
        private void OnBlockSessionSlicesOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.BlockSessionSlicesCompleted != null)) {
                // Recovers the library's completion data from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event, leaving error checks to the handler.
                this.BlockSessionSlicesCompleted(this, new BlockSessionSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AvailableSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AvailableSlices(System.Guid installIdentity, int unitId, string start, string end, string blockText) {
            // Unlike the block and unblock calls, this one returns a ServerResponse object instead
            // of a bool; the start and end strings and the block text are sent unchanged.
            object[] results = this.Invoke("AvailableSlices", new object[] {
                        installIdentity,
                        unitId,
                        start,
                        end,
                        blockText});
            // Casts the first reply element to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AvailableSlicesAsync(System.Guid installIdentity, int unitId, string start, string end, string blockText) {
            // Forwards with a null user state.
            this.AvailableSlicesAsync(installIdentity, unitId, start, end, blockText, null);
        }
        
        /// <remarks/>
        public void AvailableSlicesAsync(System.Guid installIdentity, int unitId, string start, string end, string blockText, object userState) {
            // Builds the completion delegate if this is the first background call of this
            // operation.
            if ((this.AvailableSlicesOperationCompleted == null)) {
                this.AvailableSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAvailableSlicesOperationCompleted);
            }
            // Sends the five arguments in the background; the outcome reaches
            // OnAvailableSlicesOperationCompleted.
            this.InvokeAsync("AvailableSlices", new object[] {
                        installIdentity,
                        unitId,
                        start,
                        end,
                        blockText}, this.AvailableSlicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AvailableSlices, the last operation of this proxy.
        /// </summary>
        private void OnAvailableSlicesOperationCompleted(object arg) {
            // The outcome is ignored when nothing is subscribed.
            if ((this.AvailableSlicesCompleted != null)) {
                // Casts the callback argument to the completion data InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AvailableSlicesCompleted with this proxy as sender and the library's
                // values passed through.
                this.AvailableSlicesCompleted(this, new AvailableSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }    
    }
}
