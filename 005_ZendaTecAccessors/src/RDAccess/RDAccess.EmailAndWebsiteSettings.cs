namespace ZendaTec.Accessors.RDAccess {

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One cached completion delegate per operation. Each is created the first time its Async
        /// method runs and then reused for every later call, so no new delegate is allocated per
        /// request.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteVehicleTypeOperationCompleted;

        private System.Threading.SendOrPostCallback SaveVehicleTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchedulerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailSeniorMembershipRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWebsiteSettingsSetupOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmailSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEmailSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailSettingsSetupBySettingIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehiclesOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipsOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGoogleAnalyticLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockSlicesWithOccupancyOperationCompleted;

        private System.Threading.SendOrPostCallback PopulateInstallmentCartEntryOperationCompleted;

        /// <summary>
        /// Invoke finds the proxy method by the name string and reads this attribute to build the
        /// request. The string passed to Invoke must therefore match the C# method name exactly.
        /// Renaming the method alone makes the call fail to resolve. In wrapped literal style, each
        /// parameter name becomes the XML element name inside the request wrapper, so renaming a
        /// parameter changes what is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteVehicleType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteVehicleType(System.Guid installIdentity, int vehicleTypeId) {
            // The array holds the in-parameters in declaration order, and the serializer matches
            // them to the signature by position. Reordering the array without the signature sends
            // values under the wrong elements. A SOAP fault from the service surfaces here as an
            // exception rather than as a return value.
            object[] results = this.Invoke("DeleteVehicleType", new object[] {
                        installIdentity,
                        vehicleTypeId});
            return ((string)(results[0]));
        }
        
        public void DeleteVehicleTypeAsync(System.Guid installIdentity, int vehicleTypeId) {
            this.DeleteVehicleTypeAsync(installIdentity, vehicleTypeId, null);
        }
        
        /// <summary>
        /// The completion delegate is passed with every call. The result is delivered only through
        /// the DeleteVehicleTypeCompleted event, never returned here. userState is handed back
        /// unchanged in the event args and is the key CancelAsync uses to cancel this particular
        /// call.
        /// </summary>
        public void DeleteVehicleTypeAsync(System.Guid installIdentity, int vehicleTypeId, object userState) {
            // Lazy creation of the shared delegate. A null check is enough because the field is
            // only ever set to the same bound method.
            if ((this.DeleteVehicleTypeOperationCompleted == null)) {
                this.DeleteVehicleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteVehicleType", new object[] {
                        installIdentity,
                        vehicleTypeId}, this.DeleteVehicleTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when the async call started, so
        /// handlers on a UI thread run on that thread. If no handler is attached when the call
        /// finishes, the result and any error are dropped without notice.
        /// </summary>
        private void OnDeleteVehicleTypeOperationCompleted(object arg) {
            if ((this.DeleteVehicleTypeCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs to this callback. The cast
                // keeps Results, Error, Cancelled and UserState together for the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVehicleTypeCompleted(this, new DeleteVehicleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The out parameter VehicleTypeId is not sent. It comes back as the second element of the
        /// response wrapper. Its name, with the capital V, is the response element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveVehicleType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleType(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] vehicleType, out int VehicleTypeId) {
            object[] results = this.Invoke("SaveVehicleType", new object[] {
                        installIdentity,
                        vehicleType});
            // Response slots follow the wrapper: results[0] is the return value and results[1] the
            // first out parameter. The out value is read before returning because the out
            // parameter must be assigned on every normal exit.
            VehicleTypeId = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async form has no out parameter. The new id is only reachable from the completed
        /// event args.
        /// </summary>
        public void SaveVehicleTypeAsync(System.Guid installIdentity, byte[] vehicleType) {
            this.SaveVehicleTypeAsync(installIdentity, vehicleType, null);
        }
        
        public void SaveVehicleTypeAsync(System.Guid installIdentity, byte[] vehicleType, object userState) {
            if ((this.SaveVehicleTypeOperationCompleted == null)) {
                this.SaveVehicleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleTypeOperationCompleted);
            }
            this.InvokeAsync("SaveVehicleType", new object[] {
                        installIdentity,
                        vehicleType}, this.SaveVehicleTypeOperationCompleted, userState);
        }
        
        private void OnSaveVehicleTypeOperationCompleted(object arg) {
            if ((this.SaveVehicleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVehicleTypeCompleted(this, new SaveVehicleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is cast to the ServerResponse type. A response of another shape fails the
        /// cast here rather than later.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTemplateContent", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTemplateContent(System.Guid installIdentity, int notificationId) {
            object[] results = this.Invoke("GetTemplateContent", new object[] {
                        installIdentity,
                        notificationId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetTemplateContentAsync(System.Guid installIdentity, int notificationId) {
            this.GetTemplateContentAsync(installIdentity, notificationId, null);
        }
        
        public void GetTemplateContentAsync(System.Guid installIdentity, int notificationId, object userState) {
            if ((this.GetTemplateContentOperationCompleted == null)) {
                this.GetTemplateContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemplateContentOperationCompleted);
            }
            this.InvokeAsync("GetTemplateContent", new object[] {
                        installIdentity,
                        notificationId}, this.GetTemplateContentOperationCompleted, userState);
        }
        
        private void OnGetTemplateContentOperationCompleted(object arg) {
            if ((this.GetTemplateContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTemplateContentCompleted(this, new GetTemplateContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bare bool. The call gives no detail beyond success or failure, and faults
        /// still arrive as exceptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteNotification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteNotification(System.Guid installIdentity, int notificationId) {
            object[] results = this.Invoke("DeleteNotification", new object[] {
                        installIdentity,
                        notificationId});
            return ((bool)(results[0]));
        }
        
        public void DeleteNotificationAsync(System.Guid installIdentity, int notificationId) {
            this.DeleteNotificationAsync(installIdentity, notificationId, null);
        }
        
        public void DeleteNotificationAsync(System.Guid installIdentity, int notificationId, object userState) {
            if ((this.DeleteNotificationOperationCompleted == null)) {
                this.DeleteNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNotificationOperationCompleted);
            }
            this.InvokeAsync("DeleteNotification", new object[] {
                        installIdentity,
                        notificationId}, this.DeleteNotificationOperationCompleted, userState);
        }
        
        private void OnDeleteNotificationOperationCompleted(object arg) {
            if ((this.DeleteNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNotificationCompleted(this, new DeleteNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same installIdentity and notificationId pair as GetTemplateContent. The two
        /// differ only in the SOAP action and the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSchedulerDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSchedulerDetails(System.Guid installIdentity, int notificationId) {
            object[] results = this.Invoke("GetSchedulerDetails", new object[] {
                        installIdentity,
                        notificationId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetSchedulerDetailsAsync(System.Guid installIdentity, int notificationId) {
            this.GetSchedulerDetailsAsync(installIdentity, notificationId, null);
        }
        
        public void GetSchedulerDetailsAsync(System.Guid installIdentity, int notificationId, object userState) {
            if ((this.GetSchedulerDetailsOperationCompleted == null)) {
                this.GetSchedulerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchedulerDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSchedulerDetails", new object[] {
                        installIdentity,
                        notificationId}, this.GetSchedulerDetailsOperationCompleted, userState);
        }
        
        private void OnGetSchedulerDetailsOperationCompleted(object arg) {
            if ((this.GetSchedulerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchedulerDetailsCompleted(this, new GetSchedulerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// selectedCenterList goes out as a repeated element list inside the request. A null array
        /// and an empty array may serialize differently, so callers should pass what the service
        /// expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendEmailSeniorMembershipRequest", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendEmailSeniorMembershipRequest(System.Guid installIdentity, int customerId, string[] selectedCenterList) {
            object[] results = this.Invoke("SendEmailSeniorMembershipRequest", new object[] {
                        installIdentity,
                        customerId,
                        selectedCenterList});
            return ((string)(results[0]));
        }
        
        public void SendEmailSeniorMembershipRequestAsync(System.Guid installIdentity, int customerId, string[] selectedCenterList) {
            this.SendEmailSeniorMembershipRequestAsync(installIdentity, customerId, selectedCenterList, null);
        }
        
        public void SendEmailSeniorMembershipRequestAsync(System.Guid installIdentity, int customerId, string[] selectedCenterList, object userState) {
            if ((this.SendEmailSeniorMembershipRequestOperationCompleted == null)) {
                this.SendEmailSeniorMembershipRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailSeniorMembershipRequestOperationCompleted);
            }
            this.InvokeAsync("SendEmailSeniorMembershipRequest", new object[] {
                        installIdentity,
                        customerId,
                        selectedCenterList}, this.SendEmailSeniorMembershipRequestOperationCompleted, userState);
        }
        
        private void OnSendEmailSeniorMembershipRequestOperationCompleted(object arg) {
            if ((this.SendEmailSeniorMembershipRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailSeniorMembershipRequestCompleted(this, new SendEmailSeniorMembershipRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=true on from and to makes a null date go out as an element marked nil, not as
        /// an omitted element. The service therefore always sees both elements present. pageNumber
        /// is sent as given, with no range check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetServiceTasks", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetServiceTasks(System.Guid installIdentity, int pageNumber, string serviceTasksName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> to) {
            object[] results = this.Invoke("GetServiceTasks", new object[] {
                        installIdentity,
                        pageNumber,
                        serviceTasksName,
                        from,
                        to});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Both date bounds are nullable here as well. The async path serializes them the same way
        /// as the synchronous one.
        /// </summary>
        public void GetServiceTasksAsync(System.Guid installIdentity, int pageNumber, string serviceTasksName, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            this.GetServiceTasksAsync(installIdentity, pageNumber, serviceTasksName, from, to, null);
        }
        
        public void GetServiceTasksAsync(System.Guid installIdentity, int pageNumber, string serviceTasksName, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, object userState) {
            if ((this.GetServiceTasksOperationCompleted == null)) {
                this.GetServiceTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceTasksOperationCompleted);
            }
            // Same five values in the same order as the synchronous call. The order must stay in
            // step with the signature.
            this.InvokeAsync("GetServiceTasks", new object[] {
                        installIdentity,
                        pageNumber,
                        serviceTasksName,
                        from,
                        to}, this.GetServiceTasksOperationCompleted, userState);
        }
        
        private void OnGetServiceTasksOperationCompleted(object arg) {
            if ((this.GetServiceTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceTasksCompleted(this, new GetServiceTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name says the settings are compressed. The proxy sends the bytes as base64
        /// and does nothing to them, so packing is the caller's job.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWebsiteSettingsSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWebsiteSettingsSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedWebsiteSettings) {
            object[] results = this.Invoke("SaveWebsiteSettingsSetup", new object[] {
                        installIdentity,
                        compressedWebsiteSettings});
            return ((bool)(results[0]));
        }
        
        public void SaveWebsiteSettingsSetupAsync(System.Guid installIdentity, byte[] compressedWebsiteSettings) {
            this.SaveWebsiteSettingsSetupAsync(installIdentity, compressedWebsiteSettings, null);
        }
        
        public void SaveWebsiteSettingsSetupAsync(System.Guid installIdentity, byte[] compressedWebsiteSettings, object userState) {
            if ((this.SaveWebsiteSettingsSetupOperationCompleted == null)) {
                this.SaveWebsiteSettingsSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWebsiteSettingsSetupOperationCompleted);
            }
            this.InvokeAsync("SaveWebsiteSettingsSetup", new object[] {
                        installIdentity,
                        compressedWebsiteSettings}, this.SaveWebsiteSettingsSetupOperationCompleted, userState);
        }
        
        private void OnSaveWebsiteSettingsSetupOperationCompleted(object arg) {
            if ((this.SaveWebsiteSettingsSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWebsiteSettingsSetupCompleted(this, new SaveWebsiteSettingsSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named InstallationIdentity rather than installIdentity. That name is
        /// the element the service receives, so it must not be aligned with the other methods
        /// without the service changing too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEmailSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEmailSettings(System.Guid InstallationIdentity) {
            object[] results = this.Invoke("GetEmailSettings", new object[] {
                        InstallationIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetEmailSettingsAsync(System.Guid InstallationIdentity) {
            this.GetEmailSettingsAsync(InstallationIdentity, null);
        }
        
        public void GetEmailSettingsAsync(System.Guid InstallationIdentity, object userState) {
            if ((this.GetEmailSettingsOperationCompleted == null)) {
                this.GetEmailSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailSettingsOperationCompleted);
            }
            this.InvokeAsync("GetEmailSettings", new object[] {
                        InstallationIdentity}, this.GetEmailSettingsOperationCompleted, userState);
        }
        
        private void OnGetEmailSettingsOperationCompleted(object arg) {
            if ((this.GetEmailSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailSettingsCompleted(this, new GetEmailSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as SaveWebsiteSettingsSetup: already-packed bytes in, a bool success flag
        /// out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEmailSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEmailSettings(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedEmailSettings) {
            object[] results = this.Invoke("SaveEmailSettings", new object[] {
                        installIdentity,
                        compressedEmailSettings});
            return ((bool)(results[0]));
        }
        
        public void SaveEmailSettingsAsync(System.Guid installIdentity, byte[] compressedEmailSettings) {
            this.SaveEmailSettingsAsync(installIdentity, compressedEmailSettings, null);
        }
        
        public void SaveEmailSettingsAsync(System.Guid installIdentity, byte[] compressedEmailSettings, object userState) {
            if ((this.SaveEmailSettingsOperationCompleted == null)) {
                this.SaveEmailSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEmailSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveEmailSettings", new object[] {
                        installIdentity,
                        compressedEmailSettings}, this.SaveEmailSettingsOperationCompleted, userState);
        }
        
        private void OnSaveEmailSettingsOperationCompleted(object arg) {
            if ((this.SaveEmailSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEmailSettingsCompleted(this, new SaveEmailSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also uses the capitalised InstallationIdentity element name, followed by emailSettingId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEmailSettingsSetupBySettingId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEmailSettingsSetupBySettingId(System.Guid InstallationIdentity, int emailSettingId) {
            object[] results = this.Invoke("GetEmailSettingsSetupBySettingId", new object[] {
                        InstallationIdentity,
                        emailSettingId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetEmailSettingsSetupBySettingIdAsync(System.Guid InstallationIdentity, int emailSettingId) {
            this.GetEmailSettingsSetupBySettingIdAsync(InstallationIdentity, emailSettingId, null);
        }
        
        public void GetEmailSettingsSetupBySettingIdAsync(System.Guid InstallationIdentity, int emailSettingId, object userState) {
            if ((this.GetEmailSettingsSetupBySettingIdOperationCompleted == null)) {
                this.GetEmailSettingsSetupBySettingIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailSettingsSetupBySettingIdOperationCompleted);
            }
            this.InvokeAsync("GetEmailSettingsSetupBySettingId", new object[] {
                        InstallationIdentity,
                        emailSettingId}, this.GetEmailSettingsSetupBySettingIdOperationCompleted, userState);
        }
        
        private void OnGetEmailSettingsSetupBySettingIdOperationCompleted(object arg) {
            if ((this.GetEmailSettingsSetupBySettingIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailSettingsSetupBySettingIdCompleted(this, new GetEmailSettingsSetupBySettingIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a WebCompressionResult instead of ServerResponse. The payload shape is defined
        /// by that type, and callers unpack it themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehiclesOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetVehiclesOffline(System.Guid installIdentity) {
            object[] results = this.Invoke("GetVehiclesOffline", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetVehiclesOfflineAsync(System.Guid installIdentity) {
            this.GetVehiclesOfflineAsync(installIdentity, null);
        }
        
        public void GetVehiclesOfflineAsync(System.Guid installIdentity, object userState) {
            if ((this.GetVehiclesOfflineOperationCompleted == null)) {
                this.GetVehiclesOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehiclesOfflineOperationCompleted);
            }
            this.InvokeAsync("GetVehiclesOffline", new object[] {
                        installIdentity}, this.GetVehiclesOfflineOperationCompleted, userState);
        }
        
        private void OnGetVehiclesOfflineOperationCompleted(object arg) {
            if ((this.GetVehiclesOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehiclesOfflineCompleted(this, new GetVehiclesOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same return type and single-identity request as GetVehiclesOffline. The two differ only
        /// in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMembershipsOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCustomerMembershipsOffline(System.Guid installIdentity) {
            object[] results = this.Invoke("GetCustomerMembershipsOffline", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetCustomerMembershipsOfflineAsync(System.Guid installIdentity) {
            this.GetCustomerMembershipsOfflineAsync(installIdentity, null);
        }
        
        public void GetCustomerMembershipsOfflineAsync(System.Guid installIdentity, object userState) {
            if ((this.GetCustomerMembershipsOfflineOperationCompleted == null)) {
                this.GetCustomerMembershipsOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipsOfflineOperationCompleted);
            }
            this.InvokeAsync("GetCustomerMembershipsOffline", new object[] {
                        installIdentity}, this.GetCustomerMembershipsOfflineOperationCompleted, userState);
        }
        
        private void OnGetCustomerMembershipsOfflineOperationCompleted(object arg) {
            if ((this.GetCustomerMembershipsOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMembershipsOfflineCompleted(this, new GetCustomerMembershipsOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// searchDate is a plain DateTime. Its Kind affects how the XML serializer writes the time
        /// zone, so the same instant can appear differently on the wire. nights and isAvailable are
        /// sent unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddGoogleAnalyticLog", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddGoogleAnalyticLog(System.Guid installIdentity, string placeName, System.DateTime searchDate, int nights, bool isAvailable) {
            object[] results = this.Invoke("AddGoogleAnalyticLog", new object[] {
                        installIdentity,
                        placeName,
                        searchDate,
                        nights,
                        isAvailable});
            return ((bool)(results[0]));
        }
        
        public void AddGoogleAnalyticLogAsync(System.Guid installIdentity, string placeName, System.DateTime searchDate, int nights, bool isAvailable) {
            this.AddGoogleAnalyticLogAsync(installIdentity, placeName, searchDate, nights, isAvailable, null);
        }
        
        public void AddGoogleAnalyticLogAsync(System.Guid installIdentity, string placeName, System.DateTime searchDate, int nights, bool isAvailable, object userState) {
            if ((this.AddGoogleAnalyticLogOperationCompleted == null)) {
                this.AddGoogleAnalyticLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGoogleAnalyticLogOperationCompleted);
            }
            this.InvokeAsync("AddGoogleAnalyticLog", new object[] {
                        installIdentity,
                        placeName,
                        searchDate,
                        nights,
                        isAvailable}, this.AddGoogleAnalyticLogOperationCompleted, userState);
        }
        
        private void OnAddGoogleAnalyticLogOperationCompleted(object arg) {
            if ((this.AddGoogleAnalyticLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGoogleAnalyticLogCompleted(this, new AddGoogleAnalyticLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No installIdentity here. The call is keyed by the packed context bytes plus unitId,
        /// facilityId and arrivalDate. Both byte arrays go as base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnlockSlicesWithOccupancy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnlockSlicesWithOccupancy([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSlices, int unitId, int facilityId, System.DateTime arrivalDate) {
            object[] results = this.Invoke("UnlockSlicesWithOccupancy", new object[] {
                        compressedContext,
                        compressedSlices,
                        unitId,
                        facilityId,
                        arrivalDate});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The order of the five arguments matches the request wrapper and must be kept when the
        /// signature changes.
        /// </summary>
        public void UnlockSlicesWithOccupancyAsync(byte[] compressedContext, byte[] compressedSlices, int unitId, int facilityId, System.DateTime arrivalDate) {
            this.UnlockSlicesWithOccupancyAsync(compressedContext, compressedSlices, unitId, facilityId, arrivalDate, null);
        }
        
        public void UnlockSlicesWithOccupancyAsync(byte[] compressedContext, byte[] compressedSlices, int unitId, int facilityId, System.DateTime arrivalDate, object userState) {
            if ((this.UnlockSlicesWithOccupancyOperationCompleted == null)) {
                this.UnlockSlicesWithOccupancyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockSlicesWithOccupancyOperationCompleted);
            }
            this.InvokeAsync("UnlockSlicesWithOccupancy", new object[] {
                        compressedContext,
                        compressedSlices,
                        unitId,
                        facilityId,
                        arrivalDate}, this.UnlockSlicesWithOccupancyOperationCompleted, userState);
        }
        
        private void OnUnlockSlicesWithOccupancyOperationCompleted(object arg) {
            if ((this.UnlockSlicesWithOccupancyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlockSlicesWithOccupancyCompleted(this, new UnlockSlicesWithOccupancyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// errorMessage is filled from the second response slot. It is set even when the call
        /// returns normally, so it should be checked together with the ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateInstallmentCartEntry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateInstallmentCartEntry([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCart, out string errorMessage) {
            object[] results = this.Invoke("PopulateInstallmentCartEntry", new object[] {
                        compressedContext,
                        compressedCart});
            // results[1] is the out value and results[0] the return. Swapping the indices casts
            // the wrong element and throws at run time.
            errorMessage = ((string)(results[1]));
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The async form drops the out parameter. The error text comes back only inside the
        /// completed event args.
        /// </summary>
        public void PopulateInstallmentCartEntryAsync(byte[] compressedContext, byte[] compressedCart) {
            this.PopulateInstallmentCartEntryAsync(compressedContext, compressedCart, null);
        }
        
        public void PopulateInstallmentCartEntryAsync(byte[] compressedContext, byte[] compressedCart, object userState) {
            if ((this.PopulateInstallmentCartEntryOperationCompleted == null)) {
                this.PopulateInstallmentCartEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateInstallmentCartEntryOperationCompleted);
            }
            this.InvokeAsync("PopulateInstallmentCartEntry", new object[] {
                        compressedContext,
                        compressedCart}, this.PopulateInstallmentCartEntryOperationCompleted, userState);
        }

        /// <summary>
        /// Same dispatch as the other completion handlers: no subscriber means the outcome is lost.
        /// </summary>
        private void OnPopulateInstallmentCartEntryOperationCompleted(object arg)
        {
            if ((this.PopulateInstallmentCartEntryCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateInstallmentCartEntryCompleted(this, new PopulateInstallmentCartEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// message comes back as the second response element next to the bool. Like the other out
        /// values, it is only read after the whole response has been deserialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRequestLogDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRequestLogDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRequestLog, out string message) {
            object[] results = this.Invoke("SaveRequestLogDetails", new object[] {
                        installIdentity,
                        compressedRequestLog});
            // Read from results[1] before the bool in results[0] is returned, so the out parameter
            // is assigned whenever the method returns normally.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. A call started this way cannot be singled out later with
        /// CancelAsync by its state object.
        /// </summary>
        public void SaveRequestLogDetailsAsync(System.Guid installIdentity, byte[] compressedRequestLog) {
            this.SaveRequestLogDetailsAsync(installIdentity, compressedRequestLog, null);
        }
    }
}
