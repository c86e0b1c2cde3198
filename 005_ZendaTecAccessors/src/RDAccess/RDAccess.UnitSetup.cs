/*
 * Client-side SOAP calls for per-person classification setup and for unit setup, offered as
 * blocking calls, as pairs of async overloads, or as both. A blocking call passes its arguments to
 * Invoke as an ordered object array and casts the first returned value to int, bool or
 * ServerResponse. An async call creates one SendOrPostCallback per operation the first time it is
 * needed and starts InvokeAsync with it. A private On...OperationCompleted handler later unpacks
 * the InvokeCompletedEventArgs and raises that operation's Completed event. Setup payloads and
 * delete contexts travel as byte arrays encoded as base64Binary, and every other call identifies
 * the installation by a Guid.
 */
namespace ZendaTec.Accessors.RDAccess {
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetPerpersonClassificationsForSetupAsync(System.Guid installIdentity) {
            // Forwards with a null userState, so the completion event reports UserState as null
            // and cannot tell two pending calls of this operation apart by that token.
            this.GetPerpersonClassificationsForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetPerpersonClassificationsForSetupAsync(System.Guid installIdentity, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same delegate instead of allocating one per request.
            if ((this.GetPerpersonClassificationsForSetupOperationCompleted == null)) {
                // The delegate is bound to this instance's private completion handler, which turns
                // the raw callback argument into this operation's Completed event.
                this.GetPerpersonClassificationsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerpersonClassificationsForSetupOperationCompleted);
            }
            // InvokeAsync returns at once; the name string selects the SOAP metadata of the method
            // with that name, the array carries the parameters in declared order, and the callback
            // fires once a response, an error or a cancellation is known.
            this.InvokeAsync("GetPerpersonClassificationsForSetup", new object[] {
                        installIdentity}, this.GetPerpersonClassificationsForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs created by InvokeAsync, typed as object only
        /// because SendOrPostCallback takes a single object argument.
        /// </summary>
        private void OnGetPerpersonClassificationsForSetupOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped here without being
            // thrown or logged.
            if ((this.GetPerpersonClassificationsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into this
                // operation's own event args type, so subscribers get them together with the
                // sender.
                this.GetPerpersonClassificationsForSetupCompleted(this, new GetPerpersonClassificationsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertPerPersonClassificationSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertPerPersonClassificationSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedperpersonClassificationSetup) {
            // Invoke blocks until the response is parsed; a SOAP fault or transport failure comes
            // back as an exception from this call rather than as a return value. The array order
            // must match this method's parameters: install identity first, then the compressed
            // payload.
            object[] results = this.Invoke("InsertPerPersonClassificationSetup", new object[] {
                        installIdentity,
                        compressedperpersonClassificationSetup});
            // The first result element holds the service's int reply; unboxing needs it to be a
            // boxed int, so a different type or null makes this cast throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertPerPersonClassificationSetupAsync(System.Guid installIdentity, byte[] compressedperpersonClassificationSetup) {
            // Same request as the three-argument overload, with no user state to match the
            // completion back to the caller.
            this.InsertPerPersonClassificationSetupAsync(installIdentity, compressedperpersonClassificationSetup, null);
        }
        
        /// <remarks/>
        public void InsertPerPersonClassificationSetupAsync(System.Guid installIdentity, byte[] compressedperpersonClassificationSetup, object userState) {
            // The callback field is shared by every async insert on this instance; creating it
            // only when null keeps a single delegate across calls.
            if ((this.InsertPerPersonClassificationSetupOperationCompleted == null)) {
                this.InsertPerPersonClassificationSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPerPersonClassificationSetupOperationCompleted);
            }
            // The byte array is handed over as given, with no compression or validation here; the
            // base64Binary encoding comes from the attribute on the blocking method of the same
            // name.
            this.InvokeAsync("InsertPerPersonClassificationSetup", new object[] {
                        installIdentity,
                        compressedperpersonClassificationSetup}, this.InsertPerPersonClassificationSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async insert; runs after InvokeAsync has collected the reply
        /// or the failure.
        /// </summary>
        private void OnInsertPerPersonClassificationSetupOperationCompleted(object arg) {
            // If nobody has subscribed to the insert's Completed event, the returned int and any
            // error are lost.
            if ((this.InsertPerPersonClassificationSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the insert-specific args so subscribers read the
                // outcome through that type.
                this.InsertPerPersonClassificationSetupCompleted(this, new InsertPerPersonClassificationSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdatePerPersonClassificationSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePerPersonClassificationSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPerPersonClassificationSetup) {
            // Sends the install identity and the compressed setup in that order; a server fault
            // raises an exception instead of returning false.
            object[] results = this.Invoke("UpdatePerPersonClassificationSetup", new object[] {
                        installIdentity,
                        compressedPerPersonClassificationSetup});
            // The reply's first element is cast to bool; this call passes the service's flag back
            // without reading it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePerPersonClassificationSetupAsync(System.Guid installIdentity, byte[] compressedPerPersonClassificationSetup) {
            // Convenience overload that passes null as userState.
            this.UpdatePerPersonClassificationSetupAsync(installIdentity, compressedPerPersonClassificationSetup, null);
        }
        
        /// <remarks/>
        public void UpdatePerPersonClassificationSetupAsync(System.Guid installIdentity, byte[] compressedPerPersonClassificationSetup, object userState) {
            // The update operation keeps its own callback field, so its completion never triggers
            // the handlers of insert or delete.
            if ((this.UpdatePerPersonClassificationSetupOperationCompleted == null)) {
                this.UpdatePerPersonClassificationSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePerPersonClassificationSetupOperationCompleted);
            }
            // Argument order here must match the blocking UpdatePerPersonClassificationSetup
            // method, since both go through the same SOAP metadata.
            this.InvokeAsync("UpdatePerPersonClassificationSetup", new object[] {
                        installIdentity,
                        compressedPerPersonClassificationSetup}, this.UpdatePerPersonClassificationSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async update finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnUpdatePerPersonClassificationSetupOperationCompleted(object arg) {
            if ((this.UpdatePerPersonClassificationSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cancelled flag and Error are passed through untouched; this handler does not
                // tell success from failure.
                this.UpdatePerPersonClassificationSetupCompleted(this, new UpdatePerPersonClassificationSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeletePerPersonClassificationSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePerPersonClassificationSetup([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int perpersonClassificationId) {
            // Unlike the insert and update, this call is identified by a compressed context byte
            // array and the classification id rather than by an install Guid, and the array keeps
            // that order.
            object[] results = this.Invoke("DeletePerPersonClassificationSetup", new object[] {
                        compressedContext,
                        perpersonClassificationId});
            // The bool reply is returned unchanged; a missing or non-bool first element makes the
            // unboxing throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePerPersonClassificationSetupAsync(byte[] compressedContext, int perpersonClassificationId) {
            // Passes null as userState, so a completion from this overload carries no caller
            // token.
            this.DeletePerPersonClassificationSetupAsync(compressedContext, perpersonClassificationId, null);
        }
        
        /// <remarks/>
        public void DeletePerPersonClassificationSetupAsync(byte[] compressedContext, int perpersonClassificationId, object userState) {
            // Created once per instance and reused by every async delete of a per-person
            // classification.
            if ((this.DeletePerPersonClassificationSetupOperationCompleted == null)) {
                this.DeletePerPersonClassificationSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePerPersonClassificationSetupOperationCompleted);
            }
            // Starts the delete without waiting; the context bytes and the id reach the server
            // exactly as passed.
            this.InvokeAsync("DeletePerPersonClassificationSetup", new object[] {
                        compressedContext,
                        perpersonClassificationId}, this.DeletePerPersonClassificationSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async delete of a per-person classification.
        /// </summary>
        private void OnDeletePerPersonClassificationSetupOperationCompleted(object arg) {
            if ((this.DeletePerPersonClassificationSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the delete outcome and the original userState through the
                // delete-specific args.
                this.DeletePerPersonClassificationSetupCompleted(this, new DeletePerPersonClassificationSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCollectInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCollectInfo(System.Guid installIdentity, int perpersonClassificationId) {
            // Sends the install identity and a classification id and blocks until the service
            // answers.
            object[] results = this.Invoke("GetCollectInfo", new object[] {
                        installIdentity,
                        perpersonClassificationId});
            // Unlike the insert and update replies, this one is a ServerResponse object; the cast
            // is a reference conversion, so a null first element comes back as null instead of
            // throwing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCollectInfoAsync(System.Guid installIdentity, int perpersonClassificationId) {
            // Null userState variant of the async GetCollectInfo call.
            this.GetCollectInfoAsync(installIdentity, perpersonClassificationId, null);
        }
        
        /// <remarks/>
        public void GetCollectInfoAsync(System.Guid installIdentity, int perpersonClassificationId, object userState) {
            // The callback for GetCollectInfo is cached after the first async call.
            if ((this.GetCollectInfoOperationCompleted == null)) {
                this.GetCollectInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCollectInfoOperationCompleted);
            }
            // The id travels as a plain int in the second position, matching the blocking method's
            // parameter order.
            this.InvokeAsync("GetCollectInfo", new object[] {
                        installIdentity,
                        perpersonClassificationId}, this.GetCollectInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async GetCollectInfo call has finished.
        /// </summary>
        private void OnGetCollectInfoOperationCompleted(object arg) {
            if ((this.GetCollectInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCollectInfoCompleted only when it has a subscriber; otherwise the
                // ServerResponse is discarded.
                this.GetCollectInfoCompleted(this, new GetCollectInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCollectInfoWeb", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCollectInfoWeb(System.Guid installIdentity) {
            // Needs only the install identity; unlike GetCollectInfo, no classification id is
            // sent.
            object[] results = this.Invoke("GetCollectInfoWeb", new object[] {
                        installIdentity});
            // Returns the first element as a ServerResponse, or null if the reply held none.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCollectInfoWebAsync(System.Guid installIdentity) {
            // Forwards to the overload with userState, passing null.
            this.GetCollectInfoWebAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetCollectInfoWebAsync(System.Guid installIdentity, object userState) {
            // Separate callback field, so GetCollectInfoWeb completions never reach the
            // GetCollectInfo handlers.
            if ((this.GetCollectInfoWebOperationCompleted == null)) {
                this.GetCollectInfoWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCollectInfoWebOperationCompleted);
            }
            // Single-argument request; the completion callback carries the reply back.
            this.InvokeAsync("GetCollectInfoWeb", new object[] {
                        installIdentity}, this.GetCollectInfoWebOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the raw completion argument into GetCollectInfoWeb's event.
        /// </summary>
        private void OnGetCollectInfoWebOperationCompleted(object arg) {
            if ((this.GetCollectInfoWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the operation's args object before
                // raising the event.
                this.GetCollectInfoWebCompleted(this, new GetCollectInfoWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsForSetup(System.Guid installIdentity) {
            // Fetches units for setup by install identity alone, blocking the caller until the
            // reply is parsed.
            object[] results = this.Invoke("GetUnitsForSetup", new object[] {
                        installIdentity});
            // The ServerResponse cast is a reference conversion, so a reply of another type throws
            // here.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetUnitsForSetupAsync(System.Guid installIdentity) {
            // Null userState shortcut for the async unit list request.
            this.GetUnitsForSetupAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetUnitsForSetupAsync(System.Guid installIdentity, object userState) {
            // Creates the unit-list callback on the first async request only.
            if ((this.GetUnitsForSetupOperationCompleted == null)) {
                this.GetUnitsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsForSetupOperationCompleted);
            }
            // Begins the async unit-list request with the install identity as its sole parameter.
            this.InvokeAsync("GetUnitsForSetup", new object[] {
                        installIdentity}, this.GetUnitsForSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the async unit-list request.
        /// </summary>
        private void OnGetUnitsForSetupOperationCompleted(object arg) {
            if ((this.GetUnitsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With a subscriber present, the reply is handed over through the GetUnitsForSetup
                // args type.
                this.GetUnitsForSetupCompleted(this, new GetUnitsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsByFacilityAndUnitType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsByFacilityAndUnitType(System.Guid installIdentity, int facilityId, int unitTypeId) {
            // Three parameters are sent in the order identity, facility id, unit type id; swapping
            // the two ints would still compile but would query with the values exchanged.
            object[] results = this.Invoke("GetUnitsByFacilityAndUnitType", new object[] {
                        installIdentity,
                        facilityId,
                        unitTypeId});
            // The first reply element is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetUnitsByFacilityAndUnitTypeAsync(System.Guid installIdentity, int facilityId, int unitTypeId) {
            // Passes null as userState to the full async overload.
            this.GetUnitsByFacilityAndUnitTypeAsync(installIdentity, facilityId, unitTypeId, null);
        }

        /// <remarks/>
        public void GetUnitsByFacilityAndUnitTypeAsync(System.Guid installIdentity, int facilityId, int unitTypeId, object userState) {
            // Callback for the facility and unit type query, created once and reused.
            if ((this.GetUnitsByFacilityAndUnitTypeOperationCompleted == null)) {
                this.GetUnitsByFacilityAndUnitTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsByFacilityAndUnitTypeOperationCompleted);
            }
            // The array order must stay identity, facility id, unit type id, as in the blocking
            // call.
            this.InvokeAsync("GetUnitsByFacilityAndUnitType", new object[] {
                        installIdentity,
                        facilityId,
                        unitTypeId}, this.GetUnitsByFacilityAndUnitTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of the facility and unit type query.
        /// </summary>
        private void OnGetUnitsByFacilityAndUnitTypeOperationCompleted(object arg) {
            if ((this.GetUnitsByFacilityAndUnitTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Completed event for this query only when someone listens.
                this.GetUnitsByFacilityAndUnitTypeCompleted(this, new GetUnitsByFacilityAndUnitTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsByRegionAndPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsByRegionAndPlace(System.Guid installIdentity, int regionId, int placeId) {
            // The region id goes before the place id; both are plain ints, so the compiler cannot
            // catch a swap.
            object[] results = this.Invoke("GetUnitsByRegionAndPlace", new object[] {
                        installIdentity,
                        regionId,
                        placeId});
            // Returns the reply's first element as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetUnitsByRegionAndPlaceAsync(System.Guid installIdentity, int regionId, int placeId) {
            // Overload without user state; forwards null.
            this.GetUnitsByRegionAndPlaceAsync(installIdentity, regionId, placeId, null);
        }

        /// <remarks/>
        public void GetUnitsByRegionAndPlaceAsync(System.Guid installIdentity, int regionId, int placeId, object userState) {
            // One callback per instance for the region and place query.
            if ((this.GetUnitsByRegionAndPlaceOperationCompleted == null)) {
                this.GetUnitsByRegionAndPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsByRegionAndPlaceOperationCompleted);
            }
            // Same three values, same order as the blocking GetUnitsByRegionAndPlace.
            this.InvokeAsync("GetUnitsByRegionAndPlace", new object[] {
                        installIdentity,
                        regionId,
                        placeId}, this.GetUnitsByRegionAndPlaceOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the async region and place query.
        /// </summary>
        private void OnGetUnitsByRegionAndPlaceOperationCompleted(object arg) {
            if ((this.GetUnitsByRegionAndPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the reply, error, cancel flag and user state into this query's args and
                // raises its event.
                this.GetUnitsByRegionAndPlaceCompleted(this, new GetUnitsByRegionAndPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsByPageRegionPlaceAndFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsByPageRegionPlaceAndFacility(System.Guid installIdentity, int regionId, int placeId, int facilityId, int pageNumber, string unitName, bool showInactiveUnits) {
            // Seven positional parameters: identity, region, place, facility, page number, unit
            // name filter and the inactive-units flag. Paging and name filtering are carried out
            // by the service; the client sends pageNumber and unitName as given.
            object[] results = this.Invoke("GetUnitsByPageRegionPlaceAndFacility", new object[] {
                        installIdentity,
                        regionId,
                        placeId,
                        facilityId,
                        pageNumber,
                        unitName,
                        showInactiveUnits});
            // The page of units, whatever it holds, comes back inside the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetUnitsByPageRegionPlaceAndFacilityAsync(System.Guid installIdentity, int regionId, int placeId, int facilityId, int pageNumber, string unitName, bool showInactiveUnits) {
            // Forwards all seven values with a null userState.
            this.GetUnitsByPageRegionPlaceAndFacilityAsync(installIdentity, regionId, placeId, facilityId, pageNumber, unitName, showInactiveUnits, null);
        }

        /// <remarks/>
        public void GetUnitsByPageRegionPlaceAndFacilityAsync(System.Guid installIdentity, int regionId, int placeId, int facilityId, int pageNumber, string unitName, bool showInactiveUnits, object userState) {
            // The paged query gets its own callback field, so its completions stay apart from the
            // unpaged GetUnitsByRegionPlaceAndFacility.
            if ((this.GetUnitsByPageRegionPlaceAndFacilityOperationCompleted == null)) {
                this.GetUnitsByPageRegionPlaceAndFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsByPageRegionPlaceAndFacilityOperationCompleted);
            }
            // The order of the seven values must match the blocking method exactly, since only
            // their position ties them to the SOAP parameters.
            this.InvokeAsync("GetUnitsByPageRegionPlaceAndFacility", new object[] {
                        installIdentity,
                        regionId,
                        placeId,
                        facilityId,
                        pageNumber,
                        unitName,
                        showInactiveUnits}, this.GetUnitsByPageRegionPlaceAndFacilityOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async paged query finishes.
        /// </summary>
        private void OnGetUnitsByPageRegionPlaceAndFacilityOperationCompleted(object arg) {
            if ((this.GetUnitsByPageRegionPlaceAndFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the paged result to subscribers of
                // GetUnitsByPageRegionPlaceAndFacilityCompleted.
                this.GetUnitsByPageRegionPlaceAndFacilityCompleted(this, new GetUnitsByPageRegionPlaceAndFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsByRegionPlaceAndFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsByRegionPlaceAndFacility(System.Guid installIdentity, int regionId, int placeId, int facilityId) {
            // Same region, place and facility filter as the paged variant but without page number,
            // name filter or inactive flag.
            object[] results = this.Invoke("GetUnitsByRegionPlaceAndFacility", new object[] {
                        installIdentity,
                        regionId,
                        placeId,
                        facilityId});
            // Unboxing is not involved here: the reply is cast to the ServerResponse reference
            // type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitsByRegionPlaceAndFacilityAsync(System.Guid installIdentity, int regionId, int placeId, int facilityId) {
            // Null userState form of the async unpaged query.
            this.GetUnitsByRegionPlaceAndFacilityAsync(installIdentity, regionId, placeId, facilityId, null);
        }
        
        /// <remarks/>
        public void GetUnitsByRegionPlaceAndFacilityAsync(System.Guid installIdentity, int regionId, int placeId, int facilityId, object userState) {
            // Callback for the unpaged region, place and facility query, built on first use.
            if ((this.GetUnitsByRegionPlaceAndFacilityOperationCompleted == null)) {
                this.GetUnitsByRegionPlaceAndFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsByRegionPlaceAndFacilityOperationCompleted);
            }
            // Four values in the order identity, region, place, facility.
            this.InvokeAsync("GetUnitsByRegionPlaceAndFacility", new object[] {
                        installIdentity,
                        regionId,
                        placeId,
                        facilityId}, this.GetUnitsByRegionPlaceAndFacilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unpaged region, place and facility query.
        /// </summary>
        private void OnGetUnitsByRegionPlaceAndFacilityOperationCompleted(object arg) {
            if ((this.GetUnitsByRegionPlaceAndFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only raised when a handler is attached; the four completion values pass through
                // unchanged.
                this.GetUnitsByRegionPlaceAndFacilityCompleted(this, new GetUnitsByRegionPlaceAndFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitSetup(System.Guid installIdentity, int unitId) {
            // Requests one unit's setup by install identity and unit id.
            object[] results = this.Invoke("GetUnitSetup", new object[] {
                        installIdentity,
                        unitId});
            // The unit setup arrives wrapped in the ServerResponse; its contents are not examined
            // here.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetUnitSetupAsync(System.Guid installIdentity, int unitId) {
            // Shortcut that sends null as userState.
            this.GetUnitSetupAsync(installIdentity, unitId, null);
        }

        /// <remarks/>
        public void GetUnitSetupAsync(System.Guid installIdentity, int unitId, object userState) {
            // The GetUnitSetup callback is cached after the first async call.
            if ((this.GetUnitSetupOperationCompleted == null)) {
                this.GetUnitSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitSetupOperationCompleted);
            }
            // Starts the single-unit request with identity then unit id.
            this.InvokeAsync("GetUnitSetup", new object[] {
                        installIdentity,
                        unitId}, this.GetUnitSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of the single-unit request.
        /// </summary>
        private void OnGetUnitSetupOperationCompleted(object arg) {
            if ((this.GetUnitSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the GetUnitSetup args from the completion data and raises the event.
                this.GetUnitSetupCompleted(this, new GetUnitSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertUnitSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertUnitSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitSetup) {
            // Sends a new unit setup as a compressed byte array; the byte array is sent as base64
            // text inside the request element.
            object[] results = this.Invoke("InsertUnitSetup", new object[] {
                        installIdentity,
                        compressedUnitSetup});
            // The int reply is unboxed; a missing or non-int first element makes this line throw.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertUnitSetupAsync(System.Guid installIdentity, byte[] compressedUnitSetup) {
            // Forwards with a null userState.
            this.InsertUnitSetupAsync(installIdentity, compressedUnitSetup, null);
        }

        /// <remarks/>
        public void InsertUnitSetupAsync(System.Guid installIdentity, byte[] compressedUnitSetup, object userState) {
            // Insert callback, created once per instance.
            if ((this.InsertUnitSetupOperationCompleted == null)) {
                this.InsertUnitSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUnitSetupOperationCompleted);
            }
            // The payload bytes are passed through unchanged, with no checks for null or empty
            // here.
            this.InvokeAsync("InsertUnitSetup", new object[] {
                        installIdentity,
                        compressedUnitSetup}, this.InsertUnitSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the async unit insert.
        /// </summary>
        private void OnInsertUnitSetupOperationCompleted(object arg) {
            if ((this.InsertUnitSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the insert reply and any error through
                // InsertUnitSetupCompletedEventArgs.
                this.InsertUnitSetupCompleted(this, new InsertUnitSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUnitSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUnitSetup([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int unitId) {
            // As with the per-person classification delete, the unit delete is identified by a
            // compressed context and the unit id, not by an install Guid.
            object[] results = this.Invoke("DeleteUnitSetup", new object[] {
                        compressedContext,
                        unitId});
            // The bool flag is returned as the service sent it.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteUnitSetupAsync(byte[] compressedContext, int unitId) {
            // Null userState variant of the async unit delete.
            this.DeleteUnitSetupAsync(compressedContext, unitId, null);
        }

        /// <remarks/>
        public void DeleteUnitSetupAsync(byte[] compressedContext, int unitId, object userState) {
            // The unit delete keeps a callback field apart from the per-person classification
            // delete.
            if ((this.DeleteUnitSetupOperationCompleted == null)) {
                this.DeleteUnitSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitSetupOperationCompleted);
            }
            // Context bytes first, unit id second, matching DeleteUnitSetup.
            this.InvokeAsync("DeleteUnitSetup", new object[] {
                        compressedContext,
                        unitId}, this.DeleteUnitSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async unit delete finishes.
        /// </summary>
        private void OnDeleteUnitSetupOperationCompleted(object arg) {
            if ((this.DeleteUnitSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteUnitSetupCompleted when it has a subscriber; otherwise the outcome
                // is lost.
                this.DeleteUnitSetupCompleted(this, new DeleteUnitSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateUnitSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUnitSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitSetup) {
            // Sends the changed unit setup in compressed form and waits for the service's bool.
            object[] results = this.Invoke("UpdateUnitSetup", new object[] {
                        installIdentity,
                        compressedUnitSetup});
            // The first element is unboxed as bool and returned without being checked.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateUnitSetupAsync(System.Guid installIdentity, byte[] compressedUnitSetup) {
            // Overload without user state.
            this.UpdateUnitSetupAsync(installIdentity, compressedUnitSetup, null);
        }

        /// <remarks/>
        public void UpdateUnitSetupAsync(System.Guid installIdentity, byte[] compressedUnitSetup, object userState) {
            // Update callback, built once and then reused.
            if ((this.UpdateUnitSetupOperationCompleted == null)) {
                this.UpdateUnitSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUnitSetupOperationCompleted);
            }
            // Identity then payload, in the same order as the blocking UpdateUnitSetup.
            this.InvokeAsync("UpdateUnitSetup", new object[] {
                        installIdentity,
                        compressedUnitSetup}, this.UpdateUnitSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the async unit update.
        /// </summary>
        private void OnUpdateUnitSetupOperationCompleted(object arg) {
            if ((this.UpdateUnitSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the update's completion data into UpdateUnitSetupCompletedEventArgs.
                this.UpdateUnitSetupCompleted(this, new UpdateUnitSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CreateMultipleUnits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateMultipleUnits(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitSetup, string prefix, int amount) {
            // One compressed setup serves as the template, with a name prefix and a count; prefix
            // and amount are not checked here, so a null prefix or a zero or negative amount
            // reaches the service as given.
            object[] results = this.Invoke("CreateMultipleUnits", new object[] {
                        installIdentity,
                        compressedUnitSetup,
                        prefix,
                        amount});
            // The service's bool reply is returned directly.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CreateMultipleUnitsAsync(System.Guid installIdentity, byte[] compressedUnitSetup, string prefix, int amount) {
            // Forwards the four values with a null userState.
            this.CreateMultipleUnitsAsync(installIdentity, compressedUnitSetup, prefix, amount, null);
        }

        /// <remarks/>
        public void CreateMultipleUnitsAsync(System.Guid installIdentity, byte[] compressedUnitSetup, string prefix, int amount, object userState) {
            // Callback for batch unit creation, created on the first async request.
            if ((this.CreateMultipleUnitsOperationCompleted == null)) {
                this.CreateMultipleUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMultipleUnitsOperationCompleted);
            }
            // Same four values, in the order identity, payload, prefix, amount.
            this.InvokeAsync("CreateMultipleUnits", new object[] {
                        installIdentity,
                        compressedUnitSetup,
                        prefix,
                        amount}, this.CreateMultipleUnitsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async batch creation completes.
        /// </summary>
        private void OnCreateMultipleUnitsOperationCompleted(object arg) {
            if ((this.CreateMultipleUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CreateMultipleUnitsCompleted only when a handler is attached, passing the
                // reply and user state.
                this.CreateMultipleUnitsCompleted(this, new CreateMultipleUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDefinitionsSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDefinitionsSetup(System.Guid installIdentity) {
            // Requests definitions setup for the installation and blocks for the ServerResponse.
            object[] results = this.Invoke("GetDefinitionsSetup", new object[] {
                        installIdentity});
            // The first reply element is returned as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetDefinitionsSetupAsync(System.Guid installIdentity) {
            // Null userState form of the async definitions request.
            this.GetDefinitionsSetupAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetDefinitionsSetupAsync(System.Guid installIdentity, object userState) {
            // The definitions callback is created once and shared by later async requests.
            if ((this.GetDefinitionsSetupOperationCompleted == null)) {
                this.GetDefinitionsSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefinitionsSetupOperationCompleted);
            }
            // Starts the definitions request; the cached callback receives the outcome.
            this.InvokeAsync("GetDefinitionsSetup", new object[] {
                        installIdentity}, this.GetDefinitionsSetupOperationCompleted, userState);
        }
    }
}
