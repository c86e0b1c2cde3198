/*
 * Sends membership-pass lookup, per-day and day-wise validation, and per-day unlock requests to a
 * SOAP service over HTTP. Each operation has a blocking method and an ...Async counterpart. A
 * blocking method packs its arguments into an object array in parameter order, passes it to the
 * base SoapHttpClientProtocol.Invoke under its own name, and casts element 0 of the reply to
 * ServerResponse. The ...Async overloads that take a user state create a SendOrPostCallback for
 * their operation on first use. They then start InvokeAsync, whose completion runs a private
 * On...OperationCompleted handler that raises the operation's Completed event if it has
 * subscribers. Every call sends an install GUID and a compressed context byte array before its
 * operation-specific values.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute sets the SOAPAction and the request and response namespaces. With Literal
        /// use and Wrapped style, the five arguments become child elements of one element named
        /// after the operation. DataType base64Binary makes XmlSerializer write compressedContext
        /// as base64 text. IsNullable on customerId sends a null as an element marked xsi:nil
        /// instead of leaving it out, so the server can tell "no customer" apart from a missing
        /// field.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipPassByPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipPassByPlace(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int storeLocationId, int placeId) {
            // Invoke blocks the calling thread until the HTTP response is read. It finds the
            // client method by this name string, so the string must match the method name. The
            // values are matched positionally to the declared parameters, so the array order must
            // equal the parameter order. A SOAP fault from the server is thrown here as a
            // SoapException.
            object[] results = this.Invoke("GetAvailableMembershipPassByPlace", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId,
                        placeId});
            // Invoke returns the deserialized return value first, followed by any out or ref
            // values. This operation has none, so index 0 holds the whole response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event reports UserState as null. Overlapping
        /// calls started this way cannot be told apart in the handler.
        /// </summary>
        public void GetAvailableMembershipPassByPlaceAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId, int placeId) {
            this.GetAvailableMembershipPassByPlaceAsync(installIdentity, compressedContext, customerId, storeLocationId, placeId, null);
        }
        
        /// <summary>
        /// userState travels with the request and comes back in the event args. This lets a caller
        /// that has several requests in flight match each completion to the request that started
        /// it. The same object is what the inherited CancelAsync accepts.
        /// </summary>
        public void GetAvailableMembershipPassByPlaceAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId, int placeId, object userState) {
            // The delegate is built once and kept in a field, so later calls of this operation
            // reuse it. InvokeAsync posts it through the SynchronizationContext captured when the
            // call starts, for example the UI thread of a WinForms app.
            if ((this.GetAvailableMembershipPassByPlaceOperationCompleted == null)) {
                this.GetAvailableMembershipPassByPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipPassByPlaceOperationCompleted);
            }
            // Returns at once. The result, an error or a cancellation is handed to the callback
            // later instead of being returned or thrown here.
            this.InvokeAsync("GetAvailableMembershipPassByPlace", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId,
                        placeId}, this.GetAvailableMembershipPassByPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the request finishes and converts the untyped completion data into the typed
        /// event args of this operation.
        /// </summary>
        private void OnGetAvailableMembershipPassByPlaceOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error. A caller that must
            // see failures has to attach a handler before starting the call.
            if ((this.GetAvailableMembershipPassByPlaceCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, so this
                // cast matches what the base class delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are. A failed or
                // cancelled call still raises the event, with the exception in Error, so handlers
                // check Error and Cancelled before using the result.
                this.GetAvailableMembershipPassByPlaceCompleted(this, new GetAvailableMembershipPassByPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five values in the same order as GetAvailableMembershipPassByPlace. Only
        /// the operation name, SOAPAction and wrapper element differ, so any difference between the
        /// two replies comes from the server, not from this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipPassesPlaceWise", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipPassesPlaceWise(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int storeLocationId, int placeId) {
            // Mixing up this name string with the ByPlace one still compiles and runs, because
            // both methods accept identical arguments.
            object[] results = this.Invoke("GetAvailableMembershipPassesPlaceWise", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the PlaceWise lookup without a user state. Its completion is reported through
        /// GetAvailableMembershipPassesPlaceWiseCompleted.
        /// </summary>
        public void GetAvailableMembershipPassesPlaceWiseAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId, int placeId) {
            this.GetAvailableMembershipPassesPlaceWiseAsync(installIdentity, compressedContext, customerId, storeLocationId, placeId, null);
        }
        
        public void GetAvailableMembershipPassesPlaceWiseAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId, int placeId, object userState) {
            // This field is separate from the ByPlace callback field, so completions of the two
            // lookups never reach each other's event, even when both are in flight.
            if ((this.GetAvailableMembershipPassesPlaceWiseOperationCompleted == null)) {
                this.GetAvailableMembershipPassesPlaceWiseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipPassesPlaceWiseOperationCompleted);
            }
            this.InvokeAsync("GetAvailableMembershipPassesPlaceWise", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId,
                        placeId}, this.GetAvailableMembershipPassesPlaceWiseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished PlaceWise request into a
        /// GetAvailableMembershipPassesPlaceWiseCompletedEventArgs instance.
        /// </summary>
        private void OnGetAvailableMembershipPassesPlaceWiseOperationCompleted(object arg) {
            if ((this.GetAvailableMembershipPassesPlaceWiseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler attached to another operation's Completed event never sees this
                // result, even though the reply type is the same ServerResponse.
                this.GetAvailableMembershipPassesPlaceWiseCompleted(this, new GetAvailableMembershipPassesPlaceWiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Extends the PlaceWise argument list with two plain ints, state and applicable_waiverId.
        /// Unlike customerId, they are not nullable, so each request always carries a value for
        /// both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipMassPassesPlaceWise", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipMassPassesPlaceWise(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int storeLocationId, int placeId, int state, int applicable_waiverId) {
            // Example: customerId null, storeLocationId 5, placeId 3, state 1 and
            // applicable_waiverId 7 build the array [installIdentity, compressedContext, null, 5,
            // 3, 1, 7]. The null becomes a nil element and the rest become text elements, all in
            // this order.
            object[] results = this.Invoke("GetAvailableMembershipMassPassesPlaceWise", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId,
                        placeId,
                        state,
                        applicable_waiverId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven values plus a null user state to the full overload.
        /// </summary>
        public void GetAvailableMembershipMassPassesPlaceWiseAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId, int placeId, int state, int applicable_waiverId) {
            this.GetAvailableMembershipMassPassesPlaceWiseAsync(installIdentity, compressedContext, customerId, storeLocationId, placeId, state, applicable_waiverId, null);
        }
        
        public void GetAvailableMembershipMassPassesPlaceWiseAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId, int placeId, int state, int applicable_waiverId, object userState) {
            // Built once per client instance. Later mass-pass requests from the same instance
            // reuse this delegate instead of allocating a new one.
            if ((this.GetAvailableMembershipMassPassesPlaceWiseOperationCompleted == null)) {
                this.GetAvailableMembershipMassPassesPlaceWiseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipMassPassesPlaceWiseOperationCompleted);
            }
            // The seven values must stay in the same order as in the blocking call, since both
            // build the request from the same parameter list.
            this.InvokeAsync("GetAvailableMembershipMassPassesPlaceWise", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId,
                        placeId,
                        state,
                        applicable_waiverId}, this.GetAvailableMembershipMassPassesPlaceWiseOperationCompleted, userState);
        }
        
        private void OnGetAvailableMembershipMassPassesPlaceWiseOperationCompleted(object arg) {
            // The null check and the raise read the event twice. Only subscribers present at the
            // moment of raising receive the typed args.
            if ((this.GetAvailableMembershipMassPassesPlaceWiseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableMembershipMassPassesPlaceWiseCompleted(this, new GetAvailableMembershipMassPassesPlaceWiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the two common values, with no customer, store or place filter. Any filtering
        /// of the waiver list happens on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMassPassesApplicableWaivers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMassPassesApplicableWaivers(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // A two-element array, so the request body contains only the install GUID and the
            // base64 context.
            object[] results = this.Invoke("GetMassPassesApplicableWaivers", new object[] {
                        installIdentity,
                        compressedContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the waiver lookup without a user state.
        /// </summary>
        public void GetMassPassesApplicableWaiversAsync(System.Guid installIdentity, byte[] compressedContext) {
            this.GetMassPassesApplicableWaiversAsync(installIdentity, compressedContext, null);
        }
        
        public void GetMassPassesApplicableWaiversAsync(System.Guid installIdentity, byte[] compressedContext, object userState) {
            if ((this.GetMassPassesApplicableWaiversOperationCompleted == null)) {
                this.GetMassPassesApplicableWaiversOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMassPassesApplicableWaiversOperationCompleted);
            }
            // The reply arrives through OnGetMassPassesApplicableWaiversOperationCompleted, on the
            // context captured when this call started.
            this.InvokeAsync("GetMassPassesApplicableWaivers", new object[] {
                        installIdentity,
                        compressedContext}, this.GetMassPassesApplicableWaiversOperationCompleted, userState);
        }
        
        private void OnGetMassPassesApplicableWaiversOperationCompleted(object arg) {
            if ((this.GetMassPassesApplicableWaiversCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Waiver results reach subscribers as
                // GetMassPassesApplicableWaiversCompletedEventArgs.
                this.GetMassPassesApplicableWaiversCompleted(this, new GetMassPassesApplicableWaiversCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A third lookup with the same five-value signature as the ByPlace and PassesPlaceWise
        /// calls. All three accept identical arguments, so choosing the wrong one compiles without
        /// complaint.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableMembershipPassPlaceWise", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableMembershipPassPlaceWise(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int storeLocationId, int placeId) {
            // The name string here uses the singular "Pass", unlike the plural PassesPlaceWise
            // operation above.
            object[] results = this.Invoke("GetAvailableMembershipPassPlaceWise", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAvailableMembershipPassPlaceWiseAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId, int placeId) {
            this.GetAvailableMembershipPassPlaceWiseAsync(installIdentity, compressedContext, customerId, storeLocationId, placeId, null);
        }
        
        /// <summary>
        /// Has its own callback field, so it stays independent of the two other place-based
        /// lookups.
        /// </summary>
        public void GetAvailableMembershipPassPlaceWiseAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> customerId, int storeLocationId, int placeId, object userState) {
            if ((this.GetAvailableMembershipPassPlaceWiseOperationCompleted == null)) {
                this.GetAvailableMembershipPassPlaceWiseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableMembershipPassPlaceWiseOperationCompleted);
            }
            this.InvokeAsync("GetAvailableMembershipPassPlaceWise", new object[] {
                        installIdentity,
                        compressedContext,
                        customerId,
                        storeLocationId,
                        placeId}, this.GetAvailableMembershipPassPlaceWiseOperationCompleted, userState);
        }
        
        private void OnGetAvailableMembershipPassPlaceWiseOperationCompleted(object arg) {
            if ((this.GetAvailableMembershipPassPlaceWiseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the singular PlaceWise reply as
                // GetAvailableMembershipPassPlaceWiseCompletedEventArgs.
                this.GetAvailableMembershipPassPlaceWiseCompleted(this, new GetAvailableMembershipPassPlaceWiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// membershipData and emailId are plain strings without IsNullable. XmlSerializer leaves a
        /// null string out of the request rather than sending a nil element. Whatever format
        /// membershipData has is not checked on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MembershipPassPerDayValidation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse MembershipPassPerDayValidation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string membershipData, string emailId) {
            // Four values: the two common ones, then membershipData, then emailId.
            object[] results = this.Invoke("MembershipPassPerDayValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipData,
                        emailId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void MembershipPassPerDayValidationAsync(System.Guid installIdentity, byte[] compressedContext, string membershipData, string emailId) {
            this.MembershipPassPerDayValidationAsync(installIdentity, compressedContext, membershipData, emailId, null);
        }
        
        /// <summary>
        /// Concurrent per-day validations can be told apart only by passing a distinct userState
        /// for each one.
        /// </summary>
        public void MembershipPassPerDayValidationAsync(System.Guid installIdentity, byte[] compressedContext, string membershipData, string emailId, object userState) {
            if ((this.MembershipPassPerDayValidationOperationCompleted == null)) {
                this.MembershipPassPerDayValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMembershipPassPerDayValidationOperationCompleted);
            }
            this.InvokeAsync("MembershipPassPerDayValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipData,
                        emailId}, this.MembershipPassPerDayValidationOperationCompleted, userState);
        }
        
        private void OnMembershipPassPerDayValidationOperationCompleted(object arg) {
            // If no handler is subscribed, the validation outcome is discarded, including a server
            // fault.
            if ((this.MembershipPassPerDayValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MembershipPassPerDayValidationCompleted(this, new MembershipPassPerDayValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// customerId is a plain int here, unlike the nullable customerId of the place lookups, so
        /// a value is always sent. XmlSerializer writes both DateTime values as xsd:dateTime, and
        /// each value's Kind decides whether an offset or Z is added. No check that effectiveDate
        /// comes before effectiveEndDate is made here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MembershipPassDayWiseValidation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse MembershipPassDayWiseValidation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int membership_id, int quantity, string emailId, System.DateTime effectiveDate, System.DateTime effectiveEndDate, int customerId) {
            // Example: membership_id 12, quantity 2 and customerId 40 give the array
            // [installIdentity, compressedContext, 12, 2, emailId, effectiveDate,
            // effectiveEndDate, 40]. quantity stays in second place among the ints.
            object[] results = this.Invoke("MembershipPassDayWiseValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        membership_id,
                        quantity,
                        emailId,
                        effectiveDate,
                        effectiveEndDate,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards the eight values and a null user state.
        /// </summary>
        public void MembershipPassDayWiseValidationAsync(System.Guid installIdentity, byte[] compressedContext, int membership_id, int quantity, string emailId, System.DateTime effectiveDate, System.DateTime effectiveEndDate, int customerId) {
            this.MembershipPassDayWiseValidationAsync(installIdentity, compressedContext, membership_id, quantity, emailId, effectiveDate, effectiveEndDate, customerId, null);
        }
        
        public void MembershipPassDayWiseValidationAsync(System.Guid installIdentity, byte[] compressedContext, int membership_id, int quantity, string emailId, System.DateTime effectiveDate, System.DateTime effectiveEndDate, int customerId, object userState) {
            if ((this.MembershipPassDayWiseValidationOperationCompleted == null)) {
                this.MembershipPassDayWiseValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMembershipPassDayWiseValidationOperationCompleted);
            }
            // The array repeats the blocking call's order. Reordering it here alone would send
            // values under the wrong element names without any compile error.
            this.InvokeAsync("MembershipPassDayWiseValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        membership_id,
                        quantity,
                        emailId,
                        effectiveDate,
                        effectiveEndDate,
                        customerId}, this.MembershipPassDayWiseValidationOperationCompleted, userState);
        }
        
        private void OnMembershipPassDayWiseValidationOperationCompleted(object arg) {
            if ((this.MembershipPassDayWiseValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args for this operation are
                // MembershipPassDayWiseValidationCompletedEventArgs.
                this.MembershipPassDayWiseValidationCompleted(this, new MembershipPassDayWiseValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// placeId comes before membershipId here, while the vehicle and mass-pass validations
        /// below put membershipId first. Swapping two int arguments compiles silently and sends
        /// each value under the other's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MembershipMassPassPlacePerDayValidation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse MembershipMassPassPlacePerDayValidation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int placeId, int membershipId, string emailId) {
            // Five values, with emailId last as a plain string.
            object[] results = this.Invoke("MembershipMassPassPlacePerDayValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        placeId,
                        membershipId,
                        emailId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the place-level mass-pass validation without a user state.
        /// </summary>
        public void MembershipMassPassPlacePerDayValidationAsync(System.Guid installIdentity, byte[] compressedContext, int placeId, int membershipId, string emailId) {
            this.MembershipMassPassPlacePerDayValidationAsync(installIdentity, compressedContext, placeId, membershipId, emailId, null);
        }
        
        public void MembershipMassPassPlacePerDayValidationAsync(System.Guid installIdentity, byte[] compressedContext, int placeId, int membershipId, string emailId, object userState) {
            if ((this.MembershipMassPassPlacePerDayValidationOperationCompleted == null)) {
                this.MembershipMassPassPlacePerDayValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMembershipMassPassPlacePerDayValidationOperationCompleted);
            }
            // Completion is reported through MembershipMassPassPlacePerDayValidationCompleted.
            this.InvokeAsync("MembershipMassPassPlacePerDayValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        placeId,
                        membershipId,
                        emailId}, this.MembershipMassPassPlacePerDayValidationOperationCompleted, userState);
        }
        
        private void OnMembershipMassPassPlacePerDayValidationOperationCompleted(object arg) {
            if ((this.MembershipMassPassPlacePerDayValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The server's reply reaches handlers through
                // MembershipMassPassPlacePerDayValidationCompletedEventArgs.
                this.MembershipMassPassPlacePerDayValidationCompleted(this, new MembershipMassPassPlacePerDayValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// passType and qty are plain ints sent without any range check on this side. A single
        /// effectiveDate is sent, not a start and end pair as in the day-wise validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MembershipVehicleTrailPassPerDayValidation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse MembershipVehicleTrailPassPerDayValidation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int membershipId, int customerId, int passType, int qty, System.DateTime effectiveDate) {
            // Seven values, with customerId right after membershipId and effectiveDate last.
            object[] results = this.Invoke("MembershipVehicleTrailPassPerDayValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId,
                        customerId,
                        passType,
                        qty,
                        effectiveDate});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the user-state overload with null.
        /// </summary>
        public void MembershipVehicleTrailPassPerDayValidationAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId, int customerId, int passType, int qty, System.DateTime effectiveDate) {
            this.MembershipVehicleTrailPassPerDayValidationAsync(installIdentity, compressedContext, membershipId, customerId, passType, qty, effectiveDate, null);
        }
        
        public void MembershipVehicleTrailPassPerDayValidationAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId, int customerId, int passType, int qty, System.DateTime effectiveDate, object userState) {
            if ((this.MembershipVehicleTrailPassPerDayValidationOperationCompleted == null)) {
                this.MembershipVehicleTrailPassPerDayValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMembershipVehicleTrailPassPerDayValidationOperationCompleted);
            }
            // The DateTime is serialized when the request is built, so the Kind the caller set on
            // effectiveDate carries into the message.
            this.InvokeAsync("MembershipVehicleTrailPassPerDayValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId,
                        customerId,
                        passType,
                        qty,
                        effectiveDate}, this.MembershipVehicleTrailPassPerDayValidationOperationCompleted, userState);
        }
        
        private void OnMembershipVehicleTrailPassPerDayValidationOperationCompleted(object arg) {
            if ((this.MembershipVehicleTrailPassPerDayValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the vehicle trail validation result as
                // MembershipVehicleTrailPassPerDayValidationCompletedEventArgs.
                this.MembershipVehicleTrailPassPerDayValidationCompleted(this, new MembershipVehicleTrailPassPerDayValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three ints follow the common values: membershipId, customerId and vehicleId. No date is
        /// sent with this request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MembershipMassPassPerDayValidation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse MembershipMassPassPerDayValidation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int membershipId, int customerId, int vehicleId) {
            // Five values in declaration order, so vehicleId becomes the last element of the
            // wrapped request.
            object[] results = this.Invoke("MembershipMassPassPerDayValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId,
                        customerId,
                        vehicleId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the mass-pass validation with a null user state.
        /// </summary>
        public void MembershipMassPassPerDayValidationAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId, int customerId, int vehicleId) {
            this.MembershipMassPassPerDayValidationAsync(installIdentity, compressedContext, membershipId, customerId, vehicleId, null);
        }
        
        public void MembershipMassPassPerDayValidationAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId, int customerId, int vehicleId, object userState) {
            if ((this.MembershipMassPassPerDayValidationOperationCompleted == null)) {
                this.MembershipMassPassPerDayValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMembershipMassPassPerDayValidationOperationCompleted);
            }
            // The request is made in the background. Until the callback fires, the caller gets no
            // indication of the outcome.
            this.InvokeAsync("MembershipMassPassPerDayValidation", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId,
                        customerId,
                        vehicleId}, this.MembershipMassPassPerDayValidationOperationCompleted, userState);
        }
        
        private void OnMembershipMassPassPerDayValidationOperationCompleted(object arg) {
            if ((this.MembershipMassPassPerDayValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports the mass-pass validation outcome as
                // MembershipMassPassPerDayValidationCompletedEventArgs.
                this.MembershipMassPassPerDayValidationCompleted(this, new MembershipMassPassPerDayValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// effectiveDate is a string here, unlike the DateTime parameters of the other operations.
        /// Its text is sent as given, so the caller decides the date format. Argument order is
        /// membershipId, emailId, effectiveDate, customerId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnLockMembershipPassPerDay", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UnLockMembershipPassPerDay(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int membershipId, string emailId, string effectiveDate, int customerId) {
            // Six values. emailId and effectiveDate sit between the two ints, so a swap of the two
            // strings compiles silently, and so does a swap of the two ints.
            object[] results = this.Invoke("UnLockMembershipPassPerDay", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId,
                        emailId,
                        effectiveDate,
                        customerId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards the six values and a null user state.
        /// </summary>
        public void UnLockMembershipPassPerDayAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId, string emailId, string effectiveDate, int customerId) {
            this.UnLockMembershipPassPerDayAsync(installIdentity, compressedContext, membershipId, emailId, effectiveDate, customerId, null);
        }
        
        public void UnLockMembershipPassPerDayAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId, string emailId, string effectiveDate, int customerId, object userState) {
            if ((this.UnLockMembershipPassPerDayOperationCompleted == null)) {
                this.UnLockMembershipPassPerDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnLockMembershipPassPerDayOperationCompleted);
            }
            // Started unlock requests cannot be recalled by this method. Only the inherited
            // CancelAsync with a matching userState stops the client from waiting for the reply.
            this.InvokeAsync("UnLockMembershipPassPerDay", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId,
                        emailId,
                        effectiveDate,
                        customerId}, this.UnLockMembershipPassPerDayOperationCompleted, userState);
        }
        
        private void OnUnLockMembershipPassPerDayOperationCompleted(object arg) {
            if ((this.UnLockMembershipPassPerDayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlock results arrive as UnLockMembershipPassPerDayCompletedEventArgs.
                this.UnLockMembershipPassPerDayCompleted(this, new UnLockMembershipPassPerDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the two common values. Which passes count as available is decided entirely by
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPassPerDayAvailable", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPassPerDayAvailable(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // The smallest request shape in this class, matching GetMassPassesApplicableWaivers.
            object[] results = this.Invoke("GetAllPassPerDayAvailable", new object[] {
                        installIdentity,
                        compressedContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the per-day availability query without a user state.
        /// </summary>
        public void GetAllPassPerDayAvailableAsync(System.Guid installIdentity, byte[] compressedContext) {
            this.GetAllPassPerDayAvailableAsync(installIdentity, compressedContext, null);
        }
        
        public void GetAllPassPerDayAvailableAsync(System.Guid installIdentity, byte[] compressedContext, object userState) {
            if ((this.GetAllPassPerDayAvailableOperationCompleted == null)) {
                this.GetAllPassPerDayAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPassPerDayAvailableOperationCompleted);
            }
            // Completion goes through OnGetAllPassPerDayAvailableOperationCompleted.
            this.InvokeAsync("GetAllPassPerDayAvailable", new object[] {
                        installIdentity,
                        compressedContext}, this.GetAllPassPerDayAvailableOperationCompleted, userState);
        }
        
        private void OnGetAllPassPerDayAvailableOperationCompleted(object arg) {
            if ((this.GetAllPassPerDayAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive GetAllPassPerDayAvailableCompletedEventArgs.
                this.GetAllPassPerDayAvailableCompleted(this, new GetAllPassPerDayAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a DateTime range to the two common values. Both ends are sent as xsd:dateTime, and
        /// no check that startDate precedes endDate is made here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPassDayWiseAvailable", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPassDayWiseAvailable(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.DateTime startDate, System.DateTime endDate) {
            // Example: a range with startDate before endDate builds [installIdentity,
            // compressedContext, startDate, endDate], with the range kept in that order.
            object[] results = this.Invoke("GetAllPassDayWiseAvailable", new object[] {
                        installIdentity,
                        compressedContext,
                        startDate,
                        endDate});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards the range and a null user state.
        /// </summary>
        public void GetAllPassDayWiseAvailableAsync(System.Guid installIdentity, byte[] compressedContext, System.DateTime startDate, System.DateTime endDate) {
            this.GetAllPassDayWiseAvailableAsync(installIdentity, compressedContext, startDate, endDate, null);
        }
        
        public void GetAllPassDayWiseAvailableAsync(System.Guid installIdentity, byte[] compressedContext, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.GetAllPassDayWiseAvailableOperationCompleted == null)) {
                this.GetAllPassDayWiseAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPassDayWiseAvailableOperationCompleted);
            }
            // The range is captured into the request array when this call runs. Changing the
            // caller's variables afterward does not affect the request already started.
            this.InvokeAsync("GetAllPassDayWiseAvailable", new object[] {
                        installIdentity,
                        compressedContext,
                        startDate,
                        endDate}, this.GetAllPassDayWiseAvailableOperationCompleted, userState);
        }
        
        private void OnGetAllPassDayWiseAvailableOperationCompleted(object arg) {
            if ((this.GetAllPassDayWiseAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Day-wise availability reaches handlers as
                // GetAllPassDayWiseAvailableCompletedEventArgs.
                this.GetAllPassDayWiseAvailableCompleted(this, new GetAllPassDayWiseAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The mass-pass counterpart of GetAllPassPerDayAvailable, with the same two-value request
        /// and a different operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMassPassPerDayAvailable", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllMassPassPerDayAvailable(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // Two values, with the name string matching this method so Invoke can resolve it.
            object[] results = this.Invoke("GetAllMassPassPerDayAvailable", new object[] {
                        installIdentity,
                        compressedContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void GetAllMassPassPerDayAvailableAsync(System.Guid installIdentity, byte[] compressedContext) {
            this.GetAllMassPassPerDayAvailableAsync(installIdentity, compressedContext, null);
        }
    }
}
