/*
 * Makes client-side SOAP calls to a remote service for range-servant requests and settings,
 * transfer-out orders, warehouse item lookups, reservation carts, meeting times, and customer
 * check-in and check-out. Each operation has three parts: a blocking method that passes its
 * arguments to Invoke and casts element 0 of the reply, two Async overloads that start the same
 * call through InvokeAsync, and a private handler that raises the matching Completed event. The
 * blocking and async forms share an operation name string. Invoke and InvokeAsync use that string
 * to find the attributed blocking method and read its SOAP action, namespaces and parameter
 * layout. Each async path creates one SendOrPostCallback field on first use and keeps it for later
 * calls, and byte-array arguments travel as base64 text.
 */
namespace ZendaTec.Accessors.RDAccess {

public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Runs when an asynchronous Refund call finishes. The arg is the InvokeCompletedEventArgs that
    /// InvokeAsync built; its Results, Error, Cancelled and UserState are copied into
    /// RefundCompletedEventArgs so subscribers get the typed wrapper.
    /// </summary>
    private void OnRefundOperationCompleted(object arg) {
        // If nothing is subscribed, the finished call is reported to no one, and that includes any
        // Error it carries.
        if ((this.RefundCompleted != null)) {
            // The cast always succeeds on this path, because InvokeAsync always passes this type
            // to the completion callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RefundCompleted(this, new RefundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The action and both namespaces must match the service contract. Literal use with Wrapped
    /// style places the arguments as child elements of a wrapper named after the operation. Each
    /// child element takes its C# parameter name, so renaming a parameter changes the request on
    /// the wire.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RangeServantApiCall", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse RangeServantApiCall(System.Guid installIdentity, string hostName, int portNumber, string saleRequestString) {
        // Invoke finds this method's metadata by the name string and serializes the array by
        // position against the parameter list. It then blocks until the reply arrives, or until a
        // SOAP fault or transport error is thrown. The array must keep the same order and count as
        // the signature.
        object[] results = this.Invoke("RangeServantApiCall", new object[] {
                    installIdentity,
                    hostName,
                    portNumber,
                    saleRequestString});
        // Element 0 holds the deserialized return value. There are no out or ref parameters, so no
        // other elements are read.
        return ((ServerResponse)(results[0]));
    }
    
    /// <summary>
    /// This overload passes a null userState, so calls started this way cannot be told apart by the
    /// UserState they report on completion.
    /// </summary>
    public void RangeServantApiCallAsync(System.Guid installIdentity, string hostName, int portNumber, string saleRequestString) {
        this.RangeServantApiCallAsync(installIdentity, hostName, portNumber, saleRequestString, null);
    }
    
    /// <summary>
    /// The name string passed below must match the blocking method, because InvokeAsync reads that
    /// method's attribute and parameters to build the request.
    /// </summary>
    public void RangeServantApiCallAsync(System.Guid installIdentity, string hostName, int portNumber, string saleRequestString, object userState) {
        // The delegate is created on the first async call and reused afterwards. Every
        // RangeServantApiCall completion goes through the same handler.
        if ((this.RangeServantApiCallOperationCompleted == null)) {
            this.RangeServantApiCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRangeServantApiCallOperationCompleted);
        }
        // InvokeAsync returns immediately. When the reply or an error arrives, the stored callback
        // runs with an InvokeCompletedEventArgs that carries userState. The callback is posted
        // through the synchronization context that was current when the call started.
        this.InvokeAsync("RangeServantApiCall", new object[] {
                    installIdentity,
                    hostName,
                    portNumber,
                    saleRequestString}, this.RangeServantApiCallOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the completed RangeServantApiCall in RangeServantApiCallCompletedEventArgs, which
    /// receives Results, Error, Cancelled and UserState unchanged.
    /// </summary>
    private void OnRangeServantApiCallOperationCompleted(object arg) {
        // Without a handler attached, the ServerResponse and any error from this call are
        // discarded.
        if ((this.RangeServantApiCallCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RangeServantApiCallCompleted(this, new RangeServantApiCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This operation declares portNumber as a string, unlike RangeServantApiCall, which takes an
    /// int. Whatever text the caller supplies is sent, with no numeric check on this side.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRangeServantSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse SaveRangeServantSettings(System.Guid installIdentity, string hostName, string portNumber, string prependCode, string moneyPrependCode, string bucketPrependCode) {
        // The six values go out in signature order: identity, host, port, then the three prepend
        // codes. A null string argument is left out of the request rather than sent as an empty
        // element.
        object[] results = this.Invoke("SaveRangeServantSettings", new object[] {
                    installIdentity,
                    hostName,
                    portNumber,
                    prependCode,
                    moneyPrependCode,
                    bucketPrependCode});
        // The server's ServerResponse is returned as deserialized, with no further checks made
        // here.
        return ((ServerResponse)(results[0]));
    }
    
    /// <summary>
    /// Forwards to the full overload with a null userState.
    /// </summary>
    public void SaveRangeServantSettingsAsync(System.Guid installIdentity, string hostName, string portNumber, string prependCode, string moneyPrependCode, string bucketPrependCode) {
        this.SaveRangeServantSettingsAsync(installIdentity, hostName, portNumber, prependCode, moneyPrependCode, bucketPrependCode, null);
    }
    
    /// <summary>
    /// userState comes back unchanged in SaveRangeServantSettingsCompletedEventArgs, letting a
    /// caller match overlapping saves to their results.
    /// </summary>
    public void SaveRangeServantSettingsAsync(System.Guid installIdentity, string hostName, string portNumber, string prependCode, string moneyPrependCode, string bucketPrependCode, object userState) {
        // Builds the completion delegate only once, then keeps it for every later call from this
        // proxy.
        if ((this.SaveRangeServantSettingsOperationCompleted == null)) {
            this.SaveRangeServantSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRangeServantSettingsOperationCompleted);
        }
        // Starts the save without blocking. Faults and transport errors reach the caller through
        // the event's Error property, not as exceptions thrown here.
        this.InvokeAsync("SaveRangeServantSettings", new object[] {
                    installIdentity,
                    hostName,
                    portNumber,
                    prependCode,
                    moneyPrependCode,
                    bucketPrependCode}, this.SaveRangeServantSettingsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the raw completion into the typed SaveRangeServantSettings event for subscribers.
    /// </summary>
    private void OnSaveRangeServantSettingsOperationCompleted(object arg) {
        // The event is raised only when at least one handler is attached at completion time.
        if ((this.SaveRangeServantSettingsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SaveRangeServantSettingsCompleted(this, new SaveRangeServantSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The base64Binary data type sends the byte array as base64 text inside its element. The proxy
    /// sends the bytes exactly as given, so any compression has to be done before the call.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PlaceTransferOutOrder", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse PlaceTransferOutOrder(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPurchaseOrder) {
        // The identity comes first and the order bytes second, matching the parameter order that
        // the serializer relies on.
        object[] results = this.Invoke("PlaceTransferOutOrder", new object[] {
                    installIdentity,
                    compressedPurchaseOrder});
        // Returns the ServerResponse from the first result slot.
        return ((ServerResponse)(results[0]));
    }
    
    /// <summary>
    /// Same request as the full overload, but without a userState to tell concurrent orders apart.
    /// </summary>
    public void PlaceTransferOutOrderAsync(System.Guid installIdentity, byte[] compressedPurchaseOrder) {
        this.PlaceTransferOutOrderAsync(installIdentity, compressedPurchaseOrder, null);
    }
    
    /// <summary>
    /// The byte array is passed by reference into the request array, so changing it before the
    /// request is serialized would change what is sent.
    /// </summary>
    public void PlaceTransferOutOrderAsync(System.Guid installIdentity, byte[] compressedPurchaseOrder, object userState) {
        // The callback field is set the first time and reused for every later transfer-out order.
        if ((this.PlaceTransferOutOrderOperationCompleted == null)) {
            this.PlaceTransferOutOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlaceTransferOutOrderOperationCompleted);
        }
        // Queues the transfer-out order request and returns without waiting for the server.
        this.InvokeAsync("PlaceTransferOutOrder", new object[] {
                    installIdentity,
                    compressedPurchaseOrder}, this.PlaceTransferOutOrderOperationCompleted, userState);
    }
    
    /// <summary>
    /// Relays the transfer-out result, or its error or cancellation, as
    /// PlaceTransferOutOrderCompletedEventArgs.
    /// </summary>
    private void OnPlaceTransferOutOrderOperationCompleted(object arg) {
        // With no handler attached, the outcome of the order is dropped.
        if ((this.PlaceTransferOutOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PlaceTransferOutOrderCompleted(this, new PlaceTransferOutOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes only the install identity, so the request element contains a single child.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWarehouseItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetWarehouseItems(System.Guid installIdentity) {
        // Sends a one-element argument array and blocks until the ServerResponse comes back.
        object[] results = this.Invoke("GetWarehouseItems", new object[] {
                    installIdentity});
        // The item data, in whatever form the server chose, is inside the returned ServerResponse.
        return ((ServerResponse)(results[0]));
    }
    
    /// <summary>
    /// Fire-and-forget overload; the result arrives only through GetWarehouseItemsCompleted.
    /// </summary>
    public void GetWarehouseItemsAsync(System.Guid installIdentity) {
        this.GetWarehouseItemsAsync(installIdentity, null);
    }
    
    /// <summary>
    /// Passes userState through to the completion args so the caller can correlate requests.
    /// </summary>
    public void GetWarehouseItemsAsync(System.Guid installIdentity, object userState) {
        // The delegate for this operation is created once and then reused.
        if ((this.GetWarehouseItemsOperationCompleted == null)) {
            this.GetWarehouseItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseItemsOperationCompleted);
        }
        // Starts the item fetch on the background path and returns immediately.
        this.InvokeAsync("GetWarehouseItems", new object[] {
                    installIdentity}, this.GetWarehouseItemsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the finished item fetch into GetWarehouseItemsCompletedEventArgs.
    /// </summary>
    private void OnGetWarehouseItemsOperationCompleted(object arg) {
        if ((this.GetWarehouseItemsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetWarehouseItemsCompleted(this, new GetWarehouseItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same single identity argument as GetWarehouseItems, but is sent as a separate SOAP
    /// action.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWarehouseItemDepartments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetWarehouseItemDepartments(System.Guid installIdentity) {
        // Blocks until the department list response or a fault arrives.
        object[] results = this.Invoke("GetWarehouseItemDepartments", new object[] {
                    installIdentity});
        return ((ServerResponse)(results[0]));
    }
    
    /// <summary>
    /// Async form with no userState.
    /// </summary>
    public void GetWarehouseItemDepartmentsAsync(System.Guid installIdentity) {
        this.GetWarehouseItemDepartmentsAsync(installIdentity, null);
    }
    
    /// <summary>
    /// Creates the department completion delegate on first use, then starts the call.
    /// </summary>
    public void GetWarehouseItemDepartmentsAsync(System.Guid installIdentity, object userState) {
        if ((this.GetWarehouseItemDepartmentsOperationCompleted == null)) {
            this.GetWarehouseItemDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseItemDepartmentsOperationCompleted);
        }
        // The name string here must stay identical to the blocking method, or the metadata lookup
        // fails.
        this.InvokeAsync("GetWarehouseItemDepartments", new object[] {
                    installIdentity}, this.GetWarehouseItemDepartmentsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetWarehouseItemDepartmentsCompleted if a handler is present; otherwise the result is
    /// lost.
    /// </summary>
    private void OnGetWarehouseItemDepartmentsOperationCompleted(object arg) {
        if ((this.GetWarehouseItemDepartmentsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetWarehouseItemDepartmentsCompleted(this, new GetWarehouseItemDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// departmentId is sent as a plain int element. Because int cannot be null, a value is always
    /// sent, and the default 0 goes out like any other number.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWarehouseItemCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetWarehouseItemCategories(System.Guid installIdentity, int departmentId) {
        // The identity and department id are serialized in that order.
        object[] results = this.Invoke("GetWarehouseItemCategories", new object[] {
                    installIdentity,
                    departmentId});
        // Returns the categories response for the requested department.
        return ((ServerResponse)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void GetWarehouseItemCategoriesAsync(System.Guid installIdentity, int departmentId) {
        this.GetWarehouseItemCategoriesAsync(installIdentity, departmentId, null);
    }
    
    /// <summary>
    /// The department id travels with the async request exactly as in the blocking call.
    /// </summary>
    public void GetWarehouseItemCategoriesAsync(System.Guid installIdentity, int departmentId, object userState) {
        // The category completion delegate is created the first time and kept.
        if ((this.GetWarehouseItemCategoriesOperationCompleted == null)) {
            this.GetWarehouseItemCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseItemCategoriesOperationCompleted);
        }
        // Returns at once; the categories arrive through the completion event.
        this.InvokeAsync("GetWarehouseItemCategories", new object[] {
                    installIdentity,
                    departmentId}, this.GetWarehouseItemCategoriesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds GetWarehouseItemCategoriesCompletedEventArgs from the raw completion.
    /// </summary>
    private void OnGetWarehouseItemCategoriesOperationCompleted(object arg) {
        if ((this.GetWarehouseItemCategoriesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetWarehouseItemCategoriesCompleted(this, new GetWarehouseItemCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The search parameters travel as a base64 byte array rather than as separate elements, so
    /// this side does no validation of their contents.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchWarehouseItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse SearchWarehouseItems(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItemParamsSearch) {
        // The opaque search bytes are sent alongside the identity, and the call blocks until the
        // results come back.
        object[] results = this.Invoke("SearchWarehouseItems", new object[] {
                    installIdentity,
                    compressedItemParamsSearch});
        // The matches come back inside the ServerResponse.
        return ((ServerResponse)(results[0]));
    }
    
    /// <summary>
    /// No-userState async search.
    /// </summary>
    public void SearchWarehouseItemsAsync(System.Guid installIdentity, byte[] compressedItemParamsSearch) {
        this.SearchWarehouseItemsAsync(installIdentity, compressedItemParamsSearch, null);
    }
    
    /// <summary>
    /// Overlapping searches can be distinguished only by a non-null userState.
    /// </summary>
    public void SearchWarehouseItemsAsync(System.Guid installIdentity, byte[] compressedItemParamsSearch, object userState) {
        // The search delegate is created once and reused.
        if ((this.SearchWarehouseItemsOperationCompleted == null)) {
            this.SearchWarehouseItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchWarehouseItemsOperationCompleted);
        }
        // Dispatches the search without blocking the caller.
        this.InvokeAsync("SearchWarehouseItems", new object[] {
                    installIdentity,
                    compressedItemParamsSearch}, this.SearchWarehouseItemsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Relays the search outcome to SearchWarehouseItemsCompleted subscribers.
    /// </summary>
    private void OnSearchWarehouseItemsOperationCompleted(object arg) {
        if ((this.SearchWarehouseItemsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SearchWarehouseItemsCompleted(this, new SearchWarehouseItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This signature puts the context bytes first and the identity second. The capitalized
    /// Confirmationnumber parameter becomes the element name as written, so its spelling must match
    /// the service. startDate and endDate are non-nullable, so both are always sent.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerSignupReservationCarts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetCustomerSignupReservationCarts([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid installIdentity, int customerId, System.DateTime startDate, System.DateTime endDate, int Confirmationnumber) {
        // Six arguments are serialized in signature order, and the call blocks for the response.
        object[] results = this.Invoke("GetCustomerSignupReservationCarts", new object[] {
                    compressedContext,
                    installIdentity,
                    customerId,
                    startDate,
                    endDate,
                    Confirmationnumber});
        // Returns the carts response from slot 0.
        return ((ServerResponse)(results[0]));
    }
    
    /// <summary>
    /// Forwards all six values with a null userState.
    /// </summary>
    public void GetCustomerSignupReservationCartsAsync(byte[] compressedContext, System.Guid installIdentity, int customerId, System.DateTime startDate, System.DateTime endDate, int Confirmationnumber) {
        this.GetCustomerSignupReservationCartsAsync(compressedContext, installIdentity, customerId, startDate, endDate, Confirmationnumber, null);
    }
    
    /// <summary>
    /// Same argument order as the blocking call, plus userState for correlation.
    /// </summary>
    public void GetCustomerSignupReservationCartsAsync(byte[] compressedContext, System.Guid installIdentity, int customerId, System.DateTime startDate, System.DateTime endDate, int Confirmationnumber, object userState) {
        // The carts completion delegate is created on first use.
        if ((this.GetCustomerSignupReservationCartsOperationCompleted == null)) {
            this.GetCustomerSignupReservationCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerSignupReservationCartsOperationCompleted);
        }
        // Starts the carts request and returns immediately.
        this.InvokeAsync("GetCustomerSignupReservationCarts", new object[] {
                    compressedContext,
                    installIdentity,
                    customerId,
                    startDate,
                    endDate,
                    Confirmationnumber}, this.GetCustomerSignupReservationCartsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Packages the completed carts call into its typed event args.
    /// </summary>
    private void OnGetCustomerSignupReservationCartsOperationCompleted(object arg) {
        if ((this.GetCustomerSignupReservationCartsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetCustomerSignupReservationCartsCompleted(this, new GetCustomerSignupReservationCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// IsNullable=true makes a null date go out as an element marked nil instead of being left out.
    /// This lets the service tell a missing bound from an absent element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMeetingTimes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetMeetingTimes(System.Guid installIdentity, int sessionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate) {
        // Nullable dates are boxed into the array either as their value or as null.
        object[] results = this.Invoke("GetMeetingTimes", new object[] {
                    installIdentity,
                    sessionId,
                    startDate,
                    endDate});
        // Returns the meeting times response.
        return ((ServerResponse)(results[0]));
    }
    
    /// <summary>
    /// Passes both optional dates and a null userState to the full overload.
    /// </summary>
    public void GetMeetingTimesAsync(System.Guid installIdentity, int sessionId, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
        this.GetMeetingTimesAsync(installIdentity, sessionId, startDate, endDate, null);
    }
    
    /// <summary>
    /// A null startDate or endDate is sent as nil here in the same way as in the blocking call.
    /// </summary>
    public void GetMeetingTimesAsync(System.Guid installIdentity, int sessionId, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, object userState) {
        // The meeting-times delegate is created once.
        if ((this.GetMeetingTimesOperationCompleted == null)) {
            this.GetMeetingTimesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMeetingTimesOperationCompleted);
        }
        // Returns immediately; the meeting times arrive through GetMeetingTimesCompleted.
        this.InvokeAsync("GetMeetingTimes", new object[] {
                    installIdentity,
                    sessionId,
                    startDate,
                    endDate}, this.GetMeetingTimesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the raw completion into GetMeetingTimesCompletedEventArgs.
    /// </summary>
    private void OnGetMeetingTimesOperationCompleted(object arg) {
        if ((this.GetMeetingTimesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetMeetingTimesCompleted(this, new GetMeetingTimesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The filter travels as opaque base64 bytes. The proxy does not inspect or validate them.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/FilterInUse", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse FilterInUse(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filter) {
        // Sends the identity and the filter bytes and waits for the answer.
        object[] results = this.Invoke("FilterInUse", new object[] {
                    installIdentity,
                    filter});
        // The server's verdict is inside the returned ServerResponse.
        return ((ServerResponse)(results[0]));
    }
    
    public void FilterInUseAsync(System.Guid installIdentity, byte[] filter) {
        this.FilterInUseAsync(installIdentity, filter, null);
    }
    
    /// <summary>
    /// Lazily creates the filter callback, then starts the non-blocking call.
    /// </summary>
    public void FilterInUseAsync(System.Guid installIdentity, byte[] filter, object userState) {
        if ((this.FilterInUseOperationCompleted == null)) {
            this.FilterInUseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFilterInUseOperationCompleted);
        }
        this.InvokeAsync("FilterInUse", new object[] {
                    installIdentity,
                    filter}, this.FilterInUseOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises FilterInUseCompleted only when a handler is attached.
    /// </summary>
    private void OnFilterInUseOperationCompleted(object arg) {
        if ((this.FilterInUseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FilterInUseCompleted(this, new FilterInUseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This operation takes no install identity; the context bytes come first, followed by the
    /// customer id.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAttendanceMeetingTimes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetAttendanceMeetingTimes([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId) {
        // Two-element request in signature order; the call blocks until it completes.
        object[] results = this.Invoke("GetAttendanceMeetingTimes", new object[] {
                    compressedContext,
                    customerId});
        return ((ServerResponse)(results[0]));
    }
    
    public void GetAttendanceMeetingTimesAsync(byte[] compressedContext, int customerId) {
        this.GetAttendanceMeetingTimesAsync(compressedContext, customerId, null);
    }
    
    /// <summary>
    /// The context bytes and customer id are sent as in the blocking form, and userState comes back
    /// on completion.
    /// </summary>
    public void GetAttendanceMeetingTimesAsync(byte[] compressedContext, int customerId, object userState) {
        // The completion delegate for this operation is created on first use.
        if ((this.GetAttendanceMeetingTimesOperationCompleted == null)) {
            this.GetAttendanceMeetingTimesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttendanceMeetingTimesOperationCompleted);
        }
        this.InvokeAsync("GetAttendanceMeetingTimes", new object[] {
                    compressedContext,
                    customerId}, this.GetAttendanceMeetingTimesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Relays the attendance meeting times result or its error.
    /// </summary>
    private void OnGetAttendanceMeetingTimesOperationCompleted(object arg) {
        if ((this.GetAttendanceMeetingTimesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetAttendanceMeetingTimesCompleted(this, new GetAttendanceMeetingTimesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The check-in search parameters arrive already packed into a byte array and are sent as
    /// base64.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityMeetingTimesAvailableForCheckIn", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetActivityMeetingTimesAvailableForCheckIn(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] attendanceMeetingTimeSearchParams) {
        // Blocks until the list of meeting times available for check-in comes back.
        object[] results = this.Invoke("GetActivityMeetingTimesAvailableForCheckIn", new object[] {
                    installIdentity,
                    attendanceMeetingTimeSearchParams});
        return ((ServerResponse)(results[0]));
    }
    
    public void GetActivityMeetingTimesAvailableForCheckInAsync(System.Guid installIdentity, byte[] attendanceMeetingTimeSearchParams) {
        this.GetActivityMeetingTimesAvailableForCheckInAsync(installIdentity, attendanceMeetingTimeSearchParams, null);
    }
    
    /// <summary>
    /// Creates the delegate if needed and starts the non-blocking search for check-in times.
    /// </summary>
    public void GetActivityMeetingTimesAvailableForCheckInAsync(System.Guid installIdentity, byte[] attendanceMeetingTimeSearchParams, object userState) {
        if ((this.GetActivityMeetingTimesAvailableForCheckInOperationCompleted == null)) {
            this.GetActivityMeetingTimesAvailableForCheckInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityMeetingTimesAvailableForCheckInOperationCompleted);
        }
        this.InvokeAsync("GetActivityMeetingTimesAvailableForCheckIn", new object[] {
                    installIdentity,
                    attendanceMeetingTimeSearchParams}, this.GetActivityMeetingTimesAvailableForCheckInOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the completion into GetActivityMeetingTimesAvailableForCheckInCompletedEventArgs.
    /// </summary>
    private void OnGetActivityMeetingTimesAvailableForCheckInOperationCompleted(object arg) {
        if ((this.GetActivityMeetingTimesAvailableForCheckInCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetActivityMeetingTimesAvailableForCheckInCompleted(this, new GetActivityMeetingTimesAvailableForCheckInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Check-in for an enrolled customer is keyed by customer id and enrollment meeting time id,
    /// both sent as ints.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckInEnrolledCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse CheckInEnrolledCustomer(System.Guid installIdentity, int customerId, int enrollmentMeetingTimeId) {
        // Three ints and the identity are sent in order. Swapping customerId and
        // enrollmentMeetingTimeId here would still serialize but would send the wrong values.
        object[] results = this.Invoke("CheckInEnrolledCustomer", new object[] {
                    installIdentity,
                    customerId,
                    enrollmentMeetingTimeId});
        return ((ServerResponse)(results[0]));
    }
    
    public void CheckInEnrolledCustomerAsync(System.Guid installIdentity, int customerId, int enrollmentMeetingTimeId) {
        this.CheckInEnrolledCustomerAsync(installIdentity, customerId, enrollmentMeetingTimeId, null);
    }
    
    /// <summary>
    /// The async check-in carries the same three values, plus userState for correlation.
    /// </summary>
    public void CheckInEnrolledCustomerAsync(System.Guid installIdentity, int customerId, int enrollmentMeetingTimeId, object userState) {
        if ((this.CheckInEnrolledCustomerOperationCompleted == null)) {
            this.CheckInEnrolledCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckInEnrolledCustomerOperationCompleted);
        }
        this.InvokeAsync("CheckInEnrolledCustomer", new object[] {
                    installIdentity,
                    customerId,
                    enrollmentMeetingTimeId}, this.CheckInEnrolledCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Reports the enrolled check-in result through CheckInEnrolledCustomerCompleted.
    /// </summary>
    private void OnCheckInEnrolledCustomerOperationCompleted(object arg) {
        if ((this.CheckInEnrolledCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CheckInEnrolledCustomerCompleted(this, new CheckInEnrolledCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Check-in for a customer who is not enrolled uses a session id and a date instead of an
    /// enrollment meeting time id. The date is non-nullable, so it is always sent.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckInNotEnrolledCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse CheckInNotEnrolledCustomer(System.Guid installIdentity, int customerId, int sessionId, System.DateTime date) {
        // Blocks until the check-in response or a fault arrives.
        object[] results = this.Invoke("CheckInNotEnrolledCustomer", new object[] {
                    installIdentity,
                    customerId,
                    sessionId,
                    date});
        return ((ServerResponse)(results[0]));
    }
    
    public void CheckInNotEnrolledCustomerAsync(System.Guid installIdentity, int customerId, int sessionId, System.DateTime date) {
        this.CheckInNotEnrolledCustomerAsync(installIdentity, customerId, sessionId, date, null);
    }
    
    /// <summary>
    /// The session id and date are forwarded unchanged to the background request.
    /// </summary>
    public void CheckInNotEnrolledCustomerAsync(System.Guid installIdentity, int customerId, int sessionId, System.DateTime date, object userState) {
        if ((this.CheckInNotEnrolledCustomerOperationCompleted == null)) {
            this.CheckInNotEnrolledCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckInNotEnrolledCustomerOperationCompleted);
        }
        this.InvokeAsync("CheckInNotEnrolledCustomer", new object[] {
                    installIdentity,
                    customerId,
                    sessionId,
                    date}, this.CheckInNotEnrolledCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Relays the not-enrolled check-in outcome to subscribers.
    /// </summary>
    private void OnCheckInNotEnrolledCustomerOperationCompleted(object arg) {
        if ((this.CheckInNotEnrolledCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CheckInNotEnrolledCustomerCompleted(this, new CheckInNotEnrolledCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike the operations above, this returns WebCompressionResult instead of ServerResponse.
    /// The forceCheckout flag is always sent as a bool element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckOutCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebCompressionResult CheckOutCustomer(System.Guid installIdentity, int customerId, int enrollmentMeetingTimeId, bool forceCheckout) {
        // Four arguments, forceCheckout last, are sent in signature order.
        object[] results = this.Invoke("CheckOutCustomer", new object[] {
                    installIdentity,
                    customerId,
                    enrollmentMeetingTimeId,
                    forceCheckout});
        // The cast targets WebCompressionResult to match this method's declared return type.
        return ((WebCompressionResult)(results[0]));
    }
    
    public void CheckOutCustomerAsync(System.Guid installIdentity, int customerId, int enrollmentMeetingTimeId, bool forceCheckout) {
        this.CheckOutCustomerAsync(installIdentity, customerId, enrollmentMeetingTimeId, forceCheckout, null);
    }
    
    /// <summary>
    /// Async checkout with the same four values, plus userState.
    /// </summary>
    public void CheckOutCustomerAsync(System.Guid installIdentity, int customerId, int enrollmentMeetingTimeId, bool forceCheckout, object userState) {
        if ((this.CheckOutCustomerOperationCompleted == null)) {
            this.CheckOutCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOutCustomerOperationCompleted);
        }
        // Starts the checkout and returns at once; the WebCompressionResult arrives in the
        // completion args.
        this.InvokeAsync("CheckOutCustomer", new object[] {
                    installIdentity,
                    customerId,
                    enrollmentMeetingTimeId,
                    forceCheckout}, this.CheckOutCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the checkout completion in CheckOutCustomerCompletedEventArgs.
    /// </summary>
    private void OnCheckOutCustomerOperationCompleted(object arg) {
        if ((this.CheckOutCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CheckOutCustomerCompleted(this, new CheckOutCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Also returns WebCompressionResult. currentStatus is sent as a raw int, and the proxy gives
    /// it no meaning.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RollBackCustomerArrivalStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebCompressionResult RollBackCustomerArrivalStatus(System.Guid installIdentity, int customerId, int enrollmentMeetingTimeId, int currentStatus) {
        // Sends the identity, customer, meeting time and status in order, and blocks for the
        // reply.
        object[] results = this.Invoke("RollBackCustomerArrivalStatus", new object[] {
                    installIdentity,
                    customerId,
                    enrollmentMeetingTimeId,
                    currentStatus});
        // Casts the first result to WebCompressionResult, as the signature declares.
        return ((WebCompressionResult)(results[0]));
    }
    
    /// <summary>
    /// Forwards the rollback with a null userState, so the completion cannot be told apart from
    /// other rollbacks by UserState.
    /// </summary>
    public void RollBackCustomerArrivalStatusAsync(System.Guid installIdentity, int customerId, int enrollmentMeetingTimeId, int currentStatus) {
        this.RollBackCustomerArrivalStatusAsync(installIdentity, customerId, enrollmentMeetingTimeId, currentStatus, null);
    }
}
}
