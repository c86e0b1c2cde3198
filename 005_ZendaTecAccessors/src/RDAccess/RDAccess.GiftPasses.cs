/*
 * Exposes operations of a SOAP web service about passes, gift passes, memberships and billing as
 * client methods on this partial proxy class. Each operation is built the same way: a synchronous
 * method sends a document/literal wrapped request through Invoke and casts the first returned
 * value; two Async overloads start the same request through InvokeAsync and return at once; and a
 * private handler turns the base class's InvokeCompletedEventArgs into an operation-specific args
 * object and raises the matching Completed event. The only state the operations share with the
 * rest of the class is one lazily created SendOrPostCallback field per operation, reused by every
 * async call to it. The synchronous methods return a ServerResponse, except one that returns bool,
 * and two also hand back a string through an out parameter.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the save without a caller-supplied state token. The null token means completion
        /// cannot be told apart from another token-less call on the same instance, and the base
        /// class keys pending calls by this token, so a second token-less call started before the
        /// first completes is rejected by the base class.
        /// </summary>
        public void SavePassesBehaviorSettingsAsync(byte[] compressedContext, byte[] compressedSettings) {
            // Forwards to the full overload so the delegate setup and the InvokeAsync call live in
            // one place.
            this.SavePassesBehaviorSettingsAsync(compressedContext, compressedSettings, null);
        }

        /// <summary>
        /// Sends the two byte arrays as the request and returns before any reply arrives. The
        /// result is delivered later through SavePassesBehaviorSettingsCompleted. userState comes
        /// back unchanged in the event args and can be passed to CancelAsync to stop this
        /// particular call.
        /// </summary>
        public void SavePassesBehaviorSettingsAsync(byte[] compressedContext, byte[] compressedSettings, object userState) {
            // The completion delegate is built on first use and then kept in the field, so later
            // calls reuse the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.SavePassesBehaviorSettingsOperationCompleted == null)) {
                this.SavePassesBehaviorSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePassesBehaviorSettingsOperationCompleted);
            }
            // InvokeAsync finds the web method by this string, so it must match the operation name
            // exactly. The array order must match the parameter order of that operation, because
            // the arguments are serialized by position, not by name.
            this.InvokeAsync("SavePassesBehaviorSettings", new object[] {
                        compressedContext,
                        compressedSettings}, this.SavePassesBehaviorSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the save. It runs through the SynchronizationContext captured
        /// when InvokeAsync was called, so with a UI context it runs on the thread that started the
        /// call.
        /// </summary>
        private void OnSavePassesBehaviorSettingsOperationCompleted(object arg) {
            // When nobody has subscribed, the result, any error and the cancel flag are dropped
            // silently, and no exception reaches the caller.
            if ((this.SavePassesBehaviorSettingsCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs to this callback, so the
                // cast does not check the type first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are. A failed
                // call still raises the event, with Error set, rather than throwing on this
                // thread.
                this.SavePassesBehaviorSettingsCompleted(this, new SavePassesBehaviorSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocks until the service replies. Invoke reads this attribute to build a wrapped request
        /// element named after the operation in the request namespace. The byte array is written as
        /// base64 text, as its XmlElement attribute declares.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerBillingHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerBillingHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Invoke serializes the arguments in array order, sends the request and waits for the
            // reply. A SOAP fault or a transport failure comes back as an exception thrown from
            // here.
            object[] results = this.Invoke("GetCustomerBillingHistory", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Element 0 of the results holds the operation's return value. This method declares no
            // out parameters, so no other elements are read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less form of the billing history request. It behaves like the full overload with a
        /// null userState.
        /// </summary>
        public void GetCustomerBillingHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetCustomerBillingHistoryAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Async form of GetCustomerBillingHistory. It sends the same two arguments, and the reply
        /// arrives through GetCustomerBillingHistoryCompleted rather than as a return value.
        /// </summary>
        public void GetCustomerBillingHistoryAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // The same lazy one-time setup as the other operations. Each operation has its own
            // callback field, so their completions never reach each other's handlers.
            if ((this.GetCustomerBillingHistoryOperationCompleted == null)) {
                this.GetCustomerBillingHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBillingHistoryOperationCompleted);
            }
            // The operation name and argument order repeat the synchronous method. Keep them in
            // step if either one changes.
            this.InvokeAsync("GetCustomerBillingHistory", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetCustomerBillingHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in GetCustomerBillingHistoryCompletedEventArgs so subscribers
        /// get an args type specific to this operation. The event fires only when at least one
        /// handler is attached.
        /// </summary>
        private void OnGetCustomerBillingHistoryOperationCompleted(object arg) {
            if ((this.GetCustomerBillingHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBillingHistoryCompleted(this, new GetCustomerBillingHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests the administrative fee for one membership. Unlike the other operations here,
        /// the membership id comes before installIdentity, and the service relies on that order as
        /// it is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipAdministrativeFee", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipAdministrativeFee(int membershipId, System.Guid installIdentity) {
            // Both arguments are value types, so neither one can be null when serialized. The int
            // and the Guid are written as plain XML text.
            object[] results = this.Invoke("GetMembershipAdministrativeFee", new object[] {
                        membershipId,
                        installIdentity});
            // Returns the service's ServerResponse unchanged, without checking what it contains.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without a state token. It completes through
        /// GetMembershipAdministrativeFeeCompleted.
        /// </summary>
        public void GetMembershipAdministrativeFeeAsync(int membershipId, System.Guid installIdentity) {
            this.GetMembershipAdministrativeFeeAsync(membershipId, installIdentity, null);
        }
        
        /// <summary>
        /// Starts the fee lookup with the arguments in the same order as the synchronous call,
        /// which is membershipId first.
        /// </summary>
        public void GetMembershipAdministrativeFeeAsync(int membershipId, System.Guid installIdentity, object userState) {
            if ((this.GetMembershipAdministrativeFeeOperationCompleted == null)) {
                this.GetMembershipAdministrativeFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipAdministrativeFeeOperationCompleted);
            }
            // InvokeAsync builds the request from the metadata of the synchronous method with the
            // same name, so the order here must stay membershipId, then installIdentity.
            this.InvokeAsync("GetMembershipAdministrativeFee", new object[] {
                        membershipId,
                        installIdentity}, this.GetMembershipAdministrativeFeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMembershipAdministrativeFeeCompleted with the result, the error and the cancel
        /// state copied from the base args.
        /// </summary>
        private void OnGetMembershipAdministrativeFeeOperationCompleted(object arg) {
            if ((this.GetMembershipAdministrativeFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipAdministrativeFeeCompleted(this, new GetMembershipAdministrativeFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one membership duration option, chosen by its integer id, for the given install.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSelectedMembershipDurationOption", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSelectedMembershipDurationOption(System.Guid installIdentity, int membershipDurationId) {
            // The Guid and the id travel as two separate child elements of the wrapped request.
            object[] results = this.Invoke("GetSelectedMembershipDurationOption", new object[] {
                        installIdentity,
                        membershipDurationId});
            // The first result is cast straight to ServerResponse. If the reply has a different
            // type, the cast throws InvalidCastException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the duration option lookup.
        /// </summary>
        public void GetSelectedMembershipDurationOptionAsync(System.Guid installIdentity, int membershipDurationId) {
            this.GetSelectedMembershipDurationOptionAsync(installIdentity, membershipDurationId, null);
        }
        
        /// <summary>
        /// Starts the duration option lookup. The result is reported by
        /// GetSelectedMembershipDurationOptionCompleted.
        /// </summary>
        public void GetSelectedMembershipDurationOptionAsync(System.Guid installIdentity, int membershipDurationId, object userState) {
            if ((this.GetSelectedMembershipDurationOptionOperationCompleted == null)) {
                this.GetSelectedMembershipDurationOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectedMembershipDurationOptionOperationCompleted);
            }
            // The name string and the argument order match the synchronous
            // GetSelectedMembershipDurationOption.
            this.InvokeAsync("GetSelectedMembershipDurationOption", new object[] {
                        installIdentity,
                        membershipDurationId}, this.GetSelectedMembershipDurationOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion args into
        /// GetSelectedMembershipDurationOptionCompletedEventArgs. Errors are carried inside the
        /// args rather than thrown from here.
        /// </summary>
        private void OnGetSelectedMembershipDurationOptionOperationCompleted(object arg) {
            if ((this.GetSelectedMembershipDurationOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectedMembershipDurationOptionCompleted(this, new GetSelectedMembershipDurationOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the passes for one install. installIdentity is the only argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailablePasses", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailablePasses(System.Guid installIdentity) {
            // The request array has one element, because the operation takes only the install
            // identity.
            object[] results = this.Invoke("GetAvailablePasses", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the pass list request without a state token.
        /// </summary>
        public void GetAvailablePassesAsync(System.Guid installIdentity) {
            this.GetAvailablePassesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Async form of GetAvailablePasses. A distinct userState is needed if several of these
        /// calls must be outstanding at the same time.
        /// </summary>
        public void GetAvailablePassesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAvailablePassesOperationCompleted == null)) {
                this.GetAvailablePassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailablePassesOperationCompleted);
            }
            // The single-element array matches the one parameter of the synchronous
            // GetAvailablePasses.
            this.InvokeAsync("GetAvailablePasses", new object[] {
                        installIdentity}, this.GetAvailablePassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAvailablePassesCompleted when subscribed. Otherwise the reply is discarded.
        /// </summary>
        private void OnGetAvailablePassesOperationCompleted(object arg) {
            if ((this.GetAvailablePassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailablePassesCompleted(this, new GetAvailablePassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every per-person classification for the install. The request has no filter
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPerPersonClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPerPersonClassifications(System.Guid installIdentity) {
            // The array holds only the install identity, so the request carries no filter.
            object[] results = this.Invoke("GetAllPerPersonClassifications", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorter overload. It supplies null as userState.
        /// </summary>
        public void GetAllPerPersonClassificationsAsync(System.Guid installIdentity) {
            this.GetAllPerPersonClassificationsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Async form of GetAllPerPersonClassifications. It reports through
        /// GetAllPerPersonClassificationsCompleted.
        /// </summary>
        public void GetAllPerPersonClassificationsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllPerPersonClassificationsOperationCompleted == null)) {
                this.GetAllPerPersonClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPerPersonClassificationsOperationCompleted);
            }
            // Same operation name and the same single argument as the synchronous call.
            this.InvokeAsync("GetAllPerPersonClassifications", new object[] {
                        installIdentity}, this.GetAllPerPersonClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetAllPerPersonClassificationsCompletedEventArgs from the base args and fires the
        /// event.
        /// </summary>
        private void OnGetAllPerPersonClassificationsOperationCompleted(object arg) {
            if ((this.GetAllPerPersonClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPerPersonClassificationsCompleted(this, new GetAllPerPersonClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches available memberships. The filter is handed in as an opaque byte array, which
        /// the proxy sends as base64 without reading or changing it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipsBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipsBySearchParams(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The byte array is passed as given. A null array is serialized by XmlSerializer
            // rather than rejected here.
            object[] results = this.Invoke("GetAvailableMembershipsBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns whatever ServerResponse the search produced, without inspecting it.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the membership search.
        /// </summary>
        public void GetAvailableMembershipsBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetAvailableMembershipsBySearchParamsAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Async form of GetAvailableMembershipsBySearchParams. The byte array keeps the base64
        /// element mapping of the synchronous method, because InvokeAsync reuses that method's
        /// metadata.
        /// </summary>
        public void GetAvailableMembershipsBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetAvailableMembershipsBySearchParamsOperationCompleted == null)) {
                this.GetAvailableMembershipsBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipsBySearchParamsOperationCompleted);
            }
            // The two arguments, in the same order as in the synchronous method.
            this.InvokeAsync("GetAvailableMembershipsBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetAvailableMembershipsBySearchParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the membership search outcome through
        /// GetAvailableMembershipsBySearchParamsCompleted.
        /// </summary>
        private void OnGetAvailableMembershipsBySearchParamsOperationCompleted(object arg) {
            if ((this.GetAvailableMembershipsBySearchParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableMembershipsBySearchParamsCompleted(this, new GetAvailableMembershipsBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up gift pass recipient details by activation code. The code is sent as a plain
        /// string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftPassRecipientDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftPassRecipientDetails(System.Guid installIdentity, string activationCode) {
            // The activation code is forwarded as given, with no trimming or format check in the
            // proxy.
            object[] results = this.Invoke("GetGiftPassRecipientDetails", new object[] {
                        installIdentity,
                        activationCode});
            // Only the first result is read, because this operation has no out parameters.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the recipient details lookup.
        /// </summary>
        public void GetGiftPassRecipientDetailsAsync(System.Guid installIdentity, string activationCode) {
            this.GetGiftPassRecipientDetailsAsync(installIdentity, activationCode, null);
        }
        
        /// <summary>
        /// Async form of GetGiftPassRecipientDetails. The reply arrives through
        /// GetGiftPassRecipientDetailsCompleted.
        /// </summary>
        public void GetGiftPassRecipientDetailsAsync(System.Guid installIdentity, string activationCode, object userState) {
            if ((this.GetGiftPassRecipientDetailsOperationCompleted == null)) {
                this.GetGiftPassRecipientDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftPassRecipientDetailsOperationCompleted);
            }
            // The argument order is installIdentity, then activationCode, as in the synchronous
            // call.
            this.InvokeAsync("GetGiftPassRecipientDetails", new object[] {
                        installIdentity,
                        activationCode}, this.GetGiftPassRecipientDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGiftPassRecipientDetailsCompleted with the copied completion data.
        /// </summary>
        private void OnGetGiftPassRecipientDetailsOperationCompleted(object arg) {
            if ((this.GetGiftPassRecipientDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftPassRecipientDetailsCompleted(this, new GetGiftPassRecipientDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Activates a gift pass. Both byte arrays are sent as base64, and the out message is read
        /// from the reply, so the caller gets two values from one round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ActivateGiftPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ActivateGiftPass(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dynamicsContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedGiftPassInformations, out string message) {
            // message is not part of the request array. Out parameters are filled only from the
            // reply.
            object[] results = this.Invoke("ActivateGiftPass", new object[] {
                        installIdentity,
                        dynamicsContext,
                        compressedGiftPassInformations});
            // The reply lists the return value first and the out values after it in declaration
            // order, which is why message is element 1 and the response is element 0.
            message = ((string)(results[1]));
            // message is assigned before this return, which the compiler requires for an out
            // parameter on every normal exit. If Invoke throws, neither value is set.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async activation. The out message is not a parameter here and is carried in
        /// the completion args instead.
        /// </summary>
        public void ActivateGiftPassAsync(System.Guid installIdentity, byte[] dynamicsContext, byte[] compressedGiftPassInformations) {
            this.ActivateGiftPassAsync(installIdentity, dynamicsContext, compressedGiftPassInformations, null);
        }
        
        /// <summary>
        /// Async form of ActivateGiftPass. It takes the same three inputs and no out parameter,
        /// because the whole reply, message included, comes back through ActivateGiftPassCompleted.
        /// </summary>
        public void ActivateGiftPassAsync(System.Guid installIdentity, byte[] dynamicsContext, byte[] compressedGiftPassInformations, object userState) {
            if ((this.ActivateGiftPassOperationCompleted == null)) {
                this.ActivateGiftPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateGiftPassOperationCompleted);
            }
            // Three arguments in the same order as in the synchronous method.
            this.InvokeAsync("ActivateGiftPass", new object[] {
                        installIdentity,
                        dynamicsContext,
                        compressedGiftPassInformations}, this.ActivateGiftPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results holds both the response and the message. Both reach
        /// ActivateGiftPassCompletedEventArgs in the same array.
        /// </summary>
        private void OnActivateGiftPassOperationCompleted(object arg) {
            if ((this.ActivateGiftPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateGiftPassCompleted(this, new ActivateGiftPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches gift passes with a serialized search object sent as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllGiftPassBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllGiftPassBySearchParams(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customerMembershipSearchParams) {
            // The search bytes are sent without any change in the proxy.
            object[] results = this.Invoke("GetAllGiftPassBySearchParams", new object[] {
                        installIdentity,
                        customerMembershipSearchParams});
            // Returns the ServerResponse produced by the search.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the gift pass search.
        /// </summary>
        public void GetAllGiftPassBySearchParamsAsync(System.Guid installIdentity, byte[] customerMembershipSearchParams) {
            this.GetAllGiftPassBySearchParamsAsync(installIdentity, customerMembershipSearchParams, null);
        }
        
        /// <summary>
        /// Async form of GetAllGiftPassBySearchParams, with its own callback field and its own
        /// event.
        /// </summary>
        public void GetAllGiftPassBySearchParamsAsync(System.Guid installIdentity, byte[] customerMembershipSearchParams, object userState) {
            if ((this.GetAllGiftPassBySearchParamsOperationCompleted == null)) {
                this.GetAllGiftPassBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllGiftPassBySearchParamsOperationCompleted);
            }
            // The argument order is the same as in the synchronous method.
            this.InvokeAsync("GetAllGiftPassBySearchParams", new object[] {
                        installIdentity,
                        customerMembershipSearchParams}, this.GetAllGiftPassBySearchParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllGiftPassBySearchParamsCompleted when subscribed.
        /// </summary>
        private void OnGetAllGiftPassBySearchParamsOperationCompleted(object arg) {
            if ((this.GetAllGiftPassBySearchParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllGiftPassBySearchParamsCompleted(this, new GetAllGiftPassBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to send an email notification right away, for the given recipient
        /// details and customer name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SendEmailNotificationNow", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SendEmailNotificationNow(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedgiftPassSentRecipientDetails, string customerName) {
            // customerName is sent as a plain string after the base64 recipient bytes.
            object[] results = this.Invoke("SendEmailNotificationNow", new object[] {
                        installIdentity,
                        compressedgiftPassSentRecipientDetails,
                        customerName});
            // The service's reply to the send request is returned as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the email send.
        /// </summary>
        public void SendEmailNotificationNowAsync(System.Guid installIdentity, byte[] compressedgiftPassSentRecipientDetails, string customerName) {
            this.SendEmailNotificationNowAsync(installIdentity, compressedgiftPassSentRecipientDetails, customerName, null);
        }
        
        /// <summary>
        /// Async form of SendEmailNotificationNow. If it is cancelled, Cancelled is set in the
        /// completion args.
        /// </summary>
        public void SendEmailNotificationNowAsync(System.Guid installIdentity, byte[] compressedgiftPassSentRecipientDetails, string customerName, object userState) {
            if ((this.SendEmailNotificationNowOperationCompleted == null)) {
                this.SendEmailNotificationNowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailNotificationNowOperationCompleted);
            }
            // Three arguments, ending with customerName, matching the synchronous signature.
            this.InvokeAsync("SendEmailNotificationNow", new object[] {
                        installIdentity,
                        compressedgiftPassSentRecipientDetails,
                        customerName}, this.SendEmailNotificationNowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the email send result through SendEmailNotificationNowCompleted.
        /// </summary>
        private void OnSendEmailNotificationNowOperationCompleted(object arg) {
            if ((this.SendEmailNotificationNowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailNotificationNowCompleted(this, new SendEmailNotificationNowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets one sent-recipient detail record by its integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftPassSentRecipientDetailByRecipientId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftPassSentRecipientDetailByRecipientId(System.Guid installIdentity, int recipientDetailId) {
            // The id is sent as a plain integer element after the install identity.
            object[] results = this.Invoke("GetGiftPassSentRecipientDetailByRecipientId", new object[] {
                        installIdentity,
                        recipientDetailId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the recipient lookup by id.
        /// </summary>
        public void GetGiftPassSentRecipientDetailByRecipientIdAsync(System.Guid installIdentity, int recipientDetailId) {
            this.GetGiftPassSentRecipientDetailByRecipientIdAsync(installIdentity, recipientDetailId, null);
        }
        
        /// <summary>
        /// Async form of GetGiftPassSentRecipientDetailByRecipientId.
        /// </summary>
        public void GetGiftPassSentRecipientDetailByRecipientIdAsync(System.Guid installIdentity, int recipientDetailId, object userState) {
            if ((this.GetGiftPassSentRecipientDetailByRecipientIdOperationCompleted == null)) {
                this.GetGiftPassSentRecipientDetailByRecipientIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftPassSentRecipientDetailByRecipientIdOperationCompleted);
            }
            // The operation name must match the synchronous method exactly, and the arguments must
            // keep its order.
            this.InvokeAsync("GetGiftPassSentRecipientDetailByRecipientId", new object[] {
                        installIdentity,
                        recipientDetailId}, this.GetGiftPassSentRecipientDetailByRecipientIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGiftPassSentRecipientDetailByRecipientIdCompleted with the copied completion
        /// data.
        /// </summary>
        private void OnGetGiftPassSentRecipientDetailByRecipientIdOperationCompleted(object arg) {
            if ((this.GetGiftPassSentRecipientDetailByRecipientIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftPassSentRecipientDetailByRecipientIdCompleted(this, new GetGiftPassSentRecipientDetailByRecipientIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool from the service instead of a ServerResponse. The proxy itself applies no
        /// rule to the inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsShowShippingAddress", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsShowShippingAddress(System.Guid installIdentity, int customerId, string activationCode) {
            // The customer id and the activation code follow the install identity in this order.
            object[] results = this.Invoke("IsShowShippingAddress", new object[] {
                        installIdentity,
                        customerId,
                        activationCode});
            // Element 0 is unboxed to bool. Any other type in that element makes the cast throw
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the shipping address check.
        /// </summary>
        public void IsShowShippingAddressAsync(System.Guid installIdentity, int customerId, string activationCode) {
            this.IsShowShippingAddressAsync(installIdentity, customerId, activationCode, null);
        }
        
        /// <summary>
        /// Async form of IsShowShippingAddress. The bool is read from the completion args, not
        /// returned.
        /// </summary>
        public void IsShowShippingAddressAsync(System.Guid installIdentity, int customerId, string activationCode, object userState) {
            if ((this.IsShowShippingAddressOperationCompleted == null)) {
                this.IsShowShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsShowShippingAddressOperationCompleted);
            }
            // The same three arguments in the same order as the synchronous check.
            this.InvokeAsync("IsShowShippingAddress", new object[] {
                        installIdentity,
                        customerId,
                        activationCode}, this.IsShowShippingAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsShowShippingAddressCompleted with the unread Results array passed on.
        /// </summary>
        private void OnIsShowShippingAddressOperationCompleted(object arg) {
            if ((this.IsShowShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsShowShippingAddressCompleted(this, new IsShowShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up gift pass details for a customer and an activation code, and returns an extra
        /// text message through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftPassDetailsByActivationCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftPassDetailsByActivationCode(System.Guid installIdentity, int customerId, string activationCode, out string message) {
            // Only the three inputs are sent. The out parameter is not sent.
            object[] results = this.Invoke("GetGiftPassDetailsByActivationCode", new object[] {
                        installIdentity,
                        customerId,
                        activationCode});
            // Element 1 of the reply is the out message, following the same ordering rule as
            // ActivateGiftPass.
            message = ((string)(results[1]));
            // Element 0 is the main response, which is returned after the message has been set.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the activation code lookup.
        /// </summary>
        public void GetGiftPassDetailsByActivationCodeAsync(System.Guid installIdentity, int customerId, string activationCode) {
            this.GetGiftPassDetailsByActivationCodeAsync(installIdentity, customerId, activationCode, null);
        }
        
        /// <summary>
        /// Async form of GetGiftPassDetailsByActivationCode. The message comes back inside the
        /// completion args.
        /// </summary>
        public void GetGiftPassDetailsByActivationCodeAsync(System.Guid installIdentity, int customerId, string activationCode, object userState) {
            if ((this.GetGiftPassDetailsByActivationCodeOperationCompleted == null)) {
                this.GetGiftPassDetailsByActivationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftPassDetailsByActivationCodeOperationCompleted);
            }
            // Three arguments, in the same order as the synchronous method.
            this.InvokeAsync("GetGiftPassDetailsByActivationCode", new object[] {
                        installIdentity,
                        customerId,
                        activationCode}, this.GetGiftPassDetailsByActivationCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGiftPassDetailsByActivationCodeCompleted, passing on Results so that both the
        /// response and the message are available.
        /// </summary>
        private void OnGetGiftPassDetailsByActivationCodeOperationCompleted(object arg) {
            if ((this.GetGiftPassDetailsByActivationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftPassDetailsByActivationCodeCompleted(this, new GetGiftPassDetailsByActivationCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets gift pass details by a sent-recipient detail id, as opposed to the recipient lookup
        /// by the same kind of id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftPassDetailsBySentRecipientDetailId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftPassDetailsBySentRecipientDetailId(System.Guid installIdentity, int recipientDetailId) {
            // The install identity comes first and the integer id second.
            object[] results = this.Invoke("GetGiftPassDetailsBySentRecipientDetailId", new object[] {
                        installIdentity,
                        recipientDetailId});
            // Returns the ServerResponse for the recipient detail id.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the details lookup by recipient id.
        /// </summary>
        public void GetGiftPassDetailsBySentRecipientDetailIdAsync(System.Guid installIdentity, int recipientDetailId) {
            this.GetGiftPassDetailsBySentRecipientDetailIdAsync(installIdentity, recipientDetailId, null);
        }
        
        /// <summary>
        /// Async form of GetGiftPassDetailsBySentRecipientDetailId, with its own callback field.
        /// </summary>
        public void GetGiftPassDetailsBySentRecipientDetailIdAsync(System.Guid installIdentity, int recipientDetailId, object userState) {
            if ((this.GetGiftPassDetailsBySentRecipientDetailIdOperationCompleted == null)) {
                this.GetGiftPassDetailsBySentRecipientDetailIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftPassDetailsBySentRecipientDetailIdOperationCompleted);
            }
            // The operation name string and the argument order match the synchronous call.
            this.InvokeAsync("GetGiftPassDetailsBySentRecipientDetailId", new object[] {
                        installIdentity,
                        recipientDetailId}, this.GetGiftPassDetailsBySentRecipientDetailIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGiftPassDetailsBySentRecipientDetailIdCompleted with the copied completion
        /// data.
        /// </summary>
        private void OnGetGiftPassDetailsBySentRecipientDetailIdOperationCompleted(object arg) {
            if ((this.GetGiftPassDetailsBySentRecipientDetailIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftPassDetailsBySentRecipientDetailIdCompleted(this, new GetGiftPassDetailsBySentRecipientDetailIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A separate operation with the same parameter shape as GetAllGiftPassBySearchParams. The
        /// two are told apart only by the operation name and its SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllGiftPassBySearchParamsForNeptune", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllGiftPassBySearchParamsForNeptune(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customerMembershipSearchParams) {
            // The same base64 search bytes as the non-Neptune search, sent to a different
            // operation name.
            object[] results = this.Invoke("GetAllGiftPassBySearchParamsForNeptune", new object[] {
                        installIdentity,
                        customerMembershipSearchParams});
            // Returns the ServerResponse from this search variant.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Token-less async form of the Neptune search.
        /// </summary>
        public void GetAllGiftPassBySearchParamsForNeptuneAsync(System.Guid installIdentity, byte[] customerMembershipSearchParams) {
            this.GetAllGiftPassBySearchParamsForNeptuneAsync(installIdentity, customerMembershipSearchParams, null);
        }
        
        /// <summary>
        /// Async form of GetAllGiftPassBySearchParamsForNeptune. It has its own callback field, so
        /// its completions stay apart from the other search.
        /// </summary>
        public void GetAllGiftPassBySearchParamsForNeptuneAsync(System.Guid installIdentity, byte[] customerMembershipSearchParams, object userState) {
            if ((this.GetAllGiftPassBySearchParamsForNeptuneOperationCompleted == null)) {
                this.GetAllGiftPassBySearchParamsForNeptuneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllGiftPassBySearchParamsForNeptuneOperationCompleted);
            }
            // The operation name string selects this variant. Changing it to the other search name
            // would silently call the other operation.
            this.InvokeAsync("GetAllGiftPassBySearchParamsForNeptune", new object[] {
                        installIdentity,
                        customerMembershipSearchParams}, this.GetAllGiftPassBySearchParamsForNeptuneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the Neptune search, run through the captured context like the
        /// others.
        /// </summary>
        private void OnGetAllGiftPassBySearchParamsForNeptuneOperationCompleted(object arg) {
            if ((this.GetAllGiftPassBySearchParamsForNeptuneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllGiftPassBySearchParamsForNeptuneCompleted with the raw Results,
                // Error, Cancelled and UserState.
                this.GetAllGiftPassBySearchParamsForNeptuneCompleted(this, new GetAllGiftPassBySearchParamsForNeptuneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
