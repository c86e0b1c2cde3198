namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These callback fields are each created on the first asynchronous call of their operation
        /// and then reused for every later call on this instance. InvokeAsync posts the completion
        /// through the callback to the synchronization context captured when the call started, so
        /// the handlers below run there rather than on a network thread.
        /// </summary>
        private System.Threading.SendOrPostCallback GetGiftCertificateSerialNumberNotSoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeparmentSalesReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesTenderReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesJournalReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback RaincheckReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback VendorSalesTenderReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback VendorItemsReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocationTaxReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesTenderTypeWiseDasboardReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesTotalPriceDateWiseDasboardReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesTotalPriceClassificationWiseDasboardReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesDollarByDepartmentReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoundsPlayedByClassificaionReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllGLCListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLcodeFromDeptStoreOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteGLCodeEntryOperationCompleted;
        
        


        /// <summary>
        /// This overload passes a null userState, so the call cannot be singled out later through
        /// CancelAsync.
        /// </summary>
        public void GetGiftCertificateSerialNumberNotSoldAsync(System.Guid installIdentity, int type) {
            this.GetGiftCertificateSerialNumberNotSoldAsync(installIdentity, type, null);
        }
        
        /// <summary>
        /// The completion is raised through GetGiftCertificateSerialNumberNotSoldCompleted. The
        /// type argument is an int that is forwarded unchanged.
        /// </summary>
        public void GetGiftCertificateSerialNumberNotSoldAsync(System.Guid installIdentity, int type, object userState) {
            if ((this.GetGiftCertificateSerialNumberNotSoldOperationCompleted == null)) {
                this.GetGiftCertificateSerialNumberNotSoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCertificateSerialNumberNotSoldOperationCompleted);
            }
            // This operation sends only the install identity and type; the argument order here
            // must match the service's parameter order.
            this.InvokeAsync("GetGiftCertificateSerialNumberNotSold", new object[] {
                        installIdentity,
                        type}, this.GetGiftCertificateSerialNumberNotSoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// When GetGiftCertificateSerialNumberNotSoldCompleted has no subscribers, the outcome of
        /// the call, including an error, is discarded.
        /// </summary>
        private void OnGetGiftCertificateSerialNumberNotSoldOperationCompleted(object arg) {
            if ((this.GetGiftCertificateSerialNumberNotSoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCertificateSerialNumberNotSoldCompleted(this, new GetGiftCertificateSerialNumberNotSoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This attribute fixes the SOAPAction URI, the request and response namespaces, literal
        /// use and the wrapped parameter style. With the wrapped style, each argument travels as a
        /// child element named after its C# parameter. Renaming a parameter, or changing its
        /// capitalisation, therefore changes the XML the service receives, even though every caller
        /// still compiles. The spelling of the operation name is also part of the contract and must
        /// match the service exactly as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeparmentSalesReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeparmentSalesReport(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            // Invoke looks up this method on the class by the name string, so the string must stay
            // identical to the C# method name. The array must list the arguments in the declared
            // parameter order, because the serializer pairs them with the parameters by position.
            object[] results = this.Invoke("DeparmentSalesReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId});
            // The wrapped response carries the return value as the first entry of results. A SOAP
            // fault is raised as an exception from Invoke, so this cast is reached only after a
            // successful reply.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// This passes a null userState. Because a null state is not checked for reuse, this
        /// overload may be called again while an earlier call is still pending.
        /// </summary>
        public void DeparmentSalesReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            this.DeparmentSalesReportAsync(installIdentity, startDate, endDate, storeId, null);
        }
        
        public void DeparmentSalesReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, object userState) {
            // Two threads racing this null check can only create equivalent delegates; whichever
            // one is stored behaves the same way.
            if ((this.DeparmentSalesReportOperationCompleted == null)) {
                this.DeparmentSalesReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeparmentSalesReportOperationCompleted);
            }
            // userState is also the handle for CancelAsync. InvokeAsync rejects a non-null state
            // that a still-pending call is already using, so concurrent calls need distinct state
            // objects. The null state passed by the short overload is not subject to that check.
            this.InvokeAsync("DeparmentSalesReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId}, this.DeparmentSalesReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs on the context captured by InvokeAsync, such as the UI thread in a
        /// desktop client. When nobody has subscribed, the result and any error are dropped without
        /// notice, so failures of fire-and-forget calls are never seen.
        /// </summary>
        private void OnDeparmentSalesReportOperationCompleted(object arg) {
            if ((this.DeparmentSalesReportCompleted != null)) {
                // The cast is valid because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs. Results, Error, Cancelled and UserState are passed on
                // unchanged, so a subscriber must check Error and Cancelled before reading the
                // result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeparmentSalesReportCompleted(this, new DeparmentSalesReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SalesTenderReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SalesTenderReport(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            object[] results = this.Invoke("SalesTenderReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void SalesTenderReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            this.SalesTenderReportAsync(installIdentity, startDate, endDate, storeId, null);
        }
        
        public void SalesTenderReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, object userState) {
            if ((this.SalesTenderReportOperationCompleted == null)) {
                this.SalesTenderReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesTenderReportOperationCompleted);
            }
            // The argument array must mirror SalesTenderReport's parameter order, because the
            // asynchronous path serializes through the same method metadata.
            this.InvokeAsync("SalesTenderReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId}, this.SalesTenderReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// If SalesTenderReportCompleted has no handler, the reply is dropped and the service call
        /// still runs to completion.
        /// </summary>
        private void OnSalesTenderReportOperationCompleted(object arg) {
            if ((this.SalesTenderReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesTenderReportCompleted(this, new SalesTenderReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This has the same argument shape as the department and tender reports: install identity,
        /// the dates, then storeId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SalesJournalReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SalesJournalReport(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            object[] results = this.Invoke("SalesJournalReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void SalesJournalReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            this.SalesJournalReportAsync(installIdentity, startDate, endDate, storeId, null);
        }
        
        public void SalesJournalReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, object userState) {
            if ((this.SalesJournalReportOperationCompleted == null)) {
                this.SalesJournalReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesJournalReportOperationCompleted);
            }
            this.InvokeAsync("SalesJournalReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId}, this.SalesJournalReportOperationCompleted, userState);
        }
        
        private void OnSalesJournalReportOperationCompleted(object arg) {
            if ((this.SalesJournalReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesJournalReportCompleted(this, new SalesJournalReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FilterByRedeem and FilterByOutStanding are sent as two independent flags. Their
        /// capitalised names become element names on the wire, so they must keep this exact casing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RaincheckReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse RaincheckReport(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, bool FilterByRedeem, bool FilterByOutStanding) {
            object[] results = this.Invoke("RaincheckReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId,
                        FilterByRedeem,
                        FilterByOutStanding});
            return ((ServerResponse)(results[0]));
        }
        
        public void RaincheckReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, bool FilterByRedeem, bool FilterByOutStanding) {
            this.RaincheckReportAsync(installIdentity, startDate, endDate, storeId, FilterByRedeem, FilterByOutStanding, null);
        }
        
        public void RaincheckReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, bool FilterByRedeem, bool FilterByOutStanding, object userState) {
            if ((this.RaincheckReportOperationCompleted == null)) {
                this.RaincheckReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRaincheckReportOperationCompleted);
            }
            // The async array keeps FilterByRedeem before FilterByOutStanding, matching the
            // synchronous signature. Reordering only one of the two would swap the flags on the
            // wire.
            this.InvokeAsync("RaincheckReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId,
                        FilterByRedeem,
                        FilterByOutStanding}, this.RaincheckReportOperationCompleted, userState);
        }
        
        private void OnRaincheckReportOperationCompleted(object arg) {
            if ((this.RaincheckReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RaincheckReportCompleted(this, new RaincheckReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the department and tender reports, this operation takes storeId and supplierId
        /// before the dates and ends with DeptId and CategId. Several arguments share a type, so
        /// swapping storeId with supplierId, or DeptId with CategId, still compiles and silently
        /// asks the service for a different report.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/VendorSalesTenderReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse VendorSalesTenderReport(System.Guid installIdentity, int storeId, int supplierId, System.DateTime startDate, System.DateTime endDate, int DeptId, int CategId) {
            object[] results = this.Invoke("VendorSalesTenderReport", new object[] {
                        installIdentity,
                        storeId,
                        supplierId,
                        startDate,
                        endDate,
                        DeptId,
                        CategId});
            return ((ServerResponse)(results[0]));
        }
        
        public void VendorSalesTenderReportAsync(System.Guid installIdentity, int storeId, int supplierId, System.DateTime startDate, System.DateTime endDate, int DeptId, int CategId) {
            this.VendorSalesTenderReportAsync(installIdentity, storeId, supplierId, startDate, endDate, DeptId, CategId, null);
        }
        
        public void VendorSalesTenderReportAsync(System.Guid installIdentity, int storeId, int supplierId, System.DateTime startDate, System.DateTime endDate, int DeptId, int CategId, object userState) {
            if ((this.VendorSalesTenderReportOperationCompleted == null)) {
                this.VendorSalesTenderReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVendorSalesTenderReportOperationCompleted);
            }
            // The order here must stay in step with VendorSalesTenderReport. Both arrays are built
            // by hand, so changing one leaves the other sending mismatched positions.
            this.InvokeAsync("VendorSalesTenderReport", new object[] {
                        installIdentity,
                        storeId,
                        supplierId,
                        startDate,
                        endDate,
                        DeptId,
                        CategId}, this.VendorSalesTenderReportOperationCompleted, userState);
        }
        
        private void OnVendorSalesTenderReportOperationCompleted(object arg) {
            if ((this.VendorSalesTenderReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VendorSalesTenderReportCompleted(this, new VendorSalesTenderReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This has the same argument order and types as VendorSalesTenderReport, so both calls can
        /// share argument-building code. Only the operation name tells the two apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/VendorItemsReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse VendorItemsReport(System.Guid installIdentity, int storeId, int supplierId, System.DateTime startDate, System.DateTime endDate, int DeptId, int CategId) {
            object[] results = this.Invoke("VendorItemsReport", new object[] {
                        installIdentity,
                        storeId,
                        supplierId,
                        startDate,
                        endDate,
                        DeptId,
                        CategId});
            return ((ServerResponse)(results[0]));
        }
        
        public void VendorItemsReportAsync(System.Guid installIdentity, int storeId, int supplierId, System.DateTime startDate, System.DateTime endDate, int DeptId, int CategId) {
            this.VendorItemsReportAsync(installIdentity, storeId, supplierId, startDate, endDate, DeptId, CategId, null);
        }
        
        public void VendorItemsReportAsync(System.Guid installIdentity, int storeId, int supplierId, System.DateTime startDate, System.DateTime endDate, int DeptId, int CategId, object userState) {
            if ((this.VendorItemsReportOperationCompleted == null)) {
                this.VendorItemsReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVendorItemsReportOperationCompleted);
            }
            // This must stay in the same order as the VendorItemsReport signature, for the same
            // reason as the vendor tender report.
            this.InvokeAsync("VendorItemsReport", new object[] {
                        installIdentity,
                        storeId,
                        supplierId,
                        startDate,
                        endDate,
                        DeptId,
                        CategId}, this.VendorItemsReportOperationCompleted, userState);
        }
        
        private void OnVendorItemsReportOperationCompleted(object arg) {
            if ((this.VendorItemsReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VendorItemsReportCompleted(this, new VendorItemsReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The argument order matches the vendor reports without supplierId: storeId, then the
        /// dates, then DeptId and CategId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/LocationTaxReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse LocationTaxReport(System.Guid installIdentity, int storeId, System.DateTime startDate, System.DateTime endDate, int DeptId, int CategId) {
            object[] results = this.Invoke("LocationTaxReport", new object[] {
                        installIdentity,
                        storeId,
                        startDate,
                        endDate,
                        DeptId,
                        CategId});
            return ((ServerResponse)(results[0]));
        }
        
        public void LocationTaxReportAsync(System.Guid installIdentity, int storeId, System.DateTime startDate, System.DateTime endDate, int DeptId, int CategId) {
            this.LocationTaxReportAsync(installIdentity, storeId, startDate, endDate, DeptId, CategId, null);
        }
        
        public void LocationTaxReportAsync(System.Guid installIdentity, int storeId, System.DateTime startDate, System.DateTime endDate, int DeptId, int CategId, object userState) {
            if ((this.LocationTaxReportOperationCompleted == null)) {
                this.LocationTaxReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocationTaxReportOperationCompleted);
            }
            // The storeId-first order of LocationTaxReport is repeated here and must change
            // together with the signature.
            this.InvokeAsync("LocationTaxReport", new object[] {
                        installIdentity,
                        storeId,
                        startDate,
                        endDate,
                        DeptId,
                        CategId}, this.LocationTaxReportOperationCompleted, userState);
        }
        
        private void OnLocationTaxReportOperationCompleted(object arg) {
            if ((this.LocationTaxReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LocationTaxReportCompleted(this, new LocationTaxReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This dashboard report keeps the dates-then-storeId order of the department report.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SalesTenderTypeWiseDasboardReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SalesTenderTypeWiseDasboardReport(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            object[] results = this.Invoke("SalesTenderTypeWiseDasboardReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void SalesTenderTypeWiseDasboardReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            this.SalesTenderTypeWiseDasboardReportAsync(installIdentity, startDate, endDate, storeId, null);
        }
        
        public void SalesTenderTypeWiseDasboardReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, object userState) {
            if ((this.SalesTenderTypeWiseDasboardReportOperationCompleted == null)) {
                this.SalesTenderTypeWiseDasboardReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesTenderTypeWiseDasboardReportOperationCompleted);
            }
            this.InvokeAsync("SalesTenderTypeWiseDasboardReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId}, this.SalesTenderTypeWiseDasboardReportOperationCompleted, userState);
        }
        
        private void OnSalesTenderTypeWiseDasboardReportOperationCompleted(object arg) {
            if ((this.SalesTenderTypeWiseDasboardReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesTenderTypeWiseDasboardReportCompleted(this, new SalesTenderTypeWiseDasboardReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This dashboard report also keeps the dates-then-storeId order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SalesTotalPriceDateWiseDasboardReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SalesTotalPriceDateWiseDasboardReport(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            object[] results = this.Invoke("SalesTotalPriceDateWiseDasboardReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void SalesTotalPriceDateWiseDasboardReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            this.SalesTotalPriceDateWiseDasboardReportAsync(installIdentity, startDate, endDate, storeId, null);
        }
        
        public void SalesTotalPriceDateWiseDasboardReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, object userState) {
            if ((this.SalesTotalPriceDateWiseDasboardReportOperationCompleted == null)) {
                this.SalesTotalPriceDateWiseDasboardReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesTotalPriceDateWiseDasboardReportOperationCompleted);
            }
            this.InvokeAsync("SalesTotalPriceDateWiseDasboardReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId}, this.SalesTotalPriceDateWiseDasboardReportOperationCompleted, userState);
        }
        
        private void OnSalesTotalPriceDateWiseDasboardReportOperationCompleted(object arg) {
            if ((this.SalesTotalPriceDateWiseDasboardReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesTotalPriceDateWiseDasboardReportCompleted(this, new SalesTotalPriceDateWiseDasboardReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This dashboard report also keeps the dates-then-storeId order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SalesTotalPriceClassificationWiseDasboardReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SalesTotalPriceClassificationWiseDasboardReport(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            object[] results = this.Invoke("SalesTotalPriceClassificationWiseDasboardReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void SalesTotalPriceClassificationWiseDasboardReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            this.SalesTotalPriceClassificationWiseDasboardReportAsync(installIdentity, startDate, endDate, storeId, null);
        }
        
        public void SalesTotalPriceClassificationWiseDasboardReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, object userState) {
            if ((this.SalesTotalPriceClassificationWiseDasboardReportOperationCompleted == null)) {
                this.SalesTotalPriceClassificationWiseDasboardReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesTotalPriceClassificationWiseDasboardReportOperationCompleted);
            }
            this.InvokeAsync("SalesTotalPriceClassificationWiseDasboardReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId}, this.SalesTotalPriceClassificationWiseDasboardReportOperationCompleted, userState);
        }
        
        private void OnSalesTotalPriceClassificationWiseDasboardReportOperationCompleted(object arg) {
            if ((this.SalesTotalPriceClassificationWiseDasboardReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesTotalPriceClassificationWiseDasboardReportCompleted(this, new SalesTotalPriceClassificationWiseDasboardReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The dates-then-storeId order applies here as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SalesDollarByDepartmentReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SalesDollarByDepartmentReport(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            object[] results = this.Invoke("SalesDollarByDepartmentReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void SalesDollarByDepartmentReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId) {
            this.SalesDollarByDepartmentReportAsync(installIdentity, startDate, endDate, storeId, null);
        }
        
        public void SalesDollarByDepartmentReportAsync(System.Guid installIdentity, System.DateTime startDate, System.DateTime endDate, int storeId, object userState) {
            if ((this.SalesDollarByDepartmentReportOperationCompleted == null)) {
                this.SalesDollarByDepartmentReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesDollarByDepartmentReportOperationCompleted);
            }
            this.InvokeAsync("SalesDollarByDepartmentReport", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        storeId}, this.SalesDollarByDepartmentReportOperationCompleted, userState);
        }
        
        private void OnSalesDollarByDepartmentReportOperationCompleted(object arg) {
            if ((this.SalesDollarByDepartmentReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesDollarByDepartmentReportCompleted(this, new SalesDollarByDepartmentReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here storeId is a string, not an int as in the other reports, and DaySelection is sent
        /// as given. Any format rules for either value belong to the service; this method passes
        /// both through without checking.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RoundsPlayedByClassificaionReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse RoundsPlayedByClassificaionReport(System.Guid installIdentity, string storeId, System.DateTime startDate, System.DateTime endDate, string DaySelection) {
            object[] results = this.Invoke("RoundsPlayedByClassificaionReport", new object[] {
                        installIdentity,
                        storeId,
                        startDate,
                        endDate,
                        DaySelection});
            return ((ServerResponse)(results[0]));
        }
        
        public void RoundsPlayedByClassificaionReportAsync(System.Guid installIdentity, string storeId, System.DateTime startDate, System.DateTime endDate, string DaySelection) {
            this.RoundsPlayedByClassificaionReportAsync(installIdentity, storeId, startDate, endDate, DaySelection, null);
        }
        
        public void RoundsPlayedByClassificaionReportAsync(System.Guid installIdentity, string storeId, System.DateTime startDate, System.DateTime endDate, string DaySelection, object userState) {
            if ((this.RoundsPlayedByClassificaionReportOperationCompleted == null)) {
                this.RoundsPlayedByClassificaionReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoundsPlayedByClassificaionReportOperationCompleted);
            }
            // The async call sends storeId as a string in second position, matching the
            // synchronous signature rather than the int layout of the other reports.
            this.InvokeAsync("RoundsPlayedByClassificaionReport", new object[] {
                        installIdentity,
                        storeId,
                        startDate,
                        endDate,
                        DaySelection}, this.RoundsPlayedByClassificaionReportOperationCompleted, userState);
        }
        
        private void OnRoundsPlayedByClassificaionReportOperationCompleted(object arg) {
            if ((this.RoundsPlayedByClassificaionReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RoundsPlayedByClassificaionReportCompleted(this, new RoundsPlayedByClassificaionReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes only the install identity and a store, with no date range, unlike
        /// the report operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllGLCList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllGLCList(System.Guid installIdentity, int storeId) {
            object[] results = this.Invoke("GetAllGLCList", new object[] {
                        installIdentity,
                        storeId});
            // Like the other ServerResponse operations, a fault surfaces as an exception before
            // this cast.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllGLCListAsync(System.Guid installIdentity, int storeId) {
            this.GetAllGLCListAsync(installIdentity, storeId, null);
        }
        
        public void GetAllGLCListAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.GetAllGLCListOperationCompleted == null)) {
                this.GetAllGLCListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllGLCListOperationCompleted);
            }
            // Only two arguments are sent, so any store filtering rests entirely on storeId.
            this.InvokeAsync("GetAllGLCList", new object[] {
                        installIdentity,
                        storeId}, this.GetAllGLCListOperationCompleted, userState);
        }
        
        private void OnGetAllGLCListOperationCompleted(object arg) {
            if ((this.GetAllGLCListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllGLCListCompleted(this, new GetAllGLCListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The argument order is DepartmentId, storeId, then IsStore. Both ids are ints, so
        /// swapping them still compiles and queries a different department and store pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGLcodeFromDeptStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGLcodeFromDeptStore(System.Guid installIdentity, int DepartmentId, int storeId, bool IsStore) {
            object[] results = this.Invoke("GetGLcodeFromDeptStore", new object[] {
                        installIdentity,
                        DepartmentId,
                        storeId,
                        IsStore});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetGLcodeFromDeptStoreAsync(System.Guid installIdentity, int DepartmentId, int storeId, bool IsStore) {
            this.GetGLcodeFromDeptStoreAsync(installIdentity, DepartmentId, storeId, IsStore, null);
        }
        
        public void GetGLcodeFromDeptStoreAsync(System.Guid installIdentity, int DepartmentId, int storeId, bool IsStore, object userState) {
            if ((this.GetGLcodeFromDeptStoreOperationCompleted == null)) {
                this.GetGLcodeFromDeptStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLcodeFromDeptStoreOperationCompleted);
            }
            // IsStore is forwarded as given; the array order must stay DepartmentId, storeId,
            // IsStore.
            this.InvokeAsync("GetGLcodeFromDeptStore", new object[] {
                        installIdentity,
                        DepartmentId,
                        storeId,
                        IsStore}, this.GetGLcodeFromDeptStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a GetGLcodeFromDeptStoreCompleted subscriber, both the GL code result and any
        /// fault are lost.
        /// </summary>
        private void OnGetGLcodeFromDeptStoreOperationCompleted(object arg) {
            if ((this.GetGLcodeFromDeptStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGLcodeFromDeptStoreCompleted(this, new GetGLcodeFromDeptStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a bool, not a ServerResponse, and results[0] is unboxed directly to bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteGLCodeEntry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGLCodeEntry(System.Guid installIdentity, int glCodeEntryId) {
            object[] results = this.Invoke("DeleteGLCodeEntry", new object[] {
                        installIdentity,
                        glCodeEntryId});
            // A fault is raised by Invoke before this unboxing, so a false result comes only from
            // a successful reply.
            return ((bool)(results[0]));
        }
        
        public void DeleteGLCodeEntryAsync(System.Guid installIdentity, int glCodeEntryId) {
            this.DeleteGLCodeEntryAsync(installIdentity, glCodeEntryId, null);
        }
        
        /// <summary>
        /// As with the other operations, the completion delegate is created once and reused. The
        /// completion is routed through OnDeleteGLCodeEntryOperationCompleted on the captured
        /// context.
        /// </summary>
        public void DeleteGLCodeEntryAsync(System.Guid installIdentity, int glCodeEntryId, object userState) {
            if ((this.DeleteGLCodeEntryOperationCompleted == null)) {
                this.DeleteGLCodeEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGLCodeEntryOperationCompleted);
            }
            // Only the entry id identifies the row to delete, so passing the wrong int removes a
            // different entry. The service's bool reply reaches the caller only through the
            // completion event.
            this.InvokeAsync("DeleteGLCodeEntry", new object[] {
                        installIdentity,
                        glCodeEntryId}, this.DeleteGLCodeEntryOperationCompleted, userState);
        }
    }
}
