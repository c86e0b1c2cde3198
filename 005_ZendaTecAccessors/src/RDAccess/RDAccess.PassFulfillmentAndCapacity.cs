/*
 * Client-side SOAP proxy calls for pass fulfillment, pass numbering, pass setup and combined
 * capacity groups and reports, each a thin wrapper that packs its arguments into an object array
 * for the SoapHttpClientProtocol base class. Synchronous methods call Invoke, which serializes the
 * array as the wrapped literal body described by the method's attribute, posts it, blocks for the
 * reply and returns the deserialized values, whose first element is cast to the declared return
 * type. Async methods call InvokeAsync with a SendOrPostCallback that is kept in a field and built
 * on first use. When the call ends, the matching On...Completed method repackages the framework's
 * InvokeCompletedEventArgs into an operation-specific args object and raises that operation's
 * event. Every operation sends an installation Guid as its first argument, and byte-array payloads
 * travel as base64 text.
 */
namespace ZendaTec.Accessors.RDAccess {
    using ZendaTec.RDClasses.Enums;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Queues the call and returns at once; the outcome arrives later through
        /// GetAvailableMembershipPassByStoreCompleted. The nullable placeid goes into the argument
        /// array as-is, boxed when it has a value and null when it has none, and the XML serializer
        /// decides how an absent value is written.
        /// </summary>
        public void GetAvailableMembershipPassByStoreAsync(System.Guid installIdentity, System.Nullable<int> placeid, object userState) {
            // The callback delegate is built on the first async call of this operation and stored,
            // so every later call reuses the same delegate instead of allocating a new one.
            if ((this.GetAvailableMembershipPassByStoreOperationCompleted == null)) {
                this.GetAvailableMembershipPassByStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipPassByStoreOperationCompleted);
            }
            // The operation name must match the attributed synchronous method of that name in this
            // class, because InvokeAsync reads that method's SOAP metadata to serialize the array.
            // Values are matched to parameters by position, so the array order must follow that
            // method's signature. userState comes back unchanged in the completion args, which
            // lets one handler tell overlapping calls apart.
            this.InvokeAsync("GetAvailableMembershipPassByStore", new object[] {
                        installIdentity,
                        placeid}, this.GetAvailableMembershipPassByStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this back through the synchronization context captured when the call
        /// started, so in a UI application it runs on the thread that began the call. A failed call
        /// does not throw here; the failure only appears in Error, and if nobody subscribed, result
        /// and error are both dropped.
        /// </summary>
        private void OnGetAvailableMembershipPassByStoreOperationCompleted(object arg) {
            if ((this.GetAvailableMembershipPassByStoreCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs as the callback state, which is
                // why this cast is made without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array a synchronous Invoke would return. It is handed
                // over whole, together with the error, the cancel flag and the caller's state, so
                // a handler should check Error and Cancelled before using Results.
                this.GetAvailableMembershipPassByStoreCompleted(this, new GetAvailableMembershipPassByStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters: the request body is one element named after
        /// the operation in the request namespace, holding one child element per parameter. The
        /// first string is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassesForFulfillment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassesForFulfillment(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Invoke blocks until the reply arrives. A SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException, so the cast below never runs in those cases.
            // The base64Binary data type makes the serializer write the byte array as base64 text,
            // which grows it by a third: a 300-byte payload becomes 400 characters. The proxy
            // sends the bytes exactly as given and does no compression of its own.
            object[] results = this.Invoke("GetPassesForFulfillment", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Element 0 of the reply array holds the return value. Casting a null element yields a
            // null reference, so callers should be ready for a null ServerResponse rather than an
            // exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState, so completions of overlapping calls
        /// started this way cannot be told apart by their state.
        /// </summary>
        public void GetPassesForFulfillmentAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetPassesForFulfillmentAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Same pattern as the other async starters: create the shared callback if needed, then
        /// queue the request. The method returns before any network work completes.
        /// </summary>
        public void GetPassesForFulfillmentAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetPassesForFulfillmentOperationCompleted == null)) {
                this.GetPassesForFulfillmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassesForFulfillmentOperationCompleted);
            }
            // The byte array is stored in the argument array by reference, not copied, so it
            // should stay unchanged until the call has completed.
            this.InvokeAsync("GetPassesForFulfillment", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetPassesForFulfillmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completed call to GetPassesForFulfillmentCompleted. It runs only when a
        /// handler is attached; otherwise the reply is discarded.
        /// </summary>
        private void OnGetPassesForFulfillmentOperationCompleted(object arg) {
            if ((this.GetPassesForFulfillmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args type is what subscribers receive; the raw framework
                // args are not exposed beyond this line.
                this.GetPassesForFulfillmentCompleted(this, new GetPassesForFulfillmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the installation Guid, so the wrapped request element holds a single child,
        /// the Guid written in its string form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassTypesForFulfillment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassTypesForFulfillment(System.Guid installIdentity) {
            // A one-element array, matching the single parameter of this method by position.
            object[] results = this.Invoke("GetPassTypesForFulfillment", new object[] {
                        installIdentity});
            // As with the other ServerResponse calls, a null element 0 gives the caller null
            // rather than an error.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPassTypesForFulfillmentAsync(System.Guid installIdentity) {
            // Passes a null userState, like every short overload in this class.
            this.GetPassTypesForFulfillmentAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the same request as GetPassTypesForFulfillment without blocking; the outcome is
        /// delivered only through GetPassTypesForFulfillmentCompleted.
        /// </summary>
        public void GetPassTypesForFulfillmentAsync(System.Guid installIdentity, object userState) {
            // The delegate field for this operation is separate from the other operations' fields,
            // so each operation's completions are routed to its own handler method.
            if ((this.GetPassTypesForFulfillmentOperationCompleted == null)) {
                this.GetPassTypesForFulfillmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassTypesForFulfillmentOperationCompleted);
            }
            this.InvokeAsync("GetPassTypesForFulfillment", new object[] {
                        installIdentity}, this.GetPassTypesForFulfillmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished call to GetPassTypesForFulfillmentCompleted, or drops it when no
        /// handler is attached.
        /// </summary>
        private void OnGetPassTypesForFulfillmentOperationCompleted(object arg) {
            if ((this.GetPassTypesForFulfillmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassTypesForFulfillmentCompleted(this, new GetPassTypesForFulfillmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of UpdateMembershipFulfillmentStatus below: all statuses travel as one
        /// base64-encoded byte blob, plus the store and register numbers that are sent as separate
        /// integers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateMembershipFulfillmentStatuses", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateMembershipFulfillmentStatuses(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStatuses, int storeId, int registerId) {
            // The order installIdentity, compressedStatuses, storeId, registerId must be kept.
            // Swapping storeId and registerId would still compile and serialize, since both are
            // int, but each value would be sent under the other's element name.
            object[] results = this.Invoke("UpdateMembershipFulfillmentStatuses", new object[] {
                        installIdentity,
                        compressedStatuses,
                        storeId,
                        registerId});
            // The unboxing cast needs a boxed Boolean in element 0; a null there throws
            // NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        public void UpdateMembershipFulfillmentStatusesAsync(System.Guid installIdentity, byte[] compressedStatuses, int storeId, int registerId) {
            // Forwards with a null userState; the four data arguments pass through unchanged.
            this.UpdateMembershipFulfillmentStatusesAsync(installIdentity, compressedStatuses, storeId, registerId, null);
        }
        
        /// <summary>
        /// Non-blocking form of the batch update; the bool outcome is read later from the
        /// UpdateMembershipFulfillmentStatusesCompleted args.
        /// </summary>
        public void UpdateMembershipFulfillmentStatusesAsync(System.Guid installIdentity, byte[] compressedStatuses, int storeId, int registerId, object userState) {
            if ((this.UpdateMembershipFulfillmentStatusesOperationCompleted == null)) {
                this.UpdateMembershipFulfillmentStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMembershipFulfillmentStatusesOperationCompleted);
            }
            // Same positional order as the synchronous array above, since both are serialized from
            // the same attributed method's signature.
            this.InvokeAsync("UpdateMembershipFulfillmentStatuses", new object[] {
                        installIdentity,
                        compressedStatuses,
                        storeId,
                        registerId}, this.UpdateMembershipFulfillmentStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the batch update to its event. Because errors are only carried in
        /// the args, an unhandled failure here goes unnoticed.
        /// </summary>
        private void OnUpdateMembershipFulfillmentStatusesOperationCompleted(object arg) {
            if ((this.UpdateMembershipFulfillmentStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMembershipFulfillmentStatusesCompleted(this, new UpdateMembershipFulfillmentStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-membership form: fulfillmentStatus is a plain int on the wire. The proxy forwards
        /// any value, including negatives, and leaves its meaning and validation to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateMembershipFulfillmentStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateMembershipFulfillmentStatus(System.Guid installIdentity, int customerMembershipId, int fulfillmentStatus, int storeId, int registerId) {
            // Five positional values; customerMembershipId, fulfillmentStatus, storeId and
            // registerId are all int, so their order is the only thing that keeps them apart.
            object[] results = this.Invoke("UpdateMembershipFulfillmentStatus", new object[] {
                        installIdentity,
                        customerMembershipId,
                        fulfillmentStatus,
                        storeId,
                        registerId});
            // Unboxes the service's bool reply; as in the batch call, a null element 0 throws
            // rather than reading as false.
            return ((bool)(results[0]));
        }
        
        public void UpdateMembershipFulfillmentStatusAsync(System.Guid installIdentity, int customerMembershipId, int fulfillmentStatus, int storeId, int registerId) {
            // Forwards with a null userState.
            this.UpdateMembershipFulfillmentStatusAsync(installIdentity, customerMembershipId, fulfillmentStatus, storeId, registerId, null);
        }

        /// <summary>
        /// Queues the single-status update. The delegate check below has the same create-once
        /// behavior as the other operations, only laid out with the brace on its own line.
        /// </summary>
        public void UpdateMembershipFulfillmentStatusAsync(System.Guid installIdentity, int customerMembershipId, int fulfillmentStatus, int storeId, int registerId, object userState) {
            if ((this.UpdateMembershipFulfillmentStatusOperationCompleted == null))
            {
                this.UpdateMembershipFulfillmentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMembershipFulfillmentStatusOperationCompleted);
            }
            // The argument order must match the synchronous method above, because InvokeAsync
            // serializes against that method's parameter list.
            this.InvokeAsync("UpdateMembershipFulfillmentStatus", new object[] {
                        installIdentity,
                        customerMembershipId,
                        fulfillmentStatus,
                        storeId,
                        registerId}, this.UpdateMembershipFulfillmentStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished single-status update to UpdateMembershipFulfillmentStatusCompleted
        /// when a handler is attached.
        /// </summary>
        private void OnUpdateMembershipFulfillmentStatusOperationCompleted(object arg) {
            if ((this.UpdateMembershipFulfillmentStatusCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMembershipFulfillmentStatusCompleted(this, new UpdateMembershipFulfillmentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service whether a pass number exists, given together with a customer membership
        /// id. passNumber comes before customerMembershipId here, the reverse of UpdatePassNumber
        /// below, so arguments should not be copied between the two calls unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PassNumberExist", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PassNumberExist(System.Guid installationIdentity, string passNumber, int customerMembershipId) {
            // The pass number is sent as text exactly as passed; no trimming or case change
            // happens in the proxy.
            object[] results = this.Invoke("PassNumberExist", new object[] {
                        installationIdentity,
                        passNumber,
                        customerMembershipId});
            // Unboxes the existence flag; a null reply element throws instead of meaning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PassNumberExistAsync(System.Guid installationIdentity, string passNumber, int customerMembershipId) {
            this.PassNumberExistAsync(installationIdentity, passNumber, customerMembershipId, null);
        }
        
        /// <summary>
        /// Non-blocking existence check; the flag is read later from the PassNumberExistCompleted
        /// args.
        /// </summary>
        public void PassNumberExistAsync(System.Guid installationIdentity, string passNumber, int customerMembershipId, object userState) {
            if ((this.PassNumberExistOperationCompleted == null)) {
                this.PassNumberExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPassNumberExistOperationCompleted);
            }
            // Same three values in the same order as the synchronous call above.
            this.InvokeAsync("PassNumberExist", new object[] {
                        installationIdentity,
                        passNumber,
                        customerMembershipId}, this.PassNumberExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the existence check result to PassNumberExistCompleted, or drops it when no
        /// handler is attached.
        /// </summary>
        private void OnPassNumberExistOperationCompleted(object arg) {
            if ((this.PassNumberExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PassNumberExistCompleted(this, new PassNumberExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the installation Guid and returns whatever ServerResponse the service builds
        /// for tag-along passes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTagAlongPasses", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTagAlongPasses(System.Guid installationIdentity) {
            // Single-element array, serialized as the only child of the wrapped request element.
            object[] results = this.Invoke("GetTagAlongPasses", new object[] {
                        installationIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetTagAlongPassesAsync(System.Guid installationIdentity) {
            // Forwards with a null userState.
            this.GetTagAlongPassesAsync(installationIdentity, null);
        }
        
        /// <summary>
        /// Queues the tag-along lookup; no result is available until GetTagAlongPassesCompleted
        /// fires.
        /// </summary>
        public void GetTagAlongPassesAsync(System.Guid installationIdentity, object userState) {
            if ((this.GetTagAlongPassesOperationCompleted == null)) {
                this.GetTagAlongPassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTagAlongPassesOperationCompleted);
            }
            this.InvokeAsync("GetTagAlongPasses", new object[] {
                        installationIdentity}, this.GetTagAlongPassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the tag-along lookup result to its event.
        /// </summary>
        private void OnGetTagAlongPassesOperationCompleted(object arg) {
            if ((this.GetTagAlongPassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTagAlongPassesCompleted(this, new GetTagAlongPassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// startDate and endDate are written as xs:dateTime, and the serializer keeps each value's
        /// Kind: a Utc value ends in Z, a Local value carries the machine's offset, and an
        /// Unspecified value has none. For example, a Local 09:00 on a machine at UTC-5 is sent as
        /// 09:00 with -05:00 appended. Mixing Kinds between the two dates can therefore shift the
        /// range the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCapacityReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCapacityReport(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate) {
            // The proxy does not check that startDate is before endDate; both go out as given, in
            // this order after placeId.
            object[] results = this.Invoke("GetCapacityReport", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the date arguments are passed unchanged.
        /// </summary>
        public void GetCapacityReportAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate) {
            this.GetCapacityReportAsync(installIdentity, placeId, startDate, endDate, null);
        }
        
        /// <summary>
        /// Non-blocking capacity report request; the same date serialization rules apply because
        /// the same attributed method drives it.
        /// </summary>
        public void GetCapacityReportAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.GetCapacityReportOperationCompleted == null)) {
                this.GetCapacityReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCapacityReportOperationCompleted);
            }
            this.InvokeAsync("GetCapacityReport", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate}, this.GetCapacityReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the capacity report result to GetCapacityReportCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetCapacityReportOperationCompleted(object arg) {
            if ((this.GetCapacityReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCapacityReportCompleted(this, new GetCapacityReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's bool for one place; placeId is a required int here, unlike the
        /// nullable place id in GetAvailableMembershipPassByStoreAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsShowPassCapacityReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsShowPassCapacityReport(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("IsShowPassCapacityReport", new object[] {
                        installIdentity,
                        placeId});
            // A null element 0 throws on unboxing rather than reading as false.
            return ((bool)(results[0]));
        }
        
        public void IsShowPassCapacityReportAsync(System.Guid installIdentity, int placeId) {
            // Forwards with a null userState.
            this.IsShowPassCapacityReportAsync(installIdentity, placeId, null);
        }
        
        /// <summary>
        /// Queues the flag lookup; the result arrives through IsShowPassCapacityReportCompleted.
        /// </summary>
        public void IsShowPassCapacityReportAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.IsShowPassCapacityReportOperationCompleted == null)) {
                this.IsShowPassCapacityReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsShowPassCapacityReportOperationCompleted);
            }
            this.InvokeAsync("IsShowPassCapacityReport", new object[] {
                        installIdentity,
                        placeId}, this.IsShowPassCapacityReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the flag lookup result to its event.
        /// </summary>
        private void OnIsShowPassCapacityReportOperationCompleted(object arg) {
            if ((this.IsShowPassCapacityReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsShowPassCapacityReportCompleted(this, new IsShowPassCapacityReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes customerMembershipId before passNumber, the reverse of PassNumberExist; the bool
        /// reply is unboxed as in the other update calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdatePassNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePassNumber(System.Guid installationIdentity, int customerMembershipId, string passNumber) {
            // Values go out in the signature's order: Guid, membership id, then the pass number
            // text.
            object[] results = this.Invoke("UpdatePassNumber", new object[] {
                        installationIdentity,
                        customerMembershipId,
                        passNumber});
            return ((bool)(results[0]));
        }
        
        public void UpdatePassNumberAsync(System.Guid installationIdentity, int customerMembershipId, string passNumber) {
            // Forwards with a null userState.
            this.UpdatePassNumberAsync(installationIdentity, customerMembershipId, passNumber, null);
        }
        
        /// <summary>
        /// Non-blocking pass number update; its success flag is read later from the completion
        /// args.
        /// </summary>
        public void UpdatePassNumberAsync(System.Guid installationIdentity, int customerMembershipId, string passNumber, object userState) {
            if ((this.UpdatePassNumberOperationCompleted == null)) {
                this.UpdatePassNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePassNumberOperationCompleted);
            }
            this.InvokeAsync("UpdatePassNumber", new object[] {
                        installationIdentity,
                        customerMembershipId,
                        passNumber}, this.UpdatePassNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the pass number update result to UpdatePassNumberCompleted.
        /// </summary>
        private void OnUpdatePassNumberOperationCompleted(object arg) {
            if ((this.UpdatePassNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePassNumberCompleted(this, new UpdatePassNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the prefix as a plain string. A null reply element casts to null without error,
        /// so callers should handle a null prefix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassNumberPrefix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPassNumberPrefix(System.Guid installationIdentity) {
            // Single-element array carrying the installation Guid.
            object[] results = this.Invoke("GetPassNumberPrefix", new object[] {
                        installationIdentity});
            return ((string)(results[0]));
        }
        
        public void GetPassNumberPrefixAsync(System.Guid installationIdentity) {
            // Forwards with a null userState.
            this.GetPassNumberPrefixAsync(installationIdentity, null);
        }
        
        /// <summary>
        /// Queues the prefix lookup; the string arrives through GetPassNumberPrefixCompleted.
        /// </summary>
        public void GetPassNumberPrefixAsync(System.Guid installationIdentity, object userState) {
            if ((this.GetPassNumberPrefixOperationCompleted == null)) {
                this.GetPassNumberPrefixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassNumberPrefixOperationCompleted);
            }
            this.InvokeAsync("GetPassNumberPrefix", new object[] {
                        installationIdentity}, this.GetPassNumberPrefixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the prefix lookup result to its event.
        /// </summary>
        private void OnGetPassNumberPrefixOperationCompleted(object arg) {
            if ((this.GetPassNumberPrefixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassNumberPrefixCompleted(this, new GetPassNumberPrefixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape as GetPassesForFulfillment: a Guid plus a byte blob sent as base64,
        /// with a ServerResponse reply that may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassesConfiguration", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassesConfiguration(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The byte array is not copied or inspected; a null array goes into the argument array
            // as null.
            object[] results = this.Invoke("GetPassesConfiguration", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPassesConfigurationAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards with a null userState.
            this.GetPassesConfigurationAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Non-blocking configuration request; the array is held by reference until the request is
        /// serialized.
        /// </summary>
        public void GetPassesConfigurationAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetPassesConfigurationOperationCompleted == null)) {
                this.GetPassesConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassesConfigurationOperationCompleted);
            }
            this.InvokeAsync("GetPassesConfiguration", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetPassesConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the configuration result to GetPassesConfigurationCompleted.
        /// </summary>
        private void OnGetPassesConfigurationOperationCompleted(object arg) {
            if ((this.GetPassesConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassesConfigurationCompleted(this, new GetPassesConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the installation Guid and returns the service's ServerResponse for combined
        /// capacity detail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassCombineCapacityDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassCombineCapacityDetail(System.Guid installIdentity) {
            // Single-element array, as in the other Guid-only calls.
            object[] results = this.Invoke("GetPassCombineCapacityDetail", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPassCombineCapacityDetailAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetPassCombineCapacityDetailAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Queues the detail lookup; the result arrives through
        /// GetPassCombineCapacityDetailCompleted.
        /// </summary>
        public void GetPassCombineCapacityDetailAsync(System.Guid installIdentity, object userState) {
            if ((this.GetPassCombineCapacityDetailOperationCompleted == null)) {
                this.GetPassCombineCapacityDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassCombineCapacityDetailOperationCompleted);
            }
            this.InvokeAsync("GetPassCombineCapacityDetail", new object[] {
                        installIdentity}, this.GetPassCombineCapacityDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the detail lookup result to its event.
        /// </summary>
        private void OnGetPassCombineCapacityDetailOperationCompleted(object arg) {
            if ((this.GetPassCombineCapacityDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassCombineCapacityDetailCompleted(this, new GetPassCombineCapacityDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Guid-only call returning the service's ServerResponse for capacity groups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassCapacityGroup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassCapacityGroup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetPassCapacityGroup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPassCapacityGroupAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetPassCapacityGroupAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Queues the group lookup; its own callback field keeps its completions apart from the
        /// detail lookup above.
        /// </summary>
        public void GetPassCapacityGroupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetPassCapacityGroupOperationCompleted == null)) {
                this.GetPassCapacityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassCapacityGroupOperationCompleted);
            }
            this.InvokeAsync("GetPassCapacityGroup", new object[] {
                        installIdentity}, this.GetPassCapacityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the group lookup result to GetPassCapacityGroupCompleted.
        /// </summary>
        private void OnGetPassCapacityGroupOperationCompleted(object arg) {
            if ((this.GetPassCapacityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassCapacityGroupCompleted(this, new GetPassCapacityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Creates or modifies a group according to isModify; the proxy sends groupId either way
        /// and leaves its meaning to the service. groupType is written by the XML serializer as the
        /// enum member's name, not its number, so a value with no named member cannot be serialized
        /// and makes Invoke throw before anything is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePassCombineCapacityGroup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePassCombineCapacityGroup(System.Guid installIdentity, string groupName, int groupId, bool isModify, PassGroupType groupType) {
            // Five values in signature order; groupName is text, groupId an int, isModify a bool
            // and groupType the enum.
            object[] results = this.Invoke("SavePassCombineCapacityGroup", new object[] {
                        installIdentity,
                        groupName,
                        groupId,
                        isModify,
                        groupType});
            // Unboxes the save result; a null element 0 throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        public void SavePassCombineCapacityGroupAsync(System.Guid installIdentity, string groupName, int groupId, bool isModify, PassGroupType groupType) {
            // Forwards with a null userState.
            this.SavePassCombineCapacityGroupAsync(installIdentity, groupName, groupId, isModify, groupType, null);
        }
        
        /// <summary>
        /// Non-blocking save; the same enum naming rule applies, so an unnamed groupType value
        /// fails when the request is serialized.
        /// </summary>
        public void SavePassCombineCapacityGroupAsync(System.Guid installIdentity, string groupName, int groupId, bool isModify, PassGroupType groupType, object userState) {
            if ((this.SavePassCombineCapacityGroupOperationCompleted == null)) {
                this.SavePassCombineCapacityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePassCombineCapacityGroupOperationCompleted);
            }
            this.InvokeAsync("SavePassCombineCapacityGroup", new object[] {
                        installIdentity,
                        groupName,
                        groupId,
                        isModify,
                        groupType}, this.SavePassCombineCapacityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the save result to SavePassCombineCapacityGroupCompleted.
        /// </summary>
        private void OnSavePassCombineCapacityGroupOperationCompleted(object arg) {
            if ((this.SavePassCombineCapacityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePassCombineCapacityGroupCompleted(this, new SavePassCombineCapacityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes by groupId alone and returns the service's bool reply, unboxed the same way as
        /// the save call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeletePassCombineCapacityGroup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePassCombineCapacityGroup(System.Guid installIdentity, int groupId) {
            // Two positional values: the installation Guid, then the group id.
            object[] results = this.Invoke("DeletePassCombineCapacityGroup", new object[] {
                        installIdentity,
                        groupId});
            return ((bool)(results[0]));
        }
        
        public void DeletePassCombineCapacityGroupAsync(System.Guid installIdentity, int groupId) {
            // Forwards with a null userState.
            this.DeletePassCombineCapacityGroupAsync(installIdentity, groupId, null);
        }
        
        /// <summary>
        /// Queues the delete; the success flag is read later from the completion args.
        /// </summary>
        public void DeletePassCombineCapacityGroupAsync(System.Guid installIdentity, int groupId, object userState) {
            if ((this.DeletePassCombineCapacityGroupOperationCompleted == null)) {
                this.DeletePassCombineCapacityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePassCombineCapacityGroupOperationCompleted);
            }
            this.InvokeAsync("DeletePassCombineCapacityGroup", new object[] {
                        installIdentity,
                        groupId}, this.DeletePassCombineCapacityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the delete result to DeletePassCombineCapacityGroupCompleted.
        /// </summary>
        private void OnDeletePassCombineCapacityGroupOperationCompleted(object arg) {
            if ((this.DeletePassCombineCapacityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePassCombineCapacityGroupCompleted(this, new DeletePassCombineCapacityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a byte blob, despite the parameter's name, to the save operation for combined
        /// capacity detail and returns a ServerResponse, not a bool like the group save above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePassCombineCapacityDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SavePassCombineCapacityDetail(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The bytes travel base64-encoded inside the wrapped request, with no processing in
            // the proxy.
            object[] results = this.Invoke("SavePassCombineCapacityDetail", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        public void SavePassCombineCapacityDetailAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards with a null userState.
            this.SavePassCombineCapacityDetailAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Non-blocking detail save; keep the byte array unchanged until completion, since only its
        /// reference is stored.
        /// </summary>
        public void SavePassCombineCapacityDetailAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.SavePassCombineCapacityDetailOperationCompleted == null)) {
                this.SavePassCombineCapacityDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePassCombineCapacityDetailOperationCompleted);
            }
            this.InvokeAsync("SavePassCombineCapacityDetail", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.SavePassCombineCapacityDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the detail save result to SavePassCombineCapacityDetailCompleted.
        /// </summary>
        private void OnSavePassCombineCapacityDetailOperationCompleted(object arg) {
            if ((this.SavePassCombineCapacityDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePassCombineCapacityDetailCompleted(this, new SavePassCombineCapacityDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Synchronous lookup keyed by membershipId; in this class it has no async starter or
        /// completion event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassSetup(System.Guid installIdentity, int membershipId) {
            // Two positional values: the installation Guid, then the membership id as an int.
            object[] results = this.Invoke("GetPassSetup", new object[] {
                        installIdentity,
                        membershipId});
            // Element 0 is cast to ServerResponse; a null reply element reaches the caller as
            // null.
            return ((ServerResponse)(results[0]));
        }
    }
}
