/*
 * Wraps a set of SOAP web service operations on shipping-cost setups, merchandise categories,
 * items, purchase orders, item aliases and lookup codes, each sent as a wrapped, literal document
 * call keyed by an installation Guid. Each operation has a blocking method that calls Invoke and
 * casts the reply array, plus two Async overloads that call InvokeAsync with a SendOrPostCallback
 * stored in a field and created on first use. When an asynchronous reply arrives, a private
 * completion handler wraps the InvokeCompletedEventArgs in an operation-specific event-args object
 * and raises that operation's Completed event, if anything is subscribed. Byte-array parameters
 * are sent as base64Binary elements, and the proxy does nothing to their contents beyond that
 * encoding.
 */
namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteShippingCostSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShippingCostSetup(System.Guid installationIdentity, int shippingCostId) {
            // Invoke serializes the values into a SOAP request for the action named in the
            // attribute above, blocks until the reply arrives, and returns the reply's values as
            // an object array. A SOAP fault comes back as an exception here, not as a false
            // result. The array must follow this method's own parameter order, because each
            // position is matched to the declared parameter, and wrapped style uses that
            // parameter's name as the element name.
            object[] results = this.Invoke("DeleteShippingCostSetup", new object[] {
                        installationIdentity,
                        shippingCostId});
            // results[0] holds the return element, and the cast unboxes it as bool, so the true or
            // false value is exactly what the server replied.
            return ((bool)(results[0]));
        }
        /// <remarks/>
        public void DeleteShippingCostSetupAsync(System.Guid installationIdentity, int shippingCostId) {
            // Forwards with a null userState, so the Completed event carries no caller token.
            // Callers that start several deletes at once and need to tell the replies apart should
            // use the three-argument overload and pass a distinct token each time.
            this.DeleteShippingCostSetupAsync(installationIdentity, shippingCostId, null);
        }
        /// <remarks/>
        public void DeleteShippingCostSetupAsync(System.Guid installationIdentity, int shippingCostId, object userState) {
            // The delegate is built only on the first asynchronous call and then reused from the
            // field, so every later delete on this proxy instance shares one callback instance.
            if ((this.DeleteShippingCostSetupOperationCompleted == null)) {
                this.DeleteShippingCostSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShippingCostSetupOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, or its error or cancellation, reaches the
            // callback later through the SynchronizationContext that was current when this call
            // was made, so a caller on a UI thread gets the event on that thread.
            this.InvokeAsync("DeleteShippingCostSetup", new object[] {
                        installationIdentity,
                        shippingCostId}, this.DeleteShippingCostSetupOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when the asynchronous delete finishes. It converts the generic completion data into
        /// the delete-specific event arguments.
        /// </summary>
        private void OnDeleteShippingCostSetupOperationCompleted(object arg) {
            // With no subscriber the reply is dropped and nobody sees it. The check also avoids
            // calling a null delegate.
            if ((this.DeleteShippingCostSetupCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync posts. Its Results
                // array is passed on without being read, so unboxing the bool is left to the
                // event-args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as well, so a failed or cancelled call
                // still raises the event. Handlers must check those flags before they read a
                // result.
                this.DeleteShippingCostSetupCompleted(this, new DeleteShippingCostSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveShippingCostSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveShippingCostSetup(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShippingCostSetup, out string message) {
            // Only the identity and the byte array are sent. Message is output-only, so it is
            // absent from the request array and comes back as a second reply value after the bool.
            object[] results = this.Invoke("SaveShippingCostSetup", new object[] {
                        installationIdentity,
                        compressedShippingCostSetup});
            // results[1] holds the out parameter, after the return value at index 0. An out
            // parameter must be assigned before the method returns, and this line does that on
            // every path that doesn't throw.
            message = ((string)(results[1]));
            // The success flag is unboxed from index 0 only after message has been set.
            return ((bool)(results[0]));
        }
        /// <remarks/>
        public void SaveShippingCostSetupAsync(System.Guid installationIdentity, byte[] compressedShippingCostSetup) {
            // Overload with no caller token. Both the outcome and the message text arrive only
            // through the Completed event's arguments.
            this.SaveShippingCostSetupAsync(installationIdentity, compressedShippingCostSetup, null);
        }
        /// <remarks/>
        public void SaveShippingCostSetupAsync(System.Guid installationIdentity, byte[] compressedShippingCostSetup, object userState) {
            // Creates the delegate lazily and once per proxy instance, bound to this instance's
            // save-completion handler.
            if ((this.SaveShippingCostSetupOperationCompleted == null)) {
                this.SaveShippingCostSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShippingCostSetupOperationCompleted);
            }
            // The array holds only the two inputs. The message output returns inside the Results
            // array that the completion handler forwards.
            this.InvokeAsync("SaveShippingCostSetup", new object[] {
                        installationIdentity,
                        compressedShippingCostSetup}, this.SaveShippingCostSetupOperationCompleted, userState);
        }
        /// <summary>
        /// Called once the asynchronous save finishes, successfully or not.
        /// </summary>
        private void OnSaveShippingCostSetupOperationCompleted(object arg) {
            // Skips raising the event when nothing is subscribed.
            if ((this.SaveShippingCostSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, holding both the flag and the message, goes into the
                // event args unchanged.
                this.SaveShippingCostSetupCompleted(this, new SaveShippingCostSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShippingCostSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShippingCostSetup(System.Guid installIdentity, int shippingCostId) {
            // This operation names its Guid parameter installIdentity, not installationIdentity.
            // Because the element name comes from the parameter name, renaming the parameter would
            // change the request XML the server receives.
            object[] results = this.Invoke("GetShippingCostSetup", new object[] {
                        installIdentity,
                        shippingCostId});
            // Unlike the bool and int operations, this is a reference cast, not an unboxing. The
            // ServerResponse object has already been built by the serializer from the reply
            // element.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void GetShippingCostSetupAsync(System.Guid installIdentity, int shippingCostId) {
            // Overload that passes a null userState to the three-argument form.
            this.GetShippingCostSetupAsync(installIdentity, shippingCostId, null);
        }
        /// <remarks/>
        public void GetShippingCostSetupAsync(System.Guid installIdentity, int shippingCostId, object userState) {
            // Reuses the cached delegate after the first call.
            if ((this.GetShippingCostSetupOperationCompleted == null)) {
                this.GetShippingCostSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShippingCostSetupOperationCompleted);
            }
            // The order of installIdentity and shippingCostId here must match the blocking method
            // above.
            this.InvokeAsync("GetShippingCostSetup", new object[] {
                        installIdentity,
                        shippingCostId}, this.GetShippingCostSetupOperationCompleted, userState);
        }
        /// <summary>
        /// Converts the completion data into the get-specific event args.
        /// </summary>
        private void OnGetShippingCostSetupOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetShippingCostSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the Results, so subscribers must check them
                // first.
                this.GetShippingCostSetupCompleted(this, new GetShippingCostSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMerchandiseItemsCategoriesFromDeptList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseItemsCategoriesFromDeptList(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedDepartmentIds) {
            // Sends the department ids as one opaque byte array, which the serializer
            // base64-encodes as the XmlElement attribute directs. The proxy neither builds nor
            // checks this payload, so its layout is an agreement between caller and server.
            object[] results = this.Invoke("GetMerchandiseItemsCategoriesFromDeptList", new object[] {
                        installationIdentity,
                        compressedDepartmentIds});
            // The ServerResponse returned by the server is cast from the first reply value.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void GetMerchandiseItemsCategoriesFromDeptListAsync(System.Guid installationIdentity, byte[] compressedDepartmentIds) {
            // Overload that passes a null userState.
            this.GetMerchandiseItemsCategoriesFromDeptListAsync(installationIdentity, compressedDepartmentIds, null);
        }
        /// <remarks/>
        public void GetMerchandiseItemsCategoriesFromDeptListAsync(System.Guid installationIdentity, byte[] compressedDepartmentIds, object userState) {
            // The delegate is created the first time through and cached for reuse.
            if ((this.GetMerchandiseItemsCategoriesFromDeptListOperationCompleted == null)) {
                this.GetMerchandiseItemsCategoriesFromDeptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseItemsCategoriesFromDeptListOperationCompleted);
            }
            // The byte array is handed to InvokeAsync as-is.
            this.InvokeAsync("GetMerchandiseItemsCategoriesFromDeptList", new object[] {
                        installationIdentity,
                        compressedDepartmentIds}, this.GetMerchandiseItemsCategoriesFromDeptListOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the result of the asynchronous call to subscribers.
        /// </summary>
        private void OnGetMerchandiseItemsCategoriesFromDeptListOperationCompleted(object arg) {
            // No event is raised without a subscriber.
            if ((this.GetMerchandiseItemsCategoriesFromDeptListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results are passed through without being read here.
                this.GetMerchandiseItemsCategoriesFromDeptListCompleted(this, new GetMerchandiseItemsCategoriesFromDeptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMerchandiseCategoriesFromDeptList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseCategoriesFromDeptList(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedDepartmentIds) {
            // Takes the same inputs as the items-and-categories call above but names a different
            // SOAP action. The action string alone decides which server operation handles the
            // request.
            object[] results = this.Invoke("GetMerchandiseCategoriesFromDeptList", new object[] {
                        installationIdentity,
                        compressedDepartmentIds});
            // Casts the reply's first value to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void GetMerchandiseCategoriesFromDeptListAsync(System.Guid installationIdentity, byte[] compressedDepartmentIds) {
            // Overload that passes a null userState.
            this.GetMerchandiseCategoriesFromDeptListAsync(installationIdentity, compressedDepartmentIds, null);
        }
        /// <remarks/>
        public void GetMerchandiseCategoriesFromDeptListAsync(System.Guid installationIdentity, byte[] compressedDepartmentIds, object userState) {
            // The callback is created on first use only.
            if ((this.GetMerchandiseCategoriesFromDeptListOperationCompleted == null)) {
                this.GetMerchandiseCategoriesFromDeptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseCategoriesFromDeptListOperationCompleted);
            }
            // The action name passed here must be the same one used by the blocking call.
            this.InvokeAsync("GetMerchandiseCategoriesFromDeptList", new object[] {
                        installationIdentity,
                        compressedDepartmentIds}, this.GetMerchandiseCategoriesFromDeptListOperationCompleted, userState);
        }
        /// <summary>
        /// Raises the categories Completed event once the call ends.
        /// </summary>
        private void OnGetMerchandiseCategoriesFromDeptListOperationCompleted(object arg) {
            if ((this.GetMerchandiseCategoriesFromDeptListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw results, error, cancellation flag and token.
                this.GetMerchandiseCategoriesFromDeptListCompleted(this, new GetMerchandiseCategoriesFromDeptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemIDByLookupCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetItemIDByLookupCode(System.Guid installationIdentity, string ItemLookupCode) {
            // The lookup code is sent as a text element named ItemLookupCode, with the capital
            // letter, because the element name follows the parameter name.
            object[] results = this.Invoke("GetItemIDByLookupCode", new object[] {
                        installationIdentity,
                        ItemLookupCode});
            // Unboxes results[0] as int. The id is whatever the server sent, and no value is
            // treated specially here.
            return ((int)(results[0]));
        }
        /// <remarks/>
        public void GetItemIDByLookupCodeAsync(System.Guid installationIdentity, string ItemLookupCode) {
            // Overload that passes a null userState.
            this.GetItemIDByLookupCodeAsync(installationIdentity, ItemLookupCode, null);
        }
        /// <remarks/>
        public void GetItemIDByLookupCodeAsync(System.Guid installationIdentity, string ItemLookupCode, object userState) {
            // Lazily sets up the shared callback delegate.
            if ((this.GetItemIDByLookupCodeOperationCompleted == null)) {
                this.GetItemIDByLookupCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemIDByLookupCodeOperationCompleted);
            }
            // The string argument goes into the request unchanged. Any validation happens on the
            // server.
            this.InvokeAsync("GetItemIDByLookupCode", new object[] {
                        installationIdentity,
                        ItemLookupCode}, this.GetItemIDByLookupCodeOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the id lookup's outcome to subscribers.
        /// </summary>
        private void OnGetItemIDByLookupCodeOperationCompleted(object arg) {
            if ((this.GetItemIDByLookupCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unboxing the int is left to the event-args type.
                this.GetItemIDByLookupCodeCompleted(this, new GetItemIDByLookupCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOrderNumberByPurchaseID", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetOrderNumberByPurchaseID(System.Guid installationIdentity, int purchaseID) {
            // Sends the purchase id as an int and expects one string in reply.
            object[] results = this.Invoke("GetOrderNumberByPurchaseID", new object[] {
                        installationIdentity,
                        purchaseID});
            // A reference cast of the reply's first value to string.
            return ((string)(results[0]));
        }
        /// <remarks/>
        public void GetOrderNumberByPurchaseIDAsync(System.Guid installationIdentity, int purchaseID) {
            // Overload that passes a null userState.
            this.GetOrderNumberByPurchaseIDAsync(installationIdentity, purchaseID, null);
        }
        /// <remarks/>
        public void GetOrderNumberByPurchaseIDAsync(System.Guid installationIdentity, int purchaseID, object userState) {
            // Creates the callback only the first time.
            if ((this.GetOrderNumberByPurchaseIDOperationCompleted == null)) {
                this.GetOrderNumberByPurchaseIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderNumberByPurchaseIDOperationCompleted);
            }
            // Values are listed in parameter order: identity first, then purchaseID.
            this.InvokeAsync("GetOrderNumberByPurchaseID", new object[] {
                        installationIdentity,
                        purchaseID}, this.GetOrderNumberByPurchaseIDOperationCompleted, userState);
        }
        /// <summary>
        /// Called when the order-number request finishes.
        /// </summary>
        private void OnGetOrderNumberByPurchaseIDOperationCompleted(object arg) {
            if ((this.GetOrderNumberByPurchaseIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside Results until the event args expose it.
                this.GetOrderNumberByPurchaseIDCompleted(this, new GetOrderNumberByPurchaseIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPurchaseOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPurchaseOrder(System.Guid installationIdentity, int PurchaseOrderId) {
            // Fetches one purchase order by id, sent under the capitalized element name
            // PurchaseOrderId.
            object[] results = this.Invoke("GetPurchaseOrder", new object[] {
                        installationIdentity,
                        PurchaseOrderId});
            // Casts the server's reply to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void GetPurchaseOrderAsync(System.Guid installationIdentity, int PurchaseOrderId) {
            // Overload that passes a null userState.
            this.GetPurchaseOrderAsync(installationIdentity, PurchaseOrderId, null);
        }
        /// <remarks/>
        public void GetPurchaseOrderAsync(System.Guid installationIdentity, int PurchaseOrderId, object userState) {
            // The cached delegate is created on first use.
            if ((this.GetPurchaseOrderOperationCompleted == null)) {
                this.GetPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderOperationCompleted);
            }
            // Must pass PurchaseOrderId in the same position as the blocking method.
            this.InvokeAsync("GetPurchaseOrder", new object[] {
                        installationIdentity,
                        PurchaseOrderId}, this.GetPurchaseOrderOperationCompleted, userState);
        }
        /// <summary>
        /// Raises the purchase-order Completed event.
        /// </summary>
        private void OnGetPurchaseOrderOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error and cancellation state through with the results.
                this.GetPurchaseOrderCompleted(this, new GetPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInterStoreTransferOutPurchaseOrders", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInterStoreTransferOutPurchaseOrders(System.Guid installationIdentity, int storeId, int status, int LocationId) {
            // Sends four values in this order: identity, storeId, status, LocationId. The three
            // ints share a type, so swapping two of them still compiles and is sent without error,
            // but asks the server for a different query.
            object[] results = this.Invoke("GetInterStoreTransferOutPurchaseOrders", new object[] {
                        installationIdentity,
                        storeId,
                        status,
                        LocationId});
            // The first reply value is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void GetInterStoreTransferOutPurchaseOrdersAsync(System.Guid installationIdentity, int storeId, int status, int LocationId) {
            // Overload with a null token that keeps the same four-value order.
            this.GetInterStoreTransferOutPurchaseOrdersAsync(installationIdentity, storeId, status, LocationId, null);
        }
        /// <remarks/>
        public void GetInterStoreTransferOutPurchaseOrdersAsync(System.Guid installationIdentity, int storeId, int status, int LocationId, object userState) {
            // Builds the transfer-out callback once and stores it.
            if ((this.GetInterStoreTransferOutPurchaseOrdersOperationCompleted == null)) {
                this.GetInterStoreTransferOutPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInterStoreTransferOutPurchaseOrdersOperationCompleted);
            }
            // The asynchronous request must list the four values in the same order as the blocking
            // call above.
            this.InvokeAsync("GetInterStoreTransferOutPurchaseOrders", new object[] {
                        installationIdentity,
                        storeId,
                        status,
                        LocationId}, this.GetInterStoreTransferOutPurchaseOrdersOperationCompleted, userState);
        }
        /// <summary>
        /// Runs after the transfer-out query completes.
        /// </summary>
        private void OnGetInterStoreTransferOutPurchaseOrdersOperationCompleted(object arg) {
            if ((this.GetInterStoreTransferOutPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get results, error, cancellation flag and token unchanged.
                this.GetInterStoreTransferOutPurchaseOrdersCompleted(this, new GetInterStoreTransferOutPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PoSearchItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PoSearchItems(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemParamsSearch) {
            // The search parameters travel as one base64-encoded byte array. How they are encoded
            // inside that array is up to the caller and the server.
            object[] results = this.Invoke("PoSearchItems", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch});
            // Casts the reply to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void PoSearchItemsAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch) {
            // Overload that passes a null userState.
            this.PoSearchItemsAsync(installationIdentity, compressedItemParamsSearch, null);
        }
        /// <remarks/>
        public void PoSearchItemsAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch, object userState) {
            // The delegate is created on first use.
            if ((this.PoSearchItemsOperationCompleted == null)) {
                this.PoSearchItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoSearchItemsOperationCompleted);
            }
            // Starts the search without blocking.
            this.InvokeAsync("PoSearchItems", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch}, this.PoSearchItemsOperationCompleted, userState);
        }
        /// <summary>
        /// Raises the PoSearchItems Completed event.
        /// </summary>
        private void OnPoSearchItemsOperationCompleted(object arg) {
            if ((this.PoSearchItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded without being read here.
                this.PoSearchItemsCompleted(this, new PoSearchItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AdvancedSearchItemsByLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AdvancedSearchItemsByLocation(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemParamsSearch) {
            // Has the same signature as PoSearchItems, so only the SOAP action in the attribute
            // above separates the two server operations.
            object[] results = this.Invoke("AdvancedSearchItemsByLocation", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch});
            // Returns the ServerResponse cast from the reply's first value.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void AdvancedSearchItemsByLocationAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch) {
            // Overload that passes a null userState.
            this.AdvancedSearchItemsByLocationAsync(installationIdentity, compressedItemParamsSearch, null);
        }
        /// <remarks/>
        public void AdvancedSearchItemsByLocationAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch, object userState) {
            // Sets up the shared callback once.
            if ((this.AdvancedSearchItemsByLocationOperationCompleted == null)) {
                this.AdvancedSearchItemsByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdvancedSearchItemsByLocationOperationCompleted);
            }
            // The action string here has to match the blocking method's.
            this.InvokeAsync("AdvancedSearchItemsByLocation", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch}, this.AdvancedSearchItemsByLocationOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the search outcome to subscribers.
        /// </summary>
        private void OnAdvancedSearchItemsByLocationOperationCompleted(object arg) {
            if ((this.AdvancedSearchItemsByLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap all four completion values.
                this.AdvancedSearchItemsByLocationCompleted(this, new AdvancedSearchItemsByLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveItemAliasesInHQ", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveItemAliasesInHQ(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemAliases, int itemId) {
            // Sends three values: identity, then the alias bytes, then itemId. This order differs
            // from SaveAliasesItemInHQ below, which puts itemId before the bytes.
            object[] results = this.Invoke("SaveItemAliasesInHQ", new object[] {
                        installationIdentity,
                        compressedItemAliases,
                        itemId});
            // Reply cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void SaveItemAliasesInHQAsync(System.Guid installationIdentity, byte[] compressedItemAliases, int itemId) {
            // Overload that passes a null userState.
            this.SaveItemAliasesInHQAsync(installationIdentity, compressedItemAliases, itemId, null);
        }
        /// <remarks/>
        public void SaveItemAliasesInHQAsync(System.Guid installationIdentity, byte[] compressedItemAliases, int itemId, object userState) {
            // The delegate is created once and reused afterwards.
            if ((this.SaveItemAliasesInHQOperationCompleted == null)) {
                this.SaveItemAliasesInHQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveItemAliasesInHQOperationCompleted);
            }
            // Keeps the same three-value order as the blocking call.
            this.InvokeAsync("SaveItemAliasesInHQ", new object[] {
                        installationIdentity,
                        compressedItemAliases,
                        itemId}, this.SaveItemAliasesInHQOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when the alias save finishes.
        /// </summary>
        private void OnSaveItemAliasesInHQOperationCompleted(object arg) {
            if ((this.SaveItemAliasesInHQCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked by the subscriber before it uses Results.
                this.SaveItemAliasesInHQCompleted(this, new SaveItemAliasesInHQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/VerifyItemAliasesInHQ", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse VerifyItemAliasesInHQ(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemAliases) {
            // Sends only the identity and the alias bytes. No item id goes with this check.
            object[] results = this.Invoke("VerifyItemAliasesInHQ", new object[] {
                        installationIdentity,
                        compressedItemAliases});
            // The check's outcome comes back as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void VerifyItemAliasesInHQAsync(System.Guid installationIdentity, byte[] compressedItemAliases) {
            // Overload that passes a null userState.
            this.VerifyItemAliasesInHQAsync(installationIdentity, compressedItemAliases, null);
        }
        /// <remarks/>
        public void VerifyItemAliasesInHQAsync(System.Guid installationIdentity, byte[] compressedItemAliases, object userState) {
            // Creates the callback on the first asynchronous verify.
            if ((this.VerifyItemAliasesInHQOperationCompleted == null)) {
                this.VerifyItemAliasesInHQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyItemAliasesInHQOperationCompleted);
            }
            // Starts the verification without blocking.
            this.InvokeAsync("VerifyItemAliasesInHQ", new object[] {
                        installationIdentity,
                        compressedItemAliases}, this.VerifyItemAliasesInHQOperationCompleted, userState);
        }
        /// <summary>
        /// Raises the verify Completed event.
        /// </summary>
        private void OnVerifyItemAliasesInHQOperationCompleted(object arg) {
            if ((this.VerifyItemAliasesInHQCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All completion data goes to subscribers unchanged.
                this.VerifyItemAliasesInHQCompleted(this, new VerifyItemAliasesInHQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAliasForStoreInventoryItemFromHQ", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAliasForStoreInventoryItemFromHQ(System.Guid installationIdentity, int itemId) {
            // Requests the aliases for one item id and expects a ServerResponse back.
            object[] results = this.Invoke("GetAliasForStoreInventoryItemFromHQ", new object[] {
                        installationIdentity,
                        itemId});
            // Casts the first reply value.
            return ((ServerResponse)(results[0]));
        }
        /// <remarks/>
        public void GetAliasForStoreInventoryItemFromHQAsync(System.Guid installationIdentity, int itemId) {
            // Overload that passes a null userState.
            this.GetAliasForStoreInventoryItemFromHQAsync(installationIdentity, itemId, null);
        }
        /// <remarks/>
        public void GetAliasForStoreInventoryItemFromHQAsync(System.Guid installationIdentity, int itemId, object userState) {
            // Creates the delegate lazily.
            if ((this.GetAliasForStoreInventoryItemFromHQOperationCompleted == null)) {
                this.GetAliasForStoreInventoryItemFromHQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAliasForStoreInventoryItemFromHQOperationCompleted);
            }
            // Sends identity and itemId, in that order.
            this.InvokeAsync("GetAliasForStoreInventoryItemFromHQ", new object[] {
                        installationIdentity,
                        itemId}, this.GetAliasForStoreInventoryItemFromHQOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the alias lookup's completion.
        /// </summary>
        private void OnGetAliasForStoreInventoryItemFromHQOperationCompleted(object arg) {
            if ((this.GetAliasForStoreInventoryItemFromHQCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the results, error, cancellation flag and token.
                this.GetAliasForStoreInventoryItemFromHQCompleted(this, new GetAliasForStoreInventoryItemFromHQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAliasesItemInHQ", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAliasesItemInHQ(System.Guid installationIdentity, int itemId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemAliases, string itemLookupCode) {
            // Sends four values: identity, itemId, the alias bytes and a lookup code. Unlike
            // SaveItemAliasesInHQ, the reply is a bare bool rather than a ServerResponse.
            object[] results = this.Invoke("SaveAliasesItemInHQ", new object[] {
                        installationIdentity,
                        itemId,
                        compressedItemAliases,
                        itemLookupCode});
            // Unboxes the success flag from results[0].
            return ((bool)(results[0]));
        }
        /// <remarks/>
        public void SaveAliasesItemInHQAsync(System.Guid installationIdentity, int itemId, byte[] compressedItemAliases, string itemLookupCode) {
            // Overload that passes a null userState and keeps the four-value order.
            this.SaveAliasesItemInHQAsync(installationIdentity, itemId, compressedItemAliases, itemLookupCode, null);
        }
        /// <remarks/>
        public void SaveAliasesItemInHQAsync(System.Guid installationIdentity, int itemId, byte[] compressedItemAliases, string itemLookupCode, object userState) {
            // Builds the callback on first use.
            if ((this.SaveAliasesItemInHQOperationCompleted == null)) {
                this.SaveAliasesItemInHQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAliasesItemInHQOperationCompleted);
            }
            // The values must follow the blocking method's order, with itemId ahead of the bytes.
            this.InvokeAsync("SaveAliasesItemInHQ", new object[] {
                        installationIdentity,
                        itemId,
                        compressedItemAliases,
                        itemLookupCode}, this.SaveAliasesItemInHQOperationCompleted, userState);
        }
        /// <summary>
        /// Runs after the alias save completes.
        /// </summary>
        private void OnSaveAliasesItemInHQOperationCompleted(object arg) {
            if ((this.SaveAliasesItemInHQCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results, leaving the bool inside the array for the event args.
                this.SaveAliasesItemInHQCompleted(this, new SaveAliasesItemInHQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GenerateMerchandiseItemLookupCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateMerchandiseItemLookupCode(System.Guid installationIdentity, int storeId) {
            // Sends only the identity and storeId. The returned code string is produced by the
            // server.
            object[] results = this.Invoke("GenerateMerchandiseItemLookupCode", new object[] {
                        installationIdentity,
                        storeId});
            // A reference cast of the reply's first value to string.
            return ((string)(results[0]));
        }
        /// <remarks/>
        public void GenerateMerchandiseItemLookupCodeAsync(System.Guid installationIdentity, int storeId) {
            // Overload that passes a null userState.
            this.GenerateMerchandiseItemLookupCodeAsync(installationIdentity, storeId, null);
        }
        /// <remarks/>
        public void GenerateMerchandiseItemLookupCodeAsync(System.Guid installationIdentity, int storeId, object userState) {
            // Creates the delegate once, bound to
            // OnGenerateMerchandiseItemLookupCodeOperationCompleted, and caches it for later
            // calls.
            if ((this.GenerateMerchandiseItemLookupCodeOperationCompleted == null)) {
                this.GenerateMerchandiseItemLookupCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateMerchandiseItemLookupCodeOperationCompleted);
            }
            // Starts the request without blocking. The generated code reaches callers only through
            // the completion handler the delegate points to.
            this.InvokeAsync("GenerateMerchandiseItemLookupCode", new object[] {
                        installationIdentity,
                        storeId}, this.GenerateMerchandiseItemLookupCodeOperationCompleted, userState);
        }
    }
}
