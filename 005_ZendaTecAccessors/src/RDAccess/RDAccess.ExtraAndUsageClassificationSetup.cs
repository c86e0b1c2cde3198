/*
 * Exposes SOAP operations on extra setups and prices, sleeping unit setups, usage classification
 * setups, passes and perperson classifications as methods on a client proxy. Most operations
 * follow one pattern. A blocking method passes its arguments, in signature order, to Invoke and
 * casts the first reply value to its return type. A pair of Async overloads passes the same array
 * to InvokeAsync with a SendOrPostCallback field that is created on first use. An
 * On...OperationCompleted handler then repackages the base class's completion data and raises the
 * matching Completed event. The callback fields and events belong to the proxy instance and are
 * shared by all calls made through it.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an InsertExtraSetup asynchronous call finishes. If no handler is attached to
        /// InsertExtraSetupCompleted, the outcome is dropped, including any error, and nothing
        /// reports it.
        /// </summary>
        private void OnInsertExtraSetupOperationCompleted(object arg) {
            if ((this.InsertExtraSetupCompleted != null)) {
                // SendOrPostCallback only accepts object, so the base class's
                // InvokeCompletedEventArgs arrives untyped and must be cast back before its parts
                // can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Subscribers
                // must therefore check Error and Cancelled before reading a result. They can use
                // UserState to tell apart several calls that are still pending.
                this.InsertExtraSetupCompleted(this, new InsertExtraSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction value and the request and response namespaces.
        /// Literal use with Wrapped style sends the arguments as child elements inside one element
        /// named after the operation. Editing any of these strings breaks the match with the
        /// service contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteExtraSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExtraSetup(System.Guid installIdentity, int extraId) {
            // Invoke blocks the calling thread until the reply has been parsed. A SOAP fault or a
            // transport failure surfaces here as an exception, not as a false return. The array
            // order must match this method's parameter order, because the base class pairs values
            // with parameters by position.
            object[] results = this.Invoke("DeleteExtraSetup", new object[] {
                        installIdentity,
                        extraId});
            // The returned array holds the reply's values with the return value first. Here that
            // value is unboxed to bool, so a reply element holding true yields true.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteExtraSetupAsync(System.Guid installIdentity, int extraId) {
            // Passes null as userState, so a completion handler cannot tell two concurrent
            // DeleteExtraSetup calls apart by state. Use the three-argument overload when that
            // matters.
            this.DeleteExtraSetupAsync(installIdentity, extraId, null);
        }
        
        /// <remarks/>
        public void DeleteExtraSetupAsync(System.Guid installIdentity, int extraId, object userState) {
            // The callback delegate is built once per proxy instance, on the first asynchronous
            // call, and reused afterwards. Each call to this operation then goes through the same
            // handler.
            if ((this.DeleteExtraSetupOperationCompleted == null)) {
                this.DeleteExtraSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtraSetupOperationCompleted);
            }
            // Returns at once without waiting for the reply. The base class later posts the
            // callback to the synchronization context that was current when this call started,
            // such as a UI thread. The same userState can be handed to CancelAsync to cancel this
            // call.
            this.InvokeAsync("DeleteExtraSetup", new object[] {
                        installIdentity,
                        extraId}, this.DeleteExtraSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion data the same way as the other handlers and raises
        /// DeleteExtraSetupCompleted with an args type specific to this operation.
        /// </summary>
        private void OnDeleteExtraSetupOperationCompleted(object arg) {
            if ((this.DeleteExtraSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExtraSetupCompleted(this, new DeleteExtraSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document-literal, wrapped contract as DeleteExtraSetup, with its own action URI.
        /// The second argument travels as base64 text, as the XmlElement DataType on that parameter
        /// requires.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateExtraSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateExtraSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExtraSetup) {
            // compressedExtraSetup is sent exactly as given; nothing here compresses, checks or
            // copies it. Its content and format are therefore the caller's responsibility.
            object[] results = this.Invoke("UpdateExtraSetup", new object[] {
                        installIdentity,
                        compressedExtraSetup});
            // Returns the service's bool verdict. A false reply comes back as false, while faults
            // have already been raised as exceptions by Invoke.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateExtraSetupAsync(System.Guid installIdentity, byte[] compressedExtraSetup) {
            // Convenience overload that forwards with a null userState. Only one such call should
            // be outstanding at a time if the handler needs to know which call finished.
            this.UpdateExtraSetupAsync(installIdentity, compressedExtraSetup, null);
        }
        
        /// <remarks/>
        public void UpdateExtraSetupAsync(System.Guid installIdentity, byte[] compressedExtraSetup, object userState) {
            // Lazily creates the shared callback for UpdateExtraSetup, so the handler below is the
            // single completion path for every asynchronous update made through this proxy.
            if ((this.UpdateExtraSetupOperationCompleted == null)) {
                this.UpdateExtraSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtraSetupOperationCompleted);
            }
            // Sends the same two-element array as the blocking UpdateExtraSetup. Keeping both
            // arrays in the same order keeps the synchronous and asynchronous requests identical.
            this.InvokeAsync("UpdateExtraSetup", new object[] {
                        installIdentity,
                        compressedExtraSetup}, this.UpdateExtraSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateExtraSetupCompleted only when a handler is attached. Without a handler, the
        /// reply and any error are discarded.
        /// </summary>
        private void OnUpdateExtraSetupOperationCompleted(object arg) {
            if ((this.UpdateExtraSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExtraSetupCompleted(this, new UpdateExtraSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends nine values, two of them byte arrays encoded as base64. isTaxable goes out as an
        /// XML boolean and extraPrice as an XML decimal, so 12.50m is written as the text 12.50.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertUpdateExtraPriceIntoHqItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateExtraPriceIntoHqItem(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExtraSetup, int placeId, int departmentId, int categoryId, int taxId, bool isTaxable, decimal extraPrice, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPriceByUsageClassifications) {
            // The array follows the signature exactly, with installIdentity first and
            // compressedPriceByUsageClassifications last. In wrapped style each element is named
            // after its parameter, so renaming a parameter changes the XML the service receives.
            object[] results = this.Invoke("InsertUpdateExtraPriceIntoHqItem", new object[] {
                        installIdentity,
                        compressedExtraSetup,
                        placeId,
                        departmentId,
                        categoryId,
                        taxId,
                        isTaxable,
                        extraPrice,
                        compressedPriceByUsageClassifications});
            // The reply is unboxed to bool. Exceptions from Invoke bypass this line entirely, so a
            // false result here means the service itself answered false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertUpdateExtraPriceIntoHqItemAsync(System.Guid installIdentity, byte[] compressedExtraSetup, int placeId, int departmentId, int categoryId, int taxId, bool isTaxable, decimal extraPrice, byte[] compressedPriceByUsageClassifications) {
            // Forwards all nine arguments unchanged and adds a null userState. The argument order
            // must stay aligned with the ten-parameter overload below.
            this.InsertUpdateExtraPriceIntoHqItemAsync(installIdentity, compressedExtraSetup, placeId, departmentId, categoryId, taxId, isTaxable, extraPrice, compressedPriceByUsageClassifications, null);
        }
        
        /// <remarks/>
        public void InsertUpdateExtraPriceIntoHqItemAsync(System.Guid installIdentity, byte[] compressedExtraSetup, int placeId, int departmentId, int categoryId, int taxId, bool isTaxable, decimal extraPrice, byte[] compressedPriceByUsageClassifications, object userState) {
            // First use of this operation's asynchronous path creates the shared callback. Later
            // calls reuse it, so every completion for this operation runs the same handler.
            if ((this.InsertUpdateExtraPriceIntoHqItemOperationCompleted == null)) {
                this.InsertUpdateExtraPriceIntoHqItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateExtraPriceIntoHqItemOperationCompleted);
            }
            // Builds the same nine-value array as the blocking call and returns immediately. The
            // result arrives later through InsertUpdateExtraPriceIntoHqItemCompleted.
            this.InvokeAsync("InsertUpdateExtraPriceIntoHqItem", new object[] {
                        installIdentity,
                        compressedExtraSetup,
                        placeId,
                        departmentId,
                        categoryId,
                        taxId,
                        isTaxable,
                        extraPrice,
                        compressedPriceByUsageClassifications}, this.InsertUpdateExtraPriceIntoHqItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion data into the event args type for this operation and
        /// raises its event. If no handler is attached, the reply is lost.
        /// </summary>
        private void OnInsertUpdateExtraPriceIntoHqItemOperationCompleted(object arg) {
            if ((this.InsertUpdateExtraPriceIntoHqItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUpdateExtraPriceIntoHqItemCompleted(this, new InsertUpdateExtraPriceIntoHqItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike InsertUpdateExtraPriceIntoHqItem, this operation carries no extraPrice argument,
        /// so the wrapper element holds eight child elements instead of nine. The two byte arrays
        /// still travel as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertExtraPriceByUsageClassificationsIntoHqItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertExtraPriceByUsageClassificationsIntoHqItem(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExtraSetup, int placeId, int departmentId, int categoryId, int taxId, bool isTaxable, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedpricesByUsageClassifications) {
            // The last parameter name starts with a lowercase p, and wrapped style uses parameter
            // names as element names. That spelling is therefore part of the request XML, and
            // renaming it would change what the service sees.
            object[] results = this.Invoke("InsertExtraPriceByUsageClassificationsIntoHqItem", new object[] {
                        installIdentity,
                        compressedExtraSetup,
                        placeId,
                        departmentId,
                        categoryId,
                        taxId,
                        isTaxable,
                        compressedpricesByUsageClassifications});
            // Unboxes the first reply value to bool. A reply of some other type would make this
            // cast throw InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertExtraPriceByUsageClassificationsIntoHqItemAsync(System.Guid installIdentity, byte[] compressedExtraSetup, int placeId, int departmentId, int categoryId, int taxId, bool isTaxable, byte[] compressedpricesByUsageClassifications) {
            // Passes the eight arguments through in order and adds a null userState for callers
            // that do not track individual calls.
            this.InsertExtraPriceByUsageClassificationsIntoHqItemAsync(installIdentity, compressedExtraSetup, placeId, departmentId, categoryId, taxId, isTaxable, compressedpricesByUsageClassifications, null);
        }
        
        /// <remarks/>
        public void InsertExtraPriceByUsageClassificationsIntoHqItemAsync(System.Guid installIdentity, byte[] compressedExtraSetup, int placeId, int departmentId, int categoryId, int taxId, bool isTaxable, byte[] compressedpricesByUsageClassifications, object userState) {
            // Same lazy setup as the other operations: the delegate is created once and kept in a
            // field, so it is shared by all later asynchronous calls on this proxy.
            if ((this.InsertExtraPriceByUsageClassificationsIntoHqItemOperationCompleted == null)) {
                this.InsertExtraPriceByUsageClassificationsIntoHqItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertExtraPriceByUsageClassificationsIntoHqItemOperationCompleted);
            }
            // Returns before any network reply arrives. Completion is posted back to the
            // synchronization context captured at this call, together with the userState given
            // here.
            this.InvokeAsync("InsertExtraPriceByUsageClassificationsIntoHqItem", new object[] {
                        installIdentity,
                        compressedExtraSetup,
                        placeId,
                        departmentId,
                        categoryId,
                        taxId,
                        isTaxable,
                        compressedpricesByUsageClassifications}, this.InsertExtraPriceByUsageClassificationsIntoHqItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertExtraPriceByUsageClassificationsIntoHqItemCompleted with the base class's
        /// Results, Error, Cancelled flag and UserState.
        /// </summary>
        private void OnInsertExtraPriceByUsageClassificationsIntoHqItemOperationCompleted(object arg) {
            if ((this.InsertExtraPriceByUsageClassificationsIntoHqItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertExtraPriceByUsageClassificationsIntoHqItemCompleted(this, new InsertExtraPriceByUsageClassificationsIntoHqItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The removal is identified by two integers, extraId and placeId, sent in that order after
        /// installIdentity. Swapping the two arguments would still compile but send each value
        /// under the wrong element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteExtraPrice", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExtraPrice(System.Guid installIdentity, int extraId, int placeId) {
            // Invoke maps the three values to elements named installIdentity, extraId and placeId.
            // For example, extraId 7 and placeId 3 produce elements holding 7 and 3 in that order.
            object[] results = this.Invoke("DeleteExtraPrice", new object[] {
                        installIdentity,
                        extraId,
                        placeId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExtraPriceAsync(System.Guid installIdentity, int extraId, int placeId) {
            // Three-argument form that supplies a null userState. It gives the same request as the
            // four-argument overload.
            this.DeleteExtraPriceAsync(installIdentity, extraId, placeId, null);
        }
        
        /// <remarks/>
        public void DeleteExtraPriceAsync(System.Guid installIdentity, int extraId, int placeId, object userState) {
            // Creates the DeleteExtraPrice callback on first asynchronous use and keeps it in a
            // field for later calls.
            if ((this.DeleteExtraPriceOperationCompleted == null)) {
                this.DeleteExtraPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtraPriceOperationCompleted);
            }
            // Sends the same three values as the blocking call and returns immediately.
            this.InvokeAsync("DeleteExtraPrice", new object[] {
                        installIdentity,
                        extraId,
                        placeId}, this.DeleteExtraPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteExtraPriceCompleted, or does nothing when no handler is attached.
        /// </summary>
        private void OnDeleteExtraPriceOperationCompleted(object arg) {
            if ((this.DeleteExtraPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExtraPriceCompleted(this, new DeleteExtraPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ServerResponse rather than a plain value. The only argument is
        /// installIdentity, which is serialized as the Guid's text form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSleepingUnitsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSleepingUnitsForSetup(System.Guid installIdentity) {
            // A single-element argument array, since the wrapper element for this operation
            // carries only the installIdentity child.
            object[] results = this.Invoke("GetSleepingUnitsForSetup", new object[] {
                        installIdentity});
            // Casts the first reply value to ServerResponse. If that value is null, the cast
            // returns null instead of throwing, so callers should allow for a null response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSleepingUnitsForSetupAsync(System.Guid installIdentity) {
            // Starts the asynchronous read with a null userState.
            this.GetSleepingUnitsForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetSleepingUnitsForSetupAsync(System.Guid installIdentity, object userState) {
            // Lazy creation of the shared completion callback for GetSleepingUnitsForSetup.
            if ((this.GetSleepingUnitsForSetupOperationCompleted == null)) {
                this.GetSleepingUnitsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSleepingUnitsForSetupOperationCompleted);
            }
            // Sends the single installIdentity value. The ServerResponse later reaches subscribers
            // through GetSleepingUnitsForSetupCompleted, not through a return value.
            this.InvokeAsync("GetSleepingUnitsForSetup", new object[] {
                        installIdentity}, this.GetSleepingUnitsForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data, including any deserialized ServerResponse inside Results,
        /// to GetSleepingUnitsForSetupCompleted subscribers.
        /// </summary>
        private void OnGetSleepingUnitsForSetupOperationCompleted(object arg) {
            if ((this.GetSleepingUnitsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSleepingUnitsForSetupCompleted(this, new GetSleepingUnitsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the update and delete operations, this one returns an int. What that number means
        /// is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertSleepingUnitSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertSleepingUnitSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSleepingUnitSetup) {
            object[] results = this.Invoke("InsertSleepingUnitSetup", new object[] {
                        installIdentity,
                        compressedSleepingUnitSetup});
            // Unboxes the first reply value to int. A null or non-int value would make this cast
            // throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertSleepingUnitSetupAsync(System.Guid installIdentity, byte[] compressedSleepingUnitSetup) {
            // Forwards to the three-argument overload with a null userState.
            this.InsertSleepingUnitSetupAsync(installIdentity, compressedSleepingUnitSetup, null);
        }
        
        /// <remarks/>
        public void InsertSleepingUnitSetupAsync(System.Guid installIdentity, byte[] compressedSleepingUnitSetup, object userState) {
            // Builds the InsertSleepingUnitSetup callback once and stores it for reuse.
            if ((this.InsertSleepingUnitSetupOperationCompleted == null)) {
                this.InsertSleepingUnitSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSleepingUnitSetupOperationCompleted);
            }
            // Returns at once; the int result is delivered later through
            // InsertSleepingUnitSetupCompleted.
            this.InvokeAsync("InsertSleepingUnitSetup", new object[] {
                        installIdentity,
                        compressedSleepingUnitSetup}, this.InsertSleepingUnitSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertSleepingUnitSetupCompleted with the completion data unchanged.
        /// </summary>
        private void OnInsertSleepingUnitSetupOperationCompleted(object arg) {
            if ((this.InsertSleepingUnitSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSleepingUnitSetupCompleted(this, new InsertSleepingUnitSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This delete is scoped by a compressedContext byte array, sent as base64, instead of an
        /// installIdentity Guid. The caller must therefore supply context bytes in the form the
        /// service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteSleepingUnitSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSleepingUnitSetup([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int sleepingUnitId) {
            // The first element sent is compressedContext and the second is sleepingUnitId,
            // matching the signature order.
            object[] results = this.Invoke("DeleteSleepingUnitSetup", new object[] {
                        compressedContext,
                        sleepingUnitId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSleepingUnitSetupAsync(byte[] compressedContext, int sleepingUnitId) {
            // Null userState variant of the asynchronous sleeping unit delete.
            this.DeleteSleepingUnitSetupAsync(compressedContext, sleepingUnitId, null);
        }
        
        /// <remarks/>
        public void DeleteSleepingUnitSetupAsync(byte[] compressedContext, int sleepingUnitId, object userState) {
            // Creates the delete callback on first use and reuses it afterwards.
            if ((this.DeleteSleepingUnitSetupOperationCompleted == null)) {
                this.DeleteSleepingUnitSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSleepingUnitSetupOperationCompleted);
            }
            // Sends the context bytes and sleepingUnitId asynchronously; the bool reply arrives
            // through DeleteSleepingUnitSetupCompleted.
            this.InvokeAsync("DeleteSleepingUnitSetup", new object[] {
                        compressedContext,
                        sleepingUnitId}, this.DeleteSleepingUnitSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion data and raises DeleteSleepingUnitSetupCompleted when a
        /// handler is attached.
        /// </summary>
        private void OnDeleteSleepingUnitSetupOperationCompleted(object arg) {
            if ((this.DeleteSleepingUnitSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSleepingUnitSetupCompleted(this, new DeleteSleepingUnitSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors InsertSleepingUnitSetup's arguments but returns bool instead of an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateSleepingUnitSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSleepingUnitSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSleepingUnitSetup) {
            object[] results = this.Invoke("UpdateSleepingUnitSetup", new object[] {
                        installIdentity,
                        compressedSleepingUnitSetup});
            // A false reply is returned as false, while transport errors and SOAP faults throw
            // from Invoke before this line runs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSleepingUnitSetupAsync(System.Guid installIdentity, byte[] compressedSleepingUnitSetup) {
            this.UpdateSleepingUnitSetupAsync(installIdentity, compressedSleepingUnitSetup, null);
        }
        
        /// <remarks/>
        public void UpdateSleepingUnitSetupAsync(System.Guid installIdentity, byte[] compressedSleepingUnitSetup, object userState) {
            // Lazy, per-instance creation of the UpdateSleepingUnitSetup callback.
            if ((this.UpdateSleepingUnitSetupOperationCompleted == null)) {
                this.UpdateSleepingUnitSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSleepingUnitSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateSleepingUnitSetup", new object[] {
                        installIdentity,
                        compressedSleepingUnitSetup}, this.UpdateSleepingUnitSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSleepingUnitSetupCompleted with the base class's results and status.
        /// </summary>
        private void OnUpdateSleepingUnitSetupOperationCompleted(object arg) {
            if ((this.UpdateSleepingUnitSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSleepingUnitSetupCompleted(this, new UpdateSleepingUnitSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read-only call that takes just installIdentity and returns a ServerResponse, like
        /// GetSleepingUnitsForSetup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUsageClassificationsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUsageClassificationsForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetUsageClassificationsForSetup", new object[] {
                        installIdentity});
            // A null first reply value gives a null ServerResponse rather than an exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetUsageClassificationsForSetupAsync(System.Guid installIdentity) {
            this.GetUsageClassificationsForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetUsageClassificationsForSetupAsync(System.Guid installIdentity, object userState) {
            // First asynchronous call creates the callback, and it is reused from then on.
            if ((this.GetUsageClassificationsForSetupOperationCompleted == null)) {
                this.GetUsageClassificationsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsageClassificationsForSetupOperationCompleted);
            }
            this.InvokeAsync("GetUsageClassificationsForSetup", new object[] {
                        installIdentity}, this.GetUsageClassificationsForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the usage classification reply, or its error, to
        /// GetUsageClassificationsForSetupCompleted subscribers.
        /// </summary>
        private void OnGetUsageClassificationsForSetupOperationCompleted(object arg) {
            if ((this.GetUsageClassificationsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsageClassificationsForSetupCompleted(this, new GetUsageClassificationsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int like InsertSleepingUnitSetup, with the setup passed as base64-encoded
        /// bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertUsageClassificationSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertUsageClassificationSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUsageClassificationSetup) {
            object[] results = this.Invoke("InsertUsageClassificationSetup", new object[] {
                        installIdentity,
                        compressedUsageClassificationSetup});
            // Unboxes the reply to int; a reply of any other type makes the cast throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertUsageClassificationSetupAsync(System.Guid installIdentity, byte[] compressedUsageClassificationSetup) {
            this.InsertUsageClassificationSetupAsync(installIdentity, compressedUsageClassificationSetup, null);
        }
        
        /// <remarks/>
        public void InsertUsageClassificationSetupAsync(System.Guid installIdentity, byte[] compressedUsageClassificationSetup, object userState) {
            // Builds the insert callback once per proxy instance.
            if ((this.InsertUsageClassificationSetupOperationCompleted == null)) {
                this.InsertUsageClassificationSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUsageClassificationSetupOperationCompleted);
            }
            this.InvokeAsync("InsertUsageClassificationSetup", new object[] {
                        installIdentity,
                        compressedUsageClassificationSetup}, this.InsertUsageClassificationSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertUsageClassificationSetupCompleted when anyone is listening.
        /// </summary>
        private void OnInsertUsageClassificationSetupOperationCompleted(object arg) {
            if ((this.InsertUsageClassificationSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUsageClassificationSetupCompleted(this, new InsertUsageClassificationSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only installIdentity and returns a string produced by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GenerateFeeSuffixForUsageClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateFeeSuffixForUsageClassification(System.Guid installIdentity) {
            object[] results = this.Invoke("GenerateFeeSuffixForUsageClassification", new object[] {
                        installIdentity});
            // If the reply value is null, the string cast yields null without throwing, so callers
            // should handle a null suffix.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateFeeSuffixForUsageClassificationAsync(System.Guid installIdentity) {
            this.GenerateFeeSuffixForUsageClassificationAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GenerateFeeSuffixForUsageClassificationAsync(System.Guid installIdentity, object userState) {
            // Lazy creation of the shared callback for GenerateFeeSuffixForUsageClassification.
            if ((this.GenerateFeeSuffixForUsageClassificationOperationCompleted == null)) {
                this.GenerateFeeSuffixForUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateFeeSuffixForUsageClassificationOperationCompleted);
            }
            this.InvokeAsync("GenerateFeeSuffixForUsageClassification", new object[] {
                        installIdentity}, this.GenerateFeeSuffixForUsageClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the string result, error and cancel state on to
        /// GenerateFeeSuffixForUsageClassificationCompleted.
        /// </summary>
        private void OnGenerateFeeSuffixForUsageClassificationOperationCompleted(object arg) {
            if ((this.GenerateFeeSuffixForUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateFeeSuffixForUsageClassificationCompleted(this, new GenerateFeeSuffixForUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Scoped by compressedContext like DeleteSleepingUnitSetup. The id parameter is named
        /// perpersonClassificationId, and that name becomes the XML element name in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUsageClassificationSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUsageClassificationSetup([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int perpersonClassificationId) {
            // Sends the context bytes first and perpersonClassificationId second.
            object[] results = this.Invoke("DeleteUsageClassificationSetup", new object[] {
                        compressedContext,
                        perpersonClassificationId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUsageClassificationSetupAsync(byte[] compressedContext, int perpersonClassificationId) {
            // Null userState form of the asynchronous usage classification delete.
            this.DeleteUsageClassificationSetupAsync(compressedContext, perpersonClassificationId, null);
        }
        
        /// <remarks/>
        public void DeleteUsageClassificationSetupAsync(byte[] compressedContext, int perpersonClassificationId, object userState) {
            // Creates the delete callback once and keeps it in a field.
            if ((this.DeleteUsageClassificationSetupOperationCompleted == null)) {
                this.DeleteUsageClassificationSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUsageClassificationSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteUsageClassificationSetup", new object[] {
                        compressedContext,
                        perpersonClassificationId}, this.DeleteUsageClassificationSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteUsageClassificationSetupCompleted with the unchanged completion data.
        /// </summary>
        private void OnDeleteUsageClassificationSetupOperationCompleted(object arg) {
            if ((this.DeleteUsageClassificationSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUsageClassificationSetupCompleted(this, new DeleteUsageClassificationSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument layout as InsertUsageClassificationSetup, but the reply is a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateUsageClassificationSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUsageClassificationSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUsageClassificationSetup) {
            object[] results = this.Invoke("UpdateUsageClassificationSetup", new object[] {
                        installIdentity,
                        compressedUsageClassificationSetup});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUsageClassificationSetupAsync(System.Guid installIdentity, byte[] compressedUsageClassificationSetup) {
            this.UpdateUsageClassificationSetupAsync(installIdentity, compressedUsageClassificationSetup, null);
        }
        
        /// <remarks/>
        public void UpdateUsageClassificationSetupAsync(System.Guid installIdentity, byte[] compressedUsageClassificationSetup, object userState) {
            // Lazily sets up the update callback shared by later asynchronous updates.
            if ((this.UpdateUsageClassificationSetupOperationCompleted == null)) {
                this.UpdateUsageClassificationSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUsageClassificationSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateUsageClassificationSetup", new object[] {
                        installIdentity,
                        compressedUsageClassificationSetup}, this.UpdateUsageClassificationSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateUsageClassificationSetupCompleted, or drops the result if no handler is
        /// attached.
        /// </summary>
        private void OnUpdateUsageClassificationSetupOperationCompleted(object arg) {
            if ((this.UpdateUsageClassificationSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUsageClassificationSetupCompleted(this, new UpdateUsageClassificationSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads passes for the given installIdentity and returns them wrapped in a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPasses", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPasses(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllPasses", new object[] {
                        installIdentity});
            // A null first reply value gives a null ServerResponse rather than an exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPassesAsync(System.Guid installIdentity) {
            this.GetAllPassesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllPassesAsync(System.Guid installIdentity, object userState) {
            // Creates the GetAllPasses callback on first use.
            if ((this.GetAllPassesOperationCompleted == null)) {
                this.GetAllPassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPassesOperationCompleted);
            }
            this.InvokeAsync("GetAllPasses", new object[] {
                        installIdentity}, this.GetAllPassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the pass query's completion data to GetAllPassesCompleted subscribers.
        /// </summary>
        private void OnGetAllPassesOperationCompleted(object arg) {
            if ((this.GetAllPassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPassesCompleted(this, new GetAllPassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for perperson classifications. It sends only installIdentity and waits for
        /// the ServerResponse reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPerpersonClassificationsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPerpersonClassificationsForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetPerpersonClassificationsForSetup", new object[] {
                        installIdentity});
            // Casts the first reply value to ServerResponse; a null value passes through as null.
            return ((ServerResponse)(results[0]));
        }
    }
}
