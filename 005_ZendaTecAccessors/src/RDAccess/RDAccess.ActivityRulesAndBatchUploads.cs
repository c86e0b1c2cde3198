/*
 * Sends SOAP requests for activity setup data, party names and bulk uploads of batches,
 * transactions, customers and sales, using the document-literal wrapped style of the
 * SoapHttpClientProtocol base. Most remote operations come as a blocking method that calls Invoke
 * and casts entries of the returned object array, plus a pair of Async overloads that call
 * InvokeAsync and return at once. On the Async path a SendOrPostCallback is created lazily and
 * cached in a field per operation. When the call completes, that callback wraps the base class's
 * InvokeCompletedEventArgs in an operation-specific args type and raises the matching Completed
 * event. Many payloads are byte arrays sent as base64 text next to a context array, and the proxy
 * passes them on unchanged without reading them.
 */
namespace ZendaTec.Accessors.RDAccess 
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload that forwards with a null userState, so the completed event reports
        /// a null UserState and a handler cannot tell overlapping calls of this operation apart by
        /// state.
        /// </summary>
        public void DeleteActivityAgeRangeSetupAsync(System.Guid installationIdentity, int ageRangeId) {
            this.DeleteActivityAgeRangeSetupAsync(installationIdentity, ageRangeId, null);
        }

        /// <remarks/>
        public void DeleteActivityAgeRangeSetupAsync(System.Guid installationIdentity, int ageRangeId, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so later
            // calls reuse one instance instead of allocating a new callback each time.
            if ((this.DeleteActivityAgeRangeSetupOperationCompleted == null)) {
                // Bound to the private handler below, which the base class calls once the SOAP
                // exchange has finished, whether it succeeded, failed or was cancelled.
                this.DeleteActivityAgeRangeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityAgeRangeSetupOperationCompleted);
            }
            // The name string must match the proxy's synchronous method for this operation,
            // because the base class looks up that method's SOAP metadata by name. The array must
            // follow that method's parameter order, since values are mapped to request elements by
            // position. The call returns immediately.
            this.InvokeAsync("DeleteActivityAgeRangeSetup", new object[] {
                        installationIdentity,
                        ageRangeId}, this.DeleteActivityAgeRangeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class completes the asynchronous call; the cast below relies on
        /// InvokeAsync handing its callback an InvokeCompletedEventArgs.
        /// </summary>
        private void OnDeleteActivityAgeRangeSetupOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently, so
            // handlers must be attached before the Async method is called.
            if ((this.DeleteActivityAgeRangeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through unchanged, so a subscriber has
                // to check Error and Cancelled before trusting the values carried in Results.
                this.DeleteActivityAgeRangeSetupCompleted(this, new DeleteActivityAgeRangeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityBehaviorForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityBehaviorForSetup(System.Guid installIdentity) {
            // Blocks the calling thread until the reply arrives; a fault returned by the server
            // surfaces as a SoapException thrown from Invoke rather than as a return value.
            object[] results = this.Invoke("GetActivityBehaviorForSetup", new object[] {
                        installIdentity});
            // Element 0 of the result array always holds the method's return value; a null element
            // cast to the reference type ServerResponse yields null instead of throwing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, giving the same behaviour as the other argument-only Async
        /// overloads.
        /// </summary>
        public void GetActivityBehaviorForSetupAsync(System.Guid installIdentity) {
            this.GetActivityBehaviorForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetActivityBehaviorForSetupAsync(System.Guid installIdentity, object userState) {
            // The check and the assignment are not locked, so two threads making the first call
            // together may each build a delegate; both target the same handler, so either instance
            // works.
            if ((this.GetActivityBehaviorForSetupOperationCompleted == null)) {
                this.GetActivityBehaviorForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityBehaviorForSetupOperationCompleted);
            }
            // userState is not sent to the server; the base class keeps it and hands it back as
            // UserState in the completion args.
            this.InvokeAsync("GetActivityBehaviorForSetup", new object[] {
                        installIdentity}, this.GetActivityBehaviorForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the other completion handlers: it converts the generic completion object into
        /// this operation's own event args type.
        /// </summary>
        private void OnGetActivityBehaviorForSetupOperationCompleted(object arg) {
            if ((this.GetActivityBehaviorForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed along, and the operation-specific args type is
                // what turns it back into a typed value for the subscriber.
                this.GetActivityBehaviorForSetupCompleted(this, new GetActivityBehaviorForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveActivityBehaviorSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveActivityBehaviorSetup(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedActivityBehavior, out string Error) {
            // With the Wrapped style each parameter name becomes an element name inside the
            // request wrapper, so renaming a parameter changes the XML the server receives; the
            // byte array, marked base64Binary, travels as base64 text.
            object[] results = this.Invoke("SaveActivityBehaviorSetup", new object[] {
                        installationIdentity,
                        compressedActivityBehavior});
            // Out and ref values follow the return value in the result array in declaration order,
            // so the single out parameter Error sits at index 1.
            Error = ((string)(results[1]));
            // Unboxing to bool needs a non-null element; if index 0 were null, the cast would
            // throw a NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form has no Error parameter. The server's error text reaches the caller only
        /// through the completed event, inside the Results array built from the reply.
        /// </summary>
        public void SaveActivityBehaviorSetupAsync(System.Guid installationIdentity, byte[] compressedActivityBehavior) {
            this.SaveActivityBehaviorSetupAsync(installationIdentity, compressedActivityBehavior, null);
        }
        
        /// <remarks/>
        public void SaveActivityBehaviorSetupAsync(System.Guid installationIdentity, byte[] compressedActivityBehavior, object userState) {
            // Lazily caches the completion delegate, as the other Async methods do, so repeated
            // saves share one callback.
            if ((this.SaveActivityBehaviorSetupOperationCompleted == null)) {
                this.SaveActivityBehaviorSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActivityBehaviorSetupOperationCompleted);
            }
            // Only the two inputs are sent; the out value is a response-only element and has no
            // slot in the request array.
            this.InvokeAsync("SaveActivityBehaviorSetup", new object[] {
                        installationIdentity,
                        compressedActivityBehavior}, this.SaveActivityBehaviorSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion object into
        /// SaveActivityBehaviorSetupCompletedEventArgs and raises the event when anyone is
        /// listening.
        /// </summary>
        private void OnSaveActivityBehaviorSetupOperationCompleted(object arg) {
            if ((this.SaveActivityBehaviorSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The success flag and the error string both stay inside Results; pulling them out
                // is left to the args type.
                this.SaveActivityBehaviorSetupCompleted(this, new SaveActivityBehaviorSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaiversForActivityWithContext", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaiversForActivityWithContext(System.Guid installIdentity, int activityId) {
            // Sends the identity Guid and the activity id as two wrapped elements in that order,
            // matching the parameter list.
            object[] results = this.Invoke("GetWaiversForActivityWithContext", new object[] {
                        installIdentity,
                        activityId});
            // Returns the server's response object unchanged; a null reply element comes back as
            // null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void GetWaiversForActivityWithContextAsync(System.Guid installIdentity, int activityId) {
            this.GetWaiversForActivityWithContextAsync(installIdentity, activityId, null);
        }
        
        /// <remarks/>
        public void GetWaiversForActivityWithContextAsync(System.Guid installIdentity, int activityId, object userState) {
            // Builds the completion delegate once per proxy instance and keeps it for every later
            // call of this operation.
            if ((this.GetWaiversForActivityWithContextOperationCompleted == null)) {
                this.GetWaiversForActivityWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaiversForActivityWithContextOperationCompleted);
            }
            // The argument order must stay in step with the synchronous method's parameters,
            // because the values are matched to elements by position and not by name.
            this.InvokeAsync("GetWaiversForActivityWithContext", new object[] {
                        installIdentity,
                        activityId}, this.GetWaiversForActivityWithContextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWaiversForActivityWithContextCompleted only when it has subscribers; otherwise
        /// the reply is discarded.
        /// </summary>
        private void OnGetWaiversForActivityWithContextOperationCompleted(object arg) {
            if ((this.GetWaiversForActivityWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWaiversForActivityWithContextCompleted(this, new GetWaiversForActivityWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWaiversForActivityWithContext", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWaiversForActivityWithContext(System.Guid installIdentity, int activityId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressed) {
            // The three values travel in declaration order; the byte array is serialized as base64
            // text because of its base64Binary element type.
            object[] results = this.Invoke("SaveWaiversForActivityWithContext", new object[] {
                        installIdentity,
                        activityId,
                        compressed});
            // The boolean reply sits at index 0; there are no out parameters, so the array holds
            // nothing else that is read here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void SaveWaiversForActivityWithContextAsync(System.Guid installIdentity, int activityId, byte[] compressed) {
            this.SaveWaiversForActivityWithContextAsync(installIdentity, activityId, compressed, null);
        }
        
        /// <remarks/>
        public void SaveWaiversForActivityWithContextAsync(System.Guid installIdentity, int activityId, byte[] compressed, object userState) {
            // Same one-time delegate creation as the other Async methods; this field is used only
            // by this operation.
            if ((this.SaveWaiversForActivityWithContextOperationCompleted == null)) {
                this.SaveWaiversForActivityWithContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWaiversForActivityWithContextOperationCompleted);
            }
            // Starts the request and returns at once; the outcome arrives later through the
            // completion handler, never as a return value.
            this.InvokeAsync("SaveWaiversForActivityWithContext", new object[] {
                        installIdentity,
                        activityId,
                        compressed}, this.SaveWaiversForActivityWithContextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for the save call and forwards it to any subscribers.
        /// </summary>
        private void OnSaveWaiversForActivityWithContextOperationCompleted(object arg) {
            if ((this.SaveWaiversForActivityWithContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWaiversForActivityWithContextCompleted(this, new SaveWaiversForActivityWithContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCancellationModificationRulesForActivity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCancellationModificationRulesForActivity(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int activityId, ref string declineMessage) {
            // declineMessage is a ref parameter, so its current value is sent as the fourth
            // request element, and the value in the reply then replaces it.
            object[] results = this.Invoke("GetCancellationModificationRulesForActivity", new object[] {
                        installIdentity,
                        compressedContext,
                        activityId,
                        declineMessage});
            // The ref value comes back at index 1, after the return value, and overwrites the
            // caller's variable even when the server returns null.
            declineMessage = ((string)(results[1]));
            // The WebCompressionResult at index 0 is returned as deserialized, with no check or
            // unpacking in this proxy.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Here declineMessage is passed by value. The text sent back by the server is never
        /// written to the caller's variable and is available only inside the completion Results.
        /// </summary>
        public void GetCancellationModificationRulesForActivityAsync(System.Guid installIdentity, byte[] compressedContext, int activityId, string declineMessage) {
            this.GetCancellationModificationRulesForActivityAsync(installIdentity, compressedContext, activityId, declineMessage, null);
        }
        
        /// <remarks/>
        public void GetCancellationModificationRulesForActivityAsync(System.Guid installIdentity, byte[] compressedContext, int activityId, string declineMessage, object userState) {
            // Creates the completion delegate on first use and keeps it for later calls.
            if ((this.GetCancellationModificationRulesForActivityOperationCompleted == null)) {
                this.GetCancellationModificationRulesForActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancellationModificationRulesForActivityOperationCompleted);
            }
            // Sends the same four values as the blocking form, in the same order, including the
            // caller's current declineMessage.
            this.InvokeAsync("GetCancellationModificationRulesForActivity", new object[] {
                        installIdentity,
                        compressedContext,
                        activityId,
                        declineMessage}, this.GetCancellationModificationRulesForActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the operation's completed event, with the reply's return value and its updated
        /// declineMessage both carried in Results.
        /// </summary>
        private void OnGetCancellationModificationRulesForActivityOperationCompleted(object arg) {
            if ((this.GetCancellationModificationRulesForActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCancellationModificationRulesForActivityCompleted(this, new GetCancellationModificationRulesForActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCancellationModificationRulesForActivity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCancellationModificationRulesForActivity(System.Guid installIdentity, int activityId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressed) {
            // Sends the identity, activity id and byte payload in declaration order as wrapped
            // elements.
            object[] results = this.Invoke("SaveCancellationModificationRulesForActivity", new object[] {
                        installIdentity,
                        activityId,
                        compressed});
            // Unboxes the reply flag at index 0; nothing else in the result array is read.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveCancellationModificationRulesForActivityAsync(System.Guid installIdentity, int activityId, byte[] compressed) {
            this.SaveCancellationModificationRulesForActivityAsync(installIdentity, activityId, compressed, null);
        }
        
        /// <remarks/>
        public void SaveCancellationModificationRulesForActivityAsync(System.Guid installIdentity, int activityId, byte[] compressed, object userState) {
            // One cached delegate per operation; the field is filled only when it is still null.
            if ((this.SaveCancellationModificationRulesForActivityOperationCompleted == null)) {
                this.SaveCancellationModificationRulesForActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCancellationModificationRulesForActivityOperationCompleted);
            }
            // The operation name string must stay identical to the synchronous method's name for
            // the metadata lookup in the base class to succeed.
            this.InvokeAsync("SaveCancellationModificationRulesForActivity", new object[] {
                        installIdentity,
                        activityId,
                        compressed}, this.SaveCancellationModificationRulesForActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completion to subscribers of
        /// SaveCancellationModificationRulesForActivityCompleted, or drops it when none are
        /// attached.
        /// </summary>
        private void OnSaveCancellationModificationRulesForActivityOperationCompleted(object arg) {
            if ((this.SaveCancellationModificationRulesForActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCancellationModificationRulesForActivityCompleted(this, new SaveCancellationModificationRulesForActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityCancelRuleList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityCancelRuleList(System.Guid installIdentity) {
            // Only the identity Guid is sent; the reply is a single ServerResponse element.
            object[] results = this.Invoke("GetActivityCancelRuleList", new object[] {
                        installIdentity});
            // Returns element 0 cast to ServerResponse; a reply without content would give null
            // here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetActivityCancelRuleListAsync(System.Guid installIdentity) {
            this.GetActivityCancelRuleListAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetActivityCancelRuleListAsync(System.Guid installIdentity, object userState) {
            // Lazily builds the delegate so the handler method is bound only once.
            if ((this.GetActivityCancelRuleListOperationCompleted == null)) {
                this.GetActivityCancelRuleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityCancelRuleListOperationCompleted);
            }
            // The call is queued with the base class, which completes it through the cached
            // callback.
            this.InvokeAsync("GetActivityCancelRuleList", new object[] {
                        installIdentity}, this.GetActivityCancelRuleListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Creates GetActivityCancelRuleListCompletedEventArgs from the completion data and raises
        /// the event.
        /// </summary>
        private void OnGetActivityCancelRuleListOperationCompleted(object arg) {
            if ((this.GetActivityCancelRuleListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityCancelRuleListCompleted(this, new GetActivityCancelRuleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityCancelRuleDetailById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityCancelRuleDetailById(System.Guid installIdentity, int cancelRuleId) {
            // cancelRuleId is sent as an int element right after the identity Guid.
            object[] results = this.Invoke("GetActivityCancelRuleDetailById", new object[] {
                        installIdentity,
                        cancelRuleId});
            // The reply object is returned without a null check, so callers should expect that
            // null is possible.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetActivityCancelRuleDetailByIdAsync(System.Guid installIdentity, int cancelRuleId) {
            this.GetActivityCancelRuleDetailByIdAsync(installIdentity, cancelRuleId, null);
        }
        
        /// <remarks/>
        public void GetActivityCancelRuleDetailByIdAsync(System.Guid installIdentity, int cancelRuleId, object userState) {
            // Same lazy caching as elsewhere; the delegate field belongs only to the detail-by-id
            // operation.
            if ((this.GetActivityCancelRuleDetailByIdOperationCompleted == null)) {
                this.GetActivityCancelRuleDetailByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityCancelRuleDetailByIdOperationCompleted);
            }
            // Sends the two values in the order the synchronous method declares them.
            this.InvokeAsync("GetActivityCancelRuleDetailById", new object[] {
                        installIdentity,
                        cancelRuleId}, this.GetActivityCancelRuleDetailByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result, error, cancel flag and state to the typed completed event when it
        /// has subscribers.
        /// </summary>
        private void OnGetActivityCancelRuleDetailByIdOperationCompleted(object arg) {
            if ((this.GetActivityCancelRuleDetailByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityCancelRuleDetailByIdCompleted(this, new GetActivityCancelRuleDetailByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePrimaryPartyName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePrimaryPartyName(System.Guid installIdentity, string confirmationNumber, int sessionId, int customerId, string primaryPartyName) {
            // Sends five values in declaration order: the identity, two strings and two ints.
            // Changing the order or the parameter names would change the request the server
            // receives.
            object[] results = this.Invoke("SavePrimaryPartyName", new object[] {
                        installIdentity,
                        confirmationNumber,
                        sessionId,
                        customerId,
                        primaryPartyName});
            // The boolean at index 0 is the whole reply; with no out parameters, nothing further
            // is read.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values with a null userState.
        /// </summary>
        public void SavePrimaryPartyNameAsync(System.Guid installIdentity, string confirmationNumber, int sessionId, int customerId, string primaryPartyName) {
            this.SavePrimaryPartyNameAsync(installIdentity, confirmationNumber, sessionId, customerId, primaryPartyName, null);
        }
        
        /// <remarks/>
        public void SavePrimaryPartyNameAsync(System.Guid installIdentity, string confirmationNumber, int sessionId, int customerId, string primaryPartyName, object userState) {
            // Creates the cached completion delegate on the first asynchronous save.
            if ((this.SavePrimaryPartyNameOperationCompleted == null)) {
                this.SavePrimaryPartyNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePrimaryPartyNameOperationCompleted);
            }
            // Argument order matches the blocking method's, since the values are mapped to wrapped
            // elements by position.
            this.InvokeAsync("SavePrimaryPartyName", new object[] {
                        installIdentity,
                        confirmationNumber,
                        sessionId,
                        customerId,
                        primaryPartyName}, this.SavePrimaryPartyNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SavePrimaryPartyNameCompleted with the boolean reply still boxed inside Results.
        /// </summary>
        private void OnSavePrimaryPartyNameOperationCompleted(object arg) {
            if ((this.SavePrimaryPartyNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePrimaryPartyNameCompleted(this, new SavePrimaryPartyNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UploadOfflineBatch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UploadOfflineBatch([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedBatchData) {
            // Sends no identity Guid; only the two byte arrays go as base64 text, context first
            // and then batch data.
            object[] results = this.Invoke("UploadOfflineBatch", new object[] {
                        compressedContext,
                        compressedBatchData});
            // The reply is cast to WebCompressionResult and returned as is, with no unpacking in
            // the proxy.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UploadOfflineBatchAsync(byte[] compressedContext, byte[] compressedBatchData) {
            this.UploadOfflineBatchAsync(compressedContext, compressedBatchData, null);
        }
        
        /// <remarks/>
        public void UploadOfflineBatchAsync(byte[] compressedContext, byte[] compressedBatchData, object userState) {
            // The delegate is created once and reused for every later upload through this proxy
            // instance.
            if ((this.UploadOfflineBatchOperationCompleted == null)) {
                this.UploadOfflineBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOfflineBatchOperationCompleted);
            }
            // Starts the upload and returns immediately; large arrays still grow by about a third
            // in transit because base64 turns each 3 bytes into 4 characters, so a 3,000-byte
            // batch becomes 4,000 characters.
            this.InvokeAsync("UploadOfflineBatch", new object[] {
                        compressedContext,
                        compressedBatchData}, this.UploadOfflineBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of the batch upload and raises UploadOfflineBatchCompleted.
        /// </summary>
        private void OnUploadOfflineBatchOperationCompleted(object arg) {
            if ((this.UploadOfflineBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadOfflineBatchCompleted(this, new UploadOfflineBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ImportTransactions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult ImportTransactions([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedTransactionData) {
            // Same two-array shape as the batch upload: context bytes first, transaction bytes
            // second.
            object[] results = this.Invoke("ImportTransactions", new object[] {
                        compressedContext,
                        compressedTransactionData});
            // Returns element 0 as a WebCompressionResult; any fault has already been raised as an
            // exception by Invoke.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ImportTransactionsAsync(byte[] compressedContext, byte[] compressedTransactionData) {
            this.ImportTransactionsAsync(compressedContext, compressedTransactionData, null);
        }
        
        /// <remarks/>
        public void ImportTransactionsAsync(byte[] compressedContext, byte[] compressedTransactionData, object userState) {
            // One-time lazy creation of this operation's completion delegate.
            if ((this.ImportTransactionsOperationCompleted == null)) {
                this.ImportTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportTransactionsOperationCompleted);
            }
            // Queues the import with the base class; completion arrives through the cached
            // callback.
            this.InvokeAsync("ImportTransactions", new object[] {
                        compressedContext,
                        compressedTransactionData}, this.ImportTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ImportTransactionsCompleted when subscribed, and otherwise ignores the result and
        /// any error.
        /// </summary>
        private void OnImportTransactionsOperationCompleted(object arg) {
            if ((this.ImportTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportTransactionsCompleted(this, new ImportTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddClassPartialCancelBackgroudTask", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult AddClassPartialCancelBackgroudTask([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomerData) {
            // The operation name string, spelling included, must match this method's name exactly,
            // because the base class looks up this method by that string.
            object[] results = this.Invoke("AddClassPartialCancelBackgroudTask", new object[] {
                        compressedContext,
                        compressedCustomerData});
            // Returns the WebCompressionResult found at index 0 of the reply.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddClassPartialCancelBackgroudTaskAsync(byte[] compressedContext, byte[] compressedCustomerData) {
            this.AddClassPartialCancelBackgroudTaskAsync(compressedContext, compressedCustomerData, null);
        }
        
        /// <remarks/>
        public void AddClassPartialCancelBackgroudTaskAsync(byte[] compressedContext, byte[] compressedCustomerData, object userState) {
            // The delegate is built only when the field is still null and is then kept for later
            // calls.
            if ((this.AddClassPartialCancelBackgroudTaskOperationCompleted == null)) {
                this.AddClassPartialCancelBackgroudTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassPartialCancelBackgroudTaskOperationCompleted);
            }
            // The name string here must keep the same spelling as the synchronous method for the
            // lookup to succeed.
            this.InvokeAsync("AddClassPartialCancelBackgroudTask", new object[] {
                        compressedContext,
                        compressedCustomerData}, this.AddClassPartialCancelBackgroudTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion data into AddClassPartialCancelBackgroudTaskCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OnAddClassPartialCancelBackgroudTaskOperationCompleted(object arg) {
            if ((this.AddClassPartialCancelBackgroudTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassPartialCancelBackgroudTaskCompleted(this, new AddClassPartialCancelBackgroudTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UploadCustomerBatch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UploadCustomerBatch([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomerData) {
            // Sends the context and customer byte arrays as two base64 elements in declaration
            // order.
            object[] results = this.Invoke("UploadCustomerBatch", new object[] {
                        compressedContext,
                        compressedCustomerData});
            // Returns the reply element cast to WebCompressionResult, which is null if the element
            // was absent.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UploadCustomerBatchAsync(byte[] compressedContext, byte[] compressedCustomerData) {
            this.UploadCustomerBatchAsync(compressedContext, compressedCustomerData, null);
        }
        
        /// <remarks/>
        public void UploadCustomerBatchAsync(byte[] compressedContext, byte[] compressedCustomerData, object userState) {
            // Lazily caches the completion delegate for customer batch uploads.
            if ((this.UploadCustomerBatchOperationCompleted == null)) {
                this.UploadCustomerBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadCustomerBatchOperationCompleted);
            }
            // Starts the upload without blocking; the reply comes back through the completed
            // event.
            this.InvokeAsync("UploadCustomerBatch", new object[] {
                        compressedContext,
                        compressedCustomerData}, this.UploadCustomerBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UploadCustomerBatchCompleted with the results when a handler is attached.
        /// </summary>
        private void OnUploadCustomerBatchOperationCompleted(object arg) {
            if ((this.UploadCustomerBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadCustomerBatchCompleted(this, new UploadCustomerBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SellShoppingCart_NoShow", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SellShoppingCart_NoShow([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPaymentResults, decimal change, decimal rounding, decimal additionalFees, System.Guid webMethodCallId, bool OverrideNoShowTransaction) {
            // Sends eight values in declaration order. The decimals are written as decimal text,
            // so their exact values travel without binary rounding, and the Guid and bool follow
            // as their own elements.
            object[] results = this.Invoke("SellShoppingCart_NoShow", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedPaymentResults,
                        change,
                        rounding,
                        additionalFees,
                        webMethodCallId,
                        OverrideNoShowTransaction});
            // Returns the reply's WebCompressionResult from index 0, with no further handling in
            // the proxy.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight values with a null userState to the full overload.
        /// </summary>
        public void SellShoppingCart_NoShowAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedPaymentResults, decimal change, decimal rounding, decimal additionalFees, System.Guid webMethodCallId, bool OverrideNoShowTransaction) {
            this.SellShoppingCart_NoShowAsync(compressedContext, compressedShoppingCart, compressedPaymentResults, change, rounding, additionalFees, webMethodCallId, OverrideNoShowTransaction, null);
        }
        
        /// <remarks/>
        public void SellShoppingCart_NoShowAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedPaymentResults, decimal change, decimal rounding, decimal additionalFees, System.Guid webMethodCallId, bool OverrideNoShowTransaction, object userState) {
            // The completion delegate for this sale operation is created on first use and then
            // reused.
            if ((this.SellShoppingCart_NoShowOperationCompleted == null)) {
                this.SellShoppingCart_NoShowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSellShoppingCart_NoShowOperationCompleted);
            }
            // The eight values must keep the blocking method's order, because the base class maps
            // array positions to parameters.
            this.InvokeAsync("SellShoppingCart_NoShow", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedPaymentResults,
                        change,
                        rounding,
                        additionalFees,
                        webMethodCallId,
                        OverrideNoShowTransaction}, this.SellShoppingCart_NoShowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed sale call in its typed args and raises
        /// SellShoppingCart_NoShowCompleted when subscribed.
        /// </summary>
        private void OnSellShoppingCart_NoShowOperationCompleted(object arg) {
            if ((this.SellShoppingCart_NoShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SellShoppingCart_NoShowCompleted(this, new SellShoppingCart_NoShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddCustomerCertificationsBackgroudTask", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerCertificationsBackgroudTask([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomerData, out string errorMsg) {
            // Only the two byte arrays are sent; errorMsg is an out parameter, so it exists only
            // in the reply.
            object[] results = this.Invoke("AddCustomerCertificationsBackgroudTask", new object[] {
                        compressedContext,
                        compressedCustomerData});
            // The out message is read from index 1, right after the return value, and a missing
            // element leaves it null.
            errorMsg = ((string)(results[1]));
            // The int at index 0 is unboxed; a null element here would throw rather than yield
            // zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so the completion reports a null
        /// UserState.
        /// </summary>
        public void AddCustomerCertificationsBackgroudTaskAsync(byte[] compressedContext, byte[] compressedCustomerData) {
            this.AddCustomerCertificationsBackgroudTaskAsync(compressedContext, compressedCustomerData, null);
        }
    }
}
