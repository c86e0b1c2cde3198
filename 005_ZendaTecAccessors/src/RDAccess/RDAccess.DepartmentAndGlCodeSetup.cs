/*
 * Client-side calls to a remote SOAP service for reading, creating, changing and deleting
 * department, category and GL code setup records, plus fetching stores and database scripts. Each
 * operation follows one pattern built on the base SOAP client class. The blocking method sends the
 * arguments through Invoke and casts the first element of the result array to the declared return
 * type. The short Async overload forwards a null user state to the longer one. That overload
 * lazily creates a cached completion callback and starts InvokeAsync; when the call finishes, the
 * private handler turns the base arguments into a typed event and raises it, but only if a handler
 * is subscribed by then.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload that starts the call with a null user state, so the completion
        /// event cannot be told apart from other calls of the same operation by its UserState.
        /// </summary>
        public void GetDepartmentsForSetupAsync(System.Guid installIdentity) {
            this.GetDepartmentsForSetupAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the base class later posts the outcome to the
        /// synchronization context captured here, so a handler subscribed from a UI thread runs
        /// back on that thread.
        /// </summary>
        public void GetDepartmentsForSetupAsync(System.Guid installIdentity, object userState) {
            // The callback delegate is built once, on the first asynchronous call, and the same
            // instance is reused for every later call of this operation.
            if ((this.GetDepartmentsForSetupOperationCompleted == null)) {
                this.GetDepartmentsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsForSetupOperationCompleted);
            }
            // The object array order must match the service's parameter order; userState travels
            // unchanged to the completion event, and the base class tracks pending calls by it, so
            // overlapping calls need distinct non-null state objects.
            this.InvokeAsync("GetDepartmentsForSetup", new object[] {
                        installIdentity}, this.GetDepartmentsForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class completes the asynchronous call, whether it succeeded, failed
        /// or was cancelled; those outcomes arrive only through the event arguments, never as an
        /// exception thrown here.
        /// </summary>
        private void OnGetDepartmentsForSetupOperationCompleted(object arg) {
            // If no handler is attached when the call finishes, the result, any error and the
            // cancelled flag are all discarded, so callers must subscribe before the call
            // completes.
            if ((this.GetDepartmentsForSetupCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, which
                // makes the cast safe for calls started through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event arguments in that order; the sender is this client instance.
                this.GetDepartmentsForSetupCompleted(this, new GetDepartmentsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that fetches one department's setup by id; the attribute gives the
        /// SOAPAction header and a wrapped literal body in which both arguments sit inside an
        /// element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDepartmentSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDepartmentSetup(System.Guid installIdentity, int departmentId) {
            // Invoke blocks until the response is parsed; a SOAP fault or transport failure
            // surfaces as an exception from this line, and no result is returned.
            object[] results = this.Invoke("GetDepartmentSetup", new object[] {
                        installIdentity,
                        departmentId});
            // With wrapped literal style the return value is the first entry of the results array;
            // the cast to ServerResponse succeeds only if the response deserialized to that type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; see the three-argument overload for how completion is
        /// reported.
        /// </summary>
        public void GetDepartmentSetupAsync(System.Guid installIdentity, int departmentId) {
            this.GetDepartmentSetupAsync(installIdentity, departmentId, null);
        }
        
        /// <summary>
        /// Same pattern as the other asynchronous starters, with the department id sent as the
        /// second parameter after the install identity.
        /// </summary>
        public void GetDepartmentSetupAsync(System.Guid installIdentity, int departmentId, object userState) {
            // Lazily builds and caches the completion delegate for this operation so repeated
            // calls do not allocate a new one.
            if ((this.GetDepartmentSetupOperationCompleted == null)) {
                this.GetDepartmentSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentSetupOperationCompleted);
            }
            // The argument order here must match the blocking method above, since both use the
            // same operation name and serializer mapping.
            this.InvokeAsync("GetDepartmentSetup", new object[] {
                        installIdentity,
                        departmentId}, this.GetDepartmentSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the department setup fetch; an error or
        /// cancellation is reported through the event arguments rather than thrown.
        /// </summary>
        private void OnGetDepartmentSetupOperationCompleted(object arg) {
            // Without a subscriber at completion time the response is dropped silently.
            if ((this.GetDepartmentSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentSetupCompleted(this, new GetDepartmentSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that takes only the install identity and returns a ServerResponse for the
        /// three-decimal department list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetThreeDecimalDepartments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetThreeDecimalDepartments(System.Guid installIdentity) {
            // A single-element argument array means the wrapped request carries just the identity
            // element.
            object[] results = this.Invoke("GetThreeDecimalDepartments", new object[] {
                        installIdentity});
            // The first result entry is the deserialized return value; a fault would already have
            // been thrown by Invoke.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload; the completion event will report UserState as null.
        /// </summary>
        public void GetThreeDecimalDepartmentsAsync(System.Guid installIdentity) {
            this.GetThreeDecimalDepartmentsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the three-decimal department fetch on the base class's asynchronous path and
        /// returns immediately.
        /// </summary>
        public void GetThreeDecimalDepartmentsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetThreeDecimalDepartmentsOperationCompleted == null)) {
                this.GetThreeDecimalDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetThreeDecimalDepartmentsOperationCompleted);
            }
            // Uses the same operation name as the blocking call, so both produce the same request
            // body.
            this.InvokeAsync("GetThreeDecimalDepartments", new object[] {
                        installIdentity}, this.GetThreeDecimalDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the three-decimal department fetch; it only repackages the base
        /// arguments and raises the event if one is attached.
        /// </summary>
        private void OnGetThreeDecimalDepartmentsOperationCompleted(object arg) {
            if ((this.GetThreeDecimalDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetThreeDecimalDepartmentsCompleted(this, new GetThreeDecimalDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new department setup as a byte array serialized as base64Binary element text, so
        /// for example the bytes 1, 2, 3 travel as "AQID"; the server's int reply is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertDepartmentSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertDepartmentSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedDepartmentSetup) {
            // The byte array is passed as is; this method does no compression or validation of its
            // contents.
            object[] results = this.Invoke("InsertDepartmentSetup", new object[] {
                        installIdentity,
                        compressedDepartmentSetup});
            // Unboxes the first result as int; for a reply of 42 the method returns 42, and a
            // missing or differently typed value makes the cast throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the department insert.
        /// </summary>
        public void InsertDepartmentSetupAsync(System.Guid installIdentity, byte[] compressedDepartmentSetup) {
            this.InsertDepartmentSetupAsync(installIdentity, compressedDepartmentSetup, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking; the int result reaches the caller only through the
        /// completion event.
        /// </summary>
        public void InsertDepartmentSetupAsync(System.Guid installIdentity, byte[] compressedDepartmentSetup, object userState) {
            if ((this.InsertDepartmentSetupOperationCompleted == null)) {
                this.InsertDepartmentSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertDepartmentSetupOperationCompleted);
            }
            // Arguments go in the same order as the blocking insert: identity first, then the byte
            // array.
            this.InvokeAsync("InsertDepartmentSetup", new object[] {
                        installIdentity,
                        compressedDepartmentSetup}, this.InsertDepartmentSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the insert completion event; when Error is set the result in the event arguments
        /// should not be read.
        /// </summary>
        private void OnInsertDepartmentSetupOperationCompleted(object arg) {
            if ((this.InsertDepartmentSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertDepartmentSetupCompleted(this, new InsertDepartmentSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends changed department setup bytes, encoded as base64Binary, and returns the server's
        /// boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateDepartmentSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateDepartmentSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedDepartmentSetup) {
            object[] results = this.Invoke("UpdateDepartmentSetup", new object[] {
                        installIdentity,
                        compressedDepartmentSetup});
            // The first result entry is unboxed to bool, so a reply that did not deserialize as a
            // boolean makes this cast throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the department update.
        /// </summary>
        public void UpdateDepartmentSetupAsync(System.Guid installIdentity, byte[] compressedDepartmentSetup) {
            this.UpdateDepartmentSetupAsync(installIdentity, compressedDepartmentSetup, null);
        }
        
        /// <summary>
        /// Starts the update asynchronously; the boolean outcome arrives only in the completion
        /// event.
        /// </summary>
        public void UpdateDepartmentSetupAsync(System.Guid installIdentity, byte[] compressedDepartmentSetup, object userState) {
            if ((this.UpdateDepartmentSetupOperationCompleted == null)) {
                this.UpdateDepartmentSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDepartmentSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateDepartmentSetup", new object[] {
                        installIdentity,
                        compressedDepartmentSetup}, this.UpdateDepartmentSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the department update; without a subscriber the boolean reply is
        /// lost.
        /// </summary>
        private void OnUpdateDepartmentSetupOperationCompleted(object arg) {
            if ((this.UpdateDepartmentSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDepartmentSetupCompleted(this, new UpdateDepartmentSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a department setup by integer id and returns the server's boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteDepartmentSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDepartmentSetup(System.Guid installIdentity, int departmentId) {
            object[] results = this.Invoke("DeleteDepartmentSetup", new object[] {
                        installIdentity,
                        departmentId});
            // The bool cast follows the same rule as the other update and delete calls: the first
            // result entry must be a boolean.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the department delete.
        /// </summary>
        public void DeleteDepartmentSetupAsync(System.Guid installIdentity, int departmentId) {
            this.DeleteDepartmentSetupAsync(installIdentity, departmentId, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously; the department id is sent after the install identity.
        /// </summary>
        public void DeleteDepartmentSetupAsync(System.Guid installIdentity, int departmentId, object userState) {
            if ((this.DeleteDepartmentSetupOperationCompleted == null)) {
                this.DeleteDepartmentSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDepartmentSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteDepartmentSetup", new object[] {
                        installIdentity,
                        departmentId}, this.DeleteDepartmentSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the department delete; it reports success, failure or
        /// cancellation only through the event.
        /// </summary>
        private void OnDeleteDepartmentSetupOperationCompleted(object arg) {
            if ((this.DeleteDepartmentSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDepartmentSetupCompleted(this, new DeleteDepartmentSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches category setup data for one department, sending the department id; the reply is
        /// a ServerResponse like the other read operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCategoriesForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCategoriesForSetup(System.Guid installIdentity, int departmentId) {
            object[] results = this.Invoke("GetCategoriesForSetup", new object[] {
                        installIdentity,
                        departmentId});
            // Returns the first result entry cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the category fetch.
        /// </summary>
        public void GetCategoriesForSetupAsync(System.Guid installIdentity, int departmentId) {
            this.GetCategoriesForSetupAsync(installIdentity, departmentId, null);
        }
        
        /// <summary>
        /// Starts the category fetch asynchronously, passing the department id as the second
        /// wrapped parameter.
        /// </summary>
        public void GetCategoriesForSetupAsync(System.Guid installIdentity, int departmentId, object userState) {
            if ((this.GetCategoriesForSetupOperationCompleted == null)) {
                this.GetCategoriesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoriesForSetupOperationCompleted);
            }
            this.InvokeAsync("GetCategoriesForSetup", new object[] {
                        installIdentity,
                        departmentId}, this.GetCategoriesForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the category fetch; it raises the typed event only when a handler
        /// is attached.
        /// </summary>
        private void OnGetCategoriesForSetupOperationCompleted(object arg) {
            if ((this.GetCategoriesForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoriesForSetupCompleted(this, new GetCategoriesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new category setup as base64Binary bytes and returns the server's int reply,
        /// matching the department insert's shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertCategorySetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCategorySetup) {
            object[] results = this.Invoke("InsertCategorySetup", new object[] {
                        installIdentity,
                        compressedCategorySetup});
            // The first result entry is unboxed as int; any other type makes the cast throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the category insert.
        /// </summary>
        public void InsertCategorySetupAsync(System.Guid installIdentity, byte[] compressedCategorySetup) {
            this.InsertCategorySetupAsync(installIdentity, compressedCategorySetup, null);
        }
        
        /// <summary>
        /// Starts the category insert asynchronously; the int reply is delivered through the
        /// completion event.
        /// </summary>
        public void InsertCategorySetupAsync(System.Guid installIdentity, byte[] compressedCategorySetup, object userState) {
            if ((this.InsertCategorySetupOperationCompleted == null)) {
                this.InsertCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCategorySetupOperationCompleted);
            }
            this.InvokeAsync("InsertCategorySetup", new object[] {
                        installIdentity,
                        compressedCategorySetup}, this.InsertCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the category insert; without a subscriber the returned int is
        /// discarded.
        /// </summary>
        private void OnInsertCategorySetupOperationCompleted(object arg) {
            if ((this.InsertCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertCategorySetupCompleted(this, new InsertCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends changed category setup bytes as base64Binary and returns the server's boolean
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCategorySetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCategorySetup) {
            object[] results = this.Invoke("UpdateCategorySetup", new object[] {
                        installIdentity,
                        compressedCategorySetup});
            // Unboxes the first result as bool.
            return ((bool)(results[0]));
        }
        
        public void UpdateCategorySetupAsync(System.Guid installIdentity, byte[] compressedCategorySetup) {
            this.UpdateCategorySetupAsync(installIdentity, compressedCategorySetup, null);
        }
        
        /// <summary>
        /// Starts the category update asynchronously with the same argument order as the blocking
        /// update.
        /// </summary>
        public void UpdateCategorySetupAsync(System.Guid installIdentity, byte[] compressedCategorySetup, object userState) {
            if ((this.UpdateCategorySetupOperationCompleted == null)) {
                this.UpdateCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCategorySetupOperationCompleted);
            }
            this.InvokeAsync("UpdateCategorySetup", new object[] {
                        installIdentity,
                        compressedCategorySetup}, this.UpdateCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the category update; it forwards the base outcome unchanged into
        /// the typed event.
        /// </summary>
        private void OnUpdateCategorySetupOperationCompleted(object arg) {
            if ((this.UpdateCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCategorySetupCompleted(this, new UpdateCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a category setup by its own category id, not a department id, and returns the
        /// server's boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCategorySetup(System.Guid installIdentity, int categoryId) {
            object[] results = this.Invoke("DeleteCategorySetup", new object[] {
                        installIdentity,
                        categoryId});
            // Unboxes the first result as bool; a fault is thrown by Invoke before this line is
            // reached.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the category delete.
        /// </summary>
        public void DeleteCategorySetupAsync(System.Guid installIdentity, int categoryId) {
            this.DeleteCategorySetupAsync(installIdentity, categoryId, null);
        }
        
        /// <summary>
        /// Starts the category delete asynchronously, sending the category id after the install
        /// identity.
        /// </summary>
        public void DeleteCategorySetupAsync(System.Guid installIdentity, int categoryId, object userState) {
            if ((this.DeleteCategorySetupOperationCompleted == null)) {
                this.DeleteCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCategorySetupOperationCompleted);
            }
            this.InvokeAsync("DeleteCategorySetup", new object[] {
                        installIdentity,
                        categoryId}, this.DeleteCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the category delete; if no handler is attached, the outcome is
        /// dropped.
        /// </summary>
        private void OnDeleteCategorySetupOperationCompleted(object arg) {
            if ((this.DeleteCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCategorySetupCompleted(this, new DeleteCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches GL code setup data using only the install identity and returns the
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGLCodesForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGLCodesForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetGLCodesForSetup", new object[] {
                        installIdentity});
            // Returns the first result entry cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the GL code fetch.
        /// </summary>
        public void GetGLCodesForSetupAsync(System.Guid installIdentity) {
            this.GetGLCodesForSetupAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the GL code fetch asynchronously with a single identity parameter.
        /// </summary>
        public void GetGLCodesForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetGLCodesForSetupOperationCompleted == null)) {
                this.GetGLCodesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLCodesForSetupOperationCompleted);
            }
            this.InvokeAsync("GetGLCodesForSetup", new object[] {
                        installIdentity}, this.GetGLCodesForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the GL code fetch; it raises the typed event with the base
        /// results, error, cancelled flag and state.
        /// </summary>
        private void OnGetGLCodesForSetupOperationCompleted(object arg) {
            if ((this.GetGLCodesForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGLCodesForSetupCompleted(this, new GetGLCodesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches GL codes by sending search parameters as base64Binary bytes; unlike the other
        /// operations, its identity parameter is named installationIdentity, and the wrapped
        /// literal body uses that parameter name as the element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchGlCodes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchGlCodes(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemParamsSearch) {
            // The search bytes are forwarded untouched, so any compression or format they need is
            // the caller's job.
            object[] results = this.Invoke("SearchGlCodes", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch});
            // Returns the search reply as the first result entry cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the GL code search.
        /// </summary>
        public void SearchGlCodesAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch) {
            this.SearchGlCodesAsync(installationIdentity, compressedItemParamsSearch, null);
        }
        
        /// <summary>
        /// Starts the search asynchronously; overlapping searches need distinct non-null user
        /// states to be told apart and tracked by the base class.
        /// </summary>
        public void SearchGlCodesAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch, object userState) {
            if ((this.SearchGlCodesOperationCompleted == null)) {
                this.SearchGlCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchGlCodesOperationCompleted);
            }
            this.InvokeAsync("SearchGlCodes", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch}, this.SearchGlCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the GL code search; without a subscriber at completion time the
        /// search reply is lost.
        /// </summary>
        private void OnSearchGlCodesOperationCompleted(object arg) {
            if ((this.SearchGlCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchGlCodesCompleted(this, new SearchGlCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one GL code's setup by integer id and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGlCodeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGlCodeSetup(System.Guid installIdentity, int glCodeId) {
            object[] results = this.Invoke("GetGlCodeSetup", new object[] {
                        installIdentity,
                        glCodeId});
            // Returns the first result entry cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the single GL code fetch.
        /// </summary>
        public void GetGlCodeSetupAsync(System.Guid installIdentity, int glCodeId) {
            this.GetGlCodeSetupAsync(installIdentity, glCodeId, null);
        }
        
        /// <summary>
        /// Starts the single GL code fetch asynchronously, sending the GL code id after the
        /// identity.
        /// </summary>
        public void GetGlCodeSetupAsync(System.Guid installIdentity, int glCodeId, object userState) {
            if ((this.GetGlCodeSetupOperationCompleted == null)) {
                this.GetGlCodeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGlCodeSetupOperationCompleted);
            }
            this.InvokeAsync("GetGlCodeSetup", new object[] {
                        installIdentity,
                        glCodeId}, this.GetGlCodeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single GL code fetch; it only repackages and raises the
        /// event.
        /// </summary>
        private void OnGetGlCodeSetupOperationCompleted(object arg) {
            if ((this.GetGlCodeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGlCodeSetupCompleted(this, new GetGlCodeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new GL code setup as base64Binary bytes and returns the server's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertGLCodeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertGLCodeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedGLCodeSetup) {
            object[] results = this.Invoke("InsertGLCodeSetup", new object[] {
                        installIdentity,
                        compressedGLCodeSetup});
            // Unboxes the first result as int, the same rule as the department and category
            // inserts.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the GL code insert.
        /// </summary>
        public void InsertGLCodeSetupAsync(System.Guid installIdentity, byte[] compressedGLCodeSetup) {
            this.InsertGLCodeSetupAsync(installIdentity, compressedGLCodeSetup, null);
        }
        
        /// <summary>
        /// Starts the GL code insert asynchronously; the int reply comes back through the
        /// completion event.
        /// </summary>
        public void InsertGLCodeSetupAsync(System.Guid installIdentity, byte[] compressedGLCodeSetup, object userState) {
            if ((this.InsertGLCodeSetupOperationCompleted == null)) {
                this.InsertGLCodeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertGLCodeSetupOperationCompleted);
            }
            this.InvokeAsync("InsertGLCodeSetup", new object[] {
                        installIdentity,
                        compressedGLCodeSetup}, this.InsertGLCodeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the GL code insert; callers must check Error before reading the
        /// result from the event.
        /// </summary>
        private void OnInsertGLCodeSetupOperationCompleted(object arg) {
            if ((this.InsertGLCodeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertGLCodeSetupCompleted(this, new InsertGLCodeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends changed GL code setup bytes as base64Binary and returns the server's boolean
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateGLCodeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateGLCodeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedGLCodeSetup) {
            object[] results = this.Invoke("UpdateGLCodeSetup", new object[] {
                        installIdentity,
                        compressedGLCodeSetup});
            // Unboxes the first result as bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the GL code update.
        /// </summary>
        public void UpdateGLCodeSetupAsync(System.Guid installIdentity, byte[] compressedGLCodeSetup) {
            this.UpdateGLCodeSetupAsync(installIdentity, compressedGLCodeSetup, null);
        }
        
        /// <summary>
        /// Starts the GL code update asynchronously with identity then bytes, matching the blocking
        /// call.
        /// </summary>
        public void UpdateGLCodeSetupAsync(System.Guid installIdentity, byte[] compressedGLCodeSetup, object userState) {
            if ((this.UpdateGLCodeSetupOperationCompleted == null)) {
                this.UpdateGLCodeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGLCodeSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateGLCodeSetup", new object[] {
                        installIdentity,
                        compressedGLCodeSetup}, this.UpdateGLCodeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the GL code update; without a subscriber the boolean reply is
        /// discarded.
        /// </summary>
        private void OnUpdateGLCodeSetupOperationCompleted(object arg) {
            if ((this.UpdateGLCodeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGLCodeSetupCompleted(this, new UpdateGLCodeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a GL code setup by id and returns the server's boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteGLCodeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGLCodeSetup(System.Guid installIdentity, int glCodeId) {
            object[] results = this.Invoke("DeleteGLCodeSetup", new object[] {
                        installIdentity,
                        glCodeId});
            // Unboxes the first result as bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the GL code delete.
        /// </summary>
        public void DeleteGLCodeSetupAsync(System.Guid installIdentity, int glCodeId) {
            this.DeleteGLCodeSetupAsync(installIdentity, glCodeId, null);
        }
        
        /// <summary>
        /// Starts the GL code delete asynchronously, sending the GL code id after the identity.
        /// </summary>
        public void DeleteGLCodeSetupAsync(System.Guid installIdentity, int glCodeId, object userState) {
            if ((this.DeleteGLCodeSetupOperationCompleted == null)) {
                this.DeleteGLCodeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGLCodeSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteGLCodeSetup", new object[] {
                        installIdentity,
                        glCodeId}, this.DeleteGLCodeSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the GL code delete; it raises the typed event only when one is
        /// attached.
        /// </summary>
        private void OnDeleteGLCodeSetupOperationCompleted(object arg) {
            if ((this.DeleteGLCodeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGLCodeSetupCompleted(this, new DeleteGLCodeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the store list using only the install identity and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllStores", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllStores(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllStores", new object[] {
                        installIdentity});
            // Returns the first result entry cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the store fetch.
        /// </summary>
        public void GetAllStoresAsync(System.Guid installIdentity) {
            this.GetAllStoresAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the store fetch asynchronously; the delegate cache below follows the same
        /// create-once rule as every other operation here.
        /// </summary>
        public void GetAllStoresAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllStoresOperationCompleted == null)) {
                this.GetAllStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllStoresOperationCompleted);
            }
            this.InvokeAsync("GetAllStores", new object[] {
                        installIdentity}, this.GetAllStoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the store fetch; the outcome is dropped if nothing is subscribed.
        /// </summary>
        private void OnGetAllStoresOperationCompleted(object arg) {
            if ((this.GetAllStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllStoresCompleted(this, new GetAllStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches database scripts using only the install identity; no store id is sent, so the
        /// identity alone decides what the service returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDatabaseScriptsForStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDatabaseScriptsForStore(System.Guid installIdentity) {
            object[] results = this.Invoke("GetDatabaseScriptsForStore", new object[] {
                        installIdentity});
            // Returns the first result entry cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the database script fetch.
        /// </summary>
        public void GetDatabaseScriptsForStoreAsync(System.Guid installIdentity) {
            this.GetDatabaseScriptsForStoreAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the database script fetch asynchronously; completion is posted back through the
        /// captured synchronization context.
        /// </summary>
        public void GetDatabaseScriptsForStoreAsync(System.Guid installIdentity, object userState) {
            if ((this.GetDatabaseScriptsForStoreOperationCompleted == null)) {
                this.GetDatabaseScriptsForStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatabaseScriptsForStoreOperationCompleted);
            }
            this.InvokeAsync("GetDatabaseScriptsForStore", new object[] {
                        installIdentity}, this.GetDatabaseScriptsForStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the database script fetch; like the others, it copies the base
        /// outcome into typed event arguments and raises the event only when a handler is present.
        /// </summary>
        private void OnGetDatabaseScriptsForStoreOperationCompleted(object arg) {
            if ((this.GetDatabaseScriptsForStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDatabaseScriptsForStoreCompleted(this, new GetDatabaseScriptsForStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
