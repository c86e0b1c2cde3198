/*
 * Exposes a group of remote SOAP operations on the RDAccess client for coupons, alerts, packages,
 * vouchers and customer documents, each as a blocking call plus an event-based asynchronous
 * variant. A blocking method hands its arguments, in declared order, to the base class Invoke and
 * casts the first slot of the returned array back to the declared result type. An Async method
 * lazily builds one cached SendOrPostCallback per operation and passes it to InvokeAsync along
 * with the same argument array. When the reply arrives, that callback wraps the outcome in an
 * operation-specific event args object and raises the matching Completed event.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Queues the MembershipAllowsCoupons request without blocking; the outcome is delivered
        /// only through the MembershipAllowsCouponsCompleted event, and userState comes back
        /// unchanged so a caller can tell overlapping requests apart.
        /// </summary>
        public void MembershipAllowsCouponsAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId, int customerClassificationId, int usageClassificationId, bool isWeb, object userState) {
            // The callback delegate is created on first use and then reused, so every later call
            // of this operation on the same client instance shares one delegate that points back
            // at OnMembershipAllowsCouponsOperationCompleted.
            if ((this.MembershipAllowsCouponsOperationCompleted == null)) {
                this.MembershipAllowsCouponsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMembershipAllowsCouponsOperationCompleted);
            }
            // The string must equal the name of the blocking proxy method, because InvokeAsync
            // finds the message mapping by that name; the array order must match that method's
            // parameter order or values land in the wrong XML elements.
            this.InvokeAsync("MembershipAllowsCoupons", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId,
                        customerClassificationId,
                        usageClassificationId,
                        isWeb}, this.MembershipAllowsCouponsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes, posted through the synchronization context that was
        /// current when InvokeAsync was called, so a call started on a UI thread reports back on
        /// that thread.
        /// </summary>
        private void OnMembershipAllowsCouponsOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice.
            if ((this.MembershipAllowsCouponsCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so the cast is what
                // exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the failure (if any), the cancel flag and the caller's
                // userState are forwarded as they are; on failure Results holds no usable reply
                // and Error carries the exception.
                this.MembershipAllowsCouponsCompleted(this, new MembershipAllowsCouponsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with Wrapped style means the request body is one element named after
        /// the operation whose children are the parameters, named after the C# parameter names, so
        /// renaming a parameter changes the wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCouponSetupByCouponCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCouponSetupByCouponCode([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string couponCode, int customerId, int couponType, int registerId, out string message) {
            // Blocks the calling thread for the full round trip; a SOAP fault surfaces as a
            // SoapException and a transport failure as a WebException rather than as a return
            // value.
            object[] results = this.Invoke("GetCouponSetupByCouponCode", new object[] {
                        compressedContext,
                        couponCode,
                        customerId,
                        couponType,
                        registerId});
            // In the returned array, slot 0 holds the return value and out parameters follow in
            // declaration order, so the single out value message sits at index 1.
            message = ((string)(results[1]));
            // The cast passes a null through unchanged, and it throws InvalidCastException only if
            // the reply deserialized to some other type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event cannot
        /// distinguish this request from others started the same way.
        /// </summary>
        public void GetCouponSetupByCouponCodeAsync(byte[] compressedContext, string couponCode, int customerId, int couponType, int registerId) {
            this.GetCouponSetupByCouponCodeAsync(compressedContext, couponCode, customerId, couponType, registerId, null);
        }
        
        /// <summary>
        /// The asynchronous form has no out parameter; the server's message value arrives later
        /// inside the Results array that OnGetCouponSetupByCouponCodeOperationCompleted forwards.
        /// </summary>
        public void GetCouponSetupByCouponCodeAsync(byte[] compressedContext, string couponCode, int customerId, int couponType, int registerId, object userState) {
            if ((this.GetCouponSetupByCouponCodeOperationCompleted == null)) {
                this.GetCouponSetupByCouponCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCouponSetupByCouponCodeOperationCompleted);
            }
            // Five arguments are sent, the same values in the same order as the blocking
            // GetCouponSetupByCouponCode call, which keeps both paths mapping to identical XML
            // elements.
            this.InvokeAsync("GetCouponSetupByCouponCode", new object[] {
                        compressedContext,
                        couponCode,
                        customerId,
                        couponType,
                        registerId}, this.GetCouponSetupByCouponCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished GetCouponSetupByCouponCode result to subscribers; Results here has
        /// two entries, the response at index 0 and the message at index 1, matching the blocking
        /// call's layout.
        /// </summary>
        private void OnGetCouponSetupByCouponCodeOperationCompleted(object arg) {
            if ((this.GetCouponSetupByCouponCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCouponSetupByCouponCodeCompleted(this, new GetCouponSetupByCouponCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the install identity GUID as the single child element of the wrapped request
        /// and expects one ServerResponse back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertsForActivityV2", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertsForActivityV2(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAlertsForActivityV2", new object[] {
                        installIdentity});
            // With no out parameters, index 0 is the only slot this method reads.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAlertsForActivityV2Async(System.Guid installIdentity) {
            this.GetAlertsForActivityV2Async(installIdentity, null);
        }
        
        /// <summary>
        /// Because the delegate is cached on the instance, starting several GetAlertsForActivityV2
        /// calls at once routes all of them through the same handler and they are told apart only
        /// by userState.
        /// </summary>
        public void GetAlertsForActivityV2Async(System.Guid installIdentity, object userState) {
            if ((this.GetAlertsForActivityV2OperationCompleted == null)) {
                this.GetAlertsForActivityV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertsForActivityV2OperationCompleted);
            }
            this.InvokeAsync("GetAlertsForActivityV2", new object[] {
                        installIdentity}, this.GetAlertsForActivityV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers read the ServerResponse from Results index 0 after checking Error and
        /// Cancelled.
        /// </summary>
        private void OnGetAlertsForActivityV2OperationCompleted(object arg) {
            if ((this.GetAlertsForActivityV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertsForActivityV2Completed(this, new GetAlertsForActivityV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=true on the nullable parameters makes a null value go out as an element
        /// marked xsi:nil rather than being left out, so the server always receives all six
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAlertInfoForActivity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAlertInfoForActivity(System.Guid installIdentity, int activityId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> alerttypeid, System.DateTime startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> placeId) {
            // Nullable values are boxed into the array; a null alerttypeid, endDate or placeId
            // becomes a null entry that the serializer writes as a nil element, while startDate is
            // a plain DateTime and always carries a value.
            object[] results = this.Invoke("GetAlertInfoForActivity", new object[] {
                        installIdentity,
                        activityId,
                        alerttypeid,
                        startDate,
                        endDate,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The async overloads carry no XmlElement attributes of their own; serialization still
        /// follows the blocking method's attributes because the mapping is looked up by the
        /// operation name string.
        /// </summary>
        public void GetAlertInfoForActivityAsync(System.Guid installIdentity, int activityId, System.Nullable<int> alerttypeid, System.DateTime startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> placeId) {
            this.GetAlertInfoForActivityAsync(installIdentity, activityId, alerttypeid, startDate, endDate, placeId, null);
        }
        
        /// <summary>
        /// Seven parameters here: the six message values plus userState, which is never sent to the
        /// server and only travels back with the completion event.
        /// </summary>
        public void GetAlertInfoForActivityAsync(System.Guid installIdentity, int activityId, System.Nullable<int> alerttypeid, System.DateTime startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> placeId, object userState) {
            if ((this.GetAlertInfoForActivityOperationCompleted == null)) {
                this.GetAlertInfoForActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertInfoForActivityOperationCompleted);
            }
            this.InvokeAsync("GetAlertInfoForActivity", new object[] {
                        installIdentity,
                        activityId,
                        alerttypeid,
                        startDate,
                        endDate,
                        placeId}, this.GetAlertInfoForActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed GetAlertInfoForActivity request, whether it succeeded, failed or
        /// was cancelled; subscribers must check Error and Cancelled before using Results.
        /// </summary>
        private void OnGetAlertInfoForActivityOperationCompleted(object arg) {
            if ((this.GetAlertInfoForActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertInfoForActivityCompleted(this, new GetAlertInfoForActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search criteria travel as one opaque byte array sent as base64 text; this client
        /// only relays it, so how the bytes are packed must agree between whatever builds them and
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchPackages", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchPackages(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            // Two arguments: the install GUID first, then the packed search parameters, in the
            // same order the wrapper element lists them.
            object[] results = this.Invoke("SearchPackages", new object[] {
                        installIdentity,
                        compressedSearchParam});
            return ((ServerResponse)(results[0]));
        }
        
        public void SearchPackagesAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            this.SearchPackagesAsync(installIdentity, compressedSearchParam, null);
        }
        
        /// <summary>
        /// A null compressedSearchParam is still placed in the array; how the serializer and server
        /// treat the missing element is decided outside this method.
        /// </summary>
        public void SearchPackagesAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            if ((this.SearchPackagesOperationCompleted == null)) {
                this.SearchPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchPackagesOperationCompleted);
            }
            this.InvokeAsync("SearchPackages", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.SearchPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the SearchPackages outcome; without a handler attached to
        /// SearchPackagesCompleted a finished search has no visible effect.
        /// </summary>
        private void OnSearchPackagesOperationCompleted(object arg) {
            if ((this.SearchPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchPackagesCompleted(this, new SearchPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one package by its integer id; the id goes as a plain integer element and the
        /// ServerResponse wraps whatever the server returns for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPackage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPackage(System.Guid installIdentity, int packageId) {
            object[] results = this.Invoke("GetPackage", new object[] {
                        installIdentity,
                        packageId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void GetPackageAsync(System.Guid installIdentity, int packageId) {
            this.GetPackageAsync(installIdentity, packageId, null);
        }
        
        /// <summary>
        /// The first call on a client instance creates the delegate; later calls find the field
        /// already set and skip straight to InvokeAsync.
        /// </summary>
        public void GetPackageAsync(System.Guid installIdentity, int packageId, object userState) {
            if ((this.GetPackageOperationCompleted == null)) {
                this.GetPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageOperationCompleted);
            }
            this.InvokeAsync("GetPackage", new object[] {
                        installIdentity,
                        packageId}, this.GetPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetPackageCompletedEventArgs from the generic invoke args so subscribers get an
        /// operation-specific type instead of the raw array.
        /// </summary>
        private void OnGetPackageOperationCompleted(object arg) {
            if ((this.GetPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackageCompleted(this, new GetPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole package as a packed byte array; the reply is a ServerResponse rather than
        /// an echo of the package.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePackage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SavePackage(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPackage) {
            object[] results = this.Invoke("SavePackage", new object[] {
                        installIdentity,
                        compressedPackage});
            // The blocking call returns only after the server has answered, so a ServerResponse in
            // hand means the save request completed its round trip.
            return ((ServerResponse)(results[0]));
        }
        
        public void SavePackageAsync(System.Guid installIdentity, byte[] compressedPackage) {
            this.SavePackageAsync(installIdentity, compressedPackage, null);
        }
        
        /// <summary>
        /// The same packed bytes reach InvokeAsync; this method does not copy the byte array, so
        /// changing it before serialization happens would alter what is sent.
        /// </summary>
        public void SavePackageAsync(System.Guid installIdentity, byte[] compressedPackage, object userState) {
            if ((this.SavePackageOperationCompleted == null)) {
                this.SavePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePackageOperationCompleted);
            }
            this.InvokeAsync("SavePackage", new object[] {
                        installIdentity,
                        compressedPackage}, this.SavePackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SavePackageCompleted on the captured context; a failed save shows up only as a
        /// non-null Error in the event arguments.
        /// </summary>
        private void OnSavePackageOperationCompleted(object arg) {
            if ((this.SavePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePackageCompleted(this, new SavePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two separate packed byte arrays, search parameters and context, each written as
        /// its own base64 element; swapping them compiles but sends each value under the other's
        /// element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPackagesForPrecart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPackagesForPrecart(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // Argument order here is GUID, search parameters, context, the same as the parameter
            // list.
            object[] results = this.Invoke("GetPackagesForPrecart", new object[] {
                        installIdentity,
                        compressedSearchParam,
                        compressedContext});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPackagesForPrecartAsync(System.Guid installIdentity, byte[] compressedSearchParam, byte[] compressedContext) {
            this.GetPackagesForPrecartAsync(installIdentity, compressedSearchParam, compressedContext, null);
        }
        
        /// <summary>
        /// Mirrors the blocking call's three message arguments and adds the optional userState,
        /// which stays on the client side.
        /// </summary>
        public void GetPackagesForPrecartAsync(System.Guid installIdentity, byte[] compressedSearchParam, byte[] compressedContext, object userState) {
            if ((this.GetPackagesForPrecartOperationCompleted == null)) {
                this.GetPackagesForPrecartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackagesForPrecartOperationCompleted);
            }
            this.InvokeAsync("GetPackagesForPrecart", new object[] {
                        installIdentity,
                        compressedSearchParam,
                        compressedContext}, this.GetPackagesForPrecartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the GetPackagesForPrecart outcome with the response at Results index 0.
        /// </summary>
        private void OnGetPackagesForPrecartOperationCompleted(object arg) {
            if ((this.GetPackagesForPrecartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackagesForPrecartCompleted(this, new GetPackagesForPrecartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up package entries for one reservation by integer id and returns the server's
        /// ServerResponse unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReservationPackagesEntries", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReservationPackagesEntries(System.Guid installIdentity, int reservationId) {
            object[] results = this.Invoke("GetReservationPackagesEntries", new object[] {
                        installIdentity,
                        reservationId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetReservationPackagesEntriesAsync(System.Guid installIdentity, int reservationId) {
            this.GetReservationPackagesEntriesAsync(installIdentity, reservationId, null);
        }
        
        /// <summary>
        /// Queues the reservation lookup; the calling thread returns at once and the result comes
        /// back through GetReservationPackagesEntriesCompleted.
        /// </summary>
        public void GetReservationPackagesEntriesAsync(System.Guid installIdentity, int reservationId, object userState) {
            if ((this.GetReservationPackagesEntriesOperationCompleted == null)) {
                this.GetReservationPackagesEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationPackagesEntriesOperationCompleted);
            }
            this.InvokeAsync("GetReservationPackagesEntries", new object[] {
                        installIdentity,
                        reservationId}, this.GetReservationPackagesEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed reservation lookup for subscribers.
        /// </summary>
        private void OnGetReservationPackagesEntriesOperationCompleted(object arg) {
            if ((this.GetReservationPackagesEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationPackagesEntriesCompleted(this, new GetReservationPackagesEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Context comes before the parameters in this signature, unlike GetPackagesForPrecart
        /// where the search data comes first, so each call must follow its own method's order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RedeemPackageVoucher", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse RedeemPackageVoucher(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedParams) {
            // Three arguments: GUID, packed context, then packed redemption parameters.
            object[] results = this.Invoke("RedeemPackageVoucher", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedParams});
            return ((ServerResponse)(results[0]));
        }
        
        public void RedeemPackageVoucherAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedParams) {
            this.RedeemPackageVoucherAsync(installIdentity, compressedContext, compressedParams, null);
        }
        
        /// <summary>
        /// A caller wanting to cancel this request can pass a distinct userState here and give that
        /// same object to the base class CancelAsync.
        /// </summary>
        public void RedeemPackageVoucherAsync(System.Guid installIdentity, byte[] compressedContext, byte[] compressedParams, object userState) {
            if ((this.RedeemPackageVoucherOperationCompleted == null)) {
                this.RedeemPackageVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRedeemPackageVoucherOperationCompleted);
            }
            this.InvokeAsync("RedeemPackageVoucher", new object[] {
                        installIdentity,
                        compressedContext,
                        compressedParams}, this.RedeemPackageVoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// A cancelled redemption still raises RedeemPackageVoucherCompleted, with Cancelled set,
        /// when a handler is attached.
        /// </summary>
        private void OnRedeemPackageVoucherOperationCompleted(object arg) {
            if ((this.RedeemPackageVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RedeemPackageVoucherCompleted(this, new RedeemPackageVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The voucher numbers are packed into one byte array, so any number of vouchers travels as
        /// a single base64 element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPackageVouchers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPackageVouchers(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedVoucherNumbers) {
            object[] results = this.Invoke("GetPackageVouchers", new object[] {
                        installIdentity,
                        compressedVoucherNumbers});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPackageVouchersAsync(System.Guid installIdentity, byte[] compressedVoucherNumbers) {
            this.GetPackageVouchersAsync(installIdentity, compressedVoucherNumbers, null);
        }
        
        /// <summary>
        /// Starts the voucher lookup without blocking and reuses the delegate cached for this
        /// operation.
        /// </summary>
        public void GetPackageVouchersAsync(System.Guid installIdentity, byte[] compressedVoucherNumbers, object userState) {
            if ((this.GetPackageVouchersOperationCompleted == null)) {
                this.GetPackageVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageVouchersOperationCompleted);
            }
            this.InvokeAsync("GetPackageVouchers", new object[] {
                        installIdentity,
                        compressedVoucherNumbers}, this.GetPackageVouchersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the voucher lookup outcome, with the response at Results index 0 when no error
        /// occurred.
        /// </summary>
        private void OnGetPackageVouchersOperationCompleted(object arg) {
            if ((this.GetPackageVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackageVouchersCompleted(this, new GetPackageVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter is named installationIdentity here, not installIdentity as
        /// elsewhere; under the Wrapped style that name becomes the request element name, so it has
        /// to match what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RedeemVouchers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse RedeemVouchers(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedVouchers) {
            // The value is passed by position, so the differing parameter name does not change the
            // array layout: GUID, context, vouchers.
            object[] results = this.Invoke("RedeemVouchers", new object[] {
                        installationIdentity,
                        compressedContext,
                        compressedVouchers});
            return ((ServerResponse)(results[0]));
        }
        
        public void RedeemVouchersAsync(System.Guid installationIdentity, byte[] compressedContext, byte[] compressedVouchers) {
            this.RedeemVouchersAsync(installationIdentity, compressedContext, compressedVouchers, null);
        }
        
        /// <summary>
        /// The asynchronous overload keeps the installationIdentity name as well; only the blocking
        /// method's signature decides the element names.
        /// </summary>
        public void RedeemVouchersAsync(System.Guid installationIdentity, byte[] compressedContext, byte[] compressedVouchers, object userState) {
            if ((this.RedeemVouchersOperationCompleted == null)) {
                this.RedeemVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRedeemVouchersOperationCompleted);
            }
            this.InvokeAsync("RedeemVouchers", new object[] {
                        installationIdentity,
                        compressedContext,
                        compressedVouchers}, this.RedeemVouchersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RedeemVouchersCompleted, which is the only place the server's reply to an
        /// asynchronous redemption can be seen.
        /// </summary>
        private void OnRedeemVouchersOperationCompleted(object arg) {
            if ((this.RedeemVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RedeemVouchersCompleted(this, new RedeemVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a packed record set as one base64 element and returns the server's ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomersSentToDMV", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomersSentToDMV(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomerSentToDMV) {
            // Two arguments, install GUID then the packed data, in parameter order.
            object[] results = this.Invoke("SaveCustomersSentToDMV", new object[] {
                        installIdentity,
                        compressedCustomerSentToDMV});
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveCustomersSentToDMVAsync(System.Guid installIdentity, byte[] compressedCustomerSentToDMV) {
            this.SaveCustomersSentToDMVAsync(installIdentity, compressedCustomerSentToDMV, null);
        }
        
        /// <summary>
        /// The cached delegate for this operation is set once and never cleared.
        /// </summary>
        public void SaveCustomersSentToDMVAsync(System.Guid installIdentity, byte[] compressedCustomerSentToDMV, object userState) {
            if ((this.SaveCustomersSentToDMVOperationCompleted == null)) {
                this.SaveCustomersSentToDMVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomersSentToDMVOperationCompleted);
            }
            this.InvokeAsync("SaveCustomersSentToDMV", new object[] {
                        installIdentity,
                        compressedCustomerSentToDMV}, this.SaveCustomersSentToDMVOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the SaveCustomersSentToDMV outcome to subscribers, passing Error through so a
        /// failed save can be detected.
        /// </summary>
        private void OnSaveCustomersSentToDMVOperationCompleted(object arg) {
            if ((this.SaveCustomersSentToDMVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomersSentToDMVCompleted(this, new SaveCustomersSentToDMVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filters by customer id and a boolean sent flag; both go as plain elements, so true and
        /// false select different result sets on the server rather than being optional.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomersSentToDMV", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomersSentToDMV(System.Guid installIdentity, int customerId, bool sentStatus) {
            // Argument order is GUID, customerId, sentStatus; moving sentStatus ahead would still
            // compile only if the types lined up, which here they do not.
            object[] results = this.Invoke("GetCustomersSentToDMV", new object[] {
                        installIdentity,
                        customerId,
                        sentStatus});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCustomersSentToDMVAsync(System.Guid installIdentity, int customerId, bool sentStatus) {
            this.GetCustomersSentToDMVAsync(installIdentity, customerId, sentStatus, null);
        }
        
        /// <summary>
        /// Queues the lookup; the result arrives through GetCustomersSentToDMVCompleted.
        /// </summary>
        public void GetCustomersSentToDMVAsync(System.Guid installIdentity, int customerId, bool sentStatus, object userState) {
            if ((this.GetCustomersSentToDMVOperationCompleted == null)) {
                this.GetCustomersSentToDMVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersSentToDMVOperationCompleted);
            }
            this.InvokeAsync("GetCustomersSentToDMV", new object[] {
                        installIdentity,
                        customerId,
                        sentStatus}, this.GetCustomersSentToDMVOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed lookup for subscribers, with the response at Results index 0.
        /// </summary>
        private void OnGetCustomersSentToDMVOperationCompleted(object arg) {
            if ((this.GetCustomersSentToDMVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersSentToDMVCompleted(this, new GetCustomersSentToDMVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, this one returns a WebCompressionResult instead of a
        /// ServerResponse, so callers cannot handle its reply with the same code they use for the
        /// rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddCustomerDocument", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult AddCustomerDocument(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomerDocument) {
            object[] results = this.Invoke("AddCustomerDocument", new object[] {
                        installIdentity,
                        compressedCustomerDocument});
            // The cast targets WebCompressionResult, matching the declared return type; code that
            // expects a ServerResponse from this call would fail to compile rather than fail at
            // runtime.
            return ((WebCompressionResult)(results[0]));
        }
        
        public void AddCustomerDocumentAsync(System.Guid installIdentity, byte[] compressedCustomerDocument) {
            this.AddCustomerDocumentAsync(installIdentity, compressedCustomerDocument, null);
        }
        
        /// <summary>
        /// The asynchronous reply also carries a WebCompressionResult at Results index 0, so the
        /// event args built in the completion handler expose that type.
        /// </summary>
        public void AddCustomerDocumentAsync(System.Guid installIdentity, byte[] compressedCustomerDocument, object userState) {
            if ((this.AddCustomerDocumentOperationCompleted == null)) {
                this.AddCustomerDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerDocumentOperationCompleted);
            }
            this.InvokeAsync("AddCustomerDocument", new object[] {
                        installIdentity,
                        compressedCustomerDocument}, this.AddCustomerDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCustomerDocumentCompleted only when a handler is attached; an upload whose
        /// completion nobody observes still runs on the server.
        /// </summary>
        private void OnAddCustomerDocumentOperationCompleted(object arg) {
            if ((this.AddCustomerDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerDocumentCompleted(this, new AddCustomerDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by the document's own integer id, not by customer id, so the caller needs the id
        /// the server assigned earlier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCustomerDocument", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteCustomerDocument(System.Guid installIdentity, int customerDocumentId) {
            object[] results = this.Invoke("DeleteCustomerDocument", new object[] {
                        installIdentity,
                        customerDocumentId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, leaving this deletion indistinguishable from other null-state
        /// requests in the completion event.
        /// </summary>
        public void DeleteCustomerDocumentAsync(System.Guid installIdentity, int customerDocumentId) {
            this.DeleteCustomerDocumentAsync(installIdentity, customerDocumentId, null);
        }
        
        /// <summary>
        /// Queues the delete and caches the completion delegate on first use.
        /// </summary>
        public void DeleteCustomerDocumentAsync(System.Guid installIdentity, int customerDocumentId, object userState) {
            if ((this.DeleteCustomerDocumentOperationCompleted == null)) {
                this.DeleteCustomerDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerDocumentOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerDocument", new object[] {
                        installIdentity,
                        customerDocumentId}, this.DeleteCustomerDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the delete outcome; Error is set for a fault or a transport failure, and
        /// Results holds the ServerResponse otherwise.
        /// </summary>
        private void OnDeleteCustomerDocumentOperationCompleted(object arg) {
            if ((this.DeleteCustomerDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerDocumentCompleted(this, new DeleteCustomerDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The getFileBytesAlso flag is forwarded to the server as a boolean element; with true the
        /// server is asked to include file contents, so the response can be much larger than with
        /// false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerDocumentByCustomerId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerDocumentByCustomerId(System.Guid installIdentity, int customerId, bool getFileBytesAlso) {
            // Three arguments in parameter order: GUID, customer id, then the flag.
            object[] results = this.Invoke("GetCustomerDocumentByCustomerId", new object[] {
                        installIdentity,
                        customerId,
                        getFileBytesAlso});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void GetCustomerDocumentByCustomerIdAsync(System.Guid installIdentity, int customerId, bool getFileBytesAlso) {
            this.GetCustomerDocumentByCustomerIdAsync(installIdentity, customerId, getFileBytesAlso, null);
        }
        
        /// <summary>
        /// Starts the document lookup without blocking; the result is routed through the cached
        /// GetCustomerDocumentByCustomerIdOperationCompleted delegate.
        /// </summary>
        public void GetCustomerDocumentByCustomerIdAsync(System.Guid installIdentity, int customerId, bool getFileBytesAlso, object userState) {
            if ((this.GetCustomerDocumentByCustomerIdOperationCompleted == null)) {
                this.GetCustomerDocumentByCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerDocumentByCustomerIdOperationCompleted);
            }
            // The same three values as the blocking call, followed by the delegate and userState
            // that stay on the client and are not sent.
            this.InvokeAsync("GetCustomerDocumentByCustomerId", new object[] {
                        installIdentity,
                        customerId,
                        getFileBytesAlso}, this.GetCustomerDocumentByCustomerIdOperationCompleted, userState);
        }

    }
}
