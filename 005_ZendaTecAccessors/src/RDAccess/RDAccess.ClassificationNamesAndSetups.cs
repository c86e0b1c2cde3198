/*
 * Client-side proxy methods for SOAP operations that read and change usage classifications,
 * customer classifications, contact subject setups and age range details on a remote service, each
 * keyed by an install Guid. Each operation has three parts: a blocking method that calls Invoke
 * and casts the first result, and two Async overloads that start InvokeAsync and return at once.
 * The Async path lazily binds a private SendOrPostCallback field to a private completion method.
 * That method runs when the reply arrives and raises the matching Completed event with the results
 * wrapped in an operation-specific args type. The Async methods pass the blocking method's name as
 * a string, so the blocking method and its Async overloads must keep the same name and parameter
 * order.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using ZendaTec.Accessors;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached completion delegate for the GetAllUsageClassificationNames async call. It stays
        /// null until the first Async call creates it, and later calls reuse it instead of
        /// allocating a new delegate each time.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllUsageClassificationNamesOperationCompleted;
        
        /// <summary>
        /// Same lazy delegate pattern as the field above, with one field per operation. Each field
        /// is assigned only inside its own Async overload and points at the matching private
        /// completion method.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllCustomerClassificationNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerClassificationNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerClassificationNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdUsageClassificationSetupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveAdUsageClassificationOrderByOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDefaultAdUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveActivityAdUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDefaultAdUsageClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerClassificationDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactUsSubjectsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContactUsSubjectsForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveContactUsSubjectSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerCustomAgeRangeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultUsageClassificationForPassPricingOperationCompleted;
        
        /// <summary>
        /// Last of the sixteen cached completion delegates declared here. A new operation added to
        /// this class needs its own field, because sharing one would send replies to the wrong
        /// Completed handler.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAdFeesUsageClassificationOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllUsageClassificationNames", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAllUsageClassificationNames(System.Guid installIdentity) {
            // Invoke looks up this method by the name string and reads its SoapDocumentMethod
            // attribute to build a wrapped, literal request. It sends the request over HTTP and
            // blocks until the reply is parsed. A SOAP fault surfaces as an exception rather than
            // as a return value, and the name string must match this method exactly.
            object[] results = this.Invoke("GetAllUsageClassificationNames", new object[] {
                        installIdentity});
            // Invoke returns the reply's values as an object array with the return value first, so
            // index 0 holds the string array. A null deserialized value passes through the
            // reference cast as null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllUsageClassificationNamesAsync(System.Guid installIdentity) {
            // Passes a null user state, so the completion event arrives with UserState null and
            // cannot be matched to a particular call by its state.
            this.GetAllUsageClassificationNamesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllUsageClassificationNamesAsync(System.Guid installIdentity, object userState) {
            // Creates the completion delegate on first use only; later calls reuse the instance
            // stored in the field.
            if ((this.GetAllUsageClassificationNamesOperationCompleted == null)) {
                this.GetAllUsageClassificationNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUsageClassificationNamesOperationCompleted);
            }
            // InvokeAsync builds the request from the attribute on the blocking
            // GetAllUsageClassificationNames method and returns at once. When the reply or an
            // error comes back, the base class posts the stored delegate through the
            // synchronization context captured at this call and passes it an
            // InvokeCompletedEventArgs.
            this.InvokeAsync("GetAllUsageClassificationNames", new object[] {
                        installIdentity}, this.GetAllUsageClassificationNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the async call. Its parameter is typed object because
        /// SendOrPostCallback takes object, and the base class supplies an InvokeCompletedEventArgs
        /// here.
        /// </summary>
        private void OnGetAllUsageClassificationNamesOperationCompleted(object arg) {
            // If nothing is subscribed to the Completed event, the reply is dropped, including any
            // error or cancellation, so a failed async call goes unreported.
            if ((this.GetAllUsageClassificationNamesCompleted != null)) {
                // The cast recovers the results array, error, cancel flag and user state that the
                // base class gathered for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied into the operation-specific args type, whose
                // constructor receives the same results array that the blocking method reads at
                // index 0.
                this.GetAllUsageClassificationNamesCompleted(this, new GetAllUsageClassificationNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCustomerClassificationNames", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAllCustomerClassificationNames(System.Guid installIdentity) {
            // Same blocking round trip as GetAllUsageClassificationNames, with only the install
            // Guid inside a request element named after the operation.
            object[] results = this.Invoke("GetAllCustomerClassificationNames", new object[] {
                        installIdentity});
            // Index 0 is the returned string array; the cast changes neither an empty array nor a
            // null value.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerClassificationNamesAsync(System.Guid installIdentity) {
            // Forwards to the overload below with a null user state.
            this.GetAllCustomerClassificationNamesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllCustomerClassificationNamesAsync(System.Guid installIdentity, object userState) {
            // The delegate is built once and then reused for every later async call of this
            // operation on the same client instance.
            if ((this.GetAllCustomerClassificationNamesOperationCompleted == null)) {
                this.GetAllCustomerClassificationNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerClassificationNamesOperationCompleted);
            }
            // The operation name here must equal the blocking method's name, because InvokeAsync
            // takes its SOAP action and namespaces from that method's attribute.
            this.InvokeAsync("GetAllCustomerClassificationNames", new object[] {
                        installIdentity}, this.GetAllCustomerClassificationNamesOperationCompleted, userState);
        }
        
        private void OnGetAllCustomerClassificationNamesOperationCompleted(object arg) {
            if ((this.GetAllCustomerClassificationNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on whatever thread the posted callback runs on; when the
                // call started on a thread with a synchronization context, that is the starting
                // thread.
                this.GetAllCustomerClassificationNamesCompleted(this, new GetAllCustomerClassificationNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerClassificationNames", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CustomerClassificationNames(System.Guid installIdentity, int[] customerClassIds) {
            // The object array must follow the method's parameter order: the install Guid, then
            // the id array. The serializer writes the id array as repeated int items inside one
            // element, so ids {3, 7} produce two items.
            object[] results = this.Invoke("CustomerClassificationNames", new object[] {
                        installIdentity,
                        customerClassIds});
            // The first reply value is deserialized into a ServerResponse and returned as is; this
            // proxy does not inspect its content.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CustomerClassificationNamesAsync(System.Guid installIdentity, int[] customerClassIds) {
            // Forwards to the overload below with a null user state, keeping the same two
            // arguments.
            this.CustomerClassificationNamesAsync(installIdentity, customerClassIds, null);
        }
        
        /// <remarks/>
        public void CustomerClassificationNamesAsync(System.Guid installIdentity, int[] customerClassIds, object userState) {
            // Lazy creation of the delegate that routes this operation's completion to
            // OnCustomerClassificationNamesOperationCompleted.
            if ((this.CustomerClassificationNamesOperationCompleted == null)) {
                this.CustomerClassificationNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerClassificationNamesOperationCompleted);
            }
            // Both arguments go into the array in the same order as in the blocking call, so the
            // async and blocking paths send identical request bodies.
            this.InvokeAsync("CustomerClassificationNames", new object[] {
                        installIdentity,
                        customerClassIds}, this.CustomerClassificationNamesOperationCompleted, userState);
        }
        
        private void OnCustomerClassificationNamesOperationCompleted(object arg) {
            if ((this.CustomerClassificationNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results are wrapped in CustomerClassificationNamesCompletedEventArgs, a
                // different type from the single-name operation's args even though both receive
                // the same four values.
                this.CustomerClassificationNamesCompleted(this, new CustomerClassificationNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerClassificationName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CustomerClassificationName(System.Guid installIdentity, int customerClassId) {
            // Single-id variant: customerClassId is boxed into the argument array and sent as one
            // int element, not as the array that CustomerClassificationNames sends.
            object[] results = this.Invoke("CustomerClassificationName", new object[] {
                        installIdentity,
                        customerClassId});
            // Returns the string found at index 0 of the results array.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CustomerClassificationNameAsync(System.Guid installIdentity, int customerClassId) {
            // Forwards to the overload below with a null user state.
            this.CustomerClassificationNameAsync(installIdentity, customerClassId, null);
        }
        
        /// <remarks/>
        public void CustomerClassificationNameAsync(System.Guid installIdentity, int customerClassId, object userState) {
            if ((this.CustomerClassificationNameOperationCompleted == null)) {
                this.CustomerClassificationNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerClassificationNameOperationCompleted);
            }
            // Sends the same two values as the blocking call; the delegate set just above is what
            // InvokeAsync posts back on completion.
            this.InvokeAsync("CustomerClassificationName", new object[] {
                        installIdentity,
                        customerClassId}, this.CustomerClassificationNameOperationCompleted, userState);
        }
        
        private void OnCustomerClassificationNameOperationCompleted(object arg) {
            if ((this.CustomerClassificationNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CustomerClassificationNameCompleted only when a handler is attached, like
                // the other completion methods here.
                this.CustomerClassificationNameCompleted(this, new CustomerClassificationNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAdUsageClassificationSetups", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAdUsageClassificationSetups(System.Guid installIdentity, int activityId, string feeGroupId) {
            // Three values are sent in parameter order: the install Guid, the activity id and the
            // fee group id. feeGroupId is a string, not an int, so it goes out as text and may be
            // null.
            object[] results = this.Invoke("GetAdUsageClassificationSetups", new object[] {
                        installIdentity,
                        activityId,
                        feeGroupId});
            // Returns the ServerResponse deserialized from the first reply value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAdUsageClassificationSetupsAsync(System.Guid installIdentity, int activityId, string feeGroupId) {
            // Forwards to the overload below with a null user state.
            this.GetAdUsageClassificationSetupsAsync(installIdentity, activityId, feeGroupId, null);
        }
        
        /// <remarks/>
        public void GetAdUsageClassificationSetupsAsync(System.Guid installIdentity, int activityId, string feeGroupId, object userState) {
            if ((this.GetAdUsageClassificationSetupsOperationCompleted == null)) {
                this.GetAdUsageClassificationSetupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdUsageClassificationSetupsOperationCompleted);
            }
            // Argument order matches the blocking method; changing one without the other would
            // make the async request differ from the blocking one.
            this.InvokeAsync("GetAdUsageClassificationSetups", new object[] {
                        installIdentity,
                        activityId,
                        feeGroupId}, this.GetAdUsageClassificationSetupsOperationCompleted, userState);
        }
        
        private void OnGetAdUsageClassificationSetupsOperationCompleted(object arg) {
            if ((this.GetAdUsageClassificationSetupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results to GetAdUsageClassificationSetupsCompletedEventArgs for
                // handlers of GetAdUsageClassificationSetupsCompleted.
                this.GetAdUsageClassificationSetupsCompleted(this, new GetAdUsageClassificationSetupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MoveAdUsageClassificationOrderBy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MoveAdUsageClassificationOrderBy(System.Guid installIdentity, int usageClassId, int upDownEnumValue) {
            // upDownEnumValue is passed as a plain int and sent unchanged; this proxy applies no
            // range check and sends whatever integer it receives.
            object[] results = this.Invoke("MoveAdUsageClassificationOrderBy", new object[] {
                        installIdentity,
                        usageClassId,
                        upDownEnumValue});
            // The boolean reply is unboxed from index 0. A SOAP fault still arrives as an
            // exception from Invoke rather than as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MoveAdUsageClassificationOrderByAsync(System.Guid installIdentity, int usageClassId, int upDownEnumValue) {
            // Forwards to the overload below with a null user state.
            this.MoveAdUsageClassificationOrderByAsync(installIdentity, usageClassId, upDownEnumValue, null);
        }
        
        /// <remarks/>
        public void MoveAdUsageClassificationOrderByAsync(System.Guid installIdentity, int usageClassId, int upDownEnumValue, object userState) {
            if ((this.MoveAdUsageClassificationOrderByOperationCompleted == null)) {
                this.MoveAdUsageClassificationOrderByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveAdUsageClassificationOrderByOperationCompleted);
            }
            // The same three ints-and-Guid arguments are sent as in the blocking call, and
            // completion is posted to the delegate stored above.
            this.InvokeAsync("MoveAdUsageClassificationOrderBy", new object[] {
                        installIdentity,
                        usageClassId,
                        upDownEnumValue}, this.MoveAdUsageClassificationOrderByOperationCompleted, userState);
        }
        
        private void OnMoveAdUsageClassificationOrderByOperationCompleted(object arg) {
            if ((this.MoveAdUsageClassificationOrderByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the boolean result through
                // MoveAdUsageClassificationOrderByCompletedEventArgs.
                this.MoveAdUsageClassificationOrderByCompleted(this, new MoveAdUsageClassificationOrderByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveDefaultAdUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveDefaultAdUsageClassification(System.Guid installIdentity, int customerClassId, int usageClassId, string formula) {
            // Four values are sent: the install Guid, customer class id, usage class id and a
            // formula string, which the proxy passes through without parsing.
            object[] results = this.Invoke("SaveDefaultAdUsageClassification", new object[] {
                        installIdentity,
                        customerClassId,
                        usageClassId,
                        formula});
            // Unboxes the boolean returned by the service from the first reply value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveDefaultAdUsageClassificationAsync(System.Guid installIdentity, int customerClassId, int usageClassId, string formula) {
            // Forwards to the overload below with a null user state.
            this.SaveDefaultAdUsageClassificationAsync(installIdentity, customerClassId, usageClassId, formula, null);
        }
        
        /// <remarks/>
        public void SaveDefaultAdUsageClassificationAsync(System.Guid installIdentity, int customerClassId, int usageClassId, string formula, object userState) {
            if ((this.SaveDefaultAdUsageClassificationOperationCompleted == null)) {
                this.SaveDefaultAdUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDefaultAdUsageClassificationOperationCompleted);
            }
            // The async path repeats the four-value argument array, so both paths carry the
            // formula string in the same element.
            this.InvokeAsync("SaveDefaultAdUsageClassification", new object[] {
                        installIdentity,
                        customerClassId,
                        usageClassId,
                        formula}, this.SaveDefaultAdUsageClassificationOperationCompleted, userState);
        }
        
        private void OnSaveDefaultAdUsageClassificationOperationCompleted(object arg) {
            if ((this.SaveDefaultAdUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SaveDefaultAdUsageClassificationCompleted with the wrapped results when a
                // handler is attached.
                this.SaveDefaultAdUsageClassificationCompleted(this, new SaveDefaultAdUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveActivityAdUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveActivityAdUsageClassification(System.Guid installIdentity, int activityId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] classificationTree, string feeGroupId) {
            // classificationTree is marked base64Binary, so XmlSerializer writes the byte array as
            // one base64 text element. Every three bytes become four characters, so a 300-byte
            // array is sent as 400 characters.
            object[] results = this.Invoke("SaveActivityAdUsageClassification", new object[] {
                        installIdentity,
                        activityId,
                        classificationTree,
                        feeGroupId});
            // Returns the boolean from index 0 of the reply values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveActivityAdUsageClassificationAsync(System.Guid installIdentity, int activityId, byte[] classificationTree, string feeGroupId) {
            // This overload has no XmlElement attribute on classificationTree, but the encoding is
            // still base64. InvokeAsync serializes with the blocking method's parameter metadata,
            // not this signature's.
            this.SaveActivityAdUsageClassificationAsync(installIdentity, activityId, classificationTree, feeGroupId, null);
        }
        
        /// <remarks/>
        public void SaveActivityAdUsageClassificationAsync(System.Guid installIdentity, int activityId, byte[] classificationTree, string feeGroupId, object userState) {
            if ((this.SaveActivityAdUsageClassificationOperationCompleted == null)) {
                this.SaveActivityAdUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActivityAdUsageClassificationOperationCompleted);
            }
            // The byte array is placed third, between activityId and feeGroupId, matching the
            // blocking method's parameter order.
            this.InvokeAsync("SaveActivityAdUsageClassification", new object[] {
                        installIdentity,
                        activityId,
                        classificationTree,
                        feeGroupId}, this.SaveActivityAdUsageClassificationOperationCompleted, userState);
        }
        
        private void OnSaveActivityAdUsageClassificationOperationCompleted(object arg) {
            if ((this.SaveActivityAdUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in SaveActivityAdUsageClassificationCompletedEventArgs for
                // handlers of SaveActivityAdUsageClassificationCompleted.
                this.SaveActivityAdUsageClassificationCompleted(this, new SaveActivityAdUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemoveDefaultAdUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveDefaultAdUsageClassification(System.Guid installIdentity, int customerClassId, int usageClassId) {
            // Sends the install Guid with the customer class and usage class ids, the same id pair
            // SaveDefaultAdUsageClassification takes, but without the formula.
            object[] results = this.Invoke("RemoveDefaultAdUsageClassification", new object[] {
                        installIdentity,
                        customerClassId,
                        usageClassId});
            // Unboxes the boolean reply from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveDefaultAdUsageClassificationAsync(System.Guid installIdentity, int customerClassId, int usageClassId) {
            // Forwards to the overload below with a null user state.
            this.RemoveDefaultAdUsageClassificationAsync(installIdentity, customerClassId, usageClassId, null);
        }
        
        /// <remarks/>
        public void RemoveDefaultAdUsageClassificationAsync(System.Guid installIdentity, int customerClassId, int usageClassId, object userState) {
            if ((this.RemoveDefaultAdUsageClassificationOperationCompleted == null)) {
                this.RemoveDefaultAdUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDefaultAdUsageClassificationOperationCompleted);
            }
            // Same three-value request as the blocking call; completion goes through the stored
            // delegate.
            this.InvokeAsync("RemoveDefaultAdUsageClassification", new object[] {
                        installIdentity,
                        customerClassId,
                        usageClassId}, this.RemoveDefaultAdUsageClassificationOperationCompleted, userState);
        }
        
        private void OnRemoveDefaultAdUsageClassificationOperationCompleted(object arg) {
            if ((this.RemoveDefaultAdUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results to RemoveDefaultAdUsageClassificationCompletedEventArgs when
                // a handler exists.
                this.RemoveDefaultAdUsageClassificationCompleted(this, new RemoveDefaultAdUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerClassificationDefinition", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerClassificationDefinition(System.Guid installIdentity, int customerClassificationId) {
            // One int id follows the install Guid; the request element carries both values under
            // the operation's wrapper element.
            object[] results = this.Invoke("GetCustomerClassificationDefinition", new object[] {
                        installIdentity,
                        customerClassificationId});
            // Returns the ServerResponse from the first reply value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerClassificationDefinitionAsync(System.Guid installIdentity, int customerClassificationId) {
            // Forwards to the overload below with a null user state.
            this.GetCustomerClassificationDefinitionAsync(installIdentity, customerClassificationId, null);
        }
        
        /// <remarks/>
        public void GetCustomerClassificationDefinitionAsync(System.Guid installIdentity, int customerClassificationId, object userState) {
            if ((this.GetCustomerClassificationDefinitionOperationCompleted == null)) {
                this.GetCustomerClassificationDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerClassificationDefinitionOperationCompleted);
            }
            // Issues the same two-value request asynchronously and returns without waiting.
            this.InvokeAsync("GetCustomerClassificationDefinition", new object[] {
                        installIdentity,
                        customerClassificationId}, this.GetCustomerClassificationDefinitionOperationCompleted, userState);
        }
        
        private void OnGetCustomerClassificationDefinitionOperationCompleted(object arg) {
            if ((this.GetCustomerClassificationDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCustomerClassificationDefinitionCompleted with the wrapped results.
                this.GetCustomerClassificationDefinitionCompleted(this, new GetCustomerClassificationDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetContactUsSubjectsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetContactUsSubjectsForSetup(System.Guid installIdentity) {
            // Takes only the install Guid, like the two name-list operations, but returns a
            // ServerResponse instead of a string array.
            object[] results = this.Invoke("GetContactUsSubjectsForSetup", new object[] {
                        installIdentity});
            // Casts the first reply value to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetContactUsSubjectsForSetupAsync(System.Guid installIdentity) {
            // Forwards to the overload below with a null user state.
            this.GetContactUsSubjectsForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetContactUsSubjectsForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetContactUsSubjectsForSetupOperationCompleted == null)) {
                this.GetContactUsSubjectsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactUsSubjectsForSetupOperationCompleted);
            }
            // One-value request, the same as the blocking call.
            this.InvokeAsync("GetContactUsSubjectsForSetup", new object[] {
                        installIdentity}, this.GetContactUsSubjectsForSetupOperationCompleted, userState);
        }
        
        private void OnGetContactUsSubjectsForSetupOperationCompleted(object arg) {
            if ((this.GetContactUsSubjectsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get GetContactUsSubjectsForSetupCompletedEventArgs built from the four
                // completion values.
                this.GetContactUsSubjectsForSetupCompleted(this, new GetContactUsSubjectsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteContactUsSubjectsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteContactUsSubjectsForSetup(System.Guid installIdentity, int subjectId) {
            // Sends the install Guid and one subject id; the service's boolean answer is the only
            // result.
            object[] results = this.Invoke("DeleteContactUsSubjectsForSetup", new object[] {
                        installIdentity,
                        subjectId});
            // Unboxes the boolean from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteContactUsSubjectsForSetupAsync(System.Guid installIdentity, int subjectId) {
            // Forwards to the overload below with a null user state.
            this.DeleteContactUsSubjectsForSetupAsync(installIdentity, subjectId, null);
        }
        
        /// <remarks/>
        public void DeleteContactUsSubjectsForSetupAsync(System.Guid installIdentity, int subjectId, object userState) {
            if ((this.DeleteContactUsSubjectsForSetupOperationCompleted == null)) {
                this.DeleteContactUsSubjectsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContactUsSubjectsForSetupOperationCompleted);
            }
            // Two-value request sent asynchronously; completion is routed to
            // OnDeleteContactUsSubjectsForSetupOperationCompleted.
            this.InvokeAsync("DeleteContactUsSubjectsForSetup", new object[] {
                        installIdentity,
                        subjectId}, this.DeleteContactUsSubjectsForSetupOperationCompleted, userState);
        }
        
        private void OnDeleteContactUsSubjectsForSetupOperationCompleted(object arg) {
            if ((this.DeleteContactUsSubjectsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteContactUsSubjectsForSetupCompleted only when a handler is attached.
                this.DeleteContactUsSubjectsForSetupCompleted(this, new DeleteContactUsSubjectsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveContactUsSubjectSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveContactUsSubjectSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSubjectSetup) {
            // Both byte arrays are base64-encoded as separate elements in the given order,
            // compressedContext first and then compressedSubjectSetup. Swapping the two arguments
            // still serializes, but each array is then sent under the other's element name.
            object[] results = this.Invoke("SaveContactUsSubjectSetup", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedSubjectSetup});
            // Returns the boolean reply from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveContactUsSubjectSetupAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedSubjectSetup) {
            // Forwards to the overload below with a null user state.
            this.SaveContactUsSubjectSetupAsync(installIdentity, compressedContext, compressedSubjectSetup, null);
        }
        
        /// <remarks/>
        public void SaveContactUsSubjectSetupAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedSubjectSetup, object userState) {
            if ((this.SaveContactUsSubjectSetupOperationCompleted == null)) {
                this.SaveContactUsSubjectSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveContactUsSubjectSetupOperationCompleted);
            }
            // The two byte arrays keep the same positions as in the blocking call, which is what
            // the serializer relies on to name their elements.
            this.InvokeAsync("SaveContactUsSubjectSetup", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedSubjectSetup}, this.SaveContactUsSubjectSetupOperationCompleted, userState);
        }
        
        private void OnSaveContactUsSubjectSetupOperationCompleted(object arg) {
            if ((this.SaveContactUsSubjectSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in SaveContactUsSubjectSetupCompletedEventArgs for
                // subscribers.
                this.SaveContactUsSubjectSetupCompleted(this, new SaveContactUsSubjectSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerCustomAgeRangeDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCustomerCustomAgeRangeDetails(System.Guid installIdentity) {
            // Unlike the other operations here, this reply is cast to WebCompressionResult. The
            // declared return type must match what XmlSerializer builds from the reply's first
            // value.
            object[] results = this.Invoke("GetCustomerCustomAgeRangeDetails", new object[] {
                        installIdentity});
            // Returns the WebCompressionResult from index 0 unchanged.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerCustomAgeRangeDetailsAsync(System.Guid installIdentity) {
            // Forwards to the overload below with a null user state.
            this.GetCustomerCustomAgeRangeDetailsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetCustomerCustomAgeRangeDetailsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetCustomerCustomAgeRangeDetailsOperationCompleted == null)) {
                this.GetCustomerCustomAgeRangeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCustomAgeRangeDetailsOperationCompleted);
            }
            // Sends only the install Guid, asynchronously.
            this.InvokeAsync("GetCustomerCustomAgeRangeDetails", new object[] {
                        installIdentity}, this.GetCustomerCustomAgeRangeDetailsOperationCompleted, userState);
        }
        
        private void OnGetCustomerCustomAgeRangeDetailsOperationCompleted(object arg) {
            if ((this.GetCustomerCustomAgeRangeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCustomerCustomAgeRangeDetailsCompleted with the wrapped results when a
                // handler is attached.
                this.GetCustomerCustomAgeRangeDetailsCompleted(this, new GetCustomerCustomAgeRangeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDefaultUsageClassificationForPassPricing", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDefaultUsageClassificationForPassPricing(System.Guid installIdentity) {
            // Another Guid-only request, returning a ServerResponse like
            // GetContactUsSubjectsForSetup.
            object[] results = this.Invoke("GetDefaultUsageClassificationForPassPricing", new object[] {
                        installIdentity});
            // Casts the first reply value to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDefaultUsageClassificationForPassPricingAsync(System.Guid installIdentity) {
            // Forwards to the overload below with a null user state.
            this.GetDefaultUsageClassificationForPassPricingAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetDefaultUsageClassificationForPassPricingAsync(System.Guid installIdentity, object userState) {
            if ((this.GetDefaultUsageClassificationForPassPricingOperationCompleted == null)) {
                this.GetDefaultUsageClassificationForPassPricingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultUsageClassificationForPassPricingOperationCompleted);
            }
            // The operation name string must match the blocking method above so that the correct
            // SOAP action is used.
            this.InvokeAsync("GetDefaultUsageClassificationForPassPricing", new object[] {
                        installIdentity}, this.GetDefaultUsageClassificationForPassPricingOperationCompleted, userState);
        }
        
        private void OnGetDefaultUsageClassificationForPassPricingOperationCompleted(object arg) {
            if ((this.GetDefaultUsageClassificationForPassPricingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results to
                // GetDefaultUsageClassificationForPassPricingCompletedEventArgs.
                this.GetDefaultUsageClassificationForPassPricingCompleted(this, new GetDefaultUsageClassificationForPassPricingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAdFeesUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAdFeesUsageClassification(System.Guid installIdentity, int activityId, string feeGroupId) {
            // Same request shape as GetAdUsageClassificationSetups: the install Guid, the activity
            // id and the fee group string, in that order, but under a different operation name and
            // SOAP action.
            object[] results = this.Invoke("GetAdFeesUsageClassification", new object[] {
                        installIdentity,
                        activityId,
                        feeGroupId});
            // Returns the ServerResponse from the first reply value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAdFeesUsageClassificationAsync(System.Guid installIdentity, int activityId, string feeGroupId) {
            // Forwards to the overload below with a null user state.
            this.GetAdFeesUsageClassificationAsync(installIdentity, activityId, feeGroupId, null);
        }
        
        /// <remarks/>
        public void GetAdFeesUsageClassificationAsync(System.Guid installIdentity, int activityId, string feeGroupId, object userState) {
            if ((this.GetAdFeesUsageClassificationOperationCompleted == null)) {
                this.GetAdFeesUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdFeesUsageClassificationOperationCompleted);
            }
            // Three-value request sent asynchronously; the stored delegate receives the
            // completion.
            this.InvokeAsync("GetAdFeesUsageClassification", new object[] {
                        installIdentity,
                        activityId,
                        feeGroupId}, this.GetAdFeesUsageClassificationOperationCompleted, userState);
        }
        
        private void OnGetAdFeesUsageClassificationOperationCompleted(object arg) {
            if ((this.GetAdFeesUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Last completion handler in this part of the class. Like the others, it does not
                // read the results itself and leaves typed access to the event args class.
                this.GetAdFeesUsageClassificationCompleted(this, new GetAdFeesUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
