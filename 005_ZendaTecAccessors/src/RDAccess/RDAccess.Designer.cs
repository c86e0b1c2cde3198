#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnPopulateReservationfeesForUnitDetailOperationCompleted(object arg) {
            if ((this.PopulateReservationfeesForUnitDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateReservationfeesForUnitDetailCompleted(this, new PopulateReservationfeesForUnitDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEmailTemplateND", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveEmailTemplateND(System.Guid installIdentity, int messageTemplateId, string messageName, string subject, string messageBody, int enumType, int dataSetId, int notificationId, int notificationMapTemplateID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> searchMode) {
            object[] results = this.Invoke("SaveEmailTemplateND", new object[] {
                        installIdentity,
                        messageTemplateId,
                        messageName,
                        subject,
                        messageBody,
                        enumType,
                        dataSetId,
                        notificationId,
                        notificationMapTemplateID,
                        searchMode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveEmailTemplateNDAsync(System.Guid installIdentity, int messageTemplateId, string messageName, string subject, string messageBody, int enumType, int dataSetId, int notificationId, int notificationMapTemplateID, System.Nullable<int> searchMode) {
            this.SaveEmailTemplateNDAsync(installIdentity, messageTemplateId, messageName, subject, messageBody, enumType, dataSetId, notificationId, notificationMapTemplateID, searchMode, null);
        }
        
        /// <remarks/>
        public void SaveEmailTemplateNDAsync(System.Guid installIdentity, int messageTemplateId, string messageName, string subject, string messageBody, int enumType, int dataSetId, int notificationId, int notificationMapTemplateID, System.Nullable<int> searchMode, object userState) {
            if ((this.SaveEmailTemplateNDOperationCompleted == null)) {
                this.SaveEmailTemplateNDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEmailTemplateNDOperationCompleted);
            }
            this.InvokeAsync("SaveEmailTemplateND", new object[] {
                        installIdentity,
                        messageTemplateId,
                        messageName,
                        subject,
                        messageBody,
                        enumType,
                        dataSetId,
                        notificationId,
                        notificationMapTemplateID,
                        searchMode}, this.SaveEmailTemplateNDOperationCompleted, userState);
        }
        
        private void OnSaveEmailTemplateNDOperationCompleted(object arg) {
            if ((this.SaveEmailTemplateNDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEmailTemplateNDCompleted(this, new SaveEmailTemplateNDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDatasetColumnList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDatasetColumnList(System.Guid installIdentity, int datasetId) {
            object[] results = this.Invoke("GetDatasetColumnList", new object[] {
                        installIdentity,
                        datasetId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDatasetColumnListAsync(System.Guid installIdentity, int datasetId) {
            this.GetDatasetColumnListAsync(installIdentity, datasetId, null);
        }
        
        /// <remarks/>
        public void GetDatasetColumnListAsync(System.Guid installIdentity, int datasetId, object userState) {
            if ((this.GetDatasetColumnListOperationCompleted == null)) {
                this.GetDatasetColumnListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatasetColumnListOperationCompleted);
            }
            this.InvokeAsync("GetDatasetColumnList", new object[] {
                        installIdentity,
                        datasetId}, this.GetDatasetColumnListOperationCompleted, userState);
        }
        
        private void OnGetDatasetColumnListOperationCompleted(object arg) {
            if ((this.GetDatasetColumnListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDatasetColumnListCompleted(this, new GetDatasetColumnListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllEmailTemplateList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllEmailTemplateList(System.Guid installIdentity, int notificationType, int datasetId, int notificationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> searchMode) {
            object[] results = this.Invoke("GetAllEmailTemplateList", new object[] {
                        installIdentity,
                        notificationType,
                        datasetId,
                        notificationId,
                        searchMode});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmailTemplateListAsync(System.Guid installIdentity, int notificationType, int datasetId, int notificationId, System.Nullable<int> searchMode) {
            this.GetAllEmailTemplateListAsync(installIdentity, notificationType, datasetId, notificationId, searchMode, null);
        }
        
        /// <remarks/>
        public void GetAllEmailTemplateListAsync(System.Guid installIdentity, int notificationType, int datasetId, int notificationId, System.Nullable<int> searchMode, object userState) {
            if ((this.GetAllEmailTemplateListOperationCompleted == null)) {
                this.GetAllEmailTemplateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmailTemplateListOperationCompleted);
            }
            this.InvokeAsync("GetAllEmailTemplateList", new object[] {
                        installIdentity,
                        notificationType,
                        datasetId,
                        notificationId,
                        searchMode}, this.GetAllEmailTemplateListOperationCompleted, userState);
        }
        
        private void OnGetAllEmailTemplateListOperationCompleted(object arg) {
            if ((this.GetAllEmailTemplateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEmailTemplateListCompleted(this, new GetAllEmailTemplateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWillCallList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWillCallList(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedInputParameters) {
            object[] results = this.Invoke("GetWillCallList", new object[] {
                        installIdentity,
                        compressedInputParameters});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWillCallListAsync(System.Guid installIdentity, byte[] compressedInputParameters) {
            this.GetWillCallListAsync(installIdentity, compressedInputParameters, null);
        }
        
        /// <remarks/>
        public void GetWillCallListAsync(System.Guid installIdentity, byte[] compressedInputParameters, object userState) {
            if ((this.GetWillCallListOperationCompleted == null)) {
                this.GetWillCallListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWillCallListOperationCompleted);
            }
            this.InvokeAsync("GetWillCallList", new object[] {
                        installIdentity,
                        compressedInputParameters}, this.GetWillCallListOperationCompleted, userState);
        }
        
        private void OnGetWillCallListOperationCompleted(object arg) {
            if ((this.GetWillCallListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWillCallListCompleted(this, new GetWillCallListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWillCallListActivitySessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWillCallListActivitySessions(System.Guid installIdentity, int storeid, System.DateTime date) {
            object[] results = this.Invoke("GetWillCallListActivitySessions", new object[] {
                        installIdentity,
                        storeid,
                        date});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWillCallListActivitySessionsAsync(System.Guid installIdentity, int storeid, System.DateTime date) {
            this.GetWillCallListActivitySessionsAsync(installIdentity, storeid, date, null);
        }
        
        /// <remarks/>
        public void GetWillCallListActivitySessionsAsync(System.Guid installIdentity, int storeid, System.DateTime date, object userState) {
            if ((this.GetWillCallListActivitySessionsOperationCompleted == null)) {
                this.GetWillCallListActivitySessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWillCallListActivitySessionsOperationCompleted);
            }
            this.InvokeAsync("GetWillCallListActivitySessions", new object[] {
                        installIdentity,
                        storeid,
                        date}, this.GetWillCallListActivitySessionsOperationCompleted, userState);
        }
        
        private void OnGetWillCallListActivitySessionsOperationCompleted(object arg) {
            if ((this.GetWillCallListActivitySessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWillCallListActivitySessionsCompleted(this, new GetWillCallListActivitySessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllTemplateList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllTemplateList(System.Guid installIdentity, int notificationId) {
            object[] results = this.Invoke("GetAllTemplateList", new object[] {
                        installIdentity,
                        notificationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllTemplateListAsync(System.Guid installIdentity, int notificationId) {
            this.GetAllTemplateListAsync(installIdentity, notificationId, null);
        }
        
        /// <remarks/>
        public void GetAllTemplateListAsync(System.Guid installIdentity, int notificationId, object userState) {
            if ((this.GetAllTemplateListOperationCompleted == null)) {
                this.GetAllTemplateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTemplateListOperationCompleted);
            }
            this.InvokeAsync("GetAllTemplateList", new object[] {
                        installIdentity,
                        notificationId}, this.GetAllTemplateListOperationCompleted, userState);
        }
        
        private void OnGetAllTemplateListOperationCompleted(object arg) {
            if ((this.GetAllTemplateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllTemplateListCompleted(this, new GetAllTemplateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateNotificationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateNotificationId(System.Guid installIdentity, int notificationId) {
            object[] results = this.Invoke("UpdateNotificationId", new object[] {
                        installIdentity,
                        notificationId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateNotificationIdAsync(System.Guid installIdentity, int notificationId) {
            this.UpdateNotificationIdAsync(installIdentity, notificationId, null);
        }
        
        /// <remarks/>
        public void UpdateNotificationIdAsync(System.Guid installIdentity, int notificationId, object userState) {
            if ((this.UpdateNotificationIdOperationCompleted == null)) {
                this.UpdateNotificationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNotificationIdOperationCompleted);
            }
            this.InvokeAsync("UpdateNotificationId", new object[] {
                        installIdentity,
                        notificationId}, this.UpdateNotificationIdOperationCompleted, userState);
        }
        
        private void OnUpdateNotificationIdOperationCompleted(object arg) {
            if ((this.UpdateNotificationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNotificationIdCompleted(this, new UpdateNotificationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAssignParkInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAssignParkInfo(System.Guid installIdentity, string placeId, int usersId) {
            object[] results = this.Invoke("SaveAssignParkInfo", new object[] {
                        installIdentity,
                        placeId,
                        usersId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveAssignParkInfoAsync(System.Guid installIdentity, string placeId, int usersId) {
            this.SaveAssignParkInfoAsync(installIdentity, placeId, usersId, null);
        }
        
        /// <remarks/>
        public void SaveAssignParkInfoAsync(System.Guid installIdentity, string placeId, int usersId, object userState) {
            if ((this.SaveAssignParkInfoOperationCompleted == null)) {
                this.SaveAssignParkInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAssignParkInfoOperationCompleted);
            }
            this.InvokeAsync("SaveAssignParkInfo", new object[] {
                        installIdentity,
                        placeId,
                        usersId}, this.SaveAssignParkInfoOperationCompleted, userState);
        }
        
        private void OnSaveAssignParkInfoOperationCompleted(object arg) {
            if ((this.SaveAssignParkInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAssignParkInfoCompleted(this, new SaveAssignParkInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAssignParks", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAssignParks(System.Guid installIdentity, int usersId) {
            object[] results = this.Invoke("DeleteAssignParks", new object[] {
                        installIdentity,
                        usersId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAssignParksAsync(System.Guid installIdentity, int usersId) {
            this.DeleteAssignParksAsync(installIdentity, usersId, null);
        }
        
        /// <remarks/>
        public void DeleteAssignParksAsync(System.Guid installIdentity, int usersId, object userState) {
            if ((this.DeleteAssignParksOperationCompleted == null)) {
                this.DeleteAssignParksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssignParksOperationCompleted);
            }
            this.InvokeAsync("DeleteAssignParks", new object[] {
                        installIdentity,
                        usersId}, this.DeleteAssignParksOperationCompleted, userState);
        }
        
        private void OnDeleteAssignParksOperationCompleted(object arg) {
            if ((this.DeleteAssignParksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssignParksCompleted(this, new DeleteAssignParksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSleepingUnitTypes_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSleepingUnitTypes_FR(System.Guid installIdentity, int unitId) {
            object[] results = this.Invoke("GetSleepingUnitTypes_FR", new object[] {
                        installIdentity,
                        unitId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSleepingUnitTypes_FRAsync(System.Guid installIdentity, int unitId) {
            this.GetSleepingUnitTypes_FRAsync(installIdentity, unitId, null);
        }
        
        /// <remarks/>
        public void GetSleepingUnitTypes_FRAsync(System.Guid installIdentity, int unitId, object userState) {
            if ((this.GetSleepingUnitTypes_FROperationCompleted == null)) {
                this.GetSleepingUnitTypes_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSleepingUnitTypes_FROperationCompleted);
            }
            this.InvokeAsync("GetSleepingUnitTypes_FR", new object[] {
                        installIdentity,
                        unitId}, this.GetSleepingUnitTypes_FROperationCompleted, userState);
        }
        
        private void OnGetSleepingUnitTypes_FROperationCompleted(object arg) {
            if ((this.GetSleepingUnitTypes_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSleepingUnitTypes_FRCompleted(this, new GetSleepingUnitTypes_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSleepingUnitTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSleepingUnitTypes(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllSleepingUnitTypes", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSleepingUnitTypesAsync(System.Guid installIdentity) {
            this.GetAllSleepingUnitTypesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllSleepingUnitTypesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllSleepingUnitTypesOperationCompleted == null)) {
                this.GetAllSleepingUnitTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSleepingUnitTypesOperationCompleted);
            }
            this.InvokeAsync("GetAllSleepingUnitTypes", new object[] {
                        installIdentity}, this.GetAllSleepingUnitTypesOperationCompleted, userState);
        }
        
        private void OnGetAllSleepingUnitTypesOperationCompleted(object arg) {
            if ((this.GetAllSleepingUnitTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSleepingUnitTypesCompleted(this, new GetAllSleepingUnitTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerByUserName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCustomerByUserName(System.Guid installIdentity, string userName) {
            object[] results = this.Invoke("GetCustomerByUserName", new object[] {
                        installIdentity,
                        userName});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerByUserNameAsync(System.Guid installIdentity, string userName) {
            this.GetCustomerByUserNameAsync(installIdentity, userName, null);
        }
        
        /// <remarks/>
        public void GetCustomerByUserNameAsync(System.Guid installIdentity, string userName, object userState) {
            if ((this.GetCustomerByUserNameOperationCompleted == null)) {
                this.GetCustomerByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerByUserNameOperationCompleted);
            }
            this.InvokeAsync("GetCustomerByUserName", new object[] {
                        installIdentity,
                        userName}, this.GetCustomerByUserNameOperationCompleted, userState);
        }
        
        private void OnGetCustomerByUserNameOperationCompleted(object arg) {
            if ((this.GetCustomerByUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerByUserNameCompleted(this, new GetCustomerByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerByEmail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCustomerByEmail(System.Guid installIdentity, string email) {
            object[] results = this.Invoke("GetCustomerByEmail", new object[] {
                        installIdentity,
                        email});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerByEmailAsync(System.Guid installIdentity, string email) {
            this.GetCustomerByEmailAsync(installIdentity, email, null);
        }
        
        /// <remarks/>
        public void GetCustomerByEmailAsync(System.Guid installIdentity, string email, object userState) {
            if ((this.GetCustomerByEmailOperationCompleted == null)) {
                this.GetCustomerByEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerByEmailOperationCompleted);
            }
            this.InvokeAsync("GetCustomerByEmail", new object[] {
                        installIdentity,
                        email}, this.GetCustomerByEmailOperationCompleted, userState);
        }
        
        private void OnGetCustomerByEmailOperationCompleted(object arg) {
            if ((this.GetCustomerByEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerByEmailCompleted(this, new GetCustomerByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNextPermitSerialNumberForDev", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNextPermitSerialNumberForDev(System.Guid installIdentity, int physicalPermitTypeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSerialsToIgnore) {
            object[] results = this.Invoke("GetNextPermitSerialNumberForDev", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        compressedSerialsToIgnore});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextPermitSerialNumberForDevAsync(System.Guid installIdentity, int physicalPermitTypeId, byte[] compressedSerialsToIgnore) {
            this.GetNextPermitSerialNumberForDevAsync(installIdentity, physicalPermitTypeId, compressedSerialsToIgnore, null);
        }
        
        /// <remarks/>
        public void GetNextPermitSerialNumberForDevAsync(System.Guid installIdentity, int physicalPermitTypeId, byte[] compressedSerialsToIgnore, object userState) {
            if ((this.GetNextPermitSerialNumberForDevOperationCompleted == null)) {
                this.GetNextPermitSerialNumberForDevOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextPermitSerialNumberForDevOperationCompleted);
            }
            this.InvokeAsync("GetNextPermitSerialNumberForDev", new object[] {
                        installIdentity,
                        physicalPermitTypeId,
                        compressedSerialsToIgnore}, this.GetNextPermitSerialNumberForDevOperationCompleted, userState);
        }
        
        private void OnGetNextPermitSerialNumberForDevOperationCompleted(object arg) {
            if ((this.GetNextPermitSerialNumberForDevCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextPermitSerialNumberForDevCompleted(this, new GetNextPermitSerialNumberForDevCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDownloadChecksum", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid GetDownloadChecksum(int downloadType, string relativeFilePath) {
            object[] results = this.Invoke("GetDownloadChecksum", new object[] {
                        downloadType,
                        relativeFilePath});
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void GetDownloadChecksumAsync(int downloadType, string relativeFilePath) {
            this.GetDownloadChecksumAsync(downloadType, relativeFilePath, null);
        }
        
        /// <remarks/>
        public void GetDownloadChecksumAsync(int downloadType, string relativeFilePath, object userState) {
            if ((this.GetDownloadChecksumOperationCompleted == null)) {
                this.GetDownloadChecksumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDownloadChecksumOperationCompleted);
            }
            this.InvokeAsync("GetDownloadChecksum", new object[] {
                        downloadType,
                        relativeFilePath}, this.GetDownloadChecksumOperationCompleted, userState);
        }
        
        private void OnGetDownloadChecksumOperationCompleted(object arg) {
            if ((this.GetDownloadChecksumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDownloadChecksumCompleted(this, new GetDownloadChecksumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDownload", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDownload(int downloadType, string relativeFilePath) {
            object[] results = this.Invoke("GetDownload", new object[] {
                        downloadType,
                        relativeFilePath});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDownloadAsync(int downloadType, string relativeFilePath) {
            this.GetDownloadAsync(downloadType, relativeFilePath, null);
        }
        
        /// <remarks/>
        public void GetDownloadAsync(int downloadType, string relativeFilePath, object userState) {
            if ((this.GetDownloadOperationCompleted == null)) {
                this.GetDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDownloadOperationCompleted);
            }
            this.InvokeAsync("GetDownload", new object[] {
                        downloadType,
                        relativeFilePath}, this.GetDownloadOperationCompleted, userState);
        }
        
        private void OnGetDownloadOperationCompleted(object arg) {
            if ((this.GetDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDownloadCompleted(this, new GetDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehicles", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetVehicles(System.Guid installIdentity, int customerId, bool activeOnly, int membershipId, int storeLocationId, int vehicleId) {
            object[] results = this.Invoke("GetVehicles", new object[] {
                        installIdentity,
                        customerId,
                        activeOnly,
                        membershipId,
                        storeLocationId,
                        vehicleId});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehiclesAsync(System.Guid installIdentity, int customerId, bool activeOnly, int membershipId, int storeLocationId, int vehicleId) {
            this.GetVehiclesAsync(installIdentity, customerId, activeOnly, membershipId, storeLocationId, vehicleId, null);
        }
        
        /// <remarks/>
        public void GetVehiclesAsync(System.Guid installIdentity, int customerId, bool activeOnly, int membershipId, int storeLocationId, int vehicleId, object userState) {
            if ((this.GetVehiclesOperationCompleted == null)) {
                this.GetVehiclesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehiclesOperationCompleted);
            }
            this.InvokeAsync("GetVehicles", new object[] {
                        installIdentity,
                        customerId,
                        activeOnly,
                        membershipId,
                        storeLocationId,
                        vehicleId}, this.GetVehiclesOperationCompleted, userState);
        }

    }
}
#pragma warning restore 1591
