namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void GetAllMassPassPerDayAvailableAsync(System.Guid installIdentity, byte[] compressedContext, object userState) {
            if ((this.GetAllMassPassPerDayAvailableOperationCompleted == null)) {
                this.GetAllMassPassPerDayAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMassPassPerDayAvailableOperationCompleted);
            }
            this.InvokeAsync("GetAllMassPassPerDayAvailable", new object[] {
                        installIdentity,
                        compressedContext}, this.GetAllMassPassPerDayAvailableOperationCompleted, userState);
        }
        
        private void OnGetAllMassPassPerDayAvailableOperationCompleted(object arg) {
            if ((this.GetAllMassPassPerDayAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMassPassPerDayAvailableCompleted(this, new GetAllMassPassPerDayAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerBoughtPasses", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerBoughtPasses(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customer_id, System.DateTime arrival_date, int nights) {
            object[] results = this.Invoke("GetCustomerBoughtPasses", new object[] {
                        installIdentity,
                        compressedContext,
                        customer_id,
                        arrival_date,
                        nights});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCustomerBoughtPassesAsync(System.Guid installIdentity, byte[] compressedContext, int customer_id, System.DateTime arrival_date, int nights) {
            this.GetCustomerBoughtPassesAsync(installIdentity, compressedContext, customer_id, arrival_date, nights, null);
        }
        
        public void GetCustomerBoughtPassesAsync(System.Guid installIdentity, byte[] compressedContext, int customer_id, System.DateTime arrival_date, int nights, object userState) {
            if ((this.GetCustomerBoughtPassesOperationCompleted == null)) {
                this.GetCustomerBoughtPassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBoughtPassesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerBoughtPasses", new object[] {
                        installIdentity,
                        compressedContext,
                        customer_id,
                        arrival_date,
                        nights}, this.GetCustomerBoughtPassesOperationCompleted, userState);
        }
        
        private void OnGetCustomerBoughtPassesOperationCompleted(object arg) {
            if ((this.GetCustomerBoughtPassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBoughtPassesCompleted(this, new GetCustomerBoughtPassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerBoughtPassByClassificationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerBoughtPassByClassificationId(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customer_id, System.DateTime arrival_date, int nights, int usage_classification_id, int customer_membership_id) {
            object[] results = this.Invoke("GetCustomerBoughtPassByClassificationId", new object[] {
                        installIdentity,
                        compressedContext,
                        customer_id,
                        arrival_date,
                        nights,
                        usage_classification_id,
                        customer_membership_id});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCustomerBoughtPassByClassificationIdAsync(System.Guid installIdentity, byte[] compressedContext, int customer_id, System.DateTime arrival_date, int nights, int usage_classification_id, int customer_membership_id) {
            this.GetCustomerBoughtPassByClassificationIdAsync(installIdentity, compressedContext, customer_id, arrival_date, nights, usage_classification_id, customer_membership_id, null);
        }
        
        public void GetCustomerBoughtPassByClassificationIdAsync(System.Guid installIdentity, byte[] compressedContext, int customer_id, System.DateTime arrival_date, int nights, int usage_classification_id, int customer_membership_id, object userState) {
            if ((this.GetCustomerBoughtPassByClassificationIdOperationCompleted == null)) {
                this.GetCustomerBoughtPassByClassificationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBoughtPassByClassificationIdOperationCompleted);
            }
            this.InvokeAsync("GetCustomerBoughtPassByClassificationId", new object[] {
                        installIdentity,
                        compressedContext,
                        customer_id,
                        arrival_date,
                        nights,
                        usage_classification_id,
                        customer_membership_id}, this.GetCustomerBoughtPassByClassificationIdOperationCompleted, userState);
        }
        
        private void OnGetCustomerBoughtPassByClassificationIdOperationCompleted(object arg) {
            if ((this.GetCustomerBoughtPassByClassificationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBoughtPassByClassificationIdCompleted(this, new GetCustomerBoughtPassByClassificationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerBoughtPassesForReservationVehicles", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerBoughtPassesForReservationVehicles(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customer_id, System.DateTime arrival_date, int nights, bool fillVehicleClass) {
            object[] results = this.Invoke("GetCustomerBoughtPassesForReservationVehicles", new object[] {
                        installIdentity,
                        compressedContext,
                        customer_id,
                        arrival_date,
                        nights,
                        fillVehicleClass});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCustomerBoughtPassesForReservationVehiclesAsync(System.Guid installIdentity, byte[] compressedContext, int customer_id, System.DateTime arrival_date, int nights, bool fillVehicleClass) {
            this.GetCustomerBoughtPassesForReservationVehiclesAsync(installIdentity, compressedContext, customer_id, arrival_date, nights, fillVehicleClass, null);
        }
        
        public void GetCustomerBoughtPassesForReservationVehiclesAsync(System.Guid installIdentity, byte[] compressedContext, int customer_id, System.DateTime arrival_date, int nights, bool fillVehicleClass, object userState) {
            if ((this.GetCustomerBoughtPassesForReservationVehiclesOperationCompleted == null)) {
                this.GetCustomerBoughtPassesForReservationVehiclesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBoughtPassesForReservationVehiclesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerBoughtPassesForReservationVehicles", new object[] {
                        installIdentity,
                        compressedContext,
                        customer_id,
                        arrival_date,
                        nights,
                        fillVehicleClass}, this.GetCustomerBoughtPassesForReservationVehiclesOperationCompleted, userState);
        }
        
        private void OnGetCustomerBoughtPassesForReservationVehiclesOperationCompleted(object arg) {
            if ((this.GetCustomerBoughtPassesForReservationVehiclesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBoughtPassesForReservationVehiclesCompleted(this, new GetCustomerBoughtPassesForReservationVehiclesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerActiveBoughtPasses", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerActiveBoughtPasses(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customer_id) {
            object[] results = this.Invoke("GetCustomerActiveBoughtPasses", new object[] {
                        installIdentity,
                        compressedContext,
                        customer_id});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCustomerActiveBoughtPassesAsync(System.Guid installIdentity, byte[] compressedContext, int customer_id) {
            this.GetCustomerActiveBoughtPassesAsync(installIdentity, compressedContext, customer_id, null);
        }
        
        public void GetCustomerActiveBoughtPassesAsync(System.Guid installIdentity, byte[] compressedContext, int customer_id, object userState) {
            if ((this.GetCustomerActiveBoughtPassesOperationCompleted == null)) {
                this.GetCustomerActiveBoughtPassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerActiveBoughtPassesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerActiveBoughtPasses", new object[] {
                        installIdentity,
                        compressedContext,
                        customer_id}, this.GetCustomerActiveBoughtPassesOperationCompleted, userState);
        }
        
        private void OnGetCustomerActiveBoughtPassesOperationCompleted(object arg) {
            if ((this.GetCustomerActiveBoughtPassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerActiveBoughtPassesCompleted(this, new GetCustomerActiveBoughtPassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPasseSearchByText", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPasseSearchByText(System.Guid installIdentity, string searchText, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, out string clientMsg) {
            object[] results = this.Invoke("GetPasseSearchByText", new object[] {
                        installIdentity,
                        searchText,
                        compressedContext});
            clientMsg = ((string)(results[1]));
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPasseSearchByTextAsync(System.Guid installIdentity, string searchText, byte[] compressedContext) {
            this.GetPasseSearchByTextAsync(installIdentity, searchText, compressedContext, null);
        }
        
        public void GetPasseSearchByTextAsync(System.Guid installIdentity, string searchText, byte[] compressedContext, object userState) {
            if ((this.GetPasseSearchByTextOperationCompleted == null)) {
                this.GetPasseSearchByTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPasseSearchByTextOperationCompleted);
            }
            this.InvokeAsync("GetPasseSearchByText", new object[] {
                        installIdentity,
                        searchText,
                        compressedContext}, this.GetPasseSearchByTextOperationCompleted, userState);
        }
        
        private void OnGetPasseSearchByTextOperationCompleted(object arg) {
            if ((this.GetPasseSearchByTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPasseSearchByTextCompleted(this, new GetPasseSearchByTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassEntryCount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPassEntryCount(System.Guid installIdentity, int storeId) {
            object[] results = this.Invoke("GetPassEntryCount", new object[] {
                        installIdentity,
                        storeId});
            return ((int)(results[0]));
        }
        
        public void GetPassEntryCountAsync(System.Guid installIdentity, int storeId) {
            this.GetPassEntryCountAsync(installIdentity, storeId, null);
        }
        
        public void GetPassEntryCountAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetPassEntryCountOperationCompleted == null)) {
                this.GetPassEntryCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassEntryCountOperationCompleted);
            }
            this.InvokeAsync("GetPassEntryCount", new object[] {
                        installIdentity,
                        storeId}, this.GetPassEntryCountOperationCompleted, userState);
        }
        
        private void OnGetPassEntryCountOperationCompleted(object arg) {
            if ((this.GetPassEntryCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassEntryCountCompleted(this, new GetPassEntryCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdatePassSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdatePassSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPassSetupPropertiesToUpdate, int categoryId, int subCategoryId, bool isPreConfiguredPass) {
            object[] results = this.Invoke("UpdatePassSetup", new object[] {
                        installIdentity,
                        compressedPassSetupPropertiesToUpdate,
                        categoryId,
                        subCategoryId,
                        isPreConfiguredPass});
            return ((ServerResponse)(results[0]));
        }
        
        public void UpdatePassSetupAsync(System.Guid installIdentity, byte[] compressedPassSetupPropertiesToUpdate, int categoryId, int subCategoryId, bool isPreConfiguredPass) {
            this.UpdatePassSetupAsync(installIdentity, compressedPassSetupPropertiesToUpdate, categoryId, subCategoryId, isPreConfiguredPass, null);
        }
        
        public void UpdatePassSetupAsync(System.Guid installIdentity, byte[] compressedPassSetupPropertiesToUpdate, int categoryId, int subCategoryId, bool isPreConfiguredPass, object userState) {
            if ((this.UpdatePassSetupOperationCompleted == null)) {
                this.UpdatePassSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePassSetupOperationCompleted);
            }
            this.InvokeAsync("UpdatePassSetup", new object[] {
                        installIdentity,
                        compressedPassSetupPropertiesToUpdate,
                        categoryId,
                        subCategoryId,
                        isPreConfiguredPass}, this.UpdatePassSetupOperationCompleted, userState);
        }
        
        private void OnUpdatePassSetupOperationCompleted(object arg) {
            if ((this.UpdatePassSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePassSetupCompleted(this, new UpdatePassSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemoveMembershipPriceByStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveMembershipPriceByStore(System.Guid installIdentity, int membershipId, int storeid, out string message) {
            object[] results = this.Invoke("RemoveMembershipPriceByStore", new object[] {
                        installIdentity,
                        membershipId,
                        storeid});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void RemoveMembershipPriceByStoreAsync(System.Guid installIdentity, int membershipId, int storeid) {
            this.RemoveMembershipPriceByStoreAsync(installIdentity, membershipId, storeid, null);
        }
        
        public void RemoveMembershipPriceByStoreAsync(System.Guid installIdentity, int membershipId, int storeid, object userState) {
            if ((this.RemoveMembershipPriceByStoreOperationCompleted == null)) {
                this.RemoveMembershipPriceByStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveMembershipPriceByStoreOperationCompleted);
            }
            this.InvokeAsync("RemoveMembershipPriceByStore", new object[] {
                        installIdentity,
                        membershipId,
                        storeid}, this.RemoveMembershipPriceByStoreOperationCompleted, userState);
        }
        
        private void OnRemoveMembershipPriceByStoreOperationCompleted(object arg) {
            if ((this.RemoveMembershipPriceByStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveMembershipPriceByStoreCompleted(this, new RemoveMembershipPriceByStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateCustomerMembershipForCampingDiscount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ValidateCustomerMembershipForCampingDiscount(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string membershipSerialNumber, int customerId) {
            object[] results = this.Invoke("ValidateCustomerMembershipForCampingDiscount", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipSerialNumber,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        public void ValidateCustomerMembershipForCampingDiscountAsync(System.Guid installIdentity, byte[] compressedContext, string membershipSerialNumber, int customerId) {
            this.ValidateCustomerMembershipForCampingDiscountAsync(installIdentity, compressedContext, membershipSerialNumber, customerId, null);
        }
        
        public void ValidateCustomerMembershipForCampingDiscountAsync(System.Guid installIdentity, byte[] compressedContext, string membershipSerialNumber, int customerId, object userState) {
            if ((this.ValidateCustomerMembershipForCampingDiscountOperationCompleted == null)) {
                this.ValidateCustomerMembershipForCampingDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCustomerMembershipForCampingDiscountOperationCompleted);
            }
            this.InvokeAsync("ValidateCustomerMembershipForCampingDiscount", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipSerialNumber,
                        customerId}, this.ValidateCustomerMembershipForCampingDiscountOperationCompleted, userState);
        }
        
        private void OnValidateCustomerMembershipForCampingDiscountOperationCompleted(object arg) {
            if ((this.ValidateCustomerMembershipForCampingDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCustomerMembershipForCampingDiscountCompleted(this, new ValidateCustomerMembershipForCampingDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipExtrasForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipExtrasForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetMembershipExtrasForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMembershipExtrasForSetupAsync(System.Guid installIdentity) {
            this.GetMembershipExtrasForSetupAsync(installIdentity, null);
        }
        
        public void GetMembershipExtrasForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetMembershipExtrasForSetupOperationCompleted == null)) {
                this.GetMembershipExtrasForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipExtrasForSetupOperationCompleted);
            }
            this.InvokeAsync("GetMembershipExtrasForSetup", new object[] {
                        installIdentity}, this.GetMembershipExtrasForSetupOperationCompleted, userState);
        }
        
        private void OnGetMembershipExtrasForSetupOperationCompleted(object arg) {
            if ((this.GetMembershipExtrasForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipExtrasForSetupCompleted(this, new GetMembershipExtrasForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMembershipExtraSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMembershipExtraSetup(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] membershipExtraSetup) {
            object[] results = this.Invoke("SaveMembershipExtraSetup", new object[] {
                        installationIdentity,
                        membershipExtraSetup});
            return ((bool)(results[0]));
        }
        
        public void SaveMembershipExtraSetupAsync(System.Guid installationIdentity, byte[] membershipExtraSetup) {
            this.SaveMembershipExtraSetupAsync(installationIdentity, membershipExtraSetup, null);
        }
        
        public void SaveMembershipExtraSetupAsync(System.Guid installationIdentity, byte[] membershipExtraSetup, object userState) {
            if ((this.SaveMembershipExtraSetupOperationCompleted == null)) {
                this.SaveMembershipExtraSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMembershipExtraSetupOperationCompleted);
            }
            this.InvokeAsync("SaveMembershipExtraSetup", new object[] {
                        installationIdentity,
                        membershipExtraSetup}, this.SaveMembershipExtraSetupOperationCompleted, userState);
        }
        
        private void OnSaveMembershipExtraSetupOperationCompleted(object arg) {
            if ((this.SaveMembershipExtraSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMembershipExtraSetupCompleted(this, new SaveMembershipExtraSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteMembershipExtraSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMembershipExtraSetup(System.Guid installationIdentity, int extraId) {
            object[] results = this.Invoke("DeleteMembershipExtraSetup", new object[] {
                        installationIdentity,
                        extraId});
            return ((bool)(results[0]));
        }
        
        public void DeleteMembershipExtraSetupAsync(System.Guid installationIdentity, int extraId) {
            this.DeleteMembershipExtraSetupAsync(installationIdentity, extraId, null);
        }
        
        public void DeleteMembershipExtraSetupAsync(System.Guid installationIdentity, int extraId, object userState) {
            if ((this.DeleteMembershipExtraSetupOperationCompleted == null)) {
                this.DeleteMembershipExtraSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMembershipExtraSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteMembershipExtraSetup", new object[] {
                        installationIdentity,
                        extraId}, this.DeleteMembershipExtraSetupOperationCompleted, userState);
        }
        
        private void OnDeleteMembershipExtraSetupOperationCompleted(object arg) {
            if ((this.DeleteMembershipExtraSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMembershipExtraSetupCompleted(this, new DeleteMembershipExtraSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipExtras", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipExtras(System.Guid installIdentity, int membershipId, int collectionType) {
            object[] results = this.Invoke("GetMembershipExtras", new object[] {
                        installIdentity,
                        membershipId,
                        collectionType});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMembershipExtrasAsync(System.Guid installIdentity, int membershipId, int collectionType) {
            this.GetMembershipExtrasAsync(installIdentity, membershipId, collectionType, null);
        }
        
        public void GetMembershipExtrasAsync(System.Guid installIdentity, int membershipId, int collectionType, object userState) {
            if ((this.GetMembershipExtrasOperationCompleted == null)) {
                this.GetMembershipExtrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipExtrasOperationCompleted);
            }
            this.InvokeAsync("GetMembershipExtras", new object[] {
                        installIdentity,
                        membershipId,
                        collectionType}, this.GetMembershipExtrasOperationCompleted, userState);
        }
        
        private void OnGetMembershipExtrasOperationCompleted(object arg) {
            if ((this.GetMembershipExtrasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipExtrasCompleted(this, new GetMembershipExtrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMembershipsForValidation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerMembershipsForValidation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("GetCustomerMembershipsForValidation", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCustomerMembershipsForValidationAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetCustomerMembershipsForValidationAsync(installIdentity, compressedSearchParams, null);
        }
        
        public void GetCustomerMembershipsForValidationAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetCustomerMembershipsForValidationOperationCompleted == null)) {
                this.GetCustomerMembershipsForValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipsForValidationOperationCompleted);
            }
            this.InvokeAsync("GetCustomerMembershipsForValidation", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetCustomerMembershipsForValidationOperationCompleted, userState);
        }
        
        private void OnGetCustomerMembershipsForValidationOperationCompleted(object arg) {
            if ((this.GetCustomerMembershipsForValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMembershipsForValidationCompleted(this, new GetCustomerMembershipsForValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipPassByStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipPassByStore(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> placeid) {
            object[] results = this.Invoke("GetAvailableMembershipPassByStore", new object[] {
                        installIdentity,
                        placeid});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAvailableMembershipPassByStoreAsync(System.Guid installIdentity, System.Nullable<int> placeid) {
            this.GetAvailableMembershipPassByStoreAsync(installIdentity, placeid, null);
        }
    }
}
