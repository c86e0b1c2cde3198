/*
 * Wraps a set of remote membership, permit, vehicle and classification operations as client
 * methods on the RDAccess SOAP client, each in a blocking form and an event-based asynchronous
 * form. A blocking method packs its arguments into an object array in signature order and passes
 * it to Invoke under its own name. Invoke finds that method's SOAP attributes by the name, writes
 * document/literal wrapped XML in the service namespace, waits for the reply and returns the
 * decoded return value as element 0. The two asynchronous overloads funnel into one that lazily
 * caches a SendOrPostCallback and starts InvokeAsync. A private handler later turns the
 * InvokeCompletedEventArgs into an operation-specific completed event. The name string, the
 * attributed blocking method, the callback field, the handler and the event must stay matched per
 * operation, because the base class links them only through the name and the delegate.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMembershipAndPermitsClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllMembershipAndPermitsClassification(System.Guid installIdentity) {
            // Invoke locates this method's attribute and parameter metadata through the string, so
            // the string must equal the method name exactly. The calling thread blocks until the
            // reply arrives, and a SOAP fault from the server surfaces here as a SoapException.
            object[] results = this.Invoke("GetAllMembershipAndPermitsClassification", new object[] {
                        installIdentity});
            // The unwrapped return value is the first element of the results array; a nil response
            // element casts to null rather than throwing, so callers should expect a null
            // ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllMembershipAndPermitsClassificationAsync(System.Guid installIdentity) {
            // Delegates with a null userState, which leaves the completed event with no token to
            // tell this call apart from other outstanding calls of the same operation, and gives
            // CancelAsync nothing to target it by.
            this.GetAllMembershipAndPermitsClassificationAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllMembershipAndPermitsClassificationAsync(System.Guid installIdentity, object userState) {
            // The callback delegate is created on first use and kept in the field, so every later
            // call of this operation reuses the same delegate instead of allocating one per
            // request.
            if ((this.GetAllMembershipAndPermitsClassificationOperationCompleted == null)) {
                this.GetAllMembershipAndPermitsClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMembershipAndPermitsClassificationOperationCompleted);
            }
            // InvokeAsync returns immediately; when the reply, a fault or a cancellation arrives,
            // the base class posts the cached callback through the synchronization context
            // captured at this call, so a UI caller gets its event back on its own thread.
            this.InvokeAsync("GetAllMembershipAndPermitsClassification", new object[] {
                        installIdentity}, this.GetAllMembershipAndPermitsClassificationOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished asynchronous call; when no handler is subscribed to the completed
        /// event, the result and any Error are dropped without a trace.
        /// </summary>
        private void OnGetAllMembershipAndPermitsClassificationOperationCompleted(object arg) {
            if ((this.GetAllMembershipAndPermitsClassificationCompleted != null)) {
                // The base class hands the callback an InvokeCompletedEventArgs boxed as object,
                // which is why the cast here holds for callbacks scheduled by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation's own args
                // type and passes this client as sender, so one handler method can serve several
                // client instances and still tell them apart.
                this.GetAllMembershipAndPermitsClassificationCompleted(this, new GetAllMembershipAndPermitsClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RdUsageClassificationName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RdUsageClassificationName(System.Guid installIdentity, int usageClassId) {
            // Slot order follows the signature, installIdentity then usageClassId, because Invoke
            // pairs array positions with the blocking method's parameters when writing the request
            // elements.
            object[] results = this.Invoke("RdUsageClassificationName", new object[] {
                        installIdentity,
                        usageClassId});
            // The reply is a plain string rather than a ServerResponse; a nil return element
            // yields null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void RdUsageClassificationNameAsync(System.Guid installIdentity, int usageClassId) {
            // Forwards with a null token; supply the four-argument overload when more than one
            // name lookup may be in flight and the handler needs to match replies to requests.
            this.RdUsageClassificationNameAsync(installIdentity, usageClassId, null);
        }

        /// <remarks/>
        public void RdUsageClassificationNameAsync(System.Guid installIdentity, int usageClassId, object userState) {
            // The cached delegate points at the name handler below; the field is only written when
            // empty, so it never swaps to a different handler once set.
            if ((this.RdUsageClassificationNameOperationCompleted == null)) {
                this.RdUsageClassificationNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRdUsageClassificationNameOperationCompleted);
            }
            // The string must match the blocking method's name even on this path, since
            // InvokeAsync reads the same attribute metadata to build the request.
            this.InvokeAsync("RdUsageClassificationName", new object[] {
                        installIdentity,
                        usageClassId}, this.RdUsageClassificationNameOperationCompleted, userState);
        }

        /// <summary>
        /// A failed or cancelled lookup still arrives here, with Error or Cancelled set, so
        /// subscribers must check those before reading the result.
        /// </summary>
        private void OnRdUsageClassificationNameOperationCompleted(object arg) {
            if ((this.RdUsageClassificationNameCompleted != null)) {
                // The cast relies on the base class supplying InvokeCompletedEventArgs as the
                // callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results array; the first element is the string returned by the
                // server.
                this.RdUsageClassificationNameCompleted(this, new RdUsageClassificationNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOtherRdUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOtherRdUsageClassifications(System.Guid installIdentity, int[] used) {
            // The used array is written as a wrapper element with one int child per item. A null
            // array is left out of the request entirely, while an empty array sends an empty
            // wrapper.
            object[] results = this.Invoke("GetOtherRdUsageClassifications", new object[] {
                        installIdentity,
                        used});
            // Element 0 holds the deserialized ServerResponse, or null when the server returned
            // nil.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetOtherRdUsageClassificationsAsync(System.Guid installIdentity, int[] used) {
            // Same array reference and a null token are forwarded; the userState overload is
            // needed to correlate concurrent requests in the completed event.
            this.GetOtherRdUsageClassificationsAsync(installIdentity, used, null);
        }

        /// <remarks/>
        public void GetOtherRdUsageClassificationsAsync(System.Guid installIdentity, int[] used, object userState) {
            // Lazy creation means the first asynchronous call of this operation pays for the
            // delegate allocation and later calls reuse it.
            if ((this.GetOtherRdUsageClassificationsOperationCompleted == null)) {
                this.GetOtherRdUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherRdUsageClassificationsOperationCompleted);
            }
            // The array is carried by reference into the pending call, so the element order
            // installIdentity, used must mirror the blocking signature.
            this.InvokeAsync("GetOtherRdUsageClassifications", new object[] {
                        installIdentity,
                        used}, this.GetOtherRdUsageClassificationsOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked by the base class after the exchange ends; if the completed event has no
        /// subscribers the outcome is discarded here.
        /// </summary>
        private void OnGetOtherRdUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetOtherRdUsageClassificationsCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs the base class built for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given to the starting overload comes back as UserState, letting a
                // handler pair this reply with its request.
                this.GetOtherRdUsageClassificationsCompleted(this, new GetOtherRdUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMembershipsByMembershipId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerMembershipsByMembershipId(System.Guid installIdentity, int customerId, int membershipId) {
            // Both ids are non-nullable ints, so the request always carries concrete values, 0
            // included; there is no way to send an unset filter here, unlike the nullable filters
            // of GetCustomerMemberships.
            object[] results = this.Invoke("GetCustomerMembershipsByMembershipId", new object[] {
                        installIdentity,
                        customerId,
                        membershipId});
            // Returns the first results element cast to ServerResponse, null when the server sent
            // nil.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerMembershipsByMembershipIdAsync(System.Guid installIdentity, int customerId, int membershipId) {
            // Passes a null token; the call cannot then be singled out by CancelAsync.
            this.GetCustomerMembershipsByMembershipIdAsync(installIdentity, customerId, membershipId, null);
        }

        /// <remarks/>
        public void GetCustomerMembershipsByMembershipIdAsync(System.Guid installIdentity, int customerId, int membershipId, object userState) {
            // First asynchronous use of this operation builds the delegate; later calls find the
            // field already set and skip this branch.
            if ((this.GetCustomerMembershipsByMembershipIdOperationCompleted == null)) {
                this.GetCustomerMembershipsByMembershipIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipsByMembershipIdOperationCompleted);
            }
            // Three slots in signature order, installIdentity, customerId, membershipId; adding or
            // reordering parameters on the blocking method requires the same change here.
            this.InvokeAsync("GetCustomerMembershipsByMembershipId", new object[] {
                        installIdentity,
                        customerId,
                        membershipId}, this.GetCustomerMembershipsByMembershipIdOperationCompleted, userState);
        }

        /// <summary>
        /// With no subscribers to the completed event, any Error from this call is silently lost.
        /// </summary>
        private void OnGetCustomerMembershipsByMembershipIdOperationCompleted(object arg) {
            if ((this.GetCustomerMembershipsByMembershipIdCompleted != null)) {
                // Cast is valid because the base class always schedules this callback with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the cancellation flag unchanged, so a call stopped through CancelAsync
                // still raises the event with Cancelled set.
                this.GetCustomerMembershipsByMembershipIdCompleted(this, new GetCustomerMembershipsByMembershipIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMembershipForSession", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerMembershipForSession(System.Guid installIdentity, int customerId, int sessionId) {
            // The slot order customerId then sessionId matches the signature; both are sent as
            // plain ints with no nil form.
            object[] results = this.Invoke("GetCustomerMembershipForSession", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            // The reply's return value sits at index 0 of the results array.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerMembershipForSessionAsync(System.Guid installIdentity, int customerId, int sessionId) {
            // Starts the call with a null token through the four-argument overload.
            this.GetCustomerMembershipForSessionAsync(installIdentity, customerId, sessionId, null);
        }

        /// <remarks/>
        public void GetCustomerMembershipForSessionAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            // The delegate is cached per client instance, so separate RDAccess objects each build
            // their own on first use.
            if ((this.GetCustomerMembershipForSessionOperationCompleted == null)) {
                this.GetCustomerMembershipForSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipForSessionOperationCompleted);
            }
            // The name string ties this request to the attributed blocking method, from which the
            // SOAP action and namespaces are read.
            this.InvokeAsync("GetCustomerMembershipForSession", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.GetCustomerMembershipForSessionOperationCompleted, userState);
        }

        /// <summary>
        /// Fired from the posted callback; nothing happens if the completed event has no handler.
        /// </summary>
        private void OnGetCustomerMembershipForSessionOperationCompleted(object arg) {
            if ((this.GetCustomerMembershipForSessionCompleted != null)) {
                // The object argument is unwrapped to the base class's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results array, error, cancellation flag and token to the
                // operation's args type.
                this.GetCustomerMembershipForSessionCompleted(this, new GetCustomerMembershipForSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMemberships", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerMemberships(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerMembershipId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> membershipId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> date, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] membershipDurationBytes, int storeLocationId, int placeId, bool isCancelGiftPass) {
            // Nine slots in signature order. The four Nullable filters carry IsNullable, so a null
            // value is sent as an element marked xsi:nil instead of being omitted.
            // storeLocationId, placeId and isCancelGiftPass are non-nullable and always carry a
            // value, 0 and false included. membershipDurationBytes travels as base64 text, and a
            // null array is left out.
            object[] results = this.Invoke("GetCustomerMemberships", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        membershipId,
                        date,
                        membershipDurationBytes,
                        storeLocationId,
                        placeId,
                        isCancelGiftPass});
            // The decoded ServerResponse comes from element 0; a nil reply gives null.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerMembershipsAsync(System.Guid installIdentity, System.Nullable<int> customerMembershipId, System.Nullable<int> customerId, System.Nullable<int> membershipId, System.Nullable<System.DateTime> date, byte[] membershipDurationBytes, int storeLocationId, int placeId, bool isCancelGiftPass) {
            // The asynchronous signatures carry no XmlElement attributes, yet nil and base64
            // handling still apply, because InvokeAsync takes serialization settings from the
            // blocking method it finds by name.
            this.GetCustomerMembershipsAsync(installIdentity, customerMembershipId, customerId, membershipId, date, membershipDurationBytes, storeLocationId, placeId, isCancelGiftPass, null);
        }

        /// <remarks/>
        public void GetCustomerMembershipsAsync(System.Guid installIdentity, System.Nullable<int> customerMembershipId, System.Nullable<int> customerId, System.Nullable<int> membershipId, System.Nullable<System.DateTime> date, byte[] membershipDurationBytes, int storeLocationId, int placeId, bool isCancelGiftPass, object userState) {
            // The callback field for this operation is filled once and then reused by every later
            // asynchronous call on this client.
            if ((this.GetCustomerMembershipsOperationCompleted == null)) {
                this.GetCustomerMembershipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipsOperationCompleted);
            }
            // The array must list the same nine values in the same order as the blocking method's
            // parameters, or the serializer pairs values with the wrong elements or fails on a
            // type mismatch.
            this.InvokeAsync("GetCustomerMemberships", new object[] {
                        installIdentity,
                        customerMembershipId,
                        customerId,
                        membershipId,
                        date,
                        membershipDurationBytes,
                        storeLocationId,
                        placeId,
                        isCancelGiftPass}, this.GetCustomerMembershipsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the nine-argument request finishes; without subscribers the outcome, errors
        /// included, goes nowhere.
        /// </summary>
        private void OnGetCustomerMembershipsOperationCompleted(object arg) {
            if ((this.GetCustomerMembershipsCompleted != null)) {
                // Unpacks the completion data the base class supplies as the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies every completion field into the operation-specific args, keeping the
                // caller's token.
                this.GetCustomerMembershipsCompleted(this, new GetCustomerMembershipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBackCountryPermitSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBackCountryPermitSettings(int membershipId, System.Guid installIdentity) {
            // membershipId precedes installIdentity here, the reverse of every other operation in
            // this class. The array must mirror that order; swapping them would place a Guid where
            // an int is expected and the request would fail to serialize.
            object[] results = this.Invoke("GetBackCountryPermitSettings", new object[] {
                        membershipId,
                        installIdentity});
            // Returns the first results element cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetBackCountryPermitSettingsAsync(int membershipId, System.Guid installIdentity) {
            // Keeps the membershipId-first order when forwarding with a null token.
            this.GetBackCountryPermitSettingsAsync(membershipId, installIdentity, null);
        }

        /// <remarks/>
        public void GetBackCountryPermitSettingsAsync(int membershipId, System.Guid installIdentity, object userState) {
            // Builds and caches the delegate to the handler below on first use.
            if ((this.GetBackCountryPermitSettingsOperationCompleted == null)) {
                this.GetBackCountryPermitSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBackCountryPermitSettingsOperationCompleted);
            }
            // Same membershipId, installIdentity order as the blocking call, since the array is
            // matched against that method's parameter list.
            this.InvokeAsync("GetBackCountryPermitSettings", new object[] {
                        membershipId,
                        installIdentity}, this.GetBackCountryPermitSettingsOperationCompleted, userState);
        }

        /// <summary>
        /// The completed event is raised only when something is subscribed to it.
        /// </summary>
        private void OnGetBackCountryPermitSettingsOperationCompleted(object arg) {
            if ((this.GetBackCountryPermitSettingsCompleted != null)) {
                // The base class passes its completion args as the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the completion into the operation's own args type, with this client
                // as sender.
                this.GetBackCountryPermitSettingsCompleted(this, new GetBackCountryPermitSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMembershipsBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerMembershipsBySearchParams(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customerMembershipSearchParams) {
            // The search parameters travel as opaque base64 text; nothing on this side reads or
            // checks their layout, so the bytes must already be in the format the server expects.
            object[] results = this.Invoke("GetCustomerMembershipsBySearchParams", new object[] {
                        installIdentity,
                        customerMembershipSearchParams});
            // Element 0 carries the ServerResponse, null on a nil reply.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerMembershipsBySearchParamsAsync(System.Guid installIdentity, byte[] customerMembershipSearchParams) {
            // Forwards the same byte array and a null token.
            this.GetCustomerMembershipsBySearchParamsAsync(installIdentity, customerMembershipSearchParams, null);
        }

        /// <remarks/>
        public void GetCustomerMembershipsBySearchParamsAsync(System.Guid installIdentity, byte[] customerMembershipSearchParams, object userState) {
            // On first call the delegate is created; afterwards the cached one is passed straight
            // to InvokeAsync.
            if ((this.GetCustomerMembershipsBySearchParamsOperationCompleted == null)) {
                this.GetCustomerMembershipsBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipsBySearchParamsOperationCompleted);
            }
            // Two slots, installIdentity and the byte array, in the blocking method's order.
            this.InvokeAsync("GetCustomerMembershipsBySearchParams", new object[] {
                        installIdentity,
                        customerMembershipSearchParams}, this.GetCustomerMembershipsBySearchParamsOperationCompleted, userState);
        }

        /// <summary>
        /// Skips raising the event when no handler is attached, dropping the result.
        /// </summary>
        private void OnGetCustomerMembershipsBySearchParamsOperationCompleted(object arg) {
            if ((this.GetCustomerMembershipsBySearchParamsCompleted != null)) {
                // Cast of the base class's completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation flags pass through untouched for subscribers to
                // inspect.
                this.GetCustomerMembershipsBySearchParamsCompleted(this, new GetCustomerMembershipsBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCancelledCustomerMemberships", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCancelledCustomerMemberships(System.Guid installIdentity, int customerId) {
            // customerId is a plain int and is always sent; the reply is decoded from the single
            // return element.
            object[] results = this.Invoke("GetCancelledCustomerMemberships", new object[] {
                        installIdentity,
                        customerId});
            // Returns the ServerResponse from index 0 of the results.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCancelledCustomerMembershipsAsync(System.Guid installIdentity, int customerId) {
            // Null token forwarding, so concurrent calls for different customers cannot be told
            // apart in the event unless the userState overload is used.
            this.GetCancelledCustomerMembershipsAsync(installIdentity, customerId, null);
        }

        /// <remarks/>
        public void GetCancelledCustomerMembershipsAsync(System.Guid installIdentity, int customerId, object userState) {
            // The delegate is built once per client and then reused.
            if ((this.GetCancelledCustomerMembershipsOperationCompleted == null)) {
                this.GetCancelledCustomerMembershipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancelledCustomerMembershipsOperationCompleted);
            }
            // Arguments in signature order, installIdentity then customerId.
            this.InvokeAsync("GetCancelledCustomerMemberships", new object[] {
                        installIdentity,
                        customerId}, this.GetCancelledCustomerMembershipsOperationCompleted, userState);
        }

        /// <summary>
        /// Raised after the request ends; no subscriber means the result is discarded.
        /// </summary>
        private void OnGetCancelledCustomerMembershipsOperationCompleted(object arg) {
            if ((this.GetCancelledCustomerMembershipsCompleted != null)) {
                // Unwraps the completion data from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation's args from the base class's completion fields.
                this.GetCancelledCustomerMembershipsCompleted(this, new GetCancelledCustomerMembershipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipsForKiosk", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipsForKiosk(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> placeid) {
            // Both ids are nullable with IsNullable, so null is sent as an xsi:nil element. The
            // wire element name is taken from the parameter name, so the lowercase placeid is what
            // the server sees and renaming the parameter changes the request.
            object[] results = this.Invoke("GetAvailableMembershipsForKiosk", new object[] {
                        installIdentity,
                        customerId,
                        placeid});
            // Decodes the first result into a ServerResponse, null on a nil reply.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAvailableMembershipsForKioskAsync(System.Guid installIdentity, System.Nullable<int> customerId, System.Nullable<int> placeid) {
            // Passes both nullable ids unchanged with a null token.
            this.GetAvailableMembershipsForKioskAsync(installIdentity, customerId, placeid, null);
        }

        /// <remarks/>
        public void GetAvailableMembershipsForKioskAsync(System.Guid installIdentity, System.Nullable<int> customerId, System.Nullable<int> placeid, object userState) {
            // Creates and caches this operation's callback delegate on first use.
            if ((this.GetAvailableMembershipsForKioskOperationCompleted == null)) {
                this.GetAvailableMembershipsForKioskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipsForKioskOperationCompleted);
            }
            // Slot order installIdentity, customerId, placeid must stay aligned with the blocking
            // signature.
            this.InvokeAsync("GetAvailableMembershipsForKiosk", new object[] {
                        installIdentity,
                        customerId,
                        placeid}, this.GetAvailableMembershipsForKioskOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing when the completed event has no handler, so errors from this call would go
        /// unseen.
        /// </summary>
        private void OnGetAvailableMembershipsForKioskOperationCompleted(object arg) {
            if ((this.GetAvailableMembershipsForKioskCompleted != null)) {
                // The base class supplies its completion args as arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error, cancellation flag and token to the operation's args
                // type.
                this.GetAvailableMembershipsForKioskCompleted(this, new GetAvailableMembershipsForKioskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceByMembershipIDs", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaceByMembershipIDs(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int MemberShipId) {
            // customerId may be null and is then sent as xsi:nil, while MemberShipId is always
            // sent. Its mixed-case spelling becomes the request element name, so it must keep that
            // exact casing.
            object[] results = this.Invoke("GetPlaceByMembershipIDs", new object[] {
                        installIdentity,
                        customerId,
                        MemberShipId});
            // Element 0 of the results holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetPlaceByMembershipIDsAsync(System.Guid installIdentity, System.Nullable<int> customerId, int MemberShipId) {
            // Forwards to the userState overload with no token.
            this.GetPlaceByMembershipIDsAsync(installIdentity, customerId, MemberShipId, null);
        }

        /// <remarks/>
        public void GetPlaceByMembershipIDsAsync(System.Guid installIdentity, System.Nullable<int> customerId, int MemberShipId, object userState) {
            // The delegate field is set once and reused by later calls.
            if ((this.GetPlaceByMembershipIDsOperationCompleted == null)) {
                this.GetPlaceByMembershipIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceByMembershipIDsOperationCompleted);
            }
            // Three slots in the blocking method's order; the nullable id stays boxed as null when
            // unset.
            this.InvokeAsync("GetPlaceByMembershipIDs", new object[] {
                        installIdentity,
                        customerId,
                        MemberShipId}, this.GetPlaceByMembershipIDsOperationCompleted, userState);
        }

        /// <summary>
        /// Raised only for subscribers; otherwise the completion is dropped.
        /// </summary>
        private void OnGetPlaceByMembershipIDsOperationCompleted(object arg) {
            if ((this.GetPlaceByMembershipIDsCompleted != null)) {
                // Extracts the completion args passed as the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all completion fields, including any Error, to the typed event.
                this.GetPlaceByMembershipIDsCompleted(this, new GetPlaceByMembershipIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerMembershipVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerMembershipVehicle(System.Guid installIdentity, int customerId, int customerMembershipId, string vehiclePlateNumber) {
            // A null vehiclePlateNumber is left out of the request rather than sent as nil, since
            // the string parameter carries no IsNullable setting.
            object[] results = this.Invoke("UpdateCustomerMembershipVehicle", new object[] {
                        installIdentity,
                        customerId,
                        customerMembershipId,
                        vehiclePlateNumber});
            // The reply is a bare bool rather than a ServerResponse, unboxed from element 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateCustomerMembershipVehicleAsync(System.Guid installIdentity, int customerId, int customerMembershipId, string vehiclePlateNumber) {
            // Starts the update with a null token.
            this.UpdateCustomerMembershipVehicleAsync(installIdentity, customerId, customerMembershipId, vehiclePlateNumber, null);
        }

        /// <remarks/>
        public void UpdateCustomerMembershipVehicleAsync(System.Guid installIdentity, int customerId, int customerMembershipId, string vehiclePlateNumber, object userState) {
            // Creates the cached delegate the first time this update runs asynchronously.
            if ((this.UpdateCustomerMembershipVehicleOperationCompleted == null)) {
                this.UpdateCustomerMembershipVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerMembershipVehicleOperationCompleted);
            }
            // Four slots in signature order, ending with the plate string.
            this.InvokeAsync("UpdateCustomerMembershipVehicle", new object[] {
                        installIdentity,
                        customerId,
                        customerMembershipId,
                        vehiclePlateNumber}, this.UpdateCustomerMembershipVehicleOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the bool outcome and any error are lost.
        /// </summary>
        private void OnUpdateCustomerMembershipVehicleOperationCompleted(object arg) {
            if ((this.UpdateCustomerMembershipVehicleCompleted != null)) {
                // The base class passes the completion args boxed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so subscribers can read the returned bool through the typed
                // args.
                this.UpdateCustomerMembershipVehicleCompleted(this, new UpdateCustomerMembershipVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerMembershipVehiclePlateNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerMembershipVehiclePlateNumber(System.Guid installIdentity, int customermembershipId, string vehiclePlateNumber) {
            // Here the parameter is spelled customermembershipId with a lowercase m, unlike
            // UpdateCustomerMembershipVehicle. Since the parameter name is the request element
            // name, each operation must keep its own spelling.
            object[] results = this.Invoke("UpdateCustomerMembershipVehiclePlateNumber", new object[] {
                        installIdentity,
                        customermembershipId,
                        vehiclePlateNumber});
            // Unboxes the single bool returned by the server.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateCustomerMembershipVehiclePlateNumberAsync(System.Guid installIdentity, int customermembershipId, string vehiclePlateNumber) {
            // Forwards with a null token, so replies cannot be matched to individual requests.
            this.UpdateCustomerMembershipVehiclePlateNumberAsync(installIdentity, customermembershipId, vehiclePlateNumber, null);
        }

        /// <remarks/>
        public void UpdateCustomerMembershipVehiclePlateNumberAsync(System.Guid installIdentity, int customermembershipId, string vehiclePlateNumber, object userState) {
            // Builds the delegate once and keeps it in the field for later calls.
            if ((this.UpdateCustomerMembershipVehiclePlateNumberOperationCompleted == null)) {
                this.UpdateCustomerMembershipVehiclePlateNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerMembershipVehiclePlateNumberOperationCompleted);
            }
            // The name string must match the blocking method exactly, including its casing.
            this.InvokeAsync("UpdateCustomerMembershipVehiclePlateNumber", new object[] {
                        installIdentity,
                        customermembershipId,
                        vehiclePlateNumber}, this.UpdateCustomerMembershipVehiclePlateNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Raised only when the completed event has subscribers.
        /// </summary>
        private void OnUpdateCustomerMembershipVehiclePlateNumberOperationCompleted(object arg) {
            if ((this.UpdateCustomerMembershipVehiclePlateNumberCompleted != null)) {
                // Unwraps the object argument to the base class's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion fields on, with this client as sender.
                this.UpdateCustomerMembershipVehiclePlateNumberCompleted(this, new UpdateCustomerMembershipVehiclePlateNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AttachShippingAddressToMemebshipPermit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AttachShippingAddressToMemebshipPermit(System.Guid installIdentity, int customerMembershipId, int addressId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAddress) {
            // The operation name is spelled the same way in the SOAP action, this method's name
            // and the Invoke string, and all three must stay identical for the lookup and the
            // server's routing to work. compressedAddress is sent as base64 text, and a null array
            // omits the element.
            object[] results = this.Invoke("AttachShippingAddressToMemebshipPermit", new object[] {
                        installIdentity,
                        customerMembershipId,
                        addressId,
                        compressedAddress});
            // Returns the unboxed bool from the first result.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void AttachShippingAddressToMemebshipPermitAsync(System.Guid installIdentity, int customerMembershipId, int addressId, byte[] compressedAddress) {
            // Forwards all four values with a null token.
            this.AttachShippingAddressToMemebshipPermitAsync(installIdentity, customerMembershipId, addressId, compressedAddress, null);
        }

        /// <remarks/>
        public void AttachShippingAddressToMemebshipPermitAsync(System.Guid installIdentity, int customerMembershipId, int addressId, byte[] compressedAddress, object userState) {
            // Creates and caches this operation's callback on first asynchronous use.
            if ((this.AttachShippingAddressToMemebshipPermitOperationCompleted == null)) {
                this.AttachShippingAddressToMemebshipPermitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachShippingAddressToMemebshipPermitOperationCompleted);
            }
            // Uses the same operation-name spelling as the blocking method, since InvokeAsync
            // looks it up by this string.
            this.InvokeAsync("AttachShippingAddressToMemebshipPermit", new object[] {
                        installIdentity,
                        customerMembershipId,
                        addressId,
                        compressedAddress}, this.AttachShippingAddressToMemebshipPermitOperationCompleted, userState);
        }

        /// <summary>
        /// Without subscribers the attach result is discarded.
        /// </summary>
        private void OnAttachShippingAddressToMemebshipPermitOperationCompleted(object arg) {
            if ((this.AttachShippingAddressToMemebshipPermitCompleted != null)) {
                // The base class hands its completion args in as the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation and token into the typed args for
                // subscribers.
                this.AttachShippingAddressToMemebshipPermitCompleted(this, new AttachShippingAddressToMemebshipPermitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipsForPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipsForPlaces(System.Guid installIdentity, int[] placeids) {
            // The placeids array is sent as a wrapper of int items; a null array drops the element
            // and an empty one sends an empty wrapper.
            object[] results = this.Invoke("GetMembershipsForPlaces", new object[] {
                        installIdentity,
                        placeids});
            // Returns the ServerResponse from index 0, or null for a nil reply.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetMembershipsForPlacesAsync(System.Guid installIdentity, int[] placeids) {
            // Forwards the array and a null token.
            this.GetMembershipsForPlacesAsync(installIdentity, placeids, null);
        }

        /// <remarks/>
        public void GetMembershipsForPlacesAsync(System.Guid installIdentity, int[] placeids, object userState) {
            // The delegate is created only when the field is still empty.
            if ((this.GetMembershipsForPlacesOperationCompleted == null)) {
                this.GetMembershipsForPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipsForPlacesOperationCompleted);
            }
            // Two slots, installIdentity then placeids, matching the blocking method's parameters.
            this.InvokeAsync("GetMembershipsForPlaces", new object[] {
                        installIdentity,
                        placeids}, this.GetMembershipsForPlacesOperationCompleted, userState);
        }

        /// <summary>
        /// Fires the completed event only if something is listening.
        /// </summary>
        private void OnGetMembershipsForPlacesOperationCompleted(object arg) {
            if ((this.GetMembershipsForPlacesCompleted != null)) {
                // Casts the object argument to the base class's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation-specific args from the completion fields and raises the
                // event with this client as sender.
                this.GetMembershipsForPlacesCompleted(this, new GetMembershipsForPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
