/*
 * Client calls to a SOAP web service for shopping-cart pauses, loyalty fulfillment, cart lookups
 * by cache, reservation or confirmation number, cart merging, fee and tax population, and selling
 * a cart. Most operations come in a blocking form that calls Invoke and casts the returned object
 * array, and an Async form that lazily creates a SendOrPostCallback field, starts InvokeAsync, and
 * on completion wraps the InvokeCompletedEventArgs in a typed args object raised on the matching
 * event. The shorter Async overloads forward with a null userState. The base class uses each
 * operation-name string to find the attributed synchronous method, so that string and the order of
 * each argument array must match that method's signature.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetShoppingCartPausesAsync(System.Guid installIdentity, string searchString, int storeId, int storeLocationId, bool fillCartEntryMerchandise, object userState) {
            // The completion delegate is created on the first asynchronous call and kept in a
            // field, so later calls of this operation reuse one delegate instead of allocating a
            // new one each time.
            if ((this.GetShoppingCartPausesOperationCompleted == null)) {
                this.GetShoppingCartPausesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartPausesOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the server. The array is matched by
            // position to the parameters of the attributed method the name string selects, so
            // adding or reordering an argument here without changing that method breaks
            // serialization. userState is carried through unchanged and handed back in the
            // completed event.
            this.InvokeAsync("GetShoppingCartPauses", new object[] {
                        installIdentity,
                        searchString,
                        storeId,
                        storeLocationId,
                        fillCartEntryMerchandise}, this.GetShoppingCartPausesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the callback given to InvokeAsync. The base class posts it via the
        /// synchronization context captured when the call started, so handlers subscribed from a UI
        /// thread run on that thread.
        /// </summary>
        private void OnGetShoppingCartPausesOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped, including any error or
            // cancellation, and the caller gets no other signal that the call finished.
            if ((this.GetShoppingCartPausesCompleted != null)) {
                // The object posted by InvokeAsync is an InvokeCompletedEventArgs, which is what
                // makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same array a blocking Invoke would return, with the return
                // value first. Error and Cancelled are passed along beside it, so a handler should
                // check them before it reads the result.
                this.GetShoppingCartPausesCompleted(this, new GetShoppingCartPausesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShoppingCartPauseByID", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartPauseByID(System.Guid installIdentity, string searchString, int storeId, int storeLocationId, bool fillCartEntryMerchandise, int shoppingCartPauseId) {
            // Blocks the calling thread until the response arrives, and a SOAP fault from the
            // server surfaces as an exception thrown here. The six values follow this method's
            // parameter order, which the base class reads through the attribute above to build the
            // wrapped request element.
            object[] results = this.Invoke("GetShoppingCartPauseByID", new object[] {
                        installIdentity,
                        searchString,
                        storeId,
                        storeLocationId,
                        fillCartEntryMerchandise,
                        shoppingCartPauseId});
            // The return value sits at index 0, and this method has no out parameters, so nothing
            // else in the array is read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetShoppingCartPauseByIDAsync(System.Guid installIdentity, string searchString, int storeId, int storeLocationId, bool fillCartEntryMerchandise, int shoppingCartPauseId) {
            // Passes a null userState, so handlers of the completed event cannot use state to tell
            // overlapping calls of this operation apart.
            this.GetShoppingCartPauseByIDAsync(installIdentity, searchString, storeId, storeLocationId, fillCartEntryMerchandise, shoppingCartPauseId, null);
        }
        
        /// <remarks/>
        public void GetShoppingCartPauseByIDAsync(System.Guid installIdentity, string searchString, int storeId, int storeLocationId, bool fillCartEntryMerchandise, int shoppingCartPauseId, object userState) {
            // Same lazy, one-time creation of the completion delegate as for the other operations.
            // Each operation keeps its own field, so their callbacks never mix.
            if ((this.GetShoppingCartPauseByIDOperationCompleted == null)) {
                this.GetShoppingCartPauseByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartPauseByIDOperationCompleted);
            }
            // The name string and the argument order must stay the same as in the blocking form
            // above, because the base class takes its serialization metadata from that method, not
            // from this one.
            this.InvokeAsync("GetShoppingCartPauseByID", new object[] {
                        installIdentity,
                        searchString,
                        storeId,
                        storeLocationId,
                        fillCartEntryMerchandise,
                        shoppingCartPauseId}, this.GetShoppingCartPauseByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after GetShoppingCartPauseByIDAsync finishes. A server fault arrives here as
        /// invokeArgs.Error rather than being thrown to the code that started the call.
        /// </summary>
        private void OnGetShoppingCartPauseByIDOperationCompleted(object arg) {
            if ((this.GetShoppingCartPauseByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the ServerResponse that the blocking form would have
                // returned from Results[0].
                this.GetShoppingCartPauseByIDCompleted(this, new GetShoppingCartPauseByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyForFulfillment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyForFulfillment(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // compressedSearchParams is written into the XML as base64 text because of the
            // base64Binary data type on the parameter. This method forwards the bytes as given and
            // does no compression or encoding of its own.
            object[] results = this.Invoke("GetLoyaltyForFulfillment", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The server's reply is cast to ServerResponse, so a response element of another type
            // fails here with an invalid cast.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyForFulfillmentAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards with userState set to null.
            this.GetLoyaltyForFulfillmentAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyForFulfillmentAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The delegate is built only when the field is still null, so the first asynchronous
            // call pays that cost and later calls reuse it.
            if ((this.GetLoyaltyForFulfillmentOperationCompleted == null)) {
                this.GetLoyaltyForFulfillmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyForFulfillmentOperationCompleted);
            }
            // Only the two input values are sent. This operation has no out parameters, and its
            // result is delivered later through the completed event.
            this.InvokeAsync("GetLoyaltyForFulfillment", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetLoyaltyForFulfillmentOperationCompleted, userState);
        }
        
        private void OnGetLoyaltyForFulfillmentOperationCompleted(object arg) {
            if ((this.GetLoyaltyForFulfillmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should read the ServerResponse result from the typed args only after
                // checking Error and Cancelled.
                this.GetLoyaltyForFulfillmentCompleted(this, new GetLoyaltyForFulfillmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateLoyaltyFulfillmentStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateLoyaltyFulfillmentStatus(System.Guid installIdentity, int cashierId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] itemList, out string errorMsg) {
            // errorMsg is an out parameter and is not part of the request. Only installIdentity,
            // cashierId and the base64 itemList are sent, in that order.
            object[] results = this.Invoke("UpdateLoyaltyFulfillmentStatus", new object[] {
                        installIdentity,
                        cashierId,
                        itemList});
            // Invoke returns the return value first and then each out parameter in declaration
            // order, so errorMsg comes from index 1. If Invoke throws, neither errorMsg nor the
            // return value is set.
            errorMsg = ((string)(results[1]));
            // A false result alongside the message is what the server returned. The proxy itself
            // does not interpret either value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLoyaltyFulfillmentStatusAsync(System.Guid installIdentity, int cashierId, byte[] itemList) {
            // Forwards with a null userState. The async forms have no out parameter, so errorMsg
            // has to be read from the completed event.
            this.UpdateLoyaltyFulfillmentStatusAsync(installIdentity, cashierId, itemList, null);
        }
        
        /// <remarks/>
        public void UpdateLoyaltyFulfillmentStatusAsync(System.Guid installIdentity, int cashierId, byte[] itemList, object userState) {
            if ((this.UpdateLoyaltyFulfillmentStatusOperationCompleted == null)) {
                // The callback bound here is the private handler below, which converts the generic
                // completion into UpdateLoyaltyFulfillmentStatusCompletedEventArgs.
                this.UpdateLoyaltyFulfillmentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyFulfillmentStatusOperationCompleted);
            }
            // The array has three items, the same as in the blocking call. The out value errorMsg
            // comes back later inside the completed event's Results.
            this.InvokeAsync("UpdateLoyaltyFulfillmentStatus", new object[] {
                        installIdentity,
                        cashierId,
                        itemList}, this.UpdateLoyaltyFulfillmentStatusOperationCompleted, userState);
        }
        
        private void OnUpdateLoyaltyFulfillmentStatusOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyFulfillmentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the layout of the blocking call: the bool at index 0 and errorMsg
                // at index 1.
                this.UpdateLoyaltyFulfillmentStatusCompleted(this, new UpdateLoyaltyFulfillmentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShoppingCartFromCache", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartFromCache([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int transactionID) {
            // compressedContext leads the argument list here, in place of the installIdentity Guid
            // used by the earlier operations. transactionID is sent as a plain int element.
            object[] results = this.Invoke("GetShoppingCartFromCache", new object[] {
                        compressedContext,
                        transactionID});
            // Cast to ServerResponse; the reply carries no other out values.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetShoppingCartFromCacheAsync(byte[] compressedContext, int transactionID) {
            // Null userState. The result is delivered only through
            // GetShoppingCartFromCacheCompleted.
            this.GetShoppingCartFromCacheAsync(compressedContext, transactionID, null);
        }
        
        /// <remarks/>
        public void GetShoppingCartFromCacheAsync(byte[] compressedContext, int transactionID, object userState) {
            if ((this.GetShoppingCartFromCacheOperationCompleted == null)) {
                // Lazily bound once per proxy instance, like the other operation callbacks.
                this.GetShoppingCartFromCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartFromCacheOperationCompleted);
            }
            // The order compressedContext then transactionID must match the blocking method's
            // parameter list.
            this.InvokeAsync("GetShoppingCartFromCache", new object[] {
                        compressedContext,
                        transactionID}, this.GetShoppingCartFromCacheOperationCompleted, userState);
        }
        
        private void OnGetShoppingCartFromCacheOperationCompleted(object arg) {
            if ((this.GetShoppingCartFromCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion in the args type for this operation, so handlers
                // get a typed ServerResponse result.
                this.GetShoppingCartFromCacheCompleted(this, new GetShoppingCartFromCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShoppingCartFromCacheForEmail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartFromCacheForEmail([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int transactionID, int storeId, string confirmationNumber) {
            // Same call as GetShoppingCartFromCache, plus storeId and confirmationNumber. Because
            // transactionID and storeId are both int, passing them in swapped order compiles but
            // sends the wrong values.
            object[] results = this.Invoke("GetShoppingCartFromCacheForEmail", new object[] {
                        compressedContext,
                        transactionID,
                        storeId,
                        confirmationNumber});
            // Cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetShoppingCartFromCacheForEmailAsync(byte[] compressedContext, int transactionID, int storeId, string confirmationNumber) {
            // Forwards all four values with a null userState.
            this.GetShoppingCartFromCacheForEmailAsync(compressedContext, transactionID, storeId, confirmationNumber, null);
        }
        
        /// <remarks/>
        public void GetShoppingCartFromCacheForEmailAsync(byte[] compressedContext, int transactionID, int storeId, string confirmationNumber, object userState) {
            if ((this.GetShoppingCartFromCacheForEmailOperationCompleted == null)) {
                this.GetShoppingCartFromCacheForEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartFromCacheForEmailOperationCompleted);
            }
            // Four values in the blocking method's order. A change here must be mirrored in
            // GetShoppingCartFromCacheForEmail, whose metadata the base class uses.
            this.InvokeAsync("GetShoppingCartFromCacheForEmail", new object[] {
                        compressedContext,
                        transactionID,
                        storeId,
                        confirmationNumber}, this.GetShoppingCartFromCacheForEmailOperationCompleted, userState);
        }
        
        private void OnGetShoppingCartFromCacheForEmailOperationCompleted(object arg) {
            if ((this.GetShoppingCartFromCacheForEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the GetShoppingCartFromCacheForEmail result, or its error, to
                // subscribers on the captured context.
                this.GetShoppingCartFromCacheForEmailCompleted(this, new GetShoppingCartFromCacheForEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCartEntryHoldDepositByReservationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCartEntryHoldDepositByReservationId([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int reservationId) {
            // Looks up by reservationId together with the compressed context, sent as base64 and
            // an int element, in that order.
            object[] results = this.Invoke("GetCartEntryHoldDepositByReservationId", new object[] {
                        compressedContext,
                        reservationId});
            // Cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCartEntryHoldDepositByReservationIdAsync(byte[] compressedContext, int reservationId) {
            // Null userState overload.
            this.GetCartEntryHoldDepositByReservationIdAsync(compressedContext, reservationId, null);
        }
        
        /// <remarks/>
        public void GetCartEntryHoldDepositByReservationIdAsync(byte[] compressedContext, int reservationId, object userState) {
            if ((this.GetCartEntryHoldDepositByReservationIdOperationCompleted == null)) {
                this.GetCartEntryHoldDepositByReservationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartEntryHoldDepositByReservationIdOperationCompleted);
            }
            // Two values, matching the blocking method's signature.
            this.InvokeAsync("GetCartEntryHoldDepositByReservationId", new object[] {
                        compressedContext,
                        reservationId}, this.GetCartEntryHoldDepositByReservationIdOperationCompleted, userState);
        }
        
        private void OnGetCartEntryHoldDepositByReservationIdOperationCompleted(object arg) {
            if ((this.GetCartEntryHoldDepositByReservationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive a GetCartEntryHoldDepositByReservationIdCompletedEventArgs
                // carrying the same four values the base class reported.
                this.GetCartEntryHoldDepositByReservationIdCompleted(this, new GetCartEntryHoldDepositByReservationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShoppingCartsByConfirmationNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartsByConfirmationNumber([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string confNumber, int transactionNumber, int storeID, System.DateTime date) {
            // date is written as an xs:dateTime. XmlSerializer writes an offset for Local values,
            // a Z for Utc values and no zone for Unspecified values, so the Kind of the value
            // affects what the server receives. Here transactionNumber comes before storeID.
            object[] results = this.Invoke("GetShoppingCartsByConfirmationNumber", new object[] {
                        compressedContext,
                        confNumber,
                        transactionNumber,
                        storeID,
                        date});
            // Cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetShoppingCartsByConfirmationNumberAsync(byte[] compressedContext, string confNumber, int transactionNumber, int storeID, System.DateTime date) {
            // Null userState. The argument order follows the blocking form: transactionNumber,
            // then storeID.
            this.GetShoppingCartsByConfirmationNumberAsync(compressedContext, confNumber, transactionNumber, storeID, date, null);
        }
        
        /// <remarks/>
        public void GetShoppingCartsByConfirmationNumberAsync(byte[] compressedContext, string confNumber, int transactionNumber, int storeID, System.DateTime date, object userState) {
            if ((this.GetShoppingCartsByConfirmationNumberOperationCompleted == null)) {
                this.GetShoppingCartsByConfirmationNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartsByConfirmationNumberOperationCompleted);
            }
            // Five values, positionally matched to GetShoppingCartsByConfirmationNumber.
            this.InvokeAsync("GetShoppingCartsByConfirmationNumber", new object[] {
                        compressedContext,
                        confNumber,
                        transactionNumber,
                        storeID,
                        date}, this.GetShoppingCartsByConfirmationNumberOperationCompleted, userState);
        }
        
        private void OnGetShoppingCartsByConfirmationNumberOperationCompleted(object arg) {
            if ((this.GetShoppingCartsByConfirmationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion for the single-cart lookup by confirmation number.
                this.GetShoppingCartsByConfirmationNumberCompleted(this, new GetShoppingCartsByConfirmationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetListShoppingCartsByConfirmationNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetListShoppingCartsByConfirmationNumber([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string confNumber, int storeID, int customerID, int transactionNumber, System.DateTime date) {
            // Unlike GetShoppingCartsByConfirmationNumber, the order here is storeID, customerID,
            // transactionNumber. All three are int, so copying a call between the two operations
            // compiles but can send values to the wrong fields.
            object[] results = this.Invoke("GetListShoppingCartsByConfirmationNumber", new object[] {
                        compressedContext,
                        confNumber,
                        storeID,
                        customerID,
                        transactionNumber,
                        date});
            // Cast to ServerResponse. date is serialized as in the other confirmation-number
            // lookup.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetListShoppingCartsByConfirmationNumberAsync(byte[] compressedContext, string confNumber, int storeID, int customerID, int transactionNumber, System.DateTime date) {
            // Forwards six values plus a null userState, keeping the storeID, customerID,
            // transactionNumber order.
            this.GetListShoppingCartsByConfirmationNumberAsync(compressedContext, confNumber, storeID, customerID, transactionNumber, date, null);
        }
        
        /// <remarks/>
        public void GetListShoppingCartsByConfirmationNumberAsync(byte[] compressedContext, string confNumber, int storeID, int customerID, int transactionNumber, System.DateTime date, object userState) {
            if ((this.GetListShoppingCartsByConfirmationNumberOperationCompleted == null)) {
                this.GetListShoppingCartsByConfirmationNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListShoppingCartsByConfirmationNumberOperationCompleted);
            }
            // The array order must match GetListShoppingCartsByConfirmationNumber exactly, since
            // the base class reads its metadata by name.
            this.InvokeAsync("GetListShoppingCartsByConfirmationNumber", new object[] {
                        compressedContext,
                        confNumber,
                        storeID,
                        customerID,
                        transactionNumber,
                        date}, this.GetListShoppingCartsByConfirmationNumberOperationCompleted, userState);
        }
        
        private void OnGetListShoppingCartsByConfirmationNumberOperationCompleted(object arg) {
            if ((this.GetListShoppingCartsByConfirmationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion for the list lookup.
                this.GetListShoppingCartsByConfirmationNumberCompleted(this, new GetListShoppingCartsByConfirmationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreIdByConfirmationNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStoreIdByConfirmationNumber(System.Guid installIdentity, string confirmationNumber) {
            // Returns a bare int rather than a ServerResponse, so there is no response wrapper to
            // carry status. Failures appear only as exceptions.
            object[] results = this.Invoke("GetStoreIdByConfirmationNumber", new object[] {
                        installIdentity,
                        confirmationNumber});
            // Unboxes the first result as int. Any other type in that slot throws an invalid cast
            // here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreIdByConfirmationNumberAsync(System.Guid installIdentity, string confirmationNumber) {
            // Null userState overload.
            this.GetStoreIdByConfirmationNumberAsync(installIdentity, confirmationNumber, null);
        }
        
        /// <remarks/>
        public void GetStoreIdByConfirmationNumberAsync(System.Guid installIdentity, string confirmationNumber, object userState) {
            if ((this.GetStoreIdByConfirmationNumberOperationCompleted == null)) {
                this.GetStoreIdByConfirmationNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreIdByConfirmationNumberOperationCompleted);
            }
            // Two values, installIdentity then confirmationNumber.
            this.InvokeAsync("GetStoreIdByConfirmationNumber", new object[] {
                        installIdentity,
                        confirmationNumber}, this.GetStoreIdByConfirmationNumberOperationCompleted, userState);
        }
        
        private void OnGetStoreIdByConfirmationNumberOperationCompleted(object arg) {
            if ((this.GetStoreIdByConfirmationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int store id that the blocking form would return is carried in Results[0].
                this.GetStoreIdByConfirmationNumberCompleted(this, new GetStoreIdByConfirmationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MergeCartsWithExtraVehicles", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult MergeCartsWithExtraVehicles([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExistingShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCartToMerge) {
            // Returns a WebCompressionResult instead of a ServerResponse. Three base64 arrays and
            // a Guid are sent, and because both cart parameters are byte arrays, swapping the
            // existing cart and the cart to merge compiles without any error.
            object[] results = this.Invoke("MergeCartsWithExtraVehicles", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedExistingShoppingCart,
                        compressedCartToMerge});
            // Cast to WebCompressionResult. A reply of another type fails here.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void MergeCartsWithExtraVehiclesAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedExistingShoppingCart, byte[] compressedCartToMerge) {
            // Null userState. The existing cart still precedes the cart to merge.
            this.MergeCartsWithExtraVehiclesAsync(compressedContext, webMethodCallId, compressedExistingShoppingCart, compressedCartToMerge, null);
        }
        
        /// <remarks/>
        public void MergeCartsWithExtraVehiclesAsync(byte[] compressedContext, System.Guid webMethodCallId, byte[] compressedExistingShoppingCart, byte[] compressedCartToMerge, object userState) {
            // Created on first use. Each proxy instance keeps one completion delegate per
            // operation.
            if ((this.MergeCartsWithExtraVehiclesOperationCompleted == null)) {
                this.MergeCartsWithExtraVehiclesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeCartsWithExtraVehiclesOperationCompleted);
            }
            // Four values in the order of MergeCartsWithExtraVehicles, with the Guid second.
            this.InvokeAsync("MergeCartsWithExtraVehicles", new object[] {
                        compressedContext,
                        webMethodCallId,
                        compressedExistingShoppingCart,
                        compressedCartToMerge}, this.MergeCartsWithExtraVehiclesOperationCompleted, userState);
        }
        
        private void OnMergeCartsWithExtraVehiclesOperationCompleted(object arg) {
            if ((this.MergeCartsWithExtraVehiclesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the WebCompressionResult through the typed args rather than a
                // ServerResponse.
                this.MergeCartsWithExtraVehiclesCompleted(this, new MergeCartsWithExtraVehiclesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateReservationFees", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateReservationFees([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireShoppingCart) {
            // Sends the compressed context and the cart bytes as two base64 elements.
            object[] results = this.Invoke("PopulateReservationFees", new object[] {
                        compressedContext,
                        wireShoppingCart});
            // Cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateReservationFeesAsync(byte[] compressedContext, byte[] wireShoppingCart) {
            // Null userState.
            this.PopulateReservationFeesAsync(compressedContext, wireShoppingCart, null);
        }
        
        /// <remarks/>
        public void PopulateReservationFeesAsync(byte[] compressedContext, byte[] wireShoppingCart, object userState) {
            if ((this.PopulateReservationFeesOperationCompleted == null)) {
                this.PopulateReservationFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateReservationFeesOperationCompleted);
            }
            // The array order and the name string must match PopulateReservationFees.
            this.InvokeAsync("PopulateReservationFees", new object[] {
                        compressedContext,
                        wireShoppingCart}, this.PopulateReservationFeesOperationCompleted, userState);
        }
        
        private void OnPopulateReservationFeesOperationCompleted(object arg) {
            if ((this.PopulateReservationFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion for the reservation-fee call.
                this.PopulateReservationFeesCompleted(this, new PopulateReservationFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateExtraVehicleFees", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateExtraVehicleFees([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireShoppingCart) {
            // Same shape as PopulateReservationFees. Only the operation name differs, and that
            // name alone decides which server operation runs.
            object[] results = this.Invoke("PopulateExtraVehicleFees", new object[] {
                        compressedContext,
                        wireShoppingCart});
            // Cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateExtraVehicleFeesAsync(byte[] compressedContext, byte[] wireShoppingCart) {
            // Null userState.
            this.PopulateExtraVehicleFeesAsync(compressedContext, wireShoppingCart, null);
        }
        
        /// <remarks/>
        public void PopulateExtraVehicleFeesAsync(byte[] compressedContext, byte[] wireShoppingCart, object userState) {
            if ((this.PopulateExtraVehicleFeesOperationCompleted == null)) {
                this.PopulateExtraVehicleFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateExtraVehicleFeesOperationCompleted);
            }
            // Uses the PopulateExtraVehicleFees name. Copying the reservation-fee block without
            // changing this string would call the wrong operation.
            this.InvokeAsync("PopulateExtraVehicleFees", new object[] {
                        compressedContext,
                        wireShoppingCart}, this.PopulateExtraVehicleFeesOperationCompleted, userState);
        }
        
        private void OnPopulateExtraVehicleFeesOperationCompleted(object arg) {
            if ((this.PopulateExtraVehicleFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion for the extra-vehicle fee call.
                this.PopulateExtraVehicleFeesCompleted(this, new PopulateExtraVehicleFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateCartTaxes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateCartTaxes([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart) {
            // In wrapped literal style, parameter names become element names in the request, so
            // this cart is sent under compressedShoppingCart, unlike the wireShoppingCart element
            // used by the fee methods. Renaming a parameter changes what goes on the wire.
            object[] results = this.Invoke("PopulateCartTaxes", new object[] {
                        compressedContext,
                        compressedShoppingCart});
            // Cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateCartTaxesAsync(byte[] compressedContext, byte[] compressedShoppingCart) {
            // Null userState.
            this.PopulateCartTaxesAsync(compressedContext, compressedShoppingCart, null);
        }
        
        /// <remarks/>
        public void PopulateCartTaxesAsync(byte[] compressedContext, byte[] compressedShoppingCart, object userState) {
            if ((this.PopulateCartTaxesOperationCompleted == null)) {
                this.PopulateCartTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateCartTaxesOperationCompleted);
            }
            // Two values, context first and then the cart.
            this.InvokeAsync("PopulateCartTaxes", new object[] {
                        compressedContext,
                        compressedShoppingCart}, this.PopulateCartTaxesOperationCompleted, userState);
        }
        
        private void OnPopulateCartTaxesOperationCompleted(object arg) {
            if ((this.PopulateCartTaxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion for the tax call.
                this.PopulateCartTaxesCompleted(this, new PopulateCartTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SellShoppingCartWeb", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SellShoppingCartWeb([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wirePayment, out bool creditCardAuthorized) {
            // creditCardAuthorized is an out parameter and is not sent. The request carries the
            // context, the cart and the payment, in that order.
            object[] results = this.Invoke("SellShoppingCartWeb", new object[] {
                        compressedContext,
                        wireShoppingCart,
                        wirePayment});
            // The out value follows the return value in the result array, at index 1. If Invoke
            // throws, it is left unassigned and the caller sees the exception instead.
            creditCardAuthorized = ((bool)(results[1]));
            // The ServerResponse is at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SellShoppingCartWebAsync(byte[] compressedContext, byte[] wireShoppingCart, byte[] wirePayment) {
            // Null userState. The async form has no out parameter, so creditCardAuthorized must be
            // read from the completed event.
            this.SellShoppingCartWebAsync(compressedContext, wireShoppingCart, wirePayment, null);
        }
        
        /// <remarks/>
        public void SellShoppingCartWebAsync(byte[] compressedContext, byte[] wireShoppingCart, byte[] wirePayment, object userState) {
            if ((this.SellShoppingCartWebOperationCompleted == null)) {
                this.SellShoppingCartWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSellShoppingCartWebOperationCompleted);
            }
            // Three values. The authorization flag comes back later in the completed event's
            // Results.
            this.InvokeAsync("SellShoppingCartWeb", new object[] {
                        compressedContext,
                        wireShoppingCart,
                        wirePayment}, this.SellShoppingCartWebOperationCompleted, userState);
        }
        
        private void OnSellShoppingCartWebOperationCompleted(object arg) {
            if ((this.SellShoppingCartWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results matches the blocking call: ServerResponse at index 0 and
                // creditCardAuthorized at index 1.
                this.SellShoppingCartWebCompleted(this, new SellShoppingCartWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
