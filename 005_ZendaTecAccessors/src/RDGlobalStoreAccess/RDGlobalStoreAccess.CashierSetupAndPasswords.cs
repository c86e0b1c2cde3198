/*
 * Client-side proxy calls to a SOAP web service for cashier records, cashier passwords, item
 * lookup and search, merchandise departments and categories, store batches and deposit slip
 * rollback. Most operations come as a set: a blocking method that calls Invoke and unpacks the
 * object[] reply, async overloads that start InvokeAsync and return at once, and a private handler
 * that turns the base class's InvokeCompletedEventArgs into an operation-specific Completed event.
 * The async path depends on a per-operation SendOrPostCallback field, created on first use and
 * reused after that, and on a Completed event that callers must subscribe to before the reply
 * comes back. The operation name string given to Invoke or InvokeAsync ties each call to the
 * method carrying SoapDocumentMethodAttribute, and that method's parameter list fixes the order of
 * the request array.
 */
namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDGlobalStoreAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the deposit slip rollback without blocking. The name string is matched to the
        /// method carrying the SOAP attribute for this operation, so the array must follow that
        /// method's parameter order: identity, register, slip number, store. userState is handed
        /// back in the completed event args, so a caller can tell several pending calls apart. It
        /// is also the token that CancelAsync uses to find the call.
        /// </summary>
        public void RollBackBathDepositSlipNumber_GlobalRDAsync(System.Guid installIdentity, int registerId, string depositSlipNumber, int storeId, object userState) {
            // The callback delegate is built once per proxy instance and reused by later calls, so
            // repeated calls do not allocate a new delegate each time.
            if ((this.RollBackBathDepositSlipNumber_GlobalRDOperationCompleted == null)) {
                this.RollBackBathDepositSlipNumber_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollBackBathDepositSlipNumber_GlobalRDOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, or an error raised while calling, arrives
            // later through the callback instead of being thrown here.
            this.InvokeAsync("RollBackBathDepositSlipNumber_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositSlipNumber,
                        storeId}, this.RollBackBathDepositSlipNumber_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the asynchronous request finishes, on the synchronization context captured
        /// when the call was started, such as a UI thread. arg is the InvokeCompletedEventArgs
        /// built by the base class.
        /// </summary>
        private void OnRollBackBathDepositSlipNumber_GlobalRDOperationCompleted(object arg) {
            // With no subscriber the reply is dropped silently, including any error. Handlers must
            // therefore be attached before the call is started.
            if ((this.RollBackBathDepositSlipNumber_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A
                // subscriber should check Error and Cancelled before relying on the result.
                this.RollBackBathDepositSlipNumber_GlobalRDCompleted(this, new RollBackBathDepositSlipNumber_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the SOAP action named in the attribute. Wrapped style puts the parameters inside
        /// an element named after the operation, and Literal use serializes them as plain schema
        /// XML. The base64Binary attribute sends the compressed item as base64 text. The method
        /// blocks the calling thread until the reply or a fault arrives, and a server fault
        /// surfaces as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/HqItemExistInStore_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HqItemExistInStore_GlobalRD(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedHqItem, out string errorMessage) {
            // Only the three inputs go into the request. errorMessage is an out parameter, so it
            // is not sent.
            object[] results = this.Invoke("HqItemExistInStore_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedHqItem});
            // The reply array holds the return value first, then out parameters in declaration
            // order, so index 1 is errorMessage. C# requires the out parameter to be assigned
            // before the method returns.
            errorMessage = ((string)(results[1]));
            // The bool return value is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completed event carries no caller token to match the
        /// reply to this request.
        /// </summary>
        public void HqItemExistInStore_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedHqItem) {
            this.HqItemExistInStore_GlobalRDAsync(installIdentity, registerId, compressedHqItem, null);
        }
        
        /// <summary>
        /// The async form has no errorMessage parameter. Its value comes back in the event's
        /// Results at index 1, after the bool at index 0.
        /// </summary>
        public void HqItemExistInStore_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedHqItem, object userState) {
            if ((this.HqItemExistInStore_GlobalRDOperationCompleted == null)) {
                this.HqItemExistInStore_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHqItemExistInStore_GlobalRDOperationCompleted);
            }
            // The operation name must be identical to the one used by the blocking method, because
            // InvokeAsync reads the serialization rules from that attributed method.
            this.InvokeAsync("HqItemExistInStore_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedHqItem}, this.HqItemExistInStore_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises HqItemExistInStore_GlobalRDCompleted once per finished call, only if someone is
        /// subscribed.
        /// </summary>
        private void OnHqItemExistInStore_GlobalRDOperationCompleted(object arg) {
            if ((this.HqItemExistInStore_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HqItemExistInStore_GlobalRDCompleted(this, new HqItemExistInStore_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a cashier record sent as a base64 byte array, along with the store and the id
        /// passed as updatingCashierId. The result is a bool, and there is no out message to
        /// explain a false result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRmsCashier_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRmsCashier_GlobalRD(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cashier, int storeId, int updatingCashierId) {
            // The array order follows the signature: identity, register, cashier bytes, store,
            // updating cashier id.
            object[] results = this.Invoke("SaveRmsCashier_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        cashier,
                        storeId,
                        updatingCashierId});
            // Only slot 0 exists in the reply because the operation declares no out parameters.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void SaveRmsCashier_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] cashier, int storeId, int updatingCashierId) {
            this.SaveRmsCashier_GlobalRDAsync(installIdentity, registerId, cashier, storeId, updatingCashierId, null);
        }
        
        /// <summary>
        /// Same request array as the blocking call. The bool result reaches the caller only through
        /// SaveRmsCashier_GlobalRDCompleted.
        /// </summary>
        public void SaveRmsCashier_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] cashier, int storeId, int updatingCashierId, object userState) {
            if ((this.SaveRmsCashier_GlobalRDOperationCompleted == null)) {
                // Lazily wires the shared completion callback for this operation.
                this.SaveRmsCashier_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRmsCashier_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("SaveRmsCashier_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        cashier,
                        storeId,
                        updatingCashierId}, this.SaveRmsCashier_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed invocation in SaveRmsCashier_GlobalRDCompletedEventArgs and raises
        /// the event on the captured context.
        /// </summary>
        private void OnSaveRmsCashier_GlobalRDOperationCompleted(object arg) {
            if ((this.SaveRmsCashier_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRmsCashier_GlobalRDCompleted(this, new SaveRmsCashier_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant cashier save that also sends a ListViewSecurityMemberUserModel object, which
        /// XmlSerializer writes as a nested element, and a second base64 array named
        /// allowSecurityLevelsCompressed. Unlike SaveRmsCashier_GlobalRD, it returns an int rather
        /// than a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRmsCashierGlobalRd_Neptune", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveRmsCashierGlobalRd_Neptune(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cashier, int storeId, int updatingCashierId, ListViewSecurityMemberUserModel objListViewSecurityMemberUserModel, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] allowSecurityLevelsCompressed) {
            // Seven entries in signature order. The model object sits between updatingCashierId
            // and the second byte array, and a reordered array would no longer line up with the
            // declared parameters.
            object[] results = this.Invoke("SaveRmsCashierGlobalRd_Neptune", new object[] {
                        installIdentity,
                        registerId,
                        cashier,
                        storeId,
                        updatingCashierId,
                        objListViewSecurityMemberUserModel,
                        allowSecurityLevelsCompressed});
            // The int result is unboxed from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven inputs with a null userState.
        /// </summary>
        public void SaveRmsCashierGlobalRd_NeptuneAsync(System.Guid installIdentity, int registerId, byte[] cashier, int storeId, int updatingCashierId, ListViewSecurityMemberUserModel objListViewSecurityMemberUserModel, byte[] allowSecurityLevelsCompressed) {
            this.SaveRmsCashierGlobalRd_NeptuneAsync(installIdentity, registerId, cashier, storeId, updatingCashierId, objListViewSecurityMemberUserModel, allowSecurityLevelsCompressed, null);
        }
        
        /// <summary>
        /// Starts the variant save. The int result is read from the completed event rather than
        /// returned here.
        /// </summary>
        public void SaveRmsCashierGlobalRd_NeptuneAsync(System.Guid installIdentity, int registerId, byte[] cashier, int storeId, int updatingCashierId, ListViewSecurityMemberUserModel objListViewSecurityMemberUserModel, byte[] allowSecurityLevelsCompressed, object userState) {
            if ((this.SaveRmsCashierGlobalRd_NeptuneOperationCompleted == null)) {
                // The delegate is created only on the first asynchronous call for this operation.
                this.SaveRmsCashierGlobalRd_NeptuneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRmsCashierGlobalRd_NeptuneOperationCompleted);
            }
            // The array must mirror the blocking method's seven-entry order exactly.
            this.InvokeAsync("SaveRmsCashierGlobalRd_Neptune", new object[] {
                        installIdentity,
                        registerId,
                        cashier,
                        storeId,
                        updatingCashierId,
                        objListViewSecurityMemberUserModel,
                        allowSecurityLevelsCompressed}, this.SaveRmsCashierGlobalRd_NeptuneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveRmsCashierGlobalRd_NeptuneCompleted, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnSaveRmsCashierGlobalRd_NeptuneOperationCompleted(object arg) {
            if ((this.SaveRmsCashierGlobalRd_NeptuneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRmsCashierGlobalRd_NeptuneCompleted(this, new SaveRmsCashierGlobalRd_NeptuneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a cashier by user name and store. Unlike most calls here, it sends no registerId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ExistsCashier_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExistsCashier_GlobalRD(System.Guid installIdentity, string userName, int storeId) {
            // Three-entry request: identity, user name string, store id.
            object[] results = this.Invoke("ExistsCashier_GlobalRD", new object[] {
                        installIdentity,
                        userName,
                        storeId});
            // The bool reply is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ExistsCashier_GlobalRDAsync(System.Guid installIdentity, string userName, int storeId) {
            this.ExistsCashier_GlobalRDAsync(installIdentity, userName, storeId, null);
        }
        
        /// <summary>
        /// Asynchronous existence check with the same three-entry request.
        /// </summary>
        public void ExistsCashier_GlobalRDAsync(System.Guid installIdentity, string userName, int storeId, object userState) {
            if ((this.ExistsCashier_GlobalRDOperationCompleted == null)) {
                // Shared callback for this operation, created once.
                this.ExistsCashier_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExistsCashier_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("ExistsCashier_GlobalRD", new object[] {
                        installIdentity,
                        userName,
                        storeId}, this.ExistsCashier_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that feeds ExistsCashier_GlobalRDCompleted.
        /// </summary>
        private void OnExistsCashier_GlobalRDOperationCompleted(object arg) {
            if ((this.ExistsCashier_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExistsCashier_GlobalRDCompleted(this, new ExistsCashier_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a cashier name by the id passed as depositCashierId, for the given install and
        /// register. The reply is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCashierName_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashierName_GlobalRD(System.Guid installIdentity, int registerId, int depositCashierId) {
            // Order: identity, register, cashier id.
            object[] results = this.Invoke("GetCashierName_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositCashierId});
            // The string result is cast directly from slot 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCashierName_GlobalRDAsync(System.Guid installIdentity, int registerId, int depositCashierId) {
            this.GetCashierName_GlobalRDAsync(installIdentity, registerId, depositCashierId, null);
        }
        
        /// <summary>
        /// Non-blocking name lookup. The string arrives in the event's Results.
        /// </summary>
        public void GetCashierName_GlobalRDAsync(System.Guid installIdentity, int registerId, int depositCashierId, object userState) {
            if ((this.GetCashierName_GlobalRDOperationCompleted == null)) {
                // Reuses the cached callback after the first call.
                this.GetCashierName_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashierName_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetCashierName_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        depositCashierId}, this.GetCashierName_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashierName_GlobalRDCompleted with the wrapped results.
        /// </summary>
        private void OnGetCashierName_GlobalRDOperationCompleted(object arg) {
            if ((this.GetCashierName_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashierName_GlobalRDCompleted(this, new GetCashierName_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity and returns a ServerResponse deserialized from the reply
        /// XML. The operation name is used exactly as spelled here in both the SOAP action and the
        /// request element, so changing it would stop it matching the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCashierClaassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCashierClaassifications(System.Guid installIdentity) {
            // Single-entry request array.
            object[] results = this.Invoke("GetCashierClaassifications", new object[] {
                        installIdentity});
            // The reply object is cast from slot 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetCashierClaassificationsAsync(System.Guid installIdentity) {
            this.GetCashierClaassificationsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Asynchronous form with the same single input.
        /// </summary>
        public void GetCashierClaassificationsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetCashierClaassificationsOperationCompleted == null)) {
                // Lazily creates the callback for this operation.
                this.GetCashierClaassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashierClaassificationsOperationCompleted);
            }
            this.InvokeAsync("GetCashierClaassifications", new object[] {
                        installIdentity}, this.GetCashierClaassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results for GetCashierClaassificationsCompleted.
        /// </summary>
        private void OnGetCashierClaassificationsOperationCompleted(object arg) {
            if ((this.GetCashierClaassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashierClaassificationsCompleted(this, new GetCashierClaassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Item search whose parameters arrive already compressed into a byte array and are sent as
        /// base64. The matches come back inside a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchItems_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchItems_GlobalRD(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemSearchParameters) {
            // Order: identity, register, compressed search parameters.
            object[] results = this.Invoke("SearchItems_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemSearchParameters});
            // The ServerResponse is taken from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SearchItems_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedItemSearchParameters) {
            this.SearchItems_GlobalRDAsync(installIdentity, registerId, compressedItemSearchParameters, null);
        }
        
        /// <summary>
        /// Starts the search without blocking the caller.
        /// </summary>
        public void SearchItems_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedItemSearchParameters, object userState) {
            if ((this.SearchItems_GlobalRDOperationCompleted == null)) {
                // The callback is built once and reused.
                this.SearchItems_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchItems_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("SearchItems_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedItemSearchParameters}, this.SearchItems_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SearchItems_GlobalRDCompleted when a subscriber exists.
        /// </summary>
        private void OnSearchItems_GlobalRDOperationCompleted(object arg) {
            if ((this.SearchItems_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchItems_GlobalRDCompleted(this, new SearchItems_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Password change that also sends the isPasswordExpired flag. Both password strings are
        /// sent exactly as given, and the proxy applies no transformation to them. Apart from that
        /// flag and the operation name, the request matches ChangeCashierPassword_GlobalRD.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ChangeCashierPasswordReset_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeCashierPasswordReset_GlobalRD(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, bool isPasswordExpired, int storeid, out string message) {
            // Seven inputs in signature order, with the bool flag just before storeid. The out
            // message is not sent.
            object[] results = this.Invoke("ChangeCashierPasswordReset_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        encryptedOldPassword,
                        encryptedNewPassword,
                        isPasswordExpired,
                        storeid});
            // The out message comes from slot 1, after the bool result in slot 0.
            message = ((string)(results[1]));
            // The bool result is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ChangeCashierPasswordReset_GlobalRDAsync(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, bool isPasswordExpired, int storeid) {
            this.ChangeCashierPasswordReset_GlobalRDAsync(installIdentity, registerId, username, encryptedOldPassword, encryptedNewPassword, isPasswordExpired, storeid, null);
        }
        
        /// <summary>
        /// The async form has no message parameter. The server's message is at Results index 1 in
        /// the completed event.
        /// </summary>
        public void ChangeCashierPasswordReset_GlobalRDAsync(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, bool isPasswordExpired, int storeid, object userState) {
            if ((this.ChangeCashierPasswordReset_GlobalRDOperationCompleted == null)) {
                // One callback per proxy instance for this operation.
                this.ChangeCashierPasswordReset_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCashierPasswordReset_GlobalRDOperationCompleted);
            }
            // The array must match the blocking method's order, including the isPasswordExpired
            // position.
            this.InvokeAsync("ChangeCashierPasswordReset_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        encryptedOldPassword,
                        encryptedNewPassword,
                        isPasswordExpired,
                        storeid}, this.ChangeCashierPasswordReset_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ChangeCashierPasswordReset_GlobalRDCompleted.
        /// </summary>
        private void OnChangeCashierPasswordReset_GlobalRDOperationCompleted(object arg) {
            if ((this.ChangeCashierPasswordReset_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeCashierPasswordReset_GlobalRDCompleted(this, new ChangeCashierPasswordReset_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Password change without the expiry flag. It returns a bool and an out message, both read
        /// from the reply array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ChangeCashierPassword_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeCashierPassword_GlobalRD(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, int storeid, out string message) {
            // Six inputs: identity, register, user name, old and new password strings, store id.
            object[] results = this.Invoke("ChangeCashierPassword_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        encryptedOldPassword,
                        encryptedNewPassword,
                        storeid});
            // Slot 1 holds the out message.
            message = ((string)(results[1]));
            // Slot 0 holds the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ChangeCashierPassword_GlobalRDAsync(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, int storeid) {
            this.ChangeCashierPassword_GlobalRDAsync(installIdentity, registerId, username, encryptedOldPassword, encryptedNewPassword, storeid, null);
        }
        
        /// <summary>
        /// Asynchronous password change. The message is read from the event's Results.
        /// </summary>
        public void ChangeCashierPassword_GlobalRDAsync(System.Guid installIdentity, int registerId, string username, string encryptedOldPassword, string encryptedNewPassword, int storeid, object userState) {
            if ((this.ChangeCashierPassword_GlobalRDOperationCompleted == null)) {
                // Lazy callback creation for this operation.
                this.ChangeCashierPassword_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCashierPassword_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("ChangeCashierPassword_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        username,
                        encryptedOldPassword,
                        encryptedNewPassword,
                        storeid}, this.ChangeCashierPassword_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeCashierPassword_GlobalRDCompleted.
        /// </summary>
        private void OnChangeCashierPassword_GlobalRDOperationCompleted(object arg) {
            if ((this.ChangeCashierPassword_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeCashierPassword_GlobalRDCompleted(this, new ChangeCashierPassword_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches merchandise departments for an install and register, returned inside a
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreMerchandiseDepartments_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreMerchandiseDepartments_GlobalRD(System.Guid installIdentity, int registerId) {
            // Two-entry request: identity and register.
            object[] results = this.Invoke("GetStoreMerchandiseDepartments_GlobalRD", new object[] {
                        installIdentity,
                        registerId});
            // The ServerResponse is read from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetStoreMerchandiseDepartments_GlobalRDAsync(System.Guid installIdentity, int registerId) {
            this.GetStoreMerchandiseDepartments_GlobalRDAsync(installIdentity, registerId, null);
        }
        
        /// <summary>
        /// Non-blocking department fetch.
        /// </summary>
        public void GetStoreMerchandiseDepartments_GlobalRDAsync(System.Guid installIdentity, int registerId, object userState) {
            if ((this.GetStoreMerchandiseDepartments_GlobalRDOperationCompleted == null)) {
                // The callback is created on first use only.
                this.GetStoreMerchandiseDepartments_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreMerchandiseDepartments_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetStoreMerchandiseDepartments_GlobalRD", new object[] {
                        installIdentity,
                        registerId}, this.GetStoreMerchandiseDepartments_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Feeds GetStoreMerchandiseDepartments_GlobalRDCompleted.
        /// </summary>
        private void OnGetStoreMerchandiseDepartments_GlobalRDOperationCompleted(object arg) {
            if ((this.GetStoreMerchandiseDepartments_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreMerchandiseDepartments_GlobalRDCompleted(this, new GetStoreMerchandiseDepartments_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches merchandise categories for the given departmentId, returned inside a
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreMerchandiseCategories_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreMerchandiseCategories_GlobalRD(System.Guid installIdentity, int registerId, int departmentId) {
            // Order: identity, register, department id.
            object[] results = this.Invoke("GetStoreMerchandiseCategories_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        departmentId});
            // The ServerResponse is cast from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetStoreMerchandiseCategories_GlobalRDAsync(System.Guid installIdentity, int registerId, int departmentId) {
            this.GetStoreMerchandiseCategories_GlobalRDAsync(installIdentity, registerId, departmentId, null);
        }
        
        /// <summary>
        /// Asynchronous category fetch.
        /// </summary>
        public void GetStoreMerchandiseCategories_GlobalRDAsync(System.Guid installIdentity, int registerId, int departmentId, object userState) {
            if ((this.GetStoreMerchandiseCategories_GlobalRDOperationCompleted == null)) {
                // Cached callback, built once.
                this.GetStoreMerchandiseCategories_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreMerchandiseCategories_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetStoreMerchandiseCategories_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        departmentId}, this.GetStoreMerchandiseCategories_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStoreMerchandiseCategories_GlobalRDCompleted.
        /// </summary>
        private void OnGetStoreMerchandiseCategories_GlobalRDOperationCompleted(object arg) {
            if ((this.GetStoreMerchandiseCategories_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreMerchandiseCategories_GlobalRDCompleted(this, new GetStoreMerchandiseCategories_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a store batch as base64 bytes and returns a bool. Here the byte array comes
        /// second, before registerId and storeId, unlike the other calls in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessStoreBatch_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessStoreBatch_GlobalRD(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatch, int registerId, int storeId) {
            // The array follows this method's own order: identity, batch bytes, register, store.
            object[] results = this.Invoke("ProcessStoreBatch_GlobalRD", new object[] {
                        installIdentity,
                        storeBatch,
                        registerId,
                        storeId});
            // The bool result is read from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping the batch-before-register order.
        /// </summary>
        public void ProcessStoreBatch_GlobalRDAsync(System.Guid installIdentity, byte[] storeBatch, int registerId, int storeId) {
            this.ProcessStoreBatch_GlobalRDAsync(installIdentity, storeBatch, registerId, storeId, null);
        }
        
        /// <summary>
        /// Asynchronous batch submission. The bool arrives in the completed event.
        /// </summary>
        public void ProcessStoreBatch_GlobalRDAsync(System.Guid installIdentity, byte[] storeBatch, int registerId, int storeId, object userState) {
            if ((this.ProcessStoreBatch_GlobalRDOperationCompleted == null)) {
                // Lazily creates the callback for this operation.
                this.ProcessStoreBatch_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessStoreBatch_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("ProcessStoreBatch_GlobalRD", new object[] {
                        installIdentity,
                        storeBatch,
                        registerId,
                        storeId}, this.ProcessStoreBatch_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessStoreBatch_GlobalRDCompleted.
        /// </summary>
        private void OnProcessStoreBatch_GlobalRDOperationCompleted(object arg) {
            if ((this.ProcessStoreBatch_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessStoreBatch_GlobalRDCompleted(this, new ProcessStoreBatch_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries a bool for the install identity alone, with no register or store argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGlobalStoreAccess_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetGlobalStoreAccess_GlobalRD(System.Guid installIdentity) {
            // Single-entry request.
            object[] results = this.Invoke("GetGlobalStoreAccess_GlobalRD", new object[] {
                        installIdentity});
            // The bool is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetGlobalStoreAccess_GlobalRDAsync(System.Guid installIdentity) {
            this.GetGlobalStoreAccess_GlobalRDAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Non-blocking form of the same query.
        /// </summary>
        public void GetGlobalStoreAccess_GlobalRDAsync(System.Guid installIdentity, object userState) {
            if ((this.GetGlobalStoreAccess_GlobalRDOperationCompleted == null)) {
                // The callback is built once and reused.
                this.GetGlobalStoreAccess_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGlobalStoreAccess_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetGlobalStoreAccess_GlobalRD", new object[] {
                        installIdentity}, this.GetGlobalStoreAccess_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Feeds GetGlobalStoreAccess_GlobalRDCompleted.
        /// </summary>
        private void OnGetGlobalStoreAccess_GlobalRDOperationCompleted(object arg) {
            if ((this.GetGlobalStoreAccess_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGlobalStoreAccess_GlobalRDCompleted(this, new GetGlobalStoreAccess_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int cashier id for the install identity and store id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCashierIdByStoreId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCashierIdByStoreId(System.Guid installIdentity, int storeId) {
            // Two-entry request: identity, store.
            object[] results = this.Invoke("GetCashierIdByStoreId", new object[] {
                        installIdentity,
                        storeId});
            // The int is unboxed from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCashierIdByStoreIdAsync(System.Guid installIdentity, int storeId) {
            this.GetCashierIdByStoreIdAsync(installIdentity, storeId, null);
        }
        
        /// <summary>
        /// Asynchronous form. The int comes back in the event's Results.
        /// </summary>
        public void GetCashierIdByStoreIdAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetCashierIdByStoreIdOperationCompleted == null)) {
                // Lazy creation of the operation's callback.
                this.GetCashierIdByStoreIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashierIdByStoreIdOperationCompleted);
            }
            this.InvokeAsync("GetCashierIdByStoreId", new object[] {
                        installIdentity,
                        storeId}, this.GetCashierIdByStoreIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashierIdByStoreIdCompleted when a handler is attached, and otherwise drops
        /// the reply.
        /// </summary>
        private void OnGetCashierIdByStoreIdOperationCompleted(object arg) {
            if ((this.GetCashierIdByStoreIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashierIdByStoreIdCompleted(this, new GetCashierIdByStoreIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
