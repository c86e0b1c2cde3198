/*
 * Client-side SOAP calls for job code distributions, unit types, unit type setups, amenity setups
 * and extras, each sent to the remote service as a document/literal wrapped message. The
 * operations share one pattern: a blocking method puts its arguments into an array by position,
 * passes that array and its own name to Invoke, and casts the first returned value. An Async pair
 * starts the same request through InvokeAsync, and its userState overload creates one
 * SendOrPostCallback per operation the first time it runs, keeps it on the instance and reuses it.
 * When a request finishes, that callback wraps the InvokeCompletedEventArgs in an
 * operation-specific args object and raises the matching Completed event. Nearly every call sends
 * the install Guid first, and record data travels as byte arrays encoded as base64 text.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion step for the GetJobCodeDistributions request. It turns the untyped callback
        /// argument into GetJobCodeDistributionsCompletedEventArgs and raises
        /// GetJobCodeDistributionsCompleted on this proxy instance.
        /// </summary>
        private void OnGetJobCodeDistributionsOperationCompleted(object arg) {
            // With no handler attached, the cast and wrapping are skipped, so the result or error
            // of that request is discarded and nothing else sees it.
            if ((this.GetJobCodeDistributionsCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs. Calling this method with any other object would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A
                // subscriber gets back the same userState object it gave the Async call, and
                // should read Error and Cancelled before it relies on the results.
                this.GetJobCodeDistributionsCompleted(this, new GetJobCodeDistributionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is sent as the SOAPAction header. Literal use with Wrapped style puts one
        /// element named after the method, in the service namespace, in the body, with one child
        /// element per parameter named after that parameter. The XmlElementAttribute with DataType
        /// base64Binary sends the byte array as base64 text rather than as a list of numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertJobCodeDistribution", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertJobCodeDistribution(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCodeDistribution) {
            // Invoke finds this method by the name string and reads its attributes and parameter
            // list, so the string must match the method name exactly. The array must give values
            // in parameter order. The call blocks until the reply arrives, and a SOAP fault from
            // the service is thrown as an exception rather than returned.
            object[] results = this.Invoke("InsertJobCodeDistribution", new object[] {
                        installIdentity,
                        compressedJobCodeDistribution});
            // Index 0 of the returned array holds the service's return value. Any out or ref
            // values would come after it. Here the value is unboxed to int and handed to the
            // caller unchanged, so the meaning of the number is whatever the service reports for
            // the insert.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request with a null userState. A caller that starts several
        /// InsertJobCodeDistribution calls this way at once cannot tell their completions apart by
        /// state.
        /// </summary>
        public void InsertJobCodeDistributionAsync(System.Guid installIdentity, byte[] compressedJobCodeDistribution) {
            this.InsertJobCodeDistributionAsync(installIdentity, compressedJobCodeDistribution, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The outcome arrives later through
        /// InsertJobCodeDistributionCompleted, carrying userState back so the caller can match the
        /// completion to this call.
        /// </summary>
        public void InsertJobCodeDistributionAsync(System.Guid installIdentity, byte[] compressedJobCodeDistribution, object userState) {
            // The callback delegate is built on first use and stored on the instance, so later
            // calls reuse the same SendOrPostCallback instead of creating one per request.
            if ((this.InsertJobCodeDistributionOperationCompleted == null)) {
                this.InsertJobCodeDistributionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertJobCodeDistributionOperationCompleted);
            }
            // InvokeAsync is given the blocking method's name, so the wire format still comes from
            // the attributes and parameters of InsertJobCodeDistribution. The array here must keep
            // the same order as that method's parameters: Guid first, then the compressed bytes.
            this.InvokeAsync("InsertJobCodeDistribution", new object[] {
                        installIdentity,
                        compressedJobCodeDistribution}, this.InsertJobCodeDistributionOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// request started. In a UI application the Completed event is therefore raised on the
        /// thread that made the Async call, not on a network thread.
        /// </summary>
        private void OnInsertJobCodeDistributionOperationCompleted(object arg) {
            if ((this.InsertJobCodeDistributionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int the service returned sits at index 0 of invokeArgs.Results. It is handed
                // on inside the typed args rather than unboxed here.
                this.InsertJobCodeDistributionCompleted(this, new InsertJobCodeDistributionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both a new and an old compressed distribution, each as its own base64 element
        /// after the Guid. The bool result is whatever the service reports for the update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateJobCodeDistribution", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateJobCodeDistribution(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCodeDistribution, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCodeDistributionOld) {
            // Three values go in: Guid, new bytes, old bytes. Invoke pairs values with parameters
            // by position, so swapping the last two entries would send the new data in the
            // compressedJobCodeDistributionOld element and the old data in
            // compressedJobCodeDistribution, with no error raised.
            object[] results = this.Invoke("UpdateJobCodeDistribution", new object[] {
                        installIdentity,
                        compressedJobCodeDistribution,
                        compressedJobCodeDistributionOld});
            // The returned value is unboxed as bool, so the caller receives the service's true or
            // false unchanged.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same two byte arrays as the blocking call, with a null userState. The old data must
        /// still be supplied on the async path.
        /// </summary>
        public void UpdateJobCodeDistributionAsync(System.Guid installIdentity, byte[] compressedJobCodeDistribution, byte[] compressedJobCodeDistributionOld) {
            this.UpdateJobCodeDistributionAsync(installIdentity, compressedJobCodeDistribution, compressedJobCodeDistributionOld, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking UpdateJobCodeDistribution: new bytes before old
        /// bytes.
        /// </summary>
        public void UpdateJobCodeDistributionAsync(System.Guid installIdentity, byte[] compressedJobCodeDistribution, byte[] compressedJobCodeDistributionOld, object userState) {
            // The update callback is created once per instance, like the other operations, and
            // reused for every later update.
            if ((this.UpdateJobCodeDistributionOperationCompleted == null)) {
                this.UpdateJobCodeDistributionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJobCodeDistributionOperationCompleted);
            }
            // The three-element array mirrors the blocking call exactly, because InvokeAsync reads
            // the parameter layout from UpdateJobCodeDistribution itself.
            this.InvokeAsync("UpdateJobCodeDistribution", new object[] {
                        installIdentity,
                        compressedJobCodeDistribution,
                        compressedJobCodeDistributionOld}, this.UpdateJobCodeDistributionOperationCompleted, userState);
        }
        
        private void OnUpdateJobCodeDistributionOperationCompleted(object arg) {
            if ((this.UpdateJobCodeDistributionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result travels inside Results and is not unboxed here, so a failed call
                // can still be reported through Error without a cast exception in this handler.
                this.UpdateJobCodeDistributionCompleted(this, new UpdateJobCodeDistributionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The distribution to delete is identified by the whole compressed distribution rather
        /// than by an integer id. DeleteUnitTypeSetup, by contrast, sends only an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteJobCodeDistribution", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteJobCodeDistribution(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCodeDistribution) {
            // Two values go in, Guid then bytes, in the order of the method's parameters.
            object[] results = this.Invoke("DeleteJobCodeDistribution", new object[] {
                        installIdentity,
                        compressedJobCodeDistribution});
            // The service's bool reply is unboxed and returned as is.
            return ((bool)(results[0]));
        }
        
        public void DeleteJobCodeDistributionAsync(System.Guid installIdentity, byte[] compressedJobCodeDistribution) {
            this.DeleteJobCodeDistributionAsync(installIdentity, compressedJobCodeDistribution, null);
        }
        
        /// <summary>
        /// Mirrors the blocking delete: the same compressed bytes are sent, and the outcome is
        /// raised through DeleteJobCodeDistributionCompleted with the caller's userState.
        /// </summary>
        public void DeleteJobCodeDistributionAsync(System.Guid installIdentity, byte[] compressedJobCodeDistribution, object userState) {
            if ((this.DeleteJobCodeDistributionOperationCompleted == null)) {
                this.DeleteJobCodeDistributionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteJobCodeDistributionOperationCompleted);
            }
            this.InvokeAsync("DeleteJobCodeDistribution", new object[] {
                        installIdentity,
                        compressedJobCodeDistribution}, this.DeleteJobCodeDistributionOperationCompleted, userState);
        }
        
        private void OnDeleteJobCodeDistributionOperationCompleted(object arg) {
            if ((this.DeleteJobCodeDistributionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteJobCodeDistributionCompleted(this, new DeleteJobCodeDistributionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the install Guid. The reply body is deserialized into a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetJobCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetJobCode(System.Guid installIdentity) {
            object[] results = this.Invoke("GetJobCode", new object[] {
                        installIdentity});
            // This is a reference cast, so if the response carries no object the caller gets null
            // rather than an exception. Callers should check for null before using the response.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetJobCodeAsync(System.Guid installIdentity) {
            this.GetJobCodeAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the same single-argument request. The ServerResponse comes back later inside
        /// GetJobCodeCompletedEventArgs.
        /// </summary>
        public void GetJobCodeAsync(System.Guid installIdentity, object userState) {
            if ((this.GetJobCodeOperationCompleted == null)) {
                this.GetJobCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobCodeOperationCompleted);
            }
            this.InvokeAsync("GetJobCode", new object[] {
                        installIdentity}, this.GetJobCodeOperationCompleted, userState);
        }
        
        private void OnGetJobCodeOperationCompleted(object arg) {
            if ((this.GetJobCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobCodeCompleted(this, new GetJobCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns unit types for the whole install. Only the Guid is sent, with no facility
        /// filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllUnitTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllUnitTypes(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllUnitTypes", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllUnitTypesAsync(System.Guid installIdentity) {
            this.GetAllUnitTypesAsync(installIdentity, null);
        }
        
        public void GetAllUnitTypesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllUnitTypesOperationCompleted == null)) {
                this.GetAllUnitTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUnitTypesOperationCompleted);
            }
            this.InvokeAsync("GetAllUnitTypes", new object[] {
                        installIdentity}, this.GetAllUnitTypesOperationCompleted, userState);
        }
        
        private void OnGetAllUnitTypesOperationCompleted(object arg) {
            if ((this.GetAllUnitTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUnitTypesCompleted(this, new GetAllUnitTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrows the GetAllUnitTypes query to one facility. facilityId is sent as a plain integer
        /// element after the Guid, and nothing here checks its value before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesInFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesInFacility(System.Guid installIdentity, int facilityId) {
            // Order is Guid then facilityId, matching the signature. Swapping them would not
            // compile-fail, because the array is object[], but it would send the values in the
            // wrong elements.
            object[] results = this.Invoke("GetUnitTypesInFacility", new object[] {
                        installIdentity,
                        facilityId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetUnitTypesInFacilityAsync(System.Guid installIdentity, int facilityId) {
            this.GetUnitTypesInFacilityAsync(installIdentity, facilityId, null);
        }
        
        /// <summary>
        /// Same two arguments as the blocking call, with completion raised through
        /// GetUnitTypesInFacilityCompleted.
        /// </summary>
        public void GetUnitTypesInFacilityAsync(System.Guid installIdentity, int facilityId, object userState) {
            if ((this.GetUnitTypesInFacilityOperationCompleted == null)) {
                this.GetUnitTypesInFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesInFacilityOperationCompleted);
            }
            this.InvokeAsync("GetUnitTypesInFacility", new object[] {
                        installIdentity,
                        facilityId}, this.GetUnitTypesInFacilityOperationCompleted, userState);
        }
        
        private void OnGetUnitTypesInFacilityOperationCompleted(object arg) {
            if ((this.GetUnitTypesInFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesInFacilityCompleted(this, new GetUnitTypesInFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one unit type by unitTypeId. GetUnitTypeSetup below takes the same id but calls
        /// a different SOAP action, so the two replies can hold different content even for the same
        /// id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitType(System.Guid installIdentity, int unitTypeId) {
            // Guid first, then unitTypeId, matching the parameter order that Invoke reads from
            // this method.
            object[] results = this.Invoke("GetUnitType", new object[] {
                        installIdentity,
                        unitTypeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetUnitTypeAsync(System.Guid installIdentity, int unitTypeId) {
            this.GetUnitTypeAsync(installIdentity, unitTypeId, null);
        }
        
        /// <summary>
        /// Async form of GetUnitType. Its callback field is separate from GetUnitTypeSetup's, so
        /// the two operations raise their own Completed events.
        /// </summary>
        public void GetUnitTypeAsync(System.Guid installIdentity, int unitTypeId, object userState) {
            if ((this.GetUnitTypeOperationCompleted == null)) {
                this.GetUnitTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypeOperationCompleted);
            }
            this.InvokeAsync("GetUnitType", new object[] {
                        installIdentity,
                        unitTypeId}, this.GetUnitTypeOperationCompleted, userState);
        }
        
        private void OnGetUnitTypeOperationCompleted(object arg) {
            if ((this.GetUnitTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypeCompleted(this, new GetUnitTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the setup data for a unit type. The request shape matches GetUnitType, with only
        /// the action and method name differing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypeSetup(System.Guid installIdentity, int unitTypeId) {
            // The name string selects this method's SOAPAction, so copying this block for a new
            // operation without changing the string would call GetUnitTypeSetup on the service.
            object[] results = this.Invoke("GetUnitTypeSetup", new object[] {
                        installIdentity,
                        unitTypeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetUnitTypeSetupAsync(System.Guid installIdentity, int unitTypeId) {
            this.GetUnitTypeSetupAsync(installIdentity, unitTypeId, null);
        }
        
        /// <summary>
        /// Starts the setup fetch. Its ServerResponse later arrives through
        /// GetUnitTypeSetupCompleted.
        /// </summary>
        public void GetUnitTypeSetupAsync(System.Guid installIdentity, int unitTypeId, object userState) {
            if ((this.GetUnitTypeSetupOperationCompleted == null)) {
                this.GetUnitTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypeSetupOperationCompleted);
            }
            this.InvokeAsync("GetUnitTypeSetup", new object[] {
                        installIdentity,
                        unitTypeId}, this.GetUnitTypeSetupOperationCompleted, userState);
        }
        
        private void OnGetUnitTypeSetupOperationCompleted(object arg) {
            if ((this.GetUnitTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypeSetupCompleted(this, new GetUnitTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new unit type setup as compressed bytes and returns an int from the service's
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertUnitTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertUnitTypeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitTypeSetup) {
            object[] results = this.Invoke("InsertUnitTypeSetup", new object[] {
                        installIdentity,
                        compressedUnitTypeSetup});
            // Unboxes the first reply value as int, as with the other insert calls here.
            return ((int)(results[0]));
        }
        
        public void InsertUnitTypeSetupAsync(System.Guid installIdentity, byte[] compressedUnitTypeSetup) {
            this.InsertUnitTypeSetupAsync(installIdentity, compressedUnitTypeSetup, null);
        }
        
        /// <summary>
        /// Async insert of a unit type setup. The reply's int is in the completion args' Results
        /// rather than returned from this method, which returns void.
        /// </summary>
        public void InsertUnitTypeSetupAsync(System.Guid installIdentity, byte[] compressedUnitTypeSetup, object userState) {
            if ((this.InsertUnitTypeSetupOperationCompleted == null)) {
                this.InsertUnitTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUnitTypeSetupOperationCompleted);
            }
            this.InvokeAsync("InsertUnitTypeSetup", new object[] {
                        installIdentity,
                        compressedUnitTypeSetup}, this.InsertUnitTypeSetupOperationCompleted, userState);
        }
        
        private void OnInsertUnitTypeSetupOperationCompleted(object arg) {
            if ((this.InsertUnitTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUnitTypeSetupCompleted(this, new InsertUnitTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a unit type setup by unitTypeId alone. This differs from
        /// DeleteJobCodeDistribution, which sends the whole compressed record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUnitTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUnitTypeSetup(System.Guid installIdentity, int unitTypeId) {
            // Guid then unitTypeId. The id is sent as an integer element and is not range-checked
            // here.
            object[] results = this.Invoke("DeleteUnitTypeSetup", new object[] {
                        installIdentity,
                        unitTypeId});
            return ((bool)(results[0]));
        }
        
        public void DeleteUnitTypeSetupAsync(System.Guid installIdentity, int unitTypeId) {
            this.DeleteUnitTypeSetupAsync(installIdentity, unitTypeId, null);
        }
        
        /// <summary>
        /// Async delete by id, with the bool outcome raised through DeleteUnitTypeSetupCompleted.
        /// </summary>
        public void DeleteUnitTypeSetupAsync(System.Guid installIdentity, int unitTypeId, object userState) {
            if ((this.DeleteUnitTypeSetupOperationCompleted == null)) {
                this.DeleteUnitTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitTypeSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteUnitTypeSetup", new object[] {
                        installIdentity,
                        unitTypeId}, this.DeleteUnitTypeSetupOperationCompleted, userState);
        }
        
        private void OnDeleteUnitTypeSetupOperationCompleted(object arg) {
            if ((this.DeleteUnitTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUnitTypeSetupCompleted(this, new DeleteUnitTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the replacement setup data. Unlike UpdateJobCodeDistribution, no old copy
        /// travels with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateUnitTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUnitTypeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitTypeSetup) {
            // Two values in parameter order: Guid, then the compressed setup bytes.
            object[] results = this.Invoke("UpdateUnitTypeSetup", new object[] {
                        installIdentity,
                        compressedUnitTypeSetup});
            return ((bool)(results[0]));
        }
        
        public void UpdateUnitTypeSetupAsync(System.Guid installIdentity, byte[] compressedUnitTypeSetup) {
            this.UpdateUnitTypeSetupAsync(installIdentity, compressedUnitTypeSetup, null);
        }
        
        /// <summary>
        /// Async update with the same two arguments as the blocking call.
        /// </summary>
        public void UpdateUnitTypeSetupAsync(System.Guid installIdentity, byte[] compressedUnitTypeSetup, object userState) {
            if ((this.UpdateUnitTypeSetupOperationCompleted == null)) {
                this.UpdateUnitTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUnitTypeSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateUnitTypeSetup", new object[] {
                        installIdentity,
                        compressedUnitTypeSetup}, this.UpdateUnitTypeSetupOperationCompleted, userState);
        }
        
        private void OnUpdateUnitTypeSetupOperationCompleted(object arg) {
            if ((this.UpdateUnitTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUnitTypeSetupCompleted(this, new UpdateUnitTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the amenity data used for setup. Only the Guid is sent, and the reply is a
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAmenitiesForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAmenitiesForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAmenitiesForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAmenitiesForSetupAsync(System.Guid installIdentity) {
            this.GetAmenitiesForSetupAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the amenity fetch. The response is delivered through
        /// GetAmenitiesForSetupCompleted on the captured synchronization context.
        /// </summary>
        public void GetAmenitiesForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAmenitiesForSetupOperationCompleted == null)) {
                this.GetAmenitiesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmenitiesForSetupOperationCompleted);
            }
            this.InvokeAsync("GetAmenitiesForSetup", new object[] {
                        installIdentity}, this.GetAmenitiesForSetupOperationCompleted, userState);
        }
        
        private void OnGetAmenitiesForSetupOperationCompleted(object arg) {
            if ((this.GetAmenitiesForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmenitiesForSetupCompleted(this, new GetAmenitiesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inserts one amenity setup from compressed bytes and returns the service's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertAmenitySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertAmenitySetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAmenitySetup) {
            // Argument order matches the signature: Guid, then compressedAmenitySetup.
            object[] results = this.Invoke("InsertAmenitySetup", new object[] {
                        installIdentity,
                        compressedAmenitySetup});
            return ((int)(results[0]));
        }
        
        public void InsertAmenitySetupAsync(System.Guid installIdentity, byte[] compressedAmenitySetup) {
            this.InsertAmenitySetupAsync(installIdentity, compressedAmenitySetup, null);
        }
        
        /// <summary>
        /// Async amenity insert, with completion raised through InsertAmenitySetupCompleted.
        /// </summary>
        public void InsertAmenitySetupAsync(System.Guid installIdentity, byte[] compressedAmenitySetup, object userState) {
            if ((this.InsertAmenitySetupOperationCompleted == null)) {
                this.InsertAmenitySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAmenitySetupOperationCompleted);
            }
            this.InvokeAsync("InsertAmenitySetup", new object[] {
                        installIdentity,
                        compressedAmenitySetup}, this.InsertAmenitySetupOperationCompleted, userState);
        }
        
        private void OnInsertAmenitySetupOperationCompleted(object arg) {
            if ((this.InsertAmenitySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertAmenitySetupCompleted(this, new InsertAmenitySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike every other request method here, this one sends no install Guid. A compressed
        /// context byte array goes first as base64, followed by amenityId as an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAmenitySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAmenitySetup([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int amenityId) {
            // The array order, context bytes then amenityId, must stay in step with the signature.
            // Putting the Guid-style argument first by habit would send the id into the context
            // element.
            object[] results = this.Invoke("DeleteAmenitySetup", new object[] {
                        compressedContext,
                        amenityId});
            return ((bool)(results[0]));
        }
        
        public void DeleteAmenitySetupAsync(byte[] compressedContext, int amenityId) {
            this.DeleteAmenitySetupAsync(compressedContext, amenityId, null);
        }
        
        /// <summary>
        /// The async form takes the same context bytes and amenityId, so callers of both delete
        /// paths must build the compressed context themselves.
        /// </summary>
        public void DeleteAmenitySetupAsync(byte[] compressedContext, int amenityId, object userState) {
            if ((this.DeleteAmenitySetupOperationCompleted == null)) {
                this.DeleteAmenitySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAmenitySetupOperationCompleted);
            }
            this.InvokeAsync("DeleteAmenitySetup", new object[] {
                        compressedContext,
                        amenityId}, this.DeleteAmenitySetupOperationCompleted, userState);
        }
        
        private void OnDeleteAmenitySetupOperationCompleted(object arg) {
            if ((this.DeleteAmenitySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAmenitySetupCompleted(this, new DeleteAmenitySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Wrapped style and no ElementName set, each parameter name becomes the XML element
        /// name. compressedAmenitytSetup is therefore sent under exactly that spelling, and
        /// renaming the parameter changes the element the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateAmenitySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateAmenitySetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAmenitytSetup) {
            // The array entry uses the same parameter name, and only its position matters to
            // Invoke.
            object[] results = this.Invoke("UpdateAmenitySetup", new object[] {
                        installIdentity,
                        compressedAmenitytSetup});
            return ((bool)(results[0]));
        }
        
        public void UpdateAmenitySetupAsync(System.Guid installIdentity, byte[] compressedAmenitytSetup) {
            this.UpdateAmenitySetupAsync(installIdentity, compressedAmenitytSetup, null);
        }
        
        /// <summary>
        /// Async form of the amenity update, keeping the parameter name and order of the blocking
        /// call.
        /// </summary>
        public void UpdateAmenitySetupAsync(System.Guid installIdentity, byte[] compressedAmenitytSetup, object userState) {
            if ((this.UpdateAmenitySetupOperationCompleted == null)) {
                this.UpdateAmenitySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAmenitySetupOperationCompleted);
            }
            this.InvokeAsync("UpdateAmenitySetup", new object[] {
                        installIdentity,
                        compressedAmenitytSetup}, this.UpdateAmenitySetupOperationCompleted, userState);
        }
        
        private void OnUpdateAmenitySetupOperationCompleted(object arg) {
            if ((this.UpdateAmenitySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAmenitySetupCompleted(this, new UpdateAmenitySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the extras data used for setup, following the same single-Guid request shape as
        /// GetAmenitiesForSetup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExtrasForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetExtrasForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetExtrasForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetExtrasForSetupAsync(System.Guid installIdentity) {
            this.GetExtrasForSetupAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the extras fetch. Its ServerResponse arrives through GetExtrasForSetupCompleted.
        /// </summary>
        public void GetExtrasForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetExtrasForSetupOperationCompleted == null)) {
                this.GetExtrasForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtrasForSetupOperationCompleted);
            }
            this.InvokeAsync("GetExtrasForSetup", new object[] {
                        installIdentity}, this.GetExtrasForSetupOperationCompleted, userState);
        }
        
        private void OnGetExtrasForSetupOperationCompleted(object arg) {
            if ((this.GetExtrasForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExtrasForSetupCompleted(this, new GetExtrasForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inserts one extra setup from compressed bytes and returns the int the service replies
        /// with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertExtraSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertExtraSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExtraSetup) {
            // Guid then compressed bytes, in the order of the method's parameters.
            object[] results = this.Invoke("InsertExtraSetup", new object[] {
                        installIdentity,
                        compressedExtraSetup});
            return ((int)(results[0]));
        }
        
        public void InsertExtraSetupAsync(System.Guid installIdentity, byte[] compressedExtraSetup) {
            this.InsertExtraSetupAsync(installIdentity, compressedExtraSetup, null);
        }
        
        /// <summary>
        /// Async extra insert. The callback is stored once in InsertExtraSetupOperationCompleted
        /// and reused for later calls on this instance.
        /// </summary>
        public void InsertExtraSetupAsync(System.Guid installIdentity, byte[] compressedExtraSetup, object userState) {
            if ((this.InsertExtraSetupOperationCompleted == null)) {
                this.InsertExtraSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertExtraSetupOperationCompleted);
            }
            // The name string and array order match the blocking InsertExtraSetup, whose
            // attributes define the SOAP action and element layout for this request.
            this.InvokeAsync("InsertExtraSetup", new object[] {
                        installIdentity,
                        compressedExtraSetup}, this.InsertExtraSetupOperationCompleted, userState);
        }
    }
}
