/*
 * Exposes the maintenance-order, unit blocking, slice history, category and comment operations of
 * a SOAP web service as client calls on the RDAccess proxy. Most operations come as a blocking
 * method that passes its arguments to Invoke and casts the first returned value, plus a pair of
 * Async methods where the shorter overload forwards a null user state to the longer one. The
 * longer Async overload creates a SendOrPostCallback on first use, keeps it in a per-operation
 * field, and hands it to InvokeAsync. When the call ends, the matching private
 * On...OperationCompleted handler unpacks the InvokeCompletedEventArgs and raises the public
 * ...Completed event with typed event arguments. Payloads are mostly byte arrays, carried as
 * base64 text in the XML, sent next to an install identity Guid.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void SaveMaintenanceOrderAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedMaintenanceOrder, object userState)
        {
            // The completion delegate is built only on the first asynchronous save and then kept
            // in this field, so every later save reuses the same SendOrPostCallback instead of
            // allocating another.
            if ((this.SaveMaintenanceOrderOperationCompleted == null))
            {
                // The delegate targets OnSaveMaintenanceOrderOperationCompleted, which is where
                // the untyped completion object becomes the typed SaveMaintenanceOrderCompleted
                // event.
                this.SaveMaintenanceOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMaintenanceOrderOperationCompleted);
            }

            // InvokeAsync returns at once without waiting for the server; the three values go out
            // as request parameters in exactly this order, and userState comes back unchanged as
            // UserState in the completion arguments.
            this.InvokeAsync("SaveMaintenanceOrder", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedMaintenanceOrder}, this.SaveMaintenanceOrderOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per asynchronous save when it finishes, through the synchronization context
        /// captured when InvokeAsync was called, so a UI caller is notified on its own thread.
        /// </summary>
        private void OnSaveMaintenanceOrderOperationCompleted(object arg)
        {
            // With no subscriber the outcome of the save, including any Error, is dropped without
            // notice.
            if ((this.SaveMaintenanceOrderCompleted != null))
            {
                // The object posted by InvokeAsync is an InvokeCompletedEventArgs; the cast
                // exposes its Results, Error, Cancelled and UserState members.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should check Error and Cancelled before reading a result from these
                // arguments, because a failed or cancelled call carries no response values.
                this.SaveMaintenanceOrderCompleted(this, new SaveMaintenanceOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteMaintenanceOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteMaintenanceOrder(System.Guid installIdentity, int maintenanceOrderId) {
            // Invoke blocks until the response arrives; a SOAP fault from the server surfaces as a
            // SoapException and a transport failure as a WebException, so nothing is returned in
            // either case.
            object[] results = this.Invoke("DeleteMaintenanceOrder", new object[] {
                        installIdentity,
                        maintenanceOrderId});
            // Invoke puts the return value first, followed by any out parameters; this operation
            // has none, so results[0] is the whole response, and a null element gives null here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMaintenanceOrderAsync(System.Guid installIdentity, int maintenanceOrderId) {
            // Passing null as user state means the completion event's UserState is null, so
            // several deletes running at once cannot be told apart by that value.
            this.DeleteMaintenanceOrderAsync(installIdentity, maintenanceOrderId, null);
        }
        
        /// <remarks/>
        public void DeleteMaintenanceOrderAsync(System.Guid installIdentity, int maintenanceOrderId, object userState) {
            // Same lazy setup as the other operations: one delegate per operation, created on
            // first asynchronous use and reused afterwards.
            if ((this.DeleteMaintenanceOrderOperationCompleted == null)) {
                this.DeleteMaintenanceOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMaintenanceOrderOperationCompleted);
            }
            // The operation name must match the synchronous DeleteMaintenanceOrder method above,
            // because the protocol reads that method's SOAP attributes by name to build the
            // request.
            this.InvokeAsync("DeleteMaintenanceOrder", new object[] {
                        installIdentity,
                        maintenanceOrderId}, this.DeleteMaintenanceOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of an asynchronous delete into the typed
        /// DeleteMaintenanceOrderCompleted event.
        /// </summary>
        private void OnDeleteMaintenanceOrderOperationCompleted(object arg) {
            // Without a subscriber the result and any error of the delete are discarded.
            if ((this.DeleteMaintenanceOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, so one handler can serve
                // several proxies and still know which one finished.
                this.DeleteMaintenanceOrderCompleted(this, new DeleteMaintenanceOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaintenanceOrderSetups", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMaintenanceOrderSetups(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            // compressedSearchParam is written into the request as base64 text, as its XmlElement
            // attribute declares; the array is sent as given, with no processing on this side.
            object[] results = this.Invoke("GetMaintenanceOrderSetups", new object[] {
                        installIdentity,
                        compressedSearchParam});
            // The whole server answer arrives as one ServerResponse taken from the first result
            // slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderSetupsAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            // Forwards with a null user state; callers needing to match completions to requests
            // should use the three-argument overload.
            this.GetMaintenanceOrderSetupsAsync(installIdentity, compressedSearchParam, null);
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderSetupsAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            // Creates the GetMaintenanceOrderSetups completion delegate only when this field is
            // still null.
            if ((this.GetMaintenanceOrderSetupsOperationCompleted == null)) {
                this.GetMaintenanceOrderSetupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaintenanceOrderSetupsOperationCompleted);
            }
            // Arguments go out in the same order as the synchronous method's parameters, since
            // they are matched to the method's parameters by position.
            this.InvokeAsync("GetMaintenanceOrderSetups", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.GetMaintenanceOrderSetupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous setups query, posted back through the delegate
        /// created above.
        /// </summary>
        private void OnGetMaintenanceOrderSetupsOperationCompleted(object arg) {
            // No subscriber means the query result and any error are silently ignored.
            if ((this.GetMaintenanceOrderSetupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in GetMaintenanceOrderSetupsCompletedEventArgs so
                // handlers receive the typed arguments rather than the raw
                // InvokeCompletedEventArgs.
                this.GetMaintenanceOrderSetupsCompleted(this, new GetMaintenanceOrderSetupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaintenanceOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMaintenanceOrder(System.Guid installIdentity, int maintenanceOrderId) {
            // Fetches one maintenance order by its integer id; both values go out as plain XML
            // elements, with no base64 step.
            object[] results = this.Invoke("GetMaintenanceOrder", new object[] {
                        installIdentity,
                        maintenanceOrderId});
            // The server's reply for the requested order is the ServerResponse in the first result
            // slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderAsync(System.Guid installIdentity, int maintenanceOrderId) {
            // Shorter overload that supplies a null user state to the full overload.
            this.GetMaintenanceOrderAsync(installIdentity, maintenanceOrderId, null);
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderAsync(System.Guid installIdentity, int maintenanceOrderId, object userState) {
            // Lazily creates the callback for GetMaintenanceOrder; later calls find the field set
            // and skip this step.
            if ((this.GetMaintenanceOrderOperationCompleted == null)) {
                this.GetMaintenanceOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaintenanceOrderOperationCompleted);
            }
            // The callback stored in GetMaintenanceOrderOperationCompleted is what routes the
            // finished call to OnGetMaintenanceOrderOperationCompleted.
            this.InvokeAsync("GetMaintenanceOrder", new object[] {
                        installIdentity,
                        maintenanceOrderId}, this.GetMaintenanceOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished asynchronous order lookup and forwards it to subscribers.
        /// </summary>
        private void OnGetMaintenanceOrderOperationCompleted(object arg) {
            // Skips all work when nobody listens to GetMaintenanceOrderCompleted.
            if ((this.GetMaintenanceOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged into
                // GetMaintenanceOrderCompletedEventArgs.
                this.GetMaintenanceOrderCompleted(this, new GetMaintenanceOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BlockUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse BlockUnit([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices, string blockText) {
            // Unlike most operations here, BlockUnit takes no install identity; wireContext and
            // slices travel as base64 elements and blockText as an ordinary string element.
            object[] results = this.Invoke("BlockUnit", new object[] {
                        wireContext,
                        slices,
                        blockText});
            // The server's answer to the block request is read from the first result slot as a
            // ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void BlockUnitAsync(byte[] wireContext, byte[] slices, string blockText) {
            // Delegates to the four-argument overload with a null user state.
            this.BlockUnitAsync(wireContext, slices, blockText, null);
        }
        
        /// <remarks/>
        public void BlockUnitAsync(byte[] wireContext, byte[] slices, string blockText, object userState) {
            // Builds the BlockUnit completion delegate once and keeps it for all later
            // asynchronous block calls.
            if ((this.BlockUnitOperationCompleted == null)) {
                this.BlockUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockUnitOperationCompleted);
            }
            // The three values are serialized in this order, matching BlockUnit's parameter list.
            this.InvokeAsync("BlockUnit", new object[] {
                        wireContext,
                        slices,
                        blockText}, this.BlockUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BlockUnitCompleted when an asynchronous block request finishes.
        /// </summary>
        private void OnBlockUnitOperationCompleted(object arg) {
            // A missing subscriber means the block outcome, including a failure, goes unreported.
            if ((this.BlockUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should inspect Error before trusting any result in
                // BlockUnitCompletedEventArgs.
                this.BlockUnitCompleted(this, new BlockUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnBlockUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UnBlockUnit([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices) {
            // Counterpart of BlockUnit with the same context and slices arrays but no text; both
            // arrays are sent as base64.
            object[] results = this.Invoke("UnBlockUnit", new object[] {
                        wireContext,
                        slices});
            // The unblock reply is taken as a ServerResponse from results[0].
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UnBlockUnitAsync(byte[] wireContext, byte[] slices) {
            // Supplies a null user state to the three-argument overload.
            this.UnBlockUnitAsync(wireContext, slices, null);
        }
        
        /// <remarks/>
        public void UnBlockUnitAsync(byte[] wireContext, byte[] slices, object userState) {
            // Initializes the UnBlockUnit completion callback on first asynchronous use only.
            if ((this.UnBlockUnitOperationCompleted == null)) {
                this.UnBlockUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnBlockUnitOperationCompleted);
            }
            // The callback receives the finished unblock call; userState is echoed back in the
            // completion arguments.
            this.InvokeAsync("UnBlockUnit", new object[] {
                        wireContext,
                        slices}, this.UnBlockUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the completion of an asynchronous unblock into the UnBlockUnitCompleted
        /// event.
        /// </summary>
        private void OnUnBlockUnitOperationCompleted(object arg) {
            // Nothing is raised, and the result is lost, when UnBlockUnitCompleted has no
            // handlers.
            if ((this.UnBlockUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UnBlockUnitCompletedEventArgs carries the same four values the protocol
                // delivered.
                this.UnBlockUnitCompleted(this, new UnBlockUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBlockSlicesHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBlockSlicesHistory(System.Guid installIdentity, int unitId, int maintenanceOrderId, bool isFeatureHistory) {
            // The four values are sent in this order; the unit id, the maintenance order id and
            // the isFeatureHistory flag are all sent as they are, without any checks here.
            object[] results = this.Invoke("GetBlockSlicesHistory", new object[] {
                        installIdentity,
                        unitId,
                        maintenanceOrderId,
                        isFeatureHistory});
            // The history comes back wrapped in a ServerResponse in the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetBlockSlicesHistoryAsync(System.Guid installIdentity, int unitId, int maintenanceOrderId, bool isFeatureHistory) {
            // Forwards all four query values plus a null user state.
            this.GetBlockSlicesHistoryAsync(installIdentity, unitId, maintenanceOrderId, isFeatureHistory, null);
        }
        
        /// <remarks/>
        public void GetBlockSlicesHistoryAsync(System.Guid installIdentity, int unitId, int maintenanceOrderId, bool isFeatureHistory, object userState) {
            // The GetBlockSlicesHistory callback field is filled on the first asynchronous request
            // and reused thereafter.
            if ((this.GetBlockSlicesHistoryOperationCompleted == null)) {
                this.GetBlockSlicesHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlockSlicesHistoryOperationCompleted);
            }
            // Argument order here must stay identical to the synchronous method's parameters,
            // since values are bound by position.
            this.InvokeAsync("GetBlockSlicesHistory", new object[] {
                        installIdentity,
                        unitId,
                        maintenanceOrderId,
                        isFeatureHistory}, this.GetBlockSlicesHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises GetBlockSlicesHistoryCompleted for a finished
        /// asynchronous history request.
        /// </summary>
        private void OnGetBlockSlicesHistoryOperationCompleted(object arg) {
            // Returns without doing anything when no handler is attached.
            if ((this.GetBlockSlicesHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the delivered values in GetBlockSlicesHistoryCompletedEventArgs for the
                // subscriber.
                this.GetBlockSlicesHistoryCompleted(this, new GetBlockSlicesHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUpcomingSlicesChanges", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUpcomingSlicesChanges(System.Guid installIdentity, int unitId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> minDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> maxDate) {
            // A null minDate or maxDate is still sent as an element marked nil, because both
            // parameters are declared with IsNullable set to true.
            object[] results = this.Invoke("GetUpcomingSlicesChanges", new object[] {
                        installIdentity,
                        unitId,
                        minDate,
                        maxDate});
            // The upcoming changes arrive as a ServerResponse in results[0].
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUpcomingSlicesChangesAsync(System.Guid installIdentity, int unitId, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            // Shorter overload; the nullable date bounds pass through unchanged and the user state
            // is null.
            this.GetUpcomingSlicesChangesAsync(installIdentity, unitId, minDate, maxDate, null);
        }
        
        /// <remarks/>
        public void GetUpcomingSlicesChangesAsync(System.Guid installIdentity, int unitId, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, object userState) {
            // Creates the GetUpcomingSlicesChanges callback only when none has been stored yet.
            if ((this.GetUpcomingSlicesChangesOperationCompleted == null)) {
                this.GetUpcomingSlicesChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpcomingSlicesChangesOperationCompleted);
            }
            // minDate and maxDate keep their null state on the asynchronous path as well, since
            // they are serialized the same way as in the blocking call.
            this.InvokeAsync("GetUpcomingSlicesChanges", new object[] {
                        installIdentity,
                        unitId,
                        minDate,
                        maxDate}, this.GetUpcomingSlicesChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUpcomingSlicesChangesCompleted once the asynchronous request has finished.
        /// </summary>
        private void OnGetUpcomingSlicesChangesOperationCompleted(object arg) {
            // Without a subscriber the result and any error are discarded.
            if ((this.GetUpcomingSlicesChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments hold the raw Results array together with Error, Cancelled
                // and UserState.
                this.GetUpcomingSlicesChangesCompleted(this, new GetUpcomingSlicesChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateOrderNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateOrderNumber(System.Guid installId, int storeId, string orderNumber) {
            // Takes installId, storeId and orderNumber in that order; the order number is sent as
            // a plain string element.
            object[] results = this.Invoke("ValidateOrderNumber", new object[] {
                        installId,
                        storeId,
                        orderNumber});
            // Unlike most operations in this file, the reply is a bare string, not a
            // ServerResponse; a null result casts through as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateOrderNumberAsync(System.Guid installId, int storeId, string orderNumber) {
            // Passes a null user state to the four-argument overload.
            this.ValidateOrderNumberAsync(installId, storeId, orderNumber, null);
        }
        
        /// <remarks/>
        public void ValidateOrderNumberAsync(System.Guid installId, int storeId, string orderNumber, object userState) {
            // Lazily creates the ValidateOrderNumber completion delegate.
            if ((this.ValidateOrderNumberOperationCompleted == null)) {
                this.ValidateOrderNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateOrderNumberOperationCompleted);
            }
            // userState handed in here reappears as UserState in
            // ValidateOrderNumberCompletedEventArgs, letting a caller pair each answer with the
            // order number it checked.
            this.InvokeAsync("ValidateOrderNumber", new object[] {
                        installId,
                        storeId,
                        orderNumber}, this.ValidateOrderNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of an asynchronous order-number check to subscribers.
        /// </summary>
        private void OnValidateOrderNumberOperationCompleted(object arg) {
            // No handler attached means the validation result is never seen.
            if ((this.ValidateOrderNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the string result from
                // these arguments.
                this.ValidateOrderNumberCompleted(this, new ValidateOrderNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMaintenanceOrderCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllMaintenanceOrderCategories(System.Guid installIdentity) {
            // Only the install identity is sent; the request holds no filter, and the response is
            // whatever category set the server returns for that identity.
            object[] results = this.Invoke("GetAllMaintenanceOrderCategories", new object[] {
                        installIdentity});
            // The category list comes back inside the ServerResponse in the first slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMaintenanceOrderCategoriesAsync(System.Guid installIdentity) {
            // Forwards with a null user state.
            this.GetAllMaintenanceOrderCategoriesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllMaintenanceOrderCategoriesAsync(System.Guid installIdentity, object userState) {
            // The categories callback field is set once and then reused for every later
            // asynchronous request.
            if ((this.GetAllMaintenanceOrderCategoriesOperationCompleted == null)) {
                this.GetAllMaintenanceOrderCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMaintenanceOrderCategoriesOperationCompleted);
            }
            // A single-element argument array, matching the one parameter of the synchronous
            // method.
            this.InvokeAsync("GetAllMaintenanceOrderCategories", new object[] {
                        installIdentity}, this.GetAllMaintenanceOrderCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllMaintenanceOrderCategoriesCompleted once the asynchronous category fetch
        /// finishes.
        /// </summary>
        private void OnGetAllMaintenanceOrderCategoriesOperationCompleted(object arg) {
            // Does nothing, and loses the outcome, when there is no subscriber.
            if ((this.GetAllMaintenanceOrderCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMaintenanceOrderCategoriesCompleted(this, new GetAllMaintenanceOrderCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteMaintenanceOrderCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteMaintenanceOrderCategory(System.Guid installIdentity, int categoryId) {
            // Deletes one category by its integer id; the id is sent as a plain element without
            // validation here.
            object[] results = this.Invoke("DeleteMaintenanceOrderCategory", new object[] {
                        installIdentity,
                        categoryId});
            // The server's result of the category delete is returned as the first result value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMaintenanceOrderCategoryAsync(System.Guid installIdentity, int categoryId) {
            // Short form that supplies a null user state.
            this.DeleteMaintenanceOrderCategoryAsync(installIdentity, categoryId, null);
        }
        
        /// <remarks/>
        public void DeleteMaintenanceOrderCategoryAsync(System.Guid installIdentity, int categoryId, object userState) {
            // First asynchronous category delete creates the callback; later ones reuse it.
            if ((this.DeleteMaintenanceOrderCategoryOperationCompleted == null)) {
                this.DeleteMaintenanceOrderCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMaintenanceOrderCategoryOperationCompleted);
            }
            // The delegate passed here is the one stored above, so completion always reaches
            // OnDeleteMaintenanceOrderCategoryOperationCompleted.
            this.InvokeAsync("DeleteMaintenanceOrderCategory", new object[] {
                        installIdentity,
                        categoryId}, this.DeleteMaintenanceOrderCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished asynchronous category delete into the
        /// DeleteMaintenanceOrderCategoryCompleted event.
        /// </summary>
        private void OnDeleteMaintenanceOrderCategoryOperationCompleted(object arg) {
            // A failed delete goes unnoticed when no handler is subscribed.
            if ((this.DeleteMaintenanceOrderCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMaintenanceOrderCategoryCompleted(this, new DeleteMaintenanceOrderCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaintenanceOrderCategorySetups", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMaintenanceOrderCategorySetups(System.Guid installIdentity) {
            // Like GetAllMaintenanceOrderCategories, this request carries only the install
            // identity.
            object[] results = this.Invoke("GetMaintenanceOrderCategorySetups", new object[] {
                        installIdentity});
            // Returns the first result slot cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderCategorySetupsAsync(System.Guid installIdentity) {
            // Calls the full overload with a null user state.
            this.GetMaintenanceOrderCategorySetupsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderCategorySetupsAsync(System.Guid installIdentity, object userState) {
            // The setups callback is created on demand and cached in its field.
            if ((this.GetMaintenanceOrderCategorySetupsOperationCompleted == null)) {
                this.GetMaintenanceOrderCategorySetupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaintenanceOrderCategorySetupsOperationCompleted);
            }
            // Only installIdentity is serialized; the stored callback handles completion.
            this.InvokeAsync("GetMaintenanceOrderCategorySetups", new object[] {
                        installIdentity}, this.GetMaintenanceOrderCategorySetupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMaintenanceOrderCategorySetupsCompleted when the asynchronous request
        /// completes.
        /// </summary>
        private void OnGetMaintenanceOrderCategorySetupsOperationCompleted(object arg) {
            // Skips raising the event when it has no subscribers.
            if ((this.GetMaintenanceOrderCategorySetupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaintenanceOrderCategorySetupsCompleted(this, new GetMaintenanceOrderCategorySetupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMaintenanceOrderCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveMaintenanceOrderCategory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMaintenanceOrderCategory) {
            // The category to save travels as one byte array, written as base64 text in the
            // request.
            object[] results = this.Invoke("SaveMaintenanceOrderCategory", new object[] {
                        installIdentity,
                        compressedMaintenanceOrderCategory});
            // The save outcome is read from the ServerResponse in results[0].
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveMaintenanceOrderCategoryAsync(System.Guid installIdentity, byte[] compressedMaintenanceOrderCategory) {
            // Forwards the byte array as given, with a null user state.
            this.SaveMaintenanceOrderCategoryAsync(installIdentity, compressedMaintenanceOrderCategory, null);
        }
        
        /// <remarks/>
        public void SaveMaintenanceOrderCategoryAsync(System.Guid installIdentity, byte[] compressedMaintenanceOrderCategory, object userState) {
            // Lazily creates the callback for asynchronous category saves.
            if ((this.SaveMaintenanceOrderCategoryOperationCompleted == null)) {
                this.SaveMaintenanceOrderCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMaintenanceOrderCategoryOperationCompleted);
            }
            // The byte array is serialized at send time, so it should not be modified until the
            // completion event has arrived.
            this.InvokeAsync("SaveMaintenanceOrderCategory", new object[] {
                        installIdentity,
                        compressedMaintenanceOrderCategory}, this.SaveMaintenanceOrderCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveMaintenanceOrderCategoryCompleted when an asynchronous category save has
        /// finished.
        /// </summary>
        private void OnSaveMaintenanceOrderCategoryOperationCompleted(object arg) {
            // A save error is not reported anywhere when this event has no handler.
            if ((this.SaveMaintenanceOrderCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMaintenanceOrderCategoryCompleted(this, new SaveMaintenanceOrderCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaintenanceOrderCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMaintenanceOrderCategory(System.Guid installIdentity, int maintenanceOrderCategoryId) {
            // Fetches one category by id; both values are sent as plain elements.
            object[] results = this.Invoke("GetMaintenanceOrderCategory", new object[] {
                        installIdentity,
                        maintenanceOrderCategoryId});
            // The category data comes back in the first result slot as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderCategoryAsync(System.Guid installIdentity, int maintenanceOrderCategoryId) {
            // Supplies a null user state to the three-argument overload.
            this.GetMaintenanceOrderCategoryAsync(installIdentity, maintenanceOrderCategoryId, null);
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderCategoryAsync(System.Guid installIdentity, int maintenanceOrderCategoryId, object userState) {
            // The GetMaintenanceOrderCategory callback is set up once per proxy instance.
            if ((this.GetMaintenanceOrderCategoryOperationCompleted == null)) {
                this.GetMaintenanceOrderCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaintenanceOrderCategoryOperationCompleted);
            }
            // Values go out in parameter order and completion is routed through the cached
            // delegate.
            this.InvokeAsync("GetMaintenanceOrderCategory", new object[] {
                        installIdentity,
                        maintenanceOrderCategoryId}, this.GetMaintenanceOrderCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMaintenanceOrderCategoryCompleted when the asynchronous fetch returns.
        /// </summary>
        private void OnGetMaintenanceOrderCategoryOperationCompleted(object arg) {
            // Without subscribers the fetched category and any error are dropped.
            if ((this.GetMaintenanceOrderCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaintenanceOrderCategoryCompleted(this, new GetMaintenanceOrderCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddComment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddComment(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMaintenanceOrderComment) {
            // Adds one comment supplied as a base64 byte array; the reply is a bool, not a
            // ServerResponse.
            object[] results = this.Invoke("AddComment", new object[] {
                        installIdentity,
                        compressedMaintenanceOrderComment});
            // Unboxing with (bool) throws a NullReferenceException if results[0] is null, so a
            // missing return value raises an exception instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddCommentAsync(System.Guid installIdentity, byte[] compressedMaintenanceOrderComment) {
            // Forwards with a null user state.
            this.AddCommentAsync(installIdentity, compressedMaintenanceOrderComment, null);
        }
        
        /// <remarks/>
        public void AddCommentAsync(System.Guid installIdentity, byte[] compressedMaintenanceOrderComment, object userState) {
            // Builds the AddComment callback the first time an asynchronous comment is added.
            if ((this.AddCommentOperationCompleted == null)) {
                this.AddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCommentOperationCompleted);
            }
            // The comment bytes are serialized as base64 when the request is sent.
            this.InvokeAsync("AddComment", new object[] {
                        installIdentity,
                        compressedMaintenanceOrderComment}, this.AddCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCommentCompleted once an asynchronous comment add finishes.
        /// </summary>
        private void OnAddCommentOperationCompleted(object arg) {
            // If nothing listens, the bool outcome and any error are discarded.
            if ((this.AddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCommentCompleted(this, new AddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddComments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddComments(System.Guid installIdentity, int maintenanceOrderId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMaintenanceOrderComments) {
            // Sends several comments for one maintenance order in a single request: the order id
            // as a plain element and the comments as one base64 array.
            object[] results = this.Invoke("AddComments", new object[] {
                        installIdentity,
                        maintenanceOrderId,
                        compressedMaintenanceOrderComments});
            // Returns the bool reply from the first result slot; a null value there makes the
            // unboxing cast throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddCommentsAsync(System.Guid installIdentity, int maintenanceOrderId, byte[] compressedMaintenanceOrderComments) {
            // Calls the full overload with a null user state.
            this.AddCommentsAsync(installIdentity, maintenanceOrderId, compressedMaintenanceOrderComments, null);
        }
        
        /// <remarks/>
        public void AddCommentsAsync(System.Guid installIdentity, int maintenanceOrderId, byte[] compressedMaintenanceOrderComments, object userState) {
            // The AddComments callback is created only on first asynchronous use.
            if ((this.AddCommentsOperationCompleted == null)) {
                this.AddCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCommentsOperationCompleted);
            }
            // Order of values must match AddComments' parameters: identity, order id, then the
            // comment bytes.
            this.InvokeAsync("AddComments", new object[] {
                        installIdentity,
                        maintenanceOrderId,
                        compressedMaintenanceOrderComments}, this.AddCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of an asynchronous batch comment add into the AddCommentsCompleted
        /// event.
        /// </summary>
        private void OnAddCommentsOperationCompleted(object arg) {
            // No subscriber means the batch result is lost.
            if ((this.AddCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCommentsCompleted(this, new AddCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaintenanceOrderComments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMaintenanceOrderComments(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            // Searches comments using a base64 search-parameter array, the same shape of input as
            // GetMaintenanceOrderSetups.
            object[] results = this.Invoke("GetMaintenanceOrderComments", new object[] {
                        installIdentity,
                        compressedSearchParam});
            // The matching comments are returned inside a ServerResponse from results[0].
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderCommentsAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            // Forwards the search bytes with a null user state.
            this.GetMaintenanceOrderCommentsAsync(installIdentity, compressedSearchParam, null);
        }
        
        /// <remarks/>
        public void GetMaintenanceOrderCommentsAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            // Creates and caches the GetMaintenanceOrderComments completion delegate the first
            // time the method runs.
            if ((this.GetMaintenanceOrderCommentsOperationCompleted == null)) {
                this.GetMaintenanceOrderCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaintenanceOrderCommentsOperationCompleted);
            }
            // The cached delegate receives the finished search through
            // OnGetMaintenanceOrderCommentsOperationCompleted, with userState echoed back in its
            // arguments.
            this.InvokeAsync("GetMaintenanceOrderComments", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.GetMaintenanceOrderCommentsOperationCompleted, userState);
        }
    }
}
