/*
 * Client-side calls to a SOAP web service for loyalty reward setup, blackout dates, reward lookup,
 * collection and application to carts, boat lookup, and cart sales and payment records. Each
 * remote operation has three entry points. A blocking method passes its arguments in declared
 * order to Invoke and casts the first result element to the return type. A short Async overload
 * forwards with a null user state, and a full Async overload lazily creates a completion callback
 * and hands the call to InvokeAsync. When that call finishes, the private On...Completed handler
 * unwraps the InvokeCompletedEventArgs and raises the matching Completed event with results,
 * error, cancel flag and user state.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, holding one child per parameter in the request namespace, with no encoding
        /// type attributes. The first attribute argument is sent as the SOAPAction header. The
        /// base64Binary data type makes the byte array travel as base64 text inside its element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateLoyaltyProgramMilestoneSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateLoyaltyProgramMilestoneSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedrewardSetup) {
            // Blocks the calling thread until the response arrives. Invoke finds the operation by
            // the method name string and maps this array to the parameters by position, so the
            // order here must match the signature. A server fault surfaces as a SoapException, and
            // transport failures surface as a WebException.
            object[] results = this.Invoke("UpdateLoyaltyProgramMilestoneSetup", new object[] {
                        installIdentity,
                        compressedrewardSetup});
            // With no out or ref parameters the result array holds only the return value at index
            // 0, which is unboxed to bool here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so a completion raised by this overload cannot be told apart
        /// from other null-state calls on the same proxy.
        /// </summary>
        public void UpdateLoyaltyProgramMilestoneSetupAsync(System.Guid installIdentity, byte[] compressedrewardSetup) {
            this.UpdateLoyaltyProgramMilestoneSetupAsync(installIdentity, compressedrewardSetup, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome reaches the caller only through the
        /// UpdateLoyaltyProgramMilestoneSetupCompleted event, never as a return value.
        /// </summary>
        public void UpdateLoyaltyProgramMilestoneSetupAsync(System.Guid installIdentity, byte[] compressedrewardSetup, object userState) {
            // The callback delegate is built on the first async call and then reused, so each
            // proxy instance holds one delegate per operation.
            if ((this.UpdateLoyaltyProgramMilestoneSetupOperationCompleted == null)) {
                this.UpdateLoyaltyProgramMilestoneSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyProgramMilestoneSetupOperationCompleted);
            }
            // InvokeAsync takes the caller's synchronization context through AsyncOperationManager
            // and posts the callback back to it, so a call started on a UI thread completes on
            // that thread. The userState given here comes back unchanged in the event arguments.
            this.InvokeAsync("UpdateLoyaltyProgramMilestoneSetup", new object[] {
                        installIdentity,
                        compressedrewardSetup}, this.UpdateLoyaltyProgramMilestoneSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured when InvokeAsync was called, not on the network thread.
        /// </summary>
        private void OnUpdateLoyaltyProgramMilestoneSetupOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and any error from the call is dropped
            // with it instead of being thrown.
            if ((this.UpdateLoyaltyProgramMilestoneSetupCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs as the callback state, which is
                // why the cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event arguments. A handler should check Error and Cancelled before reading the
                // result, because a failed or cancelled call carries no usable results.
                this.UpdateLoyaltyProgramMilestoneSetupCompleted(this, new UpdateLoyaltyProgramMilestoneSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable on endDate makes a null end date go out as an explicit nil element instead of
        /// being left out. startDate is a plain value type and is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyBlackoutDatesDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyBlackoutDatesDetail(System.Guid installIdentity, System.DateTime startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate) {
            // For example, a startDate with a null endDate sends the start value plus an endDate
            // element marked xsi:nil="true". A filled endDate is sent as an ordinary dateTime
            // element.
            object[] results = this.Invoke("GetLoyaltyBlackoutDatesDetail", new object[] {
                        installIdentity,
                        startDate,
                        endDate});
            // ServerResponse is a reference type, so a nil response element casts to null rather
            // than throwing, and callers should test for null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the four-argument overload with no user state. A null endDate is forwarded
        /// unchanged and still goes out as a nil element.
        /// </summary>
        public void GetLoyaltyBlackoutDatesDetailAsync(System.Guid installIdentity, System.DateTime startDate, System.Nullable<System.DateTime> endDate) {
            this.GetLoyaltyBlackoutDatesDetailAsync(installIdentity, startDate, endDate, null);
        }
        
        /// <summary>
        /// The same three arguments and order as the blocking call, delivered through
        /// GetLoyaltyBlackoutDatesDetailCompleted once the response is parsed.
        /// </summary>
        public void GetLoyaltyBlackoutDatesDetailAsync(System.Guid installIdentity, System.DateTime startDate, System.Nullable<System.DateTime> endDate, object userState) {
            if ((this.GetLoyaltyBlackoutDatesDetailOperationCompleted == null)) {
                this.GetLoyaltyBlackoutDatesDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyBlackoutDatesDetailOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyBlackoutDatesDetail", new object[] {
                        installIdentity,
                        startDate,
                        endDate}, this.GetLoyaltyBlackoutDatesDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data in the event argument type for this operation, so
        /// subscribers get a result typed for blackout-date details.
        /// </summary>
        private void OnGetLoyaltyBlackoutDatesDetailOperationCompleted(object arg) {
            if ((this.GetLoyaltyBlackoutDatesDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyBlackoutDatesDetailCompleted(this, new GetLoyaltyBlackoutDatesDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity and a customer number, both value types, so every
        /// request carries both elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyalCustomerPossibleRewards", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyalCustomerPossibleRewards(System.Guid installIdentity, int customerId) {
            // customerId is written as an xsd:int element after installIdentity, in that order.
            object[] results = this.Invoke("GetLoyalCustomerPossibleRewards", new object[] {
                        installIdentity,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. Pass an explicit state through the other overload when
        /// several reward lookups run at once and must be matched to their replies.
        /// </summary>
        public void GetLoyalCustomerPossibleRewardsAsync(System.Guid installIdentity, int customerId) {
            this.GetLoyalCustomerPossibleRewardsAsync(installIdentity, customerId, null);
        }
        
        /// <summary>
        /// The reply for this lookup arrives only through GetLoyalCustomerPossibleRewardsCompleted.
        /// </summary>
        public void GetLoyalCustomerPossibleRewardsAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetLoyalCustomerPossibleRewardsOperationCompleted == null)) {
                this.GetLoyalCustomerPossibleRewardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyalCustomerPossibleRewardsOperationCompleted);
            }
            this.InvokeAsync("GetLoyalCustomerPossibleRewards", new object[] {
                        installIdentity,
                        customerId}, this.GetLoyalCustomerPossibleRewardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLoyalCustomerPossibleRewardsCompleted only when a handler is attached.
        /// Otherwise the completion is silently discarded.
        /// </summary>
        private void OnGetLoyalCustomerPossibleRewardsOperationCompleted(object arg) {
            if ((this.GetLoyalCustomerPossibleRewardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyalCustomerPossibleRewardsCompleted(this, new GetLoyalCustomerPossibleRewardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals joined at compile time. The joined value
        /// must still equal the server's action name exactly, or the request is routed wrongly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyalCustomerPossibleRewardsIncludingFutureR" +
            "ewards", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyalCustomerPossibleRewardsIncludingFutureRewards(System.Guid installIdentity, int customerId) {
            // Same arguments as the plain reward lookup. Only the operation name differs, and that
            // name picks the server operation.
            object[] results = this.Invoke("GetLoyalCustomerPossibleRewardsIncludingFutureRewards", new object[] {
                        installIdentity,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with userState set to null.
        /// </summary>
        public void GetLoyalCustomerPossibleRewardsIncludingFutureRewardsAsync(System.Guid installIdentity, int customerId) {
            this.GetLoyalCustomerPossibleRewardsIncludingFutureRewardsAsync(installIdentity, customerId, null);
        }
        
        /// <summary>
        /// Shares no callback with the plain reward lookup. Each operation keeps its own completion
        /// delegate and event.
        /// </summary>
        public void GetLoyalCustomerPossibleRewardsIncludingFutureRewardsAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetLoyalCustomerPossibleRewardsIncludingFutureRewardsOperationCompleted == null)) {
                this.GetLoyalCustomerPossibleRewardsIncludingFutureRewardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyalCustomerPossibleRewardsIncludingFutureRewardsOperationCompleted);
            }
            this.InvokeAsync("GetLoyalCustomerPossibleRewardsIncludingFutureRewards", new object[] {
                        installIdentity,
                        customerId}, this.GetLoyalCustomerPossibleRewardsIncludingFutureRewardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Event arguments are built for this operation's own type, so handlers of the plain lookup
        /// never see these results.
        /// </summary>
        private void OnGetLoyalCustomerPossibleRewardsIncludingFutureRewardsOperationCompleted(object arg) {
            if ((this.GetLoyalCustomerPossibleRewardsIncludingFutureRewardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyalCustomerPossibleRewardsIncludingFutureRewardsCompleted(this, new GetLoyalCustomerPossibleRewardsIncludingFutureRewardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads collected rewards for one customer. The call passes only identifiers and sends no
        /// reward data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyalCustomerCollectedRewards", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyalCustomerCollectedRewards(System.Guid installIdentity, int customerId) {
            // installIdentity and customerId are serialized in the order listed here, matching the
            // method signature.
            object[] results = this.Invoke("GetLoyalCustomerCollectedRewards", new object[] {
                        installIdentity,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null user state.
        /// </summary>
        public void GetLoyalCustomerCollectedRewardsAsync(System.Guid installIdentity, int customerId) {
            this.GetLoyalCustomerCollectedRewardsAsync(installIdentity, customerId, null);
        }
        
        /// <summary>
        /// The collected-rewards result is reported through
        /// GetLoyalCustomerCollectedRewardsCompleted.
        /// </summary>
        public void GetLoyalCustomerCollectedRewardsAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetLoyalCustomerCollectedRewardsOperationCompleted == null)) {
                this.GetLoyalCustomerCollectedRewardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyalCustomerCollectedRewardsOperationCompleted);
            }
            this.InvokeAsync("GetLoyalCustomerCollectedRewards", new object[] {
                        installIdentity,
                        customerId}, this.GetLoyalCustomerCollectedRewardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished collected-rewards call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetLoyalCustomerCollectedRewardsOperationCompleted(object arg) {
            if ((this.GetLoyalCustomerCollectedRewardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyalCustomerCollectedRewardsCompleted(this, new GetLoyalCustomerCollectedRewardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reward goes out as base64 text inside the compressedReward element. A null array
        /// omits that element, because IsNullable is not set here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CollectLoyalCustomerRewards", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CollectLoyalCustomerRewards(System.Guid installIdentity, int customerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReward) {
            // Three positional arguments: identity, customer number, then the compressed reward
            // bytes, which the proxy passes through without reading them.
            object[] results = this.Invoke("CollectLoyalCustomerRewards", new object[] {
                        installIdentity,
                        customerId,
                        compressedReward});
            // The server's boolean answer is the only result value. A SoapException or
            // WebException means no answer was received at all.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload, adding a null user state.
        /// </summary>
        public void CollectLoyalCustomerRewardsAsync(System.Guid installIdentity, int customerId, byte[] compressedReward) {
            this.CollectLoyalCustomerRewardsAsync(installIdentity, customerId, compressedReward, null);
        }
        
        /// <summary>
        /// The compressed reward array is held by reference until the request is serialized, so the
        /// caller should not change it while the call is pending.
        /// </summary>
        public void CollectLoyalCustomerRewardsAsync(System.Guid installIdentity, int customerId, byte[] compressedReward, object userState) {
            if ((this.CollectLoyalCustomerRewardsOperationCompleted == null)) {
                this.CollectLoyalCustomerRewardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectLoyalCustomerRewardsOperationCompleted);
            }
            this.InvokeAsync("CollectLoyalCustomerRewards", new object[] {
                        installIdentity,
                        customerId,
                        compressedReward}, this.CollectLoyalCustomerRewardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The collected-rewards outcome, a bool inside Results, reaches subscribers of
        /// CollectLoyalCustomerRewardsCompleted.
        /// </summary>
        private void OnCollectLoyalCustomerRewardsOperationCompleted(object arg) {
            if ((this.CollectLoyalCustomerRewardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectLoyalCustomerRewardsCompleted(this, new CollectLoyalCustomerRewardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three parameters are compressed blobs sent as base64 elements. No identity or
        /// customer number is passed separately, so anything else the server needs must travel
        /// inside these blobs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ApplyLoyalCustomerRewardsToShoppingCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ApplyLoyalCustomerRewardsToShoppingCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLoyaltyRewardToApply) {
            // Order is context, cart, then reward. Swapping two byte arrays still compiles but
            // sends each blob under the wrong element name.
            object[] results = this.Invoke("ApplyLoyalCustomerRewardsToShoppingCart", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedLoyaltyRewardToApply});
            // The server's reply is returned as a ServerResponse, or null if the response element
            // was nil.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with no user state for applying a reward to the whole cart.
        /// </summary>
        public void ApplyLoyalCustomerRewardsToShoppingCartAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedLoyaltyRewardToApply) {
            this.ApplyLoyalCustomerRewardsToShoppingCartAsync(compressedContext, compressedShoppingCart, compressedLoyaltyRewardToApply, null);
        }
        
        /// <summary>
        /// Completion is reported through ApplyLoyalCustomerRewardsToShoppingCartCompleted.
        /// </summary>
        public void ApplyLoyalCustomerRewardsToShoppingCartAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedLoyaltyRewardToApply, object userState) {
            if ((this.ApplyLoyalCustomerRewardsToShoppingCartOperationCompleted == null)) {
                this.ApplyLoyalCustomerRewardsToShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyLoyalCustomerRewardsToShoppingCartOperationCompleted);
            }
            this.InvokeAsync("ApplyLoyalCustomerRewardsToShoppingCart", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedLoyaltyRewardToApply}, this.ApplyLoyalCustomerRewardsToShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the cart-level apply outcome to subscribers with the caller's original user
        /// state.
        /// </summary>
        private void OnApplyLoyalCustomerRewardsToShoppingCartOperationCompleted(object arg) {
            if ((this.ApplyLoyalCustomerRewardsToShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyLoyalCustomerRewardsToShoppingCartCompleted(this, new ApplyLoyalCustomerRewardsToShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the cart-level apply, plus a compressed cart entry placed third, between the cart
        /// and the reward.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ApplyLoyalCustomerRewardsToCartEntry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ApplyLoyalCustomerRewardsToCartEntry([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCartEntry, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLoyaltyRewardToApply) {
            // Four positional base64 arguments. The cart entry must stay third to line up with the
            // compressedCartEntry element.
            object[] results = this.Invoke("ApplyLoyalCustomerRewardsToCartEntry", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedCartEntry,
                        compressedLoyaltyRewardToApply});
            // Cast to ServerResponse. Check for null and for a thrown SoapException before using
            // the result.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four blobs with a null user state.
        /// </summary>
        public void ApplyLoyalCustomerRewardsToCartEntryAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedCartEntry, byte[] compressedLoyaltyRewardToApply) {
            this.ApplyLoyalCustomerRewardsToCartEntryAsync(compressedContext, compressedShoppingCart, compressedCartEntry, compressedLoyaltyRewardToApply, null);
        }
        
        /// <summary>
        /// The entry-level apply result comes back through
        /// ApplyLoyalCustomerRewardsToCartEntryCompleted.
        /// </summary>
        public void ApplyLoyalCustomerRewardsToCartEntryAsync(byte[] compressedContext, byte[] compressedShoppingCart, byte[] compressedCartEntry, byte[] compressedLoyaltyRewardToApply, object userState) {
            if ((this.ApplyLoyalCustomerRewardsToCartEntryOperationCompleted == null)) {
                this.ApplyLoyalCustomerRewardsToCartEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyLoyalCustomerRewardsToCartEntryOperationCompleted);
            }
            this.InvokeAsync("ApplyLoyalCustomerRewardsToCartEntry", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        compressedCartEntry,
                        compressedLoyaltyRewardToApply}, this.ApplyLoyalCustomerRewardsToCartEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped entirely when no handler listens for the entry-level completion.
        /// </summary>
        private void OnApplyLoyalCustomerRewardsToCartEntryOperationCompleted(object arg) {
            if ((this.ApplyLoyalCustomerRewardsToCartEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyLoyalCustomerRewardsToCartEntryCompleted(this, new ApplyLoyalCustomerRewardsToCartEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a WebCompressionResult instead of a ServerResponse. The activeOnly flag is sent
        /// as an xsd:boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBoats", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetBoats(System.Guid installIdentity, int customerId, bool activeOnly) {
            // For example, customerId 42 with activeOnly false sends the identity, then 42, then
            // false, in that order.
            object[] results = this.Invoke("GetBoats", new object[] {
                        installIdentity,
                        customerId,
                        activeOnly});
            // The returned object is cast as a reference, so a nil result yields null.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetBoatsAsync(System.Guid installIdentity, int customerId, bool activeOnly) {
            this.GetBoatsAsync(installIdentity, customerId, activeOnly, null);
        }
        
        /// <summary>
        /// The boat list is delivered through GetBoatsCompleted once the call finishes.
        /// </summary>
        public void GetBoatsAsync(System.Guid installIdentity, int customerId, bool activeOnly, object userState) {
            if ((this.GetBoatsOperationCompleted == null)) {
                this.GetBoatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBoatsOperationCompleted);
            }
            this.InvokeAsync("GetBoats", new object[] {
                        installIdentity,
                        customerId,
                        activeOnly}, this.GetBoatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the boat lookup outcome in GetBoatsCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetBoatsOperationCompleted(object arg) {
            if ((this.GetBoatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBoatsCompleted(this, new GetBoatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sells the compressed cart. isAccountPayment is a separate boolean element after the two
        /// blobs, and the reply is a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SellTylerShoppingCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SellTylerShoppingCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, bool isAccountPayment) {
            // Context, cart, then the account-payment flag, matching the signature order.
            object[] results = this.Invoke("SellTylerShoppingCart", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        isAccountPayment});
            // A string result can be null when the server returns a nil or empty element, so the
            // caller should test it before use.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards the sale request with no user state.
        /// </summary>
        public void SellTylerShoppingCartAsync(byte[] compressedContext, byte[] compressedShoppingCart, bool isAccountPayment) {
            this.SellTylerShoppingCartAsync(compressedContext, compressedShoppingCart, isAccountPayment, null);
        }
        
        /// <summary>
        /// The sale's string result comes back only through SellTylerShoppingCartCompleted.
        /// </summary>
        public void SellTylerShoppingCartAsync(byte[] compressedContext, byte[] compressedShoppingCart, bool isAccountPayment, object userState) {
            if ((this.SellTylerShoppingCartOperationCompleted == null)) {
                this.SellTylerShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSellTylerShoppingCartOperationCompleted);
            }
            this.InvokeAsync("SellTylerShoppingCart", new object[] {
                        compressedContext,
                        compressedShoppingCart,
                        isAccountPayment}, this.SellTylerShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the sale outcome and the caller's user state to the SellTylerShoppingCartCompleted
        /// subscribers.
        /// </summary>
        private void OnSellTylerShoppingCartOperationCompleted(object arg) {
            if ((this.SellTylerShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SellTylerShoppingCartCompleted(this, new SellTylerShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes one compressed context blob with plain values. The strings use no IsNullable
        /// setting, so a null name is left out of the request rather than sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveTylerPaymentsInRdForAccounts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveTylerPaymentsInRdForAccounts([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, decimal amountToPay, string OrganizationName, string CustomerName, int StoreId, int CustomerId, string StoreName) {
            // Seven positional values. StoreId and CustomerId are both int, and so are the string
            // pairs, so swapping them compiles but sends wrong data under the right names.
            object[] results = this.Invoke("SaveTylerPaymentsInRdForAccounts", new object[] {
                        compressedContext,
                        amountToPay,
                        OrganizationName,
                        CustomerName,
                        StoreId,
                        CustomerId,
                        StoreName});
            // The server's string reply is returned directly, without parsing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven values with a null user state.
        /// </summary>
        public void SaveTylerPaymentsInRdForAccountsAsync(byte[] compressedContext, decimal amountToPay, string OrganizationName, string CustomerName, int StoreId, int CustomerId, string StoreName) {
            this.SaveTylerPaymentsInRdForAccountsAsync(compressedContext, amountToPay, OrganizationName, CustomerName, StoreId, CustomerId, StoreName, null);
        }
        
        /// <summary>
        /// Completion is reported through SaveTylerPaymentsInRdForAccountsCompleted. The amount is
        /// held as a decimal until serialization.
        /// </summary>
        public void SaveTylerPaymentsInRdForAccountsAsync(byte[] compressedContext, decimal amountToPay, string OrganizationName, string CustomerName, int StoreId, int CustomerId, string StoreName, object userState) {
            if ((this.SaveTylerPaymentsInRdForAccountsOperationCompleted == null)) {
                this.SaveTylerPaymentsInRdForAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTylerPaymentsInRdForAccountsOperationCompleted);
            }
            this.InvokeAsync("SaveTylerPaymentsInRdForAccounts", new object[] {
                        compressedContext,
                        amountToPay,
                        OrganizationName,
                        CustomerName,
                        StoreId,
                        CustomerId,
                        StoreName}, this.SaveTylerPaymentsInRdForAccountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only with a subscriber. A failed save shows up as Error in the event arguments,
        /// not as an exception here.
        /// </summary>
        private void OnSaveTylerPaymentsInRdForAccountsOperationCompleted(object arg) {
            if ((this.SaveTylerPaymentsInRdForAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTylerPaymentsInRdForAccountsCompleted(this, new SaveTylerPaymentsInRdForAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a payment by its string identifier together with the compressed context. A null
        /// paymentId omits that element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTylerPaymentDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTylerPaymentDetails([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string paymentId) {
            // Context first, then the payment identifier.
            object[] results = this.Invoke("GetTylerPaymentDetails", new object[] {
                        compressedContext,
                        paymentId});
            // The details arrive as a ServerResponse, which is null for a nil reply.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null user state for the payment lookup.
        /// </summary>
        public void GetTylerPaymentDetailsAsync(byte[] compressedContext, string paymentId) {
            this.GetTylerPaymentDetailsAsync(compressedContext, paymentId, null);
        }
        
        /// <summary>
        /// The payment details are delivered through GetTylerPaymentDetailsCompleted.
        /// </summary>
        public void GetTylerPaymentDetailsAsync(byte[] compressedContext, string paymentId, object userState) {
            if ((this.GetTylerPaymentDetailsOperationCompleted == null)) {
                this.GetTylerPaymentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTylerPaymentDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTylerPaymentDetails", new object[] {
                        compressedContext,
                        paymentId}, this.GetTylerPaymentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into GetTylerPaymentDetailsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetTylerPaymentDetailsOperationCompleted(object arg) {
            if ((this.GetTylerPaymentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTylerPaymentDetailsCompleted(this, new GetTylerPaymentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The trailing empty literal adds nothing to the action string. confNo and transNo are
        /// separate int elements, and isTylerAccountReceivable is a boolean element sent last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveConfirmationTransactionNumberForTylerCart" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConfirmationTransactionNumberForTylerCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string paymentId, int confNo, int transNo, bool isTylerAccountReceivable) {
            // Five positional values: context, payment identifier, confirmation number,
            // transaction number, then the receivable flag.
            object[] results = this.Invoke("SaveConfirmationTransactionNumberForTylerCart", new object[] {
                        compressedContext,
                        paymentId,
                        confNo,
                        transNo,
                        isTylerAccountReceivable});
            // The bool result is the server's answer. A transport or SOAP failure throws instead
            // of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values with no user state.
        /// </summary>
        public void SaveConfirmationTransactionNumberForTylerCartAsync(byte[] compressedContext, string paymentId, int confNo, int transNo, bool isTylerAccountReceivable) {
            this.SaveConfirmationTransactionNumberForTylerCartAsync(compressedContext, paymentId, confNo, transNo, isTylerAccountReceivable, null);
        }
        
        /// <summary>
        /// The save result comes back through
        /// SaveConfirmationTransactionNumberForTylerCartCompleted.
        /// </summary>
        public void SaveConfirmationTransactionNumberForTylerCartAsync(byte[] compressedContext, string paymentId, int confNo, int transNo, bool isTylerAccountReceivable, object userState) {
            if ((this.SaveConfirmationTransactionNumberForTylerCartOperationCompleted == null)) {
                this.SaveConfirmationTransactionNumberForTylerCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveConfirmationTransactionNumberForTylerCartOperationCompleted);
            }
            this.InvokeAsync("SaveConfirmationTransactionNumberForTylerCart", new object[] {
                        compressedContext,
                        paymentId,
                        confNo,
                        transNo,
                        isTylerAccountReceivable}, this.SaveConfirmationTransactionNumberForTylerCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the confirmation-save outcome for its subscribers, keeping the caller's user
        /// state.
        /// </summary>
        private void OnSaveConfirmationTransactionNumberForTylerCartOperationCompleted(object arg) {
            if ((this.SaveConfirmationTransactionNumberForTylerCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveConfirmationTransactionNumberForTylerCartCompleted(this, new SaveConfirmationTransactionNumberForTylerCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a cart by an int confirmation number, sent as an xsd:int element after the
        /// compressed context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetShoppingCartByConfirmation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetShoppingCartByConfirmation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int confirmationNumber) {
            // Context first, then confirmationNumber, matching the signature order.
            object[] results = this.Invoke("GetShoppingCartByConfirmation", new object[] {
                        compressedContext,
                        confirmationNumber});
            // The cart arrives inside a ServerResponse, or null when the reply element is nil.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the full overload with a null user state.
        /// </summary>
        public void GetShoppingCartByConfirmationAsync(byte[] compressedContext, int confirmationNumber) {
            this.GetShoppingCartByConfirmationAsync(compressedContext, confirmationNumber, null);
        }
        
        /// <summary>
        /// The fetched cart is delivered through GetShoppingCartByConfirmationCompleted.
        /// </summary>
        public void GetShoppingCartByConfirmationAsync(byte[] compressedContext, int confirmationNumber, object userState) {
            if ((this.GetShoppingCartByConfirmationOperationCompleted == null)) {
                this.GetShoppingCartByConfirmationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartByConfirmationOperationCompleted);
            }
            this.InvokeAsync("GetShoppingCartByConfirmation", new object[] {
                        compressedContext,
                        confirmationNumber}, this.GetShoppingCartByConfirmationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetShoppingCartByConfirmationCompleted when subscribed. Otherwise the fetched
        /// cart and any error are discarded.
        /// </summary>
        private void OnGetShoppingCartByConfirmationOperationCompleted(object arg) {
            if ((this.GetShoppingCartByConfirmationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShoppingCartByConfirmationCompleted(this, new GetShoppingCartByConfirmationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
