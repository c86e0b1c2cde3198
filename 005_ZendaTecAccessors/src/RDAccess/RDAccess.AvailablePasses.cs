/*
 * Sends pass and membership requests to a remote SOAP service and returns its replies. Each
 * operation has a blocking method that passes its arguments to Invoke and casts the first reply
 * value, and two asynchronous overloads, of which the shorter forwards a null user state to the
 * longer. The longer overload creates a SendOrPostCallback field on its first use, then starts
 * InvokeAsync with it. When the call ends, the base class hands an InvokeCompletedEventArgs to a
 * private handler, which wraps it in operation-specific event args and raises the matching
 * Completed event only if it has subscribers. Operation names, argument order and attribute values
 * must match the service contract.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces.
        /// Literal use with Wrapped style makes every parameter a child element of a single request
        /// element named after the operation, and the reply is read from a single response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertMembershipTransactionHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertMembershipTransactionHistory(System.Guid installIdentity, int customerMembershipId, int customerId, int customerCardId, int transactionNumber) {
            // Invoke blocks until the reply arrives, and a SOAP fault from the server is thrown
            // here as an exception rather than returned as false. The base class uses the first
            // argument to find this method's attribute and parameter metadata, so it must equal
            // the method's own name. The array must list the arguments in declared parameter
            // order.
            object[] results = this.Invoke("InsertMembershipTransactionHistory", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        customerCardId,
                        transactionNumber});
            // The reply array holds the return value at index 0, followed by any out parameters.
            // This operation has none, so only index 0 is read. Unboxing it to bool throws if the
            // reply carried no value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertMembershipTransactionHistoryAsync(System.Guid installIdentity, int customerMembershipId, int customerId, int customerCardId, int transactionNumber) {
            // Passes a null user state, so the Completed event later reports null and the caller
            // cannot tell this call apart from other pending calls by their state.
            this.InsertMembershipTransactionHistoryAsync(installIdentity, customerMembershipId, customerId, customerCardId, transactionNumber, null);
        }
        
        /// <remarks/>
        public void InsertMembershipTransactionHistoryAsync(System.Guid installIdentity, int customerMembershipId, int customerId, int customerCardId, int transactionNumber, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in a field,
            // so every later call of this operation reuses that one delegate instance bound to
            // this proxy.
            if ((this.InsertMembershipTransactionHistoryOperationCompleted == null)) {
                // The delegate targets the private handler below, which the base class calls once
                // the request has succeeded, failed or been cancelled.
                this.InsertMembershipTransactionHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertMembershipTransactionHistoryOperationCompleted);
            }
            // Uses the same argument order as the blocking call. The method returns at once, and
            // server errors are not thrown here: they arrive in the Error property of the
            // Completed event args.
            this.InvokeAsync("InsertMembershipTransactionHistory", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        customerCardId,
                        transactionNumber}, this.InsertMembershipTransactionHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes the completion data as a plain object and casts it to InvokeCompletedEventArgs,
        /// the type the base class passes to callbacks registered through InvokeAsync.
        /// </summary>
        private void OnInsertMembershipTransactionHistoryOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any error, so a failed
            // fire-and-forget insert goes unnoticed.
            if ((this.InsertMembershipTransactionHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as the sender, so one handler attached to several proxies can
                // tell them apart. Results, Error, Cancelled and UserState are handed on
                // unchanged.
                this.InsertMembershipTransactionHistoryCompleted(this, new InsertMembershipTransactionHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipCategorySubcategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipCategorySubcategories(System.Guid installIdentity, int locationId) {
            // The install identity comes first and the location id second, and each becomes a
            // child element of the request wrapper in that order.
            object[] results = this.Invoke("GetMembershipCategorySubcategories", new object[] {
                        installIdentity,
                        locationId});
            // This is a reference cast, not an unbox. If the reply has no result element, index 0
            // is null and the method returns null instead of throwing, unlike the bool and int
            // operations in this class.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMembershipCategorySubcategoriesAsync(System.Guid installIdentity, int locationId) {
            // Same forwarding pattern as the other short overloads. The only difference from the
            // long overload is the null user state.
            this.GetMembershipCategorySubcategoriesAsync(installIdentity, locationId, null);
        }
        
        /// <remarks/>
        public void GetMembershipCategorySubcategoriesAsync(System.Guid installIdentity, int locationId, object userState) {
            // The field is checked and filled without a lock, so two threads starting this
            // operation for the first time at once may each create a delegate. Either one routes
            // to the same handler.
            if ((this.GetMembershipCategorySubcategoriesOperationCompleted == null)) {
                this.GetMembershipCategorySubcategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipCategorySubcategoriesOperationCompleted);
            }
            // Sends the two arguments in the same order as the blocking method. The base class
            // invokes the stored callback when the reply, a fault or a cancellation arrives.
            this.InvokeAsync("GetMembershipCategorySubcategories", new object[] {
                        installIdentity,
                        locationId}, this.GetMembershipCategorySubcategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion data into this operation's own event args type, so
        /// subscribers get a typed view of the ServerResponse.
        /// </summary>
        private void OnGetMembershipCategorySubcategoriesOperationCompleted(object arg) {
            if ((this.GetMembershipCategorySubcategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises the event directly through the field, after the null check
                // above.
                this.GetMembershipCategorySubcategoriesCompleted(this, new GetMembershipCategorySubcategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassCategories(System.Guid installIdentity, int locationId) {
            // Sends the same install identity and location pair as the subcategory lookup, but
            // under a different SOAPAction and operation name, so the two requests differ only in
            // which server operation they reach.
            object[] results = this.Invoke("GetPassCategories", new object[] {
                        installIdentity,
                        locationId});
            // A missing result gives null here rather than an exception, so callers must check
            // before reading the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPassCategoriesAsync(System.Guid installIdentity, int locationId) {
            // Forwards with a null user state to the overload that starts the request.
            this.GetPassCategoriesAsync(installIdentity, locationId, null);
        }
        
        /// <remarks/>
        public void GetPassCategoriesAsync(System.Guid installIdentity, int locationId, object userState) {
            // The callback is created once per proxy instance and reused for later calls of this
            // operation.
            if ((this.GetPassCategoriesOperationCompleted == null)) {
                this.GetPassCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassCategoriesOperationCompleted);
            }
            // Returns before the server replies, so any code that needs the categories must wait
            // for the Completed event.
            this.InvokeAsync("GetPassCategories", new object[] {
                        installIdentity,
                        locationId}, this.GetPassCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs once for each asynchronous call and does nothing when no subscriber is
        /// attached.
        /// </summary>
        private void OnGetPassCategoriesOperationCompleted(object arg) {
            if ((this.GetPassCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is copied through, so a caller that passed a distinct state object per
                // call can match each event to its request.
                this.GetPassCategoriesCompleted(this, new GetPassCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipListBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipListBySearchParams(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The byte array parameter is marked base64Binary, so its contents travel as base64
            // text inside the element. This proxy sends the bytes as given and does not transform
            // them, so the caller must supply them in whatever form the server expects.
            object[] results = this.Invoke("GetAvailableMembershipListBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The result is cast as a reference, so a null result element gives null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableMembershipListBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards the same byte array reference with a null user state. The array is
            // serialized when the request is written, so changing it before then changes what is
            // sent.
            this.GetAvailableMembershipListBySearchParamsAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetAvailableMembershipListBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The callback is created on first use, as for every operation in this class.
            if ((this.GetAvailableMembershipListBySearchParamsOperationCompleted == null)) {
                this.GetAvailableMembershipListBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipListBySearchParamsOperationCompleted);
            }
            // The byte array goes out base64 encoded, exactly as in the blocking call, because
            // both calls share the parameter metadata of the blocking method.
            this.InvokeAsync("GetAvailableMembershipListBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetAvailableMembershipListBySearchParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion dispatch for the search-parameter membership list. Its shape is the same as
        /// that of every other handler here.
        /// </summary>
        private void OnGetAvailableMembershipListBySearchParamsOperationCompleted(object arg) {
            if ((this.GetAvailableMembershipListBySearchParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays an object array, and the typed event args decide how to expose the
                // ServerResponse inside it.
                this.GetAvailableMembershipListBySearchParamsCompleted(this, new GetAvailableMembershipListBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailablePassButtons", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailablePassButtons(System.Guid installIdentity, int locationId, int categoryId, int subcategoryId) {
            // Sends four arguments in order: install identity, location, category and subcategory.
            // Swapping categoryId and subcategoryId would still send valid integers but query the
            // wrong pair, because nothing here checks them.
            object[] results = this.Invoke("GetAvailablePassButtons", new object[] {
                        installIdentity,
                        locationId,
                        categoryId,
                        subcategoryId});
            // A null result gives null rather than an exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailablePassButtonsAsync(System.Guid installIdentity, int locationId, int categoryId, int subcategoryId) {
            // Forwards all four identifiers unchanged with a null user state.
            this.GetAvailablePassButtonsAsync(installIdentity, locationId, categoryId, subcategoryId, null);
        }
        
        /// <remarks/>
        public void GetAvailablePassButtonsAsync(System.Guid installIdentity, int locationId, int categoryId, int subcategoryId, object userState) {
            // The field is set once and then reused by every asynchronous pass-button request from
            // this proxy.
            if ((this.GetAvailablePassButtonsOperationCompleted == null)) {
                this.GetAvailablePassButtonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailablePassButtonsOperationCompleted);
            }
            // The argument order must match the blocking method's parameter list, because the base
            // class pairs the values with that method's parameter metadata by position.
            this.InvokeAsync("GetAvailablePassButtons", new object[] {
                        installIdentity,
                        locationId,
                        categoryId,
                        subcategoryId}, this.GetAvailablePassButtonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the pass-button request ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetAvailablePassButtonsOperationCompleted(object arg) {
            if ((this.GetAvailablePassButtonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed on unchanged, so subscribers must check them
                // before trusting the results.
                this.GetAvailablePassButtonsCompleted(this, new GetAvailablePassButtonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailablePassesGroupedBySubcategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailablePassesGroupedBySubcategories(System.Guid installIdentity, int locationId, int categoryId) {
            // Sends install identity, location and category, with no subcategory, because the
            // server returns passes grouped by subcategory for the whole category.
            object[] results = this.Invoke("GetAvailablePassesGroupedBySubcategories", new object[] {
                        installIdentity,
                        locationId,
                        categoryId});
            // Casts the first reply value to ServerResponse, and a missing result yields null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailablePassesGroupedBySubcategoriesAsync(System.Guid installIdentity, int locationId, int categoryId) {
            // Forwards with a null user state.
            this.GetAvailablePassesGroupedBySubcategoriesAsync(installIdentity, locationId, categoryId, null);
        }
        
        /// <remarks/>
        public void GetAvailablePassesGroupedBySubcategoriesAsync(System.Guid installIdentity, int locationId, int categoryId, object userState) {
            // Creates the delegate on first use and keeps it for later calls.
            if ((this.GetAvailablePassesGroupedBySubcategoriesOperationCompleted == null)) {
                this.GetAvailablePassesGroupedBySubcategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailablePassesGroupedBySubcategoriesOperationCompleted);
            }
            // Starts the request without waiting, and the grouped result arrives through the
            // Completed event.
            this.InvokeAsync("GetAvailablePassesGroupedBySubcategories", new object[] {
                        installIdentity,
                        locationId,
                        categoryId}, this.GetAvailablePassesGroupedBySubcategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for the grouped-pass request in its own event args type.
        /// </summary>
        private void OnGetAvailablePassesGroupedBySubcategoriesOperationCompleted(object arg) {
            if ((this.GetAvailablePassesGroupedBySubcategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the thread chosen by the base class's completion
                // mechanism.
                this.GetAvailablePassesGroupedBySubcategoriesCompleted(this, new GetAvailablePassesGroupedBySubcategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateCustomerMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ValidateCustomerMembership(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedvalidationParams, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExtrasToTrack, int customerCardId) {
            // Three byte arrays, each encoded as base64 text, follow the install identity, and the
            // card id comes last. A null array gets no IsNullable marking, so the serializer omits
            // its element rather than sending it as nil.
            object[] results = this.Invoke("ValidateCustomerMembership", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedvalidationParams,
                        compressedExtrasToTrack,
                        customerCardId});
            // The validation outcome comes back as a ServerResponse, and a missing result yields
            // null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateCustomerMembershipAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedvalidationParams, byte[] compressedExtrasToTrack, int customerCardId) {
            // Forwards all three byte arrays and the card id with a null user state.
            this.ValidateCustomerMembershipAsync(installIdentity, compressedContext, compressedvalidationParams, compressedExtrasToTrack, customerCardId, null);
        }
        
        /// <remarks/>
        public void ValidateCustomerMembershipAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedvalidationParams, byte[] compressedExtrasToTrack, int customerCardId, object userState) {
            // The delegate is created on first use and reused for every later validation call.
            if ((this.ValidateCustomerMembershipOperationCompleted == null)) {
                this.ValidateCustomerMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCustomerMembershipOperationCompleted);
            }
            // Sends the arguments in the same five-part order as the blocking call. Reordering the
            // byte arrays would send each one under another parameter's element name.
            this.InvokeAsync("ValidateCustomerMembership", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedvalidationParams,
                        compressedExtrasToTrack,
                        customerCardId}, this.ValidateCustomerMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous membership validation.
        /// </summary>
        private void OnValidateCustomerMembershipOperationCompleted(object arg) {
            if ((this.ValidateCustomerMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed on so that overlapping validations with different states can
                // be told apart.
                this.ValidateCustomerMembershipCompleted(this, new ValidateCustomerMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddPass(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, int membershipId, bool preconfiguredPass, out string message) {
            // Only the six input arguments are sent. The out parameter message is not part of the
            // request and is filled from the reply.
            object[] results = this.Invoke("AddPass", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        membershipId,
                        preconfiguredPass});
            // Out parameters follow the return value in the reply array, so message sits at index
            // 1. It is assigned before the bool is unboxed, so message is already set even if the
            // unboxing below throws.
            message = ((string)(results[1]));
            // Index 0 is the operation's bool result, which is unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddPassAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, int membershipId, bool preconfiguredPass) {
            // The asynchronous form has no out parameter. The message is present only in the
            // Results array handed to the Completed event.
            this.AddPassAsync(installIdentity, storeId, categoryId, subcategoryId, membershipId, preconfiguredPass, null);
        }
        
        /// <remarks/>
        public void AddPassAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, int membershipId, bool preconfiguredPass, object userState) {
            // The callback is created once and reused for every AddPass call from this proxy.
            if ((this.AddPassOperationCompleted == null)) {
                this.AddPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPassOperationCompleted);
            }
            // Sends the same six inputs as the blocking call. The reply, including the message at
            // index 1, arrives through the event.
            this.InvokeAsync("AddPass", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        membershipId,
                        preconfiguredPass}, this.AddPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous AddPass call.
        /// </summary>
        private void OnAddPassOperationCompleted(object arg) {
            if ((this.AddPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed on holds both the bool and the message, in the same
                // positions as in the blocking call.
                this.AddPassCompleted(this, new AddPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemovePass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemovePass(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, int membershipId, int membershipLocationId) {
            // Sends six integers, the last being the membership location id, where AddPass has a
            // preconfigured flag in that position. The two calls are not symmetric in what
            // identifies a pass.
            object[] results = this.Invoke("RemovePass", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        membershipId,
                        membershipLocationId});
            // Unboxes the bool at index 0, and a reply without a value throws instead of returning
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemovePassAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, int membershipId, int membershipLocationId) {
            // Forwards with a null user state.
            this.RemovePassAsync(installIdentity, storeId, categoryId, subcategoryId, membershipId, membershipLocationId, null);
        }
        
        /// <remarks/>
        public void RemovePassAsync(System.Guid installIdentity, int storeId, int categoryId, int subcategoryId, int membershipId, int membershipLocationId, object userState) {
            // Creates the delegate on first use and keeps it for later calls.
            if ((this.RemovePassOperationCompleted == null)) {
                this.RemovePassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePassOperationCompleted);
            }
            // Starts the removal without waiting, and its success or failure is reported only
            // through the Completed event.
            this.InvokeAsync("RemovePass", new object[] {
                        installIdentity,
                        storeId,
                        categoryId,
                        subcategoryId,
                        membershipId,
                        membershipLocationId}, this.RemovePassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous RemovePass call.
        /// </summary>
        private void OnRemovePassOperationCompleted(object arg) {
            if ((this.RemovePassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and the args carry the unchanged base class results.
                this.RemovePassCompleted(this, new RemovePassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSubCategoryIdFromDescription", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSubCategoryIdFromDescription(System.Guid installIdentity, string subcategory) {
            // The subcategory string is sent as element text. A null string gets no IsNullable
            // marking, so the serializer omits its element.
            object[] results = this.Invoke("GetSubCategoryIdFromDescription", new object[] {
                        installIdentity,
                        subcategory});
            // Unboxes an int from index 0. Unlike the ServerResponse operations, a missing value
            // throws here instead of producing a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubCategoryIdFromDescriptionAsync(System.Guid installIdentity, string subcategory) {
            // Forwards the description string with a null user state.
            this.GetSubCategoryIdFromDescriptionAsync(installIdentity, subcategory, null);
        }
        
        /// <remarks/>
        public void GetSubCategoryIdFromDescriptionAsync(System.Guid installIdentity, string subcategory, object userState) {
            // The delegate is created on first use.
            if ((this.GetSubCategoryIdFromDescriptionOperationCompleted == null)) {
                this.GetSubCategoryIdFromDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubCategoryIdFromDescriptionOperationCompleted);
            }
            // Sends the same two arguments as the blocking lookup.
            this.InvokeAsync("GetSubCategoryIdFromDescription", new object[] {
                        installIdentity,
                        subcategory}, this.GetSubCategoryIdFromDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the subcategory id lookup.
        /// </summary>
        private void OnGetSubCategoryIdFromDescriptionOperationCompleted(object arg) {
            if ((this.GetSubCategoryIdFromDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed inside Results until the typed event args read it.
                this.GetSubCategoryIdFromDescriptionCompleted(this, new GetSubCategoryIdFromDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/Membership Pass for sale..", RequestElementName="Membership Pass for sale..", RequestNamespace="http://www.zendatec.com/services", ResponseElementName="Membership Pass for sale..Response", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Membership Pass for sale..Result")]
        public ServerResponse GetPass(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int membershipId, int storeLocationId, int categoryId, int subCategoryId) {
            // Invoke finds this method's metadata by the name passed here, which must stay equal
            // to the method's own name. On the wire, the attribute's explicit request, response
            // and result names replace the method name, so the element names can change without
            // renaming the method.
            object[] results = this.Invoke("GetPass", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        membershipId,
                        storeLocationId,
                        categoryId,
                        subCategoryId});
            // The result element name comes from the return attribute, and a missing element
            // yields null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPassAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int membershipId, int storeLocationId, int categoryId, int subCategoryId) {
            // Forwards all seven values, including a nullable customer id, with a null user state.
            this.GetPassAsync(installIdentity, compressedContext, customerId, membershipId, storeLocationId, categoryId, subCategoryId, null);
        }
        
        /// <remarks/>
        public void GetPassAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int membershipId, int storeLocationId, int categoryId, int subCategoryId, object userState) {
            // The delegate is created on first use.
            if ((this.GetPassOperationCompleted == null)) {
                this.GetPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassOperationCompleted);
            }
            // A null customerId is sent as an element marked nil, because its parameter is marked
            // IsNullable, rather than being omitted as a null byte array would be.
            this.InvokeAsync("GetPass", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        membershipId,
                        storeLocationId,
                        categoryId,
                        subCategoryId}, this.GetPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the renamed pass request.
        /// </summary>
        private void OnGetPassOperationCompleted(object arg) {
            if ((this.GetPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply on with the same sender and user state pattern as the other
                // operations.
                this.GetPassCompleted(this, new GetPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckAvailabilityOfPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAvailabilityOfPass(System.Guid installIdentity, int membershipId, System.DateTime effectiveDate, int placeId, int storeId) {
            // effectiveDate is written as an xsd:dateTime, and its Kind decides whether a time
            // zone offset or a UTC marker appears. The same instant can therefore reach the server
            // differently depending on how the caller built it.
            object[] results = this.Invoke("CheckAvailabilityOfPass", new object[] {
                        installIdentity,
                        membershipId,
                        effectiveDate,
                        placeId,
                        storeId});
            // Unboxes the availability flag at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAvailabilityOfPassAsync(System.Guid installIdentity, int membershipId, System.DateTime effectiveDate, int placeId, int storeId) {
            // Forwards with a null user state.
            this.CheckAvailabilityOfPassAsync(installIdentity, membershipId, effectiveDate, placeId, storeId, null);
        }
        
        /// <remarks/>
        public void CheckAvailabilityOfPassAsync(System.Guid installIdentity, int membershipId, System.DateTime effectiveDate, int placeId, int storeId, object userState) {
            // The delegate is created on first use.
            if ((this.CheckAvailabilityOfPassOperationCompleted == null)) {
                this.CheckAvailabilityOfPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAvailabilityOfPassOperationCompleted);
            }
            // Sends the date and the three ids in the same order as the blocking call.
            this.InvokeAsync("CheckAvailabilityOfPass", new object[] {
                        installIdentity,
                        membershipId,
                        effectiveDate,
                        placeId,
                        storeId}, this.CheckAvailabilityOfPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the availability check.
        /// </summary>
        private void OnCheckAvailabilityOfPassOperationCompleted(object arg) {
            if ((this.CheckAvailabilityOfPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and errors reach subscribers unchanged through the args.
                this.CheckAvailabilityOfPassCompleted(this, new CheckAvailabilityOfPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassForConfiguration", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassForConfiguration(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int membershipId) {
            // Sends the context bytes as base64 text along with the membership id.
            object[] results = this.Invoke("GetPassForConfiguration", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId});
            // Returns the configuration data as a ServerResponse, or null if the result is
            // missing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPassForConfigurationAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId) {
            // Forwards with a null user state.
            this.GetPassForConfigurationAsync(installIdentity, compressedContext, membershipId, null);
        }
        
        /// <remarks/>
        public void GetPassForConfigurationAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId, object userState) {
            // The delegate is created on first use.
            if ((this.GetPassForConfigurationOperationCompleted == null)) {
                this.GetPassForConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassForConfigurationOperationCompleted);
            }
            // Starts the configuration request without waiting.
            this.InvokeAsync("GetPassForConfiguration", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId}, this.GetPassForConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the configuration request.
        /// </summary>
        private void OnGetPassForConfigurationOperationCompleted(object arg) {
            if ((this.GetPassForConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the configuration-specific event args.
                this.GetPassForConfigurationCompleted(this, new GetPassForConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PassExceedsMaxSellQuantity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PassExceedsMaxSellQuantity(System.Guid installIdentity, int locationId, int membershipId, int passCount, bool isBulk) {
            // The answer is a ServerResponse rather than a bool, so the server returns structured
            // data about the limit check instead of a single flag. isBulk is sent as an ordinary
            // boolean element.
            object[] results = this.Invoke("PassExceedsMaxSellQuantity", new object[] {
                        installIdentity,
                        locationId,
                        membershipId,
                        passCount,
                        isBulk});
            // A missing result yields null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PassExceedsMaxSellQuantityAsync(System.Guid installIdentity, int locationId, int membershipId, int passCount, bool isBulk) {
            // Forwards passCount and isBulk with a null user state.
            this.PassExceedsMaxSellQuantityAsync(installIdentity, locationId, membershipId, passCount, isBulk, null);
        }
        
        /// <remarks/>
        public void PassExceedsMaxSellQuantityAsync(System.Guid installIdentity, int locationId, int membershipId, int passCount, bool isBulk, object userState) {
            // The delegate is created on first use.
            if ((this.PassExceedsMaxSellQuantityOperationCompleted == null)) {
                this.PassExceedsMaxSellQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPassExceedsMaxSellQuantityOperationCompleted);
            }
            // The arguments must stay in declared order, because the locationId, membershipId and
            // passCount integers are matched by position.
            this.InvokeAsync("PassExceedsMaxSellQuantity", new object[] {
                        installIdentity,
                        locationId,
                        membershipId,
                        passCount,
                        isBulk}, this.PassExceedsMaxSellQuantityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the sell-quantity check.
        /// </summary>
        private void OnPassExceedsMaxSellQuantityOperationCompleted(object arg) {
            if ((this.PassExceedsMaxSellQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results on without reading them.
                this.PassExceedsMaxSellQuantityCompleted(this, new PassExceedsMaxSellQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same literal wrapped binding as the other operations. Here, as with GetPass, the
        /// customer id is nullable and a missing customer id is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipPass(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int storeLocationId) {
            // Sends context bytes, the nullable customer id and the store location, in that order.
            object[] results = this.Invoke("GetAvailableMembershipPass", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId});
            // A null result element yields null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableMembershipPassAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId) {
            // Forwards with a null user state.
            this.GetAvailableMembershipPassAsync(installIdentity, compressedContext, customerId, storeLocationId, null);
        }
        
        /// <remarks/>
        public void GetAvailableMembershipPassAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId, object userState) {
            // The delegate is created on first use and reused for later calls.
            if ((this.GetAvailableMembershipPassOperationCompleted == null)) {
                this.GetAvailableMembershipPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipPassOperationCompleted);
            }
            // Sends the same four values as the blocking call, without waiting for the reply.
            this.InvokeAsync("GetAvailableMembershipPass", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId}, this.GetAvailableMembershipPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the available-membership request.
        /// </summary>
        private void OnGetAvailableMembershipPassOperationCompleted(object arg) {
            if ((this.GetAvailableMembershipPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event only when subscribers exist, as with every other operation in
                // this class.
                this.GetAvailableMembershipPassCompleted(this, new GetAvailableMembershipPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
