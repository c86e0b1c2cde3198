/*
 * Client-side calls to a SOAP web service that reads and changes setup data for image types,
 * cancellation rules, restrictions, holidays and items, each keyed by an install Guid. Apart from
 * the GetDefinitionsSetup completion handler at the top, each operation comes in three shapes. A
 * blocking method sends the request through the base class Invoke and unboxes the first result. An
 * asynchronous pair starts the same request through InvokeAsync, and a private completion method
 * turns the finished call into a typed event. Each operation keeps its own lazily created
 * SendOrPostCallback field, which InvokeAsync calls back when the reply, a fault or a cancellation
 * arrives. The name string passed to Invoke and InvokeAsync must equal the C# method carrying the
 * SOAP attribute, because the base class finds the message layout by that name.
 */
namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnGetDefinitionsSetupOperationCompleted(object arg) {
            // Runs when a GetDefinitionsSetup request started through InvokeAsync completes. When
            // no handler is attached, the outcome is dropped without notice, including any error.
            if ((this.GetDefinitionsSetupCompleted != null)) {
                // SendOrPostCallback passes a single object, so the InvokeCompletedEventArgs built
                // by the base class arrives as object. Casting it back gives access to Results,
                // Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded unread, so the typed event args decide how the reply is
                // exposed. Under the event-based async pattern this runs on the synchronization
                // context captured when the call began, such as a UI thread.
                this.GetDefinitionsSetupCompleted(this, new GetDefinitionsSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first attribute argument becomes the SOAPAction header. With Literal use and Wrapped
        /// style, the arguments go inside one element named after the operation in the request
        /// namespace, and the reply is read from the matching wrapper in the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetImageTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetImageTypes(System.Guid installIdentity) {
            // Blocks the calling thread until the reply arrives. A SOAP fault from the service
            // surfaces as a SoapException and a transport failure as a WebException, so the return
            // below is skipped in those cases.
            object[] results = this.Invoke("GetImageTypes", new object[] {
                        installIdentity});
            // The return value sits at index 0 of results, ahead of any out parameters. A null
            // reply value passes this reference cast unchanged and reaches the caller as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetImageTypesAsync(System.Guid installIdentity) {
            // Passing null as userState gives the completion event no token, so a handler cannot
            // tell two calls made through this overload apart by UserState.
            this.GetImageTypesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetImageTypesAsync(System.Guid installIdentity, object userState) {
            // The callback delegate is built on the first async call of this operation and then
            // reused by every later one on the same proxy instance.
            if ((this.GetImageTypesOperationCompleted == null)) {
                // The delegate is bound to this instance, so completion always reports through
                // this proxy's own GetImageTypesCompleted event.
                this.GetImageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageTypesOperationCompleted);
            }
            // Returns at once while the request runs in the background. The callback above is
            // posted when the call succeeds, fails, or is cancelled through CancelAsync with the
            // same userState.
            this.InvokeAsync("GetImageTypes", new object[] {
                        installIdentity}, this.GetImageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped SendOrPostCallback to the typed GetImageTypesCompleted event.
        /// </summary>
        private void OnGetImageTypesOperationCompleted(object arg) {
            if ((this.GetImageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call arrives with Error set, and a cancelled one with Cancelled true.
                // Both reach the handler unchanged, so the handler has to check them before using
                // the reply.
                this.GetImageTypesCompleted(this, new GetImageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetImageTypesForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetImageTypesForSetup(System.Guid installIdentity) {
            // Sends the same single Guid as GetImageTypes but under its own operation name and
            // SOAPAction, so the service treats the two as separate requests.
            object[] results = this.Invoke("GetImageTypesForSetup", new object[] {
                        installIdentity});
            // For a reply carrying one ServerResponse, results has length 1 and index 0 holds that
            // object.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetImageTypesForSetupAsync(System.Guid installIdentity) {
            // Delegates to the three-argument overload, which owns the callback setup.
            this.GetImageTypesForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetImageTypesForSetupAsync(System.Guid installIdentity, object userState) {
            // This field is separate from the GetImageTypes one. Each operation keeps its own
            // delegate, so completions are routed to the event of the operation that was started.
            if ((this.GetImageTypesForSetupOperationCompleted == null)) {
                this.GetImageTypesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageTypesForSetupOperationCompleted);
            }
            // userState is kept with the pending call and handed back unchanged in the completion
            // event args.
            this.InvokeAsync("GetImageTypesForSetup", new object[] {
                        installIdentity}, this.GetImageTypesForSetupOperationCompleted, userState);
        }
        
        private void OnGetImageTypesForSetupOperationCompleted(object arg) {
            if ((this.GetImageTypesForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetImageTypesForSetupCompleted with this proxy instance as the sender.
                this.GetImageTypesForSetupCompleted(this, new GetImageTypesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertImageTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertImageTypeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedImageTypeSetup) {
            // The parameter is marked base64Binary, so the byte array is written as base64 text
            // inside the request element. Every 3 bytes become 4 characters, so 300 bytes travel
            // as 400 characters.
            object[] results = this.Invoke("InsertImageTypeSetup", new object[] {
                        installIdentity,
                        compressedImageTypeSetup});
            // The service's int reply is boxed inside results, and this cast unboxes it. For
            // example, a reply value of 42 gives results {42} and a return of 42.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertImageTypeSetupAsync(System.Guid installIdentity, byte[] compressedImageTypeSetup) {
            // Passes the same array reference on to the three-argument overload, with a null
            // userState.
            this.InsertImageTypeSetupAsync(installIdentity, compressedImageTypeSetup, null);
        }
        
        /// <remarks/>
        public void InsertImageTypeSetupAsync(System.Guid installIdentity, byte[] compressedImageTypeSetup, object userState) {
            // Lazily creates the callback shared by every InsertImageTypeSetup async call on this
            // instance.
            if ((this.InsertImageTypeSetupOperationCompleted == null)) {
                this.InsertImageTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertImageTypeSetupOperationCompleted);
            }
            // Arguments are listed in parameter order, installIdentity first and then the bytes.
            // The serializer pairs them with parameters by position, so reordering this array
            // would mismatch the message.
            this.InvokeAsync("InsertImageTypeSetup", new object[] {
                        installIdentity,
                        compressedImageTypeSetup}, this.InsertImageTypeSetupOperationCompleted, userState);
        }
        
        private void OnInsertImageTypeSetupOperationCompleted(object arg) {
            if ((this.InsertImageTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed inside Results when it is handed to
                // InsertImageTypeSetupCompletedEventArgs.
                this.InsertImageTypeSetupCompleted(this, new InsertImageTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteImageTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteImageTypeSetup(System.Guid installIdentity, int imageTypeId) {
            // imageTypeId goes to the service as a plain int element and is not checked here, so
            // zero or negative values are sent as they are.
            object[] results = this.Invoke("DeleteImageTypeSetup", new object[] {
                        installIdentity,
                        imageTypeId});
            // A bool reply is unboxed from results[0]. What true or false means is decided by the
            // service, not by this method.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteImageTypeSetupAsync(System.Guid installIdentity, int imageTypeId) {
            // Forwards with a null userState, like the other two-argument async overloads.
            this.DeleteImageTypeSetupAsync(installIdentity, imageTypeId, null);
        }
        
        /// <remarks/>
        public void DeleteImageTypeSetupAsync(System.Guid installIdentity, int imageTypeId, object userState) {
            // This operation's delegate field stays null until the first async call of
            // DeleteImageTypeSetup.
            if ((this.DeleteImageTypeSetupOperationCompleted == null)) {
                this.DeleteImageTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteImageTypeSetupOperationCompleted);
            }
            // Both the Guid and the id travel in one wrapped request element named after
            // DeleteImageTypeSetup.
            this.InvokeAsync("DeleteImageTypeSetup", new object[] {
                        installIdentity,
                        imageTypeId}, this.DeleteImageTypeSetupOperationCompleted, userState);
        }
        
        private void OnDeleteImageTypeSetupOperationCompleted(object arg) {
            if ((this.DeleteImageTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers see Error or Cancelled set, instead of a usable bool, when the call
                // did not complete.
                this.DeleteImageTypeSetupCompleted(this, new DeleteImageTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateImageTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateImageTypeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedImageTypeSetup) {
            // Takes the same base64 byte array as InsertImageTypeSetup but returns a bool instead
            // of an int. Code that handles the results of both calls has to treat the reply types
            // differently.
            object[] results = this.Invoke("UpdateImageTypeSetup", new object[] {
                        installIdentity,
                        compressedImageTypeSetup});
            // This line is reached only when Invoke returned without throwing, so results already
            // holds the deserialized reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateImageTypeSetupAsync(System.Guid installIdentity, byte[] compressedImageTypeSetup) {
            // Handlers of UpdateImageTypeSetupCompleted receive a null UserState for calls made
            // through this overload.
            this.UpdateImageTypeSetupAsync(installIdentity, compressedImageTypeSetup, null);
        }
        
        /// <remarks/>
        public void UpdateImageTypeSetupAsync(System.Guid installIdentity, byte[] compressedImageTypeSetup, object userState) {
            if ((this.UpdateImageTypeSetupOperationCompleted == null)) {
                // The event is read when the call completes, not when the delegate is built.
                // Handlers added after the call starts still receive its result.
                this.UpdateImageTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateImageTypeSetupOperationCompleted);
            }
            // The operation name here must match the synchronous UpdateImageTypeSetup method above
            // for the base class to find the message layout.
            this.InvokeAsync("UpdateImageTypeSetup", new object[] {
                        installIdentity,
                        compressedImageTypeSetup}, this.UpdateImageTypeSetupOperationCompleted, userState);
        }
        
        private void OnUpdateImageTypeSetupOperationCompleted(object arg) {
            if ((this.UpdateImageTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the UserState given to UpdateImageTypeSetupAsync.
                this.UpdateImageTypeSetupCompleted(this, new UpdateImageTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCancellationRulesForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCancellationRulesForSetup(System.Guid installIdentity) {
            // Sends only the install Guid. The whole reply comes back wrapped in a ServerResponse,
            // and any unpacking is left to the caller.
            object[] results = this.Invoke("GetCancellationRulesForSetup", new object[] {
                        installIdentity});
            // Only index 0 is used, and the reference cast hands back whatever ServerResponse the
            // serializer built.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCancellationRulesForSetupAsync(System.Guid installIdentity) {
            // Convenience overload with no userState.
            this.GetCancellationRulesForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetCancellationRulesForSetupAsync(System.Guid installIdentity, object userState) {
            // Each cancellation-rule operation keeps its own delegate field, as the image-type
            // operations do.
            if ((this.GetCancellationRulesForSetupOperationCompleted == null)) {
                this.GetCancellationRulesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancellationRulesForSetupOperationCompleted);
            }
            // The request carries nothing but the install Guid inside the wrapper element.
            this.InvokeAsync("GetCancellationRulesForSetup", new object[] {
                        installIdentity}, this.GetCancellationRulesForSetupOperationCompleted, userState);
        }
        
        private void OnGetCancellationRulesForSetupOperationCompleted(object arg) {
            if ((this.GetCancellationRulesForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCancellationRulesForSetupCompleted. Without subscribers, the reply is
                // discarded.
                this.GetCancellationRulesForSetupCompleted(this, new GetCancellationRulesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCancellationRulesByUnitType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCancellationRulesByUnitType(System.Guid installIdentity, int unitTypeId) {
            // unitTypeId is sent as a second int element after the Guid. Any int value, including
            // 0, is passed through without a check here.
            object[] results = this.Invoke("GetCancellationRulesByUnitType", new object[] {
                        installIdentity,
                        unitTypeId});
            // Returns the ServerResponse at index 0, the same reply type as
            // GetCancellationRulesForSetup.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCancellationRulesByUnitTypeAsync(System.Guid installIdentity, int unitTypeId) {
            // Passes unitTypeId through with a null userState.
            this.GetCancellationRulesByUnitTypeAsync(installIdentity, unitTypeId, null);
        }
        
        /// <remarks/>
        public void GetCancellationRulesByUnitTypeAsync(System.Guid installIdentity, int unitTypeId, object userState) {
            if ((this.GetCancellationRulesByUnitTypeOperationCompleted == null)) {
                this.GetCancellationRulesByUnitTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancellationRulesByUnitTypeOperationCompleted);
            }
            // The order here, Guid then unitTypeId, must match the synchronous method's
            // parameters, because the message layout is taken from that signature.
            this.InvokeAsync("GetCancellationRulesByUnitType", new object[] {
                        installIdentity,
                        unitTypeId}, this.GetCancellationRulesByUnitTypeOperationCompleted, userState);
        }
        
        private void OnGetCancellationRulesByUnitTypeOperationCompleted(object arg) {
            if ((this.GetCancellationRulesByUnitTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the caller passed the unit type id as userState, a handler can match each
                // reply to the id it asked for, since UserState comes back unchanged.
                this.GetCancellationRulesByUnitTypeCompleted(this, new GetCancellationRulesByUnitTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertCancellationRuleSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertCancellationRuleSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCancellationRuleSetup) {
            // Takes base64 bytes in and returns an int, like InsertImageTypeSetup. A 6-byte array
            // travels as 8 base64 characters.
            object[] results = this.Invoke("InsertCancellationRuleSetup", new object[] {
                        installIdentity,
                        compressedCancellationRuleSetup});
            // Unboxes the int at index 0. A null value there would throw NullReferenceException
            // during unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertCancellationRuleSetupAsync(System.Guid installIdentity, byte[] compressedCancellationRuleSetup) {
            // Forwards the bytes with a null userState.
            this.InsertCancellationRuleSetupAsync(installIdentity, compressedCancellationRuleSetup, null);
        }
        
        /// <remarks/>
        public void InsertCancellationRuleSetupAsync(System.Guid installIdentity, byte[] compressedCancellationRuleSetup, object userState) {
            if ((this.InsertCancellationRuleSetupOperationCompleted == null)) {
                this.InsertCancellationRuleSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCancellationRuleSetupOperationCompleted);
            }
            // Starts the background request under the InsertCancellationRuleSetup operation name
            // and posts the shared callback when it ends.
            this.InvokeAsync("InsertCancellationRuleSetup", new object[] {
                        installIdentity,
                        compressedCancellationRuleSetup}, this.InsertCancellationRuleSetupOperationCompleted, userState);
        }
        
        private void OnInsertCancellationRuleSetupOperationCompleted(object arg) {
            if ((this.InsertCancellationRuleSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over still boxed, together with the error, cancellation flag
                // and state.
                this.InsertCancellationRuleSetupCompleted(this, new InsertCancellationRuleSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCancellationRuleSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCancellationRuleSetup(System.Guid installIdentity, int cancellationRuleId) {
            // cancellationRuleId is sent unchecked as an int element alongside the install Guid.
            object[] results = this.Invoke("DeleteCancellationRuleSetup", new object[] {
                        installIdentity,
                        cancellationRuleId});
            // Unboxes the service's bool reply from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCancellationRuleSetupAsync(System.Guid installIdentity, int cancellationRuleId) {
            // Null userState, so concurrent deletes through this overload cannot be told apart in
            // the handler.
            this.DeleteCancellationRuleSetupAsync(installIdentity, cancellationRuleId, null);
        }
        
        /// <remarks/>
        public void DeleteCancellationRuleSetupAsync(System.Guid installIdentity, int cancellationRuleId, object userState) {
            if ((this.DeleteCancellationRuleSetupOperationCompleted == null)) {
                this.DeleteCancellationRuleSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCancellationRuleSetupOperationCompleted);
            }
            // The Guid and id array follows parameter order, as the serializer requires.
            this.InvokeAsync("DeleteCancellationRuleSetup", new object[] {
                        installIdentity,
                        cancellationRuleId}, this.DeleteCancellationRuleSetupOperationCompleted, userState);
        }
        
        private void OnDeleteCancellationRuleSetupOperationCompleted(object arg) {
            if ((this.DeleteCancellationRuleSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports through DeleteCancellationRuleSetupCompleted, the only place this async
                // result becomes visible.
                this.DeleteCancellationRuleSetupCompleted(this, new DeleteCancellationRuleSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCancellationRuleSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCancellationRuleSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCancellationRuleSetup) {
            // Sends the byte array as base64 with the Guid and returns the bool from the reply.
            object[] results = this.Invoke("UpdateCancellationRuleSetup", new object[] {
                        installIdentity,
                        compressedCancellationRuleSetup});
            // results[0] is unboxed to bool. A SOAP fault never reaches this line, because Invoke
            // throws first.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCancellationRuleSetupAsync(System.Guid installIdentity, byte[] compressedCancellationRuleSetup) {
            // Forwards to the overload that sets up the callback.
            this.UpdateCancellationRuleSetupAsync(installIdentity, compressedCancellationRuleSetup, null);
        }
        
        /// <remarks/>
        public void UpdateCancellationRuleSetupAsync(System.Guid installIdentity, byte[] compressedCancellationRuleSetup, object userState) {
            if ((this.UpdateCancellationRuleSetupOperationCompleted == null)) {
                this.UpdateCancellationRuleSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCancellationRuleSetupOperationCompleted);
            }
            // Posts to the delegate created above once the update finishes, fails or is cancelled.
            this.InvokeAsync("UpdateCancellationRuleSetup", new object[] {
                        installIdentity,
                        compressedCancellationRuleSetup}, this.UpdateCancellationRuleSetupOperationCompleted, userState);
        }
        
        private void OnUpdateCancellationRuleSetupOperationCompleted(object arg) {
            if ((this.UpdateCancellationRuleSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateCancellationRuleSetupCompleted with this proxy as sender.
                this.UpdateCancellationRuleSetupCompleted(this, new UpdateCancellationRuleSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRestrictionsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRestrictionsForSetup(System.Guid installIdentity) {
            // Sends the install Guid under the GetRestrictionsForSetup operation and blocks until
            // the ServerResponse comes back.
            object[] results = this.Invoke("GetRestrictionsForSetup", new object[] {
                        installIdentity});
            // Returns the reply object from index 0, or null if the deserialized value is null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRestrictionsForSetupAsync(System.Guid installIdentity) {
            // No userState is attached to this call.
            this.GetRestrictionsForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetRestrictionsForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRestrictionsForSetupOperationCompleted == null)) {
                this.GetRestrictionsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestrictionsForSetupOperationCompleted);
            }
            // Returns immediately, and the result reaches only subscribers of
            // GetRestrictionsForSetupCompleted.
            this.InvokeAsync("GetRestrictionsForSetup", new object[] {
                        installIdentity}, this.GetRestrictionsForSetupOperationCompleted, userState);
        }
        
        private void OnGetRestrictionsForSetupOperationCompleted(object arg) {
            if ((this.GetRestrictionsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results without reading them here.
                this.GetRestrictionsForSetupCompleted(this, new GetRestrictionsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertRestrictionSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertRestrictionSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRestrictionSetup) {
            // Marked base64Binary like the other insert calls, so 9 bytes are sent as 12
            // characters.
            object[] results = this.Invoke("InsertRestrictionSetup", new object[] {
                        installIdentity,
                        compressedRestrictionSetup});
            // Unboxes the int returned by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertRestrictionSetupAsync(System.Guid installIdentity, byte[] compressedRestrictionSetup) {
            // Forwards with a null userState.
            this.InsertRestrictionSetupAsync(installIdentity, compressedRestrictionSetup, null);
        }
        
        /// <remarks/>
        public void InsertRestrictionSetupAsync(System.Guid installIdentity, byte[] compressedRestrictionSetup, object userState) {
            if ((this.InsertRestrictionSetupOperationCompleted == null)) {
                this.InsertRestrictionSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertRestrictionSetupOperationCompleted);
            }
            // The argument order, Guid then bytes, matches the synchronous InsertRestrictionSetup.
            this.InvokeAsync("InsertRestrictionSetup", new object[] {
                        installIdentity,
                        compressedRestrictionSetup}, this.InsertRestrictionSetupOperationCompleted, userState);
        }
        
        private void OnInsertRestrictionSetupOperationCompleted(object arg) {
            if ((this.InsertRestrictionSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises InsertRestrictionSetupCompleted with the boxed int still inside Results.
                this.InsertRestrictionSetupCompleted(this, new InsertRestrictionSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteRestrictiontSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRestrictiontSetup(System.Guid installIdentity, int restrictionId) {
            // The operation name string and the SOAPAction both read DeleteRestrictiontSetup,
            // matching this method name. A rename on one side alone would stop the base class
            // finding the method.
            object[] results = this.Invoke("DeleteRestrictiontSetup", new object[] {
                        installIdentity,
                        restrictionId});
            // Unboxes the bool reply at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRestrictiontSetupAsync(System.Guid installIdentity, int restrictionId) {
            // Forwards restrictionId with a null userState.
            this.DeleteRestrictiontSetupAsync(installIdentity, restrictionId, null);
        }
        
        /// <remarks/>
        public void DeleteRestrictiontSetupAsync(System.Guid installIdentity, int restrictionId, object userState) {
            if ((this.DeleteRestrictiontSetupOperationCompleted == null)) {
                this.DeleteRestrictiontSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRestrictiontSetupOperationCompleted);
            }
            // Uses the same DeleteRestrictiontSetup name as the synchronous method, so both reach
            // the same service operation.
            this.InvokeAsync("DeleteRestrictiontSetup", new object[] {
                        installIdentity,
                        restrictionId}, this.DeleteRestrictiontSetupOperationCompleted, userState);
        }
        
        private void OnDeleteRestrictiontSetupOperationCompleted(object arg) {
            if ((this.DeleteRestrictiontSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteRestrictiontSetupCompleted, whose handlers check Error before
                // reading the result.
                this.DeleteRestrictiontSetupCompleted(this, new DeleteRestrictiontSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateRestrictionSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateRestrictionSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRestrictionSetup) {
            // Sends base64 bytes and returns a bool, like the other update calls.
            object[] results = this.Invoke("UpdateRestrictionSetup", new object[] {
                        installIdentity,
                        compressedRestrictionSetup});
            // Only reached when the call succeeded at the SOAP level.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRestrictionSetupAsync(System.Guid installIdentity, byte[] compressedRestrictionSetup) {
            // Convenience overload with a null userState.
            this.UpdateRestrictionSetupAsync(installIdentity, compressedRestrictionSetup, null);
        }
        
        /// <remarks/>
        public void UpdateRestrictionSetupAsync(System.Guid installIdentity, byte[] compressedRestrictionSetup, object userState) {
            if ((this.UpdateRestrictionSetupOperationCompleted == null)) {
                this.UpdateRestrictionSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRestrictionSetupOperationCompleted);
            }
            // Starts the update in the background with the Guid and byte array in parameter order.
            this.InvokeAsync("UpdateRestrictionSetup", new object[] {
                        installIdentity,
                        compressedRestrictionSetup}, this.UpdateRestrictionSetupOperationCompleted, userState);
        }
        
        private void OnUpdateRestrictionSetupOperationCompleted(object arg) {
            if ((this.UpdateRestrictionSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateRestrictionSetupCompleted for any attached handler.
                this.UpdateRestrictionSetupCompleted(this, new UpdateRestrictionSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllHolidays", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllHolidays(System.Guid installIdentity) {
            // Blocks while the service returns holidays for the install, wrapped in a
            // ServerResponse.
            object[] results = this.Invoke("GetAllHolidays", new object[] {
                        installIdentity});
            // The reference cast passes a null result through unchanged.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllHolidaysAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetAllHolidaysAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllHolidaysAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllHolidaysOperationCompleted == null)) {
                this.GetAllHolidaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllHolidaysOperationCompleted);
            }
            // Posts GetAllHolidaysOperationCompleted once the reply, a fault or a cancellation
            // arrives.
            this.InvokeAsync("GetAllHolidays", new object[] {
                        installIdentity}, this.GetAllHolidaysOperationCompleted, userState);
        }
        
        private void OnGetAllHolidaysOperationCompleted(object arg) {
            if ((this.GetAllHolidaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllHolidaysCompleted with this proxy as sender.
                this.GetAllHolidaysCompleted(this, new GetAllHolidaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemsForSetup(System.Guid installIdentity) {
            // Same request shape as the other single-Guid reads, under the GetItemsForSetup
            // operation name.
            object[] results = this.Invoke("GetItemsForSetup", new object[] {
                        installIdentity});
            // Returns the ServerResponse found at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemsForSetupAsync(System.Guid installIdentity) {
            // No userState is attached.
            this.GetItemsForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetItemsForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetItemsForSetupOperationCompleted == null)) {
                this.GetItemsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsForSetupOperationCompleted);
            }
            // Sends the Guid in the background and calls back through the shared delegate.
            this.InvokeAsync("GetItemsForSetup", new object[] {
                        installIdentity}, this.GetItemsForSetupOperationCompleted, userState);
        }
        
        private void OnGetItemsForSetupOperationCompleted(object arg) {
            if ((this.GetItemsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetItemsForSetupCompleted, carrying the UserState from the async call.
                this.GetItemsForSetupCompleted(this, new GetItemsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertItemSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertItemSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemSetup) {
            // Sends the item bytes as base64 with the Guid, so every 3 bytes become 4 characters
            // on the wire.
            object[] results = this.Invoke("InsertItemSetup", new object[] {
                        installIdentity,
                        compressedItemSetup});
            // Unboxes the int reply. A null value at index 0 would throw NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertItemSetupAsync(System.Guid installIdentity, byte[] compressedItemSetup) {
            // Forwards the bytes with a null userState.
            this.InsertItemSetupAsync(installIdentity, compressedItemSetup, null);
        }
        
        /// <remarks/>
        public void InsertItemSetupAsync(System.Guid installIdentity, byte[] compressedItemSetup, object userState) {
            if ((this.InsertItemSetupOperationCompleted == null)) {
                this.InsertItemSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertItemSetupOperationCompleted);
            }
            // Keeps the Guid-then-bytes order of the synchronous InsertItemSetup.
            this.InvokeAsync("InsertItemSetup", new object[] {
                        installIdentity,
                        compressedItemSetup}, this.InsertItemSetupOperationCompleted, userState);
        }
        
        private void OnInsertItemSetupOperationCompleted(object arg) {
            if ((this.InsertItemSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises InsertItemSetupCompleted with the boxed int still inside Results.
                this.InsertItemSetupCompleted(this, new InsertItemSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
