/*
 * Client-side proxy calls to a SOAP web service covering pass capacity, transaction checks,
 * loyalty points, inventory lock expiry, preprinted passes, background sale tasks, reports and
 * prepaid check-in. Each operation has a blocking method that calls Invoke and casts the returned
 * object array. Each also has a pair of async overloads that start InvokeAsync with a
 * per-operation SendOrPostCallback field, created on first use and then reused. The framework
 * later hands an InvokeCompletedEventArgs to a private On...Completed handler, which wraps it in
 * operation-specific event args and raises the matching public ...Completed event. Byte-array
 * arguments are sent as base64 text in the XML body.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        private void OnCheckCombineCapacityPassAvailabilityOperationCompleted(object arg) {
            // When nobody has subscribed to the completion event, the finished call's results and
            // any error are dropped here with no trace; subscribe before starting the async call
            // so the outcome is seen.
            if ((this.CheckCombineCapacityPassAvailabilityCompleted != null)) {
                // SendOrPostCallback delivers its payload as a plain object, so the
                // InvokeCompletedEventArgs built by the framework must be cast back to reach the
                // results array, error, cancellation flag and caller state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a subscriber
                // must check Error and Cancelled before trusting any value taken from the results.
                this.CheckCombineCapacityPassAvailabilityCompleted(this, new CheckCombineCapacityPassAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckTransactionByTransactionIdentifier", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckTransactionByTransactionIdentifier(System.Guid installIdentity, System.Guid[] preTransactionidentidier, decimal totalAmount, out string confirmation_number, out bool partialAvailable) {
            // Invoke blocks the calling thread until the SOAP response arrives. The three
            // arguments become child elements of the wrapped request in this order, so the array
            // order must match the service signature. A SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException, and in either case neither out parameter is
            // assigned.
            object[] results = this.Invoke("CheckTransactionByTransactionIdentifier", new object[] {
                        installIdentity,
                        preTransactionidentidier,
                        totalAmount});
            // Invoke places the return value at index 0, then each out parameter in declaration
            // order. For example, a reply of true, "X1", false arrives as {true, "X1", false},
            // giving confirmation_number "X1".
            confirmation_number = ((string)(results[1]));
            // Index 2 is the second out parameter. Its unboxing cast throws if the response
            // carries no boolean in that slot, because a null cannot unbox to bool.
            partialAvailable = ((bool)(results[2]));
            // Read last, but index 0 is the method's own return value. The out values are assigned
            // first, so they are already set when this line returns normally.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckTransactionByTransactionIdentifierAsync(System.Guid installIdentity, System.Guid[] preTransactionidentidier, decimal totalAmount) {
            // Forwards a null user state. Completion event args then carry null UserState, so a
            // caller running several of these checks at once cannot tell the callbacks apart by
            // state.
            this.CheckTransactionByTransactionIdentifierAsync(installIdentity, preTransactionidentidier, totalAmount, null);
        }
        
        /// <remarks/>
        public void CheckTransactionByTransactionIdentifierAsync(System.Guid installIdentity, System.Guid[] preTransactionidentidier, decimal totalAmount, object userState) {
            // The callback delegate is built once per proxy instance and stored in a field, so
            // repeated async calls do not allocate a new delegate each time.
            if ((this.CheckTransactionByTransactionIdentifierOperationCompleted == null)) {
                // Without a lock, two threads starting the first call together may each create a
                // delegate. Both point at the same handler and the last assignment wins, so the
                // result is the same either way.
                this.CheckTransactionByTransactionIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckTransactionByTransactionIdentifierOperationCompleted);
            }
            // InvokeAsync returns at once. The framework captures the current synchronization
            // context, so on a UI thread the completion handler later runs on that same thread;
            // elsewhere it runs on a pool thread.
            this.InvokeAsync("CheckTransactionByTransactionIdentifier", new object[] {
                        installIdentity,
                        preTransactionidentidier,
                        totalAmount}, this.CheckTransactionByTransactionIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the transaction check. Its results array has the same layout as the
        /// blocking call: return value, then confirmation_number, then partialAvailable.
        /// </summary>
        private void OnCheckTransactionByTransactionIdentifierOperationCompleted(object arg) {
            // With no subscriber, the transaction outcome and any error are discarded.
            if ((this.CheckTransactionByTransactionIdentifierCompleted != null)) {
                // The cast recovers the framework's completion data from the untyped callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw results array, and their accessors read the
                // indices described for the blocking call.
                this.CheckTransactionByTransactionIdentifierCompleted(this, new CheckTransactionByTransactionIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckLoyaltyHistoryAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckLoyaltyHistoryAvailability(System.Guid installIdentity) {
            // A single argument produces a one-element wrapped request. There are no out
            // parameters, so the response array holds only the return value.
            object[] results = this.Invoke("CheckLoyaltyHistoryAvailability", new object[] {
                        installIdentity});
            // Unboxing to bool throws an InvalidCastException or NullReferenceException if the
            // response slot does not hold a boolean.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLoyaltyHistoryAvailabilityAsync(System.Guid installIdentity) {
            // Shorthand overload with no caller state; the completion args will report a null
            // UserState.
            this.CheckLoyaltyHistoryAvailabilityAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void CheckLoyaltyHistoryAvailabilityAsync(System.Guid installIdentity, object userState) {
            // Lazily builds the shared callback on first async use of this operation and reuses it
            // for every later call on this instance.
            if ((this.CheckLoyaltyHistoryAvailabilityOperationCompleted == null)) {
                this.CheckLoyaltyHistoryAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLoyaltyHistoryAvailabilityOperationCompleted);
            }
            // Starts the request without blocking. Errors such as faults or network failures are
            // not thrown here; they arrive later in the completion args' Error.
            this.InvokeAsync("CheckLoyaltyHistoryAvailability", new object[] {
                        installIdentity}, this.CheckLoyaltyHistoryAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured when CheckLoyaltyHistoryAvailabilityAsync was called and
        /// turns the generic completion into the operation's own event.
        /// </summary>
        private void OnCheckLoyaltyHistoryAvailabilityOperationCompleted(object arg) {
            // If no handler is attached, the completion is lost, including any error.
            if ((this.CheckLoyaltyHistoryAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the cancellation flag through, so a call stopped through CancelAsync
                // still raises this event with Cancelled set.
                this.CheckLoyaltyHistoryAvailabilityCompleted(this, new CheckLoyaltyHistoryAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCurrentMonthExpiringLoyaltyPoints", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCurrentMonthExpiringLoyaltyPoints(System.Guid installIdentity, int customerId) {
            // The install identity and customer id are sent in that order as wrapped elements. The
            // call blocks until the service returns a point count or fails.
            object[] results = this.Invoke("GetCurrentMonthExpiringLoyaltyPoints", new object[] {
                        installIdentity,
                        customerId});
            // Index 0 holds the integer return. Unboxing fails if the response slot is empty or of
            // another type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrentMonthExpiringLoyaltyPointsAsync(System.Guid installIdentity, int customerId) {
            // Delegates to the full overload with a null user state.
            this.GetCurrentMonthExpiringLoyaltyPointsAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetCurrentMonthExpiringLoyaltyPointsAsync(System.Guid installIdentity, int customerId, object userState) {
            // Creates the completion delegate only when the field is still null, so it is built
            // once per proxy instance.
            if ((this.GetCurrentMonthExpiringLoyaltyPointsOperationCompleted == null)) {
                this.GetCurrentMonthExpiringLoyaltyPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentMonthExpiringLoyaltyPointsOperationCompleted);
            }
            // Non-blocking start. The outcome reaches
            // OnGetCurrentMonthExpiringLoyaltyPointsOperationCompleted through the captured
            // synchronization context.
            this.InvokeAsync("GetCurrentMonthExpiringLoyaltyPoints", new object[] {
                        installIdentity,
                        customerId}, this.GetCurrentMonthExpiringLoyaltyPointsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the expiring-points query.
        /// </summary>
        private void OnGetCurrentMonthExpiringLoyaltyPointsOperationCompleted(object arg) {
            // Without a subscriber the returned count is never seen.
            if ((this.GetCurrentMonthExpiringLoyaltyPointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, so handlers should check them before reading
                // the count.
                this.GetCurrentMonthExpiringLoyaltyPointsCompleted(this, new GetCurrentMonthExpiringLoyaltyPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateLockExpirationInventory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime UpdateLockExpirationInventory([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExistingShoppingCart, int miniutes) {
            // Both byte arrays go over the wire as base64 text because of their XmlElement
            // DataType. The integer miniutes follows as the third wrapped element, and the call
            // blocks until a DateTime comes back.
            object[] results = this.Invoke("UpdateLockExpirationInventory", new object[] {
                        compressedContext,
                        compressedExistingShoppingCart,
                        miniutes});
            // The DateTime returned by the service is unboxed from index 0, exactly as
            // deserialized from the response.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLockExpirationInventoryAsync(byte[] compressedContext, byte[] compressedExistingShoppingCart, int miniutes) {
            // Null-state convenience overload; the completion args cannot identify this particular
            // call.
            this.UpdateLockExpirationInventoryAsync(compressedContext, compressedExistingShoppingCart, miniutes, null);
        }
        
        /// <remarks/>
        public void UpdateLockExpirationInventoryAsync(byte[] compressedContext, byte[] compressedExistingShoppingCart, int miniutes, object userState) {
            // Lazily creates the callback once and reuses it for all later async calls of this
            // operation on the same instance.
            if ((this.UpdateLockExpirationInventoryOperationCompleted == null)) {
                this.UpdateLockExpirationInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLockExpirationInventoryOperationCompleted);
            }
            // The three arguments are packed in the same order as the blocking call, so request
            // serialization is identical. The call returns before the service replies.
            this.InvokeAsync("UpdateLockExpirationInventory", new object[] {
                        compressedContext,
                        compressedExistingShoppingCart,
                        miniutes}, this.UpdateLockExpirationInventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the lock-expiry update, run in the synchronization context
        /// captured at start.
        /// </summary>
        private void OnUpdateLockExpirationInventoryOperationCompleted(object arg) {
            // If no one listens, the new DateTime and any error are dropped.
            if ((this.UpdateLockExpirationInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results, so subscribers read the DateTime from index
                // 0 through their result accessor.
                this.UpdateLockExpirationInventoryCompleted(this, new UpdateLockExpirationInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailablePreprintedPassesGroupedBySubcategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailablePreprintedPassesGroupedBySubcategories(System.Guid installIdentity, int storeId, int registerId, int categoryId) {
            // Four identifiers are sent in order as wrapped elements. The call blocks, and any
            // fault or network failure is thrown from here rather than returned.
            object[] results = this.Invoke("GetAvailablePreprintedPassesGroupedBySubcategories", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        categoryId});
            // The response body is deserialized into a ServerResponse by the XML serializer and
            // cast from index 0; the cast fails if that slot holds another type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailablePreprintedPassesGroupedBySubcategoriesAsync(System.Guid installIdentity, int storeId, int registerId, int categoryId) {
            // Forwards with null caller state, so every completion args instance from this
            // overload reports UserState as null.
            this.GetAvailablePreprintedPassesGroupedBySubcategoriesAsync(installIdentity, storeId, registerId, categoryId, null);
        }
        
        /// <remarks/>
        public void GetAvailablePreprintedPassesGroupedBySubcategoriesAsync(System.Guid installIdentity, int storeId, int registerId, int categoryId, object userState) {
            // The callback field for this operation starts null and is filled on the first async
            // request, then reused.
            if ((this.GetAvailablePreprintedPassesGroupedBySubcategoriesOperationCompleted == null)) {
                this.GetAvailablePreprintedPassesGroupedBySubcategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailablePreprintedPassesGroupedBySubcategoriesOperationCompleted);
            }
            // Non-blocking counterpart of the blocking call. It sends the same four-argument
            // request and delivers the outcome to the completion handler.
            this.InvokeAsync("GetAvailablePreprintedPassesGroupedBySubcategories", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        categoryId}, this.GetAvailablePreprintedPassesGroupedBySubcategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the framework once the grouped-passes request finishes, successfully or not.
        /// </summary>
        private void OnGetAvailablePreprintedPassesGroupedBySubcategoriesOperationCompleted(object arg) {
            // An unsubscribed event means the ServerResponse is discarded.
            if ((this.GetAvailablePreprintedPassesGroupedBySubcategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array and status, so subscribers must check Error before
                // reading the ServerResponse.
                this.GetAvailablePreprintedPassesGroupedBySubcategoriesCompleted(this, new GetAvailablePreprintedPassesGroupedBySubcategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InvalidatePreprintedPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse InvalidatePreprintedPass([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string serialNumber, string comments) {
            // The context bytes are sent as base64, while serialNumber and comments are plain
            // strings, in that order. The call blocks until the service answers.
            object[] results = this.Invoke("InvalidatePreprintedPass", new object[] {
                        compressedContext,
                        serialNumber,
                        comments});
            // The service's reply for the invalidation is unboxed from index 0 as a
            // ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void InvalidatePreprintedPassAsync(byte[] compressedContext, string serialNumber, string comments) {
            // Passes null user state to the full overload.
            this.InvalidatePreprintedPassAsync(compressedContext, serialNumber, comments, null);
        }
        
        /// <remarks/>
        public void InvalidatePreprintedPassAsync(byte[] compressedContext, string serialNumber, string comments, object userState) {
            // The completion delegate is created once per instance, on first use.
            if ((this.InvalidatePreprintedPassOperationCompleted == null)) {
                this.InvalidatePreprintedPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvalidatePreprintedPassOperationCompleted);
            }
            // Sends the invalidation request asynchronously; failures are reported through the
            // completion event rather than thrown.
            this.InvokeAsync("InvalidatePreprintedPass", new object[] {
                        compressedContext,
                        serialNumber,
                        comments}, this.InvalidatePreprintedPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for InvalidatePreprintedPassAsync.
        /// </summary>
        private void OnInvalidatePreprintedPassOperationCompleted(object arg) {
            // Without a listener the caller never learns whether the invalidation succeeded.
            if ((this.InvalidatePreprintedPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data so subscribers get a typed ServerResponse accessor
                // over index 0.
                this.InvalidatePreprintedPassCompleted(this, new InvalidatePreprintedPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPreprintedPassesHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPreprintedPassesHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Search parameters travel as a base64-encoded byte array after the install identity,
            // and the call blocks for the reply.
            object[] results = this.Invoke("GetPreprintedPassesHistory", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The history result comes back as a single ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPreprintedPassesHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Convenience overload without caller state.
            this.GetPreprintedPassesHistoryAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetPreprintedPassesHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Builds the history callback once and keeps it for later calls.
            if ((this.GetPreprintedPassesHistoryOperationCompleted == null)) {
                this.GetPreprintedPassesHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreprintedPassesHistoryOperationCompleted);
            }
            // Starts the history query and returns immediately.
            this.InvokeAsync("GetPreprintedPassesHistory", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetPreprintedPassesHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the history query completes, in the context captured at start.
        /// </summary>
        private void OnGetPreprintedPassesHistoryOperationCompleted(object arg) {
            // No subscriber means the history response is dropped.
            if ((this.GetPreprintedPassesHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation travel with the results, so handlers check them first.
                this.GetPreprintedPassesHistoryCompleted(this, new GetPreprintedPassesHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPreprintedDailyPassInfoForSale", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPreprintedDailyPassInfoForSale(System.Guid installIdentity, string serialNumber) {
            // Looks up sale information by serial number, blocking until the service responds.
            object[] results = this.Invoke("GetPreprintedDailyPassInfoForSale", new object[] {
                        installIdentity,
                        serialNumber});
            // The single return value at index 0 is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPreprintedDailyPassInfoForSaleAsync(System.Guid installIdentity, string serialNumber) {
            // Null user state is forwarded.
            this.GetPreprintedDailyPassInfoForSaleAsync(installIdentity, serialNumber, null);
        }
        
        /// <remarks/>
        public void GetPreprintedDailyPassInfoForSaleAsync(System.Guid installIdentity, string serialNumber, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.GetPreprintedDailyPassInfoForSaleOperationCompleted == null)) {
                this.GetPreprintedDailyPassInfoForSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreprintedDailyPassInfoForSaleOperationCompleted);
            }
            // Asynchronous form of the sale-info lookup with the same argument order.
            this.InvokeAsync("GetPreprintedDailyPassInfoForSale", new object[] {
                        installIdentity,
                        serialNumber}, this.GetPreprintedDailyPassInfoForSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the sale-info lookup.
        /// </summary>
        private void OnGetPreprintedDailyPassInfoForSaleOperationCompleted(object arg) {
            if ((this.GetPreprintedDailyPassInfoForSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the raw completion data.
                this.GetPreprintedDailyPassInfoForSaleCompleted(this, new GetPreprintedDailyPassInfoForSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsPreprintedPassAvailable", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse IsPreprintedPassAvailable(System.Guid installIdentity, string serialNumber) {
            // The availability check returns a ServerResponse rather than a bool, so the answer is
            // carried inside that object.
            object[] results = this.Invoke("IsPreprintedPassAvailable", new object[] {
                        installIdentity,
                        serialNumber});
            // Cast of the single result at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void IsPreprintedPassAvailableAsync(System.Guid installIdentity, string serialNumber) {
            // Forwards with a null caller state.
            this.IsPreprintedPassAvailableAsync(installIdentity, serialNumber, null);
        }
        
        /// <remarks/>
        public void IsPreprintedPassAvailableAsync(System.Guid installIdentity, string serialNumber, object userState) {
            // Creates the callback once per instance.
            if ((this.IsPreprintedPassAvailableOperationCompleted == null)) {
                this.IsPreprintedPassAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPreprintedPassAvailableOperationCompleted);
            }
            // Non-blocking availability check; the result arrives through the completion event.
            this.InvokeAsync("IsPreprintedPassAvailable", new object[] {
                        installIdentity,
                        serialNumber}, this.IsPreprintedPassAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler raised when the availability check finishes.
        /// </summary>
        private void OnIsPreprintedPassAvailableOperationCompleted(object arg) {
            if ((this.IsPreprintedPassAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status to subscribers unchanged.
                this.IsPreprintedPassAvailableCompleted(this, new IsPreprintedPassAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckAndLockPreprintedPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckAndLockPreprintedPass(System.Guid installIdentity, string serialNumber) {
            // Same signature as IsPreprintedPassAvailable but a separate service operation; the
            // two are not interchangeable even though their arguments match.
            object[] results = this.Invoke("CheckAndLockPreprintedPass", new object[] {
                        installIdentity,
                        serialNumber});
            // The outcome is returned as a ServerResponse from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAndLockPreprintedPassAsync(System.Guid installIdentity, string serialNumber) {
            // Null-state overload.
            this.CheckAndLockPreprintedPassAsync(installIdentity, serialNumber, null);
        }
        
        /// <remarks/>
        public void CheckAndLockPreprintedPassAsync(System.Guid installIdentity, string serialNumber, object userState) {
            // Lazily builds the completion delegate for the check-and-lock call.
            if ((this.CheckAndLockPreprintedPassOperationCompleted == null)) {
                this.CheckAndLockPreprintedPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndLockPreprintedPassOperationCompleted);
            }
            // Sends the check-and-lock request asynchronously; errors appear in the completion
            // args.
            this.InvokeAsync("CheckAndLockPreprintedPass", new object[] {
                        installIdentity,
                        serialNumber}, this.CheckAndLockPreprintedPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the check-and-lock request.
        /// </summary>
        private void OnCheckAndLockPreprintedPassOperationCompleted(object arg) {
            if ((this.CheckAndLockPreprintedPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An error or cancellation here is forwarded unchanged to subscribers.
                this.CheckAndLockPreprintedPassCompleted(this, new CheckAndLockPreprintedPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnlockPreprintedPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UnlockPreprintedPass(System.Guid installIdentity, string serialNumber) {
            // Separate service operation for unlocking; it takes the same install identity and
            // serial number as the lock call.
            object[] results = this.Invoke("UnlockPreprintedPass", new object[] {
                        installIdentity,
                        serialNumber});
            // Returns the service's ServerResponse from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UnlockPreprintedPassAsync(System.Guid installIdentity, string serialNumber) {
            // Forwards with null state.
            this.UnlockPreprintedPassAsync(installIdentity, serialNumber, null);
        }
        
        /// <remarks/>
        public void UnlockPreprintedPassAsync(System.Guid installIdentity, string serialNumber, object userState) {
            // Creates the unlock callback on first use.
            if ((this.UnlockPreprintedPassOperationCompleted == null)) {
                this.UnlockPreprintedPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockPreprintedPassOperationCompleted);
            }
            // Starts the unlock request without blocking.
            this.InvokeAsync("UnlockPreprintedPass", new object[] {
                        installIdentity,
                        serialNumber}, this.UnlockPreprintedPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unlock request.
        /// </summary>
        private void OnUnlockPreprintedPassOperationCompleted(object arg) {
            if ((this.UnlockPreprintedPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the unlock outcome, including any error, to subscribers.
                this.UnlockPreprintedPassCompleted(this, new UnlockPreprintedPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPreprintedPassCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPreprintedPassCart(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMembershipInfo, int storeId) {
            // The membership info is sent as base64 between the install identity and the store id,
            // and the call blocks until the reply arrives.
            object[] results = this.Invoke("GetPreprintedPassCart", new object[] {
                        installIdentity,
                        compressedMembershipInfo,
                        storeId});
            // The cart response is unboxed from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPreprintedPassCartAsync(System.Guid installIdentity, byte[] compressedMembershipInfo, int storeId) {
            // Null-state convenience overload.
            this.GetPreprintedPassCartAsync(installIdentity, compressedMembershipInfo, storeId, null);
        }
        
        /// <remarks/>
        public void GetPreprintedPassCartAsync(System.Guid installIdentity, byte[] compressedMembershipInfo, int storeId, object userState) {
            // Builds the cart callback once per instance.
            if ((this.GetPreprintedPassCartOperationCompleted == null)) {
                this.GetPreprintedPassCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreprintedPassCartOperationCompleted);
            }
            // Asynchronous cart request with the same three arguments in the same order.
            this.InvokeAsync("GetPreprintedPassCart", new object[] {
                        installIdentity,
                        compressedMembershipInfo,
                        storeId}, this.GetPreprintedPassCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the cart request.
        /// </summary>
        private void OnGetPreprintedPassCartOperationCompleted(object arg) {
            if ((this.GetPreprintedPassCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the cart result and status to subscribers.
                this.GetPreprintedPassCartCompleted(this, new GetPreprintedPassCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CreateBackgroundTaskToSellPreprintedPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CreateBackgroundTaskToSellPreprintedPass([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string serialNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPaymentResults, decimal change, decimal rounding, decimal additionalFees) {
            // Seven wrapped elements are sent in this exact order: three base64 byte arrays, the
            // serial number and three decimals. Swapping the order of the decimals would silently
            // change which value the service reads as change, rounding or fees.
            object[] results = this.Invoke("CreateBackgroundTaskToSellPreprintedPass", new object[] {
                        compressedContext,
                        serialNumber,
                        compressedShoppingCart,
                        compressedPaymentResults,
                        change,
                        rounding,
                        additionalFees});
            // The reply to the task request comes back as a ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateBackgroundTaskToSellPreprintedPassAsync(byte[] compressedContext, string serialNumber, byte[] compressedShoppingCart, byte[] compressedPaymentResults, decimal change, decimal rounding, decimal additionalFees) {
            // Forwards all seven arguments plus a null user state.
            this.CreateBackgroundTaskToSellPreprintedPassAsync(compressedContext, serialNumber, compressedShoppingCart, compressedPaymentResults, change, rounding, additionalFees, null);
        }
        
        /// <remarks/>
        public void CreateBackgroundTaskToSellPreprintedPassAsync(byte[] compressedContext, string serialNumber, byte[] compressedShoppingCart, byte[] compressedPaymentResults, decimal change, decimal rounding, decimal additionalFees, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.CreateBackgroundTaskToSellPreprintedPassOperationCompleted == null)) {
                this.CreateBackgroundTaskToSellPreprintedPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBackgroundTaskToSellPreprintedPassOperationCompleted);
            }
            // Keeps the same seven-argument order as the blocking call; the outcome is delivered
            // through the completion handler.
            this.InvokeAsync("CreateBackgroundTaskToSellPreprintedPass", new object[] {
                        compressedContext,
                        serialNumber,
                        compressedShoppingCart,
                        compressedPaymentResults,
                        change,
                        rounding,
                        additionalFees}, this.CreateBackgroundTaskToSellPreprintedPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the background-task request.
        /// </summary>
        private void OnCreateBackgroundTaskToSellPreprintedPassOperationCompleted(object arg) {
            if ((this.CreateBackgroundTaskToSellPreprintedPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event; subscribers must check Error before reading the result.
                this.CreateBackgroundTaskToSellPreprintedPassCompleted(this, new CreateBackgroundTaskToSellPreprintedPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GeneratePreprintedDailyPassReports", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GeneratePreprintedDailyPassReports([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPreprintedInfo) {
            // Two base64 byte arrays are sent, context first, and the call blocks for a
            // ServerResponse.
            object[] results = this.Invoke("GeneratePreprintedDailyPassReports", new object[] {
                        compressedContext,
                        compressedPreprintedInfo});
            // Single result at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GeneratePreprintedDailyPassReportsAsync(byte[] compressedContext, byte[] compressedPreprintedInfo) {
            // Null-state overload.
            this.GeneratePreprintedDailyPassReportsAsync(compressedContext, compressedPreprintedInfo, null);
        }
        
        /// <remarks/>
        public void GeneratePreprintedDailyPassReportsAsync(byte[] compressedContext, byte[] compressedPreprintedInfo, object userState) {
            // Creates the report callback once.
            if ((this.GeneratePreprintedDailyPassReportsOperationCompleted == null)) {
                this.GeneratePreprintedDailyPassReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePreprintedDailyPassReportsOperationCompleted);
            }
            // Starts report generation asynchronously.
            this.InvokeAsync("GeneratePreprintedDailyPassReports", new object[] {
                        compressedContext,
                        compressedPreprintedInfo}, this.GeneratePreprintedDailyPassReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for report generation.
        /// </summary>
        private void OnGeneratePreprintedDailyPassReportsOperationCompleted(object arg) {
            if ((this.GeneratePreprintedDailyPassReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the report outcome and status unchanged.
                this.GeneratePreprintedDailyPassReportsCompleted(this, new GeneratePreprintedDailyPassReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckInPrepaidPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckInPrepaidPass(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCheckInRequest) {
            // The check-in request bytes are sent as base64 after the install identity, and the
            // call blocks for the reply.
            object[] results = this.Invoke("CheckInPrepaidPass", new object[] {
                        installIdentity,
                        compressedCheckInRequest});
            // The check-in result is taken from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckInPrepaidPassAsync(System.Guid installIdentity, byte[] compressedCheckInRequest) {
            // Forwards with a null caller state.
            this.CheckInPrepaidPassAsync(installIdentity, compressedCheckInRequest, null);
        }
        
        /// <remarks/>
        public void CheckInPrepaidPassAsync(System.Guid installIdentity, byte[] compressedCheckInRequest, object userState) {
            // Fills the callback field on first use so later async check-ins reuse the same
            // delegate.
            if ((this.CheckInPrepaidPassOperationCompleted == null)) {
                this.CheckInPrepaidPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckInPrepaidPassOperationCompleted);
            }
            // Starts the check-in asynchronously; any fault is reported through the completion
            // callback rather than thrown here.
            this.InvokeAsync("CheckInPrepaidPass", new object[] {
                        installIdentity,
                        compressedCheckInRequest}, this.CheckInPrepaidPassOperationCompleted, userState);
        }
    }
}
