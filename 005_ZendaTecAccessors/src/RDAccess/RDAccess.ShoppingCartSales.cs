/*
 * Exposes a SOAP service's shopping-cart operations as client calls on the RDAccess proxy: selling
 * carts, merging them, filling cart-entry merchandise, locking and unlocking carts, transaction
 * item documents, and cart pause records. Operations follow one pattern. A blocking method hands
 * its arguments, in signature order, to the base class Invoke and, where the operation returns
 * something, casts the first element of the returned array. An Async short form forwards a null
 * user state to a long form. The long form caches a SendOrPostCallback in a per-operation field
 * and starts InvokeAsync. When the call finishes, the matching On...Completed handler repackages
 * the base class's InvokeCompletedEventArgs and raises that operation's Completed event if it has
 * subscribers. Context, cart and similar payloads are opaque byte arrays sent as base64Binary
 * elements, and callers produce and read their contents.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SellShoppingCart", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SellShoppingCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, System.Guid webMethodCallId) {
            // Invoke blocks until the response arrives. The string must equal this method's name
            // because the base class finds the SoapDocumentMethod metadata (action, namespaces,
            // literal wrapped style) by that name. The array must list the arguments in signature
            // order. A SOAP fault from the server is thrown as an exception here instead of
            // returning a result.
            object[] results = this.Invoke("SellShoppingCart", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        webMethodCallId});
            // The wrapped response carries one return value, so element 0 is it. The cast assumes
            // the serializer produced a WebCompressionResult; a null payload passes through as
            // null.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SellShoppingCartAsync(byte[] compressedContext, byte[] compressedShoppingCart, System.Guid webMethodCallId) {
            // Passes null as userState, so a completion handler gets a null UserState and cannot
            // use it to tell overlapping SellShoppingCart calls apart.
            this.SellShoppingCartAsync(compressedContext, compressedShoppingCart, webMethodCallId, null);
        }
        
        /// <remarks/>
        public void SellShoppingCartAsync(byte[] compressedContext, byte[] compressedShoppingCart, System.Guid webMethodCallId, object userState) {
            // The callback is built on the first async SellShoppingCart call and kept in this
            // field, so later calls reuse the same delegate.
            if ((this.SellShoppingCartOperationCompleted == null)) {
                // InvokeAsync delivers completion through this delegate, and that is the only path
                // by which the asynchronous result reaches SellShoppingCartCompleted.
                this.SellShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSellShoppingCartOperationCompleted);
            }
            // Same name and argument-order rules as the blocking call. InvokeAsync returns at
            // once, and the outcome arrives later through the cached callback together with
            // userState.
            this.InvokeAsync("SellShoppingCart", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        webMethodCallId}, this.SellShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of an asynchronous SellShoppingCart call. Its argument is the
        /// event-args object the base class created for that call.
        /// </summary>
        private void OnSellShoppingCartOperationCompleted(object arg) {
            // With no subscriber, the result and any error from the call are discarded without
            // notice.
            if ((this.SellShoppingCartCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation's own args
                // type. Results is meaningful only when Error is null and Cancelled is false.
                this.SellShoppingCartCompleted(this, new SellShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/SellShoppingCart_GlobalRD", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SellShoppingCart_GlobalRD([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPaymentResults, decimal change, decimal rounding, decimal additionalFees, System.Guid webMethodCallId) {
            // Extends the plain sale with a payment-results payload and three decimals. The seven
            // entries sit at positions 0 through 6 in signature order: context, cart, payment
            // results, change, rounding, additionalFees, call id. The decimals travel as XML
            // decimal text.
            object[] results = this.Invoke("SellShoppingCart_GlobalRD", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedPaymentResults,
                        change,
                        rounding,
                        additionalFees,
                        webMethodCallId});
            // Same single-value unwrapping as SellShoppingCart: element 0 is the
            // WebCompressionResult, or null if the response carried none.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SellShoppingCart_GlobalRDAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedPaymentResults, decimal change, decimal rounding, decimal additionalFees, System.Guid webMethodCallId) {
            // Forwards every argument unchanged, plus a null user state, to the eight-argument
            // overload.
            this.SellShoppingCart_GlobalRDAsync(compressedContext, compressedShoppingCart, compressedPaymentResults, change, rounding, additionalFees, webMethodCallId, null);
        }
        
        /// <remarks/>
        public void SellShoppingCart_GlobalRDAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedPaymentResults, decimal change, decimal rounding, decimal additionalFees, System.Guid webMethodCallId, object userState) {
            // This field is separate from the SellShoppingCart one, so completions of the two sale
            // operations go to different handlers and events.
            if ((this.SellShoppingCart_GlobalRDOperationCompleted == null)) {
                // Binds the cached callback to the GlobalRD completion handler on its first use.
                this.SellShoppingCart_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSellShoppingCart_GlobalRDOperationCompleted);
            }
            // The seven arguments must keep the same order as in the blocking call. Reordering
            // them would pair values with the wrong XML elements, and the mismatched types would
            // fail to serialize.
            this.InvokeAsync("SellShoppingCart_GlobalRD", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedPaymentResults,
                        change,
                        rounding,
                        additionalFees,
                        webMethodCallId}, this.SellShoppingCart_GlobalRDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of SellShoppingCart_GlobalRD in the same way as the plain sale
        /// handler, with its own event and args type.
        /// </summary>
        private void OnSellShoppingCart_GlobalRDOperationCompleted(object arg) {
            // Nothing is raised, and errors are not surfaced, when
            // SellShoppingCart_GlobalRDCompleted has no handlers.
            if ((this.SellShoppingCart_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through so handlers can match this completion to the
                // userState given when the call started.
                this.SellShoppingCart_GlobalRDCompleted(this, new SellShoppingCart_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/MergeCarts", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult MergeCarts([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExistingShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCartToMerge) {
            // Unlike the sale methods, webMethodCallId is the second argument here. The array
            // follows this signature's order, which the mapping to parameters is based on, so it
            // must not be aligned with the other methods' layouts.
            object[] results = this.Invoke("MergeCarts", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedExistingShoppingCart,
                        compressedCartToMerge});
            // Returns the service's WebCompressionResult for the merge, taken from the first
            // response element.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void MergeCartsAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedExistingShoppingCart, byte[] compressedCartToMerge) {
            // Short form; the null user state leaves nothing for telling concurrent merges apart
            // on completion.
            this.MergeCartsAsync(compressedContext, webMethodCallId, compressedExistingShoppingCart, compressedCartToMerge, null);
        }
        
        /// <remarks/>
        public void MergeCartsAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedExistingShoppingCart, byte[] compressedCartToMerge, object userState) {
            // Lazily creates the MergeCarts completion callback once and reuses it for each later
            // asynchronous merge.
            if ((this.MergeCartsOperationCompleted == null)) {
                this.MergeCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeCartsOperationCompleted);
            }
            // The argument order matches MergeCarts exactly, with the call id again in second
            // position.
            this.InvokeAsync("MergeCarts", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedExistingShoppingCart,
                        compressedCartToMerge}, this.MergeCartsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous MergeCarts calls; it runs through the delegate
        /// cached in MergeCartsOperationCompleted.
        /// </summary>
        private void OnMergeCartsOperationCompleted(object arg) {
            // Skips raising when MergeCartsCompleted has no subscribers.
            if ((this.MergeCartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class results into MergeCartsCompletedEventArgs for typed access
                // by subscribers.
                this.MergeCartsCompleted(this, new MergeCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/MergeCartsInMerchandise", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse MergeCartsInMerchandise([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExistingShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCartToMerge) {
            // A variant of MergeCarts with no call id. It sends the context, the existing cart and
            // the cart to merge, in that order, and gets back a ServerResponse instead of a
            // WebCompressionResult.
            object[] results = this.Invoke("MergeCartsInMerchandise", new object[] {
                        compressedContext,
                        compressedExistingShoppingCart,
                        compressedCartToMerge});
            // Element 0 is cast to ServerResponse; a missing value comes back as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MergeCartsInMerchandiseAsync(byte[] compressedContext, byte[] compressedExistingShoppingCart, byte[] compressedCartToMerge) {
            // Forwards with a null user state.
            this.MergeCartsInMerchandiseAsync(compressedContext, compressedExistingShoppingCart, compressedCartToMerge, null);
        }
        
        /// <remarks/>
        public void MergeCartsInMerchandiseAsync(byte[] compressedContext, byte[] compressedExistingShoppingCart, byte[] compressedCartToMerge, object userState) {
            // Its own cached callback, so the two merge operations' completions never share a
            // handler.
            if ((this.MergeCartsInMerchandiseOperationCompleted == null)) {
                this.MergeCartsInMerchandiseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeCartsInMerchandiseOperationCompleted);
            }
            // Three arguments, in the same order as the blocking MergeCartsInMerchandise call.
            this.InvokeAsync("MergeCartsInMerchandise", new object[] {
                        compressedContext,
                        compressedExistingShoppingCart,
                        compressedCartToMerge}, this.MergeCartsInMerchandiseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MergeCartsInMerchandiseCompleted for a finished asynchronous call.
        /// </summary>
        private void OnMergeCartsInMerchandiseOperationCompleted(object arg) {
            // No subscribers means the outcome is dropped.
            if ((this.MergeCartsInMerchandiseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into
                // MergeCartsInMerchandiseCompletedEventArgs.
                this.MergeCartsInMerchandiseCompleted(this, new MergeCartsInMerchandiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetComplexCartEntryMerchandiseComponents", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetComplexCartEntryMerchandiseComponents([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCartEntryMerchandise) {
            // Takes the context and a single cart-entry merchandise payload and returns the
            // service's ServerResponse for that entry's components.
            object[] results = this.Invoke("GetComplexCartEntryMerchandiseComponents", new object[] {
                        compressedContext,
                        compressedCartEntryMerchandise});
            // First response element, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetComplexCartEntryMerchandiseComponentsAsync(byte[] compressedContext, byte[] compressedCartEntryMerchandise) {
            // Delegates to the three-argument overload with a null user state.
            this.GetComplexCartEntryMerchandiseComponentsAsync(compressedContext, compressedCartEntryMerchandise, null);
        }
        
        /// <remarks/>
        public void GetComplexCartEntryMerchandiseComponentsAsync(byte[] compressedContext, byte[] compressedCartEntryMerchandise, object userState) {
            // Builds and caches the completion delegate on the first asynchronous request for
            // components.
            if ((this.GetComplexCartEntryMerchandiseComponentsOperationCompleted == null)) {
                this.GetComplexCartEntryMerchandiseComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComplexCartEntryMerchandiseComponentsOperationCompleted);
            }
            // The method name string must match the proxy method exactly for the base class to
            // find its SOAP action.
            this.InvokeAsync("GetComplexCartEntryMerchandiseComponents", new object[] {
                        compressedContext,
                        compressedCartEntryMerchandise}, this.GetComplexCartEntryMerchandiseComponentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetComplexCartEntryMerchandiseComponentsAsync.
        /// </summary>
        private void OnGetComplexCartEntryMerchandiseComponentsOperationCompleted(object arg) {
            // Returns quietly when nothing listens to
            // GetComplexCartEntryMerchandiseComponentsCompleted.
            if ((this.GetComplexCartEntryMerchandiseComponentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object exposes the call's result together with error,
                // cancellation and user state.
                this.GetComplexCartEntryMerchandiseComponentsCompleted(this, new GetComplexCartEntryMerchandiseComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/PopulateCartEntryMerchandise", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateCartEntryMerchandise([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCartEntryMerchandise) {
            // Same two-payload shape as the components call, but it targets the
            // PopulateCartEntryMerchandise SOAP action and returns that operation's
            // ServerResponse.
            object[] results = this.Invoke("PopulateCartEntryMerchandise", new object[] {
                        compressedContext,
                        compressedCartEntryMerchandise});
            // Unwraps the single ServerResponse from the result array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateCartEntryMerchandiseAsync(byte[] compressedContext, byte[] compressedCartEntryMerchandise) {
            // Null user state; use the overload below to correlate completions.
            this.PopulateCartEntryMerchandiseAsync(compressedContext, compressedCartEntryMerchandise, null);
        }
        
        /// <remarks/>
        public void PopulateCartEntryMerchandiseAsync(byte[] compressedContext, byte[] compressedCartEntryMerchandise, object userState) {
            // The cached callback for PopulateCartEntryMerchandise is created once, on first use.
            if ((this.PopulateCartEntryMerchandiseOperationCompleted == null)) {
                this.PopulateCartEntryMerchandiseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateCartEntryMerchandiseOperationCompleted);
            }
            // Starts the asynchronous request; the outcome arrives through
            // OnPopulateCartEntryMerchandiseOperationCompleted.
            this.InvokeAsync("PopulateCartEntryMerchandise", new object[] {
                        compressedContext,
                        compressedCartEntryMerchandise}, this.PopulateCartEntryMerchandiseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into a PopulateCartEntryMerchandiseCompleted event.
        /// </summary>
        private void OnPopulateCartEntryMerchandiseOperationCompleted(object arg) {
            // Guard against raising an event that has no handlers.
            if ((this.PopulateCartEntryMerchandiseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry Results, and Results is valid only when Error is null and
                // Cancelled is false.
                this.PopulateCartEntryMerchandiseCompleted(this, new PopulateCartEntryMerchandiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateLockExpiration", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateLockExpiration([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExistingShoppingCart, int miniutes) {
            // The operation returns nothing, so the array from Invoke is ignored. Parameter names
            // become element names in the wrapped literal request, so renaming miniutes would
            // change the XML element the service receives.
            this.Invoke("UpdateLockExpiration", new object[] {
                        compressedContext,
                        compressedExistingShoppingCart,
                        miniutes});
        }
        
        /// <remarks/>
        public void UpdateLockExpirationAsync(byte[] compressedContext, byte[] compressedExistingShoppingCart, int miniutes) {
            // Forwards the cart, the minutes value and a null user state.
            this.UpdateLockExpirationAsync(compressedContext, compressedExistingShoppingCart, miniutes, null);
        }
        
        /// <remarks/>
        public void UpdateLockExpirationAsync(byte[] compressedContext, byte[] compressedExistingShoppingCart, int miniutes, object userState) {
            // Caches the completion delegate for UpdateLockExpiration on first use.
            if ((this.UpdateLockExpirationOperationCompleted == null)) {
                this.UpdateLockExpirationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLockExpirationOperationCompleted);
            }
            // The int minutes value is sent as the third element, after the context and the cart.
            this.InvokeAsync("UpdateLockExpiration", new object[] {
                        compressedContext,
                        compressedExistingShoppingCart,
                        miniutes}, this.UpdateLockExpirationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous lock-expiration update.
        /// </summary>
        private void OnUpdateLockExpirationOperationCompleted(object arg) {
            // Without subscribers, completion and any error are discarded.
            if ((this.UpdateLockExpirationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so the plain AsyncCompletedEventArgs is used instead
                // of a type with Results; handlers learn only whether the call failed or was
                // cancelled.
                this.UpdateLockExpirationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UnlockCart", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UnlockCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart) {
            // Sends the context and the cart and returns the service's WebCompressionResult for
            // the unlock.
            object[] results = this.Invoke("UnlockCart", new object[] {
                        compressedContext,
                        compressedShoppingCart});
            // Element 0 of the response, cast to WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void UnlockCartAsync(byte[] compressedContext, byte[] compressedShoppingCart) {
            // Short form with a null user state.
            this.UnlockCartAsync(compressedContext, compressedShoppingCart, null);
        }
        
        /// <remarks/>
        public void UnlockCartAsync(byte[] compressedContext, byte[] compressedShoppingCart, object userState) {
            // Creates the UnlockCart callback once and stores it for reuse.
            if ((this.UnlockCartOperationCompleted == null)) {
                this.UnlockCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockCartOperationCompleted);
            }
            // Same argument order as UnlockCart.
            this.InvokeAsync("UnlockCart", new object[] {
                        compressedContext,
                        compressedShoppingCart}, this.UnlockCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnlockCartCompleted when an asynchronous unlock finishes.
        /// </summary>
        private void OnUnlockCartOperationCompleted(object arg) {
            // No handlers means no notification.
            if ((this.UnlockCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the base class results into UnlockCartCompletedEventArgs.
                this.UnlockCartCompleted(this, new UnlockCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UnlockCartEntry", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult UnlockCartEntry([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCartEntry) {
            // Works on a single cart entry payload instead of a whole cart, with the same
            // context-first argument layout as UnlockCart.
            object[] results = this.Invoke("UnlockCartEntry", new object[] {
                        compressedContext,
                        compressedCartEntry});
            // The returned WebCompressionResult is the first and only response element.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void UnlockCartEntryAsync(byte[] compressedContext, byte[] compressedCartEntry) {
            // Forwards with a null user state.
            this.UnlockCartEntryAsync(compressedContext, compressedCartEntry, null);
        }
        
        /// <remarks/>
        public void UnlockCartEntryAsync(byte[] compressedContext, byte[] compressedCartEntry, object userState) {
            // Separate cached callback from UnlockCart, so entry-level and cart-level completions
            // reach different events.
            if ((this.UnlockCartEntryOperationCompleted == null)) {
                this.UnlockCartEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockCartEntryOperationCompleted);
            }
            // Starts the asynchronous entry unlock.
            this.InvokeAsync("UnlockCartEntry", new object[] {
                        compressedContext,
                        compressedCartEntry}, this.UnlockCartEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of UnlockCartEntryAsync.
        /// </summary>
        private void OnUnlockCartEntryOperationCompleted(object arg) {
            // Skips the raise when UnlockCartEntryCompleted is empty.
            if ((this.UnlockCartEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the typed result from UnlockCartEntryCompletedEventArgs.
                this.UnlockCartEntryCompleted(this, new UnlockCartEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetTransactionItemDocuments", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTransactionItemDocuments(System.Guid installIdentity, int storeId, int transactionNumber, string confirmationNumber) {
            // Unlike the cart calls, this takes plain values: a Guid, two ints and a string. Each
            // goes out as a text XML element in the order installIdentity, storeId,
            // transactionNumber, confirmationNumber.
            object[] results = this.Invoke("GetTransactionItemDocuments", new object[] {
                        installIdentity,
                        storeId,
                        transactionNumber,
                        confirmationNumber});
            // Returns the ServerResponse from element 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTransactionItemDocumentsAsync(System.Guid installIdentity, int storeId, int transactionNumber, string confirmationNumber) {
            // Null user state variant.
            this.GetTransactionItemDocumentsAsync(installIdentity, storeId, transactionNumber, confirmationNumber, null);
        }
        
        /// <remarks/>
        public void GetTransactionItemDocumentsAsync(System.Guid installIdentity, int storeId, int transactionNumber, string confirmationNumber, object userState) {
            // The completion callback for this lookup is created on first use and kept.
            if ((this.GetTransactionItemDocumentsOperationCompleted == null)) {
                this.GetTransactionItemDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionItemDocumentsOperationCompleted);
            }
            // The argument order matches the blocking GetTransactionItemDocuments call.
            this.InvokeAsync("GetTransactionItemDocuments", new object[] {
                        installIdentity,
                        storeId,
                        transactionNumber,
                        confirmationNumber}, this.GetTransactionItemDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTransactionItemDocumentsCompleted for a finished asynchronous lookup.
        /// </summary>
        private void OnGetTransactionItemDocumentsOperationCompleted(object arg) {
            // The outcome is dropped when nothing is subscribed.
            if ((this.GetTransactionItemDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for subscribers.
                this.GetTransactionItemDocumentsCompleted(this, new GetTransactionItemDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetNextDocumentIdentifierByBatchNumber", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNextDocumentIdentifierByBatchNumber(System.Guid installIdentity, int batchNumber, int storeId) {
            // Note the order: batchNumber comes before storeId here, unlike
            // GetTransactionItemDocuments, where storeId is first. The array mirrors this
            // signature.
            object[] results = this.Invoke("GetNextDocumentIdentifierByBatchNumber", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId});
            // Unboxes element 0 as int. This needs an exact boxed int, so a null or other type
            // throws instead of yielding a default such as 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextDocumentIdentifierByBatchNumberAsync(System.Guid installIdentity, int batchNumber, int storeId) {
            // Forwards with a null user state.
            this.GetNextDocumentIdentifierByBatchNumberAsync(installIdentity, batchNumber, storeId, null);
        }
        
        /// <remarks/>
        public void GetNextDocumentIdentifierByBatchNumberAsync(System.Guid installIdentity, int batchNumber, int storeId, object userState) {
            // Lazily builds the cached callback for this operation.
            if ((this.GetNextDocumentIdentifierByBatchNumberOperationCompleted == null)) {
                this.GetNextDocumentIdentifierByBatchNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextDocumentIdentifierByBatchNumberOperationCompleted);
            }
            // Starts the asynchronous request for the next identifier.
            this.InvokeAsync("GetNextDocumentIdentifierByBatchNumber", new object[] {
                        installIdentity,
                        batchNumber,
                        storeId}, this.GetNextDocumentIdentifierByBatchNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNextDocumentIdentifierByBatchNumberAsync.
        /// </summary>
        private void OnGetNextDocumentIdentifierByBatchNumberOperationCompleted(object arg) {
            // No subscribers means the identifier is discarded.
            if ((this.GetNextDocumentIdentifierByBatchNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches handlers through
                // GetNextDocumentIdentifierByBatchNumberCompletedEventArgs.
                this.GetNextDocumentIdentifierByBatchNumberCompleted(this, new GetNextDocumentIdentifierByBatchNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/InsertTransactionItemDocuments", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse InsertTransactionItemDocuments(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreTransactionEntriesPrintItemLabel) {
            // Sends the install identity and one opaque payload of print-item-label entries,
            // encoded as base64 in the request.
            object[] results = this.Invoke("InsertTransactionItemDocuments", new object[] {
                        installIdentity,
                        compressedStoreTransactionEntriesPrintItemLabel});
            // Returns the ServerResponse from element 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void InsertTransactionItemDocumentsAsync(System.Guid installIdentity, byte[] compressedStoreTransactionEntriesPrintItemLabel) {
            // Null user state variant.
            this.InsertTransactionItemDocumentsAsync(installIdentity, compressedStoreTransactionEntriesPrintItemLabel, null);
        }
        
        /// <remarks/>
        public void InsertTransactionItemDocumentsAsync(System.Guid installIdentity, byte[] compressedStoreTransactionEntriesPrintItemLabel, object userState) {
            // Cached callback creation for InsertTransactionItemDocuments.
            if ((this.InsertTransactionItemDocumentsOperationCompleted == null)) {
                this.InsertTransactionItemDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertTransactionItemDocumentsOperationCompleted);
            }
            // Asynchronous insert with the same two arguments in the same order.
            this.InvokeAsync("InsertTransactionItemDocuments", new object[] {
                        installIdentity,
                        compressedStoreTransactionEntriesPrintItemLabel}, this.InsertTransactionItemDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertTransactionItemDocumentsCompleted when the insert finishes.
        /// </summary>
        private void OnInsertTransactionItemDocumentsOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.InsertTransactionItemDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the results for subscribers.
                this.InsertTransactionItemDocumentsCompleted(this, new InsertTransactionItemDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/DeleteShoppingCartPauseRecords", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteShoppingCartPauseRecords(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCartPauseIDs) {
            // The pause IDs travel as one base64 payload, not as individual XML values, so their
            // layout is defined entirely by the caller and the service.
            object[] results = this.Invoke("DeleteShoppingCartPauseRecords", new object[] {
                        installIdentity,
                        compressedShoppingCartPauseIDs});
            // First response element, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteShoppingCartPauseRecordsAsync(System.Guid installIdentity, byte[] compressedShoppingCartPauseIDs) {
            // Forwards with a null user state.
            this.DeleteShoppingCartPauseRecordsAsync(installIdentity, compressedShoppingCartPauseIDs, null);
        }
        
        /// <remarks/>
        public void DeleteShoppingCartPauseRecordsAsync(System.Guid installIdentity, byte[] compressedShoppingCartPauseIDs, object userState) {
            // Creates and caches the delete-pauses completion callback once.
            if ((this.DeleteShoppingCartPauseRecordsOperationCompleted == null)) {
                this.DeleteShoppingCartPauseRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShoppingCartPauseRecordsOperationCompleted);
            }
            // Starts the asynchronous delete.
            this.InvokeAsync("DeleteShoppingCartPauseRecords", new object[] {
                        installIdentity,
                        compressedShoppingCartPauseIDs}, this.DeleteShoppingCartPauseRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous delete of pause records.
        /// </summary>
        private void OnDeleteShoppingCartPauseRecordsOperationCompleted(object arg) {
            // Returns without raising when DeleteShoppingCartPauseRecordsCompleted has no
            // subscribers.
            if ((this.DeleteShoppingCartPauseRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to the typed args.
                this.DeleteShoppingCartPauseRecordsCompleted(this, new DeleteShoppingCartPauseRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/InsertShoppingCartPause", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertShoppingCartPause(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCartPause) {
            // Sends the install identity, the cart and the pause payload, in that order, and
            // receives an int.
            object[] results = this.Invoke("InsertShoppingCartPause", new object[] {
                        installIdentity,
                        compressedShoppingCart,
                        compressedShoppingCartPause});
            // Unboxing requires element 0 to be a boxed int; a missing value throws rather than
            // returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertShoppingCartPauseAsync(System.Guid installIdentity, byte[] compressedShoppingCart, byte[] compressedShoppingCartPause) {
            // Forwards with a null user state.
            this.InsertShoppingCartPauseAsync(installIdentity, compressedShoppingCart, compressedShoppingCartPause, null);
        }
        
        /// <remarks/>
        public void InsertShoppingCartPauseAsync(System.Guid installIdentity, byte[] compressedShoppingCart, byte[] compressedShoppingCartPause, object userState) {
            // The InsertShoppingCartPause callback is built once and reused for later calls.
            if ((this.InsertShoppingCartPauseOperationCompleted == null)) {
                this.InsertShoppingCartPauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertShoppingCartPauseOperationCompleted);
            }
            // Starts the asynchronous insert with the three arguments in signature order.
            this.InvokeAsync("InsertShoppingCartPause", new object[] {
                        installIdentity,
                        compressedShoppingCart,
                        compressedShoppingCartPause}, this.InsertShoppingCartPauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertShoppingCartPauseCompleted for a finished asynchronous insert.
        /// </summary>
        private void OnInsertShoppingCartPauseOperationCompleted(object arg) {
            // With no subscriber, the returned int and any error are dropped.
            if ((this.InsertShoppingCartPauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches handlers through
                // InsertShoppingCartPauseCompletedEventArgs.
                this.InsertShoppingCartPauseCompleted(this, new InsertShoppingCartPauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetShoppingCartPauses", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartPauses(System.Guid installIdentity, string searchString, int storeId, int storeLocationId, bool fillCartEntryMerchandise) {
            // Sends the search string, the store and location ids, and a flag asking the service
            // to fill the cart-entry merchandise, in that order after the install identity.
            object[] results = this.Invoke("GetShoppingCartPauses", new object[] {
                        installIdentity,
                        searchString,
                        storeId,
                        storeLocationId,
                        fillCartEntryMerchandise});
            // Returns the ServerResponse from the first response element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetShoppingCartPausesAsync(System.Guid installIdentity, string searchString, int storeId, int storeLocationId, bool fillCartEntryMerchandise) {
            // Forwards all five search arguments and a null user state to the overload that takes
            // userState.
            this.GetShoppingCartPausesAsync(installIdentity, searchString, storeId, storeLocationId, fillCartEntryMerchandise, null);
        }
    }
}
