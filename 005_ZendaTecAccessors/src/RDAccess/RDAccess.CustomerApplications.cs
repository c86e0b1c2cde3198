/*
 * Exposes remote SOAP operations as typed methods on a SoapHttpClientProtocol-based client. The
 * operations cover RMS departments, categories and item taxes, and customer applications with
 * their documents, history, customer info and finalize mail. Each operation has a blocking method
 * that calls Invoke and casts the returned object array, and a pair of Async overloads that start
 * InvokeAsync and route completion through a private callback into a public Completed event. Every
 * call sends the installation Guid first, followed by the operation's own arguments. Callback
 * delegates are kept in per-operation fields that are filled on first async use. Async results
 * reach callers only through the Completed events; with no subscriber, the result and any error
 * are dropped.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System.Web.Services;
    using System.Xml.Serialization;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Passes a null user state. Such a call cannot be singled out for CancelAsync, and its
        /// Completed event carries a null UserState.
        /// </summary>
        public void GetRMSCategoriesInDepartmentAsync(System.Guid installIdentity, int departmentId) {
            this.GetRMSCategoriesInDepartmentAsync(installIdentity, departmentId, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then starts the request without blocking.
        /// The operation name string is matched against a method of this proxy class that carries
        /// SOAP metadata, so it must stay spelled exactly like that method.
        /// </summary>
        public void GetRMSCategoriesInDepartmentAsync(System.Guid installIdentity, int departmentId, object userState) {
            // The null check means only the first async call allocates the delegate. Later calls
            // reuse the same instance, so the field stays set for the life of the client.
            if ((this.GetRMSCategoriesInDepartmentOperationCompleted == null)) {
                this.GetRMSCategoriesInDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRMSCategoriesInDepartmentOperationCompleted);
            }
            // The array is serialized by position against the operation's parameter list, so
            // installIdentity must come before departmentId. The framework stores userState and
            // hands it back in the completion arguments.
            this.InvokeAsync("GetRMSCategoriesInDepartment", new object[] {
                        installIdentity,
                        departmentId}, this.GetRMSCategoriesInDepartmentOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked when the request finishes. InvokeAsync posts it through the synchronization
        /// context captured when the call started, so in a UI application the handler runs on the
        /// thread that began the call.
        /// </summary>
        private void OnGetRMSCategoriesInDepartmentOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded silently, including any exception the
            // call produced.
            if ((this.GetRMSCategoriesInDepartmentCompleted != null)) {
                // InvokeAsync delivers its completion data as InvokeCompletedEventArgs, so this
                // cast matches what the framework passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same raw object array a blocking Invoke would return. Error
                // carries a failed call's exception instead of throwing it, so handlers check
                // Error and Cancelled before reading results.
                this.GetRMSCategoriesInDepartmentCompleted(this, new GetRMSCategoriesInDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first argument becomes the SOAPAction header. Literal use serializes the parameters
        /// by their XML schema types. Wrapped style nests them as child elements of a wrapper
        /// element named after the operation, in the given namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetRMSDepartmentList", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRMSDepartmentList(System.Guid installIdentity) {
            // Blocks until the response arrives. A SOAP fault or transport failure surfaces here
            // as a thrown exception, not as a return value.
            object[] results = this.Invoke("GetRMSDepartmentList", new object[] {
                        installIdentity});
            // Slot 0 of the result array holds the operation's return value. This operation has no
            // out parameters, so nothing else is read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the two-argument overload with a null user state.
        /// </summary>
        public void GetRMSDepartmentListAsync(System.Guid installIdentity) {
            this.GetRMSDepartmentListAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Creates the department-list completion delegate once, then sends the single Guid
        /// argument asynchronously. The response arrives through GetRMSDepartmentListCompleted.
        /// </summary>
        public void GetRMSDepartmentListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRMSDepartmentListOperationCompleted == null)) {
                this.GetRMSDepartmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRMSDepartmentListOperationCompleted);
            }
            this.InvokeAsync("GetRMSDepartmentList", new object[] {
                        installIdentity}, this.GetRMSDepartmentListOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion data in the department-list event args type and raises the
        /// event on the proxy itself as sender.
        /// </summary>
        private void OnGetRMSDepartmentListOperationCompleted(object arg) {
            if ((this.GetRMSDepartmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRMSDepartmentListCompleted(this, new GetRMSDepartmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding shape as the department list; only the action and the operation element
        /// name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetRMSItemTaxList", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRMSItemTaxList(System.Guid installIdentity) {
            // Sends only the installation Guid, so the response depends solely on which
            // installation is identified.
            object[] results = this.Invoke("GetRMSItemTaxList", new object[] {
                        installIdentity});
            // The deserialized ServerResponse is returned as is. Interpreting its contents is left
            // to the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state, so overlapping item-tax requests started this way
        /// share no distinguishing state.
        /// </summary>
        public void GetRMSItemTaxListAsync(System.Guid installIdentity) {
            this.GetRMSItemTaxListAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Same lazy delegate set-up as the other operations. The field is separate per operation,
        /// so one operation's callback never handles another's completion.
        /// </summary>
        public void GetRMSItemTaxListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRMSItemTaxListOperationCompleted == null)) {
                this.GetRMSItemTaxListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRMSItemTaxListOperationCompleted);
            }
            this.InvokeAsync("GetRMSItemTaxList", new object[] {
                        installIdentity}, this.GetRMSItemTaxListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetRMSItemTaxListCompleted only when a handler is attached at completion time,
        /// not at start time.
        /// </summary>
        private void OnGetRMSItemTaxListOperationCompleted(object arg) {
            if ((this.GetRMSItemTaxListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRMSItemTaxListCompleted(this, new GetRMSItemTaxListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for the full category list. Its request differs from the department-scoped
        /// category call in having no department argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetRMSAllCategories", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRMSAllCategories(System.Guid installIdentity) {
            // The blocking call sends the Guid alone, unlike the department-scoped variant, which
            // also sends an int department id.
            object[] results = this.Invoke("GetRMSAllCategories", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the all-categories async call.
        /// </summary>
        public void GetRMSAllCategoriesAsync(System.Guid installIdentity) {
            this.GetRMSAllCategoriesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Stores the callback in its own field before InvokeAsync, because InvokeAsync needs the
        /// delegate to report completion.
        /// </summary>
        public void GetRMSAllCategoriesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRMSAllCategoriesOperationCompleted == null)) {
                this.GetRMSAllCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRMSAllCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetRMSAllCategories", new object[] {
                        installIdentity}, this.GetRMSAllCategoriesOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged into the typed args for the
        /// all-categories event.
        /// </summary>
        private void OnGetRMSAllCategoriesOperationCompleted(object arg) {
            if ((this.GetRMSAllCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRMSAllCategoriesCompleted(this, new GetRMSAllCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// compressedSearchParams is marked base64Binary, so the bytes travel as base64 text inside
        /// their XML element. The proxy passes the array unchanged; any compression must already be
        /// applied by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetAllApplications", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllApplications(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search bytes go second, after the installation Guid, matching the signature
            // order.
            object[] results = this.Invoke("GetAllApplications", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            // Returns the deserialized response object from slot 0. No out values exist for this
            // search.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null user state.
        /// </summary>
        public void GetAllApplicationsAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            this.GetAllApplicationsAsync(installationIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Starts the application search without blocking. The byte array reference is handed to
        /// InvokeAsync, so changing its contents before the request is serialized could change what
        /// is sent.
        /// </summary>
        public void GetAllApplicationsAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetAllApplicationsOperationCompleted == null)) {
                this.GetAllApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllApplicationsOperationCompleted);
            }
            this.InvokeAsync("GetAllApplications", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.GetAllApplicationsOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the application search outcome through GetAllApplicationsCompleted.
        /// </summary>
        private void OnGetAllApplicationsOperationCompleted(object arg) {
            if ((this.GetAllApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllApplicationsCompleted(this, new GetAllApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Another base64-encoded byte payload operation. Its parameter element is named
        /// compressedSearchParameters, which differs from GetAllApplications because the wrapped
        /// style uses parameter names as element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SearchApplicationRequestDetails", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchApplicationRequestDetails(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            // Blocking request-details search. Exceptions from the service propagate to the
            // caller.
            object[] results = this.Invoke("SearchApplicationRequestDetails", new object[] {
                        installationIdentity,
                        compressedSearchParameters});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand for the request-details search.
        /// </summary>
        public void SearchApplicationRequestDetailsAsync(System.Guid installationIdentity, byte[] compressedSearchParameters) {
            this.SearchApplicationRequestDetailsAsync(installationIdentity, compressedSearchParameters, null);
        }
        
        /// <summary>
        /// Lazily builds the request-details callback, then issues the async call with the same two
        /// arguments as the blocking form.
        /// </summary>
        public void SearchApplicationRequestDetailsAsync(System.Guid installationIdentity, byte[] compressedSearchParameters, object userState) {
            if ((this.SearchApplicationRequestDetailsOperationCompleted == null)) {
                this.SearchApplicationRequestDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchApplicationRequestDetailsOperationCompleted);
            }
            this.InvokeAsync("SearchApplicationRequestDetails", new object[] {
                        installationIdentity,
                        compressedSearchParameters}, this.SearchApplicationRequestDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SearchApplicationRequestDetailsCompleted with the raw results wrapped in its
        /// typed args.
        /// </summary>
        private void OnSearchApplicationRequestDetailsOperationCompleted(object arg) {
            if ((this.SearchApplicationRequestDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchApplicationRequestDetailsCompleted(this, new SearchApplicationRequestDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes four arguments: Guid, base64 context bytes, then two ints. The two ints have the
        /// same type, so swapping them would still compile, but each value would be sent under the
        /// other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetDocumentListByApplication", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDocumentListByApplication(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int applicationId, int customerId) {
            // applicationId precedes customerId here, exactly as in the signature. The positional
            // array must keep that order.
            object[] results = this.Invoke("GetDocumentListByApplication", new object[] {
                        installIdentity,
                        compressedContext,
                        applicationId,
                        customerId});
            // Returns the document list response from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Four-argument form that appends a null user state.
        /// </summary>
        public void GetDocumentListByApplicationAsync(System.Guid installIdentity, byte[] compressedContext, int applicationId, int customerId) {
            this.GetDocumentListByApplicationAsync(installIdentity, compressedContext, applicationId, customerId, null);
        }
        
        /// <summary>
        /// Sends the same four values in the same order as the blocking call, plus the caller's
        /// state for correlation.
        /// </summary>
        public void GetDocumentListByApplicationAsync(System.Guid installIdentity, byte[] compressedContext, int applicationId, int customerId, object userState) {
            if ((this.GetDocumentListByApplicationOperationCompleted == null)) {
                this.GetDocumentListByApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentListByApplicationOperationCompleted);
            }
            this.InvokeAsync("GetDocumentListByApplication", new object[] {
                        installIdentity,
                        compressedContext,
                        applicationId,
                        customerId}, this.GetDocumentListByApplicationOperationCompleted, userState);
        }

        /// <summary>
        /// Reports document-list completion through its own event and typed args.
        /// </summary>
        private void OnGetDocumentListByApplicationOperationCompleted(object arg) {
            if ((this.GetDocumentListByApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentListByApplicationCompleted(this, new GetDocumentListByApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation returns a bool plus three out values. The wrapped response carries them
        /// as extra elements after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SaveCustomerApplicationData", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomerApplicationData(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, out string referenceNumber, out int CustomerApplicationId, out string error) {
            // Only the Guid and the context bytes are sent. The out parameters are not part of the
            // request.
            object[] results = this.Invoke("SaveCustomerApplicationData", new object[] {
                        installIdentity,
                        compressedContext});
            // Result slots follow the response order: 0 is the bool, then 1, 2 and 3 map to
            // referenceNumber, CustomerApplicationId and error. For example, a response holding
            // true, a reference string, 42 and null yields return true, CustomerApplicationId 42
            // and error null.
            referenceNumber = ((string)(results[1]));
            // Unboxes the int from slot 2. The array holds object, so a direct cast to int is
            // required.
            CustomerApplicationId = ((int)(results[2]));
            error = ((string)(results[3]));
            // The out values are assigned before returning. If Invoke throws, the method exits
            // before any of them are assigned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form has no out parameters. The reference number, id and error arrive in the
        /// completion Results at the same slots 1 to 3.
        /// </summary>
        public void SaveCustomerApplicationDataAsync(System.Guid installIdentity, byte[] compressedContext) {
            this.SaveCustomerApplicationDataAsync(installIdentity, compressedContext, null);
        }
        
        /// <summary>
        /// Starts the save asynchronously with the same two request arguments as the blocking form.
        /// </summary>
        public void SaveCustomerApplicationDataAsync(System.Guid installIdentity, byte[] compressedContext, object userState) {
            if ((this.SaveCustomerApplicationDataOperationCompleted == null)) {
                this.SaveCustomerApplicationDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerApplicationDataOperationCompleted);
            }
            this.InvokeAsync("SaveCustomerApplicationData", new object[] {
                        installIdentity,
                        compressedContext}, this.SaveCustomerApplicationDataOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the save-data event. Its Results array keeps the bool at slot 0 and the three out
        /// values after it.
        /// </summary>
        private void OnSaveCustomerApplicationDataOperationCompleted(object arg) {
            if ((this.SaveCustomerApplicationDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomerApplicationDataCompleted(this, new SaveCustomerApplicationDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns success as a bool, with an error string as the only out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SaveCustomerApplicationDocuments", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomerApplicationDocuments(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, out string error) {
            // Sends the document payload as base64 context bytes, after the Guid.
            object[] results = this.Invoke("SaveCustomerApplicationDocuments", new object[] {
                        installIdentity,
                        compressedContext});
            // Slot 1 holds the error text, and slot 0 holds the success flag read next.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the document save.
        /// </summary>
        public void SaveCustomerApplicationDocumentsAsync(System.Guid installIdentity, byte[] compressedContext) {
            this.SaveCustomerApplicationDocumentsAsync(installIdentity, compressedContext, null);
        }
        
        /// <summary>
        /// Creates the document-save callback once, then starts the request. The error string is
        /// delivered later in the completion Results at slot 1.
        /// </summary>
        public void SaveCustomerApplicationDocumentsAsync(System.Guid installIdentity, byte[] compressedContext, object userState) {
            if ((this.SaveCustomerApplicationDocumentsOperationCompleted == null)) {
                this.SaveCustomerApplicationDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerApplicationDocumentsOperationCompleted);
            }
            this.InvokeAsync("SaveCustomerApplicationDocuments", new object[] {
                        installIdentity,
                        compressedContext}, this.SaveCustomerApplicationDocumentsOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the document-save outcome to SaveCustomerApplicationDocumentsCompleted.
        /// </summary>
        private void OnSaveCustomerApplicationDocumentsOperationCompleted(object arg) {
            if ((this.SaveCustomerApplicationDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomerApplicationDocumentsCompleted(this, new SaveCustomerApplicationDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up finalize details by an int application id and a reference string, sent in that
        /// order after the Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCustApplicationFinalizeDetails", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustApplicationFinalizeDetails(System.Guid installIdentity, int custApplicationId, string refferenceNumber) {
            // The string argument is passed as given. The proxy does no validation on it.
            object[] results = this.Invoke("GetCustApplicationFinalizeDetails", new object[] {
                        installIdentity,
                        custApplicationId,
                        refferenceNumber});
            // Finalize details come back as a ServerResponse in slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void GetCustApplicationFinalizeDetailsAsync(System.Guid installIdentity, int custApplicationId, string refferenceNumber) {
            this.GetCustApplicationFinalizeDetailsAsync(installIdentity, custApplicationId, refferenceNumber, null);
        }
        
        /// <summary>
        /// Sends the id and reference string asynchronously, in the same order as the blocking
        /// call.
        /// </summary>
        public void GetCustApplicationFinalizeDetailsAsync(System.Guid installIdentity, int custApplicationId, string refferenceNumber, object userState) {
            if ((this.GetCustApplicationFinalizeDetailsOperationCompleted == null)) {
                this.GetCustApplicationFinalizeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustApplicationFinalizeDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCustApplicationFinalizeDetails", new object[] {
                        installIdentity,
                        custApplicationId,
                        refferenceNumber}, this.GetCustApplicationFinalizeDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the finalize-details event when a handler is attached.
        /// </summary>
        private void OnGetCustApplicationFinalizeDetailsOperationCompleted(object arg) {
            if ((this.GetCustApplicationFinalizeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustApplicationFinalizeDetailsCompleted(this, new GetCustApplicationFinalizeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes by application id and a string document id. It reports only a bool, so the
        /// reason for a false result is not available here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/DeleteCustomerApplicationDocuments", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerApplicationDocuments(System.Guid installIdentity, int customerApplicatonId, string documentID) {
            // The document id is a string while the application id is an int, and both follow the
            // Guid in signature order.
            object[] results = this.Invoke("DeleteCustomerApplicationDocuments", new object[] {
                        installIdentity,
                        customerApplicatonId,
                        documentID});
            // The success flag is slot 0, the only value returned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the delete.
        /// </summary>
        public void DeleteCustomerApplicationDocumentsAsync(System.Guid installIdentity, int customerApplicatonId, string documentID) {
            this.DeleteCustomerApplicationDocumentsAsync(installIdentity, customerApplicatonId, documentID, null);
        }
        
        /// <summary>
        /// Builds the delete callback on first use and starts the delete asynchronously.
        /// </summary>
        public void DeleteCustomerApplicationDocumentsAsync(System.Guid installIdentity, int customerApplicatonId, string documentID, object userState) {
            if ((this.DeleteCustomerApplicationDocumentsOperationCompleted == null)) {
                this.DeleteCustomerApplicationDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerApplicationDocumentsOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerApplicationDocuments", new object[] {
                        installIdentity,
                        customerApplicatonId,
                        documentID}, this.DeleteCustomerApplicationDocumentsOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the delete result through DeleteCustomerApplicationDocumentsCompleted.
        /// </summary>
        private void OnDeleteCustomerApplicationDocumentsOperationCompleted(object arg) {
            if ((this.DeleteCustomerApplicationDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerApplicationDocumentsCompleted(this, new DeleteCustomerApplicationDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches global input fields for one application id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetApplicationGlobalInputField", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicationGlobalInputField(System.Guid installIdentity, int applicationId) {
            // Sends the Guid and the application id. The application id is boxed into the argument
            // array.
            object[] results = this.Invoke("GetApplicationGlobalInputField", new object[] {
                        installIdentity,
                        applicationId});
            // Returns the input-field response from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the input-field fetch.
        /// </summary>
        public void GetApplicationGlobalInputFieldAsync(System.Guid installIdentity, int applicationId) {
            this.GetApplicationGlobalInputFieldAsync(installIdentity, applicationId, null);
        }
        
        /// <summary>
        /// Same lazy delegate set-up, then the async fetch for the given application id.
        /// </summary>
        public void GetApplicationGlobalInputFieldAsync(System.Guid installIdentity, int applicationId, object userState) {
            if ((this.GetApplicationGlobalInputFieldOperationCompleted == null)) {
                this.GetApplicationGlobalInputFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationGlobalInputFieldOperationCompleted);
            }
            this.InvokeAsync("GetApplicationGlobalInputField", new object[] {
                        installIdentity,
                        applicationId}, this.GetApplicationGlobalInputFieldOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the input-field event with the framework's completion data.
        /// </summary>
        private void OnGetApplicationGlobalInputFieldOperationCompleted(object arg) {
            if ((this.GetApplicationGlobalInputFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationGlobalInputFieldCompleted(this, new GetApplicationGlobalInputFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service to send the finalize mail for one application. The result is a bool
        /// only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SendApplicationFinalizeMail", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendApplicationFinalizeMail(System.Guid installIdentity, int customerApplicatonId) {
            // Blocking call, so the caller waits until the service has responded.
            object[] results = this.Invoke("SendApplicationFinalizeMail", new object[] {
                        installIdentity,
                        customerApplicatonId});
            // Slot 0 holds the service's success flag.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the mail request.
        /// </summary>
        public void SendApplicationFinalizeMailAsync(System.Guid installIdentity, int customerApplicatonId) {
            this.SendApplicationFinalizeMailAsync(installIdentity, customerApplicatonId, null);
        }
        
        /// <summary>
        /// Starts the mail request without blocking the caller.
        /// </summary>
        public void SendApplicationFinalizeMailAsync(System.Guid installIdentity, int customerApplicatonId, object userState) {
            if ((this.SendApplicationFinalizeMailOperationCompleted == null)) {
                this.SendApplicationFinalizeMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendApplicationFinalizeMailOperationCompleted);
            }
            this.InvokeAsync("SendApplicationFinalizeMail", new object[] {
                        installIdentity,
                        customerApplicatonId}, this.SendApplicationFinalizeMailOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the mail outcome to SendApplicationFinalizeMailCompleted.
        /// </summary>
        private void OnSendApplicationFinalizeMailOperationCompleted(object arg) {
            if ((this.SendApplicationFinalizeMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendApplicationFinalizeMailCompleted(this, new SendApplicationFinalizeMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves history from base64 context bytes. It returns a bool without an error out value,
        /// unlike the data and document saves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SaveCustomerApplicationHistory", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomerApplicationHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // Sends only the Guid and the context bytes.
            object[] results = this.Invoke("SaveCustomerApplicationHistory", new object[] {
                        installIdentity,
                        compressedContext});
            // The success flag in slot 0 is the whole result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the history save.
        /// </summary>
        public void SaveCustomerApplicationHistoryAsync(System.Guid installIdentity, byte[] compressedContext) {
            this.SaveCustomerApplicationHistoryAsync(installIdentity, compressedContext, null);
        }
        
        /// <summary>
        /// Creates the history callback once and begins the async save.
        /// </summary>
        public void SaveCustomerApplicationHistoryAsync(System.Guid installIdentity, byte[] compressedContext, object userState) {
            if ((this.SaveCustomerApplicationHistoryOperationCompleted == null)) {
                this.SaveCustomerApplicationHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerApplicationHistoryOperationCompleted);
            }
            this.InvokeAsync("SaveCustomerApplicationHistory", new object[] {
                        installIdentity,
                        compressedContext}, this.SaveCustomerApplicationHistoryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the history-save event when a handler is attached.
        /// </summary>
        private void OnSaveCustomerApplicationHistoryOperationCompleted(object arg) {
            if ((this.SaveCustomerApplicationHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomerApplicationHistoryCompleted(this, new SaveCustomerApplicationHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes three int ids after the Guid: application, customer and membership, in that order.
        /// The three share a type, so the positional order is the only thing keeping them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetApplicationDetailsByCustomerId", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicationDetailsByCustomerId(System.Guid installIdentity, int applicationId, int customerId, int membershipId) {
            // Array order mirrors the signature, so membershipId is sent last.
            object[] results = this.Invoke("GetApplicationDetailsByCustomerId", new object[] {
                        installIdentity,
                        applicationId,
                        customerId,
                        membershipId});
            // Application details come back in slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Four-argument form with a null user state.
        /// </summary>
        public void GetApplicationDetailsByCustomerIdAsync(System.Guid installIdentity, int applicationId, int customerId, int membershipId) {
            this.GetApplicationDetailsByCustomerIdAsync(installIdentity, applicationId, customerId, membershipId, null);
        }
        
        /// <summary>
        /// Sends the three ids asynchronously in the same order as the blocking call.
        /// </summary>
        public void GetApplicationDetailsByCustomerIdAsync(System.Guid installIdentity, int applicationId, int customerId, int membershipId, object userState) {
            if ((this.GetApplicationDetailsByCustomerIdOperationCompleted == null)) {
                this.GetApplicationDetailsByCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationDetailsByCustomerIdOperationCompleted);
            }
            this.InvokeAsync("GetApplicationDetailsByCustomerId", new object[] {
                        installIdentity,
                        applicationId,
                        customerId,
                        membershipId}, this.GetApplicationDetailsByCustomerIdOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the details through GetApplicationDetailsByCustomerIdCompleted.
        /// </summary>
        private void OnGetApplicationDetailsByCustomerIdOperationCompleted(object arg) {
            if ((this.GetApplicationDetailsByCustomerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationDetailsByCustomerIdCompleted(this, new GetApplicationDetailsByCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves customer info from context bytes and returns a bool with an error string out
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SaveApplicationCustomerInfo", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveApplicationCustomerInfo(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, out string error) {
            // Sends the Guid and context bytes. The error text comes back in the response, not in
            // the request.
            object[] results = this.Invoke("SaveApplicationCustomerInfo", new object[] {
                        installIdentity,
                        compressedContext});
            // Slot 1 is the error text, and slot 0 the success flag read next.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the customer-info save.
        /// </summary>
        public void SaveApplicationCustomerInfoAsync(System.Guid installIdentity, byte[] compressedContext) {
            this.SaveApplicationCustomerInfoAsync(installIdentity, compressedContext, null);
        }
        
        /// <summary>
        /// Builds the customer-info callback once, then starts the save. The error string arrives
        /// in the completion Results at slot 1.
        /// </summary>
        public void SaveApplicationCustomerInfoAsync(System.Guid installIdentity, byte[] compressedContext, object userState) {
            if ((this.SaveApplicationCustomerInfoOperationCompleted == null)) {
                this.SaveApplicationCustomerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveApplicationCustomerInfoOperationCompleted);
            }
            this.InvokeAsync("SaveApplicationCustomerInfo", new object[] {
                        installIdentity,
                        compressedContext}, this.SaveApplicationCustomerInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the customer-info event with the raw completion data wrapped in its typed args.
        /// </summary>
        private void OnSaveApplicationCustomerInfoOperationCompleted(object arg) {
            if ((this.SaveApplicationCustomerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveApplicationCustomerInfoCompleted(this, new SaveApplicationCustomerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Updates finalize status for a single int id and reports success as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateAppFinalizeStatus", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateAppFinalizeStatus(System.Guid installIdentity, int custApplicationDocumentId) {
            // Sends the Guid and the id in signature order.
            object[] results = this.Invoke("UpdateAppFinalizeStatus", new object[] {
                        installIdentity,
                        custApplicationDocumentId});
            // The success flag is slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the status update asynchronously with a null user state, by calling the overload
        /// that takes a user state.
        /// </summary>
        public void UpdateAppFinalizeStatusAsync(System.Guid installIdentity, int custApplicationDocumentId) {
            this.UpdateAppFinalizeStatusAsync(installIdentity, custApplicationDocumentId, null);
        }
    }
}
