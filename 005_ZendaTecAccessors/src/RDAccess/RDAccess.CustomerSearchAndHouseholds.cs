/*
 * Issues SOAP calls to a remote service for customer search, ID cards, ID card definitions,
 * households and organization members. Each operation comes in three forms: a blocking method, a
 * pair of Async overloads and a private completion handler. The blocking method packs its
 * arguments, in declared order, into an object array. It hands the array to the base class Invoke
 * under the operation name and casts the first element of the returned array to the result type.
 * The Async path caches a SendOrPostCallback in a per-operation field and passes it to InvokeAsync
 * with the caller's userState. When the call finishes, the handler wraps the base class completion
 * data in typed event arguments and raises the matching Completed event, so callers must subscribe
 * before starting a call.
 */
namespace ZendaTec.Accessors.RDAccess {

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an asynchronous GetCustomerDocumentByCustomerId call ends. The base class
        /// passes its InvokeCompletedEventArgs typed as object, because a SendOrPostCallback takes
        /// only an object parameter.
        /// </summary>
        private void OnGetCustomerDocumentByCustomerIdOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded without notice, and that includes any
            // Error.
            if ((this.GetCustomerDocumentByCustomerIdCompleted != null)) {
                // The cast relies on the base class handing this callback the
                // InvokeCompletedEventArgs it built for the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A handler
                // therefore checks Error and Cancelled before it uses results, and it can use
                // UserState to match the completion to the Async call that started it.
                this.GetCustomerDocumentByCustomerIdCompleted(this, new GetCustomerDocumentByCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The attribute ties this method to its SOAP action and namespaces. Literal use with the
        /// Wrapped style puts the parameters as child elements of one request element named after
        /// the operation, so parameter names and order are part of the wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerSearch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CustomerSearch(System.Guid installIdentity, string searchArgument, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> domainSearchFlags, bool includeSearchByOrganizationMembers, string passNumber) {
            // The array order must match the parameter order of the signature, because the base
            // class pairs array slots with parameters by position. A null domainSearchFlags is
            // sent as an explicit nil element, as its IsNullable setting asks, rather than left
            // out of the request.
            object[] results = this.Invoke("CustomerSearch", new object[] {
                        installIdentity,
                        searchArgument,
                        domainSearchFlags,
                        includeSearchByOrganizationMembers,
                        passNumber});
            // Invoke returns one slot per return value and out parameter; this method has no out
            // or ref parameters, so slot 0 holds the deserialized ServerResponse. A SOAP fault
            // surfaces as an exception from Invoke, so this line runs only when a response came
            // back.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CustomerSearchAsync(System.Guid installIdentity, string searchArgument, System.Nullable<int> domainSearchFlags, bool includeSearchByOrganizationMembers, string passNumber) {
            // Forwards with a null userState. A caller that runs several searches at once should
            // use the other overload, so that each completion can be told apart.
            this.CustomerSearchAsync(installIdentity, searchArgument, domainSearchFlags, includeSearchByOrganizationMembers, passNumber, null);
        }
        
        /// <remarks/>
        public void CustomerSearchAsync(System.Guid installIdentity, string searchArgument, System.Nullable<int> domainSearchFlags, bool includeSearchByOrganizationMembers, string passNumber, object userState) {
            // The delegate is created on the first Async call and kept in this field, so later
            // calls reuse it instead of allocating a new one each time.
            if ((this.CustomerSearchOperationCompleted == null)) {
                this.CustomerSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerSearchOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the base class
            // posts the cached callback through the synchronization context that was current at
            // this call, carrying userState so the handler can report it back.
            this.InvokeAsync("CustomerSearch", new object[] {
                        installIdentity,
                        searchArgument,
                        domainSearchFlags,
                        includeSearchByOrganizationMembers,
                        passNumber}, this.CustomerSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Shared completion point for both CustomerSearchAsync overloads, reached only through the
        /// callback they cache.
        /// </summary>
        private void OnCustomerSearchOperationCompleted(object arg) {
            if ((this.CustomerSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error holds the exception the blocking CustomerSearch would have thrown, so in
                // the asynchronous form faults reach the subscriber here instead of propagating to
                // the caller.
                this.CustomerSearchCompleted(this, new CustomerSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same namespaces and Literal, Wrapped binding as every other operation here;
        /// only the action URI and the operation name differ, and they must name the same
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomersByPID", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomersByPID(System.Guid installIdentity, string pid, string plateId, string lastName, string zipCode, bool searchByPIDOnly) {
            // Six arguments go out in this order. searchByPIDOnly is a bool and is always sent.
            // The four strings carry no IsNullable setting, so a null one is left out of the
            // request instead of being sent as nil.
            object[] results = this.Invoke("GetCustomersByPID", new object[] {
                        installIdentity,
                        pid,
                        plateId,
                        lastName,
                        zipCode,
                        searchByPIDOnly});
            // Slot 0 is expected to hold a ServerResponse; any other type there would make this
            // cast throw InvalidCastException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomersByPIDAsync(System.Guid installIdentity, string pid, string plateId, string lastName, string zipCode, bool searchByPIDOnly) {
            // Forwards with a null userState, so the handler receives null as UserState.
            this.GetCustomersByPIDAsync(installIdentity, pid, plateId, lastName, zipCode, searchByPIDOnly, null);
        }
        
        /// <remarks/>
        public void GetCustomersByPIDAsync(System.Guid installIdentity, string pid, string plateId, string lastName, string zipCode, bool searchByPIDOnly, object userState) {
            // This callback is cached apart from those of the other operations, so each
            // operation's completions reach only its own handler and event.
            if ((this.GetCustomersByPIDOperationCompleted == null)) {
                this.GetCustomersByPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersByPIDOperationCompleted);
            }
            // The argument array mirrors the one in the blocking GetCustomersByPID, so both paths
            // send identical requests for the same inputs.
            this.InvokeAsync("GetCustomersByPID", new object[] {
                        installIdentity,
                        pid,
                        plateId,
                        lastName,
                        zipCode,
                        searchByPIDOnly}, this.GetCustomersByPIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomersByPIDCompleted with the outcome of either GetCustomersByPIDAsync
        /// overload.
        /// </summary>
        private void OnGetCustomersByPIDOperationCompleted(object arg) {
            if ((this.GetCustomersByPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled lets the subscriber tell a call that was cancelled from one that
                // failed with an Error.
                this.GetCustomersByPIDCompleted(this, new GetCustomersByPIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// EntitySearch takes the same inputs as CustomerSearch except passNumber.
        /// domainSearchFlags is again nullable and marked IsNullable, so a null value travels as an
        /// explicit nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EntitySearch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse EntitySearch(System.Guid installIdentity, string searchArgument, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> domainSearchFlags, bool includeSearchByOrganizationMembers) {
            // Four arguments in declared order. Adding or reordering parameters means changing the
            // signature, this array and the one in EntitySearchAsync together.
            object[] results = this.Invoke("EntitySearch", new object[] {
                        installIdentity,
                        searchArgument,
                        domainSearchFlags,
                        includeSearchByOrganizationMembers});
            // Slot 0 carries the operation's single return value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void EntitySearchAsync(System.Guid installIdentity, string searchArgument, System.Nullable<int> domainSearchFlags, bool includeSearchByOrganizationMembers) {
            // Forwards with a null userState.
            this.EntitySearchAsync(installIdentity, searchArgument, domainSearchFlags, includeSearchByOrganizationMembers, null);
        }
        
        /// <remarks/>
        public void EntitySearchAsync(System.Guid installIdentity, string searchArgument, System.Nullable<int> domainSearchFlags, bool includeSearchByOrganizationMembers, object userState) {
            // The delegate is allocated once per proxy instance; each check after the first finds
            // it already set.
            if ((this.EntitySearchOperationCompleted == null)) {
                this.EntitySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntitySearchOperationCompleted);
            }
            // The same four values, in the same order as the blocking EntitySearch, are passed
            // along with the cached callback and the caller's userState.
            this.InvokeAsync("EntitySearch", new object[] {
                        installIdentity,
                        searchArgument,
                        domainSearchFlags,
                        includeSearchByOrganizationMembers}, this.EntitySearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached callback when an EntitySearchAsync call ends.
        /// </summary>
        private void OnEntitySearchOperationCompleted(object arg) {
            if ((this.EntitySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments get the raw Results array unchanged; pulling the
                // ServerResponse out of it is left to EntitySearchCompletedEventArgs.
                this.EntitySearchCompleted(this, new EntitySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity and a customer id. Both are value types, so neither can
        /// be left out of the request as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerSearchForHousehold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CustomerSearchForHousehold(System.Guid installIdentity, int customerId) {
            // Two arguments: installIdentity, then customerId.
            object[] results = this.Invoke("CustomerSearchForHousehold", new object[] {
                        installIdentity,
                        customerId});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CustomerSearchForHouseholdAsync(System.Guid installIdentity, int customerId) {
            // Forwards with a null userState.
            this.CustomerSearchForHouseholdAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void CustomerSearchForHouseholdAsync(System.Guid installIdentity, int customerId, object userState) {
            // The check runs on every call, but only the first call allocates the delegate.
            if ((this.CustomerSearchForHouseholdOperationCompleted == null)) {
                this.CustomerSearchForHouseholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerSearchForHouseholdOperationCompleted);
            }
            // Starts the call and returns without waiting; the outcome arrives only through
            // CustomerSearchForHouseholdCompleted.
            this.InvokeAsync("CustomerSearchForHousehold", new object[] {
                        installIdentity,
                        customerId}, this.CustomerSearchForHouseholdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached when a CustomerSearchForHouseholdAsync call ends.
        /// </summary>
        private void OnCustomerSearchForHouseholdOperationCompleted(object arg) {
            if ((this.CustomerSearchForHouseholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for subscribers of
                // CustomerSearchForHouseholdCompleted.
                this.CustomerSearchForHouseholdCompleted(this, new CustomerSearchForHouseholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCustomerIdCard, GetCustomerIdCardContent and GetCustomerIdCardCart take the same two
        /// parameters and return the same type. Only the action URI and the operation-name strings
        /// tell them apart, so any copy between them must change both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerIdCard", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerIdCard(System.Guid installIdentity, int customerId) {
            // The operation name here must match the one in GetCustomerIdCardAsync and the action
            // URI above.
            object[] results = this.Invoke("GetCustomerIdCard", new object[] {
                        installIdentity,
                        customerId});
            // The response comes back as a ServerResponse, like most operations here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerIdCardAsync(System.Guid installIdentity, int customerId) {
            // Forwards with a null userState.
            this.GetCustomerIdCardAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetCustomerIdCardAsync(System.Guid installIdentity, int customerId, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.GetCustomerIdCardOperationCompleted == null)) {
                this.GetCustomerIdCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerIdCardOperationCompleted);
            }
            // Sends installIdentity and customerId with the cached callback and the caller's
            // userState.
            this.InvokeAsync("GetCustomerIdCard", new object[] {
                        installIdentity,
                        customerId}, this.GetCustomerIdCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetCustomerIdCardAsync completions.
        /// </summary>
        private void OnGetCustomerIdCardOperationCompleted(object arg) {
            if ((this.GetCustomerIdCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive Results, Error, Cancelled and UserState as the base class
                // reported them.
                this.GetCustomerIdCardCompleted(this, new GetCustomerIdCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature as GetCustomerIdCard; only the operation name and SOAP action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerIdCardContent", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerIdCardContent(System.Guid installIdentity, int customerId) {
            // Two arguments in declared order.
            object[] results = this.Invoke("GetCustomerIdCardContent", new object[] {
                        installIdentity,
                        customerId});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerIdCardContentAsync(System.Guid installIdentity, int customerId) {
            // Forwards with a null userState.
            this.GetCustomerIdCardContentAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetCustomerIdCardContentAsync(System.Guid installIdentity, int customerId, object userState) {
            // Caches the delegate for GetCustomerIdCardContent completions on first use.
            if ((this.GetCustomerIdCardContentOperationCompleted == null)) {
                this.GetCustomerIdCardContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerIdCardContentOperationCompleted);
            }
            // Returns at once; the result is delivered through GetCustomerIdCardContentCompleted.
            this.InvokeAsync("GetCustomerIdCardContent", new object[] {
                        installIdentity,
                        customerId}, this.GetCustomerIdCardContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetCustomerIdCardContentAsync completions.
        /// </summary>
        private void OnGetCustomerIdCardContentOperationCompleted(object arg) {
            if ((this.GetCustomerIdCardContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the completion data as GetCustomerIdCardContentCompletedEventArgs.
                this.GetCustomerIdCardContentCompleted(this, new GetCustomerIdCardContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature as GetCustomerIdCard; only the operation name and SOAP action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerIdCardCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerIdCardCart(System.Guid installIdentity, int customerId) {
            // Two arguments in declared order.
            object[] results = this.Invoke("GetCustomerIdCardCart", new object[] {
                        installIdentity,
                        customerId});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerIdCardCartAsync(System.Guid installIdentity, int customerId) {
            // Forwards with a null userState.
            this.GetCustomerIdCardCartAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetCustomerIdCardCartAsync(System.Guid installIdentity, int customerId, object userState) {
            // Caches the delegate for GetCustomerIdCardCart completions on first use.
            if ((this.GetCustomerIdCardCartOperationCompleted == null)) {
                this.GetCustomerIdCardCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerIdCardCartOperationCompleted);
            }
            // Returns at once; the result is delivered through GetCustomerIdCardCartCompleted.
            this.InvokeAsync("GetCustomerIdCardCart", new object[] {
                        installIdentity,
                        customerId}, this.GetCustomerIdCardCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetCustomerIdCardCartAsync completions.
        /// </summary>
        private void OnGetCustomerIdCardCartOperationCompleted(object arg) {
            if ((this.GetCustomerIdCardCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the completion data as GetCustomerIdCardCartCompletedEventArgs.
                this.GetCustomerIdCardCartCompleted(this, new GetCustomerIdCardCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with a plain bool result instead of a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsCustomerIdCardNumberTaken", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCustomerIdCardNumberTaken(System.Guid installIdentity, int idCardNumber) {
            // Sends the card number as an int, after installIdentity.
            object[] results = this.Invoke("IsCustomerIdCardNumberTaken", new object[] {
                        installIdentity,
                        idCardNumber});
            // Slot 0 holds a boxed bool that is unboxed here. A null in that slot would make the
            // unboxing throw NullReferenceException instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsCustomerIdCardNumberTakenAsync(System.Guid installIdentity, int idCardNumber) {
            // Forwards with a null userState.
            this.IsCustomerIdCardNumberTakenAsync(installIdentity, idCardNumber, null);
        }
        
        /// <remarks/>
        public void IsCustomerIdCardNumberTakenAsync(System.Guid installIdentity, int idCardNumber, object userState) {
            // Caches the delegate on first use.
            if ((this.IsCustomerIdCardNumberTakenOperationCompleted == null)) {
                this.IsCustomerIdCardNumberTakenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCustomerIdCardNumberTakenOperationCompleted);
            }
            // Same two arguments as the blocking form, plus the cached callback and userState.
            this.InvokeAsync("IsCustomerIdCardNumberTaken", new object[] {
                        installIdentity,
                        idCardNumber}, this.IsCustomerIdCardNumberTakenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for IsCustomerIdCardNumberTakenAsync completions.
        /// </summary>
        private void OnIsCustomerIdCardNumberTakenOperationCompleted(object arg) {
            if ((this.IsCustomerIdCardNumberTakenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the Results array that holds the boxed bool, so the
                // handler reads the answer from there only when Error is null and Cancelled is
                // false.
                this.IsCustomerIdCardNumberTakenCompleted(this, new IsCustomerIdCardNumberTakenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllIdCardDefinitions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllIdCardDefinitions(System.Guid installIdentity) {
            // Even a single argument goes in an array, because Invoke always takes its parameters
            // by position.
            object[] results = this.Invoke("GetAllIdCardDefinitions", new object[] {
                        installIdentity});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllIdCardDefinitionsAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetAllIdCardDefinitionsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllIdCardDefinitionsAsync(System.Guid installIdentity, object userState) {
            // Caches the delegate on first use.
            if ((this.GetAllIdCardDefinitionsOperationCompleted == null)) {
                this.GetAllIdCardDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllIdCardDefinitionsOperationCompleted);
            }
            // Sends the one-element argument array with the cached callback and userState.
            this.InvokeAsync("GetAllIdCardDefinitions", new object[] {
                        installIdentity}, this.GetAllIdCardDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetAllIdCardDefinitionsAsync completions.
        /// </summary>
        private void OnGetAllIdCardDefinitionsOperationCompleted(object arg) {
            if ((this.GetAllIdCardDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllIdCardDefinitionsCompleted with the copied completion data.
                this.GetAllIdCardDefinitionsCompleted(this, new GetAllIdCardDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array is sent as base64 text inside its element, exactly as given; the proxy
        /// neither compresses nor checks it, so producing the compressed definition is up to the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveIdCardDefinition", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveIdCardDefinition(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] idCardDefinitionCompressed) {
            // installIdentity first, then the definition bytes.
            object[] results = this.Invoke("SaveIdCardDefinition", new object[] {
                        installIdentity,
                        idCardDefinitionCompressed});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveIdCardDefinitionAsync(System.Guid installIdentity, byte[] idCardDefinitionCompressed) {
            // Forwards with a null userState.
            this.SaveIdCardDefinitionAsync(installIdentity, idCardDefinitionCompressed, null);
        }
        
        /// <remarks/>
        public void SaveIdCardDefinitionAsync(System.Guid installIdentity, byte[] idCardDefinitionCompressed, object userState) {
            // Caches the delegate on first use.
            if ((this.SaveIdCardDefinitionOperationCompleted == null)) {
                this.SaveIdCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveIdCardDefinitionOperationCompleted);
            }
            // The array is passed by reference into the argument list, so the caller should leave
            // it unchanged until the call has been serialized.
            this.InvokeAsync("SaveIdCardDefinition", new object[] {
                        installIdentity,
                        idCardDefinitionCompressed}, this.SaveIdCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for SaveIdCardDefinitionAsync completions.
        /// </summary>
        private void OnSaveIdCardDefinitionOperationCompleted(object arg) {
            if ((this.SaveIdCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SaveIdCardDefinitionCompleted with the copied completion data.
                this.SaveIdCardDefinitionCompleted(this, new SaveIdCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the definition by an int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteIdCardDefinition", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteIdCardDefinition(System.Guid installIdentity, int idCardDefinitionId) {
            // installIdentity first, then the definition id.
            object[] results = this.Invoke("DeleteIdCardDefinition", new object[] {
                        installIdentity,
                        idCardDefinitionId});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteIdCardDefinitionAsync(System.Guid installIdentity, int idCardDefinitionId) {
            // Forwards with a null userState.
            this.DeleteIdCardDefinitionAsync(installIdentity, idCardDefinitionId, null);
        }
        
        /// <remarks/>
        public void DeleteIdCardDefinitionAsync(System.Guid installIdentity, int idCardDefinitionId, object userState) {
            // Caches the delegate on first use.
            if ((this.DeleteIdCardDefinitionOperationCompleted == null)) {
                this.DeleteIdCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIdCardDefinitionOperationCompleted);
            }
            // Starts the delete and returns before the server has acted.
            this.InvokeAsync("DeleteIdCardDefinition", new object[] {
                        installIdentity,
                        idCardDefinitionId}, this.DeleteIdCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for DeleteIdCardDefinitionAsync completions.
        /// </summary>
        private void OnDeleteIdCardDefinitionOperationCompleted(object arg) {
            if ((this.DeleteIdCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteIdCardDefinitionCompleted with the copied completion data.
                this.DeleteIdCardDefinitionCompleted(this, new DeleteIdCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by customer id. GetHouseholdInfo below is keyed by household id, and because both
        /// are plain ints, passing one for the other still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerHousehold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerHousehold(System.Guid installIdentity, int customerId) {
            // installIdentity first, then customerId.
            object[] results = this.Invoke("GetCustomerHousehold", new object[] {
                        installIdentity,
                        customerId});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerHouseholdAsync(System.Guid installIdentity, int customerId) {
            // Forwards with a null userState.
            this.GetCustomerHouseholdAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetCustomerHouseholdAsync(System.Guid installIdentity, int customerId, object userState) {
            // Caches the delegate on first use.
            if ((this.GetCustomerHouseholdOperationCompleted == null)) {
                this.GetCustomerHouseholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerHouseholdOperationCompleted);
            }
            // Sends the same two values as the blocking form.
            this.InvokeAsync("GetCustomerHousehold", new object[] {
                        installIdentity,
                        customerId}, this.GetCustomerHouseholdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetCustomerHouseholdAsync completions.
        /// </summary>
        private void OnGetCustomerHouseholdOperationCompleted(object arg) {
            if ((this.GetCustomerHouseholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCustomerHouseholdCompleted with the copied completion data.
                this.GetCustomerHouseholdCompleted(this, new GetCustomerHouseholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by household id rather than customer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHouseholdInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHouseholdInfo(System.Guid installIdentity, int householdId) {
            // installIdentity first, then householdId.
            object[] results = this.Invoke("GetHouseholdInfo", new object[] {
                        installIdentity,
                        householdId});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetHouseholdInfoAsync(System.Guid installIdentity, int householdId) {
            // Forwards with a null userState.
            this.GetHouseholdInfoAsync(installIdentity, householdId, null);
        }
        
        /// <remarks/>
        public void GetHouseholdInfoAsync(System.Guid installIdentity, int householdId, object userState) {
            // Caches the delegate on first use.
            if ((this.GetHouseholdInfoOperationCompleted == null)) {
                this.GetHouseholdInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHouseholdInfoOperationCompleted);
            }
            // Sends the same two values as the blocking form.
            this.InvokeAsync("GetHouseholdInfo", new object[] {
                        installIdentity,
                        householdId}, this.GetHouseholdInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetHouseholdInfoAsync completions.
        /// </summary>
        private void OnGetHouseholdInfoOperationCompleted(object arg) {
            if ((this.GetHouseholdInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetHouseholdInfoCompleted with the copied completion data.
                this.GetHouseholdInfoCompleted(this, new GetHouseholdInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation and the two after it take no install identity. Instead they send a
        /// compressedContext byte array first, encoded as base64 like every other byte parameter
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CreateNewHouseholdFromExistingCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CreateNewHouseholdFromExistingCustomer([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] householdMemberBytes) {
            // Both byte arrays go out as given, in this order, and the proxy does not inspect
            // their contents.
            object[] results = this.Invoke("CreateNewHouseholdFromExistingCustomer", new object[] {
                        compressedContext,
                        householdMemberBytes});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewHouseholdFromExistingCustomerAsync(byte[] compressedContext, byte[] householdMemberBytes) {
            // Forwards with a null userState.
            this.CreateNewHouseholdFromExistingCustomerAsync(compressedContext, householdMemberBytes, null);
        }
        
        /// <remarks/>
        public void CreateNewHouseholdFromExistingCustomerAsync(byte[] compressedContext, byte[] householdMemberBytes, object userState) {
            // Caches the delegate on first use.
            if ((this.CreateNewHouseholdFromExistingCustomerOperationCompleted == null)) {
                this.CreateNewHouseholdFromExistingCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewHouseholdFromExistingCustomerOperationCompleted);
            }
            // Sends both byte arrays with the cached callback and userState.
            this.InvokeAsync("CreateNewHouseholdFromExistingCustomer", new object[] {
                        compressedContext,
                        householdMemberBytes}, this.CreateNewHouseholdFromExistingCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for CreateNewHouseholdFromExistingCustomerAsync completions.
        /// </summary>
        private void OnCreateNewHouseholdFromExistingCustomerOperationCompleted(object arg) {
            if ((this.CreateNewHouseholdFromExistingCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CreateNewHouseholdFromExistingCustomerCompleted with the copied
                // completion data.
                this.CreateNewHouseholdFromExistingCustomerCompleted(this, new CreateNewHouseholdFromExistingCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes four parameters: three base64-encoded byte arrays and an int relationshipId. Their
        /// order in the signature fixes their order in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/TransferCustomerToNewHousehold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse TransferCustomerToNewHousehold([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] headOfHouseholdCustomerBytes, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] householdMemberBytes, int relationshipId) {
            // The context comes first, then the head-of-household bytes, the member bytes and the
            // relationship id.
            object[] results = this.Invoke("TransferCustomerToNewHousehold", new object[] {
                        compressedContext,
                        headOfHouseholdCustomerBytes,
                        householdMemberBytes,
                        relationshipId});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TransferCustomerToNewHouseholdAsync(byte[] compressedContext, byte[] headOfHouseholdCustomerBytes, byte[] householdMemberBytes, int relationshipId) {
            // Forwards with a null userState.
            this.TransferCustomerToNewHouseholdAsync(compressedContext, headOfHouseholdCustomerBytes, householdMemberBytes, relationshipId, null);
        }
        
        /// <remarks/>
        public void TransferCustomerToNewHouseholdAsync(byte[] compressedContext, byte[] headOfHouseholdCustomerBytes, byte[] householdMemberBytes, int relationshipId, object userState) {
            // Caches the delegate on first use.
            if ((this.TransferCustomerToNewHouseholdOperationCompleted == null)) {
                this.TransferCustomerToNewHouseholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferCustomerToNewHouseholdOperationCompleted);
            }
            // Sends the same four values, in the same order, as the blocking form.
            this.InvokeAsync("TransferCustomerToNewHousehold", new object[] {
                        compressedContext,
                        headOfHouseholdCustomerBytes,
                        householdMemberBytes,
                        relationshipId}, this.TransferCustomerToNewHouseholdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for TransferCustomerToNewHouseholdAsync completions.
        /// </summary>
        private void OnTransferCustomerToNewHouseholdOperationCompleted(object arg) {
            if ((this.TransferCustomerToNewHouseholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises TransferCustomerToNewHouseholdCompleted with the copied completion data.
                this.TransferCustomerToNewHouseholdCompleted(this, new TransferCustomerToNewHouseholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the two household operations above, this one sends a compressed context instead of
        /// an install identity, followed by the int id of the member.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteOrganizationMember", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteOrganizationMember([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int organizationMemberId) {
            // The context first, then organizationMemberId.
            object[] results = this.Invoke("DeleteOrganizationMember", new object[] {
                        compressedContext,
                        organizationMemberId});
            // Slot 0 holds the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOrganizationMemberAsync(byte[] compressedContext, int organizationMemberId) {
            // Forwards with a null userState.
            this.DeleteOrganizationMemberAsync(compressedContext, organizationMemberId, null);
        }
        
        /// <remarks/>
        public void DeleteOrganizationMemberAsync(byte[] compressedContext, int organizationMemberId, object userState) {
            // Caches the delegate on first use.
            if ((this.DeleteOrganizationMemberOperationCompleted == null)) {
                this.DeleteOrganizationMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationMemberOperationCompleted);
            }
            // Starts the delete and returns before the server has acted.
            this.InvokeAsync("DeleteOrganizationMember", new object[] {
                        compressedContext,
                        organizationMemberId}, this.DeleteOrganizationMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for DeleteOrganizationMemberAsync completions.
        /// </summary>
        private void OnDeleteOrganizationMemberOperationCompleted(object arg) {
            if ((this.DeleteOrganizationMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteOrganizationMemberCompleted with the copied completion data,
                // following the same pattern as every other handler in this class.
                this.DeleteOrganizationMemberCompleted(this, new DeleteOrganizationMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
