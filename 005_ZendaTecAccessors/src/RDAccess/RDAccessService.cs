using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZendaTec.Accessors.RDAccess
{
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        private System.Threading.SendOrPostCallback SetSecurityRightsForUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetSecurityRightsForSecurityLevelOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSecurityRightsForSecurityLevelOperationCompleted;

        private System.Threading.SendOrPostCallback GetSecurityLevelRegistersByStoreOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreRegistersOperationCompleted;

        private System.Threading.SendOrPostCallback SendAlertReorderMerchandiseItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreMatrixItemComponentsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveStoreMatrixItemComponentsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveStoreMatrixItemOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveStoreMatrixItemOperationCompleted;

        private System.Threading.SendOrPostCallback IsMatrixItemLookupCodeExistsOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreMatrixItemFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetMatrixItemsInTabByitemlookupcodeOperationCompleted;

        private System.Threading.SendOrPostCallback GetChildrensOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiersOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllModifiersOperationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetSecurityRightsForUser", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSecurityRightsForUser(System.Guid installationIdentity, int storeId, int registerId, int securityLevel, int securityRightFlag)
        {
            object[] results = this.Invoke("SetSecurityRightsForUser", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        securityLevel,
                        securityRightFlag});
            return ((bool)(results[0]));
        }

        public void SetSecurityRightsForUserAsync(System.Guid installationIdentity, int storeId, int registerId, int securityLevel, int securityRightFlag)
        {
            this.SetSecurityRightsForUserAsync(installationIdentity, storeId, registerId, securityLevel, securityRightFlag, null);
        }

        public void SetSecurityRightsForUserAsync(System.Guid installationIdentity, int storeId, int registerId, int securityLevel, int securityRightFlag, object userState)
        {
            if ((this.SetSecurityRightsForUserOperationCompleted == null))
            {
                this.SetSecurityRightsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSecurityRightsForUserOperationCompleted);
            }
            this.InvokeAsync("SetSecurityRightsForUser", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        securityLevel,
                        securityRightFlag}, this.SetSecurityRightsForUserOperationCompleted, userState);
        }

        private void OnSetSecurityRightsForUserOperationCompleted(object arg)
        {
            if ((this.SetSecurityRightsForUserCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSecurityRightsForUserCompleted(this, new SetSecurityRightsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSecurityRightsForSecurityLevel", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSecurityRightsForSecurityLevel(System.Guid installationIdentity, int storeId, int registerId, int securityLevel)
        {
            object[] results = this.Invoke("GetSecurityRightsForSecurityLevel", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        securityLevel});
            return ((ServerResponse)(results[0]));
        }

        public void GetSecurityRightsForSecurityLevelAsync(System.Guid installationIdentity, int storeId, int registerId, int securityLevel)
        {
            this.GetSecurityRightsForSecurityLevelAsync(installationIdentity, storeId, registerId, securityLevel, null);
        }

        public void GetSecurityRightsForSecurityLevelAsync(System.Guid installationIdentity, int storeId, int registerId, int securityLevel, object userState)
        {
            if ((this.GetSecurityRightsForSecurityLevelOperationCompleted == null))
            {
                this.GetSecurityRightsForSecurityLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityRightsForSecurityLevelOperationCompleted);
            }
            this.InvokeAsync("GetSecurityRightsForSecurityLevel", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        securityLevel}, this.GetSecurityRightsForSecurityLevelOperationCompleted, userState);
        }

        private void OnGetSecurityRightsForSecurityLevelOperationCompleted(object arg)
        {
            if ((this.GetSecurityRightsForSecurityLevelCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityRightsForSecurityLevelCompleted(this, new GetSecurityRightsForSecurityLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSecurityRightsForSecurityLevel", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveSecurityRightsForSecurityLevel(System.Guid installationIdentity, int storeId, int registerId, int securityLevel, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedSecurityRights)
        {
            object[] results = this.Invoke("SaveSecurityRightsForSecurityLevel", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        securityLevel,
                        compressedSecurityRights});
            return ((ServerResponse)(results[0]));
        }

        public void SaveSecurityRightsForSecurityLevelAsync(System.Guid installationIdentity, int storeId, int registerId, int securityLevel, byte[] compressedSecurityRights)
        {
            this.SaveSecurityRightsForSecurityLevelAsync(installationIdentity, storeId, registerId, securityLevel, compressedSecurityRights, null);
        }

        public void SaveSecurityRightsForSecurityLevelAsync(System.Guid installationIdentity, int storeId, int registerId, int securityLevel, byte[] compressedSecurityRights, object userState)
        {
            if ((this.SaveSecurityRightsForSecurityLevelOperationCompleted == null))
            {
                this.SaveSecurityRightsForSecurityLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSecurityRightsForSecurityLevelOperationCompleted);
            }
            this.InvokeAsync("SaveSecurityRightsForSecurityLevel", new object[] {
                        installationIdentity,
                        storeId,
                        registerId,
                        securityLevel,
                        compressedSecurityRights}, this.SaveSecurityRightsForSecurityLevelOperationCompleted, userState);
        }

        private void OnSaveSecurityRightsForSecurityLevelOperationCompleted(object arg)
        {
            if ((this.SaveSecurityRightsForSecurityLevelCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSecurityRightsForSecurityLevelCompleted(this, new SaveSecurityRightsForSecurityLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSecurityLevelRegistersByStore", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSecurityLevelRegistersByStore(System.Guid installationIdentity, int storeId)
        {
            object[] results = this.Invoke("GetSecurityLevelRegistersByStore", new object[] {
                        installationIdentity,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        public void GetSecurityLevelRegistersByStoreAsync(System.Guid installationIdentity, int storeId)
        {
            this.GetSecurityLevelRegistersByStoreAsync(installationIdentity, storeId, null);
        }

        public void GetSecurityLevelRegistersByStoreAsync(System.Guid installationIdentity, int storeId, object userState)
        {
            if ((this.GetSecurityLevelRegistersByStoreOperationCompleted == null))
            {
                this.GetSecurityLevelRegistersByStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityLevelRegistersByStoreOperationCompleted);
            }
            this.InvokeAsync("GetSecurityLevelRegistersByStore", new object[] {
                        installationIdentity,
                        storeId}, this.GetSecurityLevelRegistersByStoreOperationCompleted, userState);
        }

        private void OnGetSecurityLevelRegistersByStoreOperationCompleted(object arg)
        {
            if ((this.GetSecurityLevelRegistersByStoreCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityLevelRegistersByStoreCompleted(this, new GetSecurityLevelRegistersByStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreRegisters", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreRegisters(System.Guid installationIdentity, int storeId)
        {
            object[] results = this.Invoke("GetStoreRegisters", new object[] {
                        installationIdentity,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        public void GetStoreRegistersAsync(System.Guid installationIdentity, int storeId)
        {
            this.GetStoreRegistersAsync(installationIdentity, storeId, null);
        }

        public void GetStoreRegistersAsync(System.Guid installationIdentity, int storeId, object userState)
        {
            if ((this.GetStoreRegistersOperationCompleted == null))
            {
                this.GetStoreRegistersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreRegistersOperationCompleted);
            }
            this.InvokeAsync("GetStoreRegisters", new object[] {
                        installationIdentity,
                        storeId}, this.GetStoreRegistersOperationCompleted, userState);
        }

        private void OnGetStoreRegistersOperationCompleted(object arg)
        {
            if ((this.GetStoreRegistersCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreRegistersCompleted(this, new GetStoreRegistersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendAlertReorderMerchandiseItem", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendAlertReorderMerchandiseItem(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedItemSetup)
        {
            this.Invoke("SendAlertReorderMerchandiseItem", new object[] {
                        installationIdentity,
                        compressedItemSetup});
        }

        public void SendAlertReorderMerchandiseItemAsync(System.Guid installationIdentity, byte[] compressedItemSetup)
        {
            this.SendAlertReorderMerchandiseItemAsync(installationIdentity, compressedItemSetup, null);
        }

        public void SendAlertReorderMerchandiseItemAsync(System.Guid installationIdentity, byte[] compressedItemSetup, object userState)
        {
            if ((this.SendAlertReorderMerchandiseItemOperationCompleted == null))
            {
                this.SendAlertReorderMerchandiseItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendAlertReorderMerchandiseItemOperationCompleted);
            }
            this.InvokeAsync("SendAlertReorderMerchandiseItem", new object[] {
                        installationIdentity,
                        compressedItemSetup}, this.SendAlertReorderMerchandiseItemOperationCompleted, userState);
        }

        private void OnSendAlertReorderMerchandiseItemOperationCompleted(object arg)
        {
            if ((this.SendAlertReorderMerchandiseItemCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendAlertReorderMerchandiseItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreMatrixItemComponents", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreMatrixItemComponents(System.Guid installIdentity, int matrixItemParentInventoryItemId)
        {
            object[] results = this.Invoke("GetStoreMatrixItemComponents", new object[] {
                        installIdentity,
                        matrixItemParentInventoryItemId});
            return ((ServerResponse)(results[0]));
        }

        public void GetStoreMatrixItemComponentsAsync(System.Guid installIdentity, int matrixItemParentInventoryItemId)
        {
            this.GetStoreMatrixItemComponentsAsync(installIdentity, matrixItemParentInventoryItemId, null);
        }

        public void GetStoreMatrixItemComponentsAsync(System.Guid installIdentity, int matrixItemParentInventoryItemId, object userState)
        {
            if ((this.GetStoreMatrixItemComponentsOperationCompleted == null))
            {
                this.GetStoreMatrixItemComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreMatrixItemComponentsOperationCompleted);
            }
            this.InvokeAsync("GetStoreMatrixItemComponents", new object[] {
                        installIdentity,
                        matrixItemParentInventoryItemId}, this.GetStoreMatrixItemComponentsOperationCompleted, userState);
        }

        private void OnGetStoreMatrixItemComponentsOperationCompleted(object arg)
        {
            if ((this.GetStoreMatrixItemComponentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreMatrixItemComponentsCompleted(this, new GetStoreMatrixItemComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoreMatrixItemComponents", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoreMatrixItemComponents(System.Guid installIdentity, int parentInventoryItemId, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedMatrixItemComponents, out string message)
        {
            object[] results = this.Invoke("SaveStoreMatrixItemComponents", new object[] {
                        installIdentity,
                        parentInventoryItemId,
                        compressedMatrixItemComponents});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void SaveStoreMatrixItemComponentsAsync(System.Guid installIdentity, int parentInventoryItemId, byte[] compressedMatrixItemComponents)
        {
            this.SaveStoreMatrixItemComponentsAsync(installIdentity, parentInventoryItemId, compressedMatrixItemComponents, null);
        }

        public void SaveStoreMatrixItemComponentsAsync(System.Guid installIdentity, int parentInventoryItemId, byte[] compressedMatrixItemComponents, object userState)
        {
            if ((this.SaveStoreMatrixItemComponentsOperationCompleted == null))
            {
                this.SaveStoreMatrixItemComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoreMatrixItemComponentsOperationCompleted);
            }
            this.InvokeAsync("SaveStoreMatrixItemComponents", new object[] {
                        installIdentity,
                        parentInventoryItemId,
                        compressedMatrixItemComponents}, this.SaveStoreMatrixItemComponentsOperationCompleted, userState);
        }

        private void OnSaveStoreMatrixItemComponentsOperationCompleted(object arg)
        {
            if ((this.SaveStoreMatrixItemComponentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoreMatrixItemComponentsCompleted(this, new SaveStoreMatrixItemComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoreMatrixItem", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoreMatrixItem(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedItemSetup)
        {
            object[] results = this.Invoke("SaveStoreMatrixItem", new object[] {
                        installationIdentity,
                        compressedItemSetup});
            return ((bool)(results[0]));
        }

        public void SaveStoreMatrixItemAsync(System.Guid installationIdentity, byte[] compressedItemSetup)
        {
            this.SaveStoreMatrixItemAsync(installationIdentity, compressedItemSetup, null);
        }

        public void SaveStoreMatrixItemAsync(System.Guid installationIdentity, byte[] compressedItemSetup, object userState)
        {
            if ((this.SaveStoreMatrixItemOperationCompleted == null))
            {
                this.SaveStoreMatrixItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoreMatrixItemOperationCompleted);
            }
            this.InvokeAsync("SaveStoreMatrixItem", new object[] {
                        installationIdentity,
                        compressedItemSetup}, this.SaveStoreMatrixItemOperationCompleted, userState);
        }

        private void OnSaveStoreMatrixItemOperationCompleted(object arg)
        {
            if ((this.SaveStoreMatrixItemCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoreMatrixItemCompleted(this, new SaveStoreMatrixItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemoveStoreMatrixItem", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveStoreMatrixItem(System.Guid installationIdentity, int StoreMatrixItemId)
        {
            object[] results = this.Invoke("RemoveStoreMatrixItem", new object[] {
                        installationIdentity,
                        StoreMatrixItemId});
            return ((bool)(results[0]));
        }

        public void RemoveStoreMatrixItemAsync(System.Guid installationIdentity, int StoreMatrixItemId)
        {
            this.RemoveStoreMatrixItemAsync(installationIdentity, StoreMatrixItemId, null);
        }

        public void RemoveStoreMatrixItemAsync(System.Guid installationIdentity, int StoreMatrixItemId, object userState)
        {
            if ((this.RemoveStoreMatrixItemOperationCompleted == null))
            {
                this.RemoveStoreMatrixItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveStoreMatrixItemOperationCompleted);
            }
            this.InvokeAsync("RemoveStoreMatrixItem", new object[] {
                        installationIdentity,
                        StoreMatrixItemId}, this.RemoveStoreMatrixItemOperationCompleted, userState);
        }

        private void OnRemoveStoreMatrixItemOperationCompleted(object arg)
        {
            if ((this.RemoveStoreMatrixItemCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveStoreMatrixItemCompleted(this, new RemoveStoreMatrixItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsMatrixItemLookupCodeExists", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsMatrixItemLookupCodeExists(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedItemSetup)
        {
            object[] results = this.Invoke("IsMatrixItemLookupCodeExists", new object[] {
                        installationIdentity,
                        compressedItemSetup});
            return ((bool)(results[0]));
        }

        public void IsMatrixItemLookupCodeExistsAsync(System.Guid installationIdentity, byte[] compressedItemSetup)
        {
            this.IsMatrixItemLookupCodeExistsAsync(installationIdentity, compressedItemSetup, null);
        }

        public void IsMatrixItemLookupCodeExistsAsync(System.Guid installationIdentity, byte[] compressedItemSetup, object userState)
        {
            if ((this.IsMatrixItemLookupCodeExistsOperationCompleted == null))
            {
                this.IsMatrixItemLookupCodeExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsMatrixItemLookupCodeExistsOperationCompleted);
            }
            this.InvokeAsync("IsMatrixItemLookupCodeExists", new object[] {
                        installationIdentity,
                        compressedItemSetup}, this.IsMatrixItemLookupCodeExistsOperationCompleted, userState);
        }

        private void OnIsMatrixItemLookupCodeExistsOperationCompleted(object arg)
        {
            if ((this.IsMatrixItemLookupCodeExistsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsMatrixItemLookupCodeExistsCompleted(this, new IsMatrixItemLookupCodeExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreMatrixItemFilter", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreMatrixItemFilter(System.Guid installationIdentity, int PageNumber, string matrixitemtext)
        {
            object[] results = this.Invoke("GetStoreMatrixItemFilter", new object[] {
                        installationIdentity,
                        PageNumber,
                        matrixitemtext});
            return ((ServerResponse)(results[0]));
        }

        public void GetStoreMatrixItemFilterAsync(System.Guid installationIdentity, int PageNumber, string matrixitemtext)
        {
            this.GetStoreMatrixItemFilterAsync(installationIdentity, PageNumber, matrixitemtext, null);
        }

        public void GetStoreMatrixItemFilterAsync(System.Guid installationIdentity, int PageNumber, string matrixitemtext, object userState)
        {
            if ((this.GetStoreMatrixItemFilterOperationCompleted == null))
            {
                this.GetStoreMatrixItemFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreMatrixItemFilterOperationCompleted);
            }
            this.InvokeAsync("GetStoreMatrixItemFilter", new object[] {
                        installationIdentity,
                        PageNumber,
                        matrixitemtext}, this.GetStoreMatrixItemFilterOperationCompleted, userState);
        }

        private void OnGetStoreMatrixItemFilterOperationCompleted(object arg)
        {
            if ((this.GetStoreMatrixItemFilterCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreMatrixItemFilterCompleted(this, new GetStoreMatrixItemFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMatrixItemsInTabByitemlookupcode", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMatrixItemsInTabByitemlookupcode(System.Guid installationIdentity, string item_lookup_code)
        {
            object[] results = this.Invoke("GetMatrixItemsInTabByitemlookupcode", new object[] {
                        installationIdentity,
                        item_lookup_code});
            return ((ServerResponse)(results[0]));
        }

        public void GetMatrixItemsInTabByitemlookupcodeAsync(System.Guid installationIdentity, string item_lookup_code)
        {
            this.GetMatrixItemsInTabByitemlookupcodeAsync(installationIdentity, item_lookup_code, null);
        }

        public void GetMatrixItemsInTabByitemlookupcodeAsync(System.Guid installationIdentity, string item_lookup_code, object userState)
        {
            if ((this.GetMatrixItemsInTabByitemlookupcodeOperationCompleted == null))
            {
                this.GetMatrixItemsInTabByitemlookupcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatrixItemsInTabByitemlookupcodeOperationCompleted);
            }
            this.InvokeAsync("GetMatrixItemsInTabByitemlookupcode", new object[] {
                        installationIdentity,
                        item_lookup_code}, this.GetMatrixItemsInTabByitemlookupcodeOperationCompleted, userState);
        }

        private void OnGetMatrixItemsInTabByitemlookupcodeOperationCompleted(object arg)
        {
            if ((this.GetMatrixItemsInTabByitemlookupcodeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatrixItemsInTabByitemlookupcodeCompleted(this, new GetMatrixItemsInTabByitemlookupcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetChildrens", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetChildrens(System.Guid installationIdentity, int matrixitemid)
        {
            object[] results = this.Invoke("GetChildrens", new object[] {
                        installationIdentity,
                        matrixitemid});
            return ((ServerResponse)(results[0]));
        }

        public void GetChildrensAsync(System.Guid installationIdentity, int matrixitemid)
        {
            this.GetChildrensAsync(installationIdentity, matrixitemid, null);
        }

        public void GetChildrensAsync(System.Guid installationIdentity, int matrixitemid, object userState)
        {
            if ((this.GetChildrensOperationCompleted == null))
            {
                this.GetChildrensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChildrensOperationCompleted);
            }
            this.InvokeAsync("GetChildrens", new object[] {
                        installationIdentity,
                        matrixitemid}, this.GetChildrensOperationCompleted, userState);
        }

        private void OnGetChildrensOperationCompleted(object arg)
        {
            if ((this.GetChildrensCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChildrensCompleted(this, new GetChildrensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetModifiers", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetModifiers(System.Guid installationIdentity, int inventoryId)
        {
            object[] results = this.Invoke("GetModifiers", new object[] {
                        installationIdentity,
                        inventoryId});
            return ((ServerResponse)(results[0]));
        }

        public void GetModifiersAsync(System.Guid installationIdentity, int inventoryId)
        {
            this.GetModifiersAsync(installationIdentity, inventoryId, null);
        }

        public void GetModifiersAsync(System.Guid installationIdentity, int inventoryId, object userState)
        {
            if ((this.GetModifiersOperationCompleted == null))
            {
                this.GetModifiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiersOperationCompleted);
            }
            this.InvokeAsync("GetModifiers", new object[] {
                        installationIdentity,
                        inventoryId}, this.GetModifiersOperationCompleted, userState);
        }

        private void OnGetModifiersOperationCompleted(object arg)
        {
            if ((this.GetModifiersCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiersCompleted(this, new GetModifiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllModifiers", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllModifiers(System.Guid installationIdentity)
        {
            object[] results = this.Invoke("GetAllModifiers", new object[] {
                        installationIdentity});
            return ((ServerResponse)(results[0]));
        }

        public void GetAllModifiersAsync(System.Guid installationIdentity)
        {
            this.GetAllModifiersAsync(installationIdentity, null);
        }

        public void GetAllModifiersAsync(System.Guid installationIdentity, object userState)
        {
            if ((this.GetAllModifiersOperationCompleted == null))
            {
                this.GetAllModifiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllModifiersOperationCompleted);
            }
            this.InvokeAsync("GetAllModifiers", new object[] {
                        installationIdentity}, this.GetAllModifiersOperationCompleted, userState);
        }

        private void OnGetAllModifiersOperationCompleted(object arg)
        {
            if ((this.GetAllModifiersCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllModifiersCompleted(this, new GetAllModifiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

    }
}
