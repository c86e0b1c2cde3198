namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UpdateFilterSubFilterNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveOperationForConsolidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveOperationChangesOperationCompleted;

        private System.Threading.SendOrPostCallback GetPurchaseOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback SavePurchaseOrderOperationCompleted;

        private System.Threading.SendOrPostCallback SaveWarehousePurchaseOrderOperationCompleted;

        private System.Threading.SendOrPostCallback SearchItemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetItemAveragesCostOperationCompleted;

        private System.Threading.SendOrPostCallback GetAliasForStoreInventoryItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetAliasesForStoreInventoryItemsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveItemAliasesOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreInventoryIdOperationCompleted;

        private System.Threading.SendOrPostCallback SearchItemsByLocationOperationCompleted;

        private System.Threading.SendOrPostCallback SearchWebParkAvailableItemsByPlaceIdOperationCompleted;

        private System.Threading.SendOrPostCallback SearchLightMerchandiseItemsByLocationOperationCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateFilterSubFilterNames", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFilterSubFilterNames(System.Guid installId, string filterName, string subFilterName) {
            object[] results = this.Invoke("UpdateFilterSubFilterNames", new object[] {
                        installId,
                        filterName,
                        subFilterName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFilterSubFilterNamesAsync(System.Guid installId, string filterName, string subFilterName) {
            this.UpdateFilterSubFilterNamesAsync(installId, filterName, subFilterName, null);
        }
        
        /// <remarks/>
        public void UpdateFilterSubFilterNamesAsync(System.Guid installId, string filterName, string subFilterName, object userState) {
            if ((this.UpdateFilterSubFilterNamesOperationCompleted == null)) {
                this.UpdateFilterSubFilterNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFilterSubFilterNamesOperationCompleted);
            }
            this.InvokeAsync("UpdateFilterSubFilterNames", new object[] {
                        installId,
                        filterName,
                        subFilterName}, this.UpdateFilterSubFilterNamesOperationCompleted, userState);
        }
        
        private void OnUpdateFilterSubFilterNamesOperationCompleted(object arg) {
            if ((this.UpdateFilterSubFilterNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFilterSubFilterNamesCompleted(this, new UpdateFilterSubFilterNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RetrieveOperationForConsolidation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse RetrieveOperationForConsolidation(System.Guid installationIdentity, int consolidateActions) {
            object[] results = this.Invoke("RetrieveOperationForConsolidation", new object[] {
                        installationIdentity,
                        consolidateActions});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveOperationForConsolidationAsync(System.Guid installationIdentity, int consolidateActions) {
            this.RetrieveOperationForConsolidationAsync(installationIdentity, consolidateActions, null);
        }
        
        /// <remarks/>
        public void RetrieveOperationForConsolidationAsync(System.Guid installationIdentity, int consolidateActions, object userState) {
            if ((this.RetrieveOperationForConsolidationOperationCompleted == null)) {
                this.RetrieveOperationForConsolidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveOperationForConsolidationOperationCompleted);
            }
            this.InvokeAsync("RetrieveOperationForConsolidation", new object[] {
                        installationIdentity,
                        consolidateActions}, this.RetrieveOperationForConsolidationOperationCompleted, userState);
        }
        
        private void OnRetrieveOperationForConsolidationOperationCompleted(object arg) {
            if ((this.RetrieveOperationForConsolidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveOperationForConsolidationCompleted(this, new RetrieveOperationForConsolidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/StartOperation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartOperation(System.Guid installationIdentity, System.Guid operationIdentifier) {
            this.Invoke("StartOperation", new object[] {
                        installationIdentity,
                        operationIdentifier});
        }
        
        /// <remarks/>
        public void StartOperationAsync(System.Guid installationIdentity, System.Guid operationIdentifier) {
            this.StartOperationAsync(installationIdentity, operationIdentifier, null);
        }
        
        /// <remarks/>
        public void StartOperationAsync(System.Guid installationIdentity, System.Guid operationIdentifier, object userState) {
            if ((this.StartOperationOperationCompleted == null)) {
                this.StartOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartOperationOperationCompleted);
            }
            this.InvokeAsync("StartOperation", new object[] {
                        installationIdentity,
                        operationIdentifier}, this.StartOperationOperationCompleted, userState);
        }
        
        private void OnStartOperationOperationCompleted(object arg) {
            if ((this.StartOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartOperationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RetrieveOperationChanges", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse RetrieveOperationChanges(System.Guid installationIdentity, System.Guid operationIdentifier) {
            object[] results = this.Invoke("RetrieveOperationChanges", new object[] {
                        installationIdentity,
                        operationIdentifier});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveOperationChangesAsync(System.Guid installationIdentity, System.Guid operationIdentifier) {
            this.RetrieveOperationChangesAsync(installationIdentity, operationIdentifier, null);
        }
        
        /// <remarks/>
        public void RetrieveOperationChangesAsync(System.Guid installationIdentity, System.Guid operationIdentifier, object userState) {
            if ((this.RetrieveOperationChangesOperationCompleted == null)) {
                this.RetrieveOperationChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveOperationChangesOperationCompleted);
            }
            this.InvokeAsync("RetrieveOperationChanges", new object[] {
                        installationIdentity,
                        operationIdentifier}, this.RetrieveOperationChangesOperationCompleted, userState);
        }
        
        private void OnRetrieveOperationChangesOperationCompleted(object arg) {
            if ((this.RetrieveOperationChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveOperationChangesCompleted(this, new RetrieveOperationChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPurchaseOrders", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPurchaseOrders(System.Guid installationIdentity, int storeId, int status, bool populateItemPicture, int storeLocationId) {
            object[] results = this.Invoke("GetPurchaseOrders", new object[] {
                        installationIdentity,
                        storeId,
                        status,
                        populateItemPicture,
                        storeLocationId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetPurchaseOrdersAsync(System.Guid installationIdentity, int storeId, int status, bool populateItemPicture, int storeLocationId) {
            this.GetPurchaseOrdersAsync(installationIdentity, storeId, status, populateItemPicture, storeLocationId, null);
        }

        /// <remarks/>
        public void GetPurchaseOrdersAsync(System.Guid installationIdentity, int storeId, int status, bool populateItemPicture, int storeLocationId, object userState) {
            if ((this.GetPurchaseOrdersOperationCompleted == null)) {
                this.GetPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseOrders", new object[] {
                        installationIdentity,
                        storeId,
                        status,
                        populateItemPicture,
                        storeLocationId}, this.GetPurchaseOrdersOperationCompleted, userState);
        }

        private void OnGetPurchaseOrdersOperationCompleted(object arg) {
            if ((this.GetPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrdersCompleted(this, new GetPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePurchaseOrder", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SavePurchaseOrder(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedPurchaseOrder) {
            object[] results = this.Invoke("SavePurchaseOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SavePurchaseOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            this.SavePurchaseOrderAsync(installationIdentity, compressedPurchaseOrder, null);
        }

        /// <remarks/>
        public void SavePurchaseOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            if ((this.SavePurchaseOrderOperationCompleted == null)) {
                this.SavePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("SavePurchaseOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.SavePurchaseOrderOperationCompleted, userState);
        }

        private void OnSavePurchaseOrderOperationCompleted(object arg) {
            if ((this.SavePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePurchaseOrderCompleted(this, new SavePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWarehousePurchaseOrder", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveWarehousePurchaseOrder(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedPurchaseOrder) {
            object[] results = this.Invoke("SaveWarehousePurchaseOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SaveWarehousePurchaseOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            this.SaveWarehousePurchaseOrderAsync(installationIdentity, compressedPurchaseOrder, null);
        }

        /// <remarks/>
        public void SaveWarehousePurchaseOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            if ((this.SaveWarehousePurchaseOrderOperationCompleted == null)) {
                this.SaveWarehousePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWarehousePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("SaveWarehousePurchaseOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.SaveWarehousePurchaseOrderOperationCompleted, userState);
        }

        private void OnSaveWarehousePurchaseOrderOperationCompleted(object arg) {
            if ((this.SaveWarehousePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWarehousePurchaseOrderCompleted(this, new SaveWarehousePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchItems", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchItems(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedItemParamsSearch) {
            object[] results = this.Invoke("SearchItems", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SearchItemsAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch) {
            this.SearchItemsAsync(installationIdentity, compressedItemParamsSearch, null);
        }

        /// <remarks/>
        public void SearchItemsAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch, object userState) {
            if ((this.SearchItemsOperationCompleted == null)) {
                this.SearchItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchItemsOperationCompleted);
            }
            this.InvokeAsync("SearchItems", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch}, this.SearchItemsOperationCompleted, userState);
        }

        private void OnSearchItemsOperationCompleted(object arg) {
            if ((this.SearchItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchItemsCompleted(this, new SearchItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemAveragesCost", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemAveragesCost(System.Guid installationIdentity, int itemId, int storeId) {
            object[] results = this.Invoke("GetItemAveragesCost", new object[] {
                        installationIdentity,
                        itemId,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetItemAveragesCostAsync(System.Guid installationIdentity, int itemId, int storeId) {
            this.GetItemAveragesCostAsync(installationIdentity, itemId, storeId, null);
        }

        /// <remarks/>
        public void GetItemAveragesCostAsync(System.Guid installationIdentity, int itemId, int storeId, object userState) {
            if ((this.GetItemAveragesCostOperationCompleted == null)) {
                this.GetItemAveragesCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemAveragesCostOperationCompleted);
            }
            this.InvokeAsync("GetItemAveragesCost", new object[] {
                        installationIdentity,
                        itemId,
                        storeId}, this.GetItemAveragesCostOperationCompleted, userState);
        }

        private void OnGetItemAveragesCostOperationCompleted(object arg) {
            if ((this.GetItemAveragesCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemAveragesCostCompleted(this, new GetItemAveragesCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAliasForStoreInventoryItem", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAliasForStoreInventoryItem(System.Guid installationIdentity, int inventoryItemId) {
            object[] results = this.Invoke("GetAliasForStoreInventoryItem", new object[] {
                        installationIdentity,
                        inventoryItemId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAliasForStoreInventoryItemAsync(System.Guid installationIdentity, int inventoryItemId) {
            this.GetAliasForStoreInventoryItemAsync(installationIdentity, inventoryItemId, null);
        }

        /// <remarks/>
        public void GetAliasForStoreInventoryItemAsync(System.Guid installationIdentity, int inventoryItemId, object userState) {
            if ((this.GetAliasForStoreInventoryItemOperationCompleted == null)) {
                this.GetAliasForStoreInventoryItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAliasForStoreInventoryItemOperationCompleted);
            }
            this.InvokeAsync("GetAliasForStoreInventoryItem", new object[] {
                        installationIdentity,
                        inventoryItemId}, this.GetAliasForStoreInventoryItemOperationCompleted, userState);
        }

        private void OnGetAliasForStoreInventoryItemOperationCompleted(object arg) {
            if ((this.GetAliasForStoreInventoryItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAliasForStoreInventoryItemCompleted(this, new GetAliasForStoreInventoryItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAliasesForStoreInventoryItems", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAliasesForStoreInventoryItems(System.Guid installationIdentity, int[] inventoryItemsIds) {
            object[] results = this.Invoke("GetAliasesForStoreInventoryItems", new object[] {
                        installationIdentity,
                        inventoryItemsIds});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAliasesForStoreInventoryItemsAsync(System.Guid installationIdentity, int[] inventoryItemsIds) {
            this.GetAliasesForStoreInventoryItemsAsync(installationIdentity, inventoryItemsIds, null);
        }

        /// <remarks/>
        public void GetAliasesForStoreInventoryItemsAsync(System.Guid installationIdentity, int[] inventoryItemsIds, object userState) {
            if ((this.GetAliasesForStoreInventoryItemsOperationCompleted == null)) {
                this.GetAliasesForStoreInventoryItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAliasesForStoreInventoryItemsOperationCompleted);
            }
            this.InvokeAsync("GetAliasesForStoreInventoryItems", new object[] {
                        installationIdentity,
                        inventoryItemsIds}, this.GetAliasesForStoreInventoryItemsOperationCompleted, userState);
        }

        private void OnGetAliasesForStoreInventoryItemsOperationCompleted(object arg) {
            if ((this.GetAliasesForStoreInventoryItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAliasesForStoreInventoryItemsCompleted(this, new GetAliasesForStoreInventoryItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveItemAliases", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveItemAliases(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedItemAliases, int inventoryItemId) {
            object[] results = this.Invoke("SaveItemAliases", new object[] {
                        installationIdentity,
                        compressedItemAliases,
                        inventoryItemId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SaveItemAliasesAsync(System.Guid installationIdentity, byte[] compressedItemAliases, int inventoryItemId) {
            this.SaveItemAliasesAsync(installationIdentity, compressedItemAliases, inventoryItemId, null);
        }

        /// <remarks/>
        public void SaveItemAliasesAsync(System.Guid installationIdentity, byte[] compressedItemAliases, int inventoryItemId, object userState) {
            if ((this.SaveItemAliasesOperationCompleted == null)) {
                this.SaveItemAliasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveItemAliasesOperationCompleted);
            }
            this.InvokeAsync("SaveItemAliases", new object[] {
                        installationIdentity,
                        compressedItemAliases,
                        inventoryItemId}, this.SaveItemAliasesOperationCompleted, userState);
        }

        private void OnSaveItemAliasesOperationCompleted(object arg) {
            if ((this.SaveItemAliasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveItemAliasesCompleted(this, new SaveItemAliasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreInventoryId", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStoreInventoryId(System.Guid installationIdentity, int hqid, int storeId, int storeLocationId) {
            object[] results = this.Invoke("GetStoreInventoryId", new object[] {
                        installationIdentity,
                        hqid,
                        storeId,
                        storeLocationId});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetStoreInventoryIdAsync(System.Guid installationIdentity, int hqid, int storeId, int storeLocationId) {
            this.GetStoreInventoryIdAsync(installationIdentity, hqid, storeId, storeLocationId, null);
        }

        /// <remarks/>
        public void GetStoreInventoryIdAsync(System.Guid installationIdentity, int hqid, int storeId, int storeLocationId, object userState) {
            if ((this.GetStoreInventoryIdOperationCompleted == null)) {
                this.GetStoreInventoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreInventoryIdOperationCompleted);
            }
            this.InvokeAsync("GetStoreInventoryId", new object[] {
                        installationIdentity,
                        hqid,
                        storeId,
                        storeLocationId}, this.GetStoreInventoryIdOperationCompleted, userState);
        }

        private void OnGetStoreInventoryIdOperationCompleted(object arg) {
            if ((this.GetStoreInventoryIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreInventoryIdCompleted(this, new GetStoreInventoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchItemsByLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchItemsByLocation(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemParamsSearch) {
            object[] results = this.Invoke("SearchItemsByLocation", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SearchItemsByLocationAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch) {
            this.SearchItemsByLocationAsync(installationIdentity, compressedItemParamsSearch, null);
        }
        
        /// <remarks/>
        public void SearchItemsByLocationAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch, object userState) {
            if ((this.SearchItemsByLocationOperationCompleted == null)) {
                this.SearchItemsByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchItemsByLocationOperationCompleted);
            }
            this.InvokeAsync("SearchItemsByLocation", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch}, this.SearchItemsByLocationOperationCompleted, userState);
        }
        
        private void OnSearchItemsByLocationOperationCompleted(object arg) {
            if ((this.SearchItemsByLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchItemsByLocationCompleted(this, new SearchItemsByLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchWebParkAvailableItemsByPlaceId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchWebParkAvailableItemsByPlaceId(System.Guid installationIdentity, int placeId, bool populateItemImages) {
            object[] results = this.Invoke("SearchWebParkAvailableItemsByPlaceId", new object[] {
                        installationIdentity,
                        placeId,
                        populateItemImages});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SearchWebParkAvailableItemsByPlaceIdAsync(System.Guid installationIdentity, int placeId, bool populateItemImages) {
            this.SearchWebParkAvailableItemsByPlaceIdAsync(installationIdentity, placeId, populateItemImages, null);
        }
        
        /// <remarks/>
        public void SearchWebParkAvailableItemsByPlaceIdAsync(System.Guid installationIdentity, int placeId, bool populateItemImages, object userState) {
            if ((this.SearchWebParkAvailableItemsByPlaceIdOperationCompleted == null)) {
                this.SearchWebParkAvailableItemsByPlaceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchWebParkAvailableItemsByPlaceIdOperationCompleted);
            }
            this.InvokeAsync("SearchWebParkAvailableItemsByPlaceId", new object[] {
                        installationIdentity,
                        placeId,
                        populateItemImages}, this.SearchWebParkAvailableItemsByPlaceIdOperationCompleted, userState);
        }
        
        private void OnSearchWebParkAvailableItemsByPlaceIdOperationCompleted(object arg) {
            if ((this.SearchWebParkAvailableItemsByPlaceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchWebParkAvailableItemsByPlaceIdCompleted(this, new SearchWebParkAvailableItemsByPlaceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchLightMerchandiseItemsByLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchLightMerchandiseItemsByLocation(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemParamsSearch) {
            object[] results = this.Invoke("SearchLightMerchandiseItemsByLocation", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SearchLightMerchandiseItemsByLocationAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch) {
            this.SearchLightMerchandiseItemsByLocationAsync(installationIdentity, compressedItemParamsSearch, null);
        }
        
        /// <remarks/>
        public void SearchLightMerchandiseItemsByLocationAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch, object userState) {
            if ((this.SearchLightMerchandiseItemsByLocationOperationCompleted == null)) {
                this.SearchLightMerchandiseItemsByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchLightMerchandiseItemsByLocationOperationCompleted);
            }
            this.InvokeAsync("SearchLightMerchandiseItemsByLocation", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch}, this.SearchLightMerchandiseItemsByLocationOperationCompleted, userState);
        }
        
        private void OnSearchLightMerchandiseItemsByLocationOperationCompleted(object arg) {
            if ((this.SearchLightMerchandiseItemsByLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchLightMerchandiseItemsByLocationCompleted(this, new SearchLightMerchandiseItemsByLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
