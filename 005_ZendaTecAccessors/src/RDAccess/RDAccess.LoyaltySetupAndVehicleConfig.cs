#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each of these fields caches the completion delegate for one operation. It is created on
        /// the first asynchronous call and reused by every later call, so no new delegate is
        /// allocated per call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCustomerAccountCreditOperationCompleted;

        private System.Threading.SendOrPostCallback GetLoyaltyBlackOutDaysListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLoyaltyBlackOutDaysSetupOperationCompleted;

        private System.Threading.SendOrPostCallback InsertUpdateLoyaltyBlackOutDaysSetupOperationCompleted;

        private System.Threading.SendOrPostCallback GetLoyaltyBehaviorSetupOperationCompleted;

        private System.Threading.SendOrPostCallback SaveLoyaltyBehaviorSetupOperationCompleted;

        private System.Threading.SendOrPostCallback GetMemberShipPassVehicleConfigInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetColorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVehicleTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllVehicleConfigInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetReportDefinitionsForPassFulfillmentPrintOperationCompleted;

        private System.Threading.SendOrPostCallback GetCancelRulesTypeVehicleOperationCompleted;

        private System.Threading.SendOrPostCallback InsertUpdateCancelRuleTypeVehicleOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCancelRuleVehicleOperationCompleted;

        private System.Threading.SendOrPostCallback GetCancelRuleTypesOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCombineCapacityPassAvailabilityOperationCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerAccountCredit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetCustomerAccountCredit(System.Guid installIdentity, int customerId) {
            // The string must equal this method's name. Invoke looks the method up by that name to
            // read its SOAP action, namespaces and parameter attributes. The array is positional
            // and must follow the parameter list. With the wrapped literal style each value is
            // sent as an element named after its parameter, so renaming a parameter changes the
            // request.
            object[] results = this.Invoke("GetCustomerAccountCredit", new object[] {
                        installIdentity,
                        customerId});
            // The first result holds the return value. The cast unboxes it to decimal, so a change
            // in the service's response type shows up here as an InvalidCastException.
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerAccountCreditAsync(System.Guid installIdentity, int customerId) {
            // A null userState means the completion event carries no caller token to tell this
            // call apart from others.
            this.GetCustomerAccountCreditAsync(installIdentity, customerId, null);
        }

        /// <remarks/>
        public void GetCustomerAccountCreditAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetCustomerAccountCreditOperationCompleted == null)) {
                this.GetCustomerAccountCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerAccountCreditOperationCompleted);
            }
            // This returns without waiting for the reply. A transport or SOAP failure is not
            // thrown here. It is reported through Error on the completion event's arguments.
            this.InvokeAsync("GetCustomerAccountCredit", new object[] {
                        installIdentity,
                        customerId}, this.GetCustomerAccountCreditOperationCompleted, userState);
        }

        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so a caller on a UI thread gets the event on that thread.
        /// </summary>
        private void OnGetCustomerAccountCreditOperationCompleted(object arg) {
            // With no subscriber attached, the result is discarded, and so is any error.
            if ((this.GetCustomerAccountCreditCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                // Subscribers should check Error and Cancelled before reading the typed result.
                this.GetCustomerAccountCreditCompleted(this, new GetCustomerAccountCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyBlackOutDaysList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyBlackOutDaysList(System.Guid installIdentity) {
            // Only the install identity is sent. The reply arrives as a ServerResponse and is
            // returned without further handling.
            object[] results = this.Invoke("GetLoyaltyBlackOutDaysList", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetLoyaltyBlackOutDaysListAsync(System.Guid installIdentity) {
            this.GetLoyaltyBlackOutDaysListAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetLoyaltyBlackOutDaysListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetLoyaltyBlackOutDaysListOperationCompleted == null)) {
                this.GetLoyaltyBlackOutDaysListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyBlackOutDaysListOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyBlackOutDaysList", new object[] {
                        installIdentity}, this.GetLoyaltyBlackOutDaysListOperationCompleted, userState);
        }

        private void OnGetLoyaltyBlackOutDaysListOperationCompleted(object arg) {
            if ((this.GetLoyaltyBlackOutDaysListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyBlackOutDaysListCompleted(this, new GetLoyaltyBlackOutDaysListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteLoyaltyBlackOutDaysSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLoyaltyBlackOutDaysSetup(System.Guid installIdentity, string Id) {
            // Id is sent as a string element named "Id". XML element names are case-sensitive, so
            // the capital letter is part of the request.
            object[] results = this.Invoke("DeleteLoyaltyBlackOutDaysSetup", new object[] {
                        installIdentity,
                        Id});
            // The boolean from the service is unboxed from the first result.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteLoyaltyBlackOutDaysSetupAsync(System.Guid installIdentity, string Id) {
            this.DeleteLoyaltyBlackOutDaysSetupAsync(installIdentity, Id, null);
        }

        /// <remarks/>
        public void DeleteLoyaltyBlackOutDaysSetupAsync(System.Guid installIdentity, string Id, object userState) {
            if ((this.DeleteLoyaltyBlackOutDaysSetupOperationCompleted == null)) {
                this.DeleteLoyaltyBlackOutDaysSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyBlackOutDaysSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteLoyaltyBlackOutDaysSetup", new object[] {
                        installIdentity,
                        Id}, this.DeleteLoyaltyBlackOutDaysSetupOperationCompleted, userState);
        }

        private void OnDeleteLoyaltyBlackOutDaysSetupOperationCompleted(object arg) {
            if ((this.DeleteLoyaltyBlackOutDaysSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLoyaltyBlackOutDaysSetupCompleted(this, new DeleteLoyaltyBlackOutDaysSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertUpdateLoyaltyBlackOutDaysSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateLoyaltyBlackOutDaysSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedloyaltyBlackOutDaysSetup) {
            // The bytes are sent as base64 text because of the base64Binary data type on the
            // parameter. They pass through this proxy as they are, and nothing here compresses or
            // checks them.
            object[] results = this.Invoke("InsertUpdateLoyaltyBlackOutDaysSetup", new object[] {
                        installIdentity,
                        compressedloyaltyBlackOutDaysSetup});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void InsertUpdateLoyaltyBlackOutDaysSetupAsync(System.Guid installIdentity, byte[] compressedloyaltyBlackOutDaysSetup) {
            // This overload has no base64Binary attribute of its own. InvokeAsync finds the
            // synchronous method by the operation name and takes the encoding from its signature.
            this.InsertUpdateLoyaltyBlackOutDaysSetupAsync(installIdentity, compressedloyaltyBlackOutDaysSetup, null);
        }

        /// <remarks/>
        public void InsertUpdateLoyaltyBlackOutDaysSetupAsync(System.Guid installIdentity, byte[] compressedloyaltyBlackOutDaysSetup, object userState) {
            if ((this.InsertUpdateLoyaltyBlackOutDaysSetupOperationCompleted == null)) {
                this.InsertUpdateLoyaltyBlackOutDaysSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateLoyaltyBlackOutDaysSetupOperationCompleted);
            }
            this.InvokeAsync("InsertUpdateLoyaltyBlackOutDaysSetup", new object[] {
                        installIdentity,
                        compressedloyaltyBlackOutDaysSetup}, this.InsertUpdateLoyaltyBlackOutDaysSetupOperationCompleted, userState);
        }

        private void OnInsertUpdateLoyaltyBlackOutDaysSetupOperationCompleted(object arg) {
            if ((this.InsertUpdateLoyaltyBlackOutDaysSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUpdateLoyaltyBlackOutDaysSetupCompleted(this, new InsertUpdateLoyaltyBlackOutDaysSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyBehaviorSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyBehaviorSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetLoyaltyBehaviorSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetLoyaltyBehaviorSetupAsync(System.Guid installIdentity) {
            this.GetLoyaltyBehaviorSetupAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetLoyaltyBehaviorSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetLoyaltyBehaviorSetupOperationCompleted == null)) {
                this.GetLoyaltyBehaviorSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyBehaviorSetupOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyBehaviorSetup", new object[] {
                        installIdentity}, this.GetLoyaltyBehaviorSetupOperationCompleted, userState);
        }

        private void OnGetLoyaltyBehaviorSetupOperationCompleted(object arg) {
            if ((this.GetLoyaltyBehaviorSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyBehaviorSetupCompleted(this, new GetLoyaltyBehaviorSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveLoyaltyBehaviorSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveLoyaltyBehaviorSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSettings) {
            // Unlike the other insert, update and delete calls in this class, this one returns a
            // ServerResponse rather than a bool.
            object[] results = this.Invoke("SaveLoyaltyBehaviorSetup", new object[] {
                        installIdentity,
                        compressedSettings});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SaveLoyaltyBehaviorSetupAsync(System.Guid installIdentity, byte[] compressedSettings) {
            this.SaveLoyaltyBehaviorSetupAsync(installIdentity, compressedSettings, null);
        }

        /// <remarks/>
        public void SaveLoyaltyBehaviorSetupAsync(System.Guid installIdentity, byte[] compressedSettings, object userState) {
            if ((this.SaveLoyaltyBehaviorSetupOperationCompleted == null)) {
                this.SaveLoyaltyBehaviorSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLoyaltyBehaviorSetupOperationCompleted);
            }
            this.InvokeAsync("SaveLoyaltyBehaviorSetup", new object[] {
                        installIdentity,
                        compressedSettings}, this.SaveLoyaltyBehaviorSetupOperationCompleted, userState);
        }

        private void OnSaveLoyaltyBehaviorSetupOperationCompleted(object arg) {
            if ((this.SaveLoyaltyBehaviorSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLoyaltyBehaviorSetupCompleted(this, new SaveLoyaltyBehaviorSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMemberShipPassVehicleConfigInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMemberShipPassVehicleConfigInfo(System.Guid installIdentity, int membershipId, int storeLocationId) {
            // Two of these arguments are ints. If membershipId and storeLocationId are swapped in
            // the array, the code still compiles, but each value is sent under the other's element
            // name.
            object[] results = this.Invoke("GetMemberShipPassVehicleConfigInfo", new object[] {
                        installIdentity,
                        membershipId,
                        storeLocationId});
            // The ServerResponse is returned as the service sent it.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetMemberShipPassVehicleConfigInfoAsync(System.Guid installIdentity, int membershipId, int storeLocationId) {
            // Same operation without a caller token.
            this.GetMemberShipPassVehicleConfigInfoAsync(installIdentity, membershipId, storeLocationId, null);
        }

        /// <remarks/>
        public void GetMemberShipPassVehicleConfigInfoAsync(System.Guid installIdentity, int membershipId, int storeLocationId, object userState) {
            if ((this.GetMemberShipPassVehicleConfigInfoOperationCompleted == null)) {
                this.GetMemberShipPassVehicleConfigInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberShipPassVehicleConfigInfoOperationCompleted);
            }
            // The argument order here must match the synchronous signature, because the element
            // names come from that method.
            this.InvokeAsync("GetMemberShipPassVehicleConfigInfo", new object[] {
                        installIdentity,
                        membershipId,
                        storeLocationId}, this.GetMemberShipPassVehicleConfigInfoOperationCompleted, userState);
        }

        /// <summary>
        /// The completion arguments are raised only if a subscriber is attached.
        /// </summary>
        private void OnGetMemberShipPassVehicleConfigInfoOperationCompleted(object arg) {
            if ((this.GetMemberShipPassVehicleConfigInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberShipPassVehicleConfigInfoCompleted(this, new GetMemberShipPassVehicleConfigInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetColors", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetColors(System.Guid installIdentity) {
            // GetColors takes only the install identity and returns a ServerResponse.
            object[] results = this.Invoke("GetColors", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetColorsAsync(System.Guid installIdentity) {
            this.GetColorsAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetColorsAsync(System.Guid installIdentity, object userState) {
            // The delegate is created once and reused for every later GetColors call.
            if ((this.GetColorsOperationCompleted == null)) {
                this.GetColorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColorsOperationCompleted);
            }
            this.InvokeAsync("GetColors", new object[] {
                        installIdentity}, this.GetColorsOperationCompleted, userState);
        }

        private void OnGetColorsOperationCompleted(object arg) {
            if ((this.GetColorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColorsCompleted(this, new GetColorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehicleTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetVehicleTypes(System.Guid installIdentity, int membershipId) {
            // The membership id is sent as an int element named membershipId.
            object[] results = this.Invoke("GetVehicleTypes", new object[] {
                        installIdentity,
                        membershipId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetVehicleTypesAsync(System.Guid installIdentity, int membershipId) {
            this.GetVehicleTypesAsync(installIdentity, membershipId, null);
        }

        /// <remarks/>
        public void GetVehicleTypesAsync(System.Guid installIdentity, int membershipId, object userState) {
            // The delegate is cached for later GetVehicleTypes calls.
            if ((this.GetVehicleTypesOperationCompleted == null)) {
                this.GetVehicleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleTypesOperationCompleted);
            }
            this.InvokeAsync("GetVehicleTypes", new object[] {
                        installIdentity,
                        membershipId}, this.GetVehicleTypesOperationCompleted, userState);
        }

        private void OnGetVehicleTypesOperationCompleted(object arg) {
            if ((this.GetVehicleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleTypesCompleted(this, new GetVehicleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllVehicleConfigInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllVehicleConfigInfo(System.Guid installIdentity) {
            // This request carries only the install identity.
            object[] results = this.Invoke("GetAllVehicleConfigInfo", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllVehicleConfigInfoAsync(System.Guid installIdentity) {
            this.GetAllVehicleConfigInfoAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllVehicleConfigInfoAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllVehicleConfigInfoOperationCompleted == null)) {
                this.GetAllVehicleConfigInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllVehicleConfigInfoOperationCompleted);
            }
            this.InvokeAsync("GetAllVehicleConfigInfo", new object[] {
                        installIdentity}, this.GetAllVehicleConfigInfoOperationCompleted, userState);
        }

        private void OnGetAllVehicleConfigInfoOperationCompleted(object arg) {
            if ((this.GetAllVehicleConfigInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllVehicleConfigInfoCompleted(this, new GetAllVehicleConfigInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReportDefinitionsForPassFulfillmentPrint", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReportDefinitionsForPassFulfillmentPrint(System.Guid installIdentity, string customerMembershipIds, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // customerMembershipIds goes out as a single string element. This proxy does no
            // joining or splitting, so any list format inside it is left to the caller. The search
            // parameters travel as base64 text.
            object[] results = this.Invoke("GetReportDefinitionsForPassFulfillmentPrint", new object[] {
                        installIdentity,
                        customerMembershipIds,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetReportDefinitionsForPassFulfillmentPrintAsync(System.Guid installIdentity, string customerMembershipIds, byte[] compressedSearchParams) {
            this.GetReportDefinitionsForPassFulfillmentPrintAsync(installIdentity, customerMembershipIds, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetReportDefinitionsForPassFulfillmentPrintAsync(System.Guid installIdentity, string customerMembershipIds, byte[] compressedSearchParams, object userState) {
            // The delegate is cached on the first call for this operation.
            if ((this.GetReportDefinitionsForPassFulfillmentPrintOperationCompleted == null)) {
                this.GetReportDefinitionsForPassFulfillmentPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportDefinitionsForPassFulfillmentPrintOperationCompleted);
            }
            // The three values keep the synchronous order: identity, membership id string, then
            // search bytes.
            this.InvokeAsync("GetReportDefinitionsForPassFulfillmentPrint", new object[] {
                        installIdentity,
                        customerMembershipIds,
                        compressedSearchParams}, this.GetReportDefinitionsForPassFulfillmentPrintOperationCompleted, userState);
        }

        private void OnGetReportDefinitionsForPassFulfillmentPrintOperationCompleted(object arg) {
            if ((this.GetReportDefinitionsForPassFulfillmentPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportDefinitionsForPassFulfillmentPrintCompleted(this, new GetReportDefinitionsForPassFulfillmentPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCancelRulesTypeVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCancelRulesTypeVehicle(System.Guid installIdentity, int VehicleTypeId) {
            // VehicleTypeId keeps its capital V as the element name, and XML element names are
            // case-sensitive.
            object[] results = this.Invoke("GetCancelRulesTypeVehicle", new object[] {
                        installIdentity,
                        VehicleTypeId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCancelRulesTypeVehicleAsync(System.Guid installIdentity, int VehicleTypeId) {
            this.GetCancelRulesTypeVehicleAsync(installIdentity, VehicleTypeId, null);
        }

        /// <remarks/>
        public void GetCancelRulesTypeVehicleAsync(System.Guid installIdentity, int VehicleTypeId, object userState) {
            // The delegate is cached on the first call for this operation.
            if ((this.GetCancelRulesTypeVehicleOperationCompleted == null)) {
                this.GetCancelRulesTypeVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancelRulesTypeVehicleOperationCompleted);
            }
            this.InvokeAsync("GetCancelRulesTypeVehicle", new object[] {
                        installIdentity,
                        VehicleTypeId}, this.GetCancelRulesTypeVehicleOperationCompleted, userState);
        }

        private void OnGetCancelRulesTypeVehicleOperationCompleted(object arg) {
            if ((this.GetCancelRulesTypeVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCancelRulesTypeVehicleCompleted(this, new GetCancelRulesTypeVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertUpdateCancelRuleTypeVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateCancelRuleTypeVehicle(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedVehicleCancelRules, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedVehicleType) {
            // Both byte arrays are encoded as base64 and sent in signature order: the cancel rules
            // first, then the vehicle type. Swapping them still compiles, but each payload would
            // be sent under the other's element name.
            object[] results = this.Invoke("InsertUpdateCancelRuleTypeVehicle", new object[] {
                        installIdentity,
                        compressedVehicleCancelRules,
                        compressedVehicleType});
            // The boolean result is unboxed from the first result entry.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void InsertUpdateCancelRuleTypeVehicleAsync(System.Guid installIdentity, byte[] compressedVehicleCancelRules, byte[] compressedVehicleType) {
            this.InsertUpdateCancelRuleTypeVehicleAsync(installIdentity, compressedVehicleCancelRules, compressedVehicleType, null);
        }

        /// <remarks/>
        public void InsertUpdateCancelRuleTypeVehicleAsync(System.Guid installIdentity, byte[] compressedVehicleCancelRules, byte[] compressedVehicleType, object userState) {
            if ((this.InsertUpdateCancelRuleTypeVehicleOperationCompleted == null)) {
                this.InsertUpdateCancelRuleTypeVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateCancelRuleTypeVehicleOperationCompleted);
            }
            // The array order matches the synchronous signature, so each payload keeps its element
            // name.
            this.InvokeAsync("InsertUpdateCancelRuleTypeVehicle", new object[] {
                        installIdentity,
                        compressedVehicleCancelRules,
                        compressedVehicleType}, this.InsertUpdateCancelRuleTypeVehicleOperationCompleted, userState);
        }

        private void OnInsertUpdateCancelRuleTypeVehicleOperationCompleted(object arg) {
            if ((this.InsertUpdateCancelRuleTypeVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUpdateCancelRuleTypeVehicleCompleted(this, new InsertUpdateCancelRuleTypeVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCancelRuleVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCancelRuleVehicle(System.Guid installIdentity, int VehicleCancelRuleId) {
            // The rule is identified by an int, sent under the capitalised element name
            // VehicleCancelRuleId.
            object[] results = this.Invoke("DeleteCancelRuleVehicle", new object[] {
                        installIdentity,
                        VehicleCancelRuleId});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteCancelRuleVehicleAsync(System.Guid installIdentity, int VehicleCancelRuleId) {
            this.DeleteCancelRuleVehicleAsync(installIdentity, VehicleCancelRuleId, null);
        }

        /// <remarks/>
        public void DeleteCancelRuleVehicleAsync(System.Guid installIdentity, int VehicleCancelRuleId, object userState) {
            // The delegate is cached on the first call for this operation.
            if ((this.DeleteCancelRuleVehicleOperationCompleted == null)) {
                this.DeleteCancelRuleVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCancelRuleVehicleOperationCompleted);
            }
            this.InvokeAsync("DeleteCancelRuleVehicle", new object[] {
                        installIdentity,
                        VehicleCancelRuleId}, this.DeleteCancelRuleVehicleOperationCompleted, userState);
        }

        private void OnDeleteCancelRuleVehicleOperationCompleted(object arg) {
            if ((this.DeleteCancelRuleVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCancelRuleVehicleCompleted(this, new DeleteCancelRuleVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCancelRuleTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCancelRuleTypes(System.Guid installIdentity, int VehicleTypeCancelRuleId) {
            // The element name VehicleTypeCancelRuleId comes from this parameter, case included.
            object[] results = this.Invoke("GetCancelRuleTypes", new object[] {
                        installIdentity,
                        VehicleTypeCancelRuleId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCancelRuleTypesAsync(System.Guid installIdentity, int VehicleTypeCancelRuleId) {
            this.GetCancelRuleTypesAsync(installIdentity, VehicleTypeCancelRuleId, null);
        }

        /// <remarks/>
        public void GetCancelRuleTypesAsync(System.Guid installIdentity, int VehicleTypeCancelRuleId, object userState) {
            // The delegate is cached on the first call for this operation.
            if ((this.GetCancelRuleTypesOperationCompleted == null)) {
                this.GetCancelRuleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancelRuleTypesOperationCompleted);
            }
            this.InvokeAsync("GetCancelRuleTypes", new object[] {
                        installIdentity,
                        VehicleTypeCancelRuleId}, this.GetCancelRuleTypesOperationCompleted, userState);
        }

        private void OnGetCancelRuleTypesOperationCompleted(object arg) {
            if ((this.GetCancelRuleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCancelRuleTypesCompleted(this, new GetCancelRuleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckCombineCapacityPassAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckCombineCapacityPassAvailability(System.Guid installIdentity, int membershipId, System.DateTime startDate, System.DateTime endDate, bool isTender) {
            // XmlSerializer writes each DateTime according to its Kind. A Utc value is written
            // with a Z, a Local value with the machine's offset, and an Unspecified value with no
            // offset. Two calls with the same clock time but a different Kind can therefore send
            // different instants.
            object[] results = this.Invoke("CheckCombineCapacityPassAvailability", new object[] {
                        installIdentity,
                        membershipId,
                        startDate,
                        endDate,
                        isTender});
            // The boolean result is unboxed from the first result entry.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CheckCombineCapacityPassAvailabilityAsync(System.Guid installIdentity, int membershipId, System.DateTime startDate, System.DateTime endDate, bool isTender) {
            // Same call without a caller token. Completion arrives only through the event.
            this.CheckCombineCapacityPassAvailabilityAsync(installIdentity, membershipId, startDate, endDate, isTender, null);
        }

        /// <remarks/>
        public void CheckCombineCapacityPassAvailabilityAsync(System.Guid installIdentity, int membershipId, System.DateTime startDate, System.DateTime endDate, bool isTender, object userState) {
            // The delegate is created once here and reused for every later availability check.
            if ((this.CheckCombineCapacityPassAvailabilityOperationCompleted == null)) {
                this.CheckCombineCapacityPassAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCombineCapacityPassAvailabilityOperationCompleted);
            }
            // There are five positional values. startDate and endDate share a type, so swapping
            // them still compiles but sends each date under the other's element name.
            this.InvokeAsync("CheckCombineCapacityPassAvailability", new object[] {
                        installIdentity,
                        membershipId,
                        startDate,
                        endDate,
                        isTender}, this.CheckCombineCapacityPassAvailabilityOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
