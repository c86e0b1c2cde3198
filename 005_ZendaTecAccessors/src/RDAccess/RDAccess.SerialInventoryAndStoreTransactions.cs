/*
 * Client-side SOAP calls to a remote service for inventory count entries, serial-number inventory,
 * extra item data, document-number checks, sale-discount checks and store transaction lookups.
 * Each remote operation appears as a blocking method, which passes the operation name and its
 * arguments in order to Invoke and casts the first result. Each operation also has two async
 * overloads, which start InvokeAsync and report back through a SendOrPostCallback created on first
 * use. That callback turns the framework's InvokeCompletedEventArgs into an operation-specific
 * args object and raises the matching Completed event, but only when someone subscribed. The async
 * path depends on the blocking method, because InvokeAsync finds the SOAP metadata under the same
 * operation name, so the string, the method name and its attribute must stay in step.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds this method to a wrapped, literal, document-style SOAP operation.
        /// The action and the request and response namespaces must match the service contract
        /// exactly, or the server cannot route or read the call. In wrapped style each parameter
        /// name becomes a child element name, so renaming a parameter changes the wire format. The
        /// byte array is marked base64Binary, so its bytes travel as base64 text inside that
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInventoryCountEntriesByInventoryId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInventoryCountEntriesByInventoryId(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            // Invoke blocks the calling thread until the HTTP reply arrives and throws on a SOAP
            // fault or transport failure. The array positions map to this method's parameters, so
            // the order here must match the signature.
            object[] results = this.Invoke("GetInventoryCountEntriesByInventoryId", new object[] {
                        installationIdentity,
                        compressedSearchParameters});
            // Element 0 of the returned array holds the operation's return value. The cast throws
            // InvalidCastException if the reply deserializes to another type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. With null, several calls may be pending at once, but their
        /// completed events cannot be told apart by state.
        /// </summary>
        public void GetInventoryCountEntriesByInventoryIdAsync(System.Guid installationIdentity, byte[] compressedSearchParameters) {
            this.GetInventoryCountEntriesByInventoryIdAsync(installationIdentity, compressedSearchParameters, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among the calls still pending on this client,
        /// because InvokeAsync rejects a duplicate with InvalidOperationException. The same object
        /// comes back as UserState in the completed event.
        /// </summary>
        public void GetInventoryCountEntriesByInventoryIdAsync(System.Guid installationIdentity, byte[] compressedSearchParameters, object userState) {
            // The completion delegate is built on the first async call and reused afterwards, so
            // every async call of this operation on this instance reports through the same
            // handler.
            if ((this.GetInventoryCountEntriesByInventoryIdOperationCompleted == null)) {
                this.GetInventoryCountEntriesByInventoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryCountEntriesByInventoryIdOperationCompleted);
            }
            // InvokeAsync returns at once. It looks up the blocking method's SOAP metadata by this
            // name string. It posts the completion delegate through the synchronization context
            // that is current when the call starts, such as the UI thread in a forms application.
            this.InvokeAsync("GetInventoryCountEntriesByInventoryId", new object[] {
                        installationIdentity,
                        compressedSearchParameters}, this.GetInventoryCountEntriesByInventoryIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether that call succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetInventoryCountEntriesByInventoryIdOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without trace.
            if ((this.GetInventoryCountEntriesByInventoryIdCompleted != null)) {
                // The cast relies on InvokeAsync handing this callback the framework's
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failure of the
                // remote call travels in Error instead of being thrown here, so handlers should
                // check Error before reading the result.
                this.GetInventoryCountEntriesByInventoryIdCompleted(this, new GetInventoryCountEntriesByInventoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The entry id is a string, not a number. A null id is left out of the request entirely,
        /// because XmlSerializer omits null elements unless IsNullable is set. The server therefore
        /// sees no element rather than an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RetailItemsPopulateInventoryCountEntryAliases", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse RetailItemsPopulateInventoryCountEntryAliases(System.Guid installationIdentity, string inventoryCountEntryId) {
            // Blocking call; the id is sent as given, with no trimming or format check on the
            // client.
            object[] results = this.Invoke("RetailItemsPopulateInventoryCountEntryAliases", new object[] {
                        installationIdentity,
                        inventoryCountEntryId});
            // The reply is read from slot 0 as ServerResponse, like the other lookup operations in
            // this class.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; it forwards to the three-argument version.
        /// </summary>
        public void RetailItemsPopulateInventoryCountEntryAliasesAsync(System.Guid installationIdentity, string inventoryCountEntryId) {
            this.RetailItemsPopulateInventoryCountEntryAliasesAsync(installationIdentity, inventoryCountEntryId, null);
        }
        
        /// <summary>
        /// The same unique-userState rule applies here as for every other async call on this client
        /// instance.
        /// </summary>
        public void RetailItemsPopulateInventoryCountEntryAliasesAsync(System.Guid installationIdentity, string inventoryCountEntryId, object userState) {
            // The delegate is created once per client instance and then reused.
            if ((this.RetailItemsPopulateInventoryCountEntryAliasesOperationCompleted == null)) {
                this.RetailItemsPopulateInventoryCountEntryAliasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetailItemsPopulateInventoryCountEntryAliasesOperationCompleted);
            }
            // The operation name must equal the blocking method's name for the metadata lookup to
            // succeed.
            this.InvokeAsync("RetailItemsPopulateInventoryCountEntryAliases", new object[] {
                        installationIdentity,
                        inventoryCountEntryId}, this.RetailItemsPopulateInventoryCountEntryAliasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the alias operation. It fires on the context captured when the
        /// call started.
        /// </summary>
        private void OnRetailItemsPopulateInventoryCountEntryAliasesOperationCompleted(object arg) {
            // Results are discarded if nothing is attached to the event.
            if ((this.RetailItemsPopulateInventoryCountEntryAliasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array; errors reach the handler through
                // Error.
                this.RetailItemsPopulateInventoryCountEntryAliasesCompleted(this, new RetailItemsPopulateInventoryCountEntryAliasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array is sent as base64 text in an element named after the parameter, here
        /// compressedSearchParams. This spelling differs from the inventory-entry operation's
        /// compressedSearchParameters, and each must match its own operation's contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSerialInventoryResult", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSerialInventoryResult(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Blocks until the server answers. Faults surface as exceptions from Invoke.
            object[] results = this.Invoke("GetSerialInventoryResult", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            // The single return value is unboxed from slot 0 as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSerialInventoryResultAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            this.GetSerialInventoryResultAsync(installationIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The result arrives later through
        /// GetSerialInventoryResultCompleted.
        /// </summary>
        public void GetSerialInventoryResultAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            // The callback is created lazily, on the first async request for this operation.
            if ((this.GetSerialInventoryResultOperationCompleted == null)) {
                this.GetSerialInventoryResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSerialInventoryResultOperationCompleted);
            }
            // The argument order mirrors the blocking method's parameters.
            this.InvokeAsync("GetSerialInventoryResult", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.GetSerialInventoryResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the framework args and raises the typed event.
        /// </summary>
        private void OnGetSerialInventoryResultOperationCompleted(object arg) {
            // No subscriber means the result is silently lost.
            if ((this.GetSerialInventoryResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded so handlers can tell a failed call from a real
                // empty answer.
                this.GetSerialInventoryResultCompleted(this, new GetSerialInventoryResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both ids travel as plain xs:int values. The client does not check them, so zero or
        /// negative ids reach the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSerialInventoryResult", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSerialInventoryResult(System.Guid installationIdentity, int itemId, int storeId) {
            // itemId must come before storeId. Both are ints, so swapping them still compiles but
            // sends the wrong values.
            object[] results = this.Invoke("GetAllSerialInventoryResult", new object[] {
                        installationIdentity,
                        itemId,
                        storeId});
            // Slot 0 holds the ServerResponse returned for the item and store pair.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetAllSerialInventoryResultAsync(System.Guid installationIdentity, int itemId, int storeId) {
            this.GetAllSerialInventoryResultAsync(installationIdentity, itemId, storeId, null);
        }
        
        /// <summary>
        /// The unique-userState rule applies; reusing a pending state object throws.
        /// </summary>
        public void GetAllSerialInventoryResultAsync(System.Guid installationIdentity, int itemId, int storeId, object userState) {
            // The delegate is built once and shared by later calls.
            if ((this.GetAllSerialInventoryResultOperationCompleted == null)) {
                this.GetAllSerialInventoryResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSerialInventoryResultOperationCompleted);
            }
            // Three arguments in signature order, then the shared callback and the caller's state.
            this.InvokeAsync("GetAllSerialInventoryResult", new object[] {
                        installationIdentity,
                        itemId,
                        storeId}, this.GetAllSerialInventoryResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the all-serials lookup.
        /// </summary>
        private void OnGetAllSerialInventoryResultOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.GetAllSerialInventoryResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation's own args type.
                this.GetAllSerialInventoryResultCompleted(this, new GetAllSerialInventoryResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, this one returns a plain bool rather than a ServerResponse.
        /// The payload is the base64-encoded byte array named compressedserialInv on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveSerialInventoryResult", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSerialInventoryResult(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedserialInv) {
            // Blocks until the save request is answered. A transport failure or SOAP fault throws
            // rather than returning false.
            object[] results = this.Invoke("SaveSerialInventoryResult", new object[] {
                        installationIdentity,
                        compressedserialInv});
            // Slot 0 is unboxed to bool. A false here comes from the server's reply, not from a
            // failed call, since failures throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the save operation.
        /// </summary>
        public void SaveSerialInventoryResultAsync(System.Guid installationIdentity, byte[] compressedserialInv) {
            this.SaveSerialInventoryResultAsync(installationIdentity, compressedserialInv, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome arrives through SaveSerialInventoryResultCompleted.
        /// </summary>
        public void SaveSerialInventoryResultAsync(System.Guid installationIdentity, byte[] compressedserialInv, object userState) {
            // Creates the completion delegate on first use.
            if ((this.SaveSerialInventoryResultOperationCompleted == null)) {
                this.SaveSerialInventoryResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSerialInventoryResultOperationCompleted);
            }
            // The argument array follows the blocking method's parameter order.
            this.InvokeAsync("SaveSerialInventoryResult", new object[] {
                        installationIdentity,
                        compressedserialInv}, this.SaveSerialInventoryResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous save.
        /// </summary>
        private void OnSaveSerialInventoryResultOperationCompleted(object arg) {
            // If no one listens, the server's answer and any error are discarded.
            if ((this.SaveSerialInventoryResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed save shows up in Error, not as an exception thrown here.
                this.SaveSerialInventoryResultCompleted(this, new SaveSerialInventoryResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search parameters travel as base64 text in an element named
        /// compressedItemParamsSearch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemAdditionalData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemAdditionalData(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemParamsSearch) {
            // Blocking call to the additional-data operation.
            object[] results = this.Invoke("GetItemAdditionalData", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch});
            // The reply is cast from slot 0 to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetItemAdditionalDataAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch) {
            this.GetItemAdditionalDataAsync(installationIdentity, compressedItemParamsSearch, null);
        }
        
        /// <summary>
        /// The same pending-userState uniqueness rule applies here.
        /// </summary>
        public void GetItemAdditionalDataAsync(System.Guid installationIdentity, byte[] compressedItemParamsSearch, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.GetItemAdditionalDataOperationCompleted == null)) {
                this.GetItemAdditionalDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemAdditionalDataOperationCompleted);
            }
            // The name string ties this call to the blocking method's SOAP metadata.
            this.InvokeAsync("GetItemAdditionalData", new object[] {
                        installationIdentity,
                        compressedItemParamsSearch}, this.GetItemAdditionalDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the additional-data request.
        /// </summary>
        private void OnGetItemAdditionalDataOperationCompleted(object arg) {
            // Does nothing without a subscriber.
            if ((this.GetItemAdditionalDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values unchanged.
                this.GetItemAdditionalDataCompleted(this, new GetItemAdditionalDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three int ids instead of a byte payload. Each becomes its own xs:int element,
        /// named hqItemId, storeId and locationId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRDItemAdditionalData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRDItemAdditionalData(System.Guid installationIdentity, int hqItemId, int storeId, int locationId) {
            // All three ids share a type, so the order hqItemId, storeId, locationId must stay
            // aligned with the signature. A swap compiles but sends wrong values.
            object[] results = this.Invoke("GetRDItemAdditionalData", new object[] {
                        installationIdentity,
                        hqItemId,
                        storeId,
                        locationId});
            // Slot 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload taking the three ids.
        /// </summary>
        public void GetRDItemAdditionalDataAsync(System.Guid installationIdentity, int hqItemId, int storeId, int locationId) {
            this.GetRDItemAdditionalDataAsync(installationIdentity, hqItemId, storeId, locationId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the answer comes through
        /// GetRDItemAdditionalDataCompleted.
        /// </summary>
        public void GetRDItemAdditionalDataAsync(System.Guid installationIdentity, int hqItemId, int storeId, int locationId, object userState) {
            // Builds the completion delegate once.
            if ((this.GetRDItemAdditionalDataOperationCompleted == null)) {
                this.GetRDItemAdditionalDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRDItemAdditionalDataOperationCompleted);
            }
            // Same id order as the blocking method.
            this.InvokeAsync("GetRDItemAdditionalData", new object[] {
                        installationIdentity,
                        hqItemId,
                        storeId,
                        locationId}, this.GetRDItemAdditionalDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the three-id lookup.
        /// </summary>
        private void OnGetRDItemAdditionalDataOperationCompleted(object arg) {
            // Silently skipped if there is no handler.
            if ((this.GetRDItemAdditionalDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation pass through in the typed args.
                this.GetRDItemAdditionalDataCompleted(this, new GetRDItemAdditionalDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool directly. A null serialNumber is omitted from the request rather than
        /// sent as an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsSerialNumberAvailable", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsSerialNumberAvailable(System.Guid installationIdentity, int itemId, int storeId, string serialNumber) {
            // Blocks until the server answers. Faults throw instead of returning false, so false
            // means the server said no.
            object[] results = this.Invoke("IsSerialNumberAvailable", new object[] {
                        installationIdentity,
                        itemId,
                        storeId,
                        serialNumber});
            // Slot 0 is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void IsSerialNumberAvailableAsync(System.Guid installationIdentity, int itemId, int storeId, string serialNumber) {
            this.IsSerialNumberAvailableAsync(installationIdentity, itemId, storeId, serialNumber, null);
        }
        
        /// <summary>
        /// The userState must not duplicate one from a still-pending call on this client.
        /// </summary>
        public void IsSerialNumberAvailableAsync(System.Guid installationIdentity, int itemId, int storeId, string serialNumber, object userState) {
            // The completion delegate is created once.
            if ((this.IsSerialNumberAvailableOperationCompleted == null)) {
                this.IsSerialNumberAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSerialNumberAvailableOperationCompleted);
            }
            // Argument order is itemId, storeId, serialNumber, as in the blocking method.
            this.InvokeAsync("IsSerialNumberAvailable", new object[] {
                        installationIdentity,
                        itemId,
                        storeId,
                        serialNumber}, this.IsSerialNumberAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the serial-number check.
        /// </summary>
        private void OnIsSerialNumberAvailableOperationCompleted(object arg) {
            // No subscriber means the answer is lost.
            if ((this.IsSerialNumberAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result and any error in the typed args.
                this.IsSerialNumberAvailableCompleted(this, new IsSerialNumberAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four separate byte arrays, each base64-encoded into its own element named after its
        /// parameter. All four share the byte[] type, so the compiler cannot catch a swapped
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateDocumentNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ValidateDocumentNumber(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedParamsHqItemId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedParamsStoreId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLocationId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedDocumentNumbers) {
            // The array order must follow the signature exactly, because a misplaced array would
            // land in the wrong element.
            object[] results = this.Invoke("ValidateDocumentNumber", new object[] {
                        installationIdentity,
                        compressedParamsHqItemId,
                        compressedParamsStoreId,
                        compressedLocationId,
                        compressedDocumentNumbers});
            // The reply is read from slot 0 as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload passing all four arrays.
        /// </summary>
        public void ValidateDocumentNumberAsync(System.Guid installationIdentity, byte[] compressedParamsHqItemId, byte[] compressedParamsStoreId, byte[] compressedLocationId, byte[] compressedDocumentNumbers) {
            this.ValidateDocumentNumberAsync(installationIdentity, compressedParamsHqItemId, compressedParamsStoreId, compressedLocationId, compressedDocumentNumbers, null);
        }
        
        /// <summary>
        /// Does not block; the result arrives through ValidateDocumentNumberCompleted.
        /// </summary>
        public void ValidateDocumentNumberAsync(System.Guid installationIdentity, byte[] compressedParamsHqItemId, byte[] compressedParamsStoreId, byte[] compressedLocationId, byte[] compressedDocumentNumbers, object userState) {
            // The delegate is built on first use.
            if ((this.ValidateDocumentNumberOperationCompleted == null)) {
                this.ValidateDocumentNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateDocumentNumberOperationCompleted);
            }
            // Same four-array order as the blocking method.
            this.InvokeAsync("ValidateDocumentNumber", new object[] {
                        installationIdentity,
                        compressedParamsHqItemId,
                        compressedParamsStoreId,
                        compressedLocationId,
                        compressedDocumentNumbers}, this.ValidateDocumentNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for document-number validation.
        /// </summary>
        private void OnValidateDocumentNumberOperationCompleted(object arg) {
            // Nothing happens without a subscriber.
            if ((this.ValidateDocumentNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors travel in Error rather than being thrown.
                this.ValidateDocumentNumberCompleted(this, new ValidateDocumentNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends its byte payload under the element name compressedSearchParams.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInventoryCountByItemLookUpCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInventoryCountByItemLookUpCode(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Blocking call; faults surface as exceptions.
            object[] results = this.Invoke("GetInventoryCountByItemLookUpCode", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            // Slot 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetInventoryCountByItemLookUpCodeAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            this.GetInventoryCountByItemLookUpCodeAsync(installationIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns at once.
        /// </summary>
        public void GetInventoryCountByItemLookUpCodeAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            // The completion delegate is created once and shared.
            if ((this.GetInventoryCountByItemLookUpCodeOperationCompleted == null)) {
                this.GetInventoryCountByItemLookUpCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryCountByItemLookUpCodeOperationCompleted);
            }
            // The name string must match the blocking method.
            this.InvokeAsync("GetInventoryCountByItemLookUpCode", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.GetInventoryCountByItemLookUpCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the lookup-code request.
        /// </summary>
        private void OnGetInventoryCountByItemLookUpCodeOperationCompleted(object arg) {
            // Skipped when unsubscribed.
            if ((this.GetInventoryCountByItemLookUpCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and state.
                this.GetInventoryCountByItemLookUpCodeCompleted(this, new GetInventoryCountByItemLookUpCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes a base64 payload, two ints, a string and two nullable dates. Because IsNullable is
        /// true, a null date is sent as an element marked xsi:nil instead of being left out. A null
        /// promoCode is simply omitted. The operation returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsSaleDiscountApplied", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsSaleDiscountApplied(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int hqItemId, int customerId, string promoCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> periodStartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> periodEndDate) {
            // Seven arguments in signature order. hqItemId and customerId are both ints, and the
            // two dates share a type, so swaps compile silently.
            object[] results = this.Invoke("IsSaleDiscountApplied", new object[] {
                        installationIdentity,
                        compressedContext,
                        hqItemId,
                        customerId,
                        promoCode,
                        periodStartDate,
                        periodEndDate});
            // Slot 0 is unboxed to bool. A failed call throws instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload carrying all seven arguments.
        /// </summary>
        public void IsSaleDiscountAppliedAsync(System.Guid installationIdentity, byte[] compressedContext, int hqItemId, int customerId, string promoCode, System.Nullable<System.DateTime> periodStartDate, System.Nullable<System.DateTime> periodEndDate) {
            this.IsSaleDiscountAppliedAsync(installationIdentity, compressedContext, hqItemId, customerId, promoCode, periodStartDate, periodEndDate, null);
        }
        
        /// <summary>
        /// The unique-userState rule applies to this call as well.
        /// </summary>
        public void IsSaleDiscountAppliedAsync(System.Guid installationIdentity, byte[] compressedContext, int hqItemId, int customerId, string promoCode, System.Nullable<System.DateTime> periodStartDate, System.Nullable<System.DateTime> periodEndDate, object userState) {
            // Builds the completion delegate on the first async call.
            if ((this.IsSaleDiscountAppliedOperationCompleted == null)) {
                this.IsSaleDiscountAppliedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSaleDiscountAppliedOperationCompleted);
            }
            // Same argument order as the blocking method, including both nullable dates.
            this.InvokeAsync("IsSaleDiscountApplied", new object[] {
                        installationIdentity,
                        compressedContext,
                        hqItemId,
                        customerId,
                        promoCode,
                        periodStartDate,
                        periodEndDate}, this.IsSaleDiscountAppliedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the discount check.
        /// </summary>
        private void OnIsSaleDiscountAppliedOperationCompleted(object arg) {
            // Without a handler, the answer is dropped.
            if ((this.IsSaleDiscountAppliedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the bool result together with any error.
                this.IsSaleDiscountAppliedCompleted(this, new IsSaleDiscountAppliedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The date parameters are plain DateTime values. XmlSerializer writes a UTC value with a
        /// Z, a local value with its offset and an unspecified value with no zone, so the Kind of
        /// fromDate and toDate changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreTransactionsByDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreTransactionsByDate(System.Guid installIdentity, System.DateTime fromDate, System.DateTime toDate, int storeId) {
            // No client-side check that fromDate precedes toDate; the values are sent as given.
            object[] results = this.Invoke("GetStoreTransactionsByDate", new object[] {
                        installIdentity,
                        fromDate,
                        toDate,
                        storeId});
            // Slot 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetStoreTransactionsByDateAsync(System.Guid installIdentity, System.DateTime fromDate, System.DateTime toDate, int storeId) {
            this.GetStoreTransactionsByDateAsync(installIdentity, fromDate, toDate, storeId, null);
        }
        
        /// <summary>
        /// Returns immediately; the transactions arrive through
        /// GetStoreTransactionsByDateCompleted.
        /// </summary>
        public void GetStoreTransactionsByDateAsync(System.Guid installIdentity, System.DateTime fromDate, System.DateTime toDate, int storeId, object userState) {
            // The delegate is created once per instance.
            if ((this.GetStoreTransactionsByDateOperationCompleted == null)) {
                this.GetStoreTransactionsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTransactionsByDateOperationCompleted);
            }
            // Order is installIdentity, fromDate, toDate, storeId, as in the blocking method.
            this.InvokeAsync("GetStoreTransactionsByDate", new object[] {
                        installIdentity,
                        fromDate,
                        toDate,
                        storeId}, this.GetStoreTransactionsByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the date-range lookup.
        /// </summary>
        private void OnGetStoreTransactionsByDateOperationCompleted(object arg) {
            // Does nothing without a subscriber.
            if ((this.GetStoreTransactionsByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all completion values unchanged.
                this.GetStoreTransactionsByDateCompleted(this, new GetStoreTransactionsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same date range as the unpaged lookup, plus a page number. Every page needs its own
        /// round trip, and the client does not validate page.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPagedStoreTransactionsByDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPagedStoreTransactionsByDate(System.Guid installIdentity, System.DateTime fromDate, System.DateTime toDate, int storeId, int page) {
            // The page is the last element, after storeId.
            object[] results = this.Invoke("GetPagedStoreTransactionsByDate", new object[] {
                        installIdentity,
                        fromDate,
                        toDate,
                        storeId,
                        page});
            // Slot 0 holds the ServerResponse for the requested page.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetPagedStoreTransactionsByDateAsync(System.Guid installIdentity, System.DateTime fromDate, System.DateTime toDate, int storeId, int page) {
            this.GetPagedStoreTransactionsByDateAsync(installIdentity, fromDate, toDate, storeId, page, null);
        }
        
        /// <summary>
        /// Several pages can be requested at once, but each pending call needs its own userState
        /// object, or null.
        /// </summary>
        public void GetPagedStoreTransactionsByDateAsync(System.Guid installIdentity, System.DateTime fromDate, System.DateTime toDate, int storeId, int page, object userState) {
            // The completion delegate is built once and shared across pages.
            if ((this.GetPagedStoreTransactionsByDateOperationCompleted == null)) {
                this.GetPagedStoreTransactionsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPagedStoreTransactionsByDateOperationCompleted);
            }
            // The argument order matches the blocking method.
            this.InvokeAsync("GetPagedStoreTransactionsByDate", new object[] {
                        installIdentity,
                        fromDate,
                        toDate,
                        storeId,
                        page}, this.GetPagedStoreTransactionsByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a paged request. UserState is the only way to tell which page
        /// finished when several are pending.
        /// </summary>
        private void OnGetPagedStoreTransactionsByDateOperationCompleted(object arg) {
            // Skipped if there is no handler.
            if ((this.GetPagedStoreTransactionsByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are forwarded in the typed args.
                this.GetPagedStoreTransactionsByDateCompleted(this, new GetPagedStoreTransactionsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A null confirmation number is left out of the request rather than sent as an empty
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreTransactionsByConfirmationNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreTransactionsByConfirmationNumber(System.Guid installIdentity, string confirmationNumber) {
            // Blocking call; faults throw.
            object[] results = this.Invoke("GetStoreTransactionsByConfirmationNumber", new object[] {
                        installIdentity,
                        confirmationNumber});
            // Slot 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetStoreTransactionsByConfirmationNumberAsync(System.Guid installIdentity, string confirmationNumber) {
            this.GetStoreTransactionsByConfirmationNumberAsync(installIdentity, confirmationNumber, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns at once.
        /// </summary>
        public void GetStoreTransactionsByConfirmationNumberAsync(System.Guid installIdentity, string confirmationNumber, object userState) {
            // Creates the completion delegate on first use.
            if ((this.GetStoreTransactionsByConfirmationNumberOperationCompleted == null)) {
                this.GetStoreTransactionsByConfirmationNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTransactionsByConfirmationNumberOperationCompleted);
            }
            // The name string links this call to the blocking method's metadata.
            this.InvokeAsync("GetStoreTransactionsByConfirmationNumber", new object[] {
                        installIdentity,
                        confirmationNumber}, this.GetStoreTransactionsByConfirmationNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the confirmation-number lookup.
        /// </summary>
        private void OnGetStoreTransactionsByConfirmationNumberOperationCompleted(object arg) {
            // Does nothing when unsubscribed.
            if ((this.GetStoreTransactionsByConfirmationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and state through.
                this.GetStoreTransactionsByConfirmationNumberCompleted(this, new GetStoreTransactionsByConfirmationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name ReceiptNumber starts with a capital letter, and in wrapped style that
        /// exact name becomes the XML element. Renaming it to match the other parameters would
        /// change what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTransactionsDetailsByReceiptNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTransactionsDetailsByReceiptNumber(System.Guid installIdentity, string ReceiptNumber) {
            // Blocking call with the receipt number as the only argument besides the identity.
            object[] results = this.Invoke("GetTransactionsDetailsByReceiptNumber", new object[] {
                        installIdentity,
                        ReceiptNumber});
            // Slot 0 holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetTransactionsDetailsByReceiptNumberAsync(System.Guid installIdentity, string ReceiptNumber) {
            this.GetTransactionsDetailsByReceiptNumberAsync(installIdentity, ReceiptNumber, null);
        }
        
        /// <summary>
        /// Returns immediately; the details arrive through the completion delegate.
        /// </summary>
        public void GetTransactionsDetailsByReceiptNumberAsync(System.Guid installIdentity, string ReceiptNumber, object userState) {
            // The delegate is created once and reused for later calls.
            if ((this.GetTransactionsDetailsByReceiptNumberOperationCompleted == null)) {
                this.GetTransactionsDetailsByReceiptNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionsDetailsByReceiptNumberOperationCompleted);
            }
            // The name string must match the blocking method so InvokeAsync can find its SOAP
            // metadata.
            this.InvokeAsync("GetTransactionsDetailsByReceiptNumber", new object[] {
                        installIdentity,
                        ReceiptNumber}, this.GetTransactionsDetailsByReceiptNumberOperationCompleted, userState);
        }
    }
}
