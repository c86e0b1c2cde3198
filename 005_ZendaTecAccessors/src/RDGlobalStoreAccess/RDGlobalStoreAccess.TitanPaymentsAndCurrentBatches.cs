#pragma warning disable 1591

namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDGlobalStoreAccess : SoapHttpClientProtocol {
        
        /// <summary>
        /// Invoke finds the parameter and element metadata through the C# method whose name it is
        /// given. That string must therefore stay equal to this method's name, spelling included,
        /// and renaming one without the other breaks the call. The action URI goes in the
        /// SOAPAction header and must match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateCerdentials_GlobalRDNeptune", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateCerdentials_GlobalRDNeptune(System.Guid installIdentity, int storeId, int registerId, string username, string password, out string cashierName, out int cashierId, out int securityLevel, out string message) {
            // Invoke matches this array to the parameters of the method named in its first
            // argument, by position. The values must keep the order of the signature above.
            // Swapping storeId and registerId would still compile, since both are int, but each
            // value would travel under the other's element name.
            object[] results = this.Invoke("ValidateCerdentials_GlobalRDNeptune", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        username,
                        password});
            // Invoke puts the return value at index 0 and the out parameters after it in declared
            // order: cashierName at 1, cashierId at 2, securityLevel at 3 and message at 4. Adding
            // or reordering an out parameter shifts every index after it.
            cashierName = ((string)(results[1]));
            // Unboxing needs the exact type. Any value other than a boxed int throws
            // InvalidCastException here, and the caller gets no out values at all.
            cashierId = ((int)(results[2]));
            securityLevel = ((int)(results[3]));
            // A message element absent from the response leaves null here. Casting null to string
            // does not throw.
            message = ((string)(results[4]));
            // Index 0 is unboxed last. If it is not a bool, this throws only after the out
            // parameters above have been assigned.
            return ((bool)(results[0]));
        }
        
        public void ValidateCerdentials_GlobalRDNeptuneAsync(System.Guid installIdentity, int storeId, int registerId, string username, string password) {
            // This overload passes a null userState. Two overlapping calls started through it
            // cannot be told apart in the completion handler.
            this.ValidateCerdentials_GlobalRDNeptuneAsync(installIdentity, storeId, registerId, username, password, null);
        }
        
        public void ValidateCerdentials_GlobalRDNeptuneAsync(System.Guid installIdentity, int storeId, int registerId, string username, string password, object userState) {
            if ((this.ValidateCerdentials_GlobalRDNeptuneOperationCompleted == null)) {
                // The callback is built on the first asynchronous call and reused after that. All
                // calls of this operation share it, so userState is the only thing that tells
                // overlapping completions apart.
                this.ValidateCerdentials_GlobalRDNeptuneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCerdentials_GlobalRDNeptuneOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context captured at this call, so a call started on a UI thread reports back on that
            // thread.
            this.InvokeAsync("ValidateCerdentials_GlobalRDNeptune", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        username,
                        password}, this.ValidateCerdentials_GlobalRDNeptuneOperationCompleted, userState);
        }
        
        private void OnValidateCerdentials_GlobalRDNeptuneOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped without a trace, including any error
            // or cancellation. Attach the handler before starting the call.
            if ((this.ValidateCerdentials_GlobalRDNeptuneCompleted != null)) {
                // Only InvokeAsync posts to this callback, and it always passes
                // InvokeCompletedEventArgs, so this cast matches what the base class hands over.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. The out values
                // sit in Results in the same index order as in the synchronous call.
                this.ValidateCerdentials_GlobalRDNeptuneCompleted(this, new ValidateCerdentials_GlobalRDNeptuneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaxOverShortAmount_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetMaxOverShortAmount_GlobalRD(System.Guid installIdentity, int cashierId) {
            // Two values go out, identity first and cashierId second, matching the signature.
            object[] results = this.Invoke("GetMaxOverShortAmount_GlobalRD", new object[] {
                        installIdentity,
                        cashierId});
            // The result is unboxed as decimal. A boxed value of any other numeric type, int
            // included, throws InvalidCastException rather than converting.
            return ((decimal)(results[0]));
        }
        
        public void GetMaxOverShortAmount_GlobalRDAsync(System.Guid installIdentity, int cashierId) {
            this.GetMaxOverShortAmount_GlobalRDAsync(installIdentity, cashierId, null);
        }
        
        public void GetMaxOverShortAmount_GlobalRDAsync(System.Guid installIdentity, int cashierId, object userState) {
            // The callback is created on first use and kept, just as in the other asynchronous
            // overloads.
            if ((this.GetMaxOverShortAmount_GlobalRDOperationCompleted == null)) {
                this.GetMaxOverShortAmount_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxOverShortAmount_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetMaxOverShortAmount_GlobalRD", new object[] {
                        installIdentity,
                        cashierId}, this.GetMaxOverShortAmount_GlobalRDOperationCompleted, userState);
        }
        
        private void OnGetMaxOverShortAmount_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.GetMaxOverShortAmount_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaxOverShortAmount_GlobalRDCompleted(this, new GetMaxOverShortAmount_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreName_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStoreName_GlobalRD(System.Guid installIdentity, int registerId, int storeId) {
            // This operation takes registerId before storeId, the reverse of
            // ValidateCerdentials_GlobalRDNeptune. The array follows this method's own signature,
            // not the order used elsewhere.
            object[] results = this.Invoke("GetStoreName_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId});
            return ((string)(results[0]));
        }
        
        public void GetStoreName_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId) {
            this.GetStoreName_GlobalRDAsync(installIdentity, registerId, storeId, null);
        }
        
        public void GetStoreName_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId, object userState) {
            // The callback is created once and reused across calls.
            if ((this.GetStoreName_GlobalRDOperationCompleted == null)) {
                this.GetStoreName_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreName_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetStoreName_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId}, this.GetStoreName_GlobalRDOperationCompleted, userState);
        }
        
        private void OnGetStoreName_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.GetStoreName_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreName_GlobalRDCompleted(this, new GetStoreName_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Byte arrays marked base64Binary travel as base64 text, which is a third larger. A
        /// 3,000-byte compressed cart goes over the wire as 4,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateCartTaxes_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateCartTaxes_GlobalRD(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCart, int storeid) {
            object[] results = this.Invoke("PopulateCartTaxes_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        storeid});
            // results[0] is the single return value. It is cast to ServerResponse, so whatever the
            // deserializer produced for it must be that type or null.
            return ((ServerResponse)(results[0]));
        }
        
        public void PopulateCartTaxes_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, int storeid) {
            this.PopulateCartTaxes_GlobalRDAsync(installIdentity, registerId, compressedCart, storeid, null);
        }
        
        public void PopulateCartTaxes_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, int storeid, object userState) {
            // The callback is created once, then reused.
            if ((this.PopulateCartTaxes_GlobalRDOperationCompleted == null)) {
                this.PopulateCartTaxes_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateCartTaxes_GlobalRDOperationCompleted);
            }
            // The same compressed byte arrays and ids go out in signature order, so the completion
            // can be matched to the call only through userState.
            this.InvokeAsync("PopulateCartTaxes_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        storeid}, this.PopulateCartTaxes_GlobalRDOperationCompleted, userState);
        }
        
        private void OnPopulateCartTaxes_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.PopulateCartTaxes_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateCartTaxes_GlobalRDCompleted(this, new PopulateCartTaxes_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemTaxInfo_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemTaxInfo_GlobalRD(System.Guid installIdentity, int storeId, int registerId, string itemLookupCode, bool taxHolidayEligible, bool replaceAll) {
            // taxHolidayEligible and replaceAll are both bool, so positional order is the only
            // thing keeping them apart.
            object[] results = this.Invoke("GetItemTaxInfo_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        itemLookupCode,
                        taxHolidayEligible,
                        replaceAll});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetItemTaxInfo_GlobalRDAsync(System.Guid installIdentity, int storeId, int registerId, string itemLookupCode, bool taxHolidayEligible, bool replaceAll) {
            this.GetItemTaxInfo_GlobalRDAsync(installIdentity, storeId, registerId, itemLookupCode, taxHolidayEligible, replaceAll, null);
        }
        
        public void GetItemTaxInfo_GlobalRDAsync(System.Guid installIdentity, int storeId, int registerId, string itemLookupCode, bool taxHolidayEligible, bool replaceAll, object userState) {
            // The callback is created once, then reused for later calls.
            if ((this.GetItemTaxInfo_GlobalRDOperationCompleted == null)) {
                this.GetItemTaxInfo_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemTaxInfo_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetItemTaxInfo_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        itemLookupCode,
                        taxHolidayEligible,
                        replaceAll}, this.GetItemTaxInfo_GlobalRDOperationCompleted, userState);
        }
        
        private void OnGetItemTaxInfo_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.GetItemTaxInfo_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemTaxInfo_GlobalRDCompleted(this, new GetItemTaxInfo_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// change, rounding and additionalFees are decimal, so they serialize as exact decimal
        /// text. A value such as 0.10 arrives as 0.10, with no binary rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PerformRMSPostTitan_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PerformRMSPostTitan_GlobalRD(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPayments, int cashierId, decimal change, decimal rounding, int storeId, decimal additionalFees) {
            // compressedCart and compressedPayments are both byte[], and change, rounding and
            // additionalFees are all decimal. A swap within either group compiles and only shows
            // up as wrong data on the server.
            object[] results = this.Invoke("PerformRMSPostTitan_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        compressedPayments,
                        cashierId,
                        change,
                        rounding,
                        storeId,
                        additionalFees});
            return ((ServerResponse)(results[0]));
        }
        
        public void PerformRMSPostTitan_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, byte[] compressedPayments, int cashierId, decimal change, decimal rounding, int storeId, decimal additionalFees) {
            this.PerformRMSPostTitan_GlobalRDAsync(installIdentity, registerId, compressedCart, compressedPayments, cashierId, change, rounding, storeId, additionalFees, null);
        }
        
        public void PerformRMSPostTitan_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedCart, byte[] compressedPayments, int cashierId, decimal change, decimal rounding, int storeId, decimal additionalFees, object userState) {
            // The callback is created once, then reused.
            if ((this.PerformRMSPostTitan_GlobalRDOperationCompleted == null)) {
                this.PerformRMSPostTitan_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformRMSPostTitan_GlobalRDOperationCompleted);
            }
            // This order must be identical to the synchronous signature, because InvokeAsync reads
            // the same metadata by name.
            this.InvokeAsync("PerformRMSPostTitan_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedCart,
                        compressedPayments,
                        cashierId,
                        change,
                        rounding,
                        storeId,
                        additionalFees}, this.PerformRMSPostTitan_GlobalRDOperationCompleted, userState);
        }
        
        private void OnPerformRMSPostTitan_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.PerformRMSPostTitan_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerformRMSPostTitan_GlobalRDCompleted(this, new PerformRMSPostTitan_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PerformRMSPaymentTitan_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PerformRMSPaymentTitan_GlobalRD(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit, int storeId) {
            // amount is decimal and isCredit is bool. The int values cashierId, customerId and
            // storeId can be swapped without a compile error, so keep them in signature order.
            object[] results = this.Invoke("PerformRMSPaymentTitan_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void PerformRMSPaymentTitan_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit, int storeId) {
            this.PerformRMSPaymentTitan_GlobalRDAsync(installIdentity, registerId, compressedPayments, cashierId, customerId, amount, isCredit, storeId, null);
        }
        
        public void PerformRMSPaymentTitan_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit, int storeId, object userState) {
            // The callback is created once, then reused.
            if ((this.PerformRMSPaymentTitan_GlobalRDOperationCompleted == null)) {
                this.PerformRMSPaymentTitan_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformRMSPaymentTitan_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("PerformRMSPaymentTitan_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit,
                        storeId}, this.PerformRMSPaymentTitan_GlobalRDOperationCompleted, userState);
        }
        
        private void OnPerformRMSPaymentTitan_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.PerformRMSPaymentTitan_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerformRMSPaymentTitan_GlobalRDCompleted(this, new PerformRMSPaymentTitan_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PerformRMSPaymentTitanForAR_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PerformRMSPaymentTitanForAR_GlobalRD(System.Guid installIdentity, int registerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAccounts, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit, int storeId, int invoiceId) {
            // compressedAccounts comes before compressedPayments, and both are byte[]. The same
            // goes for the int run cashierId, customerId, storeId and invoiceId, where position
            // alone decides which element carries which value.
            object[] results = this.Invoke("PerformRMSPaymentTitanForAR_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedAccounts,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit,
                        storeId,
                        invoiceId});
            return ((ServerResponse)(results[0]));
        }
        
        public void PerformRMSPaymentTitanForAR_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedAccounts, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit, int storeId, int invoiceId) {
            this.PerformRMSPaymentTitanForAR_GlobalRDAsync(installIdentity, registerId, compressedAccounts, compressedPayments, cashierId, customerId, amount, isCredit, storeId, invoiceId, null);
        }
        
        public void PerformRMSPaymentTitanForAR_GlobalRDAsync(System.Guid installIdentity, int registerId, byte[] compressedAccounts, byte[] compressedPayments, int cashierId, int customerId, decimal amount, bool isCredit, int storeId, int invoiceId, object userState) {
            // The callback is created once, then reused.
            if ((this.PerformRMSPaymentTitanForAR_GlobalRDOperationCompleted == null)) {
                this.PerformRMSPaymentTitanForAR_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformRMSPaymentTitanForAR_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("PerformRMSPaymentTitanForAR_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        compressedAccounts,
                        compressedPayments,
                        cashierId,
                        customerId,
                        amount,
                        isCredit,
                        storeId,
                        invoiceId}, this.PerformRMSPaymentTitanForAR_GlobalRDOperationCompleted, userState);
        }
        
        private void OnPerformRMSPaymentTitanForAR_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.PerformRMSPaymentTitanForAR_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerformRMSPaymentTitanForAR_GlobalRDCompleted(this, new PerformRMSPaymentTitanForAR_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// voidwindow and transactionNumber are sent as plain ints with no check on this side. Any
        /// range rule belongs to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CanVoidCart_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanVoidCart_GlobalRD(System.Guid installIdentity, int registerId, int storeid, int voidwindow, int transactionNumber, out string message) {
            object[] results = this.Invoke("CanVoidCart_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeid,
                        voidwindow,
                        transactionNumber});
            // The return value is at index 0 and message is the single out value at index 1.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void CanVoidCart_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeid, int voidwindow, int transactionNumber) {
            this.CanVoidCart_GlobalRDAsync(installIdentity, registerId, storeid, voidwindow, transactionNumber, null);
        }
        
        public void CanVoidCart_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeid, int voidwindow, int transactionNumber, object userState) {
            // The callback is created once, then reused.
            if ((this.CanVoidCart_GlobalRDOperationCompleted == null)) {
                this.CanVoidCart_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanVoidCart_GlobalRDOperationCompleted);
            }
            // The out value message comes back in the completion results, not through a parameter.
            this.InvokeAsync("CanVoidCart_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeid,
                        voidwindow,
                        transactionNumber}, this.CanVoidCart_GlobalRDOperationCompleted, userState);
        }
        
        private void OnCanVoidCart_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.CanVoidCart_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanVoidCart_GlobalRDCompleted(this, new CanVoidCart_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCurrentStoreBatch_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCurrentStoreBatch_GlobalRD(System.Guid installIdentity, int registerId, int storeid) {
            // The array has three values in signature order, and registerId precedes storeid.
            object[] results = this.Invoke("GetCurrentStoreBatch_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeid});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCurrentStoreBatch_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeid) {
            this.GetCurrentStoreBatch_GlobalRDAsync(installIdentity, registerId, storeid, null);
        }
        
        public void GetCurrentStoreBatch_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeid, object userState) {
            // The callback is created once, then reused.
            if ((this.GetCurrentStoreBatch_GlobalRDOperationCompleted == null)) {
                this.GetCurrentStoreBatch_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentStoreBatch_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetCurrentStoreBatch_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeid}, this.GetCurrentStoreBatch_GlobalRDOperationCompleted, userState);
        }
        
        private void OnGetCurrentStoreBatch_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.GetCurrentStoreBatch_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentStoreBatch_GlobalRDCompleted(this, new GetCurrentStoreBatch_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCurrentStoreBatchByBatchNumber_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCurrentStoreBatchByBatchNumber_GlobalRD(System.Guid installIdentity, int registerId, string batchNumber, int storeid) {
            // batchNumber goes out as a string between registerId and storeid.
            object[] results = this.Invoke("GetCurrentStoreBatchByBatchNumber_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeid});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCurrentStoreBatchByBatchNumber_GlobalRDAsync(System.Guid installIdentity, int registerId, string batchNumber, int storeid) {
            this.GetCurrentStoreBatchByBatchNumber_GlobalRDAsync(installIdentity, registerId, batchNumber, storeid, null);
        }
        
        public void GetCurrentStoreBatchByBatchNumber_GlobalRDAsync(System.Guid installIdentity, int registerId, string batchNumber, int storeid, object userState) {
            // The callback is created once, then reused.
            if ((this.GetCurrentStoreBatchByBatchNumber_GlobalRDOperationCompleted == null)) {
                this.GetCurrentStoreBatchByBatchNumber_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentStoreBatchByBatchNumber_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetCurrentStoreBatchByBatchNumber_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        storeid}, this.GetCurrentStoreBatchByBatchNumber_GlobalRDOperationCompleted, userState);
        }
        
        private void OnGetCurrentStoreBatchByBatchNumber_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.GetCurrentStoreBatchByBatchNumber_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentStoreBatchByBatchNumber_GlobalRDCompleted(this, new GetCurrentStoreBatchByBatchNumber_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBatch_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBatch_GlobalRD(System.Guid installIdentity, int storeId, string batchNumber, int registerId) {
            // Here batchNumber sits between storeId and registerId, unlike the batch lookups above
            // where registerId comes first. The array follows this signature.
            object[] results = this.Invoke("GetBatch_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        batchNumber,
                        registerId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetBatch_GlobalRDAsync(System.Guid installIdentity, int storeId, string batchNumber, int registerId) {
            this.GetBatch_GlobalRDAsync(installIdentity, storeId, batchNumber, registerId, null);
        }
        
        public void GetBatch_GlobalRDAsync(System.Guid installIdentity, int storeId, string batchNumber, int registerId, object userState) {
            // The callback is created once, then reused.
            if ((this.GetBatch_GlobalRDOperationCompleted == null)) {
                this.GetBatch_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatch_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetBatch_GlobalRD", new object[] {
                        installIdentity,
                        storeId,
                        batchNumber,
                        registerId}, this.GetBatch_GlobalRDOperationCompleted, userState);
        }
        
        private void OnGetBatch_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.GetBatch_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatch_GlobalRDCompleted(this, new GetBatch_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetClosedBatches_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetClosedBatches_GlobalRD(System.Guid installIdentity, int registerId, int storeId, string whereClause, bool includeClosed, bool populateTenderTotal, string cashierNumber) {
            // whereClause and cashierNumber are both strings, and includeClosed and
            // populateTenderTotal are both bool. Swapping values within either pair compiles, so
            // the order here must stay tied to the signature.
            object[] results = this.Invoke("GetClosedBatches_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        whereClause,
                        includeClosed,
                        populateTenderTotal,
                        cashierNumber});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetClosedBatches_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId, string whereClause, bool includeClosed, bool populateTenderTotal, string cashierNumber) {
            this.GetClosedBatches_GlobalRDAsync(installIdentity, registerId, storeId, whereClause, includeClosed, populateTenderTotal, cashierNumber, null);
        }
        
        public void GetClosedBatches_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId, string whereClause, bool includeClosed, bool populateTenderTotal, string cashierNumber, object userState) {
            // The callback is created once, then reused.
            if ((this.GetClosedBatches_GlobalRDOperationCompleted == null)) {
                this.GetClosedBatches_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClosedBatches_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetClosedBatches_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId,
                        whereClause,
                        includeClosed,
                        populateTenderTotal,
                        cashierNumber}, this.GetClosedBatches_GlobalRDOperationCompleted, userState);
        }
        
        private void OnGetClosedBatches_GlobalRDOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.GetClosedBatches_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClosedBatches_GlobalRDCompleted(this, new GetClosedBatches_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// batchNumber is an int in this operation, while the batch lookups above take it as a
        /// string. Each element's type follows its own method's signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTenderTotalsForBatch_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTenderTotalsForBatch_GlobalRD(System.Guid installIdentity, int registerId, int batchNumber, bool isOpenAmounts, int storeId) {
            object[] results = this.Invoke("GetTenderTotalsForBatch_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        batchNumber,
                        isOpenAmounts,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetTenderTotalsForBatch_GlobalRDAsync(System.Guid installIdentity, int registerId, int batchNumber, bool isOpenAmounts, int storeId) {
            // This passes a null userState, so overlapping calls made through this overload cannot
            // be told apart on completion.
            this.GetTenderTotalsForBatch_GlobalRDAsync(installIdentity, registerId, batchNumber, isOpenAmounts, storeId, null);
        }
    }
}

#pragma warning restore 1591
