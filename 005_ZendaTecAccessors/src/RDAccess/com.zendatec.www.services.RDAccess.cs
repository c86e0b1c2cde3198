/*
 * Client-side SOAP proxy that forwards calls to a remote reservation service over HTTP, with one
 * group of methods per service operation. Each operation has a blocking method that passes its
 * arguments to the base class Invoke and casts the first returned object. It also has two Async
 * overloads that start the same call through InvokeAsync without blocking. The short overload
 * forwards a null userState, and the full overload builds a SendOrPostCallback field once and
 * reuses it, so every completion returns through a private On...Completed handler. That handler
 * copies the framework's InvokeCompletedEventArgs into a typed event args object and raises the
 * matching Completed event, but only when something has subscribed.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/MassModifications", RequestElementName="MassModifications", RequestNamespace="http://www.zendatec.example/services", ResponseElementName="MassModificationsResponse", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MassModificationsResult")]
        public ZendaTec.Accessors.RDAccess.ServerResponse LockPreCartMassModifications([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, int classificationId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLockRequests) {
            // The string given to Invoke is this C# method's name, which the base class uses to
            // find the method's SOAP metadata. On the wire the request element and SOAP action are
            // MassModifications, as set by the attribute above, so the names seen in traffic
            // differ from the name used here. The array must list the arguments in the declared
            // parameter order, because they are mapped by position to the wrapped child elements;
            // the two byte arrays go out as base64Binary text.
            object[] results = this.Invoke("LockPreCartMassModifications", new object[] {
                        compressedContext,
                        customerId,
                        classificationId,
                        compressedLockRequests});
            // results[0] holds the deserialized MassModificationsResult element, and the cast
            // assumes it is a ServerResponse. A SOAP fault surfaces as an exception thrown from
            // Invoke, so this line only runs after a reply has been read.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void LockPreCartMassModificationsAsync(byte[] compressedContext, int customerId, int classificationId, byte[] compressedLockRequests) {
            // Forwards a null userState, so the completion event for a call started here carries
            // no caller token that could tell overlapping calls apart.
            this.LockPreCartMassModificationsAsync(compressedContext, customerId, classificationId, compressedLockRequests, null);
        }

        /// <remarks/>
        public void LockPreCartMassModificationsAsync(byte[] compressedContext, int customerId, int classificationId, byte[] compressedLockRequests, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in a field,
            // so later calls reuse the same delegate instead of allocating a new one each time.
            if ((this.LockPreCartMassModificationsOperationCompleted == null)) {
                this.LockPreCartMassModificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPreCartMassModificationsOperationCompleted);
            }
            // InvokeAsync is given the same operation name as the blocking method, so the base64
            // and element-name settings declared on LockPreCartMassModifications also apply here,
            // even though this overload has no attributes. The call returns at once; userState
            // comes back unchanged in the completion arguments.
            this.InvokeAsync("LockPreCartMassModifications", new object[] {
                        compressedContext,
                        customerId,
                        classificationId,
                        compressedLockRequests}, this.LockPreCartMassModificationsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled; arg
        /// is the InvokeCompletedEventArgs passed to the callback registered above.
        /// </summary>
        private void OnLockPreCartMassModificationsOperationCompleted(object arg) {
            // When nothing is subscribed, the outcome, including any error, is discarded without
            // notice, so callers of the Async overloads must attach to
            // LockPreCartMassModificationsCompleted before the call can finish, normally before
            // starting it.
            if ((this.LockPreCartMassModificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on in that order. A failed
                // call reports its exception through Error here rather than throwing, so
                // subscribers have to check Error and Cancelled themselves.
                this.LockPreCartMassModificationsCompleted(this, new LockPreCartMassModificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LockPreCartUnit1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/LockPreCartUnit", RequestElementName="LockPreCartUnit", RequestNamespace="http://www.zendatec.example/services", ResponseElementName="LockPreCartUnitResponse", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LockPreCartUnitResult")]
        public ZendaTec.Accessors.RDAccess.ServerResponse LockPreCartUnit([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int unitId, System.DateTime inventoryDate) {
            // Invoke receives LockPreCartUnit1, the MessageName from the WebMethod attribute, not
            // the C# name LockPreCartUnit; the string has to match that MessageName for the base
            // class to find this method's metadata. On the wire the request element and action are
            // still LockPreCartUnit. Three arguments are sent in order: the context as base64,
            // unitId, and inventoryDate as an xs:dateTime value.
            object[] results = this.Invoke("LockPreCartUnit1", new object[] {
                        compressedContext,
                        unitId,
                        inventoryDate});
            // The cast expects a ServerResponse inside the LockPreCartUnitResult element named by
            // the return attribute.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void LockPreCartUnit1Async(byte[] compressedContext, int unitId, System.DateTime inventoryDate) {
            // Unlike the blocking method, the asynchronous members of this operation are named
            // after the MessageName, so the Async overloads, the callback field and the Completed
            // event all use LockPreCartUnit1.
            this.LockPreCartUnit1Async(compressedContext, unitId, inventoryDate, null);
        }

        /// <remarks/>
        public void LockPreCartUnit1Async(byte[] compressedContext, int unitId, System.DateTime inventoryDate, object userState) {
            // Same one-time delegate creation as the other operations; this field serves only
            // LockPreCartUnit1 calls.
            if ((this.LockPreCartUnit1OperationCompleted == null)) {
                this.LockPreCartUnit1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPreCartUnit1OperationCompleted);
            }
            // The operation name here must be the same MessageName string that the blocking
            // LockPreCartUnit passes to Invoke, so that both paths resolve to the same metadata.
            this.InvokeAsync("LockPreCartUnit1", new object[] {
                        compressedContext,
                        unitId,
                        inventoryDate}, this.LockPreCartUnit1OperationCompleted, userState);
        }

        private void OnLockPreCartUnit1OperationCompleted(object arg) {
            // With no subscriber, the outcome of an asynchronous LockPreCartUnit1 call is dropped.
            if ((this.LockPreCartUnit1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework arguments unchanged; errors arrive through Error, not as an
                // exception.
                this.LockPreCartUnit1Completed(this, new LockPreCartUnit1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/LockPreCartModification", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse LockPreCartModification([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] originalReservation, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] currentlyLockedCartEntryBytes, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] matrixSlices, int customerId, bool isCheckCustomerLock) {
            // No RequestElementName is set for this operation, so the wrapped request element
            // takes the method name LockPreCartModification. Six arguments follow in declared
            // order: the four byte arrays as base64 and isCheckCustomerLock as an XML boolean.
            // Parameter names become child element names in wrapped style, so renaming a parameter
            // changes the request the service receives.
            object[] results = this.Invoke("LockPreCartModification", new object[] {
                        compressedContext,
                        originalReservation,
                        currentlyLockedCartEntryBytes,
                        matrixSlices,
                        customerId,
                        isCheckCustomerLock});
            // No return attribute is present, so the reply is read from the default
            // LockPreCartModificationResult element and cast to ServerResponse.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void LockPreCartModificationAsync(byte[] compressedContext, byte[] originalReservation, byte[] currentlyLockedCartEntryBytes, byte[] matrixSlices, int customerId, bool isCheckCustomerLock) {
            // Null userState, as with every short Async overload here.
            this.LockPreCartModificationAsync(compressedContext, originalReservation, currentlyLockedCartEntryBytes, matrixSlices, customerId, isCheckCustomerLock, null);
        }

        /// <remarks/>
        public void LockPreCartModificationAsync(byte[] compressedContext, byte[] originalReservation, byte[] currentlyLockedCartEntryBytes, byte[] matrixSlices, int customerId, bool isCheckCustomerLock, object userState) {
            // The callback field is shared by every asynchronous LockPreCartModification call on
            // this proxy instance.
            if ((this.LockPreCartModificationOperationCompleted == null)) {
                this.LockPreCartModificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPreCartModificationOperationCompleted);
            }
            // The argument array must keep the same order as in the blocking call, since both are
            // matched against the same parameter list.
            this.InvokeAsync("LockPreCartModification", new object[] {
                        compressedContext,
                        originalReservation,
                        currentlyLockedCartEntryBytes,
                        matrixSlices,
                        customerId,
                        isCheckCustomerLock}, this.LockPreCartModificationOperationCompleted, userState);
        }

        private void OnLockPreCartModificationOperationCompleted(object arg) {
            // Skips the event entirely when no handler is attached.
            if ((this.LockPreCartModificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args for LockPreCartModificationCompleted from the framework's
                // completion data.
                this.LockPreCartModificationCompleted(this, new LockPreCartModificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/LockPreCartModificationForSplitOperation", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse LockPreCartModificationForSplitOperation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] originalReservation, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] currentlyLockedCartEntryBytes, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] matrixSlices, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSecondReservationSlices) {
            // Takes the same first four byte arrays as LockPreCartModification but replaces
            // customerId and isCheckCustomerLock with compressedSecondReservationSlices. All five
            // arguments are base64 byte arrays, sent in declared order.
            object[] results = this.Invoke("LockPreCartModificationForSplitOperation", new object[] {
                        compressedContext,
                        originalReservation,
                        currentlyLockedCartEntryBytes,
                        matrixSlices,
                        compressedSecondReservationSlices});
            // The response element defaults to LockPreCartModificationForSplitOperationResult,
            // whose content is cast to ServerResponse.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void LockPreCartModificationForSplitOperationAsync(byte[] compressedContext, byte[] originalReservation, byte[] currentlyLockedCartEntryBytes, byte[] matrixSlices, byte[] compressedSecondReservationSlices) {
            // Forwards to the full overload with a null userState.
            this.LockPreCartModificationForSplitOperationAsync(compressedContext, originalReservation, currentlyLockedCartEntryBytes, matrixSlices, compressedSecondReservationSlices, null);
        }

        /// <remarks/>
        public void LockPreCartModificationForSplitOperationAsync(byte[] compressedContext, byte[] originalReservation, byte[] currentlyLockedCartEntryBytes, byte[] matrixSlices, byte[] compressedSecondReservationSlices, object userState) {
            // The field name is the operation name followed by OperationCompleted, which is why
            // Operation appears twice; the handler and event follow the same pattern.
            if ((this.LockPreCartModificationForSplitOperationOperationCompleted == null)) {
                this.LockPreCartModificationForSplitOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockPreCartModificationForSplitOperationOperationCompleted);
            }
            // Passes the five arrays in the blocking method's order together with the shared
            // callback.
            this.InvokeAsync("LockPreCartModificationForSplitOperation", new object[] {
                        compressedContext,
                        originalReservation,
                        currentlyLockedCartEntryBytes,
                        matrixSlices,
                        compressedSecondReservationSlices}, this.LockPreCartModificationForSplitOperationOperationCompleted, userState);
        }

        private void OnLockPreCartModificationForSplitOperationOperationCompleted(object arg) {
            // With no subscriber, the outcome of the split-operation call is discarded.
            if ((this.LockPreCartModificationForSplitOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation travel in the args; nothing is thrown from this handler.
                this.LockPreCartModificationForSplitOperationCompleted(this, new LockPreCartModificationForSplitOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCustomerReservationCarts", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetCustomerReservationCarts([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int customerId) {
            // Two arguments are sent: the context, here called wireContext, and the customer id.
            // The wireContext parameter name becomes the element name on the wire, unlike the
            // compressedContext name used by the lock operations.
            object[] results = this.Invoke("GetCustomerReservationCarts", new object[] {
                        wireContext,
                        customerId});
            // results[0] is cast to ServerResponse from the default
            // GetCustomerReservationCartsResult element.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerReservationCartsAsync(byte[] wireContext, int customerId) {
            // Null userState, as with the other short overloads.
            this.GetCustomerReservationCartsAsync(wireContext, customerId, null);
        }

        /// <remarks/>
        public void GetCustomerReservationCartsAsync(byte[] wireContext, int customerId, object userState) {
            // One delegate per proxy instance, created on first use.
            if ((this.GetCustomerReservationCartsOperationCompleted == null)) {
                this.GetCustomerReservationCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationCartsOperationCompleted);
            }
            // Same two arguments and order as the blocking call.
            this.InvokeAsync("GetCustomerReservationCarts", new object[] {
                        wireContext,
                        customerId}, this.GetCustomerReservationCartsOperationCompleted, userState);
        }

        private void OnGetCustomerReservationCartsOperationCompleted(object arg) {
            // No subscriber means the result of the asynchronous call is lost.
            if ((this.GetCustomerReservationCartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the framework's completion data into
                // GetCustomerReservationCartsCompletedEventArgs.
                this.GetCustomerReservationCartsCompleted(this, new GetCustomerReservationCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetAllCustomerReservationCarts", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetAllCustomerReservationCarts([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int customerId) {
            // Same two arguments and ServerResponse result as GetCustomerReservationCarts; only
            // the operation name and SOAP action differ.
            object[] results = this.Invoke("GetAllCustomerReservationCarts", new object[] {
                        wireContext,
                        customerId});
            // Cast to ServerResponse from the GetAllCustomerReservationCartsResult element.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllCustomerReservationCartsAsync(byte[] wireContext, int customerId) {
            // Null userState.
            this.GetAllCustomerReservationCartsAsync(wireContext, customerId, null);
        }

        /// <remarks/>
        public void GetAllCustomerReservationCartsAsync(byte[] wireContext, int customerId, object userState) {
            // Lazily created callback, reused by later calls.
            if ((this.GetAllCustomerReservationCartsOperationCompleted == null)) {
                this.GetAllCustomerReservationCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerReservationCartsOperationCompleted);
            }
            // Same argument order as the blocking method.
            this.InvokeAsync("GetAllCustomerReservationCarts", new object[] {
                        wireContext,
                        customerId}, this.GetAllCustomerReservationCartsOperationCompleted, userState);
        }

        private void OnGetAllCustomerReservationCartsOperationCompleted(object arg) {
            // The Completed event fires only when a handler is attached.
            if ((this.GetAllCustomerReservationCartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args built from Results, Error, Cancelled and UserState.
                this.GetAllCustomerReservationCartsCompleted(this, new GetAllCustomerReservationCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCustomerReservationCartsBySearchParams", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetCustomerReservationCartsBySearchParams([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search criteria travel as a single base64 byte array; the proxy passes it
            // through as given, without inspecting or transforming it.
            object[] results = this.Invoke("GetCustomerReservationCartsBySearchParams", new object[] {
                        wireContext,
                        compressedSearchParams});
            // ServerResponse read from the GetCustomerReservationCartsBySearchParamsResult
            // element.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerReservationCartsBySearchParamsAsync(byte[] wireContext, byte[] compressedSearchParams) {
            // Null userState.
            this.GetCustomerReservationCartsBySearchParamsAsync(wireContext, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetCustomerReservationCartsBySearchParamsAsync(byte[] wireContext, byte[] compressedSearchParams, object userState) {
            // Callback delegate created once and kept.
            if ((this.GetCustomerReservationCartsBySearchParamsOperationCompleted == null)) {
                this.GetCustomerReservationCartsBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationCartsBySearchParamsOperationCompleted);
            }
            // Same two arguments, in the blocking call's order.
            this.InvokeAsync("GetCustomerReservationCartsBySearchParams", new object[] {
                        wireContext,
                        compressedSearchParams}, this.GetCustomerReservationCartsBySearchParamsOperationCompleted, userState);
        }

        private void OnGetCustomerReservationCartsBySearchParamsOperationCompleted(object arg) {
            // Nothing is raised, and the outcome is dropped, when there are no subscribers.
            if ((this.GetCustomerReservationCartsBySearchParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors appear in the typed args rather than being thrown.
                this.GetCustomerReservationCartsBySearchParamsCompleted(this, new GetCustomerReservationCartsBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCustomerAllReservationCartsBySearchParams", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetCustomerAllReservationCartsBySearchParams([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Same argument shapes as GetCustomerReservationCartsBySearchParams, a context and a
            // base64 search-parameter array, sent to the
            // GetCustomerAllReservationCartsBySearchParams operation.
            object[] results = this.Invoke("GetCustomerAllReservationCartsBySearchParams", new object[] {
                        wireContext,
                        compressedSearchParams});
            // Cast to ServerResponse from the default result element.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerAllReservationCartsBySearchParamsAsync(byte[] wireContext, byte[] compressedSearchParams) {
            // Null userState.
            this.GetCustomerAllReservationCartsBySearchParamsAsync(wireContext, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetCustomerAllReservationCartsBySearchParamsAsync(byte[] wireContext, byte[] compressedSearchParams, object userState) {
            // One delegate per instance, built on first use.
            if ((this.GetCustomerAllReservationCartsBySearchParamsOperationCompleted == null)) {
                this.GetCustomerAllReservationCartsBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerAllReservationCartsBySearchParamsOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("GetCustomerAllReservationCartsBySearchParams", new object[] {
                        wireContext,
                        compressedSearchParams}, this.GetCustomerAllReservationCartsBySearchParamsOperationCompleted, userState);
        }

        private void OnGetCustomerAllReservationCartsBySearchParamsOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.GetCustomerAllReservationCartsBySearchParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for
                // GetCustomerAllReservationCartsBySearchParamsCompleted.
                this.GetCustomerAllReservationCartsBySearchParamsCompleted(this, new GetCustomerAllReservationCartsBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCustomerPlaceWiseAllReservationUsageClassificati" +
            "on", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse GetCustomerPlaceWiseAllReservationUsageClassification([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int customerId, int usageClassificationId, System.DateTime startDate, System.DateTime EndDate, int placeId, int ReservationId, int facilityId) {
            // Eight arguments are sent in declared order. The capitalized EndDate and
            // ReservationId parameters become elements with exactly those names, so changing their
            // case changes the wire contract. startDate and EndDate are sent as xs:dateTime
            // values.
            object[] results = this.Invoke("GetCustomerPlaceWiseAllReservationUsageClassification", new object[] {
                        wireContext,
                        customerId,
                        usageClassificationId,
                        startDate,
                        EndDate,
                        placeId,
                        ReservationId,
                        facilityId});
            // ServerResponse read from the
            // GetCustomerPlaceWiseAllReservationUsageClassificationResult element.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerPlaceWiseAllReservationUsageClassificationAsync(byte[] wireContext, int customerId, int usageClassificationId, System.DateTime startDate, System.DateTime EndDate, int placeId, int ReservationId, int facilityId) {
            // Forwards all eight arguments with a null userState.
            this.GetCustomerPlaceWiseAllReservationUsageClassificationAsync(wireContext, customerId, usageClassificationId, startDate, EndDate, placeId, ReservationId, facilityId, null);
        }

        /// <remarks/>
        public void GetCustomerPlaceWiseAllReservationUsageClassificationAsync(byte[] wireContext, int customerId, int usageClassificationId, System.DateTime startDate, System.DateTime EndDate, int placeId, int ReservationId, int facilityId, object userState) {
            // The delegate is created once and then reused.
            if ((this.GetCustomerPlaceWiseAllReservationUsageClassificationOperationCompleted == null)) {
                this.GetCustomerPlaceWiseAllReservationUsageClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPlaceWiseAllReservationUsageClassificationOperationCompleted);
            }
            // The eight values must stay in the same order as in the blocking call.
            this.InvokeAsync("GetCustomerPlaceWiseAllReservationUsageClassification", new object[] {
                        wireContext,
                        customerId,
                        usageClassificationId,
                        startDate,
                        EndDate,
                        placeId,
                        ReservationId,
                        facilityId}, this.GetCustomerPlaceWiseAllReservationUsageClassificationOperationCompleted, userState);
        }

        private void OnGetCustomerPlaceWiseAllReservationUsageClassificationOperationCompleted(object arg) {
            // With no subscriber, the outcome of the asynchronous call is dropped.
            if ((this.GetCustomerPlaceWiseAllReservationUsageClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry Results, Error, Cancelled and UserState unchanged.
                this.GetCustomerPlaceWiseAllReservationUsageClassificationCompleted(this, new GetCustomerPlaceWiseAllReservationUsageClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/CheckCustomerAllReservationUsageClassificationUni" +
            "tCategory", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZendaTec.Accessors.RDAccess.ServerResponse CheckCustomerAllReservationUsageClassificationUnitCategory([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int customerId, int usageClassificationId, System.DateTime startDate, System.DateTime endDate, string unitCategoryId, bool isRequireAccountNumber, string accountPassNumber, int reservationId, System.DateTime[] lstNewSlice) {
            // Ten arguments are sent in declared order. lstNewSlice is serialized as a sequence of
            // repeated dateTime child elements, and a null unitCategoryId, accountPassNumber or
            // lstNewSlice is left out of the request instead of being sent empty.
            object[] results = this.Invoke("CheckCustomerAllReservationUsageClassificationUnitCategory", new object[] {
                        wireContext,
                        customerId,
                        usageClassificationId,
                        startDate,
                        endDate,
                        unitCategoryId,
                        isRequireAccountNumber,
                        accountPassNumber,
                        reservationId,
                        lstNewSlice});
            // Cast to ServerResponse from the
            // CheckCustomerAllReservationUsageClassificationUnitCategoryResult element.
            return ((ZendaTec.Accessors.RDAccess.ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void CheckCustomerAllReservationUsageClassificationUnitCategoryAsync(byte[] wireContext, int customerId, int usageClassificationId, System.DateTime startDate, System.DateTime endDate, string unitCategoryId, bool isRequireAccountNumber, string accountPassNumber, int reservationId, System.DateTime[] lstNewSlice) {
            // Forwards all ten arguments with a null userState.
            this.CheckCustomerAllReservationUsageClassificationUnitCategoryAsync(wireContext, customerId, usageClassificationId, startDate, endDate, unitCategoryId, isRequireAccountNumber, accountPassNumber, reservationId, lstNewSlice, null);
        }

        /// <remarks/>
        public void CheckCustomerAllReservationUsageClassificationUnitCategoryAsync(byte[] wireContext, int customerId, int usageClassificationId, System.DateTime startDate, System.DateTime endDate, string unitCategoryId, bool isRequireAccountNumber, string accountPassNumber, int reservationId, System.DateTime[] lstNewSlice, object userState) {
            // One callback per proxy instance, created lazily.
            if ((this.CheckCustomerAllReservationUsageClassificationUnitCategoryOperationCompleted == null)) {
                this.CheckCustomerAllReservationUsageClassificationUnitCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomerAllReservationUsageClassificationUnitCategoryOperationCompleted);
            }
            // Argument order must match the blocking method's parameter list.
            this.InvokeAsync("CheckCustomerAllReservationUsageClassificationUnitCategory", new object[] {
                        wireContext,
                        customerId,
                        usageClassificationId,
                        startDate,
                        endDate,
                        unitCategoryId,
                        isRequireAccountNumber,
                        accountPassNumber,
                        reservationId,
                        lstNewSlice}, this.CheckCustomerAllReservationUsageClassificationUnitCategoryOperationCompleted, userState);
        }

        private void OnCheckCustomerAllReservationUsageClassificationUnitCategoryOperationCompleted(object arg) {
            // No handler attached means no event and a discarded outcome.
            if ((this.CheckCustomerAllReservationUsageClassificationUnitCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed completion args for this check operation.
                this.CheckCustomerAllReservationUsageClassificationUnitCategoryCompleted(this, new CheckCustomerAllReservationUsageClassificationUnitCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCustomerReservationNightsByPlace", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerReservationNightsByPlace([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // This operation and the two after it return a plain int rather than a ServerResponse,
            // so the result element holds a number rather than a response object.
            object[] results = this.Invoke("GetCustomerReservationNightsByPlace", new object[] {
                        wireContext,
                        compressedSearchParams});
            // The cast unboxes results[0], which must therefore be a boxed int; the xs:int result
            // element is deserialized to that type.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerReservationNightsByPlaceAsync(byte[] wireContext, byte[] compressedSearchParams) {
            // Null userState.
            this.GetCustomerReservationNightsByPlaceAsync(wireContext, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetCustomerReservationNightsByPlaceAsync(byte[] wireContext, byte[] compressedSearchParams, object userState) {
            // Delegate created on the first asynchronous call and kept.
            if ((this.GetCustomerReservationNightsByPlaceOperationCompleted == null)) {
                this.GetCustomerReservationNightsByPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationNightsByPlaceOperationCompleted);
            }
            // Same two arguments as the blocking call.
            this.InvokeAsync("GetCustomerReservationNightsByPlace", new object[] {
                        wireContext,
                        compressedSearchParams}, this.GetCustomerReservationNightsByPlaceOperationCompleted, userState);
        }

        private void OnGetCustomerReservationNightsByPlaceOperationCompleted(object arg) {
            // Skips raising the event when nothing is subscribed.
            if ((this.GetCustomerReservationNightsByPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result travels inside the typed args built here.
                this.GetCustomerReservationNightsByPlaceCompleted(this, new GetCustomerReservationNightsByPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCustomerReservationNightsByPlaceByDates", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerReservationNightsByPlaceByDates([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Same inputs as GetCustomerReservationNightsByPlace, sent to the ByDates operation,
            // and it also returns an int.
            object[] results = this.Invoke("GetCustomerReservationNightsByPlaceByDates", new object[] {
                        wireContext,
                        compressedSearchParams});
            // Unboxes results[0] as an int.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerReservationNightsByPlaceByDatesAsync(byte[] wireContext, byte[] compressedSearchParams) {
            // Null userState.
            this.GetCustomerReservationNightsByPlaceByDatesAsync(wireContext, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetCustomerReservationNightsByPlaceByDatesAsync(byte[] wireContext, byte[] compressedSearchParams, object userState) {
            // Callback built once per instance.
            if ((this.GetCustomerReservationNightsByPlaceByDatesOperationCompleted == null)) {
                this.GetCustomerReservationNightsByPlaceByDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationNightsByPlaceByDatesOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("GetCustomerReservationNightsByPlaceByDates", new object[] {
                        wireContext,
                        compressedSearchParams}, this.GetCustomerReservationNightsByPlaceByDatesOperationCompleted, userState);
        }

        private void OnGetCustomerReservationNightsByPlaceByDatesOperationCompleted(object arg) {
            // With no subscriber, the count from the asynchronous call is lost.
            if ((this.GetCustomerReservationNightsByPlaceByDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for
                // GetCustomerReservationNightsByPlaceByDatesCompleted.
                this.GetCustomerReservationNightsByPlaceByDatesCompleted(this, new GetCustomerReservationNightsByPlaceByDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetCustomerReservationNightsByTotalCartDates", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerReservationNightsByTotalCartDates([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int CustomerId, int ConfirmationNumber, int PlaceId, System.DateTime dtCartMinStartDate, System.DateTime dtCartMaxEndDate) {
            // Six arguments are sent in declared order; CustomerId, ConfirmationNumber and PlaceId
            // keep their capitalized spelling as element names, and dtCartMinStartDate and
            // dtCartMaxEndDate are sent as xs:dateTime values.
            object[] results = this.Invoke("GetCustomerReservationNightsByTotalCartDates", new object[] {
                        wireContext,
                        CustomerId,
                        ConfirmationNumber,
                        PlaceId,
                        dtCartMinStartDate,
                        dtCartMaxEndDate});
            // Unboxes the int returned in the GetCustomerReservationNightsByTotalCartDatesResult
            // element.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerReservationNightsByTotalCartDatesAsync(byte[] wireContext, int CustomerId, int ConfirmationNumber, int PlaceId, System.DateTime dtCartMinStartDate, System.DateTime dtCartMaxEndDate) {
            // Forwards all six arguments with a null userState.
            this.GetCustomerReservationNightsByTotalCartDatesAsync(wireContext, CustomerId, ConfirmationNumber, PlaceId, dtCartMinStartDate, dtCartMaxEndDate, null);
        }

        /// <remarks/>
        public void GetCustomerReservationNightsByTotalCartDatesAsync(byte[] wireContext, int CustomerId, int ConfirmationNumber, int PlaceId, System.DateTime dtCartMinStartDate, System.DateTime dtCartMaxEndDate, object userState) {
            // One delegate per proxy instance, created on first use.
            if ((this.GetCustomerReservationNightsByTotalCartDatesOperationCompleted == null)) {
                this.GetCustomerReservationNightsByTotalCartDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationNightsByTotalCartDatesOperationCompleted);
            }
            // The six values must stay in the blocking call's order.
            this.InvokeAsync("GetCustomerReservationNightsByTotalCartDates", new object[] {
                        wireContext,
                        CustomerId,
                        ConfirmationNumber,
                        PlaceId,
                        dtCartMinStartDate,
                        dtCartMaxEndDate}, this.GetCustomerReservationNightsByTotalCartDatesOperationCompleted, userState);
        }

        private void OnGetCustomerReservationNightsByTotalCartDatesOperationCompleted(object arg) {
            // No event is raised, and the result is dropped, when no handler is attached.
            if ((this.GetCustomerReservationNightsByTotalCartDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation reach subscribers through these args rather than as
                // exceptions.
                this.GetCustomerReservationNightsByTotalCartDatesCompleted(this, new GetCustomerReservationNightsByTotalCartDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
