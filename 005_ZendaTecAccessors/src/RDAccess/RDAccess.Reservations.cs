/*
 * Calls a remote reservation service over SOAP and HTTP. Each operation comes as a blocking call
 * and as an event-based asynchronous call. A blocking method puts its arguments into an object
 * array in signature order, passes it to the base class Invoke under the operation name, and casts
 * element 0 of the reply to the declared type. Each async method creates a SendOrPostCallback on
 * first use, keeps it in a per-operation field, and starts InvokeAsync with it. When the call
 * ends, the matching private On...Completed method wraps the base class result in
 * operation-specific event arguments and raises the Completed event, if a handler is attached.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped style: the request body is a single
        /// GetCustomerReservationHistory element in the services namespace, with installIdentity
        /// and reservationId as child elements. The first attribute argument becomes the SOAPAction
        /// header. Unlike the wireContext operations further down, this one identifies the caller
        /// only by the Guid, which XmlSerializer writes in its text form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerReservationHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerReservationHistory(System.Guid installIdentity, int reservationId) {
            // Invoke blocks the calling thread until the HTTP reply is read. It throws on a SOAP
            // fault or transport failure, so a caller never receives a partially built response.
            // Arguments are matched to this method's parameters by position, so the array order
            // must follow the signature exactly.
            object[] results = this.Invoke("GetCustomerReservationHistory", new object[] {
                        installIdentity,
                        reservationId});
            // The first element of results is the deserialized return value. If it is null, the
            // reference cast lets null through, so callers should be prepared for a null
            // ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Calls started this way cannot be told
        /// apart in the Completed handler, and CancelAsync cannot target one of them.
        /// </summary>
        public void GetCustomerReservationHistoryAsync(System.Guid installIdentity, int reservationId) {
            this.GetCustomerReservationHistoryAsync(installIdentity, reservationId, null);
        }
        
        /// <summary>
        /// A non-null userState identifies the pending call: it comes back unchanged in the event
        /// arguments and can be passed to CancelAsync. The base class rejects a userState that is
        /// already in use by another pending call.
        /// </summary>
        public void GetCustomerReservationHistoryAsync(System.Guid installIdentity, int reservationId, object userState) {
            // The completion delegate is built only on the first asynchronous call. Later calls
            // reuse the delegate held in the field instead of allocating a new one each time.
            if ((this.GetCustomerReservationHistoryOperationCompleted == null)) {
                this.GetCustomerReservationHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationHistoryOperationCompleted);
            }
            // InvokeAsync returns immediately. The callback is posted to the synchronization
            // context captured when the call started, so a call begun on a UI thread raises its
            // Completed event back on that thread.
            this.InvokeAsync("GetCustomerReservationHistory", new object[] {
                        installIdentity,
                        reservationId}, this.GetCustomerReservationHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous GetCustomerReservationHistory call, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetCustomerReservationHistoryOperationCompleted(object arg) {
            // With no subscriber nothing is raised, and the outcome of the call, including any
            // error, is not reported anywhere.
            if ((this.GetCustomerReservationHistoryCompleted != null)) {
                // The base class hands its callback an InvokeCompletedEventArgs. Its Results array
                // has the same layout the blocking path reads, so element 0 is the ServerResponse.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across so a handler can check for
                // failure or cancellation before reading the result. The sender is this proxy
                // instance.
                this.GetCustomerReservationHistoryCompleted(this, new GetCustomerReservationHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// compressedSearchParams is sent as an xs:base64Binary element, which grows the payload by
        /// about a third: 300 bytes become 400 base64 characters. The proxy does not compress
        /// anything itself; the bytes go out exactly as the caller supplied them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerReservations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerReservations(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // installIdentity first, then the search bytes, following the same positional rule as
            // every other blocking call here.
            object[] results = this.Invoke("GetCustomerReservations", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Same cast as the other ServerResponse operations; a null element 0 comes back as a
            // null reference.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, which makes this call anonymous for both cancellation and
        /// result matching.
        /// </summary>
        public void GetCustomerReservationsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetCustomerReservationsAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// The byte array is handed to InvokeAsync by reference, so it should not be changed by the
        /// caller until the request has been sent.
        /// </summary>
        public void GetCustomerReservationsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The check-then-assign on the field creates the callback only once per proxy instance
            // for this operation.
            if ((this.GetCustomerReservationsOperationCompleted == null)) {
                this.GetCustomerReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationsOperationCompleted);
            }
            // The operation name must match the one on the SoapDocumentMethod attribute, because
            // the base class uses it to find the serialization metadata for the parameters.
            this.InvokeAsync("GetCustomerReservations", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetCustomerReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetCustomerReservations. It follows the same pattern as the
        /// other handlers and raises GetCustomerReservationsCompleted only when that event has a
        /// subscriber.
        /// </summary>
        private void OnGetCustomerReservationsOperationCompleted(object arg) {
            if ((this.GetCustomerReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler that receives a non-null Error should not rely on a result being
                // present in the wrapped Results array.
                this.GetCustomerReservationsCompleted(this, new GetCustomerReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three base64Binary byte arrays and a bool. Each array travels as its own element
        /// in the wrapped request. The bool is written as the XML Schema literal true or false
        /// under the element includeLoyaltyToTransEntryPos.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCancellationShoppingCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCancellationShoppingCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] shoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] optionalCartEntry, bool includeLoyaltyToTransEntryPos) {
            // Four arguments in signature order: context bytes, cart bytes, the optional entry
            // bytes, then the flag. Swapping two byte arrays would still compile but would send
            // the data under the wrong element names.
            object[] results = this.Invoke("GetCancellationShoppingCart", new object[] {
                        wireContext,
                        shoppingCart,
                        optionalCartEntry,
                        includeLoyaltyToTransEntryPos});
            // The reply element is cast to ServerResponse; a SOAP fault never reaches this line
            // because Invoke throws first.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload that starts the call without a userState. The flag is forwarded unchanged to
        /// the full overload.
        /// </summary>
        public void GetCancellationShoppingCartAsync(byte[] wireContext, byte[] shoppingCart, byte[] optionalCartEntry, bool includeLoyaltyToTransEntryPos) {
            this.GetCancellationShoppingCartAsync(wireContext, shoppingCart, optionalCartEntry, includeLoyaltyToTransEntryPos, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern: the field is filled on first use and reused by every later
        /// asynchronous GetCancellationShoppingCart call.
        /// </summary>
        public void GetCancellationShoppingCartAsync(byte[] wireContext, byte[] shoppingCart, byte[] optionalCartEntry, bool includeLoyaltyToTransEntryPos, object userState) {
            if ((this.GetCancellationShoppingCartOperationCompleted == null)) {
                this.GetCancellationShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancellationShoppingCartOperationCompleted);
            }
            // The four values are packed in the same order as the blocking call, and the callback
            // and userState travel alongside them.
            this.InvokeAsync("GetCancellationShoppingCart", new object[] {
                        wireContext,
                        shoppingCart,
                        optionalCartEntry,
                        includeLoyaltyToTransEntryPos}, this.GetCancellationShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion arguments into
        /// GetCancellationShoppingCartCompletedEventArgs and raises the event for subscribers.
        /// </summary>
        private void OnGetCancellationShoppingCartOperationCompleted(object arg) {
            if ((this.GetCancellationShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCancellationShoppingCartCompleted(this, new GetCancellationShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// confirmationNumbers is an int array rather than base64 bytes. XmlSerializer writes it as
        /// a confirmationNumbers element with one int child per entry, so {1001, 1002} becomes two
        /// int children. An empty array gives an element with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCartEntryCancelReservationHolds", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCartEntryCancelReservationHolds([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int[] confirmationNumbers) {
            // Context bytes come first and the array of confirmation numbers second, as the
            // signature declares.
            object[] results = this.Invoke("GetCartEntryCancelReservationHolds", new object[] {
                        wireContext,
                        confirmationNumbers});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the call cannot be singled out later.
        /// </summary>
        public void GetCartEntryCancelReservationHoldsAsync(byte[] wireContext, int[] confirmationNumbers) {
            this.GetCartEntryCancelReservationHoldsAsync(wireContext, confirmationNumbers, null);
        }
        
        /// <summary>
        /// The int array is passed by reference into the pending request, so changing it before the
        /// request is written would change what is sent.
        /// </summary>
        public void GetCartEntryCancelReservationHoldsAsync(byte[] wireContext, int[] confirmationNumbers, object userState) {
            if ((this.GetCartEntryCancelReservationHoldsOperationCompleted == null)) {
                this.GetCartEntryCancelReservationHoldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartEntryCancelReservationHoldsOperationCompleted);
            }
            this.InvokeAsync("GetCartEntryCancelReservationHolds", new object[] {
                        wireContext,
                        confirmationNumbers}, this.GetCartEntryCancelReservationHoldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCartEntryCancelReservationHoldsCompleted only when a subscriber exists, and
        /// passes the base class results, error, cancel flag and userState through.
        /// </summary>
        private void OnGetCartEntryCancelReservationHoldsOperationCompleted(object arg) {
            if ((this.GetCartEntryCancelReservationHoldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCartEntryCancelReservationHoldsCompleted(this, new GetCartEntryCancelReservationHoldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two base64Binary inputs: the context bytes and the shopping cart bytes. Unlike the
        /// cancellation cart operations, it takes no optional entry and no flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSecurityDepositShoppingCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSecurityDepositShoppingCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] shoppingCart) {
            // Positional packing: wireContext, then shoppingCart.
            object[] results = this.Invoke("GetSecurityDepositShoppingCart", new object[] {
                        wireContext,
                        shoppingCart});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetSecurityDepositShoppingCartAsync(byte[] wireContext, byte[] shoppingCart) {
            this.GetSecurityDepositShoppingCartAsync(wireContext, shoppingCart, null);
        }
        
        /// <summary>
        /// The first asynchronous call for this operation creates and stores the callback; later
        /// ones find it already set.
        /// </summary>
        public void GetSecurityDepositShoppingCartAsync(byte[] wireContext, byte[] shoppingCart, object userState) {
            if ((this.GetSecurityDepositShoppingCartOperationCompleted == null)) {
                this.GetSecurityDepositShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityDepositShoppingCartOperationCompleted);
            }
            this.InvokeAsync("GetSecurityDepositShoppingCart", new object[] {
                        wireContext,
                        shoppingCart}, this.GetSecurityDepositShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSecurityDepositShoppingCart. It wraps the outcome and raises
        /// the event only when a handler is attached.
        /// </summary>
        private void OnGetSecurityDepositShoppingCartOperationCompleted(object arg) {
            if ((this.GetSecurityDepositShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityDepositShoppingCartCompleted(this, new GetSecurityDepositShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by sliceId with a wireContext byte block. GetReservation below takes the same
        /// sliceId but identifies the caller by installIdentity instead, so the two differ only in
        /// the first argument sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSimpleReservation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSimpleReservation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int sliceId) {
            // wireContext is sent as base64 text, and sliceId as a plain XML integer element.
            object[] results = this.Invoke("GetSimpleReservation", new object[] {
                        wireContext,
                        sliceId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for GetSimpleReservation.
        /// </summary>
        public void GetSimpleReservationAsync(byte[] wireContext, int sliceId) {
            this.GetSimpleReservationAsync(wireContext, sliceId, null);
        }
        
        public void GetSimpleReservationAsync(byte[] wireContext, int sliceId, object userState) {
            if ((this.GetSimpleReservationOperationCompleted == null)) {
                this.GetSimpleReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSimpleReservationOperationCompleted);
            }
            // Starts the asynchronous request. The result arrives later through
            // OnGetSimpleReservationOperationCompleted, not as a return value.
            this.InvokeAsync("GetSimpleReservation", new object[] {
                        wireContext,
                        sliceId}, this.GetSimpleReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetSimpleReservationCompletedEventArgs from the base class arguments when the
        /// event has a subscriber.
        /// </summary>
        private void OnGetSimpleReservationOperationCompleted(object arg) {
            if ((this.GetSimpleReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSimpleReservationCompleted(this, new GetSimpleReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an installIdentity Guid and a sliceId. No context bytes are sent, so the reply
        /// depends only on those two values as far as this client is concerned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReservation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReservation(System.Guid installIdentity, int sliceId) {
            // The Guid is serialized as its text form ahead of the integer sliceId.
            object[] results = this.Invoke("GetReservation", new object[] {
                        installIdentity,
                        sliceId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetReservationAsync(System.Guid installIdentity, int sliceId) {
            this.GetReservationAsync(installIdentity, sliceId, null);
        }
        
        /// <summary>
        /// Shares the userState rule: each pending call started with a non-null state needs its own
        /// distinct object.
        /// </summary>
        public void GetReservationAsync(System.Guid installIdentity, int sliceId, object userState) {
            if ((this.GetReservationOperationCompleted == null)) {
                this.GetReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationOperationCompleted);
            }
            this.InvokeAsync("GetReservation", new object[] {
                        installIdentity,
                        sliceId}, this.GetReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetReservation; nothing is raised when GetReservationCompleted has
        /// no handler.
        /// </summary>
        private void OnGetReservationOperationCompleted(object arg) {
            if ((this.GetReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationCompleted(this, new GetReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape as GetCustomerReservationHistory, a Guid plus reservationId, but a
        /// different SOAP action and operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNssReservation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNssReservation(System.Guid installIdentity, int reservationId) {
            // installIdentity then reservationId, in signature order.
            object[] results = this.Invoke("GetNssReservation", new object[] {
                        installIdentity,
                        reservationId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetNssReservationAsync(System.Guid installIdentity, int reservationId) {
            this.GetNssReservationAsync(installIdentity, reservationId, null);
        }
        
        /// <summary>
        /// Lazily creates the GetNssReservation callback on first asynchronous use.
        /// </summary>
        public void GetNssReservationAsync(System.Guid installIdentity, int reservationId, object userState) {
            if ((this.GetNssReservationOperationCompleted == null)) {
                this.GetNssReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssReservationOperationCompleted);
            }
            this.InvokeAsync("GetNssReservation", new object[] {
                        installIdentity,
                        reservationId}, this.GetNssReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result of an asynchronous GetNssReservation call in
        /// GetNssReservationCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetNssReservationOperationCompleted(object arg) {
            if ((this.GetNssReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssReservationCompleted(this, new GetNssReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Plural form: the reservation ids come as one compressed byte block sent as base64Binary.
        /// GetCartEntryModification below takes a single int reservationId instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCartEntryModifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCartEntryModifications([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservationIds) {
            // Both arguments are byte arrays, so swapping them would not be caught at compile
            // time.
            object[] results = this.Invoke("GetCartEntryModifications", new object[] {
                        wireContext,
                        compressedReservationIds});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCartEntryModificationsAsync(byte[] wireContext, byte[] compressedReservationIds) {
            this.GetCartEntryModificationsAsync(wireContext, compressedReservationIds, null);
        }
        
        /// <summary>
        /// Starts the asynchronous modifications request, creating the callback first if this is
        /// the first call on this instance.
        /// </summary>
        public void GetCartEntryModificationsAsync(byte[] wireContext, byte[] compressedReservationIds, object userState) {
            if ((this.GetCartEntryModificationsOperationCompleted == null)) {
                this.GetCartEntryModificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartEntryModificationsOperationCompleted);
            }
            this.InvokeAsync("GetCartEntryModifications", new object[] {
                        wireContext,
                        compressedReservationIds}, this.GetCartEntryModificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCartEntryModificationsCompleted when subscribed, passing along the error and
        /// cancel state.
        /// </summary>
        private void OnGetCartEntryModificationsOperationCompleted(object arg) {
            if ((this.GetCartEntryModificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCartEntryModificationsCompleted(this, new GetCartEntryModificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Singular form that takes one reservationId as a plain integer element alongside the
        /// base64 context bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCartEntryModification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCartEntryModification([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int reservationId) {
            // wireContext first, then reservationId.
            object[] results = this.Invoke("GetCartEntryModification", new object[] {
                        wireContext,
                        reservationId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCartEntryModificationAsync(byte[] wireContext, int reservationId) {
            this.GetCartEntryModificationAsync(wireContext, reservationId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and userState rules as the other asynchronous starters.
        /// </summary>
        public void GetCartEntryModificationAsync(byte[] wireContext, int reservationId, object userState) {
            if ((this.GetCartEntryModificationOperationCompleted == null)) {
                this.GetCartEntryModificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartEntryModificationOperationCompleted);
            }
            this.InvokeAsync("GetCartEntryModification", new object[] {
                        wireContext,
                        reservationId}, this.GetCartEntryModificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the singular modification lookup.
        /// </summary>
        private void OnGetCartEntryModificationOperationCompleted(object arg) {
            if ((this.GetCartEntryModificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCartEntryModificationCompleted(this, new GetCartEntryModificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bare int rather than a ServerResponse. weekendFlag is sent as an XML boolean
        /// element next to unitId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCutOffDaysByUnitId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCutOffDaysByUnitId([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int unitId, bool weekendFlag) {
            // Three arguments in signature order: context bytes, unitId, weekendFlag.
            object[] results = this.Invoke("GetCutOffDaysByUnitId", new object[] {
                        wireContext,
                        unitId,
                        weekendFlag});
            // This is an unboxing cast, so element 0 must be a boxed int. A null there throws a
            // NullReferenceException instead of producing 0.
            return ((int)(results[0]));
        }
        
        public void GetCutOffDaysByUnitIdAsync(byte[] wireContext, int unitId, bool weekendFlag) {
            this.GetCutOffDaysByUnitIdAsync(wireContext, unitId, weekendFlag, null);
        }
        
        /// <summary>
        /// The flag and unit id travel with the context bytes, and the integer result is delivered
        /// through the Completed event.
        /// </summary>
        public void GetCutOffDaysByUnitIdAsync(byte[] wireContext, int unitId, bool weekendFlag, object userState) {
            if ((this.GetCutOffDaysByUnitIdOperationCompleted == null)) {
                this.GetCutOffDaysByUnitIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCutOffDaysByUnitIdOperationCompleted);
            }
            this.InvokeAsync("GetCutOffDaysByUnitId", new object[] {
                        wireContext,
                        unitId,
                        weekendFlag}, this.GetCutOffDaysByUnitIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event arguments wrap the same Results array, whose element 0 holds the boxed int.
        /// </summary>
        private void OnGetCutOffDaysByUnitIdOperationCompleted(object arg) {
            if ((this.GetCutOffDaysByUnitIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCutOffDaysByUnitIdCompleted(this, new GetCutOffDaysByUnitIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps resId to another integer via the service. Like GetCutOffDaysByUnitId, it returns a
        /// value type rather than a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMasterResIdByReservationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMasterResIdByReservationId([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int resId) {
            object[] results = this.Invoke("GetMasterResIdByReservationId", new object[] {
                        wireContext,
                        resId});
            // Unboxes element 0 to int. A null there throws rather than defaulting to zero.
            return ((int)(results[0]));
        }
        
        public void GetMasterResIdByReservationIdAsync(byte[] wireContext, int resId) {
            this.GetMasterResIdByReservationIdAsync(wireContext, resId, null);
        }
        
        /// <summary>
        /// Starts the asynchronous lookup, creating the callback on first use.
        /// </summary>
        public void GetMasterResIdByReservationIdAsync(byte[] wireContext, int resId, object userState) {
            if ((this.GetMasterResIdByReservationIdOperationCompleted == null)) {
                this.GetMasterResIdByReservationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMasterResIdByReservationIdOperationCompleted);
            }
            this.InvokeAsync("GetMasterResIdByReservationId", new object[] {
                        wireContext,
                        resId}, this.GetMasterResIdByReservationIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMasterResIdByReservationIdCompleted for subscribers with the base class
        /// outcome.
        /// </summary>
        private void OnGetMasterResIdByReservationIdOperationCompleted(object arg) {
            if ((this.GetMasterResIdByReservationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMasterResIdByReservationIdCompleted(this, new GetMasterResIdByReservationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three byte-array inputs as GetCancellationShoppingCart, but without the loyalty
        /// flag, under its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPreCancellationShoppingCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPreCancellationShoppingCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] shoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] optionalCartEntry) {
            // Context, cart, then the optional entry, following the signature order.
            object[] results = this.Invoke("GetPreCancellationShoppingCart", new object[] {
                        wireContext,
                        shoppingCart,
                        optionalCartEntry});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPreCancellationShoppingCartAsync(byte[] wireContext, byte[] shoppingCart, byte[] optionalCartEntry) {
            this.GetPreCancellationShoppingCartAsync(wireContext, shoppingCart, optionalCartEntry, null);
        }
        
        /// <summary>
        /// Three-array asynchronous start with the usual lazy creation of the callback.
        /// </summary>
        public void GetPreCancellationShoppingCartAsync(byte[] wireContext, byte[] shoppingCart, byte[] optionalCartEntry, object userState) {
            if ((this.GetPreCancellationShoppingCartOperationCompleted == null)) {
                this.GetPreCancellationShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreCancellationShoppingCartOperationCompleted);
            }
            this.InvokeAsync("GetPreCancellationShoppingCart", new object[] {
                        wireContext,
                        shoppingCart,
                        optionalCartEntry}, this.GetPreCancellationShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the pre-cancellation cart request.
        /// </summary>
        private void OnGetPreCancellationShoppingCartOperationCompleted(object arg) {
            if ((this.GetPreCancellationShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreCancellationShoppingCartCompleted(this, new GetPreCancellationShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Persists an entity and returns the service's bool answer. The same shape, a Guid plus
        /// one base64 payload, repeats in SaveRegion, SavePlace and SaveFacility.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEnterprise", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEnterprise(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireEnterprise) {
            object[] results = this.Invoke("SaveEnterprise", new object[] {
                        installIdentity,
                        wireEnterprise});
            // Unboxes element 0 to bool. A null element throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        public void SaveEnterpriseAsync(System.Guid installIdentity, byte[] wireEnterprise) {
            this.SaveEnterpriseAsync(installIdentity, wireEnterprise, null);
        }
        
        /// <summary>
        /// The asynchronous save reports its bool outcome through SaveEnterpriseCompleted instead
        /// of a return value.
        /// </summary>
        public void SaveEnterpriseAsync(System.Guid installIdentity, byte[] wireEnterprise, object userState) {
            if ((this.SaveEnterpriseOperationCompleted == null)) {
                this.SaveEnterpriseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEnterpriseOperationCompleted);
            }
            this.InvokeAsync("SaveEnterprise", new object[] {
                        installIdentity,
                        wireEnterprise}, this.SaveEnterpriseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveEnterpriseCompleted only when a handler is attached.
        /// </summary>
        private void OnSaveEnterpriseOperationCompleted(object arg) {
            if ((this.SaveEnterpriseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEnterpriseCompleted(this, new SaveEnterpriseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Region save: installIdentity plus the wireRegion bytes sent as base64Binary, returning a
        /// bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRegion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRegion(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireRegion) {
            object[] results = this.Invoke("SaveRegion", new object[] {
                        installIdentity,
                        wireRegion});
            // Unboxing cast to bool, same as SaveEnterprise.
            return ((bool)(results[0]));
        }
        
        public void SaveRegionAsync(System.Guid installIdentity, byte[] wireRegion) {
            this.SaveRegionAsync(installIdentity, wireRegion, null);
        }
        
        /// <summary>
        /// Lazily creates the SaveRegion callback and starts the request.
        /// </summary>
        public void SaveRegionAsync(System.Guid installIdentity, byte[] wireRegion, object userState) {
            if ((this.SaveRegionOperationCompleted == null)) {
                this.SaveRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRegionOperationCompleted);
            }
            this.InvokeAsync("SaveRegion", new object[] {
                        installIdentity,
                        wireRegion}, this.SaveRegionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveRegion.
        /// </summary>
        private void OnSaveRegionOperationCompleted(object arg) {
            if ((this.SaveRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRegionCompleted(this, new SaveRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Place save with the same Guid-plus-bytes shape and a bool result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePlace(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wirePlace) {
            object[] results = this.Invoke("SavePlace", new object[] {
                        installIdentity,
                        wirePlace});
            return ((bool)(results[0]));
        }
        
        public void SavePlaceAsync(System.Guid installIdentity, byte[] wirePlace) {
            this.SavePlaceAsync(installIdentity, wirePlace, null);
        }
        
        /// <summary>
        /// Starts the asynchronous place save, reusing the stored callback after the first call.
        /// </summary>
        public void SavePlaceAsync(System.Guid installIdentity, byte[] wirePlace, object userState) {
            if ((this.SavePlaceOperationCompleted == null)) {
                this.SavePlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePlaceOperationCompleted);
            }
            this.InvokeAsync("SavePlace", new object[] {
                        installIdentity,
                        wirePlace}, this.SavePlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SavePlaceCompleted for subscribers with the wrapped outcome.
        /// </summary>
        private void OnSavePlaceOperationCompleted(object arg) {
            if ((this.SavePlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePlaceCompleted(this, new SavePlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Facility save: installIdentity and wireFacility bytes in, bool out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFacility(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireFacility) {
            object[] results = this.Invoke("SaveFacility", new object[] {
                        installIdentity,
                        wireFacility});
            // Unboxes the reply's first element to bool.
            return ((bool)(results[0]));
        }
        
        public void SaveFacilityAsync(System.Guid installIdentity, byte[] wireFacility) {
            this.SaveFacilityAsync(installIdentity, wireFacility, null);
        }
        
        /// <summary>
        /// Asynchronous facility save. On first use it stores OnSaveFacilityOperationCompleted as
        /// the callback for this operation.
        /// </summary>
        public void SaveFacilityAsync(System.Guid installIdentity, byte[] wireFacility, object userState) {
            if ((this.SaveFacilityOperationCompleted == null)) {
                this.SaveFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFacilityOperationCompleted);
            }
            // The request is queued, and this method returns before the server has replied.
            this.InvokeAsync("SaveFacility", new object[] {
                        installIdentity,
                        wireFacility}, this.SaveFacilityOperationCompleted, userState);
        }
    }
}
