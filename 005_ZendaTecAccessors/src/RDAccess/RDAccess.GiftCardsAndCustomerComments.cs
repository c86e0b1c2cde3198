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
        /// Each operation has one completion delegate. It is created on the first async call for
        /// that operation and reused afterwards, so repeated async calls do not allocate a new
        /// delegate each time. Every field from here to the end of the list follows that rule.
        /// </summary>
        private System.Threading.SendOrPostCallback GetGiftCardSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardPinOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardTransactionHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicMessageByKeyNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipPassFulfillmentStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassFulfillmentShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProfileAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCreditLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashierIdByTransactionNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsValidCustomerPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidShippingAddressZipCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastPrintReceiptInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinanceRefundCheckRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerFlagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerAddressOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftCardSummary", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftCardSummary(System.Guid installIdentity, string giftcardNumber) {
            // Invoke finds this method by the name string and reads its SoapDocumentMethod
            // attribute to build the request. Keep the string equal to the method name. The array
            // elements are serialized by position against this method's parameter list, so their
            // order must match the signature.
            object[] results = this.Invoke("GetGiftCardSummary", new object[] {
                        installIdentity,
                        giftcardNumber});
            // In wrapped style the return value is element 0 of the results array. A SOAP fault
            // from the server surfaces as an exception thrown by Invoke, so this line never runs
            // in that case.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetGiftCardSummaryAsync(System.Guid installIdentity, string giftcardNumber) {
            // This overload passes a null userState. A caller running several of these calls at
            // once cannot tell their completions apart by userState; it should use the overload
            // below with a distinct object per call.
            this.GetGiftCardSummaryAsync(installIdentity, giftcardNumber, null);
        }
        
        /// <remarks/>
        public void GetGiftCardSummaryAsync(System.Guid installIdentity, string giftcardNumber, object userState) {
            // The delegate is created lazily and without a lock. Two threads arriving together may
            // each build one, but both point at the same handler, and whichever is stored last
            // routes the completion the same way.
            if ((this.GetGiftCardSummaryOperationCompleted == null)) {
                this.GetGiftCardSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardSummaryOperationCompleted);
            }
            // InvokeAsync returns at once. The completion delegate is posted through the
            // synchronization context captured at this call, so a call started on a UI thread
            // raises its Completed event back on that thread.
            this.InvokeAsync("GetGiftCardSummary", new object[] {
                        installIdentity,
                        giftcardNumber}, this.GetGiftCardSummaryOperationCompleted, userState);
        }
        
        private void OnGetGiftCardSummaryOperationCompleted(object arg) {
            // When no handler is subscribed, the result and any error of the call are dropped
            // without notice.
            if ((this.GetGiftCardSummaryCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for every call routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, not just element 0. Error, Cancelled and
                // UserState are forwarded unchanged, so the subscriber sees the same failure or
                // cancellation that InvokeAsync recorded.
                this.GetGiftCardSummaryCompleted(this, new GetGiftCardSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftCardPin", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftCardPin(System.Guid installIdentity, string giftcardNumber) {
            // Same request shape as GetGiftCardSummary: the install identity first, then the card
            // number as a string. The two calls differ only in the operation name that selects the
            // server action.
            object[] results = this.Invoke("GetGiftCardPin", new object[] {
                        installIdentity,
                        giftcardNumber});
            // A null element casts to a null ServerResponse without error, so callers must check
            // the reference before use.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetGiftCardPinAsync(System.Guid installIdentity, string giftcardNumber) {
            this.GetGiftCardPinAsync(installIdentity, giftcardNumber, null);
        }
        
        /// <remarks/>
        public void GetGiftCardPinAsync(System.Guid installIdentity, string giftcardNumber, object userState) {
            if ((this.GetGiftCardPinOperationCompleted == null)) {
                this.GetGiftCardPinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardPinOperationCompleted);
            }
            this.InvokeAsync("GetGiftCardPin", new object[] {
                        installIdentity,
                        giftcardNumber}, this.GetGiftCardPinOperationCompleted, userState);
        }
        
        private void OnGetGiftCardPinOperationCompleted(object arg) {
            if ((this.GetGiftCardPinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardPinCompleted(this, new GetGiftCardPinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftCardTransactionHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftCardTransactionHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] searchParameters) {
            // The base64Binary attribute on the parameter makes the byte array travel as a single
            // base64 text element rather than as a list of elements. The bytes are opaque here;
            // their layout is agreed between the caller and the server.
            object[] results = this.Invoke("GetGiftCardTransactionHistory", new object[] {
                        installIdentity,
                        searchParameters});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetGiftCardTransactionHistoryAsync(System.Guid installIdentity, byte[] searchParameters) {
            this.GetGiftCardTransactionHistoryAsync(installIdentity, searchParameters, null);
        }
        
        /// <remarks/>
        public void GetGiftCardTransactionHistoryAsync(System.Guid installIdentity, byte[] searchParameters, object userState) {
            if ((this.GetGiftCardTransactionHistoryOperationCompleted == null)) {
                this.GetGiftCardTransactionHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardTransactionHistoryOperationCompleted);
            }
            // The async overloads carry no XmlElement attribute of their own. InvokeAsync
            // serializes against the synchronous method of the same name, so the base64 encoding
            // still applies.
            this.InvokeAsync("GetGiftCardTransactionHistory", new object[] {
                        installIdentity,
                        searchParameters}, this.GetGiftCardTransactionHistoryOperationCompleted, userState);
        }
        
        private void OnGetGiftCardTransactionHistoryOperationCompleted(object arg) {
            if ((this.GetGiftCardTransactionHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardTransactionHistoryCompleted(this, new GetGiftCardTransactionHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDynamicMessageByKeyName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDynamicMessageByKeyName(System.Guid installIdentity, string keyName) {
            // The key name is sent as given; no trimming or case change happens on this side.
            object[] results = this.Invoke("GetDynamicMessageByKeyName", new object[] {
                        installIdentity,
                        keyName});
            // The return is a plain string rather than a ServerResponse. A null element casts to a
            // null string, so callers must allow for that.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDynamicMessageByKeyNameAsync(System.Guid installIdentity, string keyName) {
            this.GetDynamicMessageByKeyNameAsync(installIdentity, keyName, null);
        }
        
        /// <remarks/>
        public void GetDynamicMessageByKeyNameAsync(System.Guid installIdentity, string keyName, object userState) {
            if ((this.GetDynamicMessageByKeyNameOperationCompleted == null)) {
                this.GetDynamicMessageByKeyNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDynamicMessageByKeyNameOperationCompleted);
            }
            this.InvokeAsync("GetDynamicMessageByKeyName", new object[] {
                        installIdentity,
                        keyName}, this.GetDynamicMessageByKeyNameOperationCompleted, userState);
        }
        
        private void OnGetDynamicMessageByKeyNameOperationCompleted(object arg) {
            if ((this.GetDynamicMessageByKeyNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDynamicMessageByKeyNameCompleted(this, new GetDynamicMessageByKeyNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerComment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomerComment(System.Guid installIdentity, int customerId, string comments, int storeId, int registerId, int cashierId) {
            // storeId, registerId and cashierId are all int. Swapping any two of them still
            // compiles and sends the wrong values, so this order must stay identical to the
            // parameter list.
            object[] results = this.Invoke("SaveCustomerComment", new object[] {
                        installIdentity,
                        customerId,
                        comments,
                        storeId,
                        registerId,
                        cashierId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCustomerCommentAsync(System.Guid installIdentity, int customerId, string comments, int storeId, int registerId, int cashierId) {
            this.SaveCustomerCommentAsync(installIdentity, customerId, comments, storeId, registerId, cashierId, null);
        }
        
        /// <remarks/>
        public void SaveCustomerCommentAsync(System.Guid installIdentity, int customerId, string comments, int storeId, int registerId, int cashierId, object userState) {
            if ((this.SaveCustomerCommentOperationCompleted == null)) {
                this.SaveCustomerCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerCommentOperationCompleted);
            }
            // The async array must list the same six values in the same order as the synchronous
            // one, because both are matched to the synchronous method's parameters.
            this.InvokeAsync("SaveCustomerComment", new object[] {
                        installIdentity,
                        customerId,
                        comments,
                        storeId,
                        registerId,
                        cashierId}, this.SaveCustomerCommentOperationCompleted, userState);
        }
        
        private void OnSaveCustomerCommentOperationCompleted(object arg) {
            if ((this.SaveCustomerCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomerCommentCompleted(this, new SaveCustomerCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCustomerComment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllCustomerComment(System.Guid installIdentity, int customerId) {
            // Only the install identity and the customer id go out. Any filtering of the comment
            // list happens on the server.
            object[] results = this.Invoke("GetAllCustomerComment", new object[] {
                        installIdentity,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerCommentAsync(System.Guid installIdentity, int customerId) {
            this.GetAllCustomerCommentAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetAllCustomerCommentAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetAllCustomerCommentOperationCompleted == null)) {
                this.GetAllCustomerCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerCommentOperationCompleted);
            }
            this.InvokeAsync("GetAllCustomerComment", new object[] {
                        installIdentity,
                        customerId}, this.GetAllCustomerCommentOperationCompleted, userState);
        }
        
        private void OnGetAllCustomerCommentOperationCompleted(object arg) {
            if ((this.GetAllCustomerCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomerCommentCompleted(this, new GetAllCustomerCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipPassFulfillmentStores", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMembershipPassFulfillmentStores(System.Guid installIdentity, int membershipId) {
            // This is one of two calls here that return a raw string instead of a ServerResponse.
            // Any structure inside that string is parsed by the caller.
            object[] results = this.Invoke("GetMembershipPassFulfillmentStores", new object[] {
                        installIdentity,
                        membershipId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetMembershipPassFulfillmentStoresAsync(System.Guid installIdentity, int membershipId) {
            this.GetMembershipPassFulfillmentStoresAsync(installIdentity, membershipId, null);
        }
        
        /// <remarks/>
        public void GetMembershipPassFulfillmentStoresAsync(System.Guid installIdentity, int membershipId, object userState) {
            if ((this.GetMembershipPassFulfillmentStoresOperationCompleted == null)) {
                this.GetMembershipPassFulfillmentStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipPassFulfillmentStoresOperationCompleted);
            }
            this.InvokeAsync("GetMembershipPassFulfillmentStores", new object[] {
                        installIdentity,
                        membershipId}, this.GetMembershipPassFulfillmentStoresOperationCompleted, userState);
        }
        
        private void OnGetMembershipPassFulfillmentStoresOperationCompleted(object arg) {
            if ((this.GetMembershipPassFulfillmentStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipPassFulfillmentStoresCompleted(this, new GetMembershipPassFulfillmentStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassFulfillmentShippingAddress", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassFulfillmentShippingAddress(System.Guid installIdentity, int customerMembershipId) {
            // The parameter is named customerMembershipId, while
            // GetMembershipPassFulfillmentStores uses membershipId. In wrapped style each
            // parameter name becomes the request element name, so neither can be renamed
            // independently of the server.
            object[] results = this.Invoke("GetPassFulfillmentShippingAddress", new object[] {
                        installIdentity,
                        customerMembershipId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPassFulfillmentShippingAddressAsync(System.Guid installIdentity, int customerMembershipId) {
            this.GetPassFulfillmentShippingAddressAsync(installIdentity, customerMembershipId, null);
        }
        
        /// <remarks/>
        public void GetPassFulfillmentShippingAddressAsync(System.Guid installIdentity, int customerMembershipId, object userState) {
            if ((this.GetPassFulfillmentShippingAddressOperationCompleted == null)) {
                this.GetPassFulfillmentShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassFulfillmentShippingAddressOperationCompleted);
            }
            this.InvokeAsync("GetPassFulfillmentShippingAddress", new object[] {
                        installIdentity,
                        customerMembershipId}, this.GetPassFulfillmentShippingAddressOperationCompleted, userState);
        }
        
        private void OnGetPassFulfillmentShippingAddressOperationCompleted(object arg) {
            if ((this.GetPassFulfillmentShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassFulfillmentShippingAddressCompleted(this, new GetPassFulfillmentShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/VerifyProfileAddress", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse VerifyProfileAddress(System.Guid installIdentity, int customeID) {
            // Keep the parameter name customeID as it stands. The wrapped request element takes
            // its name from it, so renaming the parameter changes the XML the server receives.
            object[] results = this.Invoke("VerifyProfileAddress", new object[] {
                        installIdentity,
                        customeID});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProfileAddressAsync(System.Guid installIdentity, int customeID) {
            this.VerifyProfileAddressAsync(installIdentity, customeID, null);
        }
        
        /// <remarks/>
        public void VerifyProfileAddressAsync(System.Guid installIdentity, int customeID, object userState) {
            if ((this.VerifyProfileAddressOperationCompleted == null)) {
                this.VerifyProfileAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProfileAddressOperationCompleted);
            }
            this.InvokeAsync("VerifyProfileAddress", new object[] {
                        installIdentity,
                        customeID}, this.VerifyProfileAddressOperationCompleted, userState);
        }
        
        private void OnVerifyProfileAddressOperationCompleted(object arg) {
            if ((this.VerifyProfileAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProfileAddressCompleted(this, new VerifyProfileAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCreditLimit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCreditLimit(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] objCustomerCreditLimit) {
            // The credit limit object travels as base64 bytes.
            object[] results = this.Invoke("UpdateCreditLimit", new object[] {
                        installIdentity,
                        objCustomerCreditLimit});
            // The bool return is unboxed from element 0. A null element would throw here instead
            // of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCreditLimitAsync(System.Guid installIdentity, byte[] objCustomerCreditLimit) {
            this.UpdateCreditLimitAsync(installIdentity, objCustomerCreditLimit, null);
        }
        
        /// <remarks/>
        public void UpdateCreditLimitAsync(System.Guid installIdentity, byte[] objCustomerCreditLimit, object userState) {
            if ((this.UpdateCreditLimitOperationCompleted == null)) {
                this.UpdateCreditLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCreditLimitOperationCompleted);
            }
            this.InvokeAsync("UpdateCreditLimit", new object[] {
                        installIdentity,
                        objCustomerCreditLimit}, this.UpdateCreditLimitOperationCompleted, userState);
        }
        
        private void OnUpdateCreditLimitOperationCompleted(object arg) {
            if ((this.UpdateCreditLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCreditLimitCompleted(this, new UpdateCreditLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCashierIdByTransactionNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCashierIdByTransactionNumber(System.Guid installIdentity, int transactionNumber, int storeId) {
            // The transaction number alone is not enough for this lookup; storeId travels with it
            // and must be the second int.
            object[] results = this.Invoke("GetCashierIdByTransactionNumber", new object[] {
                        installIdentity,
                        transactionNumber,
                        storeId});
            // The int return is unboxed from element 0. A null element would throw rather than
            // yield 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashierIdByTransactionNumberAsync(System.Guid installIdentity, int transactionNumber, int storeId) {
            this.GetCashierIdByTransactionNumberAsync(installIdentity, transactionNumber, storeId, null);
        }
        
        /// <remarks/>
        public void GetCashierIdByTransactionNumberAsync(System.Guid installIdentity, int transactionNumber, int storeId, object userState) {
            if ((this.GetCashierIdByTransactionNumberOperationCompleted == null)) {
                this.GetCashierIdByTransactionNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashierIdByTransactionNumberOperationCompleted);
            }
            this.InvokeAsync("GetCashierIdByTransactionNumber", new object[] {
                        installIdentity,
                        transactionNumber,
                        storeId}, this.GetCashierIdByTransactionNumberOperationCompleted, userState);
        }
        
        private void OnGetCashierIdByTransactionNumberOperationCompleted(object arg) {
            if ((this.GetCashierIdByTransactionNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashierIdByTransactionNumberCompleted(this, new GetCashierIdByTransactionNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsValidCustomerPassword", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsValidCustomerPassword(System.Guid installIdentity, string Password, string PasswordSalt) {
            // Password and PasswordSalt are placed in the request body exactly as passed; nothing
            // in this method hashes or encodes them. The capitalized parameter names are also the
            // element names on the wire.
            object[] results = this.Invoke("IsValidCustomerPassword", new object[] {
                        installIdentity,
                        Password,
                        PasswordSalt});
            // The answer is the bare bool from element 0, as with UpdateCreditLimit.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsValidCustomerPasswordAsync(System.Guid installIdentity, string Password, string PasswordSalt) {
            this.IsValidCustomerPasswordAsync(installIdentity, Password, PasswordSalt, null);
        }
        
        /// <remarks/>
        public void IsValidCustomerPasswordAsync(System.Guid installIdentity, string Password, string PasswordSalt, object userState) {
            if ((this.IsValidCustomerPasswordOperationCompleted == null)) {
                this.IsValidCustomerPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsValidCustomerPasswordOperationCompleted);
            }
            this.InvokeAsync("IsValidCustomerPassword", new object[] {
                        installIdentity,
                        Password,
                        PasswordSalt}, this.IsValidCustomerPasswordOperationCompleted, userState);
        }
        
        private void OnIsValidCustomerPasswordOperationCompleted(object arg) {
            if ((this.IsValidCustomerPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsValidCustomerPasswordCompleted(this, new IsValidCustomerPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidShippingAddressZipCodes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetValidShippingAddressZipCodes(System.Guid installIdentity) {
            // The only input is the install identity, so every call with the same identity sends
            // an identical request.
            object[] results = this.Invoke("GetValidShippingAddressZipCodes", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetValidShippingAddressZipCodesAsync(System.Guid installIdentity) {
            this.GetValidShippingAddressZipCodesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetValidShippingAddressZipCodesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetValidShippingAddressZipCodesOperationCompleted == null)) {
                this.GetValidShippingAddressZipCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidShippingAddressZipCodesOperationCompleted);
            }
            // With a single argument, the request array still has to be an array; Invoke and
            // InvokeAsync take the parameters as object[] in every case.
            this.InvokeAsync("GetValidShippingAddressZipCodes", new object[] {
                        installIdentity}, this.GetValidShippingAddressZipCodesOperationCompleted, userState);
        }
        
        private void OnGetValidShippingAddressZipCodesOperationCompleted(object arg) {
            if ((this.GetValidShippingAddressZipCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidShippingAddressZipCodesCompleted(this, new GetValidShippingAddressZipCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLastPrintReceiptInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLastPrintReceiptInfo(System.Guid installIdentity, int storeId, int registerId) {
            // storeId and registerId are both int. Their order here decides which one the server
            // reads as the store.
            object[] results = this.Invoke("GetLastPrintReceiptInfo", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLastPrintReceiptInfoAsync(System.Guid installIdentity, int storeId, int registerId) {
            this.GetLastPrintReceiptInfoAsync(installIdentity, storeId, registerId, null);
        }
        
        /// <remarks/>
        public void GetLastPrintReceiptInfoAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
            if ((this.GetLastPrintReceiptInfoOperationCompleted == null)) {
                this.GetLastPrintReceiptInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastPrintReceiptInfoOperationCompleted);
            }
            this.InvokeAsync("GetLastPrintReceiptInfo", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.GetLastPrintReceiptInfoOperationCompleted, userState);
        }
        
        private void OnGetLastPrintReceiptInfoOperationCompleted(object arg) {
            if ((this.GetLastPrintReceiptInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastPrintReceiptInfoCompleted(this, new GetLastPrintReceiptInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFinanceRefundCheckRequests", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFinanceRefundCheckRequests(System.Guid installIdentity) {
            // Same single-argument shape as GetValidShippingAddressZipCodes; only the operation
            // name differs.
            object[] results = this.Invoke("GetFinanceRefundCheckRequests", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFinanceRefundCheckRequestsAsync(System.Guid installIdentity) {
            this.GetFinanceRefundCheckRequestsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetFinanceRefundCheckRequestsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetFinanceRefundCheckRequestsOperationCompleted == null)) {
                this.GetFinanceRefundCheckRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinanceRefundCheckRequestsOperationCompleted);
            }
            this.InvokeAsync("GetFinanceRefundCheckRequests", new object[] {
                        installIdentity}, this.GetFinanceRefundCheckRequestsOperationCompleted, userState);
        }
        
        private void OnGetFinanceRefundCheckRequestsOperationCompleted(object arg) {
            if ((this.GetFinanceRefundCheckRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinanceRefundCheckRequestsCompleted(this, new GetFinanceRefundCheckRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCustomerFlags", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteCustomerFlags(System.Guid installIdentity, int customerCommentHistoryId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, out int customerCommentHistoryCount) {
            // Only the three input values are sent. The out parameter is not part of the request
            // array.
            object[] results = this.Invoke("DeleteCustomerFlags", new object[] {
                        installIdentity,
                        customerCommentHistoryId,
                        compressedContext});
            // Out values follow the return value in the results array, so the count is element 1.
            // C# requires it to be assigned before returning. If Invoke throws, the caller's
            // variable is left untouched and the exception propagates instead.
            customerCommentHistoryCount = ((int)(results[1]));
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerFlagsAsync(System.Guid installIdentity, int customerCommentHistoryId, byte[] compressedContext) {
            this.DeleteCustomerFlagsAsync(installIdentity, customerCommentHistoryId, compressedContext, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerFlagsAsync(System.Guid installIdentity, int customerCommentHistoryId, byte[] compressedContext, object userState) {
            if ((this.DeleteCustomerFlagsOperationCompleted == null)) {
                this.DeleteCustomerFlagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerFlagsOperationCompleted);
            }
            // The async form has no out parameter. The count arrives only through the Results
            // array handed to the completion handler, at index 1.
            this.InvokeAsync("DeleteCustomerFlags", new object[] {
                        installIdentity,
                        customerCommentHistoryId,
                        compressedContext}, this.DeleteCustomerFlagsOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerFlagsOperationCompleted(object arg) {
            if ((this.DeleteCustomerFlagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the full Results array, which here holds both the
                // ServerResponse and the count.
                this.DeleteCustomerFlagsCompleted(this, new DeleteCustomerFlagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerAddress", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateCustomerAddress(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] householdInfo, int customerId, bool hasUpdateClassification) {
            // This operation names its first parameter installId, not installIdentity. The element
            // name on the wire follows the parameter, so the two spellings are not
            // interchangeable.
            object[] results = this.Invoke("UpdateCustomerAddress", new object[] {
                        installId,
                        householdInfo,
                        customerId,
                        hasUpdateClassification});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerAddressAsync(System.Guid installId, byte[] householdInfo, int customerId, bool hasUpdateClassification) {
            this.UpdateCustomerAddressAsync(installId, householdInfo, customerId, hasUpdateClassification, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerAddressAsync(System.Guid installId, byte[] householdInfo, int customerId, bool hasUpdateClassification, object userState) {
            if ((this.UpdateCustomerAddressOperationCompleted == null)) {
                this.UpdateCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerAddressOperationCompleted);
            }
            // Completion is routed through UpdateCustomerAddressOperationCompleted, which is set
            // just above, exactly as for the other operations.
            this.InvokeAsync("UpdateCustomerAddress", new object[] {
                        installId,
                        householdInfo,
                        customerId,
                        hasUpdateClassification}, this.UpdateCustomerAddressOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
