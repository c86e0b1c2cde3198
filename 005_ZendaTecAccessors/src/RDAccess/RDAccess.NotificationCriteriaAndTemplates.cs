/*
 * Client-side calls to a SOAP web service for notifications, e-mail templates, schedulers, logs
 * and lookups, with a blocking method and event-based async overloads for each operation. A
 * blocking method passes its arguments to SoapHttpClientProtocol.Invoke and casts the first
 * result. On the async path, the overload without userState forwards null, and the full overload
 * creates and caches a SendOrPostCallback for that operation before calling InvokeAsync. When the
 * reply arrives, the matching On...OperationCompleted method turns the InvokeCompletedEventArgs
 * into typed event args and raises that operation's Completed event.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetIsitemRcPurchasableAsync(byte[] compressedContext, string itemIds, object userState) {
            // The callback delegate is built the first time this operation runs asynchronously on
            // this proxy instance and is then kept in the field. Later calls reuse the same
            // delegate instead of allocating a new one.
            if ((this.GetIsitemRcPurchasableOperationCompleted == null)) {
                // The delegate points at the private completion method below, which is the only
                // route by which this operation's result reaches the
                // GetIsitemRcPurchasableCompleted event.
                this.GetIsitemRcPurchasableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsitemRcPurchasableOperationCompleted);
            }
            // InvokeAsync finds the operation's serialization metadata by this string name, so it
            // must match the service method name exactly. The array must list compressedContext
            // and itemIds in the order the operation declares them, because the values are
            // serialized by position. userState comes back unchanged in the completion args and
            // identifies this call to CancelAsync.
            this.InvokeAsync("GetIsitemRcPurchasable", new object[] {
                        compressedContext,
                        itemIds}, this.GetIsitemRcPurchasableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached callback when the async call ends. The completion is posted
        /// to the synchronization context that was current when InvokeAsync ran, so on a UI thread
        /// the handlers run on that thread.
        /// </summary>
        private void OnGetIsitemRcPurchasableOperationCompleted(object arg) {
            // If nothing is subscribed, the result is discarded silently, including any Error, and
            // no exception reaches the caller.
            if ((this.GetIsitemRcPurchasableCompleted != null)) {
                // The library hands this callback an InvokeCompletedEventArgs as a plain object,
                // so the cast recovers the raw results, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as they are. A failed or cancelled call
                // arrives here as a flag or exception object, not as a thrown exception, so
                // handlers must check them before using the result.
                this.GetIsitemRcPurchasableCompleted(this, new GetIsitemRcPurchasableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveNotificationFields", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveNotificationFields(System.Guid installIdentity, string notificationName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parkID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> facilityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> activityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> vacancyActivityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> permitID, System.DateTime fromDate, System.DateTime toDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> passExpirationID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> confirmationDaysAway, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> confirmationDaysAgo) {
            // Blocks the calling thread until the reply arrives. A SOAP fault is thrown as
            // SoapException and a transport failure as WebException, both before any result is
            // read. Because the nullable parameters carry IsNullable=true, a null ID is sent as an
            // element marked xsi:nil instead of being left out. fromDate and toDate are
            // non-nullable DateTime values and are always present.
            object[] results = this.Invoke("SaveNotificationFields", new object[] {
                        installIdentity,
                        notificationName,
                        parkID,
                        facilityID,
                        activityID,
                        vacancyActivityID,
                        permitID,
                        fromDate,
                        toDate,
                        passExpirationID,
                        confirmationDaysAway,
                        confirmationDaysAgo});
            // results[0] is the deserialized return value, and the cast relies on the response
            // element deserializing to ServerResponse. If the method had out parameters, they
            // would follow at later indexes.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaveNotificationFieldsAsync(System.Guid installIdentity, string notificationName, System.Nullable<int> parkID, System.Nullable<int> facilityID, System.Nullable<int> activityID, System.Nullable<int> vacancyActivityID, System.Nullable<int> permitID, System.DateTime fromDate, System.DateTime toDate, System.Nullable<int> passExpirationID, System.Nullable<int> confirmationDaysAway, System.Nullable<int> confirmationDaysAgo) {
            // Passes null as userState. A call started this way cannot be told apart from other
            // null-state calls in the Completed handler or targeted on its own by CancelAsync.
            this.SaveNotificationFieldsAsync(installIdentity, notificationName, parkID, facilityID, activityID, vacancyActivityID, permitID, fromDate, toDate, passExpirationID, confirmationDaysAway, confirmationDaysAgo, null);
        }
        
        /// <remarks/>
        public void SaveNotificationFieldsAsync(System.Guid installIdentity, string notificationName, System.Nullable<int> parkID, System.Nullable<int> facilityID, System.Nullable<int> activityID, System.Nullable<int> vacancyActivityID, System.Nullable<int> permitID, System.DateTime fromDate, System.DateTime toDate, System.Nullable<int> passExpirationID, System.Nullable<int> confirmationDaysAway, System.Nullable<int> confirmationDaysAgo, object userState) {
            // Each operation has its own callback field, so the lazy setup here is separate from
            // the one in the other async methods of this class.
            if ((this.SaveNotificationFieldsOperationCompleted == null)) {
                this.SaveNotificationFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveNotificationFieldsOperationCompleted);
            }
            // The twelve values keep the order of the synchronous SaveNotificationFields
            // parameters. This overload's signature has no XmlElement attributes, but null IDs are
            // still sent as nil, because serialization follows the metadata looked up by the
            // operation name.
            this.InvokeAsync("SaveNotificationFields", new object[] {
                        installIdentity,
                        notificationName,
                        parkID,
                        facilityID,
                        activityID,
                        vacancyActivityID,
                        permitID,
                        fromDate,
                        toDate,
                        passExpirationID,
                        confirmationDaysAway,
                        confirmationDaysAgo}, this.SaveNotificationFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveNotificationFieldsCompleted with the reply in the same way as the other
        /// completion methods in this class, and only when at least one handler is attached.
        /// </summary>
        private void OnSaveNotificationFieldsOperationCompleted(object arg) {
            if ((this.SaveNotificationFieldsCompleted != null)) {
                // The cast is the same as in every completion method here; the library always
                // supplies this args type to InvokeAsync callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array. The ServerResponse value a handler
                // reads comes from that array, not from a second request.
                this.SaveNotificationFieldsCompleted(this, new SaveNotificationFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNotificationData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNotificationData(System.Guid installIdentity) {
            // The request carries only the install identity. Guid is a value type, so the element
            // is always written and no null check is needed.
            object[] results = this.Invoke("GetNotificationData", new object[] {
                        installIdentity});
            // The reply is cast straight to ServerResponse. A mismatched response element fails
            // here with InvalidCastException, after the network call has already finished.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationDataAsync(System.Guid installIdentity) {
            // Same shape as the other parameterless-state overloads: it forwards to the full
            // overload with null state.
            this.GetNotificationDataAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetNotificationDataAsync(System.Guid installIdentity, object userState) {
            // The null test keeps the delegate creation to the first async call; after that this
            // block is skipped.
            if ((this.GetNotificationDataOperationCompleted == null)) {
                this.GetNotificationDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationDataOperationCompleted);
            }
            // The name string must stay equal to the synchronous method name. Renaming only the C#
            // method without the string, or the other way round, makes the lookup fail at run
            // time.
            this.InvokeAsync("GetNotificationData", new object[] {
                        installIdentity}, this.GetNotificationDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetNotificationDataAsync, run on the captured synchronization
        /// context.
        /// </summary>
        private void OnGetNotificationDataOperationCompleted(object arg) {
            if ((this.GetNotificationDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler added after the reply arrives never sees this result, because the
                // event is read only at this moment.
                this.GetNotificationDataCompleted(this, new GetNotificationDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMessageParameter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMessageParameter(System.Guid installIdentity) {
            // Same request shape as GetNotificationData, a single install identity, but it is sent
            // as a different SOAP action and answered by its own server operation.
            object[] results = this.Invoke("GetMessageParameter", new object[] {
                        installIdentity});
            // results[0] must deserialize as ServerResponse; the cast gives no other check.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessageParameterAsync(System.Guid installIdentity) {
            // A null userState means only one such call can be told apart at a time in the handler
            // if several are in flight.
            this.GetMessageParameterAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetMessageParameterAsync(System.Guid installIdentity, object userState) {
            // The field holds the callback from the first async call onward, so all concurrent
            // GetMessageParameter calls on this instance share it.
            if ((this.GetMessageParameterOperationCompleted == null)) {
                this.GetMessageParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageParameterOperationCompleted);
            }
            // Arguments are serialized in array order, here just the identity.
            this.InvokeAsync("GetMessageParameter", new object[] {
                        installIdentity}, this.GetMessageParameterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library's completion object into GetMessageParameterCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetMessageParameterOperationCompleted(object arg) {
            if ((this.GetMessageParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get this proxy as sender, so one handler attached to several proxies
                // can tell which proxy finished.
                this.GetMessageParameterCompleted(this, new GetMessageParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNotificationCriteria", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNotificationCriteria(System.Guid installIdentity, int notificationID) {
            // notificationID is a plain int, so it is always sent. A 0 from an unset variable
            // reaches the server as 0 and is not left out.
            object[] results = this.Invoke("GetNotificationCriteria", new object[] {
                        installIdentity,
                        notificationID});
            // The reply is returned as ServerResponse without inspection; any status inside it is
            // for the caller to check.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationCriteriaAsync(System.Guid installIdentity, int notificationID) {
            // Convenience overload with null userState.
            this.GetNotificationCriteriaAsync(installIdentity, notificationID, null);
        }
        
        /// <remarks/>
        public void GetNotificationCriteriaAsync(System.Guid installIdentity, int notificationID, object userState) {
            // Callback setup runs once per instance for this operation.
            if ((this.GetNotificationCriteriaOperationCompleted == null)) {
                this.GetNotificationCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationCriteriaOperationCompleted);
            }
            // installIdentity comes before notificationID, matching the synchronous signature,
            // because position decides how each value is serialized.
            this.InvokeAsync("GetNotificationCriteria", new object[] {
                        installIdentity,
                        notificationID}, this.GetNotificationCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNotificationCriteriaAsync.
        /// </summary>
        private void OnGetNotificationCriteriaOperationCompleted(object arg) {
            if ((this.GetNotificationCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when the call was stopped through CancelAsync with this
                // call's userState.
                this.GetNotificationCriteriaCompleted(this, new GetNotificationCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEmailTemplate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEmailTemplate(System.Guid installIdentity, string messageName, string subject, string messageBody, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> notificationId, int entityType, string DocTypeIds) {
            // notificationId is the only nullable argument here and is sent as nil when null.
            // entityType is a non-nullable int and is always written. The name DocTypeIds is kept
            // as it stands because it must match the parameter order of the service call.
            object[] results = this.Invoke("SaveEmailTemplate", new object[] {
                        installIdentity,
                        messageName,
                        subject,
                        messageBody,
                        notificationId,
                        entityType,
                        DocTypeIds});
            // Unboxing cast: results[0] must be a boxed bool. A null there would throw
            // NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveEmailTemplateAsync(System.Guid installIdentity, string messageName, string subject, string messageBody, System.Nullable<int> notificationId, int entityType, string DocTypeIds) {
            // Forwards the seven arguments unchanged, plus a null userState.
            this.SaveEmailTemplateAsync(installIdentity, messageName, subject, messageBody, notificationId, entityType, DocTypeIds, null);
        }
        
        /// <remarks/>
        public void SaveEmailTemplateAsync(System.Guid installIdentity, string messageName, string subject, string messageBody, System.Nullable<int> notificationId, int entityType, string DocTypeIds, object userState) {
            // Lazily builds and caches this operation's callback, as in every async method here.
            if ((this.SaveEmailTemplateOperationCompleted == null)) {
                this.SaveEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEmailTemplateOperationCompleted);
            }
            // The argument order must match SaveEmailTemplate's synchronous parameters. Swapping
            // subject and messageBody here would send each value under the other's element.
            this.InvokeAsync("SaveEmailTemplate", new object[] {
                        installIdentity,
                        messageName,
                        subject,
                        messageBody,
                        notificationId,
                        entityType,
                        DocTypeIds}, this.SaveEmailTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveEmailTemplateAsync.
        /// </summary>
        private void OnSaveEmailTemplateOperationCompleted(object arg) {
            if ((this.SaveEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result reaches handlers inside the Results array carried by the typed
                // args.
                this.SaveEmailTemplateCompleted(this, new SaveEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveNewNotification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveNewNotification(System.Guid installIdentity, int notificationId, string notificationName, string comment, string criteriaXML, int parameterTypeId, int entityType) {
            // criteriaXML is sent as a string, so XmlSerializer escapes any markup in it as text.
            // For example, "<a/>" is written as "&lt;a/&gt;" inside the element rather than as
            // child XML.
            object[] results = this.Invoke("SaveNewNotification", new object[] {
                        installIdentity,
                        notificationId,
                        notificationName,
                        comment,
                        criteriaXML,
                        parameterTypeId,
                        entityType});
            // A reference-type cast, so a null string in the reply passes through without error;
            // callers must handle null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveNewNotificationAsync(System.Guid installIdentity, int notificationId, string notificationName, string comment, string criteriaXML, int parameterTypeId, int entityType) {
            // Forwards to the full overload with null state.
            this.SaveNewNotificationAsync(installIdentity, notificationId, notificationName, comment, criteriaXML, parameterTypeId, entityType, null);
        }
        
        /// <remarks/>
        public void SaveNewNotificationAsync(System.Guid installIdentity, int notificationId, string notificationName, string comment, string criteriaXML, int parameterTypeId, int entityType, object userState) {
            // The callback field for this operation is set once and reused.
            if ((this.SaveNewNotificationOperationCompleted == null)) {
                this.SaveNewNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveNewNotificationOperationCompleted);
            }
            // The seven arguments follow the synchronous order, with criteriaXML fifth.
            this.InvokeAsync("SaveNewNotification", new object[] {
                        installIdentity,
                        notificationId,
                        notificationName,
                        comment,
                        criteriaXML,
                        parameterTypeId,
                        entityType}, this.SaveNewNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveNewNotificationAsync.
        /// </summary>
        private void OnSaveNewNotificationOperationCompleted(object arg) {
            if ((this.SaveNewNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string returned by the server reaches handlers through the typed args, built
                // from the same four completion values as every other operation here.
                this.SaveNewNotificationCompleted(this, new SaveNewNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNotificationCustomerList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNotificationCustomerList(System.Guid installIdentity, int notificationId) {
            // Request parameter is named notificationId here, unlike notificationID in
            // GetNotificationCriteria. The C# name does not affect the call, because serialization
            // uses the service operation's own element names.
            object[] results = this.Invoke("GetNotificationCustomerList", new object[] {
                        installIdentity,
                        notificationId});
            // Returns the response object as received; any list inside it is read by the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationCustomerListAsync(System.Guid installIdentity, int notificationId) {
            // Overload with null userState.
            this.GetNotificationCustomerListAsync(installIdentity, notificationId, null);
        }
        
        /// <remarks/>
        public void GetNotificationCustomerListAsync(System.Guid installIdentity, int notificationId, object userState) {
            // Once-only callback setup for this operation.
            if ((this.GetNotificationCustomerListOperationCompleted == null)) {
                this.GetNotificationCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationCustomerListOperationCompleted);
            }
            // Identity first, notification id second.
            this.InvokeAsync("GetNotificationCustomerList", new object[] {
                        installIdentity,
                        notificationId}, this.GetNotificationCustomerListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNotificationCustomerListAsync.
        /// </summary>
        private void OnGetNotificationCustomerListOperationCompleted(object arg) {
            if ((this.GetNotificationCustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from the call come through invokeArgs.Error, not as an exception on this
                // thread.
                this.GetNotificationCustomerListCompleted(this, new GetNotificationCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNotificationTemplate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNotificationTemplate(System.Guid installIdentity) {
            // Single-argument lookup keyed only by the install identity.
            object[] results = this.Invoke("GetNotificationTemplate", new object[] {
                        installIdentity});
            // Cast to ServerResponse; nothing else in the reply is checked here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationTemplateAsync(System.Guid installIdentity) {
            // Overload with null userState.
            this.GetNotificationTemplateAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetNotificationTemplateAsync(System.Guid installIdentity, object userState) {
            // Once-only callback setup.
            if ((this.GetNotificationTemplateOperationCompleted == null)) {
                this.GetNotificationTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationTemplateOperationCompleted);
            }
            // Only the identity is serialized.
            this.InvokeAsync("GetNotificationTemplate", new object[] {
                        installIdentity}, this.GetNotificationTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNotificationTemplateAsync.
        /// </summary>
        private void OnGetNotificationTemplateOperationCompleted(object arg) {
            if ((this.GetNotificationTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetNotificationTemplateCompleted with the unpacked completion values.
                this.GetNotificationTemplateCompleted(this, new GetNotificationTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNotificationCriteriaList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNotificationCriteriaList(System.Guid installIdentity) {
            // Single-argument lookup by install identity, sent as the GetNotificationCriteriaList
            // action.
            object[] results = this.Invoke("GetNotificationCriteriaList", new object[] {
                        installIdentity});
            // Cast to ServerResponse with no further checks.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationCriteriaListAsync(System.Guid installIdentity) {
            // Overload with null userState.
            this.GetNotificationCriteriaListAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetNotificationCriteriaListAsync(System.Guid installIdentity, object userState) {
            // Once-only callback setup.
            if ((this.GetNotificationCriteriaListOperationCompleted == null)) {
                this.GetNotificationCriteriaListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationCriteriaListOperationCompleted);
            }
            // Only the identity is serialized.
            this.InvokeAsync("GetNotificationCriteriaList", new object[] {
                        installIdentity}, this.GetNotificationCriteriaListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNotificationCriteriaListAsync.
        /// </summary>
        private void OnGetNotificationCriteriaListOperationCompleted(object arg) {
            if ((this.GetNotificationCriteriaListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only when at least one handler is subscribed at this moment.
                this.GetNotificationCriteriaListCompleted(this, new GetNotificationCriteriaListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateTicketComments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTicketComments(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] TicketEventSignupExtras) {
            // DataType base64Binary makes the byte array travel as base64 text. Every 3 bytes
            // become 4 characters, so a 300-byte array is sent as 400 characters. The array is
            // serialized as passed; it is not compressed or checked here.
            object[] results = this.Invoke("UpdateTicketComments", new object[] {
                        installIdentity,
                        TicketEventSignupExtras});
            // Unboxing cast to bool; results[0] must be a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTicketCommentsAsync(System.Guid installIdentity, byte[] TicketEventSignupExtras) {
            // Overload with null userState.
            this.UpdateTicketCommentsAsync(installIdentity, TicketEventSignupExtras, null);
        }
        
        /// <remarks/>
        public void UpdateTicketCommentsAsync(System.Guid installIdentity, byte[] TicketEventSignupExtras, object userState) {
            // Once-only callback setup.
            if ((this.UpdateTicketCommentsOperationCompleted == null)) {
                this.UpdateTicketCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTicketCommentsOperationCompleted);
            }
            // The byte array keeps its base64 encoding on this path, because serialization follows
            // the metadata looked up by the operation name.
            this.InvokeAsync("UpdateTicketComments", new object[] {
                        installIdentity,
                        TicketEventSignupExtras}, this.UpdateTicketCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateTicketCommentsAsync.
        /// </summary>
        private void OnUpdateTicketCommentsOperationCompleted(object arg) {
            if ((this.UpdateTicketCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the bool through the typed args built from the raw Results.
                this.UpdateTicketCommentsCompleted(this, new UpdateTicketCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveScheduler", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveScheduler(System.Guid installIdentity, int notificationID, int reccuranceTypeId, System.DateTime startTime, System.DateTime endDate, bool isActive, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> everyWeekDay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> everyDayGap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> everyWeekGap, string weekDayNo, System.DateTime startDay, System.DateTime endDay) {
            // Of the twelve values, only everyWeekDay, everyDayGap and everyWeekGap can be nil.
            // startTime, endDate, startDay and endDay are non-nullable DateTime values and are
            // always sent, and weekDayNo travels as text that is not parsed here. The parameter
            // name reccuranceTypeId is kept as it stands.
            object[] results = this.Invoke("SaveScheduler", new object[] {
                        installIdentity,
                        notificationID,
                        reccuranceTypeId,
                        startTime,
                        endDate,
                        isActive,
                        everyWeekDay,
                        everyDayGap,
                        everyWeekGap,
                        weekDayNo,
                        startDay,
                        endDay});
            // A string result that may be null; the cast does not reject it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveSchedulerAsync(System.Guid installIdentity, int notificationID, int reccuranceTypeId, System.DateTime startTime, System.DateTime endDate, bool isActive, System.Nullable<int> everyWeekDay, System.Nullable<int> everyDayGap, System.Nullable<int> everyWeekGap, string weekDayNo, System.DateTime startDay, System.DateTime endDay) {
            // Forwards all twelve arguments with null state.
            this.SaveSchedulerAsync(installIdentity, notificationID, reccuranceTypeId, startTime, endDate, isActive, everyWeekDay, everyDayGap, everyWeekGap, weekDayNo, startDay, endDay, null);
        }
        
        /// <remarks/>
        public void SaveSchedulerAsync(System.Guid installIdentity, int notificationID, int reccuranceTypeId, System.DateTime startTime, System.DateTime endDate, bool isActive, System.Nullable<int> everyWeekDay, System.Nullable<int> everyDayGap, System.Nullable<int> everyWeekGap, string weekDayNo, System.DateTime startDay, System.DateTime endDay, object userState) {
            // Once-only callback setup.
            if ((this.SaveSchedulerOperationCompleted == null)) {
                this.SaveSchedulerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchedulerOperationCompleted);
            }
            // The order must match the synchronous SaveScheduler. The four DateTime values are
            // easy to transpose, and doing so would send each date under the wrong element without
            // any error.
            this.InvokeAsync("SaveScheduler", new object[] {
                        installIdentity,
                        notificationID,
                        reccuranceTypeId,
                        startTime,
                        endDate,
                        isActive,
                        everyWeekDay,
                        everyDayGap,
                        everyWeekGap,
                        weekDayNo,
                        startDay,
                        endDay}, this.SaveSchedulerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveSchedulerAsync.
        /// </summary>
        private void OnSaveSchedulerOperationCompleted(object arg) {
            if ((this.SaveSchedulerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SaveSchedulerCompleted, passing this proxy as sender.
                this.SaveSchedulerCompleted(this, new SaveSchedulerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteNotificationCriteria", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteNotificationCriteria(System.Guid installIdentity, int nparameterID) {
            // Sends the two values; the name nparameterID is kept as it stands.
            object[] results = this.Invoke("DeleteNotificationCriteria", new object[] {
                        installIdentity,
                        nparameterID});
            // Unboxing cast; results[0] must be a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteNotificationCriteriaAsync(System.Guid installIdentity, int nparameterID) {
            // Overload with null userState.
            this.DeleteNotificationCriteriaAsync(installIdentity, nparameterID, null);
        }
        
        /// <remarks/>
        public void DeleteNotificationCriteriaAsync(System.Guid installIdentity, int nparameterID, object userState) {
            // Once-only callback setup.
            if ((this.DeleteNotificationCriteriaOperationCompleted == null)) {
                this.DeleteNotificationCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNotificationCriteriaOperationCompleted);
            }
            // Identity first, then nparameterID.
            this.InvokeAsync("DeleteNotificationCriteria", new object[] {
                        installIdentity,
                        nparameterID}, this.DeleteNotificationCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteNotificationCriteriaAsync.
        /// </summary>
        private void OnDeleteNotificationCriteriaOperationCompleted(object arg) {
            if ((this.DeleteNotificationCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach handlers as values to check, not as exceptions.
                this.DeleteNotificationCriteriaCompleted(this, new DeleteNotificationCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerLog", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomerLog(System.Guid installIdentity, int notificationId, int templateId, string emailId, string subject, string messageBody, string isSent) {
            // isSent is a string, not a bool, so whatever text the caller gives is sent unchanged.
            // A null string argument, with no IsNullable setting, is left out of the request
            // rather than sent as nil.
            object[] results = this.Invoke("SaveCustomerLog", new object[] {
                        installIdentity,
                        notificationId,
                        templateId,
                        emailId,
                        subject,
                        messageBody,
                        isSent});
            // Unboxing cast to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCustomerLogAsync(System.Guid installIdentity, int notificationId, int templateId, string emailId, string subject, string messageBody, string isSent) {
            // Overload with null userState.
            this.SaveCustomerLogAsync(installIdentity, notificationId, templateId, emailId, subject, messageBody, isSent, null);
        }
        
        /// <remarks/>
        public void SaveCustomerLogAsync(System.Guid installIdentity, int notificationId, int templateId, string emailId, string subject, string messageBody, string isSent, object userState) {
            // Once-only callback setup.
            if ((this.SaveCustomerLogOperationCompleted == null)) {
                this.SaveCustomerLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerLogOperationCompleted);
            }
            // The seven values follow the synchronous SaveCustomerLog order, with templateId
            // third.
            this.InvokeAsync("SaveCustomerLog", new object[] {
                        installIdentity,
                        notificationId,
                        templateId,
                        emailId,
                        subject,
                        messageBody,
                        isSent}, this.SaveCustomerLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveCustomerLogAsync.
        /// </summary>
        private void OnSaveCustomerLogOperationCompleted(object arg) {
            if ((this.SaveCustomerLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SaveCustomerLogCompletedEventArgs from the four completion values.
                this.SaveCustomerLogCompleted(this, new SaveCustomerLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSchedulerLog", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSchedulerLog(System.Guid installIdentity, int notificationId, System.DateTime startTime, string failMessage, int totalMsgSent, string notificationType, int userId) {
            // startTime is always sent. failMessage and notificationType are strings that are left
            // out when null, while totalMsgSent and userId are ints that are always written, with
            // 0 sent as 0.
            object[] results = this.Invoke("SaveSchedulerLog", new object[] {
                        installIdentity,
                        notificationId,
                        startTime,
                        failMessage,
                        totalMsgSent,
                        notificationType,
                        userId});
            // Unboxing cast to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveSchedulerLogAsync(System.Guid installIdentity, int notificationId, System.DateTime startTime, string failMessage, int totalMsgSent, string notificationType, int userId) {
            // Overload with null userState.
            this.SaveSchedulerLogAsync(installIdentity, notificationId, startTime, failMessage, totalMsgSent, notificationType, userId, null);
        }
        
        /// <remarks/>
        public void SaveSchedulerLogAsync(System.Guid installIdentity, int notificationId, System.DateTime startTime, string failMessage, int totalMsgSent, string notificationType, int userId, object userState) {
            // Once-only callback setup.
            if ((this.SaveSchedulerLogOperationCompleted == null)) {
                this.SaveSchedulerLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSchedulerLogOperationCompleted);
            }
            // Order matches the synchronous SaveSchedulerLog, with startTime third.
            this.InvokeAsync("SaveSchedulerLog", new object[] {
                        installIdentity,
                        notificationId,
                        startTime,
                        failMessage,
                        totalMsgSent,
                        notificationType,
                        userId}, this.SaveSchedulerLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveSchedulerLogAsync.
        /// </summary>
        private void OnSaveSchedulerLogOperationCompleted(object arg) {
            if ((this.SaveSchedulerLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SaveSchedulerLogCompleted only when a handler is attached, so an
                // unobserved failure leaves no trace.
                this.SaveSchedulerLogCompleted(this, new SaveSchedulerLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehicleType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetVehicleType(System.Guid installIdentity, string name, int pageNumber) {
            // name and pageNumber are not checked. A null name is left out of the request, and a
            // zero or negative pageNumber reaches the server exactly as given.
            object[] results = this.Invoke("GetVehicleType", new object[] {
                        installIdentity,
                        name,
                        pageNumber});
            // Cast to ServerResponse; any paging in the reply is for the caller to read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleTypeAsync(System.Guid installIdentity, string name, int pageNumber) {
            // Overload with null userState.
            this.GetVehicleTypeAsync(installIdentity, name, pageNumber, null);
        }
        
        /// <remarks/>
        public void GetVehicleTypeAsync(System.Guid installIdentity, string name, int pageNumber, object userState) {
            // Once-only callback setup.
            if ((this.GetVehicleTypeOperationCompleted == null)) {
                this.GetVehicleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleTypeOperationCompleted);
            }
            // Three values in synchronous order: identity, name, page number.
            this.InvokeAsync("GetVehicleType", new object[] {
                        installIdentity,
                        name,
                        pageNumber}, this.GetVehicleTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetVehicleTypeAsync, which ends the set of operations in this
        /// part of the class.
        /// </summary>
        private void OnGetVehicleTypeOperationCompleted(object arg) {
            if ((this.GetVehicleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same delivery as every operation above: the typed args carry Results, Error,
                // Cancelled and UserState to subscribers.
                this.GetVehicleTypeCompleted(this, new GetVehicleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
