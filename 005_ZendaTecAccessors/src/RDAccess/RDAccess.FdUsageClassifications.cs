/*
 * Turns a set of remote SOAP operations about maintenance orders, comments and usage
 * classifications into client-side methods on the RDAccess proxy. Every operation follows the same
 * three-part shape. A synchronous method packs its arguments into an object array in parameter
 * order, calls the base class Invoke, and casts the first returned element. Two Async overloads
 * start the same request through InvokeAsync. A private completion method wraps the base class's
 * InvokeCompletedEventArgs in an operation-specific event args object and raises that operation's
 * Completed event. The callback delegate for each operation is created on the first asynchronous
 * call and kept in a field that later calls reuse.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an asynchronous GetMaintenanceOrderComments call finishes. The base class
        /// posts the completion through the SendOrPostCallback stored for that operation, and this
        /// method forwards it to subscribers of GetMaintenanceOrderCommentsCompleted.
        /// </summary>
        private void OnGetMaintenanceOrderCommentsOperationCompleted(object arg) {
            // When no handler is attached, nothing is raised. The results, error and cancellation
            // flag of that call are simply dropped, so an Async caller that wants to see a failure
            // must subscribe before starting the call.
            if ((this.GetMaintenanceOrderCommentsCompleted != null)) {
                // The base class passes the completion data as a plain object. Casting it back
                // exposes Results, Error, Cancelled and UserState, and all four are passed
                // unchanged into the typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaintenanceOrderCommentsCompleted(this, new GetMaintenanceOrderCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped binding. The request body is one element named after the
        /// operation in the given request namespace, with installIdentity and commentId as child
        /// elements. The first string is sent as the SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemoveComment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveComment(System.Guid installIdentity, int commentId) {
            // The operation name must match this method's name, because Invoke looks up the SOAP
            // metadata built from the attributes above by that name. The array entries must keep
            // the same order as the method's parameters, or values would be written under the
            // wrong element names.
            object[] results = this.Invoke("RemoveComment", new object[] {
                        installIdentity,
                        commentId});
            // Invoke returns the deserialized response parts with the return value at index zero.
            // Unboxing to bool means a null in that slot throws instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completions of concurrent calls made through this overload then
        /// all carry null as UserState and cannot be told apart by it.
        /// </summary>
        public void RemoveCommentAsync(System.Guid installIdentity, int commentId) {
            this.RemoveCommentAsync(installIdentity, commentId, null);
        }
        
        public void RemoveCommentAsync(System.Guid installIdentity, int commentId, object userState) {
            // The callback delegate is built only on the first asynchronous RemoveComment call on
            // this instance. Every later call reuses the stored field.
            if ((this.RemoveCommentOperationCompleted == null)) {
                this.RemoveCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCommentOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome arrives later through
            // OnRemoveCommentOperationCompleted. The userState object comes back in the event args
            // so a handler can match a completion to the request that started it.
            this.InvokeAsync("RemoveComment", new object[] {
                        installIdentity,
                        commentId}, this.RemoveCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RemoveComment, with the same shape as the other handlers in this
        /// class. The boolean result reaches subscribers only inside the Results array wrapped by
        /// RemoveCommentCompletedEventArgs.
        /// </summary>
        private void OnRemoveCommentOperationCompleted(object arg) {
            if ((this.RemoveCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCommentCompleted(this, new RemoveCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. The request carries the install
        /// identity and one maintenance order id, and the reply is a single ServerResponse element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaintenanceDetailReportLines", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetMaintenanceDetailReportLines(System.Guid installIdentity, int maintenanceOrderId) {
            object[] results = this.Invoke("GetMaintenanceDetailReportLines", new object[] {
                        installIdentity,
                        maintenanceOrderId});
            // This is a reference-type cast, so a null response part passes through as null rather
            // than throwing, unlike the bool and int results elsewhere in this class. An element
            // of another type would raise InvalidCastException.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that supplies a null userState to the full asynchronous overload.
        /// </summary>
        public void GetMaintenanceDetailReportLinesAsync(System.Guid installIdentity, int maintenanceOrderId) {
            this.GetMaintenanceDetailReportLinesAsync(installIdentity, maintenanceOrderId, null);
        }
        
        /// <summary>
        /// The delegate field for this operation is checked and filled before InvokeAsync so that
        /// the call always has a completion target. The request itself mirrors the synchronous
        /// method's argument array.
        /// </summary>
        public void GetMaintenanceDetailReportLinesAsync(System.Guid installIdentity, int maintenanceOrderId, object userState) {
            if ((this.GetMaintenanceDetailReportLinesOperationCompleted == null)) {
                this.GetMaintenanceDetailReportLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaintenanceDetailReportLinesOperationCompleted);
            }
            this.InvokeAsync("GetMaintenanceDetailReportLines", new object[] {
                        installIdentity,
                        maintenanceOrderId}, this.GetMaintenanceDetailReportLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in GetMaintenanceDetailReportLinesCompletedEventArgs and raises
        /// the event on this proxy as sender. Handlers must check Error and Cancelled themselves
        /// before using the result.
        /// </summary>
        private void OnGetMaintenanceDetailReportLinesOperationCompleted(object arg) {
            if ((this.GetMaintenanceDetailReportLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaintenanceDetailReportLinesCompleted(this, new GetMaintenanceDetailReportLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search parameters travel as a byte array rather than as separate fields, so the
        /// shape of the search is decided entirely by whoever builds those bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchMaintenanceOrderHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse SearchMaintenanceOrderHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("SearchMaintenanceOrderHistory", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the ServerResponse found at index zero of the response parts. A null there
            // passes through to the caller as null.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        public void SearchMaintenanceOrderHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.SearchMaintenanceOrderHistoryAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// The asynchronous search sends the same two values. The completion later flows through
        /// OnSearchMaintenanceOrderHistoryOperationCompleted with userState attached.
        /// </summary>
        public void SearchMaintenanceOrderHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.SearchMaintenanceOrderHistoryOperationCompleted == null)) {
                this.SearchMaintenanceOrderHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchMaintenanceOrderHistoryOperationCompleted);
            }
            this.InvokeAsync("SearchMaintenanceOrderHistory", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.SearchMaintenanceOrderHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SearchMaintenanceOrderHistoryCompleted only when at least one handler is
        /// attached. Otherwise the search result is discarded.
        /// </summary>
        private void OnSearchMaintenanceOrderHistoryOperationCompleted(object arg) {
            if ((this.SearchMaintenanceOrderHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchMaintenanceOrderHistoryCompleted(this, new SearchMaintenanceOrderHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the whole set of usage classifications for one install. Apart from the install
        /// identity, no filter is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFdUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllFdUsageClassifications(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllFdUsageClassifications", new object[] {
                        installIdentity});
            // Unlike most methods above, the reply is read as a WebCompressionResult rather than a
            // ServerResponse. Callers therefore receive a different container type from the
            // classification lookups than from the maintenance lookups.
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetAllFdUsageClassificationsAsync(System.Guid installIdentity) {
            this.GetAllFdUsageClassificationsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate, then queues the one-argument request. A second
        /// call before the first completes reuses the same delegate, and each call's userState
        /// keeps them apart.
        /// </summary>
        public void GetAllFdUsageClassificationsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllFdUsageClassificationsOperationCompleted == null)) {
                this.GetAllFdUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFdUsageClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetAllFdUsageClassifications", new object[] {
                        installIdentity}, this.GetAllFdUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetAllFdUsageClassifications call to its typed event. The
        /// WebCompressionResult sits inside the Results array handed to the event args.
        /// </summary>
        private void OnGetAllFdUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetAllFdUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFdUsageClassificationsCompleted(this, new GetAllFdUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and wrapper element are both named after the operation. The seven child
        /// elements are written in the order of the method's parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidFdUsageClassificationsForCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidFdUsageClassificationsForCustomer(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int[] unitIds, bool isWeb, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> reservationDate, int defaultClassificationId, bool enablePromoCode) {
            // Seven entries in parameter order. customerId and reservationDate go in as boxed
            // nullables, so a missing value becomes a null entry that the serializer writes as
            // nil.
            object[] results = this.Invoke("GetValidFdUsageClassificationsForCustomer", new object[] {
                        installIdentity,
                        customerId,
                        unitIds,
                        isWeb,
                        reservationDate,
                        defaultClassificationId,
                        enablePromoCode});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven arguments unchanged with a null userState. Nullable arguments stay
        /// null all the way into the request.
        /// </summary>
        public void GetValidFdUsageClassificationsForCustomerAsync(System.Guid installIdentity, System.Nullable<int> customerId, int[] unitIds, bool isWeb, System.Nullable<System.DateTime> reservationDate, int defaultClassificationId, bool enablePromoCode) {
            this.GetValidFdUsageClassificationsForCustomerAsync(installIdentity, customerId, unitIds, isWeb, reservationDate, defaultClassificationId, enablePromoCode, null);
        }
        
        /// <summary>
        /// Same argument list as the synchronous method plus userState. The completion delegate is
        /// created on first use and then reused.
        /// </summary>
        public void GetValidFdUsageClassificationsForCustomerAsync(System.Guid installIdentity, System.Nullable<int> customerId, int[] unitIds, bool isWeb, System.Nullable<System.DateTime> reservationDate, int defaultClassificationId, bool enablePromoCode, object userState) {
            if ((this.GetValidFdUsageClassificationsForCustomerOperationCompleted == null)) {
                this.GetValidFdUsageClassificationsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidFdUsageClassificationsForCustomerOperationCompleted);
            }
            this.InvokeAsync("GetValidFdUsageClassificationsForCustomer", new object[] {
                        installIdentity,
                        customerId,
                        unitIds,
                        isWeb,
                        reservationDate,
                        defaultClassificationId,
                        enablePromoCode}, this.GetValidFdUsageClassificationsForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetValidFdUsageClassificationsForCustomerCompleted with the result, error,
        /// cancellation flag and userState of the finished call.
        /// </summary>
        private void OnGetValidFdUsageClassificationsForCustomerOperationCompleted(object arg) {
            if ((this.GetValidFdUsageClassificationsForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidFdUsageClassificationsForCustomerCompleted(this, new GetValidFdUsageClassificationsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two string pieces join into one constant that names the full operation, so splitting
        /// it across lines changes nothing that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidFdUsageClassificationsForCustomerByFacilityAndUn" +
            "itType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidFdUsageClassificationsForCustomerByFacilityAndUnitType(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityIdsAndUnitTypeIds, bool isWeb, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> reservationDate, int defaultClassificationId, bool enablePromoCode) {
            // The operation name string must equal this method's name exactly for Invoke to find
            // the matching SOAP metadata.
            object[] results = this.Invoke("GetValidFdUsageClassificationsForCustomerByFacilityAndUnitType", new object[] {
                        installIdentity,
                        customerId,
                        compressedFacilityIdsAndUnitTypeIds,
                        isWeb,
                        reservationDate,
                        defaultClassificationId,
                        enablePromoCode});
            // Returns the first response part as a WebCompressionResult, the same type as the
            // unit-id variant returns.
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeAsync(System.Guid installIdentity, System.Nullable<int> customerId, byte[] compressedFacilityIdsAndUnitTypeIds, bool isWeb, System.Nullable<System.DateTime> reservationDate, int defaultClassificationId, bool enablePromoCode) {
            this.GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeAsync(installIdentity, customerId, compressedFacilityIdsAndUnitTypeIds, isWeb, reservationDate, defaultClassificationId, enablePromoCode, null);
        }
        
        /// <summary>
        /// The long operation name is used three times here: for the field check, the delegate
        /// target and the InvokeAsync name. All three must stay in step with the synchronous
        /// method.
        /// </summary>
        public void GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeAsync(System.Guid installIdentity, System.Nullable<int> customerId, byte[] compressedFacilityIdsAndUnitTypeIds, bool isWeb, System.Nullable<System.DateTime> reservationDate, int defaultClassificationId, bool enablePromoCode, object userState) {
            if ((this.GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeOperationCompleted == null)) {
                this.GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeOperationCompleted);
            }
            this.InvokeAsync("GetValidFdUsageClassificationsForCustomerByFacilityAndUnitType", new object[] {
                        installIdentity,
                        customerId,
                        compressedFacilityIdsAndUnitTypeIds,
                        isWeb,
                        reservationDate,
                        defaultClassificationId,
                        enablePromoCode}, this.GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion forwarder for the facility and unit type variant. When no handler is
        /// attached, the call's outcome is lost.
        /// </summary>
        private void OnGetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeOperationCompleted(object arg) {
            if ((this.GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeCompleted(this, new GetValidFdUsageClassificationsForCustomerByFacilityAndUnitTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a customer classification id instead of a nullable customer id and sends no
        /// reservation date or default classification. Every argument is therefore always present
        /// in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidFdUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidFdUsageClassifications(System.Guid installIdentity, int customerClassificationId, int[] unitIds, bool isWeb, bool enablePromoCode) {
            // Five entries in parameter order. None of them is nullable except the unitIds array
            // reference.
            object[] results = this.Invoke("GetValidFdUsageClassifications", new object[] {
                        installIdentity,
                        customerClassificationId,
                        unitIds,
                        isWeb,
                        enablePromoCode});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState to the six-argument overload.
        /// </summary>
        public void GetValidFdUsageClassificationsAsync(System.Guid installIdentity, int customerClassificationId, int[] unitIds, bool isWeb, bool enablePromoCode) {
            this.GetValidFdUsageClassificationsAsync(installIdentity, customerClassificationId, unitIds, isWeb, enablePromoCode, null);
        }
        
        /// <summary>
        /// Reuses the lazily created delegate and starts the five-argument request without waiting
        /// for the reply.
        /// </summary>
        public void GetValidFdUsageClassificationsAsync(System.Guid installIdentity, int customerClassificationId, int[] unitIds, bool isWeb, bool enablePromoCode, object userState) {
            if ((this.GetValidFdUsageClassificationsOperationCompleted == null)) {
                this.GetValidFdUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidFdUsageClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetValidFdUsageClassifications", new object[] {
                        installIdentity,
                        customerClassificationId,
                        unitIds,
                        isWeb,
                        enablePromoCode}, this.GetValidFdUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetValidFdUsageClassificationsCompleted with the typed event args built from the
        /// base class completion data.
        /// </summary>
        private void OnGetValidFdUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetValidFdUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidFdUsageClassificationsCompleted(this, new GetValidFdUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Appending an empty string leaves the action value equal to the operation name under the
        /// services namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidFdUsageClassificationsByFacilityAndUnitType" +
            "", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetValidFdUsageClassificationsByFacilityAndUnitType(System.Guid installIdentity, int customerClassificationId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityIdsAndUnitTypeIds, bool isWeb, bool enablePromoCode) {
            object[] results = this.Invoke("GetValidFdUsageClassificationsByFacilityAndUnitType", new object[] {
                        installIdentity,
                        customerClassificationId,
                        compressedFacilityIdsAndUnitTypeIds,
                        isWeb,
                        enablePromoCode});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetValidFdUsageClassificationsByFacilityAndUnitTypeAsync(System.Guid installIdentity, int customerClassificationId, byte[] compressedFacilityIdsAndUnitTypeIds, bool isWeb, bool enablePromoCode) {
            this.GetValidFdUsageClassificationsByFacilityAndUnitTypeAsync(installIdentity, customerClassificationId, compressedFacilityIdsAndUnitTypeIds, isWeb, enablePromoCode, null);
        }
        
        /// <summary>
        /// Starts the asynchronous request. The result is delivered later on
        /// OnGetValidFdUsageClassificationsByFacilityAndUnitTypeOperationCompleted.
        /// </summary>
        public void GetValidFdUsageClassificationsByFacilityAndUnitTypeAsync(System.Guid installIdentity, int customerClassificationId, byte[] compressedFacilityIdsAndUnitTypeIds, bool isWeb, bool enablePromoCode, object userState) {
            if ((this.GetValidFdUsageClassificationsByFacilityAndUnitTypeOperationCompleted == null)) {
                this.GetValidFdUsageClassificationsByFacilityAndUnitTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidFdUsageClassificationsByFacilityAndUnitTypeOperationCompleted);
            }
            this.InvokeAsync("GetValidFdUsageClassificationsByFacilityAndUnitType", new object[] {
                        installIdentity,
                        customerClassificationId,
                        compressedFacilityIdsAndUnitTypeIds,
                        isWeb,
                        enablePromoCode}, this.GetValidFdUsageClassificationsByFacilityAndUnitTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data to GetValidFdUsageClassificationsByFacilityAndUnitTypeCompleted
        /// only when a handler exists.
        /// </summary>
        private void OnGetValidFdUsageClassificationsByFacilityAndUnitTypeOperationCompleted(object arg) {
            if ((this.GetValidFdUsageClassificationsByFacilityAndUnitTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidFdUsageClassificationsByFacilityAndUnitTypeCompleted(this, new GetValidFdUsageClassificationsByFacilityAndUnitTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdCustomerPurchaseOptionsForUnitId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetFdCustomerPurchaseOptionsForUnitId(System.Guid installIdentity, int customerId, int unitId, bool isWeb) {
            // Argument order installIdentity, customerId, unitId, isWeb must match the parameter
            // order of the method.
            object[] results = this.Invoke("GetFdCustomerPurchaseOptionsForUnitId", new object[] {
                        installIdentity,
                        customerId,
                        unitId,
                        isWeb});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        public void GetFdCustomerPurchaseOptionsForUnitIdAsync(System.Guid installIdentity, int customerId, int unitId, bool isWeb) {
            this.GetFdCustomerPurchaseOptionsForUnitIdAsync(installIdentity, customerId, unitId, isWeb, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use, then queues the four-value request
        /// together with the caller's userState.
        /// </summary>
        public void GetFdCustomerPurchaseOptionsForUnitIdAsync(System.Guid installIdentity, int customerId, int unitId, bool isWeb, object userState) {
            if ((this.GetFdCustomerPurchaseOptionsForUnitIdOperationCompleted == null)) {
                this.GetFdCustomerPurchaseOptionsForUnitIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdCustomerPurchaseOptionsForUnitIdOperationCompleted);
            }
            this.InvokeAsync("GetFdCustomerPurchaseOptionsForUnitId", new object[] {
                        installIdentity,
                        customerId,
                        unitId,
                        isWeb}, this.GetFdCustomerPurchaseOptionsForUnitIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished purchase-options call in its typed event args and raises the event.
        /// </summary>
        private void OnGetFdCustomerPurchaseOptionsForUnitIdOperationCompleted(object arg) {
            if ((this.GetFdCustomerPurchaseOptionsForUnitIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdCustomerPurchaseOptionsForUnitIdCompleted(this, new GetFdCustomerPurchaseOptionsForUnitIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdUsageClassificationEntries", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetFdUsageClassificationEntries(System.Guid installIdentity, int[] fdUsageClassificationIds) {
            object[] results = this.Invoke("GetFdUsageClassificationEntries", new object[] {
                        installIdentity,
                        fdUsageClassificationIds});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        public void GetFdUsageClassificationEntriesAsync(System.Guid installIdentity, int[] fdUsageClassificationIds) {
            this.GetFdUsageClassificationEntriesAsync(installIdentity, fdUsageClassificationIds, null);
        }
        
        /// <summary>
        /// The asynchronous form passes the same id array reference straight through to
        /// InvokeAsync.
        /// </summary>
        public void GetFdUsageClassificationEntriesAsync(System.Guid installIdentity, int[] fdUsageClassificationIds, object userState) {
            if ((this.GetFdUsageClassificationEntriesOperationCompleted == null)) {
                this.GetFdUsageClassificationEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdUsageClassificationEntriesOperationCompleted);
            }
            this.InvokeAsync("GetFdUsageClassificationEntries", new object[] {
                        installIdentity,
                        fdUsageClassificationIds}, this.GetFdUsageClassificationEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFdUsageClassificationEntriesCompleted with the response parts and status of
        /// the finished call.
        /// </summary>
        private void OnGetFdUsageClassificationEntriesOperationCompleted(object arg) {
            if ((this.GetFdUsageClassificationEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdUsageClassificationEntriesCompleted(this, new GetFdUsageClassificationEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/FdUsageClassificationName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FdUsageClassificationName(System.Guid installIdentity, int usageClassId) {
            object[] results = this.Invoke("FdUsageClassificationName", new object[] {
                        installIdentity,
                        usageClassId});
            // A string cast lets a null or missing name come back as null rather than throwing.
            return ((string)(results[0]));
        }
        
        public void FdUsageClassificationNameAsync(System.Guid installIdentity, int usageClassId) {
            this.FdUsageClassificationNameAsync(installIdentity, usageClassId, null);
        }
        
        /// <summary>
        /// Queues the name lookup. The string result reaches handlers only through the Results
        /// array of FdUsageClassificationNameCompletedEventArgs.
        /// </summary>
        public void FdUsageClassificationNameAsync(System.Guid installIdentity, int usageClassId, object userState) {
            if ((this.FdUsageClassificationNameOperationCompleted == null)) {
                this.FdUsageClassificationNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFdUsageClassificationNameOperationCompleted);
            }
            this.InvokeAsync("FdUsageClassificationName", new object[] {
                        installIdentity,
                        usageClassId}, this.FdUsageClassificationNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished name lookup to FdUsageClassificationNameCompleted.
        /// </summary>
        private void OnFdUsageClassificationNameOperationCompleted(object arg) {
            if ((this.FdUsageClassificationNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FdUsageClassificationNameCompleted(this, new FdUsageClassificationNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUsageClassificationByReservationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUsageClassificationByReservationId(System.Guid installIdentity, int reservationId, out string name) {
            object[] results = this.Invoke("GetUsageClassificationByReservationId", new object[] {
                        installIdentity,
                        reservationId});
            // Response parts put the return value first and then each out parameter in declaration
            // order, so index one holds name. It is assigned before the return, so name is set
            // whenever the method returns normally.
            name = ((string)(results[1]));
            // Unboxing to int means a null first part throws instead of reading as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous forms have no out parameter. Both the id and the name arrive together
        /// in the Results array of the completion event.
        /// </summary>
        public void GetUsageClassificationByReservationIdAsync(System.Guid installIdentity, int reservationId) {
            this.GetUsageClassificationByReservationIdAsync(installIdentity, reservationId, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use and queues the two-value request. The caller's
        /// userState comes back with the event.
        /// </summary>
        public void GetUsageClassificationByReservationIdAsync(System.Guid installIdentity, int reservationId, object userState) {
            if ((this.GetUsageClassificationByReservationIdOperationCompleted == null)) {
                this.GetUsageClassificationByReservationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsageClassificationByReservationIdOperationCompleted);
            }
            this.InvokeAsync("GetUsageClassificationByReservationId", new object[] {
                        installIdentity,
                        reservationId}, this.GetUsageClassificationByReservationIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array, holding both the returned id and the name, into
        /// GetUsageClassificationByReservationIdCompletedEventArgs.
        /// </summary>
        private void OnGetUsageClassificationByReservationIdOperationCompleted(object arg) {
            if ((this.GetUsageClassificationByReservationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsageClassificationByReservationIdCompleted(this, new GetUsageClassificationByReservationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOtherUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetOtherUsageClassifications(System.Guid installIdentity, int[] used) {
            object[] results = this.Invoke("GetOtherUsageClassifications", new object[] {
                        installIdentity,
                        used});
            // Returns the ServerResponse at index zero. A null reply passes through unchanged.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        public void GetOtherUsageClassificationsAsync(System.Guid installIdentity, int[] used) {
            this.GetOtherUsageClassificationsAsync(installIdentity, used, null);
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetOtherUsageClassifications, using the same lazily created
        /// delegate pattern.
        /// </summary>
        public void GetOtherUsageClassificationsAsync(System.Guid installIdentity, int[] used, object userState) {
            if ((this.GetOtherUsageClassificationsOperationCompleted == null)) {
                this.GetOtherUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherUsageClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetOtherUsageClassifications", new object[] {
                        installIdentity,
                        used}, this.GetOtherUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOtherUsageClassificationsCompleted when a handler is attached.
        /// </summary>
        private void OnGetOtherUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetOtherUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOtherUsageClassificationsCompleted(this, new GetOtherUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOtherPerpersonClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetOtherPerpersonClassifications(System.Guid installIdentity, int[] used) {
            object[] results = this.Invoke("GetOtherPerpersonClassifications", new object[] {
                        installIdentity,
                        used});
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }
        
        public void GetOtherPerpersonClassificationsAsync(System.Guid installIdentity, int[] used) {
            this.GetOtherPerpersonClassificationsAsync(installIdentity, used, null);
        }
        
        /// <summary>
        /// Ensures the completion delegate exists, then sends the used array with the caller's
        /// userState.
        /// </summary>
        public void GetOtherPerpersonClassificationsAsync(System.Guid installIdentity, int[] used, object userState) {
            if ((this.GetOtherPerpersonClassificationsOperationCompleted == null)) {
                this.GetOtherPerpersonClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherPerpersonClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetOtherPerpersonClassifications", new object[] {
                        installIdentity,
                        used}, this.GetOtherPerpersonClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion forwarder in this part of the class. It follows the same null check,
        /// cast and raise steps as every other handler here.
        /// </summary>
        private void OnGetOtherPerpersonClassificationsOperationCompleted(object arg) {
            if ((this.GetOtherPerpersonClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOtherPerpersonClassificationsCompleted(this, new GetOtherPerpersonClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
