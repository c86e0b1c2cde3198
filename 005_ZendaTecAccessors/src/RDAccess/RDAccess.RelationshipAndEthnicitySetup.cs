/*
 * Client-side SOAP calls for the partial RDAccess proxy, covering label layouts and design items,
 * relationship and ethnicity setup, customer locking and failed-password counts, lockout minutes
 * and label print layouts. Every request carries the installIdentity Guid as its first argument. A
 * blocking method hands its arguments, in declared order, to Invoke, which sends a wrapped
 * document-literal message and returns the reply as an object array: the return value first, then
 * any ref or out values. Most operations also have two Async overloads. The shorter one passes a
 * null user state to the longer one, which creates a cached SendOrPostCallback on first use and
 * starts InvokeAsync. On completion, the matching On...OperationCompleted method wraps the
 * InvokeCompletedEventArgs in a typed args object and raises that operation's Completed event if
 * it has subscribers.
 */
#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void SaveLabelLayoutDefinitionAsync(System.Guid installIdentity, byte[] labelDefinitionCompressed, object userState) {
            // The callback delegate is created only on the first async call and kept in this
            // field, so later calls skip this branch and reuse one delegate instead of allocating
            // a new one each time.
            if ((this.SaveLabelLayoutDefinitionOperationCompleted == null)) {
                this.SaveLabelLayoutDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLabelLayoutDefinitionOperationCompleted);
            }
            // InvokeAsync returns at once. It uses the operation name to find the synchronous
            // method's SOAP attributes, so the byte array is sent as base64 even though this
            // overload has no XmlElement attribute. userState travels with the call, comes back in
            // the completion args, and is the key CancelAsync takes to cancel this pending call.
            this.InvokeAsync("SaveLabelLayoutDefinition", new object[] {
                        installIdentity,
                        labelDefinitionCompressed}, this.SaveLabelLayoutDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends. It is posted through the synchronization context
        /// captured when InvokeAsync started, so in a UI application it runs on the thread that
        /// made the call.
        /// </summary>
        private void OnSaveLabelLayoutDefinitionOperationCompleted(object arg) {
            // With no subscriber attached, the completion is dropped, including any Error it
            // carries, so a failed async call then goes unnoticed.
            if ((this.SaveLabelLayoutDefinitionCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync passes to the callback, so
                // this cast matches what the library supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // should check Error and Cancelled before it uses any result.
                this.SaveLabelLayoutDefinitionCompleted(this, new SaveLabelLayoutDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveLabelDefinitionDesignItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveLabelDefinitionDesignItems(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] labelDesignItemsCompressed, int definitionId) {
            // Invoke blocks until the reply arrives. It throws SoapException when the server
            // answers with a SOAP fault, or WebException on a transport failure. The string must
            // equal this method's name, because Invoke finds the SOAP attributes by that name.
            // labelDesignItemsCompressed is written as base64 text, which grows it by a third:
            // 3000 bytes go out as 4000 characters.
            object[] results = this.Invoke("SaveLabelDefinitionDesignItems", new object[] {
                        installIdentity,
                        labelDesignItemsCompressed,
                        definitionId});
            // Index 0 holds the deserialized return element. This operation has no ref or out
            // parameters, so there is no further slot to read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveLabelDefinitionDesignItemsAsync(System.Guid installIdentity, byte[] labelDesignItemsCompressed, int definitionId) {
            // A null userState leaves the completion handler unable to tell this call apart from
            // other pending calls by state. Pass a distinct object through the other overload if
            // several calls may overlap.
            this.SaveLabelDefinitionDesignItemsAsync(installIdentity, labelDesignItemsCompressed, definitionId, null);
        }
        
        /// <remarks/>
        public void SaveLabelDefinitionDesignItemsAsync(System.Guid installIdentity, byte[] labelDesignItemsCompressed, int definitionId, object userState) {
            // The delegate field belongs to the proxy instance, so each RDAccess object builds its
            // own delegate the first time this operation runs asynchronously.
            if ((this.SaveLabelDefinitionDesignItemsOperationCompleted == null)) {
                this.SaveLabelDefinitionDesignItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLabelDefinitionDesignItemsOperationCompleted);
            }
            // The array must list installIdentity, labelDesignItemsCompressed and definitionId in
            // this order. Values are matched to message parts by position against the synchronous
            // SaveLabelDefinitionDesignItems signature, so that method's attributes define the
            // message for both forms.
            this.InvokeAsync("SaveLabelDefinitionDesignItems", new object[] {
                        installIdentity,
                        labelDesignItemsCompressed,
                        definitionId}, this.SaveLabelDefinitionDesignItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveLabelDefinitionDesignItemsCompleted, but only if a handler is attached when
        /// the call finishes. Subscribing after completion does not replay the result.
        /// </summary>
        private void OnSaveLabelDefinitionDesignItemsOperationCompleted(object arg) {
            if ((this.SaveLabelDefinitionDesignItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on, and the ServerResponse sits at index 0 of
                // it, the same value the blocking call returns.
                this.SaveLabelDefinitionDesignItemsCompleted(this, new SaveLabelDefinitionDesignItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteLabelDefinitionWithDesignItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteLabelDefinitionWithDesignItems(System.Guid installIdentity, int definitionId) {
            // Sends only the identity and definitionId. The reply's single return value is an int,
            // not the ServerResponse or bool the neighbouring operations return.
            object[] results = this.Invoke("DeleteLabelDefinitionWithDesignItems", new object[] {
                        installIdentity,
                        definitionId});
            // The cast unboxes the Int32 that the deserializer placed in results[0], reading the
            // reply by this method's declared int return type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLabelDefinitionWithDesignItemsAsync(System.Guid installIdentity, int definitionId) {
            // Forwards to the stateful overload with a null userState, so both entry points share
            // one callback field and one completion path.
            this.DeleteLabelDefinitionWithDesignItemsAsync(installIdentity, definitionId, null);
        }
        
        /// <remarks/>
        public void DeleteLabelDefinitionWithDesignItemsAsync(System.Guid installIdentity, int definitionId, object userState) {
            // Same lazy set-up as the other operations. The check and assignment are not
            // synchronized, so two threads starting the first call together could each create a
            // delegate.
            if ((this.DeleteLabelDefinitionWithDesignItemsOperationCompleted == null)) {
                this.DeleteLabelDefinitionWithDesignItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLabelDefinitionWithDesignItemsOperationCompleted);
            }
            // definitionId follows installIdentity in the array, matching the parameter order of
            // DeleteLabelDefinitionWithDesignItems, whose SOAP attributes govern this asynchronous
            // request.
            this.InvokeAsync("DeleteLabelDefinitionWithDesignItems", new object[] {
                        installIdentity,
                        definitionId}, this.DeleteLabelDefinitionWithDesignItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the delete operation. The int result reaches the handler only inside
        /// the Results array carried by the args.
        /// </summary>
        private void OnDeleteLabelDefinitionWithDesignItemsOperationCompleted(object arg) {
            if ((this.DeleteLabelDefinitionWithDesignItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is created only when someone is listening, so no allocation
                // happens for calls whose results nobody observes.
                this.DeleteLabelDefinitionWithDesignItemsCompleted(this, new DeleteLabelDefinitionWithDesignItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRelationshipsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRelationshipsForSetup(System.Guid installIdentity) {
            // Only installIdentity is sent. In the wrapped style the request element is named
            // after the operation, so this message has one child element under it.
            object[] results = this.Invoke("GetRelationshipsForSetup", new object[] {
                        installIdentity});
            // The ServerResponse comes back at index 0. There are no ref or out parameters, so the
            // array holds nothing else the caller needs.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRelationshipsForSetupAsync(System.Guid installIdentity) {
            // Shorthand overload. It adds no logic, and its null userState is the value the
            // completion args report back.
            this.GetRelationshipsForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetRelationshipsForSetupAsync(System.Guid installIdentity, object userState) {
            // The callback is cached after the first use. Clearing the field is harmless, because
            // the next call rebuilds it from the same handler.
            if ((this.GetRelationshipsForSetupOperationCompleted == null)) {
                this.GetRelationshipsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRelationshipsForSetupOperationCompleted);
            }
            // The one-element array mirrors the single parameter of GetRelationshipsForSetup.
            // Adding a parameter there means updating both this array and the blocking call's
            // array.
            this.InvokeAsync("GetRelationshipsForSetup", new object[] {
                        installIdentity}, this.GetRelationshipsForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. A handler that touches UI controls relies
        /// on the call having been started from the UI thread.
        /// </summary>
        private void OnGetRelationshipsForSetupOperationCompleted(object arg) {
            if ((this.GetRelationshipsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args class receives the whole InvokeCompletedEventArgs payload, so
                // cancellation and errors reach subscribers the same way they do for every other
                // operation here.
                this.GetRelationshipsForSetupCompleted(this, new GetRelationshipsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRelationshipSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRelationshipSetup(System.Guid installIdentity, int relationshipId) {
            // relationshipId is sent as the second element after the identity. Its element name on
            // the wire is the parameter name, so renaming the C# parameter changes the request the
            // server receives.
            object[] results = this.Invoke("GetRelationshipSetup", new object[] {
                        installIdentity,
                        relationshipId});
            // Returns the ServerResponse found at index 0 of the reply without further checks, so
            // any fault has already been thrown by Invoke before this line.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRelationshipSetupAsync(System.Guid installIdentity, int relationshipId) {
            // Delegates with a null userState. The three-argument overload holds the real logic.
            this.GetRelationshipSetupAsync(installIdentity, relationshipId, null);
        }
        
        /// <remarks/>
        public void GetRelationshipSetupAsync(System.Guid installIdentity, int relationshipId, object userState) {
            // Lazily creates the SendOrPostCallback for GetRelationshipSetup. It is stored per
            // instance and reused by every later asynchronous call of this operation.
            if ((this.GetRelationshipSetupOperationCompleted == null)) {
                this.GetRelationshipSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRelationshipSetupOperationCompleted);
            }
            // The argument order mirrors the synchronous GetRelationshipSetup signature, since
            // InvokeAsync serializes by position against that method's metadata.
            this.InvokeAsync("GetRelationshipSetup", new object[] {
                        installIdentity,
                        relationshipId}, this.GetRelationshipSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of GetRelationshipSetupAsync. With no subscriber, both result and
        /// error are discarded.
        /// </summary>
        private void OnGetRelationshipSetupOperationCompleted(object arg) {
            if ((this.GetRelationshipSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRelationshipSetupCompleted(this, new GetRelationshipSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRelationshipSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRelationshipSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRelationship, ref string error) {
            // error is a ref parameter, so the caller's current value goes out as the third
            // request element, and the reply carries a value for it back.
            object[] results = this.Invoke("SaveRelationshipSetup", new object[] {
                        installIdentity,
                        compressedRelationship,
                        error});
            // Ref and out values follow the return value in the results array, so index 1 is the
            // returned error string. It overwrites the caller's variable on every successful
            // Invoke, whatever the bool result.
            error = ((string)(results[1]));
            // The bool return value comes from index 0. Both reads come from the same array, so
            // their order does not affect either value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveRelationshipSetupAsync(System.Guid installIdentity, byte[] compressedRelationship, string error) {
            // The async overloads take error by value, so no caller variable is updated. The
            // returned string exists only in the Results array passed to the completion args.
            this.SaveRelationshipSetupAsync(installIdentity, compressedRelationship, error, null);
        }
        
        /// <remarks/>
        public void SaveRelationshipSetupAsync(System.Guid installIdentity, byte[] compressedRelationship, string error, object userState) {
            // Lazy, per-instance creation of the callback for SaveRelationshipSetup, reused by
            // later calls.
            if ((this.SaveRelationshipSetupOperationCompleted == null)) {
                this.SaveRelationshipSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRelationshipSetupOperationCompleted);
            }
            // The error value is still sent as the third element, matching the ref parameter of
            // the blocking method whose metadata shapes this request.
            this.InvokeAsync("SaveRelationshipSetup", new object[] {
                        installIdentity,
                        compressedRelationship,
                        error}, this.SaveRelationshipSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveRelationshipSetupCompleted. Results then holds the bool at index 0 and the
        /// error string at index 1.
        /// </summary>
        private void OnSaveRelationshipSetupOperationCompleted(object arg) {
            if ((this.SaveRelationshipSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through as received from the library.
                this.SaveRelationshipSetupCompleted(this, new SaveRelationshipSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteRelationshipSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRelationshipSetup(System.Guid installIdentity, int relationshipId) {
            // Sends the identity and relationshipId, and expects a bool back as the only return
            // value.
            object[] results = this.Invoke("DeleteRelationshipSetup", new object[] {
                        installIdentity,
                        relationshipId});
            // Unboxes the bool at index 0. A reply missing that element would make this cast fail
            // rather than return false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRelationshipSetupAsync(System.Guid installIdentity, int relationshipId) {
            // Null-state shorthand for the three-argument overload below.
            this.DeleteRelationshipSetupAsync(installIdentity, relationshipId, null);
        }
        
        /// <remarks/>
        public void DeleteRelationshipSetupAsync(System.Guid installIdentity, int relationshipId, object userState) {
            // The callback delegate for DeleteRelationshipSetup is created once and cached in its
            // field.
            if ((this.DeleteRelationshipSetupOperationCompleted == null)) {
                this.DeleteRelationshipSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRelationshipSetupOperationCompleted);
            }
            // The positional array must keep installIdentity before relationshipId to match the
            // synchronous signature.
            this.InvokeAsync("DeleteRelationshipSetup", new object[] {
                        installIdentity,
                        relationshipId}, this.DeleteRelationshipSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DeleteRelationshipSetupAsync, skipped entirely when the event has no
        /// handlers.
        /// </summary>
        private void OnDeleteRelationshipSetupOperationCompleted(object arg) {
            if ((this.DeleteRelationshipSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRelationshipSetupCompleted(this, new DeleteRelationshipSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LockCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LockCustomer(System.Guid installIdentity, int customer_id, bool is_lock_customer) {
            // In the wrapped literal style each parameter name becomes the element name on the
            // wire, so customer_id and is_lock_customer must keep these exact spellings. The bool
            // is sent as its own element, so this one operation covers both values of the flag.
            object[] results = this.Invoke("LockCustomer", new object[] {
                        installIdentity,
                        customer_id,
                        is_lock_customer});
            // Returns the bool from index 0. There are no ref or out values to copy back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LockCustomerAsync(System.Guid installIdentity, int customer_id, bool is_lock_customer) {
            // Forwards with a null userState. Overlapping LockCustomerAsync calls made this way
            // cannot be told apart by state in the handler.
            this.LockCustomerAsync(installIdentity, customer_id, is_lock_customer, null);
        }
        
        /// <remarks/>
        public void LockCustomerAsync(System.Guid installIdentity, int customer_id, bool is_lock_customer, object userState) {
            // The LockCustomer callback is created on first use and kept for later calls on this
            // instance.
            if ((this.LockCustomerOperationCompleted == null)) {
                this.LockCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockCustomerOperationCompleted);
            }
            // The three values follow the blocking LockCustomer parameter order, because the
            // serializer maps them by position.
            this.InvokeAsync("LockCustomer", new object[] {
                        installIdentity,
                        customer_id,
                        is_lock_customer}, this.LockCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after LockCustomerAsync ends, posted to the synchronization context that was
        /// current when the call began.
        /// </summary>
        private void OnLockCustomerOperationCompleted(object arg) {
            if ((this.LockCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockCustomerCompleted(this, new LockCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllEthnicity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllEthnicity(System.Guid installIdentity) {
            // Takes only the identity and returns the ServerResponse the server builds for the
            // ethnicity list.
            object[] results = this.Invoke("GetAllEthnicity", new object[] {
                        installIdentity});
            // The ServerResponse is at index 0. Nothing else is copied back.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEthnicityAsync(System.Guid installIdentity) {
            // Null-state shorthand for GetAllEthnicityAsync.
            this.GetAllEthnicityAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllEthnicityAsync(System.Guid installIdentity, object userState) {
            // Caches the GetAllEthnicity completion delegate after its first creation.
            if ((this.GetAllEthnicityOperationCompleted == null)) {
                this.GetAllEthnicityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEthnicityOperationCompleted);
            }
            this.InvokeAsync("GetAllEthnicity", new object[] {
                        installIdentity}, this.GetAllEthnicityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllEthnicityCompleted when subscribed, and otherwise drops the result.
        /// </summary>
        private void OnGetAllEthnicityOperationCompleted(object arg) {
            if ((this.GetAllEthnicityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEthnicityCompleted(this, new GetAllEthnicityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEthnicity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEthnicity(System.Guid installIdentity, int id, string name) {
            // id and name are sent as separate elements in declared order after the identity.
            // Swapping their positions here would not compile-check, because the array is typed as
            // object.
            object[] results = this.Invoke("SaveEthnicity", new object[] {
                        installIdentity,
                        id,
                        name});
            // Unboxes the bool return at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveEthnicityAsync(System.Guid installIdentity, int id, string name) {
            // Forwards to the four-argument overload with a null userState.
            this.SaveEthnicityAsync(installIdentity, id, name, null);
        }
        
        /// <remarks/>
        public void SaveEthnicityAsync(System.Guid installIdentity, int id, string name, object userState) {
            // Lazily creates the SaveEthnicity callback, once per proxy instance.
            if ((this.SaveEthnicityOperationCompleted == null)) {
                this.SaveEthnicityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEthnicityOperationCompleted);
            }
            // The order must match SaveEthnicity's parameters, because position, not name, ties
            // each value to its message part.
            this.InvokeAsync("SaveEthnicity", new object[] {
                        installIdentity,
                        id,
                        name}, this.SaveEthnicityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SaveEthnicityAsync. Results holds the bool at index 0.
        /// </summary>
        private void OnSaveEthnicityOperationCompleted(object arg) {
            if ((this.SaveEthnicityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEthnicityCompleted(this, new SaveEthnicityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteEthnicity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEthnicity(System.Guid installIdentity, int id) {
            // Sends the identity and the id, and returns the server's bool.
            object[] results = this.Invoke("DeleteEthnicity", new object[] {
                        installIdentity,
                        id});
            // The bool at index 0 is the whole result. No ref or out parameters follow.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEthnicityAsync(System.Guid installIdentity, int id) {
            // Null-state shorthand for DeleteEthnicityAsync.
            this.DeleteEthnicityAsync(installIdentity, id, null);
        }
        
        /// <remarks/>
        public void DeleteEthnicityAsync(System.Guid installIdentity, int id, object userState) {
            // The DeleteEthnicity callback is built on first use and reused afterwards.
            if ((this.DeleteEthnicityOperationCompleted == null)) {
                this.DeleteEthnicityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEthnicityOperationCompleted);
            }
            this.InvokeAsync("DeleteEthnicity", new object[] {
                        installIdentity,
                        id}, this.DeleteEthnicityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteEthnicityCompleted only when a handler is attached at completion time.
        /// </summary>
        private void OnDeleteEthnicityOperationCompleted(object arg) {
            if ((this.DeleteEthnicityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEthnicityCompleted(this, new DeleteEthnicityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerFailPasswordCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerFailPasswordCount(System.Guid installIdentity, int customer_id) {
            // UpdateCustomerFailPasswordCount and UpdateCustomerFailPasswordCountReset send the
            // same two arguments and differ only in the operation name and SOAP action.
            object[] results = this.Invoke("UpdateCustomerFailPasswordCount", new object[] {
                        installIdentity,
                        customer_id});
            // Returns the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerFailPasswordCountAsync(System.Guid installIdentity, int customer_id) {
            // Forwards with a null userState.
            this.UpdateCustomerFailPasswordCountAsync(installIdentity, customer_id, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerFailPasswordCountAsync(System.Guid installIdentity, int customer_id, object userState) {
            // The callback for this operation is cached separately from the Reset operation's
            // callback, so each keeps its own completion handler.
            if ((this.UpdateCustomerFailPasswordCountOperationCompleted == null)) {
                this.UpdateCustomerFailPasswordCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerFailPasswordCountOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerFailPasswordCount", new object[] {
                        installIdentity,
                        customer_id}, this.UpdateCustomerFailPasswordCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCustomerFailPasswordCountCompleted when subscribed. Results carries the
        /// bool at index 0.
        /// </summary>
        private void OnUpdateCustomerFailPasswordCountOperationCompleted(object arg) {
            if ((this.UpdateCustomerFailPasswordCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerFailPasswordCountCompleted(this, new UpdateCustomerFailPasswordCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerFailPasswordCountReset", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerFailPasswordCountReset(System.Guid installIdentity, int customer_id) {
            // A separate SOAP action from UpdateCustomerFailPasswordCount with identical
            // arguments. Calling the wrong one is not caught locally, because both accept the same
            // parameter types.
            object[] results = this.Invoke("UpdateCustomerFailPasswordCountReset", new object[] {
                        installIdentity,
                        customer_id});
            // Unboxes the bool return from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerFailPasswordCountResetAsync(System.Guid installIdentity, int customer_id) {
            // Null-state shorthand for the Reset async call.
            this.UpdateCustomerFailPasswordCountResetAsync(installIdentity, customer_id, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerFailPasswordCountResetAsync(System.Guid installIdentity, int customer_id, object userState) {
            // Per-instance lazy creation of the Reset completion delegate.
            if ((this.UpdateCustomerFailPasswordCountResetOperationCompleted == null)) {
                this.UpdateCustomerFailPasswordCountResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerFailPasswordCountResetOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerFailPasswordCountReset", new object[] {
                        installIdentity,
                        customer_id}, this.UpdateCustomerFailPasswordCountResetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateCustomerFailPasswordCountResetAsync, skipped when the event
        /// has no handlers.
        /// </summary>
        private void OnUpdateCustomerFailPasswordCountResetOperationCompleted(object arg) {
            if ((this.UpdateCustomerFailPasswordCountResetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerFailPasswordCountResetCompleted(this, new UpdateCustomerFailPasswordCountResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetAutoLockOutTimeWeb", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetAutoLockOutTimeWeb(System.Guid installIdentity, int customerId, bool isSuccess, out int lockOutMin) {
            // lockOutMin is an out parameter, so it is left out of the request array. Only the
            // three inputs are sent, and the server's value comes back as the second result.
            object[] results = this.Invoke("SetAutoLockOutTimeWeb", new object[] {
                        installIdentity,
                        customerId,
                        isSuccess});
            // lockOutMin is assigned from results[1] before the return, which meets the rule that
            // an out parameter be set on every normal exit. If Invoke throws, the method exits
            // without assigning it, which C# permits.
            lockOutMin = ((int)(results[1]));
            // The bool at index 0 is read after the out value. Both come from the same array, so
            // the order is immaterial.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetAutoLockOutTimeWebAsync(System.Guid installIdentity, int customerId, bool isSuccess) {
            // The async overloads have no lockOutMin. That value is reachable only through the
            // Results array passed to SetAutoLockOutTimeWebCompletedEventArgs.
            this.SetAutoLockOutTimeWebAsync(installIdentity, customerId, isSuccess, null);
        }
        
        /// <remarks/>
        public void SetAutoLockOutTimeWebAsync(System.Guid installIdentity, int customerId, bool isSuccess, object userState) {
            // The SetAutoLockOutTimeWeb callback is built once and cached.
            if ((this.SetAutoLockOutTimeWebOperationCompleted == null)) {
                this.SetAutoLockOutTimeWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAutoLockOutTimeWebOperationCompleted);
            }
            // Only the three inputs are listed, matching the request side of the blocking
            // signature. The out value has no slot in the request.
            this.InvokeAsync("SetAutoLockOutTimeWeb", new object[] {
                        installIdentity,
                        customerId,
                        isSuccess}, this.SetAutoLockOutTimeWebOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetAutoLockOutTimeWebCompleted. Results holds the bool at index 0 and the minutes
        /// at index 1.
        /// </summary>
        private void OnSetAutoLockOutTimeWebOperationCompleted(object arg) {
            if ((this.SetAutoLockOutTimeWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAutoLockOutTimeWebCompleted(this, new SetAutoLockOutTimeWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWebUnlockMinute", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWebUnlockMinute(System.Guid installIdentity) {
            // Sends only the identity and returns an int, so no entity id is involved in this
            // request.
            object[] results = this.Invoke("GetWebUnlockMinute", new object[] {
                        installIdentity});
            // Unboxes the Int32 return value at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetWebUnlockMinuteAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetWebUnlockMinuteAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetWebUnlockMinuteAsync(System.Guid installIdentity, object userState) {
            // Lazily creates and caches the GetWebUnlockMinute callback.
            if ((this.GetWebUnlockMinuteOperationCompleted == null)) {
                this.GetWebUnlockMinuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebUnlockMinuteOperationCompleted);
            }
            this.InvokeAsync("GetWebUnlockMinute", new object[] {
                        installIdentity}, this.GetWebUnlockMinuteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetWebUnlockMinuteAsync. The int arrives inside Results, not as a
        /// separate argument.
        /// </summary>
        private void OnGetWebUnlockMinuteOperationCompleted(object arg) {
            if ((this.GetWebUnlockMinuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebUnlockMinuteCompleted(this, new GetWebUnlockMinuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveZebraLabelFieldDefinitions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveZebraLabelFieldDefinitions(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] labelDesignItemsCompressed, int definitionId, string labelImagePath, string zebraStructString) {
            // Five arguments are sent in order: identity, compressed items as base64,
            // definitionId, then the two strings. Swapping labelImagePath and zebraStructString
            // would still compile but would send each value under the other's element.
            object[] results = this.Invoke("SaveZebraLabelFieldDefinitions", new object[] {
                        installIdentity,
                        labelDesignItemsCompressed,
                        definitionId,
                        labelImagePath,
                        zebraStructString});
            // Returns the ServerResponse from index 0. There are no ref or out values.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveZebraLabelFieldDefinitionsAsync(System.Guid installIdentity, byte[] labelDesignItemsCompressed, int definitionId, string labelImagePath, string zebraStructString) {
            // Null-state shorthand that passes all five inputs through unchanged.
            this.SaveZebraLabelFieldDefinitionsAsync(installIdentity, labelDesignItemsCompressed, definitionId, labelImagePath, zebraStructString, null);
        }
        
        /// <remarks/>
        public void SaveZebraLabelFieldDefinitionsAsync(System.Guid installIdentity, byte[] labelDesignItemsCompressed, int definitionId, string labelImagePath, string zebraStructString, object userState) {
            // Caches the SaveZebraLabelFieldDefinitions callback after first creation.
            if ((this.SaveZebraLabelFieldDefinitionsOperationCompleted == null)) {
                this.SaveZebraLabelFieldDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveZebraLabelFieldDefinitionsOperationCompleted);
            }
            // This array must stay in step with the blocking method's five parameters. Adding or
            // reordering a parameter there requires the same change here.
            this.InvokeAsync("SaveZebraLabelFieldDefinitions", new object[] {
                        installIdentity,
                        labelDesignItemsCompressed,
                        definitionId,
                        labelImagePath,
                        zebraStructString}, this.SaveZebraLabelFieldDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveZebraLabelFieldDefinitionsCompleted when a handler is attached. The
        /// ServerResponse is at index 0 of Results.
        /// </summary>
        private void OnSaveZebraLabelFieldDefinitionsOperationCompleted(object arg) {
            if ((this.SaveZebraLabelFieldDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveZebraLabelFieldDefinitionsCompleted(this, new SaveZebraLabelFieldDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PrintLayoutNameExist", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrintLayoutNameExist(System.Guid installIdentity, string LabelName, int StoreId) {
            // LabelName and StoreId keep their capitalized spelling because the parameter names
            // become the request element names in the wrapped style. The name string and store id
            // are sent after the identity.
            object[] results = this.Invoke("PrintLayoutNameExist", new object[] {
                        installIdentity,
                        LabelName,
                        StoreId});
            // Returns the bool at index 0 as the answer to the name check.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PrintLayoutNameExistAsync(System.Guid installIdentity, string LabelName, int StoreId) {
            // Forwards with a null userState.
            this.PrintLayoutNameExistAsync(installIdentity, LabelName, StoreId, null);
        }
        
        /// <remarks/>
        public void PrintLayoutNameExistAsync(System.Guid installIdentity, string LabelName, int StoreId, object userState) {
            // Lazily creates and caches the PrintLayoutNameExist callback.
            if ((this.PrintLayoutNameExistOperationCompleted == null)) {
                this.PrintLayoutNameExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintLayoutNameExistOperationCompleted);
            }
            this.InvokeAsync("PrintLayoutNameExist", new object[] {
                        installIdentity,
                        LabelName,
                        StoreId}, this.PrintLayoutNameExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for PrintLayoutNameExistAsync, skipped when nobody has subscribed.
        /// </summary>
        private void OnPrintLayoutNameExistOperationCompleted(object arg) {
            if ((this.PrintLayoutNameExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintLayoutNameExistCompleted(this, new PrintLayoutNameExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveLabelImageDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveLabelImageDetails(System.Guid installIdentity, int labelDefinitionId, string labelImagePath, string zebraStructString) {
            // Sends the same labelImagePath and zebraStructString pair as
            // SaveZebraLabelFieldDefinitions, but keyed by labelDefinitionId and without
            // compressed design items, and returns a bool instead of a ServerResponse.
            object[] results = this.Invoke("SaveLabelImageDetails", new object[] {
                        installIdentity,
                        labelDefinitionId,
                        labelImagePath,
                        zebraStructString});
            return ((bool)(results[0]));
        }
    }
}

#pragma warning restore 1591
