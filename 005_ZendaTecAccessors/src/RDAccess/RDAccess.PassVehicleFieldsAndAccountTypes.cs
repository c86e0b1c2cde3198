/*
 * Gives client code typed SOAP calls to a remote web service for membership expiration and
 * renewal, cancel dates, pass pricing, classifications and store location details, pass vehicle
 * fields and types, a print check, and account types and request settings. Every operation follows
 * one pattern. A blocking method hands its arguments to the inherited Invoke and unboxes slot 0 of
 * the returned array. Two Async overloads queue the same call through InvokeAsync, and a private
 * handler turns the raw completion into a typed event. Each async path keeps its callback delegate
 * in a field that is filled on first use and reused afterwards. The operation name strings given
 * to Invoke and InvokeAsync must match the C# method names, because the inherited code finds each
 * method's SOAP metadata by that name.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument becomes the SOAPAction header of the request. Wrapped style puts the
        /// three parameters inside one element named after the operation, in the request namespace.
        /// Literal use makes XmlSerializer write them as plain schema-typed elements with no SOAP
        /// encoding attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ExtendMembershipExpirationDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExtendMembershipExpirationDate(System.Guid installIdentity, int customerMembershipId, System.DateTime expirationDate) {
            // Invoke looks this method up by the string it is given to find the attribute above
            // and the parameter metadata, so renaming the method without changing the string
            // breaks the call at run time. Array entries are bound to the parameters by position,
            // so they must stay in signature order.
            object[] results = this.Invoke("ExtendMembershipExpirationDate", new object[] {
                        installIdentity,
                        customerMembershipId,
                        expirationDate});
            // Slot 0 carries the return value; with no out parameters, the results array has this
            // single entry.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion event reports UserState as null and
        /// gives no way to tell overlapping calls apart.
        /// </summary>
        public void ExtendMembershipExpirationDateAsync(System.Guid installIdentity, int customerMembershipId, System.DateTime expirationDate) {
            this.ExtendMembershipExpirationDateAsync(installIdentity, customerMembershipId, expirationDate, null);
        }
        
        /// <summary>
        /// Returns at once; the bool arrives only through ExtendMembershipExpirationDateCompleted.
        /// userState is carried untouched into that event so a caller can match each completion to
        /// its request.
        /// </summary>
        public void ExtendMembershipExpirationDateAsync(System.Guid installIdentity, int customerMembershipId, System.DateTime expirationDate, object userState) {
            // The callback delegate is created on the first async call on this proxy instance and
            // then stored, so later calls reuse it rather than allocating a new one.
            if ((this.ExtendMembershipExpirationDateOperationCompleted == null)) {
                this.ExtendMembershipExpirationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendMembershipExpirationDateOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // through it. The handler below therefore runs on that context, such as a UI thread,
            // rather than on the thread that read the response.
            this.InvokeAsync("ExtendMembershipExpirationDate", new object[] {
                        installIdentity,
                        customerMembershipId,
                        expirationDate}, this.ExtendMembershipExpirationDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the callback above; it adapts the library's generic completion into the
        /// operation-specific event.
        /// </summary>
        private void OnExtendMembershipExpirationDateOperationCompleted(object arg) {
            // When nothing is subscribed, the reply, including any error, is dropped without any
            // notice to the caller.
            if ((this.ExtendMembershipExpirationDateCompleted != null)) {
                // InvokeAsync hands an InvokeCompletedEventArgs to this callback, which is what
                // makes the cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged next to the raw Results
                // array. When Error is set, it carries the exception that the blocking form would
                // have thrown.
                this.ExtendMembershipExpirationDateCompleted(this, new ExtendMembershipExpirationDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ServerResponse that XmlSerializer builds from the reply element. The
        /// base64Binary data type makes the byte array travel as base64 text: 10 bytes form 4
        /// groups of 3, the last one padded, giving 16 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RenewARBCustomerMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse RenewARBCustomerMembership([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerMembershipId) {
            object[] results = this.Invoke("RenewARBCustomerMembership", new object[] {
                        compressedContext,
                        customerMembershipId});
            // The reply object is a new instance deserialized from this response, not one shared
            // with earlier calls.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the next overload with no user state.
        /// </summary>
        public void RenewARBCustomerMembershipAsync(byte[] compressedContext, int customerMembershipId) {
            this.RenewARBCustomerMembershipAsync(compressedContext, customerMembershipId, null);
        }
        
        /// <summary>
        /// Each call starts its own request, and several may be outstanding at once. Their
        /// completion events can come back in any order, so userState is the way to pair each event
        /// with its call.
        /// </summary>
        public void RenewARBCustomerMembershipAsync(byte[] compressedContext, int customerMembershipId, object userState) {
            if ((this.RenewARBCustomerMembershipOperationCompleted == null)) {
                // Same lazy delegate setup as the other async methods: the field is checked first,
                // so the delegate is built on first use and then reused.
                this.RenewARBCustomerMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenewARBCustomerMembershipOperationCompleted);
            }
            // Queued under the same operation name as the blocking method, so both paths share one
            // SOAP action, namespace and parameter layout.
            this.InvokeAsync("RenewARBCustomerMembership", new object[] {
                        compressedContext,
                        customerMembershipId}, this.RenewARBCustomerMembershipOperationCompleted, userState);
        }
        
        private void OnRenewARBCustomerMembershipOperationCompleted(object arg) {
            if ((this.RenewARBCustomerMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, which lets one handler serve several proxy instances
                // and still know which one finished.
                this.RenewARBCustomerMembershipCompleted(this, new RenewARBCustomerMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=true on the date makes XmlSerializer write a null arbCancelDate as an element
        /// marked xsi:nil instead of leaving it out. The request therefore always contains a date
        /// element, with or without a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveARBMembershipCancelDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveARBMembershipCancelDate(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> arbCancelDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMembershipModificationHistory) {
            object[] results = this.Invoke("SaveARBMembershipCancelDate", new object[] {
                        installIdentity,
                        arbCancelDate,
                        compressedMembershipModificationHistory});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The nullable date may be passed as null here just as in the blocking form; it is
        /// serialized the same way once the queued request is written.
        /// </summary>
        public void SaveARBMembershipCancelDateAsync(System.Guid installIdentity, System.Nullable<System.DateTime> arbCancelDate, byte[] compressedMembershipModificationHistory) {
            this.SaveARBMembershipCancelDateAsync(installIdentity, arbCancelDate, compressedMembershipModificationHistory, null);
        }
        
        public void SaveARBMembershipCancelDateAsync(System.Guid installIdentity, System.Nullable<System.DateTime> arbCancelDate, byte[] compressedMembershipModificationHistory, object userState) {
            if ((this.SaveARBMembershipCancelDateOperationCompleted == null)) {
                this.SaveARBMembershipCancelDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveARBMembershipCancelDateOperationCompleted);
            }
            // Three entries in signature order; the null date needs no special handling here
            // because the serializer applies the nil rule from the attribute on the blocking
            // method.
            this.InvokeAsync("SaveARBMembershipCancelDate", new object[] {
                        installIdentity,
                        arbCancelDate,
                        compressedMembershipModificationHistory}, this.SaveARBMembershipCancelDateOperationCompleted, userState);
        }
        
        private void OnSaveARBMembershipCancelDateOperationCompleted(object arg) {
            // The event is checked at completion time, so a handler attached after the call was
            // started but before the reply arrived still receives it.
            if ((this.SaveARBMembershipCancelDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveARBMembershipCancelDateCompleted(this, new SaveARBMembershipCancelDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five inputs mixing a base64 byte block with three integer ids. The integers are written
        /// as xs:int text with no range check in this method, so zero or negative ids reach the
        /// service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPerPersonPassFamilyPriceDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPerPersonPassFamilyPriceDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams, int storeId, int durationId, int customerClassificationId) {
            // Positions matter more than usual here: storeId, durationId and
            // customerClassificationId are all int. Swapping two entries would still compile and
            // serialize, sending each value under the other's element name.
            object[] results = this.Invoke("GetPerPersonPassFamilyPriceDetails", new object[] {
                        installIdentity,
                        compressedSearchParams,
                        storeId,
                        durationId,
                        customerClassificationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// No-state overload; its completion arrives with UserState set to null.
        /// </summary>
        public void GetPerPersonPassFamilyPriceDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams, int storeId, int durationId, int customerClassificationId) {
            this.GetPerPersonPassFamilyPriceDetailsAsync(installIdentity, compressedSearchParams, storeId, durationId, customerClassificationId, null);
        }
        
        /// <summary>
        /// The five arguments are gathered into the array at call time, and the request itself is
        /// sent in the background while this method returns.
        /// </summary>
        public void GetPerPersonPassFamilyPriceDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams, int storeId, int durationId, int customerClassificationId, object userState) {
            if ((this.GetPerPersonPassFamilyPriceDetailsOperationCompleted == null)) {
                this.GetPerPersonPassFamilyPriceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerPersonPassFamilyPriceDetailsOperationCompleted);
            }
            this.InvokeAsync("GetPerPersonPassFamilyPriceDetails", new object[] {
                        installIdentity,
                        compressedSearchParams,
                        storeId,
                        durationId,
                        customerClassificationId}, this.GetPerPersonPassFamilyPriceDetailsOperationCompleted, userState);
        }
        
        private void OnGetPerPersonPassFamilyPriceDetailsOperationCompleted(object arg) {
            if ((this.GetPerPersonPassFamilyPriceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPerPersonPassFamilyPriceDetailsCompleted(this, new GetPerPersonPassFamilyPriceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the identity, two ids, a bool flag and a location id; XmlSerializer writes the
        /// bool as the text true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSetDefaultClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSetDefaultClassifications(System.Guid installIdentity, int membershipLocationId, bool isPerPersonQuantity, int categoryId, int subCategoryId) {
            object[] results = this.Invoke("GetAllSetDefaultClassifications", new object[] {
                        installIdentity,
                        membershipLocationId,
                        isPerPersonQuantity,
                        categoryId,
                        subCategoryId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllSetDefaultClassificationsAsync(System.Guid installIdentity, int membershipLocationId, bool isPerPersonQuantity, int categoryId, int subCategoryId) {
            this.GetAllSetDefaultClassificationsAsync(installIdentity, membershipLocationId, isPerPersonQuantity, categoryId, subCategoryId, null);
        }
        
        /// <summary>
        /// As with the other async overloads, this returns before any part of the reply is known;
        /// the ServerResponse is reachable only through GetAllSetDefaultClassificationsCompleted.
        /// </summary>
        public void GetAllSetDefaultClassificationsAsync(System.Guid installIdentity, int membershipLocationId, bool isPerPersonQuantity, int categoryId, int subCategoryId, object userState) {
            if ((this.GetAllSetDefaultClassificationsOperationCompleted == null)) {
                this.GetAllSetDefaultClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSetDefaultClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetAllSetDefaultClassifications", new object[] {
                        installIdentity,
                        membershipLocationId,
                        isPerPersonQuantity,
                        categoryId,
                        subCategoryId}, this.GetAllSetDefaultClassificationsOperationCompleted, userState);
        }
        
        private void OnGetAllSetDefaultClassificationsOperationCompleted(object arg) {
            if ((this.GetAllSetDefaultClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args are built from the raw results array exactly as received,
                // together with the error, cancel flag and user state.
                this.GetAllSetDefaultClassificationsCompleted(this, new GetAllSetDefaultClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides the bool it returns, this operation yields four out values read from the same
        /// reply. With Wrapped style, they arrive as further child elements of the response
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassStoreLocationDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetPassStoreLocationDetail(System.Guid installIdentity, int customerMembershipId, int membershipId, int locationId, out int categoryId, out int subCategoryId, out bool isBulk, out bool isPreConfigDefaultOccupancy) {
            object[] results = this.Invoke("GetPassStoreLocationDetail", new object[] {
                        installIdentity,
                        customerMembershipId,
                        membershipId,
                        locationId});
            // Invoke returns the return value first and then the out parameters in signature
            // order: slot 1 is categoryId, 2 subCategoryId, 3 isBulk and 4
            // isPreConfigDefaultOccupancy. Reordering the out parameters in the signature without
            // updating these indexes would assign values to the wrong variables.
            categoryId = ((int)(results[1]));
            subCategoryId = ((int)(results[2]));
            isBulk = ((bool)(results[3]));
            isPreConfigDefaultOccupancy = ((bool)(results[4]));
            // Every out value is set before returning, as C# demands on each normal exit. If
            // Invoke throws, the method exits by exception and the caller gets none of them.
            return ((bool)(results[0]));
        }
        
        public void GetPassStoreLocationDetailAsync(System.Guid installIdentity, int customerMembershipId, int membershipId, int locationId) {
            this.GetPassStoreLocationDetailAsync(installIdentity, customerMembershipId, membershipId, locationId, null);
        }
        
        /// <summary>
        /// The async form has no out parameters, so all five reply values reach the caller together
        /// through the completion event instead.
        /// </summary>
        public void GetPassStoreLocationDetailAsync(System.Guid installIdentity, int customerMembershipId, int membershipId, int locationId, object userState) {
            if ((this.GetPassStoreLocationDetailOperationCompleted == null)) {
                this.GetPassStoreLocationDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassStoreLocationDetailOperationCompleted);
            }
            this.InvokeAsync("GetPassStoreLocationDetail", new object[] {
                        installIdentity,
                        customerMembershipId,
                        membershipId,
                        locationId}, this.GetPassStoreLocationDetailOperationCompleted, userState);
        }
        
        private void OnGetPassStoreLocationDetailOperationCompleted(object arg) {
            if ((this.GetPassStoreLocationDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results here holds the bool followed by the four out values, in slots
                // 0 to 4, in the same order the blocking method reads them.
                this.GetPassStoreLocationDetailCompleted(this, new GetPassStoreLocationDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter names become element names under literal, wrapped style, so the request
        /// carries elements called installationIdentity and membershipid exactly as spelled.
        /// Renaming a parameter changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassVehicleFields", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassVehicleFields(System.Guid installationIdentity, int membershipid) {
            object[] results = this.Invoke("GetPassVehicleFields", new object[] {
                        installationIdentity,
                        membershipid});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPassVehicleFieldsAsync(System.Guid installationIdentity, int membershipid) {
            this.GetPassVehicleFieldsAsync(installationIdentity, membershipid, null);
        }
        
        public void GetPassVehicleFieldsAsync(System.Guid installationIdentity, int membershipid, object userState) {
            if ((this.GetPassVehicleFieldsOperationCompleted == null)) {
                this.GetPassVehicleFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassVehicleFieldsOperationCompleted);
            }
            this.InvokeAsync("GetPassVehicleFields", new object[] {
                        installationIdentity,
                        membershipid}, this.GetPassVehicleFieldsOperationCompleted, userState);
        }
        
        private void OnGetPassVehicleFieldsOperationCompleted(object arg) {
            if ((this.GetPassVehicleFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassVehicleFieldsCompleted(this, new GetPassVehicleFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four inputs: the identity, a base64 block of vehicle field data, the membership id and a
        /// cashier id. Nothing here validates the ids or the byte array before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePassVehicleFields", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SavePassVehicleFields(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedVehicleFields, int membershipid, int cashierId) {
            object[] results = this.Invoke("SavePassVehicleFields", new object[] {
                        installationIdentity,
                        compressedVehicleFields,
                        membershipid,
                        cashierId});
            return ((ServerResponse)(results[0]));
        }
        
        public void SavePassVehicleFieldsAsync(System.Guid installationIdentity, byte[] compressedVehicleFields, int membershipid, int cashierId) {
            this.SavePassVehicleFieldsAsync(installationIdentity, compressedVehicleFields, membershipid, cashierId, null);
        }
        
        /// <summary>
        /// Shares no state with the GetPassVehicleFields calls: each operation has its own delegate
        /// field and completion event, so handlers for reading and saving stay separate.
        /// </summary>
        public void SavePassVehicleFieldsAsync(System.Guid installationIdentity, byte[] compressedVehicleFields, int membershipid, int cashierId, object userState) {
            if ((this.SavePassVehicleFieldsOperationCompleted == null)) {
                this.SavePassVehicleFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePassVehicleFieldsOperationCompleted);
            }
            this.InvokeAsync("SavePassVehicleFields", new object[] {
                        installationIdentity,
                        compressedVehicleFields,
                        membershipid,
                        cashierId}, this.SavePassVehicleFieldsOperationCompleted, userState);
        }
        
        private void OnSavePassVehicleFieldsOperationCompleted(object arg) {
            if ((this.SavePassVehicleFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePassVehicleFieldsCompleted(this, new SavePassVehicleFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape and element names as GetPassVehicleFields, but sent under its own
        /// SOAP action and operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassVehicleTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassVehicleTypes(System.Guid installationIdentity, int membershipid) {
            object[] results = this.Invoke("GetPassVehicleTypes", new object[] {
                        installationIdentity,
                        membershipid});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPassVehicleTypesAsync(System.Guid installationIdentity, int membershipid) {
            this.GetPassVehicleTypesAsync(installationIdentity, membershipid, null);
        }
        
        public void GetPassVehicleTypesAsync(System.Guid installationIdentity, int membershipid, object userState) {
            if ((this.GetPassVehicleTypesOperationCompleted == null)) {
                this.GetPassVehicleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassVehicleTypesOperationCompleted);
            }
            this.InvokeAsync("GetPassVehicleTypes", new object[] {
                        installationIdentity,
                        membershipid}, this.GetPassVehicleTypesOperationCompleted, userState);
        }
        
        private void OnGetPassVehicleTypesOperationCompleted(object arg) {
            if ((this.GetPassVehicleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassVehicleTypesCompleted(this, new GetPassVehicleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int. The membershipIds string is sent as one text element. A null string is
        /// left out of the request because the parameter has no IsNullable setting, while an empty
        /// string is sent as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsPassIncludePrint", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IsPassIncludePrint(System.Guid installationIdentity, string membershipIds) {
            object[] results = this.Invoke("IsPassIncludePrint", new object[] {
                        installationIdentity,
                        membershipIds});
            // The number is unboxed from slot 0 and passed back as is; this method does not
            // interpret it.
            return ((int)(results[0]));
        }
        
        public void IsPassIncludePrintAsync(System.Guid installationIdentity, string membershipIds) {
            this.IsPassIncludePrintAsync(installationIdentity, membershipIds, null);
        }
        
        public void IsPassIncludePrintAsync(System.Guid installationIdentity, string membershipIds, object userState) {
            if ((this.IsPassIncludePrintOperationCompleted == null)) {
                this.IsPassIncludePrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPassIncludePrintOperationCompleted);
            }
            this.InvokeAsync("IsPassIncludePrint", new object[] {
                        installationIdentity,
                        membershipIds}, this.IsPassIncludePrintOperationCompleted, userState);
        }
        
        private void OnIsPassIncludePrintOperationCompleted(object arg) {
            if ((this.IsPassIncludePrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPassIncludePrintCompleted(this, new IsPassIncludePrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool rather than a ServerResponse. The settings travel as base64 text; for
        /// example, 3 bytes become exactly 4 characters with no padding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAccountTypeInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountTypeInfo(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] byteAccountTypeSetting) {
            object[] results = this.Invoke("SaveAccountTypeInfo", new object[] {
                        installationIdentity,
                        byteAccountTypeSetting});
            return ((bool)(results[0]));
        }
        
        public void SaveAccountTypeInfoAsync(System.Guid installationIdentity, byte[] byteAccountTypeSetting) {
            this.SaveAccountTypeInfoAsync(installationIdentity, byteAccountTypeSetting, null);
        }
        
        public void SaveAccountTypeInfoAsync(System.Guid installationIdentity, byte[] byteAccountTypeSetting, object userState) {
            if ((this.SaveAccountTypeInfoOperationCompleted == null)) {
                this.SaveAccountTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAccountTypeInfoOperationCompleted);
            }
            this.InvokeAsync("SaveAccountTypeInfo", new object[] {
                        installationIdentity,
                        byteAccountTypeSetting}, this.SaveAccountTypeInfoOperationCompleted, userState);
        }
        
        private void OnSaveAccountTypeInfoOperationCompleted(object arg) {
            if ((this.SaveAccountTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAccountTypeInfoCompleted(this, new SaveAccountTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-argument shape as SaveAccountTypeInfo, but the reply is a ServerResponse object
        /// instead of a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAccountRequestSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveAccountRequestSettings(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAccountRequestSettings) {
            object[] results = this.Invoke("SaveAccountRequestSettings", new object[] {
                        installationIdentity,
                        compressedAccountRequestSettings});
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveAccountRequestSettingsAsync(System.Guid installationIdentity, byte[] compressedAccountRequestSettings) {
            this.SaveAccountRequestSettingsAsync(installationIdentity, compressedAccountRequestSettings, null);
        }
        
        public void SaveAccountRequestSettingsAsync(System.Guid installationIdentity, byte[] compressedAccountRequestSettings, object userState) {
            if ((this.SaveAccountRequestSettingsOperationCompleted == null)) {
                this.SaveAccountRequestSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAccountRequestSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveAccountRequestSettings", new object[] {
                        installationIdentity,
                        compressedAccountRequestSettings}, this.SaveAccountRequestSettingsOperationCompleted, userState);
        }
        
        private void OnSaveAccountRequestSettingsOperationCompleted(object arg) {
            if ((this.SaveAccountRequestSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAccountRequestSettingsCompleted(this, new SaveAccountRequestSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only input is the identity, so the request wrapper holds a single element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccountRequestSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAccountRequestSettings(System.Guid installationIdentity) {
            object[] results = this.Invoke("GetAccountRequestSettings", new object[] {
                        installationIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAccountRequestSettingsAsync(System.Guid installationIdentity) {
            this.GetAccountRequestSettingsAsync(installationIdentity, null);
        }
        
        /// <summary>
        /// A one-entry array is still built, because InvokeAsync takes its arguments as an array
        /// even for a single parameter.
        /// </summary>
        public void GetAccountRequestSettingsAsync(System.Guid installationIdentity, object userState) {
            if ((this.GetAccountRequestSettingsOperationCompleted == null)) {
                this.GetAccountRequestSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountRequestSettingsOperationCompleted);
            }
            this.InvokeAsync("GetAccountRequestSettings", new object[] {
                        installationIdentity}, this.GetAccountRequestSettingsOperationCompleted, userState);
        }
        
        private void OnGetAccountRequestSettingsOperationCompleted(object arg) {
            if ((this.GetAccountRequestSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountRequestSettingsCompleted(this, new GetAccountRequestSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The id parameter is spelled accounttypeId, which under literal use is also the element
        /// name on the wire. DeleteAccountType below spells it accountTypeId, and XML names are
        /// case-sensitive, so the two are distinct elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccountType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAccountType(System.Guid installIdentity, int accounttypeId) {
            object[] results = this.Invoke("GetAccountType", new object[] {
                        installIdentity,
                        accounttypeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAccountTypeAsync(System.Guid installIdentity, int accounttypeId) {
            this.GetAccountTypeAsync(installIdentity, accounttypeId, null);
        }
        
        public void GetAccountTypeAsync(System.Guid installIdentity, int accounttypeId, object userState) {
            if ((this.GetAccountTypeOperationCompleted == null)) {
                this.GetAccountTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountTypeOperationCompleted);
            }
            this.InvokeAsync("GetAccountType", new object[] {
                        installIdentity,
                        accounttypeId}, this.GetAccountTypeOperationCompleted, userState);
        }
        
        private void OnGetAccountTypeOperationCompleted(object arg) {
            if ((this.GetAccountTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountTypeCompleted(this, new GetAccountTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Answers with a plain bool; a fault or transport error throws from Invoke instead of
        /// returning false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAccountType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAccountType(System.Guid installIdentity, int accountTypeId) {
            object[] results = this.Invoke("DeleteAccountType", new object[] {
                        installIdentity,
                        accountTypeId});
            return ((bool)(results[0]));
        }
        
        public void DeleteAccountTypeAsync(System.Guid installIdentity, int accountTypeId) {
            this.DeleteAccountTypeAsync(installIdentity, accountTypeId, null);
        }
        
        public void DeleteAccountTypeAsync(System.Guid installIdentity, int accountTypeId, object userState) {
            if ((this.DeleteAccountTypeOperationCompleted == null)) {
                this.DeleteAccountTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAccountTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteAccountType", new object[] {
                        installIdentity,
                        accountTypeId}, this.DeleteAccountTypeOperationCompleted, userState);
        }
        
        private void OnDeleteAccountTypeOperationCompleted(object arg) {
            if ((this.DeleteAccountTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A delete completion reaches only handlers attached to
                // DeleteAccountTypeCompleted; no other operation's event is raised.
                this.DeleteAccountTypeCompleted(this, new DeleteAccountTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the identity and returns one ServerResponse, so whatever the service sends
        /// back arrives inside that single object rather than spread over the results array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllAccountType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllAccountType(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllAccountType", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllAccountTypeAsync(System.Guid installIdentity) {
            this.GetAllAccountTypeAsync(installIdentity, null);
        }
        
        public void GetAllAccountTypeAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllAccountTypeOperationCompleted == null)) {
                this.GetAllAccountTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAccountTypeOperationCompleted);
            }
            this.InvokeAsync("GetAllAccountType", new object[] {
                        installIdentity}, this.GetAllAccountTypeOperationCompleted, userState);
        }
        
        private void OnGetAllAccountTypeOperationCompleted(object arg) {
            if ((this.GetAllAccountTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other completion adapters, it raises its event only when a handler is
                // attached at the moment the reply is posted.
                this.GetAllAccountTypeCompleted(this, new GetAllAccountTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
