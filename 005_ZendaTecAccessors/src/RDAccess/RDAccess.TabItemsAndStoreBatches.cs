#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SaveWiresFilesSavingSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTerminalSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsInTabOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreItemsInTabOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationItemsInTabOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMerchandiseItemsInLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTabNamesInStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreTabNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationsTabsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationsTabNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessGiftCertificateFromTitanOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessStoreBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBatchStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoZReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessStoreBatchdepositsOperationCompleted;

        /// <remarks/>
        public void SaveWiresFilesSavingSettingsAsync(System.Guid installIdentity, int storeId, byte[] wiresFilesSavingSettings) {
            this.SaveWiresFilesSavingSettingsAsync(installIdentity, storeId, wiresFilesSavingSettings, null);
        }
        
        /// <remarks/>
        public void SaveWiresFilesSavingSettingsAsync(System.Guid installIdentity, int storeId, byte[] wiresFilesSavingSettings, object userState) {
            if ((this.SaveWiresFilesSavingSettingsOperationCompleted == null)) {
                this.SaveWiresFilesSavingSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWiresFilesSavingSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveWiresFilesSavingSettings", new object[] {
                        installIdentity,
                        storeId,
                        wiresFilesSavingSettings}, this.SaveWiresFilesSavingSettingsOperationCompleted, userState);
        }
        
        private void OnSaveWiresFilesSavingSettingsOperationCompleted(object arg) {
            if ((this.SaveWiresFilesSavingSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWiresFilesSavingSettingsCompleted(this, new SaveWiresFilesSavingSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoreInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoreInfo(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeSettings) {
            object[] results = this.Invoke("SaveStoreInfo", new object[] {
                        installIdentity,
                        storeSettings});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveStoreInfoAsync(System.Guid installIdentity, byte[] storeSettings) {
            this.SaveStoreInfoAsync(installIdentity, storeSettings, null);
        }
        
        /// <remarks/>
        public void SaveStoreInfoAsync(System.Guid installIdentity, byte[] storeSettings, object userState) {
            if ((this.SaveStoreInfoOperationCompleted == null)) {
                this.SaveStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoreInfoOperationCompleted);
            }
            this.InvokeAsync("SaveStoreInfo", new object[] {
                        installIdentity,
                        storeSettings}, this.SaveStoreInfoOperationCompleted, userState);
        }
        
        private void OnSaveStoreInfoOperationCompleted(object arg) {
            if ((this.SaveStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoreInfoCompleted(this, new SaveStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateStoreInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateStoreInfo(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeSettings) {
            object[] results = this.Invoke("UpdateStoreInfo", new object[] {
                        installIdentity,
                        storeSettings});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStoreInfoAsync(System.Guid installIdentity, byte[] storeSettings) {
            this.UpdateStoreInfoAsync(installIdentity, storeSettings, null);
        }
        
        /// <remarks/>
        public void UpdateStoreInfoAsync(System.Guid installIdentity, byte[] storeSettings, object userState) {
            if ((this.UpdateStoreInfoOperationCompleted == null)) {
                this.UpdateStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateStoreInfo", new object[] {
                        installIdentity,
                        storeSettings}, this.UpdateStoreInfoOperationCompleted, userState);
        }
        
        private void OnUpdateStoreInfoOperationCompleted(object arg) {
            if ((this.UpdateStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStoreInfoCompleted(this, new UpdateStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveTerminalSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTerminalSettings(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] terminalSettings) {
            object[] results = this.Invoke("SaveTerminalSettings", new object[] {
                        installIdentity,
                        terminalSettings});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveTerminalSettingsAsync(System.Guid installIdentity, byte[] terminalSettings) {
            this.SaveTerminalSettingsAsync(installIdentity, terminalSettings, null);
        }
        
        /// <remarks/>
        public void SaveTerminalSettingsAsync(System.Guid installIdentity, byte[] terminalSettings, object userState) {
            if ((this.SaveTerminalSettingsOperationCompleted == null)) {
                this.SaveTerminalSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTerminalSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveTerminalSettings", new object[] {
                        installIdentity,
                        terminalSettings}, this.SaveTerminalSettingsOperationCompleted, userState);
        }
        
        private void OnSaveTerminalSettingsOperationCompleted(object arg) {
            if ((this.SaveTerminalSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTerminalSettingsCompleted(this, new SaveTerminalSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemsInTab", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemsInTab(System.Guid installIdentity, string tabName, int storeId) {
            object[] results = this.Invoke("GetItemsInTab", new object[] {
                        installIdentity,
                        tabName,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemsInTabAsync(System.Guid installIdentity, string tabName, int storeId) {
            this.GetItemsInTabAsync(installIdentity, tabName, storeId, null);
        }
        
        /// <remarks/>
        public void GetItemsInTabAsync(System.Guid installIdentity, string tabName, int storeId, object userState) {
            if ((this.GetItemsInTabOperationCompleted == null)) {
                this.GetItemsInTabOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsInTabOperationCompleted);
            }
            this.InvokeAsync("GetItemsInTab", new object[] {
                        installIdentity,
                        tabName,
                        storeId}, this.GetItemsInTabOperationCompleted, userState);
        }
        
        private void OnGetItemsInTabOperationCompleted(object arg) {
            if ((this.GetItemsInTabCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsInTabCompleted(this, new GetItemsInTabCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreItemsInTab", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreItemsInTab(System.Guid installIdentity, string tabName, int storeId) {
            object[] results = this.Invoke("GetStoreItemsInTab", new object[] {
                        installIdentity,
                        tabName,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreItemsInTabAsync(System.Guid installIdentity, string tabName, int storeId) {
            this.GetStoreItemsInTabAsync(installIdentity, tabName, storeId, null);
        }
        
        /// <remarks/>
        public void GetStoreItemsInTabAsync(System.Guid installIdentity, string tabName, int storeId, object userState) {
            if ((this.GetStoreItemsInTabOperationCompleted == null)) {
                this.GetStoreItemsInTabOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreItemsInTabOperationCompleted);
            }
            this.InvokeAsync("GetStoreItemsInTab", new object[] {
                        installIdentity,
                        tabName,
                        storeId}, this.GetStoreItemsInTabOperationCompleted, userState);
        }
        
        private void OnGetStoreItemsInTabOperationCompleted(object arg) {
            if ((this.GetStoreItemsInTabCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreItemsInTabCompleted(this, new GetStoreItemsInTabCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLocationItemsInTab", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLocationItemsInTab(System.Guid installIdentity, string tabName, int storeId, string locationName) {
            object[] results = this.Invoke("GetLocationItemsInTab", new object[] {
                        installIdentity,
                        tabName,
                        storeId,
                        locationName});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationItemsInTabAsync(System.Guid installIdentity, string tabName, int storeId, string locationName) {
            this.GetLocationItemsInTabAsync(installIdentity, tabName, storeId, locationName, null);
        }
        
        /// <remarks/>
        public void GetLocationItemsInTabAsync(System.Guid installIdentity, string tabName, int storeId, string locationName, object userState) {
            if ((this.GetLocationItemsInTabOperationCompleted == null)) {
                this.GetLocationItemsInTabOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationItemsInTabOperationCompleted);
            }
            this.InvokeAsync("GetLocationItemsInTab", new object[] {
                        installIdentity,
                        tabName,
                        storeId,
                        locationName}, this.GetLocationItemsInTabOperationCompleted, userState);
        }
        
        private void OnGetLocationItemsInTabOperationCompleted(object arg) {
            if ((this.GetLocationItemsInTabCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationItemsInTabCompleted(this, new GetLocationItemsInTabCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMerchandiseItemsInLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseItemsInLocation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItems, int storeLocationId) {
            object[] results = this.Invoke("GetMerchandiseItemsInLocation", new object[] {
                        installIdentity,
                        compressedItems,
                        storeLocationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsInLocationAsync(System.Guid installIdentity, byte[] compressedItems, int storeLocationId) {
            this.GetMerchandiseItemsInLocationAsync(installIdentity, compressedItems, storeLocationId, null);
        }
        
        /// <remarks/>
        public void GetMerchandiseItemsInLocationAsync(System.Guid installIdentity, byte[] compressedItems, int storeLocationId, object userState) {
            if ((this.GetMerchandiseItemsInLocationOperationCompleted == null)) {
                this.GetMerchandiseItemsInLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseItemsInLocationOperationCompleted);
            }
            this.InvokeAsync("GetMerchandiseItemsInLocation", new object[] {
                        installIdentity,
                        compressedItems,
                        storeLocationId}, this.GetMerchandiseItemsInLocationOperationCompleted, userState);
        }
        
        private void OnGetMerchandiseItemsInLocationOperationCompleted(object arg) {
            if ((this.GetMerchandiseItemsInLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMerchandiseItemsInLocationCompleted(this, new GetMerchandiseItemsInLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTabNamesInStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTabNamesInStore(System.Guid installIdentity, int storeId) {
            object[] results = this.Invoke("GetTabNamesInStore", new object[] {
                        installIdentity,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTabNamesInStoreAsync(System.Guid installIdentity, int storeId) {
            this.GetTabNamesInStoreAsync(installIdentity, storeId, null);
        }
        
        /// <remarks/>
        public void GetTabNamesInStoreAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetTabNamesInStoreOperationCompleted == null)) {
                this.GetTabNamesInStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTabNamesInStoreOperationCompleted);
            }
            this.InvokeAsync("GetTabNamesInStore", new object[] {
                        installIdentity,
                        storeId}, this.GetTabNamesInStoreOperationCompleted, userState);
        }
        
        private void OnGetTabNamesInStoreOperationCompleted(object arg) {
            if ((this.GetTabNamesInStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTabNamesInStoreCompleted(this, new GetTabNamesInStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreTabNames", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreTabNames(System.Guid installIdentity, int storeId) {
            object[] results = this.Invoke("GetStoreTabNames", new object[] {
                        installIdentity,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreTabNamesAsync(System.Guid installIdentity, int storeId) {
            this.GetStoreTabNamesAsync(installIdentity, storeId, null);
        }
        
        /// <remarks/>
        public void GetStoreTabNamesAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetStoreTabNamesOperationCompleted == null)) {
                this.GetStoreTabNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTabNamesOperationCompleted);
            }
            this.InvokeAsync("GetStoreTabNames", new object[] {
                        installIdentity,
                        storeId}, this.GetStoreTabNamesOperationCompleted, userState);
        }
        
        private void OnGetStoreTabNamesOperationCompleted(object arg) {
            if ((this.GetStoreTabNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreTabNamesCompleted(this, new GetStoreTabNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLocationsTabs", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLocationsTabs(System.Guid installIdentity, int storeId, string locationName) {
            object[] results = this.Invoke("GetLocationsTabs", new object[] {
                        installIdentity,
                        storeId,
                        locationName});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationsTabsAsync(System.Guid installIdentity, int storeId, string locationName) {
            this.GetLocationsTabsAsync(installIdentity, storeId, locationName, null);
        }
        
        /// <remarks/>
        public void GetLocationsTabsAsync(System.Guid installIdentity, int storeId, string locationName, object userState) {
            if ((this.GetLocationsTabsOperationCompleted == null)) {
                this.GetLocationsTabsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationsTabsOperationCompleted);
            }
            this.InvokeAsync("GetLocationsTabs", new object[] {
                        installIdentity,
                        storeId,
                        locationName}, this.GetLocationsTabsOperationCompleted, userState);
        }
        
        private void OnGetLocationsTabsOperationCompleted(object arg) {
            if ((this.GetLocationsTabsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationsTabsCompleted(this, new GetLocationsTabsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLocationsTabNames", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLocationsTabNames(System.Guid installIdentity, int storeId, string locationName) {
            object[] results = this.Invoke("GetLocationsTabNames", new object[] {
                        installIdentity,
                        storeId,
                        locationName});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationsTabNamesAsync(System.Guid installIdentity, int storeId, string locationName) {
            this.GetLocationsTabNamesAsync(installIdentity, storeId, locationName, null);
        }
        
        /// <remarks/>
        public void GetLocationsTabNamesAsync(System.Guid installIdentity, int storeId, string locationName, object userState) {
            if ((this.GetLocationsTabNamesOperationCompleted == null)) {
                this.GetLocationsTabNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationsTabNamesOperationCompleted);
            }
            this.InvokeAsync("GetLocationsTabNames", new object[] {
                        installIdentity,
                        storeId,
                        locationName}, this.GetLocationsTabNamesOperationCompleted, userState);
        }
        
        private void OnGetLocationsTabNamesOperationCompleted(object arg) {
            if ((this.GetLocationsTabNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationsTabNamesCompleted(this, new GetLocationsTabNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessGiftCertificateFromTitan", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessGiftCertificateFromTitan(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] giftCertificate) {
            object[] results = this.Invoke("ProcessGiftCertificateFromTitan", new object[] {
                        installIdentity,
                        giftCertificate});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessGiftCertificateFromTitanAsync(System.Guid installIdentity, byte[] giftCertificate) {
            this.ProcessGiftCertificateFromTitanAsync(installIdentity, giftCertificate, null);
        }
        
        /// <remarks/>
        public void ProcessGiftCertificateFromTitanAsync(System.Guid installIdentity, byte[] giftCertificate, object userState) {
            if ((this.ProcessGiftCertificateFromTitanOperationCompleted == null)) {
                this.ProcessGiftCertificateFromTitanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessGiftCertificateFromTitanOperationCompleted);
            }
            this.InvokeAsync("ProcessGiftCertificateFromTitan", new object[] {
                        installIdentity,
                        giftCertificate}, this.ProcessGiftCertificateFromTitanOperationCompleted, userState);
        }
        
        private void OnProcessGiftCertificateFromTitanOperationCompleted(object arg) {
            if ((this.ProcessGiftCertificateFromTitanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessGiftCertificateFromTitanCompleted(this, new ProcessGiftCertificateFromTitanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessStoreBatch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessStoreBatch(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatch) {
            object[] results = this.Invoke("ProcessStoreBatch", new object[] {
                        installIdentity,
                        storeBatch});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessStoreBatchAsync(System.Guid installIdentity, byte[] storeBatch) {
            this.ProcessStoreBatchAsync(installIdentity, storeBatch, null);
        }
        
        /// <remarks/>
        public void ProcessStoreBatchAsync(System.Guid installIdentity, byte[] storeBatch, object userState) {
            if ((this.ProcessStoreBatchOperationCompleted == null)) {
                this.ProcessStoreBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessStoreBatchOperationCompleted);
            }
            this.InvokeAsync("ProcessStoreBatch", new object[] {
                        installIdentity,
                        storeBatch}, this.ProcessStoreBatchOperationCompleted, userState);
        }
        
        private void OnProcessStoreBatchOperationCompleted(object arg) {
            if ((this.ProcessStoreBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessStoreBatchCompleted(this, new ProcessStoreBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateBatchStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBatchStatus(System.Guid installIdentity, int batchNumber, int storeId, int registerId, System.DateTime closingTime, System.DateTime uDate) {
            object[] results = this.Invoke("UpdateBatchStatus", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId,
                        registerId,
                        closingTime,
                        uDate});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBatchStatusAsync(System.Guid installIdentity, int batchNumber, int storeId, int registerId, System.DateTime closingTime, System.DateTime uDate) {
            this.UpdateBatchStatusAsync(installIdentity, batchNumber, storeId, registerId, closingTime, uDate, null);
        }
        
        /// <remarks/>
        public void UpdateBatchStatusAsync(System.Guid installIdentity, int batchNumber, int storeId, int registerId, System.DateTime closingTime, System.DateTime uDate, object userState) {
            if ((this.UpdateBatchStatusOperationCompleted == null)) {
                this.UpdateBatchStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBatchStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateBatchStatus", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId,
                        registerId,
                        closingTime,
                        uDate}, this.UpdateBatchStatusOperationCompleted, userState);
        }
        
        private void OnUpdateBatchStatusOperationCompleted(object arg) {
            if ((this.UpdateBatchStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBatchStatusCompleted(this, new UpdateBatchStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UndoZReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UndoZReport(System.Guid installIdentity, int batchNumber, int storeId, int registerId, System.DateTime lastUpdated) {
            object[] results = this.Invoke("UndoZReport", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId,
                        registerId,
                        lastUpdated});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UndoZReportAsync(System.Guid installIdentity, int batchNumber, int storeId, int registerId, System.DateTime lastUpdated) {
            this.UndoZReportAsync(installIdentity, batchNumber, storeId, registerId, lastUpdated, null);
        }
        
        /// <remarks/>
        public void UndoZReportAsync(System.Guid installIdentity, int batchNumber, int storeId, int registerId, System.DateTime lastUpdated, object userState) {
            if ((this.UndoZReportOperationCompleted == null)) {
                this.UndoZReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoZReportOperationCompleted);
            }
            this.InvokeAsync("UndoZReport", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId,
                        registerId,
                        lastUpdated}, this.UndoZReportOperationCompleted, userState);
        }
        
        private void OnUndoZReportOperationCompleted(object arg) {
            if ((this.UndoZReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UndoZReportCompleted(this, new UndoZReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessStoreBatchdeposits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessStoreBatchdeposits(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] storeBatches) {
            object[] results = this.Invoke("ProcessStoreBatchdeposits", new object[] {
                        installIdentity,
                        storeBatches});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessStoreBatchdepositsAsync(System.Guid installIdentity, byte[] storeBatches) {
            this.ProcessStoreBatchdepositsAsync(installIdentity, storeBatches, null);
        }
        
        /// <remarks/>
        public void ProcessStoreBatchdepositsAsync(System.Guid installIdentity, byte[] storeBatches, object userState) {
            if ((this.ProcessStoreBatchdepositsOperationCompleted == null)) {
                this.ProcessStoreBatchdepositsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessStoreBatchdepositsOperationCompleted);
            }
            this.InvokeAsync("ProcessStoreBatchdeposits", new object[] {
                        installIdentity,
                        storeBatches}, this.ProcessStoreBatchdepositsOperationCompleted, userState);
        }
        
        private void OnProcessStoreBatchdepositsOperationCompleted(object arg) {
            if ((this.ProcessStoreBatchdepositsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessStoreBatchdepositsCompleted(this, new ProcessStoreBatchdepositsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RollBackStoreBatchDepositSlipNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RollBackStoreBatchDepositSlipNumber(System.Guid installIdentity, string depositSlipNumber) {
            object[] results = this.Invoke("RollBackStoreBatchDepositSlipNumber", new object[] {
                        installIdentity,
                        depositSlipNumber});
            return ((bool)(results[0]));
        }
    }
}

#pragma warning restore 1591
