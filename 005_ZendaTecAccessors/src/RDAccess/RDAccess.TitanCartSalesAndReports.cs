/*
 * Client-side SOAP calls for cart sales, payment results, transaction and payment-history lookups,
 * waiver items, node trees and reports, added to a partial class that derives from
 * SoapHttpClientProtocol. Each operation has a blocking method that puts its arguments into an
 * object array in signature order, passes it to Invoke with the operation name, and casts the
 * reply values back out by index. Most operations also have an asynchronous pair that calls
 * InvokeAsync. That path uses one lazily created SendOrPostCallback field per operation, which
 * routes the completion to a private handler that raises the operation's Completed event. Byte
 * array parameters travel as base64 text inside a literal, wrapped SOAP body.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string is the SOAPAction header value. Literal use with Wrapped style means
        /// the request body is one element named after the operation, in the request namespace,
        /// holding one child element per parameter named after that parameter. Renaming a parameter
        /// or the method therefore changes what goes on the wire, and the service may no longer
        /// recognise it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SellShoppingCartWebForTitan", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SellShoppingCartWebForTitan(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireShoppingCart, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wirePayment, 
                    int registerId, 
                    int cashierId, 
                    int storeId) {
            // Invoke finds this operation's SOAP metadata by the name string and serializes the
            // array against the method's parameters by position. It blocks until the reply is
            // parsed, and a SOAP fault or transport failure comes out of this call as an
            // exception. The array must stay in the order registerId, cashierId, storeId to match
            // the signature.
            object[] results = this.Invoke("SellShoppingCartWebForTitan", new object[] {
                        compressedContext,
                        wireShoppingCart,
                        wirePayment,
                        registerId,
                        cashierId,
                        storeId});
            // The reply array holds the return value first and then any out values. This operation
            // has no out values, so only index 0 is read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller state, so the completed event reports a null UserState.
        /// </summary>
        public void SellShoppingCartWebForTitanAsync(byte[] compressedContext, byte[] wireShoppingCart, byte[] wirePayment, int registerId, int cashierId, int storeId) {
            this.SellShoppingCartWebForTitanAsync(compressedContext, wireShoppingCart, wirePayment, registerId, cashierId, storeId, null);
        }
        
        /// <summary>
        /// Returns at once. The reply, an exception or a cancellation reaches the caller only
        /// through SellShoppingCartWebForTitanCompleted, never as a return value or a throw from
        /// here.
        /// </summary>
        public void SellShoppingCartWebForTitanAsync(byte[] compressedContext, byte[] wireShoppingCart, byte[] wirePayment, int registerId, int cashierId, int storeId, object userState) {
            // The delegate is built on the first asynchronous call of this operation and reused by
            // every later call on the same proxy instance.
            if ((this.SellShoppingCartWebForTitanOperationCompleted == null)) {
                this.SellShoppingCartWebForTitanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSellShoppingCartWebForTitanOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion handler
            // is posted back to that context. userState is carried through unchanged so that
            // overlapping calls can be told apart in the event.
            this.InvokeAsync("SellShoppingCartWebForTitan", new object[] {
                        compressedContext,
                        wireShoppingCart,
                        wirePayment,
                        registerId,
                        cashierId,
                        storeId}, this.SellShoppingCartWebForTitanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes, with arg holding the InvokeCompletedEventArgs the base
        /// class built.
        /// </summary>
        private void OnSellShoppingCartWebForTitanOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any error.
            if ((this.SellShoppingCartWebForTitanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw reply array, error, cancel flag and caller state into the
                // operation-specific event args. A failure travels in Error rather than being
                // thrown on this thread.
                this.SellShoppingCartWebForTitanCompleted(this, new SellShoppingCartWebForTitanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate SOAPAction from the plain sale, same binding. Its parameters run cashierId then
        /// registerId, the reverse of the plain sale operation. Both are ints, so arguments left in
        /// the other method's order still compile but are sent under the wrong element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SellShoppingCartWebForTitanWithPayments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SellShoppingCartWebForTitanWithPayments(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireShoppingCart, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wirePayment, 
                    int cashierId, 
                    int registerId, 
                    int storeId, 
                    decimal additionalFees, 
                    out bool creditCardAuthorized) {
            // The out parameter is not part of the request. Only the seven input values are sent,
            // in signature order.
            object[] results = this.Invoke("SellShoppingCartWebForTitanWithPayments", new object[] {
                        compressedContext,
                        wireShoppingCart,
                        wirePayment,
                        cashierId,
                        registerId,
                        storeId,
                        additionalFees});
            // Out values follow the return value, so the single out bool is at index 1. A reply of
            // {response, true} sets creditCardAuthorized to true and returns response.
            creditCardAuthorized = ((bool)(results[1]));
            // The ServerResponse is taken from index 0, after the out value has been assigned.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void SellShoppingCartWebForTitanWithPaymentsAsync(byte[] compressedContext, byte[] wireShoppingCart, byte[] wirePayment, int cashierId, int registerId, int storeId, decimal additionalFees) {
            this.SellShoppingCartWebForTitanWithPaymentsAsync(compressedContext, wireShoppingCart, wirePayment, cashierId, registerId, storeId, additionalFees, null);
        }
        
        /// <summary>
        /// The asynchronous form has no out parameter. The authorization flag reaches subscribers
        /// only inside the completed event's reply array, at the same index 1 as in the blocking
        /// call.
        /// </summary>
        public void SellShoppingCartWebForTitanWithPaymentsAsync(byte[] compressedContext, byte[] wireShoppingCart, byte[] wirePayment, int cashierId, int registerId, int storeId, decimal additionalFees, object userState) {
            // Built once per proxy instance on first asynchronous use, then shared by every later
            // call.
            if ((this.SellShoppingCartWebForTitanWithPaymentsOperationCompleted == null)) {
                this.SellShoppingCartWebForTitanWithPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSellShoppingCartWebForTitanWithPaymentsOperationCompleted);
            }
            // The same seven values in the same cashier, register, store order as the blocking
            // call. The callback posts completion back to the captured context.
            this.InvokeAsync("SellShoppingCartWebForTitanWithPayments", new object[] {
                        compressedContext,
                        wireShoppingCart,
                        wirePayment,
                        cashierId,
                        registerId,
                        storeId,
                        additionalFees}, this.SellShoppingCartWebForTitanWithPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the payments sale. It reads nothing itself and forwards the whole
        /// InvokeCompletedEventArgs content.
        /// </summary>
        private void OnSellShoppingCartWebForTitanWithPaymentsOperationCompleted(object arg) {
            // Skipped when nobody subscribed, so a failed call then goes unnoticed.
            if ((this.SellShoppingCartWebForTitanWithPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array here still holds both the ServerResponse and the authorization
                // bool.
                this.SellShoppingCartWebForTitanWithPaymentsCompleted(this, new SellShoppingCartWebForTitanWithPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends nine values: three base64 byte arrays, then cashierId, the change and rounding
        /// amounts, registerId, storeId and additionalFees. The decimals are serialized as XML
        /// decimal text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessTitanPaymentResults", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ProcessTitanPaymentResults(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireShoppingCart, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] paymentResults, 
                    int cashierId, 
                    decimal change, 
                    decimal rounding, 
                    int registerId, 
                    int storeId, 
                    decimal additionalFees) {
            // Position matters. Index 3 is cashierId, 4 change, 5 rounding, 6 registerId, 7
            // storeId and 8 additionalFees. change and rounding are both decimals, so a call that
            // swaps them compiles and sends each amount under the other's element.
            object[] results = this.Invoke("ProcessTitanPaymentResults", new object[] {
                        compressedContext,
                        wireShoppingCart,
                        paymentResults,
                        cashierId,
                        change,
                        rounding,
                        registerId,
                        storeId,
                        additionalFees});
            // Only a ServerResponse comes back; no out values are read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing a null userState.
        /// </summary>
        public void ProcessTitanPaymentResultsAsync(byte[] compressedContext, byte[] wireShoppingCart, byte[] paymentResults, int cashierId, decimal change, decimal rounding, int registerId, int storeId, decimal additionalFees) {
            this.ProcessTitanPaymentResultsAsync(compressedContext, wireShoppingCart, paymentResults, cashierId, change, rounding, registerId, storeId, additionalFees, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same nine inputs. Subscribers read the ServerResponse from
        /// the completed event.
        /// </summary>
        public void ProcessTitanPaymentResultsAsync(byte[] compressedContext, byte[] wireShoppingCart, byte[] paymentResults, int cashierId, decimal change, decimal rounding, int registerId, int storeId, decimal additionalFees, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.ProcessTitanPaymentResultsOperationCompleted == null)) {
                this.ProcessTitanPaymentResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTitanPaymentResultsOperationCompleted);
            }
            // The array order matches the blocking call exactly, keeping change before rounding.
            this.InvokeAsync("ProcessTitanPaymentResults", new object[] {
                        compressedContext,
                        wireShoppingCart,
                        paymentResults,
                        cashierId,
                        change,
                        rounding,
                        registerId,
                        storeId,
                        additionalFees}, this.ProcessTitanPaymentResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for payment-result processing.
        /// </summary>
        private void OnProcessTitanPaymentResultsOperationCompleted(object arg) {
            // No subscriber means the result or error is discarded.
            if ((this.ProcessTitanPaymentResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event on the captured context.
                this.ProcessTitanPaymentResultsCompleted(this, new ProcessTitanPaymentResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup keyed by a confirmation number passed as a string, alongside the compressed
        /// context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPreviousTransactionIdentifiers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPreviousTransactionIdentifiers(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    string confirmationNumber) {
            // Two request values, context first and then the confirmation number.
            object[] results = this.Invoke("GetPreviousTransactionIdentifiers", new object[] {
                        compressedContext,
                        confirmationNumber});
            // Returns the ServerResponse at index 0; the operation has no out values.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void GetPreviousTransactionIdentifiersAsync(byte[] compressedContext, string confirmationNumber) {
            this.GetPreviousTransactionIdentifiersAsync(compressedContext, confirmationNumber, null);
        }
        
        /// <summary>
        /// Asynchronous lookup. The reply reaches GetPreviousTransactionIdentifiersCompleted
        /// subscribers.
        /// </summary>
        public void GetPreviousTransactionIdentifiersAsync(byte[] compressedContext, string confirmationNumber, object userState) {
            // The callback field is filled on first use and reused afterwards.
            if ((this.GetPreviousTransactionIdentifiersOperationCompleted == null)) {
                this.GetPreviousTransactionIdentifiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreviousTransactionIdentifiersOperationCompleted);
            }
            // Same two-value array as the blocking call.
            this.InvokeAsync("GetPreviousTransactionIdentifiers", new object[] {
                        compressedContext,
                        confirmationNumber}, this.GetPreviousTransactionIdentifiersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the transaction-identifier lookup.
        /// </summary>
        private void OnGetPreviousTransactionIdentifiersOperationCompleted(object arg) {
            // Only raises the event when at least one handler is attached.
            if ((this.GetPreviousTransactionIdentifiersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array, error, cancel flag and state in the operation's event
                // args.
                this.GetPreviousTransactionIdentifiersCompleted(this, new GetPreviousTransactionIdentifiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two inputs as the identifier lookup, but a separate SOAPAction and operation name,
        /// so the service dispatches it separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPreviousPaymentHistoryByConfNumberRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPreviousPaymentHistoryByConfNumberRD(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    string confirmationNumber) {
            // Context first, then the confirmation number string, matching the signature.
            object[] results = this.Invoke("GetPreviousPaymentHistoryByConfNumberRD", new object[] {
                        compressedContext,
                        confirmationNumber});
            // Cast of the first reply value. The payment history comes back inside the
            // ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetPreviousPaymentHistoryByConfNumberRDAsync(byte[] compressedContext, string confirmationNumber) {
            this.GetPreviousPaymentHistoryByConfNumberRDAsync(compressedContext, confirmationNumber, null);
        }
        
        /// <summary>
        /// Non-blocking payment-history lookup.
        /// </summary>
        public void GetPreviousPaymentHistoryByConfNumberRDAsync(byte[] compressedContext, string confirmationNumber, object userState) {
            // Delegate created once per proxy on first use.
            if ((this.GetPreviousPaymentHistoryByConfNumberRDOperationCompleted == null)) {
                this.GetPreviousPaymentHistoryByConfNumberRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreviousPaymentHistoryByConfNumberRDOperationCompleted);
            }
            // Passes the same two values plus the shared callback and caller state.
            this.InvokeAsync("GetPreviousPaymentHistoryByConfNumberRD", new object[] {
                        compressedContext,
                        confirmationNumber}, this.GetPreviousPaymentHistoryByConfNumberRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the payment-history lookup.
        /// </summary>
        private void OnGetPreviousPaymentHistoryByConfNumberRDOperationCompleted(object arg) {
            // Nothing happens when the event has no subscribers.
            if ((this.GetPreviousPaymentHistoryByConfNumberRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers as typed event args.
                this.GetPreviousPaymentHistoryByConfNumberRDCompleted(this, new GetPreviousPaymentHistoryByConfNumberRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, it returns a plain string and one out int rather than a
        /// ServerResponse. The operation name in the action and in Invoke must keep exactly this
        /// spelling, because the SOAPAction header and the wrapper element come from it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreDetailsByTransctionIdentifier", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStoreDetailsByTransctionIdentifier(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    System.Guid transactionIdentifier, 
                    out int transNumber) {
            // Only the context and the Guid are sent; the Guid is serialized as its text form.
            object[] results = this.Invoke("GetStoreDetailsByTransctionIdentifier", new object[] {
                        compressedContext,
                        transactionIdentifier});
            // The out int is the second reply value. A reply of {"text", 42} sets transNumber to
            // 42 and returns "text".
            transNumber = ((int)(results[1]));
            // The string return value sits at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void GetStoreDetailsByTransctionIdentifierAsync(byte[] compressedContext, System.Guid transactionIdentifier) {
            this.GetStoreDetailsByTransctionIdentifierAsync(compressedContext, transactionIdentifier, null);
        }
        
        /// <summary>
        /// The asynchronous form drops the out int. Subscribers find it at index 1 of the completed
        /// event's reply array, after the string.
        /// </summary>
        public void GetStoreDetailsByTransctionIdentifierAsync(byte[] compressedContext, System.Guid transactionIdentifier, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.GetStoreDetailsByTransctionIdentifierOperationCompleted == null)) {
                this.GetStoreDetailsByTransctionIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreDetailsByTransctionIdentifierOperationCompleted);
            }
            // Sends the context and Guid in signature order.
            this.InvokeAsync("GetStoreDetailsByTransctionIdentifier", new object[] {
                        compressedContext,
                        transactionIdentifier}, this.GetStoreDetailsByTransctionIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the store-details lookup.
        /// </summary>
        private void OnGetStoreDetailsByTransctionIdentifierOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.GetStoreDetailsByTransctionIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped Results array keeps both the string and the transaction number.
                this.GetStoreDetailsByTransctionIdentifierCompleted(this, new GetStoreDetailsByTransctionIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the context and cart as base64, then an int flag and a bool, both passed through
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetApplicableWaiverItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicableWaiverItems(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, 
                    int contextFlag, 
                    bool allowArbWaiver) {
            // Four values in signature order: context, cart, contextFlag, allowArbWaiver.
            object[] results = this.Invoke("GetApplicableWaiverItems", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        contextFlag,
                        allowArbWaiver});
            // Waiver items come back inside the ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload with null caller state.
        /// </summary>
        public void GetApplicableWaiverItemsAsync(byte[] compressedContext, byte[] compressedShoppingCart, int contextFlag, bool allowArbWaiver) {
            this.GetApplicableWaiverItemsAsync(compressedContext, compressedShoppingCart, contextFlag, allowArbWaiver, null);
        }
        
        /// <summary>
        /// Non-blocking form with the same four inputs.
        /// </summary>
        public void GetApplicableWaiverItemsAsync(byte[] compressedContext, byte[] compressedShoppingCart, int contextFlag, bool allowArbWaiver, object userState) {
            // Callback field set up on the first asynchronous call only.
            if ((this.GetApplicableWaiverItemsOperationCompleted == null)) {
                this.GetApplicableWaiverItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicableWaiverItemsOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("GetApplicableWaiverItems", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        contextFlag,
                        allowArbWaiver}, this.GetApplicableWaiverItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the applicable-waiver query.
        /// </summary>
        private void OnGetApplicableWaiverItemsOperationCompleted(object arg) {
            // Drops the result if nobody listens.
            if ((this.GetApplicableWaiverItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the typed completed args.
                this.GetApplicableWaiverItemsCompleted(this, new GetApplicableWaiverItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the context and the cart, with no flag or waiver switch, unlike the
        /// applicable-waiver query above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAutoRecurrentWaiverItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAutoRecurrentWaiverItems([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart) {
            // Two base64 values, context then cart.
            object[] results = this.Invoke("GetAutoRecurrentWaiverItems", new object[] {
                        compressedContext,
                        compressedShoppingCart});
            // Returns the first reply value as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetAutoRecurrentWaiverItemsAsync(byte[] compressedContext, byte[] compressedShoppingCart) {
            this.GetAutoRecurrentWaiverItemsAsync(compressedContext, compressedShoppingCart, null);
        }
        
        /// <summary>
        /// Asynchronous form of the recurrent-waiver query.
        /// </summary>
        public void GetAutoRecurrentWaiverItemsAsync(byte[] compressedContext, byte[] compressedShoppingCart, object userState) {
            // Delegate built once per proxy instance.
            if ((this.GetAutoRecurrentWaiverItemsOperationCompleted == null)) {
                this.GetAutoRecurrentWaiverItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoRecurrentWaiverItemsOperationCompleted);
            }
            // Passes context and cart with the shared callback.
            this.InvokeAsync("GetAutoRecurrentWaiverItems", new object[] {
                        compressedContext,
                        compressedShoppingCart}, this.GetAutoRecurrentWaiverItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the recurrent-waiver query.
        /// </summary>
        private void OnGetAutoRecurrentWaiverItemsOperationCompleted(object arg) {
            // Raises the event only when subscribed.
            if ((this.GetAutoRecurrentWaiverItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply, error, cancel flag and state.
                this.GetAutoRecurrentWaiverItemsCompleted(this, new GetAutoRecurrentWaiverItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request carries nothing but the compressed context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPopulatedSessionNodeTree", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPopulatedSessionNodeTree([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // One-element array holding only the context.
            object[] results = this.Invoke("GetPopulatedSessionNodeTree", new object[] {
                        compressedContext});
            // The node tree is returned inside the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetPopulatedSessionNodeTreeAsync(byte[] compressedContext) {
            this.GetPopulatedSessionNodeTreeAsync(compressedContext, null);
        }
        
        /// <summary>
        /// Non-blocking session tree request.
        /// </summary>
        public void GetPopulatedSessionNodeTreeAsync(byte[] compressedContext, object userState) {
            // Lazily initialises the shared completion delegate.
            if ((this.GetPopulatedSessionNodeTreeOperationCompleted == null)) {
                this.GetPopulatedSessionNodeTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPopulatedSessionNodeTreeOperationCompleted);
            }
            // Sends the single context value.
            this.InvokeAsync("GetPopulatedSessionNodeTree", new object[] {
                        compressedContext}, this.GetPopulatedSessionNodeTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the session tree request.
        /// </summary>
        private void OnGetPopulatedSessionNodeTreeOperationCompleted(object arg) {
            // Ignored when no handler is attached.
            if ((this.GetPopulatedSessionNodeTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event.
                this.GetPopulatedSessionNodeTreeCompleted(this, new GetPopulatedSessionNodeTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same single-context shape as the session tree call, with its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPopulatedFacilityNodeTree", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPopulatedFacilityNodeTree([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext)
        {
            // The request holds only the context.
            object[] results = this.Invoke("GetPopulatedFacilityNodeTree", new object[] {
                    compressedContext});
            // Reads the ServerResponse from index 0.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPopulatedFacilityNodeTreeAsync(byte[] compressedContext)
        {
            this.GetPopulatedFacilityNodeTreeAsync(compressedContext, null);
        }

        /// <summary>
        /// Asynchronous facility tree request.
        /// </summary>
        public void GetPopulatedFacilityNodeTreeAsync(byte[] compressedContext, object userState)
        {
            // The callback field is null until the first asynchronous call.
            if ((this.GetPopulatedFacilityNodeTreeOperationCompleted == null))
            {
                // Created once and then reused by every later call.
                this.GetPopulatedFacilityNodeTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPopulatedFacilityNodeTreeOperationCompleted);
            }
            // Sends the context with the shared callback and caller state.
            this.InvokeAsync("GetPopulatedFacilityNodeTree", new object[] {
                        compressedContext}, this.GetPopulatedFacilityNodeTreeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the facility tree request.
        /// </summary>
        private void OnGetPopulatedFacilityNodeTreeOperationCompleted(object arg)
        {
            // Skipped when nothing subscribed.
            if ((this.GetPopulatedFacilityNodeTreeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the facility tree event args.
                this.GetPopulatedFacilityNodeTreeCompleted(this, new GetPopulatedFacilityNodeTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Report list request. appType is an int passed through as sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReportList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReportList([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int appType)
        {
            // Context first, then appType.
            object[] results = this.Invoke("GetReportList", new object[] {
                    compressedContext,
                    appType});
            // The list is carried in the returned ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetReportListAsync(byte[] compressedContext, int appType)
        {
            this.GetReportListAsync(compressedContext, appType, null);
        }

        /// <summary>
        /// Non-blocking report list request.
        /// </summary>
        public void GetReportListAsync(byte[] compressedContext, int appType, object userState)
        {
            // First asynchronous call creates the delegate.
            if ((this.GetReportListOperationCompleted == null))
            {
                // Stored so later calls skip this allocation.
                this.GetReportListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportListOperationCompleted);
            }
            // Same two-value order as the blocking call.
            this.InvokeAsync("GetReportList", new object[] {
                        compressedContext,
                        appType}, this.GetReportListOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the report list request.
        /// </summary>
        private void OnGetReportListOperationCompleted(object arg)
        {
            // Result discarded without subscribers.
            if ((this.GetReportListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the report list completed event.
                this.GetReportListCompleted(this, new GetReportListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the context and a compressed report definition, both base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReport([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReportDefinition)
        {
            // Definition bytes go second, matching the signature.
            object[] results = this.Invoke("GetReport", new object[] {
                    compressedContext,
                    compressedReportDefinition});
            // The produced report is returned inside the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with no caller state.
        /// </summary>
        public void GetReportAsync(byte[] compressedContext, byte[] compressedReportDefinition)
        {
            this.GetReportAsync(compressedContext, compressedReportDefinition, null);
        }

        /// <summary>
        /// Asynchronous report request.
        /// </summary>
        public void GetReportAsync(byte[] compressedContext, byte[] compressedReportDefinition, object userState)
        {
            // Completion delegate created lazily.
            if ((this.GetReportOperationCompleted == null))
            {
                // Kept in the field for reuse by later report requests.
                this.GetReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportOperationCompleted);
            }
            // Context and definition in signature order.
            this.InvokeAsync("GetReport", new object[] {
                        compressedContext,
                        compressedReportDefinition}, this.GetReportOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the report request.
        /// </summary>
        private void OnGetReportOperationCompleted(object arg)
        {
            // Only acts when a handler is attached.
            if ((this.GetReportCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to subscribers.
                this.GetReportCompleted(this, new GetReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a Guid installIdentity instead of a compressed context, along with the cart bytes
        /// and an isOriginal flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShoppingCartReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartReport(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, bool isOriginal)
        {
            // Three values: the Guid, the base64 cart, then the bool.
            object[] results = this.Invoke("GetShoppingCartReport", new object[] {
                    installIdentity,
                    compressedShoppingCart,
                    isOriginal});
            // Report content comes back in the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetShoppingCartReportAsync(System.Guid installIdentity, byte[] compressedShoppingCart, bool isOriginal)
        {
            this.GetShoppingCartReportAsync(installIdentity, compressedShoppingCart, isOriginal, null);
        }

        /// <summary>
        /// Non-blocking cart report request.
        /// </summary>
        public void GetShoppingCartReportAsync(System.Guid installIdentity, byte[] compressedShoppingCart, bool isOriginal, object userState)
        {
            // First use builds the callback.
            if ((this.GetShoppingCartReportOperationCompleted == null))
            {
                // Reused by every later cart report call on this proxy.
                this.GetShoppingCartReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartReportOperationCompleted);
            }
            // Same three-value order as the blocking call.
            this.InvokeAsync("GetShoppingCartReport", new object[] {
                        installIdentity,
                        compressedShoppingCart,
                        isOriginal}, this.GetShoppingCartReportOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the cart report.
        /// </summary>
        private void OnGetShoppingCartReportOperationCompleted(object arg)
        {
            // Nothing raised without subscribers.
            if ((this.GetShoppingCartReportCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the cart report completed event.
                this.GetShoppingCartReportCompleted(this, new GetShoppingCartReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Seven inputs. reservationNumber is a string while holdConfirmationNumber, customerID and
        /// bookingType are ints. The unit type ids are sent as one compressed base64 block rather
        /// than as a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHoldConfirmationReports", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHoldConfirmationReports([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string reservationNumber, int holdConfirmationNumber, int customerID, int bookingType, bool showReportByDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitTypeIds)
        {
            // The order must match the signature. The three ints at indexes 2 to 4 have the same
            // type, so a call that swaps them compiles and sends each value under the wrong
            // element.
            object[] results = this.Invoke("GetHoldConfirmationReports", new object[] {
                    compressedContext,
                    reservationNumber,
                    holdConfirmationNumber,
                    customerID,
                    bookingType,
                    showReportByDate,
                    compressedUnitTypeIds});
            // Reports are returned inside the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetHoldConfirmationReportsAsync(byte[] compressedContext, string reservationNumber, int holdConfirmationNumber, int customerID, int bookingType, bool showReportByDate, byte[] compressedUnitTypeIds)
        {
            this.GetHoldConfirmationReportsAsync(compressedContext, reservationNumber, holdConfirmationNumber, customerID, bookingType, showReportByDate, compressedUnitTypeIds, null);
        }

        /// <summary>
        /// Asynchronous hold confirmation request with the same seven inputs.
        /// </summary>
        public void GetHoldConfirmationReportsAsync(byte[] compressedContext, string reservationNumber, int holdConfirmationNumber, int customerID, int bookingType, bool showReportByDate, byte[] compressedUnitTypeIds, object userState)
        {
            // Delegate initialised on the first asynchronous call.
            if ((this.GetHoldConfirmationReportsOperationCompleted == null))
            {
                // Cached so repeated calls share one callback.
                this.GetHoldConfirmationReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHoldConfirmationReportsOperationCompleted);
            }
            // Sends the seven values in signature order.
            this.InvokeAsync("GetHoldConfirmationReports", new object[] {
                        compressedContext,
                        reservationNumber,
                        holdConfirmationNumber,
                        customerID,
                        bookingType,
                        showReportByDate,
                        compressedUnitTypeIds}, this.GetHoldConfirmationReportsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the hold confirmation reports.
        /// </summary>
        private void OnGetHoldConfirmationReportsOperationCompleted(object arg)
        {
            // Ignored when no handler is attached.
            if ((this.GetHoldConfirmationReportsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event.
                this.GetHoldConfirmationReportsCompleted(this, new GetHoldConfirmationReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like the cart report, it is keyed by installIdentity rather than a compressed context.
        /// Only the Guid and the cart bytes are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReportPDFAttachmentsForShoppingCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReportPDFAttachmentsForShoppingCart(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart)
        {
            // The Guid comes first, then the base64 cart.
            object[] results = this.Invoke("GetReportPDFAttachmentsForShoppingCart", new object[] {
                    installIdentity,
                    compressedShoppingCart});
            // The attachments are carried in the ServerResponse read from index 0.
            return ((ServerResponse)(results[0]));
        }
    }
}
