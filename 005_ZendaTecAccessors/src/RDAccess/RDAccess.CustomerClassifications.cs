/*
 * Lets callers run remote SOAP operations on customer, usage, membership, pass and ad
 * classifications, either blocking or in the background. Each blocking method packs its arguments
 * into an object array in declaration order and passes it, with the operation name, to the base
 * class Invoke. It then casts the first element of the returned array to the declared result type.
 * Each background pair routes its short overload into the longer one with a null userState; the
 * longer one caches a SendOrPostCallback in a per-operation field on first use and starts
 * InvokeAsync. When the call ends, a private handler unwraps the InvokeCompletedEventArgs and
 * raises the matching Completed event with a typed args object, or drops the outcome if nobody
 * subscribed.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes a null userState, so the completion args carry no caller token to tell this call
        /// apart from other suspend calls running at the same time.
        /// </summary>
        public void SuspendCustomerClassificationAsync(System.Guid installIdentity, int customerId) {
            this.SuspendCustomerClassificationAsync(installIdentity, customerId, null);
        }
        
        /// <summary>
        /// Starts the remote SuspendCustomerClassification operation without blocking. Its outcome
        /// reaches callers only through the SuspendCustomerClassificationCompleted event. Server
        /// faults and transport errors show up in that event's Error property rather than being
        /// thrown here.
        /// </summary>
        public void SuspendCustomerClassificationAsync(System.Guid installIdentity, int customerId, object userState) {
            // The callback delegate is built on the first call and kept in the field, so later
            // calls reuse the same instance instead of allocating one per call.
            if ((this.SuspendCustomerClassificationOperationCompleted == null)) {
                this.SuspendCustomerClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendCustomerClassificationOperationCompleted);
            }
            // The base class binds array elements to the operation's parameters by position, so
            // this order, installIdentity then customerId, must match the parameter order of the
            // operation that carries this name.
            this.InvokeAsync("SuspendCustomerClassification", new object[] {
                        installIdentity,
                        customerId}, this.SuspendCustomerClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, so with a UI context handlers run on that UI thread.
        /// </summary>
        private void OnSuspendCustomerClassificationOperationCompleted(object arg) {
            // With no subscriber the whole outcome, including any Error, is discarded, and nothing
            // reports a failed suspend.
            if ((this.SuspendCustomerClassificationCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs. Its Results,
                // Error, Cancelled flag and UserState are copied into a typed args object so
                // handlers receive an operation-specific event type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendCustomerClassificationCompleted(this, new SuspendCustomerClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped style: the request body is one element named after the
        /// operation in the given namespace, with one child element per parameter named after the
        /// C# parameter. Renaming a parameter therefore changes the message the server receives.
        /// The first attribute argument is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveCustomerClassification(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedClassification) {
            // The byte array is written base64-encoded as its own element. No compression happens
            // here, so the bytes must already be in whatever form the server expects before this
            // call.
            object[] results = this.Invoke("SaveCustomerClassification", new object[] {
                        installIdentity,
                        compressedClassification});
            // Invoke blocks until the reply arrives and throws a SoapException on a server fault
            // or a WebException on a transport failure, so this cast runs only after a successful
            // reply. Index 0 holds the operation's return value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState; completion arrives through
        /// SaveCustomerClassificationCompleted.
        /// </summary>
        public void SaveCustomerClassificationAsync(System.Guid installIdentity, byte[] compressedClassification) {
            this.SaveCustomerClassificationAsync(installIdentity, compressedClassification, null);
        }
        
        /// <summary>
        /// Background form of SaveCustomerClassification; its string result is available only from
        /// the Completed event args, never from this void method.
        /// </summary>
        public void SaveCustomerClassificationAsync(System.Guid installIdentity, byte[] compressedClassification, object userState) {
            // The callback is created lazily and cached, as for every other operation here.
            if ((this.SaveCustomerClassificationOperationCompleted == null)) {
                this.SaveCustomerClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerClassificationOperationCompleted);
            }
            // The byte array goes into the same position it holds in the blocking call, so both
            // forms send identical request bodies.
            this.InvokeAsync("SaveCustomerClassification", new object[] {
                        installIdentity,
                        compressedClassification}, this.SaveCustomerClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveCustomerClassificationCompleted only when a handler is attached; otherwise
        /// the returned string is lost.
        /// </summary>
        private void OnSaveCustomerClassificationOperationCompleted(object arg) {
            if ((this.SaveCustomerClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustomerClassificationCompleted(this, new SaveCustomerClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a customer classification identified by an int id; the result comes back as a
        /// bool rather than a response object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCustomerClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerClassification(System.Guid installIdentity, int customerClassificationId) {
            // Two values, identity first and id second, matching the parameter order of this
            // method.
            object[] results = this.Invoke("DeleteCustomerClassification", new object[] {
                        installIdentity,
                        customerClassificationId});
            // Unboxing to bool needs the reply to carry a boolean return value at index 0; any
            // other shape throws here rather than returning false.
            return ((bool)(results[0]));
        }
        
        public void DeleteCustomerClassificationAsync(System.Guid installIdentity, int customerClassificationId) {
            // Delegates with a null userState.
            this.DeleteCustomerClassificationAsync(installIdentity, customerClassificationId, null);
        }
        
        /// <summary>
        /// Background form of DeleteCustomerClassification; the bool outcome is read from
        /// DeleteCustomerClassificationCompleted.
        /// </summary>
        public void DeleteCustomerClassificationAsync(System.Guid installIdentity, int customerClassificationId, object userState) {
            if ((this.DeleteCustomerClassificationOperationCompleted == null)) {
                this.DeleteCustomerClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerClassificationOperationCompleted);
            }
            // Positional binding applies here too, so the id must stay after installIdentity.
            this.InvokeAsync("DeleteCustomerClassification", new object[] {
                        installIdentity,
                        customerClassificationId}, this.DeleteCustomerClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results only when subscribed; an unobserved failed delete leaves no trace.
        /// </summary>
        private void OnDeleteCustomerClassificationOperationCompleted(object arg) {
            if ((this.DeleteCustomerClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerClassificationCompleted(this, new DeleteCustomerClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// upDownEnumValue travels as a plain int. The proxy does no range check on it, so the
        /// server alone decides which values are valid and what they mean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MoveCustomerClassificationOrderBy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MoveCustomerClassificationOrderBy(System.Guid installIdentity, int customerClassId, int upDownEnumValue) {
            // Order is installIdentity, customerClassId, upDownEnumValue. Because binding is
            // positional, passing id 7 and direction 1 swapped would still compile, but it would
            // send customerClassId 1 and upDownEnumValue 7.
            object[] results = this.Invoke("MoveCustomerClassificationOrderBy", new object[] {
                        installIdentity,
                        customerClassId,
                        upDownEnumValue});
            // The bool at index 0 is the operation's return value; transport or server failures
            // throw before this cast.
            return ((bool)(results[0]));
        }
        
        public void MoveCustomerClassificationOrderByAsync(System.Guid installIdentity, int customerClassId, int upDownEnumValue) {
            // Short overload with a null userState.
            this.MoveCustomerClassificationOrderByAsync(installIdentity, customerClassId, upDownEnumValue, null);
        }
        
        /// <summary>
        /// Background form of MoveCustomerClassificationOrderBy; the same positional order as the
        /// blocking call must be kept in the array below.
        /// </summary>
        public void MoveCustomerClassificationOrderByAsync(System.Guid installIdentity, int customerClassId, int upDownEnumValue, object userState) {
            if ((this.MoveCustomerClassificationOrderByOperationCompleted == null)) {
                this.MoveCustomerClassificationOrderByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveCustomerClassificationOrderByOperationCompleted);
            }
            // Three-element array; adding or removing a parameter means changing this array, the
            // blocking call's array and the signature together.
            this.InvokeAsync("MoveCustomerClassificationOrderBy", new object[] {
                        installIdentity,
                        customerClassId,
                        upDownEnumValue}, this.MoveCustomerClassificationOrderByOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in MoveCustomerClassificationOrderByCompletedEventArgs for any
        /// subscriber.
        /// </summary>
        private void OnMoveCustomerClassificationOrderByOperationCompleted(object arg) {
            if ((this.MoveCustomerClassificationOrderByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveCustomerClassificationOrderByCompleted(this, new MoveCustomerClassificationOrderByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one class id under the element name customerClassId; the bool reply is returned
        /// as-is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetDefaultClassForCustomers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetDefaultClassForCustomers(System.Guid installIdentity, int customerClassId) {
            // Identity then class id, bound by position.
            object[] results = this.Invoke("SetDefaultClassForCustomers", new object[] {
                        installIdentity,
                        customerClassId});
            // Index 0 is the boolean result; an exception from Invoke means this line is never
            // reached.
            return ((bool)(results[0]));
        }
        
        public void SetDefaultClassForCustomersAsync(System.Guid installIdentity, int customerClassId) {
            // Null userState variant.
            this.SetDefaultClassForCustomersAsync(installIdentity, customerClassId, null);
        }
        
        /// <summary>
        /// Background form of SetDefaultClassForCustomers; the outcome arrives on
        /// SetDefaultClassForCustomersCompleted.
        /// </summary>
        public void SetDefaultClassForCustomersAsync(System.Guid installIdentity, int customerClassId, object userState) {
            if ((this.SetDefaultClassForCustomersOperationCompleted == null)) {
                this.SetDefaultClassForCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDefaultClassForCustomersOperationCompleted);
            }
            // Uses the cached callback field so completion goes through the handler below.
            this.InvokeAsync("SetDefaultClassForCustomers", new object[] {
                        installIdentity,
                        customerClassId}, this.SetDefaultClassForCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnSetDefaultClassForCustomersOperationCompleted(object arg) {
            if ((this.SetDefaultClassForCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDefaultClassForCustomersCompleted(this, new SetDefaultClassForCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape and parameter names as SetDefaultClassForCustomers; only the operation name
        /// and SOAPAction differ, so calling the wrong one still compiles and sends a well-formed
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetDefaultClassForOrganizations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetDefaultClassForOrganizations(System.Guid installIdentity, int customerClassId) {
            // Identity then class id, in positional order.
            object[] results = this.Invoke("SetDefaultClassForOrganizations", new object[] {
                        installIdentity,
                        customerClassId});
            // Casts the boxed boolean return value at index 0.
            return ((bool)(results[0]));
        }
        
        public void SetDefaultClassForOrganizationsAsync(System.Guid installIdentity, int customerClassId) {
            // Null userState variant.
            this.SetDefaultClassForOrganizationsAsync(installIdentity, customerClassId, null);
        }
        
        /// <summary>
        /// Background form of SetDefaultClassForOrganizations.
        /// </summary>
        public void SetDefaultClassForOrganizationsAsync(System.Guid installIdentity, int customerClassId, object userState) {
            if ((this.SetDefaultClassForOrganizationsOperationCompleted == null)) {
                this.SetDefaultClassForOrganizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDefaultClassForOrganizationsOperationCompleted);
            }
            // The operation name string must match the blocking method's name, because the base
            // class looks up the SOAP description by it.
            this.InvokeAsync("SetDefaultClassForOrganizations", new object[] {
                        installIdentity,
                        customerClassId}, this.SetDefaultClassForOrganizationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the result to SetDefaultClassForOrganizationsCompleted subscribers, if any.
        /// </summary>
        private void OnSetDefaultClassForOrganizationsOperationCompleted(object arg) {
            if ((this.SetDefaultClassForOrganizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDefaultClassForOrganizationsCompleted(this, new SetDefaultClassForOrganizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ServerResponse object instead of a scalar; XmlSerializer builds it from the
        /// reply using that type's XML mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRdUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRdUsageClassification(System.Guid installIdentity, int usageClassificationId) {
            // Identity and usageClassificationId, in that order.
            object[] results = this.Invoke("GetRdUsageClassification", new object[] {
                        installIdentity,
                        usageClassificationId});
            // The cast succeeds only if the reply deserialized into ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetRdUsageClassificationAsync(System.Guid installIdentity, int usageClassificationId) {
            // Null userState variant.
            this.GetRdUsageClassificationAsync(installIdentity, usageClassificationId, null);
        }
        
        /// <summary>
        /// Background form of GetRdUsageClassification; the ServerResponse is reached through
        /// GetRdUsageClassificationCompleted.
        /// </summary>
        public void GetRdUsageClassificationAsync(System.Guid installIdentity, int usageClassificationId, object userState) {
            if ((this.GetRdUsageClassificationOperationCompleted == null)) {
                this.GetRdUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRdUsageClassificationOperationCompleted);
            }
            // Same two-element array as the blocking form.
            this.InvokeAsync("GetRdUsageClassification", new object[] {
                        installIdentity,
                        usageClassificationId}, this.GetRdUsageClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed args are created only when a handler exists.
        /// </summary>
        private void OnGetRdUsageClassificationOperationCompleted(object arg) {
            if ((this.GetRdUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRdUsageClassificationCompleted(this, new GetRdUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity, so the request body has a single child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUsageClassifications(System.Guid installIdentity) {
            // One-element array; its length must still match the operation's single parameter.
            object[] results = this.Invoke("GetUsageClassifications", new object[] {
                        installIdentity});
            // The ServerResponse at index 0 is returned to the caller.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetUsageClassificationsAsync(System.Guid installIdentity) {
            // Null userState variant.
            this.GetUsageClassificationsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Background form of GetUsageClassifications.
        /// </summary>
        public void GetUsageClassificationsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetUsageClassificationsOperationCompleted == null)) {
                this.GetUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsageClassificationsOperationCompleted);
            }
            // One-element array plus the cached callback and caller token.
            this.InvokeAsync("GetUsageClassifications", new object[] {
                        installIdentity}, this.GetUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetUsageClassificationsCompleted only when subscribed.
        /// </summary>
        private void OnGetUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsageClassificationsCompleted(this, new GetUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike SaveCustomerClassification, which returns a string, this save returns a bool, so
        /// callers cannot treat the two saves interchangeably.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUsageClassifications(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedClassification) {
            // The byte array is base64-encoded into the request by the serializer, as marked on
            // the parameter.
            object[] results = this.Invoke("SaveUsageClassifications", new object[] {
                        installIdentity,
                        compressedClassification});
            // Index 0 must hold a boolean.
            return ((bool)(results[0]));
        }
        
        public void SaveUsageClassificationsAsync(System.Guid installIdentity, byte[] compressedClassification) {
            // Null userState variant.
            this.SaveUsageClassificationsAsync(installIdentity, compressedClassification, null);
        }
        
        /// <summary>
        /// Background form of SaveUsageClassifications; the bool is read from
        /// SaveUsageClassificationsCompleted.
        /// </summary>
        public void SaveUsageClassificationsAsync(System.Guid installIdentity, byte[] compressedClassification, object userState) {
            if ((this.SaveUsageClassificationsOperationCompleted == null)) {
                this.SaveUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUsageClassificationsOperationCompleted);
            }
            // Identity first, bytes second.
            this.InvokeAsync("SaveUsageClassifications", new object[] {
                        installIdentity,
                        compressedClassification}, this.SaveUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive SaveUsageClassificationsCompletedEventArgs; without any, the result
        /// is dropped.
        /// </summary>
        private void OnSaveUsageClassificationsOperationCompleted(object arg) {
            if ((this.SaveUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUsageClassificationsCompleted(this, new SaveUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled usageclassificationid, all lowercase, unlike
        /// usageClassificationId elsewhere. XML element names are case-sensitive and this name
        /// becomes the element, so changing its casing changes the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUsageClassifications(System.Guid installIdentity, int usageclassificationid) {
            // Identity then id, bound by position.
            object[] results = this.Invoke("DeleteUsageClassifications", new object[] {
                        installIdentity,
                        usageclassificationid});
            // Returns the boolean at index 0.
            return ((bool)(results[0]));
        }
        
        public void DeleteUsageClassificationsAsync(System.Guid installIdentity, int usageclassificationid) {
            // Null userState variant.
            this.DeleteUsageClassificationsAsync(installIdentity, usageclassificationid, null);
        }
        
        /// <summary>
        /// Background form of DeleteUsageClassifications; keep the parameter spelling the same as
        /// the blocking form.
        /// </summary>
        public void DeleteUsageClassificationsAsync(System.Guid installIdentity, int usageclassificationid, object userState) {
            if ((this.DeleteUsageClassificationsOperationCompleted == null)) {
                this.DeleteUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUsageClassificationsOperationCompleted);
            }
            // Two-element array with the cached callback.
            this.InvokeAsync("DeleteUsageClassifications", new object[] {
                        installIdentity,
                        usageclassificationid}, this.DeleteUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps results for DeleteUsageClassificationsCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteUsageClassificationsOperationCompleted(object arg) {
            if ((this.DeleteUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUsageClassificationsCompleted(this, new DeleteUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches by usage classification id and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipUsageClassification(System.Guid installIdentity, int usageClassificationId) {
            // Identity then usageClassificationId.
            object[] results = this.Invoke("GetMembershipUsageClassification", new object[] {
                        installIdentity,
                        usageClassificationId});
            // The cast requires a ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMembershipUsageClassificationAsync(System.Guid installIdentity, int usageClassificationId) {
            // Null userState variant.
            this.GetMembershipUsageClassificationAsync(installIdentity, usageClassificationId, null);
        }
        
        /// <summary>
        /// Background form of GetMembershipUsageClassification.
        /// </summary>
        public void GetMembershipUsageClassificationAsync(System.Guid installIdentity, int usageClassificationId, object userState) {
            if ((this.GetMembershipUsageClassificationOperationCompleted == null)) {
                this.GetMembershipUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipUsageClassificationOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("GetMembershipUsageClassification", new object[] {
                        installIdentity,
                        usageClassificationId}, this.GetMembershipUsageClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMembershipUsageClassificationCompleted only if subscribed.
        /// </summary>
        private void OnGetMembershipUsageClassificationOperationCompleted(object arg) {
            if ((this.GetMembershipUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipUsageClassificationCompleted(this, new GetMembershipUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from the singular variant above by taking a customerId instead of a
        /// classification id, and by its operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipUsageClassifications(System.Guid installIdentity, int customerId) {
            // Identity then customerId.
            object[] results = this.Invoke("GetMembershipUsageClassifications", new object[] {
                        installIdentity,
                        customerId});
            // Returns the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMembershipUsageClassificationsAsync(System.Guid installIdentity, int customerId) {
            // Null userState variant.
            this.GetMembershipUsageClassificationsAsync(installIdentity, customerId, null);
        }
        
        /// <summary>
        /// Background form of GetMembershipUsageClassifications.
        /// </summary>
        public void GetMembershipUsageClassificationsAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetMembershipUsageClassificationsOperationCompleted == null)) {
                this.GetMembershipUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipUsageClassificationsOperationCompleted);
            }
            // Two-element array bound by position.
            this.InvokeAsync("GetMembershipUsageClassifications", new object[] {
                        installIdentity,
                        customerId}, this.GetMembershipUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome to subscribers of GetMembershipUsageClassificationsCompleted.
        /// </summary>
        private void OnGetMembershipUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetMembershipUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipUsageClassificationsCompleted(this, new GetMembershipUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two int ids, customerId and storeId, which are easy to swap at call sites.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassUsageClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassUsageClassifications(System.Guid installIdentity, int customerId, int storeId) {
            // Order is identity, customerId, storeId; swapping the ints would still compile but
            // send each value under the other's element name.
            object[] results = this.Invoke("GetPassUsageClassifications", new object[] {
                        installIdentity,
                        customerId,
                        storeId});
            // Index 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPassUsageClassificationsAsync(System.Guid installIdentity, int customerId, int storeId) {
            // Null userState variant.
            this.GetPassUsageClassificationsAsync(installIdentity, customerId, storeId, null);
        }
        
        /// <summary>
        /// Background form of GetPassUsageClassifications; keep the same three-value order.
        /// </summary>
        public void GetPassUsageClassificationsAsync(System.Guid installIdentity, int customerId, int storeId, object userState) {
            if ((this.GetPassUsageClassificationsOperationCompleted == null)) {
                this.GetPassUsageClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassUsageClassificationsOperationCompleted);
            }
            // Three-element array with the cached callback.
            this.InvokeAsync("GetPassUsageClassifications", new object[] {
                        installIdentity,
                        customerId,
                        storeId}, this.GetPassUsageClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPassUsageClassificationsCompleted only when a handler exists.
        /// </summary>
        private void OnGetPassUsageClassificationsOperationCompleted(object arg) {
            if ((this.GetPassUsageClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassUsageClassificationsCompleted(this, new GetPassUsageClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array goes out base64-encoded, and both bools are written as XML boolean
        /// values. Because dateOfBirth is marked IsNullable, a null date is sent as an element
        /// flagged xsi:nil rather than omitted. All five values travel together in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMostFitCustomerClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMostFitCustomerClassification(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] currentClassificationBytes, bool isAddressWithinBoundary, bool isHouseholdCustomer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dateOfBirth) {
            // Five values in declaration order. The two adjacent bools are the easiest to
            // transpose: passing true, false in place of false, true compiles but reverses the
            // meaning.
            object[] results = this.Invoke("GetMostFitCustomerClassification", new object[] {
                        installIdentity,
                        currentClassificationBytes,
                        isAddressWithinBoundary,
                        isHouseholdCustomer,
                        dateOfBirth});
            // The ServerResponse at index 0 is returned; failures throw from Invoke instead.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMostFitCustomerClassificationAsync(System.Guid installIdentity, byte[] currentClassificationBytes, bool isAddressWithinBoundary, bool isHouseholdCustomer, System.Nullable<System.DateTime> dateOfBirth) {
            // Null userState variant, with all five arguments passed through unchanged.
            this.GetMostFitCustomerClassificationAsync(installIdentity, currentClassificationBytes, isAddressWithinBoundary, isHouseholdCustomer, dateOfBirth, null);
        }
        
        /// <summary>
        /// Background form of GetMostFitCustomerClassification; it keeps the same five-argument
        /// order and the nullable date.
        /// </summary>
        public void GetMostFitCustomerClassificationAsync(System.Guid installIdentity, byte[] currentClassificationBytes, bool isAddressWithinBoundary, bool isHouseholdCustomer, System.Nullable<System.DateTime> dateOfBirth, object userState) {
            if ((this.GetMostFitCustomerClassificationOperationCompleted == null)) {
                this.GetMostFitCustomerClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMostFitCustomerClassificationOperationCompleted);
            }
            // Same five-element array as the blocking form, followed by the cached callback and
            // caller token.
            this.InvokeAsync("GetMostFitCustomerClassification", new object[] {
                        installIdentity,
                        currentClassificationBytes,
                        isAddressWithinBoundary,
                        isHouseholdCustomer,
                        dateOfBirth}, this.GetMostFitCustomerClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for GetMostFitCustomerClassificationCompleted when subscribed.
        /// </summary>
        private void OnGetMostFitCustomerClassificationOperationCompleted(object arg) {
            if ((this.GetMostFitCustomerClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMostFitCustomerClassificationCompleted(this, new GetMostFitCustomerClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like SaveCustomerClassification, this save returns a string rather than a bool and sends
        /// its bytes base64-encoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveAdUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveAdUsageClassification(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedClassification) {
            // Identity first, bytes second.
            object[] results = this.Invoke("SaveAdUsageClassification", new object[] {
                        installIdentity,
                        compressedClassification});
            // Index 0 is cast to string.
            return ((string)(results[0]));
        }
        
        public void SaveAdUsageClassificationAsync(System.Guid installIdentity, byte[] compressedClassification) {
            // Null userState variant.
            this.SaveAdUsageClassificationAsync(installIdentity, compressedClassification, null);
        }
        
        /// <summary>
        /// Background form of SaveAdUsageClassification; the string arrives through
        /// SaveAdUsageClassificationCompleted.
        /// </summary>
        public void SaveAdUsageClassificationAsync(System.Guid installIdentity, byte[] compressedClassification, object userState) {
            if ((this.SaveAdUsageClassificationOperationCompleted == null)) {
                this.SaveAdUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAdUsageClassificationOperationCompleted);
            }
            // Two-element array bound by position.
            this.InvokeAsync("SaveAdUsageClassification", new object[] {
                        installIdentity,
                        compressedClassification}, this.SaveAdUsageClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the returned string and any error are discarded.
        /// </summary>
        private void OnSaveAdUsageClassificationOperationCompleted(object arg) {
            if ((this.SaveAdUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAdUsageClassificationCompleted(this, new SaveAdUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes an ad usage classification by id and reports the outcome as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RemoveAdUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveAdUsageClassification(System.Guid installIdentity, int usageClassificationId) {
            // Identity then usageClassificationId.
            object[] results = this.Invoke("RemoveAdUsageClassification", new object[] {
                        installIdentity,
                        usageClassificationId});
            // Unboxes the boolean return value at index 0.
            return ((bool)(results[0]));
        }
        
        public void RemoveAdUsageClassificationAsync(System.Guid installIdentity, int usageClassificationId) {
            // Null userState variant.
            this.RemoveAdUsageClassificationAsync(installIdentity, usageClassificationId, null);
        }
        
        /// <summary>
        /// Background form of RemoveAdUsageClassification.
        /// </summary>
        public void RemoveAdUsageClassificationAsync(System.Guid installIdentity, int usageClassificationId, object userState) {
            if ((this.RemoveAdUsageClassificationOperationCompleted == null)) {
                this.RemoveAdUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAdUsageClassificationOperationCompleted);
            }
            // Positional array plus the cached callback.
            this.InvokeAsync("RemoveAdUsageClassification", new object[] {
                        installIdentity,
                        usageClassificationId}, this.RemoveAdUsageClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to RemoveAdUsageClassificationCompleted if any handler is attached.
        /// </summary>
        private void OnRemoveAdUsageClassificationOperationCompleted(object arg) {
            if ((this.RemoveAdUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAdUsageClassificationCompleted(this, new RemoveAdUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the install identity and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAdUsageClassificationDefaults", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAdUsageClassificationDefaults(System.Guid installIdentity) {
            // One-element array matching the single parameter.
            object[] results = this.Invoke("GetAdUsageClassificationDefaults", new object[] {
                        installIdentity});
            // Returns the deserialized ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAdUsageClassificationDefaultsAsync(System.Guid installIdentity) {
            // Null userState variant.
            this.GetAdUsageClassificationDefaultsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Background form of GetAdUsageClassificationDefaults.
        /// </summary>
        public void GetAdUsageClassificationDefaultsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAdUsageClassificationDefaultsOperationCompleted == null)) {
                this.GetAdUsageClassificationDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdUsageClassificationDefaultsOperationCompleted);
            }
            // Starts the call with the cached callback so completion routes to the handler below.
            this.InvokeAsync("GetAdUsageClassificationDefaults", new object[] {
                        installIdentity}, this.GetAdUsageClassificationDefaultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAdUsageClassificationDefaultsCompleted only when subscribed; otherwise the
        /// response is dropped.
        /// </summary>
        private void OnGetAdUsageClassificationDefaultsOperationCompleted(object arg) {
            if ((this.GetAdUsageClassificationDefaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdUsageClassificationDefaultsCompleted(this, new GetAdUsageClassificationDefaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
