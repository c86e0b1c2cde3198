namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each OperationCompleted field holds the callback that InvokeAsync posts back through
        /// when its operation finishes. It is built on the first async call of that operation and
        /// reused for the life of the proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateReceiveOrderShippedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceiveOrderRejectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWarehousesReceiveOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback WarehousesProcessPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryItemCommittedQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryItemAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSiteAvailabilityConditionForHorseRequiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViolatesMaximumXNightsInYDayPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViolatesMaximumXNightsInYDayPeriodRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViolatesMaximumXNightsInYDayPeriodRestrictionDrawOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViolatesModificationRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViolatesCancellationRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationsCountForDiscountPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckReservationModificationLockOperationCompleted;
 
        /// <summary>
        /// userState is handed back unchanged in the completed arguments and is what CancelAsync
        /// uses to pick a pending call.
        /// </summary>
        public void UpdateReceiveOrderShippedAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            // The null check means the callback is allocated at most once per instance, not once
            // per call.
            if ((this.UpdateReceiveOrderShippedOperationCompleted == null)) {
                this.UpdateReceiveOrderShippedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceiveOrderShippedOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context captured at this call, so on a UI thread the completed event runs on that
            // thread.
            this.InvokeAsync("UpdateReceiveOrderShipped", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.UpdateReceiveOrderShippedOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is subscribed, the result and any Error are discarded with no trace.
        /// </summary>
        private void OnUpdateReceiveOrderShippedOperationCompleted(object arg) {
            if ((this.UpdateReceiveOrderShippedCompleted != null)) {
                // The cast holds because InvokeAsync always delivers InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight across, so a handler must
                // check Error and Cancelled before using any result.
                this.UpdateReceiveOrderShippedCompleted(this, new UpdateReceiveOrderShippedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with the wrapped style sends one element named after the operation in the
        /// request namespace. The parameters go as its children in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateReceiveOrderReject", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateReceiveOrderReject(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder) {
            // Invoke finds this method's SOAP attribute by the name string, so the string must
            // equal the C# method name. Renaming one without the other fails at run time.
            object[] results = this.Invoke("UpdateReceiveOrderReject", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            // The response is deserialized into ServerResponse before the cast. A mismatched
            // response shape surfaces as an exception from Invoke, not here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so calls made through it cannot be told apart by
        /// state in the completed event.
        /// </summary>
        public void UpdateReceiveOrderRejectAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            this.UpdateReceiveOrderRejectAsync(installationIdentity, compressedPurchaseOrder, null);
        }
        
        public void UpdateReceiveOrderRejectAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            if ((this.UpdateReceiveOrderRejectOperationCompleted == null)) {
                this.UpdateReceiveOrderRejectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceiveOrderRejectOperationCompleted);
            }
            this.InvokeAsync("UpdateReceiveOrderReject", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.UpdateReceiveOrderRejectOperationCompleted, userState);
        }
        
        private void OnUpdateReceiveOrderRejectOperationCompleted(object arg) {
            if ((this.UpdateReceiveOrderRejectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceiveOrderRejectCompleted(this, new UpdateReceiveOrderRejectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWarehousesReceiveOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveWarehousesReceiveOrder(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder) {
            // The byte array travels as base64 text, which grows it by a third. For example, 3,000
            // bytes become 4,000 characters in the envelope.
            object[] results = this.Invoke("SaveWarehousesReceiveOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveWarehousesReceiveOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            this.SaveWarehousesReceiveOrderAsync(installationIdentity, compressedPurchaseOrder, null);
        }
        
        public void SaveWarehousesReceiveOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            if ((this.SaveWarehousesReceiveOrderOperationCompleted == null)) {
                this.SaveWarehousesReceiveOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWarehousesReceiveOrderOperationCompleted);
            }
            // The async request array must list the arguments in the same order as the sync
            // method's parameters.
            this.InvokeAsync("SaveWarehousesReceiveOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.SaveWarehousesReceiveOrderOperationCompleted, userState);
        }
        
        private void OnSaveWarehousesReceiveOrderOperationCompleted(object arg) {
            if ((this.SaveWarehousesReceiveOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWarehousesReceiveOrderCompleted(this, new SaveWarehousesReceiveOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/WarehousesProcessPurchaseOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehousesProcessPurchaseOrder(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder) {
            object[] results = this.Invoke("WarehousesProcessPurchaseOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder});
            // The response value is unboxed to bool, so a missing or non-boolean element throws
            // here.
            return ((bool)(results[0]));
        }
        
        public void WarehousesProcessPurchaseOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder) {
            this.WarehousesProcessPurchaseOrderAsync(installationIdentity, compressedPurchaseOrder, null);
        }
        
        public void WarehousesProcessPurchaseOrderAsync(System.Guid installationIdentity, byte[] compressedPurchaseOrder, object userState) {
            if ((this.WarehousesProcessPurchaseOrderOperationCompleted == null)) {
                this.WarehousesProcessPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehousesProcessPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("WarehousesProcessPurchaseOrder", new object[] {
                        installationIdentity,
                        compressedPurchaseOrder}, this.WarehousesProcessPurchaseOrderOperationCompleted, userState);
        }
        
        private void OnWarehousesProcessPurchaseOrderOperationCompleted(object arg) {
            if ((this.WarehousesProcessPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehousesProcessPurchaseOrderCompleted(this, new WarehousesProcessPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInventoryItemCommittedQty", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInventoryItemCommittedQty(System.Guid installationIdentity, int inventoryItemId) {
            // Committed quantity and availability take identical arguments. Only the operation
            // name string separates the two calls.
            object[] results = this.Invoke("GetInventoryItemCommittedQty", new object[] {
                        installationIdentity,
                        inventoryItemId});
            return ((int)(results[0]));
        }
        
        public void GetInventoryItemCommittedQtyAsync(System.Guid installationIdentity, int inventoryItemId) {
            this.GetInventoryItemCommittedQtyAsync(installationIdentity, inventoryItemId, null);
        }
        
        public void GetInventoryItemCommittedQtyAsync(System.Guid installationIdentity, int inventoryItemId, object userState) {
            if ((this.GetInventoryItemCommittedQtyOperationCompleted == null)) {
                this.GetInventoryItemCommittedQtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryItemCommittedQtyOperationCompleted);
            }
            this.InvokeAsync("GetInventoryItemCommittedQty", new object[] {
                        installationIdentity,
                        inventoryItemId}, this.GetInventoryItemCommittedQtyOperationCompleted, userState);
        }
        
        private void OnGetInventoryItemCommittedQtyOperationCompleted(object arg) {
            if ((this.GetInventoryItemCommittedQtyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInventoryItemCommittedQtyCompleted(this, new GetInventoryItemCommittedQtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInventoryItemAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInventoryItemAvailability(System.Guid installationIdentity, int inventoryItemId) {
            // Because this call's signature matches GetInventoryItemCommittedQty exactly, a wrong
            // name string here would still compile and quietly call the other operation.
            object[] results = this.Invoke("GetInventoryItemAvailability", new object[] {
                        installationIdentity,
                        inventoryItemId});
            return ((int)(results[0]));
        }
        
        public void GetInventoryItemAvailabilityAsync(System.Guid installationIdentity, int inventoryItemId) {
            this.GetInventoryItemAvailabilityAsync(installationIdentity, inventoryItemId, null);
        }
        
        public void GetInventoryItemAvailabilityAsync(System.Guid installationIdentity, int inventoryItemId, object userState) {
            if ((this.GetInventoryItemAvailabilityOperationCompleted == null)) {
                this.GetInventoryItemAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryItemAvailabilityOperationCompleted);
            }
            this.InvokeAsync("GetInventoryItemAvailability", new object[] {
                        installationIdentity,
                        inventoryItemId}, this.GetInventoryItemAvailabilityOperationCompleted, userState);
        }
        
        private void OnGetInventoryItemAvailabilityOperationCompleted(object arg) {
            if ((this.GetInventoryItemAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInventoryItemAvailabilityCompleted(this, new GetInventoryItemAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation names its identity parameter installIdentity, not installationIdentity.
        /// The parameter name is the wire element name, so the two spellings are not
        /// interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckSiteAvailabilityConditionForHorseRequired", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckSiteAvailabilityConditionForHorseRequired(System.Guid installIdentity, int placeId, System.DateTime reservationStartDate, int nights) {
            // DateTime values are written as xs:dateTime. A Local value carries its UTC offset and
            // an Unspecified one carries none, so the server sees whatever Kind the caller set.
            object[] results = this.Invoke("CheckSiteAvailabilityConditionForHorseRequired", new object[] {
                        installIdentity,
                        placeId,
                        reservationStartDate,
                        nights});
            return ((bool)(results[0]));
        }
        
        public void CheckSiteAvailabilityConditionForHorseRequiredAsync(System.Guid installIdentity, int placeId, System.DateTime reservationStartDate, int nights) {
            this.CheckSiteAvailabilityConditionForHorseRequiredAsync(installIdentity, placeId, reservationStartDate, nights, null);
        }
        
        public void CheckSiteAvailabilityConditionForHorseRequiredAsync(System.Guid installIdentity, int placeId, System.DateTime reservationStartDate, int nights, object userState) {
            if ((this.CheckSiteAvailabilityConditionForHorseRequiredOperationCompleted == null)) {
                this.CheckSiteAvailabilityConditionForHorseRequiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSiteAvailabilityConditionForHorseRequiredOperationCompleted);
            }
            // nights is sent as given. Zero or a negative count is not rejected on this side.
            this.InvokeAsync("CheckSiteAvailabilityConditionForHorseRequired", new object[] {
                        installIdentity,
                        placeId,
                        reservationStartDate,
                        nights}, this.CheckSiteAvailabilityConditionForHorseRequiredOperationCompleted, userState);
        }
        
        private void OnCheckSiteAvailabilityConditionForHorseRequiredOperationCompleted(object arg) {
            if ((this.CheckSiteAvailabilityConditionForHorseRequiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSiteAvailabilityConditionForHorseRequiredCompleted(this, new CheckSiteAvailabilityConditionForHorseRequiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// x and y are both int and travel last, in that order, after the three byte arrays.
        /// Swapping them at a call site compiles cleanly but sends a different request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ViolatesMaximumXNightsInYDayPeriod", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ViolatesMaximumXNightsInYDayPeriod([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservations, int x, int y) {
            object[] results = this.Invoke("ViolatesMaximumXNightsInYDayPeriod", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations,
                        x,
                        y});
            return ((ServerResponse)(results[0]));
        }
        
        public void ViolatesMaximumXNightsInYDayPeriodAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations, int x, int y) {
            this.ViolatesMaximumXNightsInYDayPeriodAsync(compressedContext, compressedShoppingCart, compressedReservations, x, y, null);
        }
        
        public void ViolatesMaximumXNightsInYDayPeriodAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations, int x, int y, object userState) {
            if ((this.ViolatesMaximumXNightsInYDayPeriodOperationCompleted == null)) {
                this.ViolatesMaximumXNightsInYDayPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViolatesMaximumXNightsInYDayPeriodOperationCompleted);
            }
            // The three byte arrays precede x and y here just as in the sync method. Keeping both
            // arrays in step avoids one overload sending a different order.
            this.InvokeAsync("ViolatesMaximumXNightsInYDayPeriod", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations,
                        x,
                        y}, this.ViolatesMaximumXNightsInYDayPeriodOperationCompleted, userState);
        }
        
        private void OnViolatesMaximumXNightsInYDayPeriodOperationCompleted(object arg) {
            if ((this.ViolatesMaximumXNightsInYDayPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViolatesMaximumXNightsInYDayPeriodCompleted(this, new ViolatesMaximumXNightsInYDayPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ViolatesMaximumXNightsInYDayPeriodRestriction", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ViolatesMaximumXNightsInYDayPeriodRestriction([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservations) {
            // This operation and its Draw counterpart share the same three parameters. Only the
            // operation name and action decide which one the server runs.
            object[] results = this.Invoke("ViolatesMaximumXNightsInYDayPeriodRestriction", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations});
            return ((ServerResponse)(results[0]));
        }
        
        public void ViolatesMaximumXNightsInYDayPeriodRestrictionAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations) {
            this.ViolatesMaximumXNightsInYDayPeriodRestrictionAsync(compressedContext, compressedShoppingCart, compressedReservations, null);
        }
        
        public void ViolatesMaximumXNightsInYDayPeriodRestrictionAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations, object userState) {
            if ((this.ViolatesMaximumXNightsInYDayPeriodRestrictionOperationCompleted == null)) {
                this.ViolatesMaximumXNightsInYDayPeriodRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViolatesMaximumXNightsInYDayPeriodRestrictionOperationCompleted);
            }
            this.InvokeAsync("ViolatesMaximumXNightsInYDayPeriodRestriction", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations}, this.ViolatesMaximumXNightsInYDayPeriodRestrictionOperationCompleted, userState);
        }
        
        private void OnViolatesMaximumXNightsInYDayPeriodRestrictionOperationCompleted(object arg) {
            if ((this.ViolatesMaximumXNightsInYDayPeriodRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViolatesMaximumXNightsInYDayPeriodRestrictionCompleted(this, new ViolatesMaximumXNightsInYDayPeriodRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action is the joined string, and the trailing empty literal adds nothing to it. Any
        /// edit must leave the full action text unchanged, because it is sent as the SOAPAction
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ViolatesMaximumXNightsInYDayPeriodRestrictionDraw" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ViolatesMaximumXNightsInYDayPeriodRestrictionDraw([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservations) {
            // The name string must match this method exactly, including the Draw suffix. Otherwise
            // the Restriction operation's metadata would be used instead.
            object[] results = this.Invoke("ViolatesMaximumXNightsInYDayPeriodRestrictionDraw", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations});
            return ((ServerResponse)(results[0]));
        }
        
        public void ViolatesMaximumXNightsInYDayPeriodRestrictionDrawAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations) {
            this.ViolatesMaximumXNightsInYDayPeriodRestrictionDrawAsync(compressedContext, compressedShoppingCart, compressedReservations, null);
        }
        
        public void ViolatesMaximumXNightsInYDayPeriodRestrictionDrawAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations, object userState) {
            if ((this.ViolatesMaximumXNightsInYDayPeriodRestrictionDrawOperationCompleted == null)) {
                this.ViolatesMaximumXNightsInYDayPeriodRestrictionDrawOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViolatesMaximumXNightsInYDayPeriodRestrictionDrawOperationCompleted);
            }
            this.InvokeAsync("ViolatesMaximumXNightsInYDayPeriodRestrictionDraw", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations}, this.ViolatesMaximumXNightsInYDayPeriodRestrictionDrawOperationCompleted, userState);
        }
        
        private void OnViolatesMaximumXNightsInYDayPeriodRestrictionDrawOperationCompleted(object arg) {
            if ((this.ViolatesMaximumXNightsInYDayPeriodRestrictionDrawCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViolatesMaximumXNightsInYDayPeriodRestrictionDrawCompleted(this, new ViolatesMaximumXNightsInYDayPeriodRestrictionDrawCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// unitId and customerId are both int and sit next to each other, so passing them swapped
        /// compiles and goes unnoticed until the server answers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ViolatesModificationRules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ViolatesModificationRules([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.DateTime arrivalDate, int unitId, int customerId) {
            // compressedContext travels first as base64 text. The remaining values go as typed
            // elements in signature order.
            object[] results = this.Invoke("ViolatesModificationRules", new object[] {
                        compressedContext,
                        arrivalDate,
                        unitId,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        public void ViolatesModificationRulesAsync(byte[] compressedContext, System.DateTime arrivalDate, int unitId, int customerId) {
            this.ViolatesModificationRulesAsync(compressedContext, arrivalDate, unitId, customerId, null);
        }
        
        public void ViolatesModificationRulesAsync(byte[] compressedContext, System.DateTime arrivalDate, int unitId, int customerId, object userState) {
            if ((this.ViolatesModificationRulesOperationCompleted == null)) {
                this.ViolatesModificationRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViolatesModificationRulesOperationCompleted);
            }
            this.InvokeAsync("ViolatesModificationRules", new object[] {
                        compressedContext,
                        arrivalDate,
                        unitId,
                        customerId}, this.ViolatesModificationRulesOperationCompleted, userState);
        }
        
        private void OnViolatesModificationRulesOperationCompleted(object arg) {
            if ((this.ViolatesModificationRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViolatesModificationRulesCompleted(this, new ViolatesModificationRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// reservationArrivalStatus and customerClassificationId are plain ints sent as given. This
        /// proxy checks neither their range nor their order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ViolatesCancellationRules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ViolatesCancellationRules([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.DateTime arrivalDate, int unitId, int reservationArrivalStatus, int customerClassificationId) {
            // The five values are sent in this order only. The server matches them by element
            // name, which comes from the parameter names here.
            object[] results = this.Invoke("ViolatesCancellationRules", new object[] {
                        compressedContext,
                        arrivalDate,
                        unitId,
                        reservationArrivalStatus,
                        customerClassificationId});
            return ((ServerResponse)(results[0]));
        }
        
        public void ViolatesCancellationRulesAsync(byte[] compressedContext, System.DateTime arrivalDate, int unitId, int reservationArrivalStatus, int customerClassificationId) {
            this.ViolatesCancellationRulesAsync(compressedContext, arrivalDate, unitId, reservationArrivalStatus, customerClassificationId, null);
        }
        
        public void ViolatesCancellationRulesAsync(byte[] compressedContext, System.DateTime arrivalDate, int unitId, int reservationArrivalStatus, int customerClassificationId, object userState) {
            if ((this.ViolatesCancellationRulesOperationCompleted == null)) {
                this.ViolatesCancellationRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViolatesCancellationRulesOperationCompleted);
            }
            this.InvokeAsync("ViolatesCancellationRules", new object[] {
                        compressedContext,
                        arrivalDate,
                        unitId,
                        reservationArrivalStatus,
                        customerClassificationId}, this.ViolatesCancellationRulesOperationCompleted, userState);
        }
        
        private void OnViolatesCancellationRulesOperationCompleted(object arg) {
            if ((this.ViolatesCancellationRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViolatesCancellationRulesCompleted(this, new ViolatesCancellationRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerReservationsCountForDiscountPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerReservationsCountForDiscountPass([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservations) {
            // The count comes back as a bare int, with no ServerResponse wrapper to carry a status
            // or message.
            object[] results = this.Invoke("GetCustomerReservationsCountForDiscountPass", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations});
            return ((int)(results[0]));
        }
        
        public void GetCustomerReservationsCountForDiscountPassAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations) {
            this.GetCustomerReservationsCountForDiscountPassAsync(compressedContext, compressedShoppingCart, compressedReservations, null);
        }
        
        public void GetCustomerReservationsCountForDiscountPassAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedReservations, object userState) {
            if ((this.GetCustomerReservationsCountForDiscountPassOperationCompleted == null)) {
                this.GetCustomerReservationsCountForDiscountPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationsCountForDiscountPassOperationCompleted);
            }
            this.InvokeAsync("GetCustomerReservationsCountForDiscountPass", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedReservations}, this.GetCustomerReservationsCountForDiscountPassOperationCompleted, userState);
        }
        
        private void OnGetCustomerReservationsCountForDiscountPassOperationCompleted(object arg) {
            if ((this.GetCustomerReservationsCountForDiscountPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerReservationsCountForDiscountPassCompleted(this, new GetCustomerReservationsCountForDiscountPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With the wrapped style each parameter name becomes an element name in the request body.
        /// reservaionId must keep its spelling as it stands, since renaming it changes the element
        /// the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckReservationModificationLock", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckReservationModificationLock([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int reservaionId, System.DateTime startDate, System.DateTime endDate, System.DateTime futureBookingEndDate, int days, int months, out string errorMessage, out int totalDays) {
            // errorMessage and totalDays are out-only, so they are left out of the request array
            // and arrive only in the response.
            object[] results = this.Invoke("CheckReservationModificationLock", new object[] {
                        compressedContext,
                        reservaionId,
                        startDate,
                        endDate,
                        futureBookingEndDate,
                        days,
                        months});
            // The response array holds the return value at index 0 and the out values after it in
            // declaration order, so errorMessage is index 1 and totalDays is index 2. Reordering
            // the out parameters shifts this mapping without any compile error.
            errorMessage = ((string)(results[1]));
            // Unboxing requires the response element to have been read as an int. A missing value
            // makes this cast throw instead of yielding zero.
            totalDays = ((int)(results[2]));
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The async overloads take no out parameters. The values arrive later in the completed
        /// event arguments instead.
        /// </summary>
        public void CheckReservationModificationLockAsync(byte[] compressedContext, int reservaionId, System.DateTime startDate, System.DateTime endDate, System.DateTime futureBookingEndDate, int days, int months) {
            this.CheckReservationModificationLockAsync(compressedContext, reservaionId, startDate, endDate, futureBookingEndDate, days, months, null);
        }
        
        public void CheckReservationModificationLockAsync(byte[] compressedContext, int reservaionId, System.DateTime startDate, System.DateTime endDate, System.DateTime futureBookingEndDate, int days, int months, object userState) {
            if ((this.CheckReservationModificationLockOperationCompleted == null)) {
                this.CheckReservationModificationLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckReservationModificationLockOperationCompleted);
            }
            // futureBookingEndDate, days and months follow the three date parameters in that
            // order. days and months are both int, so swapping them goes unnoticed by the
            // compiler.
            this.InvokeAsync("CheckReservationModificationLock", new object[] {
                        compressedContext,
                        reservaionId,
                        startDate,
                        endDate,
                        futureBookingEndDate,
                        days,
                        months}, this.CheckReservationModificationLockOperationCompleted, userState);
        }
        
        private void OnCheckReservationModificationLockOperationCompleted(object arg) {
            if ((this.CheckReservationModificationLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the same array as the sync call: the ServerResponse at index 0,
                // the message at 1 and the day total at 2.
                this.CheckReservationModificationLockCompleted(this, new CheckReservationModificationLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
