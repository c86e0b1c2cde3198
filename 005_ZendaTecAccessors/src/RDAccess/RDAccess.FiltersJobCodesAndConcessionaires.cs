#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces.
        /// Literal use with the Wrapped style sends the arguments as child elements of one element
        /// named after the operation. The base64Binary element type sends compressedContext as
        /// base64 text, so a 3-byte array becomes 4 characters on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSignUpCancellationCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSignUpCancellationCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid installIdentity, int customerId, int sessionId, bool isApplycancellationFees, int ConfirmationNumber) {
            // Invoke uses the name string to find this method's attribute and matches the array to
            // its parameters by position. The six values must therefore stay in signature order,
            // and renaming the method without changing the string breaks the lookup. A SOAP fault
            // surfaces as a thrown SoapException, not as a ServerResponse.
            object[] results = this.Invoke("GetSignUpCancellationCart", new object[] {
                        compressedContext,
                        installIdentity,
                        customerId,
                        sessionId,
                        isApplycancellationFees,
                        ConfirmationNumber});
            // Element zero of the results is the operation's return value; out or ref parameters
            // would follow it, and this operation has none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards to the full overload with a null userState, so the
        /// completed event arguments carry null as their UserState.
        /// </summary>
        public void GetSignUpCancellationCartAsync(byte[] compressedContext, System.Guid installIdentity, int customerId, int sessionId, bool isApplycancellationFees, int ConfirmationNumber) {
            this.GetSignUpCancellationCartAsync(compressedContext, installIdentity, customerId, sessionId, isApplycancellationFees, ConfirmationNumber, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started, and the ServerResponse arrives later through
        /// GetSignUpCancellationCartCompleted. Calls that overlap in time need distinct userState
        /// objects, because the base class tracks pending calls by that object.
        /// </summary>
        public void GetSignUpCancellationCartAsync(byte[] compressedContext, System.Guid installIdentity, int customerId, int sessionId, bool isApplycancellationFees, int ConfirmationNumber, object userState) {
            // The SendOrPostCallback is built only on the first asynchronous call and reused
            // afterwards, so every call of this operation on one client instance shares a single
            // delegate.
            if ((this.GetSignUpCancellationCartOperationCompleted == null)) {
                this.GetSignUpCancellationCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSignUpCancellationCartOperationCompleted);
            }
            // The name string, not this method, selects the attributed synchronous method whose
            // metadata drives serialization. This array must therefore hold the same six values in
            // the same order as the synchronous call.
            this.InvokeAsync("GetSignUpCancellationCart", new object[] {
                        compressedContext,
                        installIdentity,
                        customerId,
                        sessionId,
                        isApplycancellationFees,
                        ConfirmationNumber}, this.GetSignUpCancellationCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback when the call ends, on the synchronization context captured
        /// when InvokeAsync started, such as a UI thread. It converts the generic completion data
        /// into this operation's own event argument type.
        /// </summary>
        private void OnGetSignUpCancellationCartOperationCompleted(object arg) {
            // With no handler subscribed, the outcome is dropped, including any error the call
            // produced.
            if ((this.GetSignUpCancellationCartCompleted != null)) {
                // The cast holds because the base class passes InvokeCompletedEventArgs as the
                // callback argument for calls started through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed along unchanged, so a handler
                // should check Error and Cancelled before reading the results.
                this.GetSignUpCancellationCartCompleted(this, new GetSignUpCancellationCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries two base64 payloads, the context and an existing cart, together with a
        /// confirmation number and three flags: nine arguments in all, each sent as its own child
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSignUpCancellationCartWithConf", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSignUpCancellationCartWithConf([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid installIdentity, int customerId, int sessionId, int conf_number, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExistingShoppingCart, bool isModification, bool isModifyClass, bool isCartEntryApplyFee) {
            // The order rule matters most here. conf_number is position 4 and
            // compressedExistingShoppingCart is position 5, so swapping them would hand an int to
            // the byte-array parameter during serialization.
            object[] results = this.Invoke("GetSignUpCancellationCartWithConf", new object[] {
                        compressedContext,
                        installIdentity,
                        customerId,
                        sessionId,
                        conf_number,
                        compressedExistingShoppingCart,
                        isModification,
                        isModifyClass,
                        isCartEntryApplyFee});
            // As with the shorter cart call, element zero is cast straight to ServerResponse with
            // no type check beforehand.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the ten-argument overload with null as userState.
        /// </summary>
        public void GetSignUpCancellationCartWithConfAsync(byte[] compressedContext, System.Guid installIdentity, int customerId, int sessionId, int conf_number, byte[] compressedExistingShoppingCart, bool isModification, bool isModifyClass, bool isCartEntryApplyFee) {
            this.GetSignUpCancellationCartWithConfAsync(compressedContext, installIdentity, customerId, sessionId, conf_number, compressedExistingShoppingCart, isModification, isModifyClass, isCartEntryApplyFee, null);
        }
        
        /// <summary>
        /// Takes the nine synchronous values plus userState. InvokeAsync hands userState back
        /// untouched in the completed arguments, so a caller can tell overlapping requests apart.
        /// </summary>
        public void GetSignUpCancellationCartWithConfAsync(byte[] compressedContext, System.Guid installIdentity, int customerId, int sessionId, int conf_number, byte[] compressedExistingShoppingCart, bool isModification, bool isModifyClass, bool isCartEntryApplyFee, object userState) {
            // Each operation keeps its own delegate field so its completions reach its own event
            // and never another operation's.
            if ((this.GetSignUpCancellationCartWithConfOperationCompleted == null)) {
                this.GetSignUpCancellationCartWithConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSignUpCancellationCartWithConfOperationCompleted);
            }
            // The array holds the nine values in signature order, followed by the shared callback
            // and the caller's userState.
            this.InvokeAsync("GetSignUpCancellationCartWithConf", new object[] {
                        compressedContext,
                        installIdentity,
                        customerId,
                        sessionId,
                        conf_number,
                        compressedExistingShoppingCart,
                        isModification,
                        isModifyClass,
                        isCartEntryApplyFee}, this.GetSignUpCancellationCartWithConfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetSignUpCancellationCartWithConfCompletedEventArgs for
        /// subscribers; nothing happens if there are none.
        /// </summary>
        private void OnGetSignUpCancellationCartWithConfOperationCompleted(object arg) {
            if ((this.GetSignUpCancellationCartWithConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSignUpCancellationCartWithConfCompleted(this, new GetSignUpCancellationCartWithConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two arguments, the install Guid and a byte array named type that is sent as
        /// base64. The filter selection therefore travels as a byte payload rather than as a
        /// number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFilters", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllFilters(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] type) {
            // The Guid goes first and the byte array second, matching the parameter order Invoke
            // reads from the attributed signature.
            object[] results = this.Invoke("GetAllFilters", new object[] {
                        installIdentity,
                        type});
            // The ServerResponse is returned exactly as deserialized; this client does not
            // interpret its contents.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Short form that supplies a null userState.
        /// </summary>
        public void GetAllFiltersAsync(System.Guid installIdentity, byte[] type) {
            this.GetAllFiltersAsync(installIdentity, type, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the other operations, using
        /// GetAllFiltersOperationCompleted as its delegate field.
        /// </summary>
        public void GetAllFiltersAsync(System.Guid installIdentity, byte[] type, object userState) {
            if ((this.GetAllFiltersOperationCompleted == null)) {
                this.GetAllFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFiltersOperationCompleted);
            }
            // The operation name string must match the synchronous GetAllFilters so the right SOAP
            // metadata is used.
            this.InvokeAsync("GetAllFilters", new object[] {
                        installIdentity,
                        type}, this.GetAllFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllFiltersCompleted only when at least one handler is attached.
        /// </summary>
        private void OnGetAllFiltersOperationCompleted(object arg) {
            if ((this.GetAllFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFiltersCompleted(this, new GetAllFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one filter as a base64 element named filter. SaveFilters below also takes a single
        /// byte array and differs only in the element and operation names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFilter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveFilter(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filter) {
            // The request is a two-element array of Guid and filter bytes, in signature order.
            object[] results = this.Invoke("SaveFilter", new object[] {
                        installIdentity,
                        filter});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SaveFilterAsync(System.Guid installIdentity, byte[] filter) {
            this.SaveFilterAsync(installIdentity, filter, null);
        }
        
        /// <summary>
        /// Starts SaveFilter without blocking, and the reply is delivered through
        /// SaveFilterCompleted.
        /// </summary>
        public void SaveFilterAsync(System.Guid installIdentity, byte[] filter, object userState) {
            if ((this.SaveFilterOperationCompleted == null)) {
                this.SaveFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFilterOperationCompleted);
            }
            this.InvokeAsync("SaveFilter", new object[] {
                        installIdentity,
                        filter}, this.SaveFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into SaveFilterCompletedEventArgs before raising the event.
        /// </summary>
        private void OnSaveFilterOperationCompleted(object arg) {
            if ((this.SaveFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFilterCompleted(this, new SaveFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The server tells this call apart from SaveFilter through the SOAPAction and the wrapper
        /// element name, since both have identical argument types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFilters", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveFilters(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filters) {
            // Invoke looks up SaveFilters by this exact string, so it must track any rename of the
            // method.
            object[] results = this.Invoke("SaveFilters", new object[] {
                        installIdentity,
                        filters});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SaveFiltersAsync(System.Guid installIdentity, byte[] filters) {
            this.SaveFiltersAsync(installIdentity, filters, null);
        }
        
        /// <summary>
        /// Creates SaveFiltersOperationCompleted on first use, then starts the call with the same
        /// two values as the synchronous form.
        /// </summary>
        public void SaveFiltersAsync(System.Guid installIdentity, byte[] filters, object userState) {
            if ((this.SaveFiltersOperationCompleted == null)) {
                this.SaveFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFiltersOperationCompleted);
            }
            this.InvokeAsync("SaveFilters", new object[] {
                        installIdentity,
                        filters}, this.SaveFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveFiltersCompleted only when there are subscribers.
        /// </summary>
        private void OnSaveFiltersOperationCompleted(object arg) {
            if ((this.SaveFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFiltersCompleted(this, new SaveFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deleting a filter returns a ServerResponse, like saving one, whereas the job code and
        /// concessionaire deletes below return a plain bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteFilter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteFilter(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filter) {
            // Sends the Guid and the filter bytes by position, the same pair SaveFilter sends.
            object[] results = this.Invoke("DeleteFilter", new object[] {
                        installIdentity,
                        filter});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void DeleteFilterAsync(System.Guid installIdentity, byte[] filter) {
            this.DeleteFilterAsync(installIdentity, filter, null);
        }
        
        /// <summary>
        /// The callback field is built once per client instance and reused by each later
        /// DeleteFilter call.
        /// </summary>
        public void DeleteFilterAsync(System.Guid installIdentity, byte[] filter, object userState) {
            if ((this.DeleteFilterOperationCompleted == null)) {
                this.DeleteFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFilterOperationCompleted);
            }
            this.InvokeAsync("DeleteFilter", new object[] {
                        installIdentity,
                        filter}, this.DeleteFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in DeleteFilterCompletedEventArgs for subscribers.
        /// </summary>
        private void OnDeleteFilterOperationCompleted(object arg) {
            if ((this.DeleteFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFilterCompleted(this, new DeleteFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Plural counterpart of DeleteFilter: one base64 element named filters, returning a
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteFilters", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteFilters(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filters) {
            // The two-element array must keep the Guid first.
            object[] results = this.Invoke("DeleteFilters", new object[] {
                        installIdentity,
                        filters});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void DeleteFiltersAsync(System.Guid installIdentity, byte[] filters) {
            this.DeleteFiltersAsync(installIdentity, filters, null);
        }
        
        /// <summary>
        /// Starts DeleteFilters without blocking, and its result is raised later through
        /// DeleteFiltersCompleted.
        /// </summary>
        public void DeleteFiltersAsync(System.Guid installIdentity, byte[] filters, object userState) {
            if ((this.DeleteFiltersOperationCompleted == null)) {
                this.DeleteFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFiltersOperationCompleted);
            }
            this.InvokeAsync("DeleteFilters", new object[] {
                        installIdentity,
                        filters}, this.DeleteFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when DeleteFiltersCompleted has no handlers.
        /// </summary>
        private void OnDeleteFiltersOperationCompleted(object arg) {
            if ((this.DeleteFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFiltersCompleted(this, new DeleteFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int, not a ServerResponse. The job code is sent as one base64 payload named
        /// compressedJobCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertJobCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertJobCode(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCode) {
            object[] results = this.Invoke("InsertJobCode", new object[] {
                        installIdentity,
                        compressedJobCode});
            // The int cast on an object is an unboxing conversion, so element zero must be a boxed
            // Int32. A null element would throw NullReferenceException and any other type
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void InsertJobCodeAsync(System.Guid installIdentity, byte[] compressedJobCode) {
            this.InsertJobCodeAsync(installIdentity, compressedJobCode, null);
        }
        
        /// <summary>
        /// The asynchronous result reaches InsertJobCodeCompleted, whose arguments carry the boxed
        /// int in Results.
        /// </summary>
        public void InsertJobCodeAsync(System.Guid installIdentity, byte[] compressedJobCode, object userState) {
            if ((this.InsertJobCodeOperationCompleted == null)) {
                this.InsertJobCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertJobCodeOperationCompleted);
            }
            this.InvokeAsync("InsertJobCode", new object[] {
                        installIdentity,
                        compressedJobCode}, this.InsertJobCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds InsertJobCodeCompletedEventArgs from the raw results, error, cancel flag and
        /// userState.
        /// </summary>
        private void OnInsertJobCodeOperationCompleted(object arg) {
            if ((this.InsertJobCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertJobCodeCompleted(this, new InsertJobCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same compressedJobCode payload as InsertJobCode but answers with a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateJobCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateJobCode(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCode) {
            object[] results = this.Invoke("UpdateJobCode", new object[] {
                        installIdentity,
                        compressedJobCode});
            // Unboxes element zero as bool, so it must be a boxed Boolean.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void UpdateJobCodeAsync(System.Guid installIdentity, byte[] compressedJobCode) {
            this.UpdateJobCodeAsync(installIdentity, compressedJobCode, null);
        }
        
        /// <summary>
        /// Creates UpdateJobCodeOperationCompleted on first use, then starts the call.
        /// </summary>
        public void UpdateJobCodeAsync(System.Guid installIdentity, byte[] compressedJobCode, object userState) {
            if ((this.UpdateJobCodeOperationCompleted == null)) {
                this.UpdateJobCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJobCodeOperationCompleted);
            }
            this.InvokeAsync("UpdateJobCode", new object[] {
                        installIdentity,
                        compressedJobCode}, this.UpdateJobCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateJobCodeCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateJobCodeOperationCompleted(object arg) {
            if ((this.UpdateJobCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateJobCodeCompleted(this, new UpdateJobCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The job code is identified by a plain int, so no base64 attribute is needed; the int is
        /// written as an ordinary XML number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteJobCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteJobCode(System.Guid installIdentity, int jobCodeId) {
            // The array order is the Guid, then jobCodeId.
            object[] results = this.Invoke("DeleteJobCode", new object[] {
                        installIdentity,
                        jobCodeId});
            // A bool result, unboxed from element zero.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void DeleteJobCodeAsync(System.Guid installIdentity, int jobCodeId) {
            this.DeleteJobCodeAsync(installIdentity, jobCodeId, null);
        }
        
        /// <summary>
        /// The same jobCodeId value is sent asynchronously, and completion comes through
        /// DeleteJobCodeCompleted.
        /// </summary>
        public void DeleteJobCodeAsync(System.Guid installIdentity, int jobCodeId, object userState) {
            if ((this.DeleteJobCodeOperationCompleted == null)) {
                this.DeleteJobCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteJobCodeOperationCompleted);
            }
            this.InvokeAsync("DeleteJobCode", new object[] {
                        installIdentity,
                        jobCodeId}, this.DeleteJobCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data to DeleteJobCodeCompletedEventArgs.
        /// </summary>
        private void OnDeleteJobCodeOperationCompleted(object arg) {
            if ((this.DeleteJobCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteJobCodeCompleted(this, new DeleteJobCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install Guid, so the request array has a single element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateJobCodes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateJobCodes(System.Guid installIdentity) {
            // A one-element array still goes through the same positional matching as the longer
            // calls.
            object[] results = this.Invoke("PopulateJobCodes", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void PopulateJobCodesAsync(System.Guid installIdentity) {
            this.PopulateJobCodesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Builds the callback lazily and sends the one-element array.
        /// </summary>
        public void PopulateJobCodesAsync(System.Guid installIdentity, object userState) {
            if ((this.PopulateJobCodesOperationCompleted == null)) {
                this.PopulateJobCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateJobCodesOperationCompleted);
            }
            this.InvokeAsync("PopulateJobCodes", new object[] {
                        installIdentity}, this.PopulateJobCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PopulateJobCodesCompleted only when there are subscribers.
        /// </summary>
        private void OnPopulateJobCodesOperationCompleted(object arg) {
            if ((this.PopulateJobCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateJobCodesCompleted(this, new PopulateJobCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like PopulateJobCodes, takes only the Guid and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateJobCodeSchedules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateJobCodeSchedules(System.Guid installIdentity) {
            object[] results = this.Invoke("PopulateJobCodeSchedules", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void PopulateJobCodeSchedulesAsync(System.Guid installIdentity) {
            this.PopulateJobCodeSchedulesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts PopulateJobCodeSchedules without blocking, using its own cached callback.
        /// </summary>
        public void PopulateJobCodeSchedulesAsync(System.Guid installIdentity, object userState) {
            if ((this.PopulateJobCodeSchedulesOperationCompleted == null)) {
                this.PopulateJobCodeSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateJobCodeSchedulesOperationCompleted);
            }
            this.InvokeAsync("PopulateJobCodeSchedules", new object[] {
                        installIdentity}, this.PopulateJobCodeSchedulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in PopulateJobCodeSchedulesCompletedEventArgs.
        /// </summary>
        private void OnPopulateJobCodeSchedulesOperationCompleted(object arg) {
            if ((this.PopulateJobCodeSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateJobCodeSchedulesCompleted(this, new PopulateJobCodeSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the install Guid and returns the ServerResponse unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetConcessionaires", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetConcessionaires(System.Guid installIdentity) {
            object[] results = this.Invoke("GetConcessionaires", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetConcessionairesAsync(System.Guid installIdentity) {
            this.GetConcessionairesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// The result is later raised through GetConcessionairesCompleted.
        /// </summary>
        public void GetConcessionairesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetConcessionairesOperationCompleted == null)) {
                this.GetConcessionairesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConcessionairesOperationCompleted);
            }
            this.InvokeAsync("GetConcessionaires", new object[] {
                        installIdentity}, this.GetConcessionairesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing if GetConcessionairesCompleted has no handlers.
        /// </summary>
        private void OnGetConcessionairesOperationCompleted(object arg) {
            if ((this.GetConcessionairesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConcessionairesCompleted(this, new GetConcessionairesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a base64 payload whose parameter is named compressedJobCodeSchedule, and returns
        /// an int unboxed from element zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertConcessionaire", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertConcessionaire(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCodeSchedule) {
            // The element name in the request comes from the parameter name
            // compressedJobCodeSchedule, so renaming that parameter changes what the server
            // receives.
            object[] results = this.Invoke("InsertConcessionaire", new object[] {
                        installIdentity,
                        compressedJobCodeSchedule});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void InsertConcessionaireAsync(System.Guid installIdentity, byte[] compressedJobCodeSchedule) {
            this.InsertConcessionaireAsync(installIdentity, compressedJobCodeSchedule, null);
        }
        
        /// <summary>
        /// Creates InsertConcessionaireOperationCompleted on first use, then starts the call.
        /// </summary>
        public void InsertConcessionaireAsync(System.Guid installIdentity, byte[] compressedJobCodeSchedule, object userState) {
            if ((this.InsertConcessionaireOperationCompleted == null)) {
                this.InsertConcessionaireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertConcessionaireOperationCompleted);
            }
            this.InvokeAsync("InsertConcessionaire", new object[] {
                        installIdentity,
                        compressedJobCodeSchedule}, this.InsertConcessionaireOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds InsertConcessionaireCompletedEventArgs for subscribers.
        /// </summary>
        private void OnInsertConcessionaireOperationCompleted(object arg) {
            if ((this.InsertConcessionaireCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertConcessionaireCompleted(this, new InsertConcessionaireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same payload shape as InsertConcessionaire, but the reply is a bool rather than an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateConcessionaire", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateConcessionaire(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCodeSchedule) {
            object[] results = this.Invoke("UpdateConcessionaire", new object[] {
                        installIdentity,
                        compressedJobCodeSchedule});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void UpdateConcessionaireAsync(System.Guid installIdentity, byte[] compressedJobCodeSchedule) {
            this.UpdateConcessionaireAsync(installIdentity, compressedJobCodeSchedule, null);
        }
        
        /// <summary>
        /// Starts UpdateConcessionaire without blocking, and completion arrives through
        /// UpdateConcessionaireCompleted.
        /// </summary>
        public void UpdateConcessionaireAsync(System.Guid installIdentity, byte[] compressedJobCodeSchedule, object userState) {
            if ((this.UpdateConcessionaireOperationCompleted == null)) {
                this.UpdateConcessionaireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConcessionaireOperationCompleted);
            }
            this.InvokeAsync("UpdateConcessionaire", new object[] {
                        installIdentity,
                        compressedJobCodeSchedule}, this.UpdateConcessionaireOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateConcessionaireCompleted only when a handler exists.
        /// </summary>
        private void OnUpdateConcessionaireOperationCompleted(object arg) {
            if ((this.UpdateConcessionaireCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateConcessionaireCompleted(this, new UpdateConcessionaireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int id like DeleteJobCode and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteConcessionaire", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteConcessionaire(System.Guid installIdentity, int concessionaireId) {
            object[] results = this.Invoke("DeleteConcessionaire", new object[] {
                        installIdentity,
                        concessionaireId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void DeleteConcessionaireAsync(System.Guid installIdentity, int concessionaireId) {
            this.DeleteConcessionaireAsync(installIdentity, concessionaireId, null);
        }
        
        /// <summary>
        /// The callback is cached in DeleteConcessionaireOperationCompleted after the first call.
        /// </summary>
        public void DeleteConcessionaireAsync(System.Guid installIdentity, int concessionaireId, object userState) {
            if ((this.DeleteConcessionaireOperationCompleted == null)) {
                this.DeleteConcessionaireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteConcessionaireOperationCompleted);
            }
            this.InvokeAsync("DeleteConcessionaire", new object[] {
                        installIdentity,
                        concessionaireId}, this.DeleteConcessionaireOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data to DeleteConcessionaireCompletedEventArgs.
        /// </summary>
        private void OnDeleteConcessionaireOperationCompleted(object arg) {
            if ((this.DeleteConcessionaireCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteConcessionaireCompleted(this, new DeleteConcessionaireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the Guid and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateConcessionaires", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateConcessionaires(System.Guid installIdentity) {
            object[] results = this.Invoke("PopulateConcessionaires", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void PopulateConcessionairesAsync(System.Guid installIdentity) {
            this.PopulateConcessionairesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Sends the one-element array asynchronously through the cached callback.
        /// </summary>
        public void PopulateConcessionairesAsync(System.Guid installIdentity, object userState) {
            if ((this.PopulateConcessionairesOperationCompleted == null)) {
                this.PopulateConcessionairesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateConcessionairesOperationCompleted);
            }
            this.InvokeAsync("PopulateConcessionaires", new object[] {
                        installIdentity}, this.PopulateConcessionairesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PopulateConcessionairesCompleted only when there are subscribers.
        /// </summary>
        private void OnPopulateConcessionairesOperationCompleted(object arg) {
            if ((this.PopulateConcessionairesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateConcessionairesCompleted(this, new PopulateConcessionairesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The one operation here with no Async overloads, so callers can only use it
        /// synchronously; the int type argument goes as a plain XML number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftCertificateSerialNumberNotSold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGiftCertificateSerialNumberNotSold(System.Guid installIdentity, int type) {
            object[] results = this.Invoke("GetGiftCertificateSerialNumberNotSold", new object[] {
                        installIdentity,
                        type});
            // The string cast is a reference conversion, so a null element comes back as null
            // rather than throwing.
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
