/*
 * Client-side operations for a SOAP web service, built on SoapHttpClientProtocol, covering
 * customer ID verification, loyalty card numbers, login and password history, unit locations and
 * draw applications. An operation here has up to three parts: a blocking method, a pair of Async
 * overloads, and a private completion handler. The blocking method passes its arguments to Invoke
 * and casts the returned object array. The Async overloads start the same call through InvokeAsync
 * with an optional user-state token. The handler turns the framework's InvokeCompletedEventArgs
 * into an operation-specific args object and raises the matching Completed event. Each Async
 * overload fills its SendOrPostCallback field on first use and reuses it afterwards; since every
 * request uses document/literal wrapped SOAP, method and parameter names are part of the wire
 * contract.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the asynchronous address update. The base class posts it with an
        /// InvokeCompletedEventArgs boxed as object. It copies Results, Error, Cancelled and
        /// UserState into the operation's own args type. When nothing has subscribed to
        /// UpdateCustomerAddressCompleted, the outcome is dropped silently, including any Error.
        /// </summary>
        private void OnUpdateCustomerAddressOperationCompleted(object arg) {
            // The null check keeps a completed call with no listener from throwing a
            // NullReferenceException on the delegate invocation.
            if ((this.UpdateCustomerAddressCompleted != null)) {
                // InvokeAsync hands these callbacks an InvokeCompletedEventArgs, so this cast
                // recovers the response array and the error and cancellation status.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. UserState is the token the caller gave the Async
                // overload, which lets a single handler tell overlapping calls apart.
                this.UpdateCustomerAddressCompleted(this, new UpdateCustomerAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With document/literal wrapped binding, the request body is one element named after the
        /// operation in the service namespace. It has one child element per parameter, named
        /// exactly as the C# parameter, so renaming a parameter changes the XML the server
        /// receives. The first argument becomes the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerIdVerification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CustomerIdVerification(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] verificationInfo, int customerID, bool includeCustomerName) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // equal the C# method name. The array must list the in-parameters in signature order.
            // verificationInfo is marked base64Binary, so it travels as base64 text, and a SOAP
            // fault surfaces as a thrown SoapException rather than a returned value.
            object[] results = this.Invoke("CustomerIdVerification", new object[] {
                        installIdentity,
                        verificationInfo,
                        customerID,
                        includeCustomerName});
            // Invoke returns the return value first, followed by any out parameters. This
            // operation has no out parameters, so index 0 is the only slot, and a reply of a
            // different type would fail this cast with InvalidCastException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With it, handlers of
        /// CustomerIdVerificationCompleted receive a null UserState and cannot use it to separate
        /// concurrent requests.
        /// </summary>
        public void CustomerIdVerificationAsync(System.Guid installIdentity, byte[] verificationInfo, int customerID, bool includeCustomerName) {
            this.CustomerIdVerificationAsync(installIdentity, verificationInfo, customerID, includeCustomerName, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the ServerResponse arrives later through
        /// CustomerIdVerificationCompleted instead of as a return value.
        /// </summary>
        public void CustomerIdVerificationAsync(System.Guid installIdentity, byte[] verificationInfo, int customerID, bool includeCustomerName, object userState) {
            // The delegate is created on the first asynchronous call and stored in the field.
            // Every later call reuses that same delegate, which points at
            // OnCustomerIdVerificationOperationCompleted.
            if ((this.CustomerIdVerificationOperationCompleted == null)) {
                this.CustomerIdVerificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerIdVerificationOperationCompleted);
            }
            // InvokeAsync does the round trip in the background. It posts the callback through the
            // synchronization context that was current when this line ran, so in a UI application
            // the Completed event fires on the UI thread. The same userState value is what the
            // base class's CancelAsync takes to cancel this call.
            this.InvokeAsync("CustomerIdVerification", new object[] {
                        installIdentity,
                        verificationInfo,
                        customerID,
                        includeCustomerName}, this.CustomerIdVerificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised instead of returning a value. A failed or cancelled call reaches this same
        /// handler, so subscribers must look at Error and Cancelled before they use the result.
        /// </summary>
        private void OnCustomerIdVerificationOperationCompleted(object arg) {
            if ((this.CustomerIdVerificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array the blocking CustomerIdVerification indexes; here it
                // is handed whole to the args type.
                this.CustomerIdVerificationCompleted(this, new CustomerIdVerificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped layout as the other operations. Here customerVerificationId goes as a plain
        /// string element instead of base64, and referenceNumber and includeCustomerName are
        /// serialized as xs:int and xs:boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckCustomerIdInUse", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckCustomerIdInUse(System.Guid installIdentity, string customerVerificationId, int referenceNumber, bool includeCustomerName) {
            // Invoke maps this array onto the method's parameters by position, not by name, so
            // swapping referenceNumber and includeCustomerName here would misalign the request.
            object[] results = this.Invoke("CheckCustomerIdInUse", new object[] {
                        installIdentity,
                        customerVerificationId,
                        referenceNumber,
                        includeCustomerName});
            // A null object casts to a null string without throwing. An absent or empty-valued
            // element therefore reaches the caller as null rather than as an exception.
            return ((string)(results[0]));
        }
        
        public void CheckCustomerIdInUseAsync(System.Guid installIdentity, string customerVerificationId, int referenceNumber, bool includeCustomerName) {
            // Delegates to the five-argument overload with no token.
            this.CheckCustomerIdInUseAsync(installIdentity, customerVerificationId, referenceNumber, includeCustomerName, null);
        }
        
        public void CheckCustomerIdInUseAsync(System.Guid installIdentity, string customerVerificationId, int referenceNumber, bool includeCustomerName, object userState) {
            // Lazy creation of the shared callback. After the first call, the field holds the
            // delegate for the lifetime of the proxy.
            if ((this.CheckCustomerIdInUseOperationCompleted == null)) {
                this.CheckCustomerIdInUseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomerIdInUseOperationCompleted);
            }
            // The call is queued and this method returns; the string result is delivered only
            // through CheckCustomerIdInUseCompleted.
            this.InvokeAsync("CheckCustomerIdInUse", new object[] {
                        installIdentity,
                        customerVerificationId,
                        referenceNumber,
                        includeCustomerName}, this.CheckCustomerIdInUseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unsubscribed results are discarded here, so a caller that starts
        /// CheckCustomerIdInUseAsync without attaching a handler never learns the outcome or any
        /// error.
        /// </summary>
        private void OnCheckCustomerIdInUseOperationCompleted(object arg) {
            if ((this.CheckCustomerIdInUseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCustomerIdInUseCompleted(this, new CheckCustomerIdInUseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole request is a single opaque byte array sent as base64. Its internal layout is
        /// agreed between the code that fills it and the server; this method does not inspect it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerIdVerificationStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateCustomerIdVerificationStatus(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] request) {
            // The element names sent are installIdentity and request, taken from the parameter
            // names.
            object[] results = this.Invoke("UpdateCustomerIdVerificationStatus", new object[] {
                        installIdentity,
                        request});
            // The ServerResponse is returned as deserialized, with no interpretation here.
            return ((ServerResponse)(results[0]));
        }
        
        public void UpdateCustomerIdVerificationStatusAsync(System.Guid installIdentity, byte[] request) {
            // Null-token shortcut for the overload below.
            this.UpdateCustomerIdVerificationStatusAsync(installIdentity, request, null);
        }
        
        public void UpdateCustomerIdVerificationStatusAsync(System.Guid installIdentity, byte[] request, object userState) {
            // First use fills the field; any later call finds it non-null and skips creating a
            // delegate.
            if ((this.UpdateCustomerIdVerificationStatusOperationCompleted == null)) {
                this.UpdateCustomerIdVerificationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerIdVerificationStatusOperationCompleted);
            }
            // Two in-parameters go into the array in the same order as the blocking method's
            // signature.
            this.InvokeAsync("UpdateCustomerIdVerificationStatus", new object[] {
                        installIdentity,
                        request}, this.UpdateCustomerIdVerificationStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in UpdateCustomerIdVerificationStatusCompletedEventArgs. As with every
        /// handler here, nothing is raised when the event has no subscriber.
        /// </summary>
        private void OnUpdateCustomerIdVerificationStatusOperationCompleted(object arg) {
            if ((this.UpdateCustomerIdVerificationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerIdVerificationStatusCompleted(this, new UpdateCustomerIdVerificationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only installIdentity and customerID. The answer is a single
        /// xs:boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetDefaultForExpiredClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetDefaultForExpiredClassification(System.Guid installIdentity, int customerID) {
            // A SOAP fault or a transport failure throws out of Invoke, so a false result comes
            // only from a reply the server actually sent.
            object[] results = this.Invoke("SetDefaultForExpiredClassification", new object[] {
                        installIdentity,
                        customerID});
            // Unboxing to bool needs results[0] to hold a boxed Boolean; any other type throws
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        public void SetDefaultForExpiredClassificationAsync(System.Guid installIdentity, int customerID) {
            // Starts the call with a null userState.
            this.SetDefaultForExpiredClassificationAsync(installIdentity, customerID, null);
        }
        
        public void SetDefaultForExpiredClassificationAsync(System.Guid installIdentity, int customerID, object userState) {
            // Stores the callback once, so repeated async calls do not build new delegates.
            if ((this.SetDefaultForExpiredClassificationOperationCompleted == null)) {
                this.SetDefaultForExpiredClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDefaultForExpiredClassificationOperationCompleted);
            }
            // customerID is boxed into the argument array and serialized as xs:int.
            this.InvokeAsync("SetDefaultForExpiredClassification", new object[] {
                        installIdentity,
                        customerID}, this.SetDefaultForExpiredClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results, Error, Cancelled and UserState pass through unchanged into
        /// SetDefaultForExpiredClassificationCompletedEventArgs.
        /// </summary>
        private void OnSetDefaultForExpiredClassificationOperationCompleted(object arg) {
            if ((this.SetDefaultForExpiredClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDefaultForExpiredClassificationCompleted(this, new SetDefaultForExpiredClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a record up by referenceNumber rather than by customer ID, with the same wrapped
        /// literal layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerIdVerificationDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerIdVerificationDetails(System.Guid installIdentity, int referenceNumber) {
            // The string must stay identical to the method name, because Invoke finds the SOAP
            // description by it.
            object[] results = this.Invoke("GetCustomerIdVerificationDetails", new object[] {
                        installIdentity,
                        referenceNumber});
            // The result is handed back as a ServerResponse with no unpacking here.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCustomerIdVerificationDetailsAsync(System.Guid installIdentity, int referenceNumber) {
            // Null-token overload.
            this.GetCustomerIdVerificationDetailsAsync(installIdentity, referenceNumber, null);
        }
        
        public void GetCustomerIdVerificationDetailsAsync(System.Guid installIdentity, int referenceNumber, object userState) {
            // Lazy, reused callback for this operation.
            if ((this.GetCustomerIdVerificationDetailsOperationCompleted == null)) {
                this.GetCustomerIdVerificationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerIdVerificationDetailsOperationCompleted);
            }
            // The result arrives only through GetCustomerIdVerificationDetailsCompleted.
            this.InvokeAsync("GetCustomerIdVerificationDetails", new object[] {
                        installIdentity,
                        referenceNumber}, this.GetCustomerIdVerificationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework args into the operation's args type, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnGetCustomerIdVerificationDetailsOperationCompleted(object arg) {
            if ((this.GetCustomerIdVerificationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerIdVerificationDetailsCompleted(this, new GetCustomerIdVerificationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The expiration date comes back as text, not as a DateTime, so parsing and culture
        /// handling are left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerIdExpirationDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCustomerIdExpirationDate(System.Guid installIdentity, int referenceNumber) {
            // One in-parameter besides the install identity: referenceNumber, sent as xs:int.
            object[] results = this.Invoke("GetCustomerIdExpirationDate", new object[] {
                        installIdentity,
                        referenceNumber});
            // A null element value passes through this cast as a null string, so callers must
            // handle null as well as unparseable text.
            return ((string)(results[0]));
        }
        
        public void GetCustomerIdExpirationDateAsync(System.Guid installIdentity, int referenceNumber) {
            // Starts the call with no token.
            this.GetCustomerIdExpirationDateAsync(installIdentity, referenceNumber, null);
        }
        
        public void GetCustomerIdExpirationDateAsync(System.Guid installIdentity, int referenceNumber, object userState) {
            // Creates the callback once and keeps it in the field.
            if ((this.GetCustomerIdExpirationDateOperationCompleted == null)) {
                this.GetCustomerIdExpirationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerIdExpirationDateOperationCompleted);
            }
            // Queues the request; the string result is delivered through
            // GetCustomerIdExpirationDateCompleted.
            this.InvokeAsync("GetCustomerIdExpirationDate", new object[] {
                        installIdentity,
                        referenceNumber}, this.GetCustomerIdExpirationDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other handlers, this one discards the outcome when
        /// GetCustomerIdExpirationDateCompleted has no subscriber.
        /// </summary>
        private void OnGetCustomerIdExpirationDateOperationCompleted(object arg) {
            if ((this.GetCustomerIdExpirationDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerIdExpirationDateCompleted(this, new GetCustomerIdExpirationDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lower-case 'loyalty' is part of the contract. The SOAPAction, the wrapped element
        /// name and the Invoke string all spell it this way, so changing the casing on one side
        /// only breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAutoGenerateloyaltyCardNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAutoGenerateloyaltyCardNumber(System.Guid installIdentity, string loyaltyCardNumber) {
            // loyaltyCardNumber is sent as a plain string element; a null string here is
            // serialized by the XML serializer rather than rejected by this method.
            object[] results = this.Invoke("DeleteAutoGenerateloyaltyCardNumber", new object[] {
                        installIdentity,
                        loyaltyCardNumber});
            // Unboxed to bool; a reply that is not a Boolean throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        public void DeleteAutoGenerateloyaltyCardNumberAsync(System.Guid installIdentity, string loyaltyCardNumber) {
            // Null-token overload.
            this.DeleteAutoGenerateloyaltyCardNumberAsync(installIdentity, loyaltyCardNumber, null);
        }
        
        public void DeleteAutoGenerateloyaltyCardNumberAsync(System.Guid installIdentity, string loyaltyCardNumber, object userState) {
            // The callback field is filled on the first call only.
            if ((this.DeleteAutoGenerateloyaltyCardNumberOperationCompleted == null)) {
                this.DeleteAutoGenerateloyaltyCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAutoGenerateloyaltyCardNumberOperationCompleted);
            }
            // The request element carries installIdentity and loyaltyCardNumber in that order.
            this.InvokeAsync("DeleteAutoGenerateloyaltyCardNumber", new object[] {
                        installIdentity,
                        loyaltyCardNumber}, this.DeleteAutoGenerateloyaltyCardNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteAutoGenerateloyaltyCardNumberCompleted with the unchanged Results array and
        /// status.
        /// </summary>
        private void OnDeleteAutoGenerateloyaltyCardNumberOperationCompleted(object arg) {
            if ((this.DeleteAutoGenerateloyaltyCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAutoGenerateloyaltyCardNumberCompleted(this, new DeleteAutoGenerateloyaltyCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no business input: the request element has one child, installIdentity, and the
        /// reply is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAutoGenerateloyaltyCardNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAutoGenerateloyaltyCardNumber(System.Guid installIdentity) {
            // The argument array has one entry because the method has one parameter.
            object[] results = this.Invoke("GetAutoGenerateloyaltyCardNumber", new object[] {
                        installIdentity});
            // Cast to string; a missing value arrives as null.
            return ((string)(results[0]));
        }
        
        public void GetAutoGenerateloyaltyCardNumberAsync(System.Guid installIdentity) {
            // Starts the call without a token.
            this.GetAutoGenerateloyaltyCardNumberAsync(installIdentity, null);
        }
        
        public void GetAutoGenerateloyaltyCardNumberAsync(System.Guid installIdentity, object userState) {
            // Lazy creation of the shared callback.
            if ((this.GetAutoGenerateloyaltyCardNumberOperationCompleted == null)) {
                this.GetAutoGenerateloyaltyCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoGenerateloyaltyCardNumberOperationCompleted);
            }
            // The generated number is delivered only through
            // GetAutoGenerateloyaltyCardNumberCompleted.
            this.InvokeAsync("GetAutoGenerateloyaltyCardNumber", new object[] {
                        installIdentity}, this.GetAutoGenerateloyaltyCardNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Outcome is dropped when no handler is subscribed.
        /// </summary>
        private void OnGetAutoGenerateloyaltyCardNumberOperationCompleted(object arg) {
            if ((this.GetAutoGenerateloyaltyCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutoGenerateloyaltyCardNumberCompleted(this, new GetAutoGenerateloyaltyCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled customerId here but customerID in other operations. Because
        /// wrapped style names elements after parameters, this casing difference shows up in the
        /// request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateLastLoginDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UpdateLastLoginDate(System.Guid installIdentity, int customerId) {
            // Invoke sends installIdentity and customerId in declaration order.
            object[] results = this.Invoke("UpdateLastLoginDate", new object[] {
                        installIdentity,
                        customerId});
            // IsNullable=true on the return lets the server reply with an xsi:nil element. That
            // deserializes to a null object, and casting null to DateTime? gives a nullable with
            // no value instead of throwing, so callers must check HasValue.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        public void UpdateLastLoginDateAsync(System.Guid installIdentity, int customerId) {
            // Null-token overload.
            this.UpdateLastLoginDateAsync(installIdentity, customerId, null);
        }
        
        public void UpdateLastLoginDateAsync(System.Guid installIdentity, int customerId, object userState) {
            // Stores the callback once for reuse.
            if ((this.UpdateLastLoginDateOperationCompleted == null)) {
                this.UpdateLastLoginDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLastLoginDateOperationCompleted);
            }
            // Queues the request; the nullable date comes back only through
            // UpdateLastLoginDateCompleted.
            this.InvokeAsync("UpdateLastLoginDate", new object[] {
                        installIdentity,
                        customerId}, this.UpdateLastLoginDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw Results array to UpdateLastLoginDateCompletedEventArgs, which must cope
        /// with a null first element for a nil reply.
        /// </summary>
        private void OnUpdateLastLoginDateOperationCompleted(object arg) {
            if ((this.UpdateLastLoginDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLastLoginDateCompleted(this, new UpdateLastLoginDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The payload parameter is named objHouseholdInfo, which also becomes the element name on
        /// the wire. Its bytes go as base64, and their content is not examined here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerPasswordHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomerPasswordHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] objHouseholdInfo) {
            // Order and count of items must match the two in-parameters.
            object[] results = this.Invoke("SaveCustomerPasswordHistory", new object[] {
                        installIdentity,
                        objHouseholdInfo});
            // The ServerResponse is returned as deserialized.
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveCustomerPasswordHistoryAsync(System.Guid installIdentity, byte[] objHouseholdInfo) {
            // Starts the call with a null userState.
            this.SaveCustomerPasswordHistoryAsync(installIdentity, objHouseholdInfo, null);
        }
        
        public void SaveCustomerPasswordHistoryAsync(System.Guid installIdentity, byte[] objHouseholdInfo, object userState) {
            // Callback built on first use.
            if ((this.SaveCustomerPasswordHistoryOperationCompleted == null)) {
                this.SaveCustomerPasswordHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerPasswordHistoryOperationCompleted);
            }
            // Result delivered through SaveCustomerPasswordHistoryCompleted.
            this.InvokeAsync("SaveCustomerPasswordHistory", new object[] {
                        installIdentity,
                        objHouseholdInfo}, this.SaveCustomerPasswordHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the outcome is discarded.
        /// </summary>
        private void OnSaveCustomerPasswordHistoryOperationCompleted(object arg) {
            if ((this.SaveCustomerPasswordHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomerPasswordHistoryCompleted(this, new SaveCustomerPasswordHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search criteria travel as one base64 byte array named compressedSearchParam.
        /// Producing and reading that byte format is left to the caller and the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchUnitLocations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchUnitLocations(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            // Two in-parameters, listed in signature order.
            object[] results = this.Invoke("SearchUnitLocations", new object[] {
                        installIdentity,
                        compressedSearchParam});
            // Returned without unpacking.
            return ((ServerResponse)(results[0]));
        }
        
        public void SearchUnitLocationsAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            // Null-token overload.
            this.SearchUnitLocationsAsync(installIdentity, compressedSearchParam, null);
        }
        
        public void SearchUnitLocationsAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            // Lazy callback creation.
            if ((this.SearchUnitLocationsOperationCompleted == null)) {
                this.SearchUnitLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchUnitLocationsOperationCompleted);
            }
            // The response reaches callers only through SearchUnitLocationsCompleted.
            this.InvokeAsync("SearchUnitLocations", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.SearchUnitLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome into SearchUnitLocationsCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnSearchUnitLocationsOperationCompleted(object arg) {
            if ((this.SearchUnitLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchUnitLocationsCompleted(this, new SearchUnitLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter here is UnitLocationId with a capital U, while DeleteUnitLocation uses
        /// unitLocationId. The element names on the wire differ in the same way, so the casing must
        /// match what the server expects for each operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitLocation(System.Guid installIdentity, int UnitLocationId) {
            // UnitLocationId is boxed and sent as xs:int.
            object[] results = this.Invoke("GetUnitLocation", new object[] {
                        installIdentity,
                        UnitLocationId});
            // Returned as deserialized.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetUnitLocationAsync(System.Guid installIdentity, int UnitLocationId) {
            // Starts the call with no token.
            this.GetUnitLocationAsync(installIdentity, UnitLocationId, null);
        }
        
        public void GetUnitLocationAsync(System.Guid installIdentity, int UnitLocationId, object userState) {
            // Field is filled once and then reused.
            if ((this.GetUnitLocationOperationCompleted == null)) {
                this.GetUnitLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitLocationOperationCompleted);
            }
            // Queues the request; the ServerResponse comes back through GetUnitLocationCompleted.
            this.InvokeAsync("GetUnitLocation", new object[] {
                        installIdentity,
                        UnitLocationId}, this.GetUnitLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when GetUnitLocationCompleted has no subscriber.
        /// </summary>
        private void OnGetUnitLocationOperationCompleted(object arg) {
            if ((this.GetUnitLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitLocationCompleted(this, new GetUnitLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The location record is sent as one base64 byte array under the element name
        /// compressedUnitLocation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveUnitLocation(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitLocation) {
            // Same two-item argument layout as the other byte-array operations.
            object[] results = this.Invoke("SaveUnitLocation", new object[] {
                        installIdentity,
                        compressedUnitLocation});
            // Returned without unpacking.
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveUnitLocationAsync(System.Guid installIdentity, byte[] compressedUnitLocation) {
            // Null-token overload.
            this.SaveUnitLocationAsync(installIdentity, compressedUnitLocation, null);
        }
        
        public void SaveUnitLocationAsync(System.Guid installIdentity, byte[] compressedUnitLocation, object userState) {
            // Lazy callback creation.
            if ((this.SaveUnitLocationOperationCompleted == null)) {
                this.SaveUnitLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitLocationOperationCompleted);
            }
            // The result is delivered through SaveUnitLocationCompleted.
            this.InvokeAsync("SaveUnitLocation", new object[] {
                        installIdentity,
                        compressedUnitLocation}, this.SaveUnitLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveUnitLocationCompleted with the unchanged status and Results.
        /// </summary>
        private void OnSaveUnitLocationOperationCompleted(object arg) {
            if ((this.SaveUnitLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUnitLocationCompleted(this, new SaveUnitLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity; the request element has a single child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllUnitLocations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllUnitLocations(System.Guid installIdentity) {
            // One-item argument array matching the one parameter.
            object[] results = this.Invoke("GetAllUnitLocations", new object[] {
                        installIdentity});
            // Returned as deserialized.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllUnitLocationsAsync(System.Guid installIdentity) {
            // Starts the call with a null userState.
            this.GetAllUnitLocationsAsync(installIdentity, null);
        }
        
        public void GetAllUnitLocationsAsync(System.Guid installIdentity, object userState) {
            // Callback built on the first call.
            if ((this.GetAllUnitLocationsOperationCompleted == null)) {
                this.GetAllUnitLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUnitLocationsOperationCompleted);
            }
            // The result arrives only through GetAllUnitLocationsCompleted.
            this.InvokeAsync("GetAllUnitLocations", new object[] {
                        installIdentity}, this.GetAllUnitLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is discarded when no handler is attached.
        /// </summary>
        private void OnGetAllUnitLocationsOperationCompleted(object arg) {
            if ((this.GetAllUnitLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUnitLocationsCompleted(this, new GetAllUnitLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends unitLocationId in lower camel case, unlike GetUnitLocation's UnitLocationId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUnitLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteUnitLocation(System.Guid installIdentity, int unitLocationId) {
            // Arguments are given in signature order: installIdentity, then unitLocationId.
            object[] results = this.Invoke("DeleteUnitLocation", new object[] {
                        installIdentity,
                        unitLocationId});
            // Returned as deserialized.
            return ((ServerResponse)(results[0]));
        }
        
        public void DeleteUnitLocationAsync(System.Guid installIdentity, int unitLocationId) {
            // Null-token overload.
            this.DeleteUnitLocationAsync(installIdentity, unitLocationId, null);
        }
        
        public void DeleteUnitLocationAsync(System.Guid installIdentity, int unitLocationId, object userState) {
            // Lazy creation of the shared callback.
            if ((this.DeleteUnitLocationOperationCompleted == null)) {
                this.DeleteUnitLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitLocationOperationCompleted);
            }
            // The result is delivered through DeleteUnitLocationCompleted.
            this.InvokeAsync("DeleteUnitLocation", new object[] {
                        installIdentity,
                        unitLocationId}, this.DeleteUnitLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteUnitLocationCompleted when subscribed; otherwise nothing happens.
        /// </summary>
        private void OnDeleteUnitLocationOperationCompleted(object arg) {
            if ((this.DeleteUnitLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUnitLocationCompleted(this, new DeleteUnitLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with out parameters. They are not part of the request element;
        /// the server returns them after the return value in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerDrawApplication", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveCustomerDrawApplication(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireDrawApplication, out int drawApplicationDetailId, out string errorMessage) {
            // Only the two in-parameters are sent, so this array has two items even though the
            // method has four parameters.
            object[] results = this.Invoke("SaveCustomerDrawApplication", new object[] {
                        installIdentity,
                        wireDrawApplication});
            // Invoke places out values after the return value, in declaration order. Example: a
            // results array of {5, 12, null} gives a return value of 5, drawApplicationDetailId 12
            // and errorMessage null.
            drawApplicationDetailId = ((int)(results[1]));
            // A string out value may be null, which this cast passes through without throwing.
            errorMessage = ((string)(results[2]));
            // Unboxing results[0] to int requires the return element to deserialize to an Int32.
            return ((int)(results[0]));
        }
        
        public void SaveCustomerDrawApplicationAsync(System.Guid installIdentity, byte[] wireDrawApplication) {
            // Starts the call with no token.
            this.SaveCustomerDrawApplicationAsync(installIdentity, wireDrawApplication, null);
        }
        
        public void SaveCustomerDrawApplicationAsync(System.Guid installIdentity, byte[] wireDrawApplication, object userState) {
            // The callback field is filled on first use.
            if ((this.SaveCustomerDrawApplicationOperationCompleted == null)) {
                this.SaveCustomerDrawApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerDrawApplicationOperationCompleted);
            }
            // The async path has no out arguments. The detail id and error message reach the
            // caller only inside the Results array carried by the completion args.
            this.InvokeAsync("SaveCustomerDrawApplication", new object[] {
                        installIdentity,
                        wireDrawApplication}, this.SaveCustomerDrawApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results still holds the return value at index 0 and the two out values at 1 and 2; the
        /// whole array is passed to SaveCustomerDrawApplicationCompletedEventArgs.
        /// </summary>
        private void OnSaveCustomerDrawApplicationOperationCompleted(object arg) {
            if ((this.SaveCustomerDrawApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomerDrawApplicationCompleted(this, new SaveCustomerDrawApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
