#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {

public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

    #region AddToLoginHistory
    /// <remarks/>
    public void AddToLoginHistoryAsync(byte[] compressedContext, bool loggedIn, string ipAddress, object userState) {
        // The completion delegate is created on the first asynchronous call and kept in a field,
        // so later calls reuse the same SendOrPostCallback instead of allocating a new one per
        // request. Every Async method in this class uses this same lazy check-then-assign step for
        // its own field.
        if ((this.AddToLoginHistoryOperationCompleted == null)) {
            this.AddToLoginHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToLoginHistoryOperationCompleted);
        }
        // InvokeAsync returns at once. The base class finds the synchronous method registered
        // under this operation name and matches the array to its parameters by position, so these
        // three values must stay in the order of that method's signature. The userState is handed
        // back unchanged in the completion arguments. The base class also uses it as the key for
        // the pending call, and it rejects a second non-null userState that is already in flight.
        this.InvokeAsync("AddToLoginHistory", new object[] {
                    compressedContext,
                    loggedIn,
                    ipAddress}, this.AddToLoginHistoryOperationCompleted, userState);
    }
    /// <summary>
    /// Runs when the call finishes, whether it succeeded, failed or was cancelled. The base class
    /// posts it through the synchronization context captured when InvokeAsync started, so a caller
    /// on a UI thread gets it back on that thread. The arg parameter is the
    /// InvokeCompletedEventArgs built by the base class, which makes the cast on the next lines
    /// safe to rely on.
    /// </summary>
    private void OnAddToLoginHistoryOperationCompleted(object arg) {
        // With no subscriber, the outcome is discarded, including any Error, so nothing reports a
        // failed asynchronous call. A handler must be attached before the Async method is called,
        // or the reply is lost.
        if ((this.AddToLoginHistoryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied across unchanged. A subscriber
            // must therefore check Error and Cancelled before trusting the result payload, because
            // a failed call carries an exception in Error rather than a usable reply.
            this.AddToLoginHistoryCompleted(this, new AddToLoginHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    #endregion

    #region AddToLoginFailHistory
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddToLoginFailHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool AddToLoginFailHistory([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, bool loggedIn, string ipAddress, bool isSuccess, int cashierId, string cashier_Name, int storeId, int regesterId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> installationIdentity) {
        // Blocks the calling thread until the reply arrives. A SOAP fault is raised as an
        // exception, not returned as false, and the same holds for a transport failure. The byte
        // array is sent as base64 text; for example, a 10-byte context becomes 16 characters. A
        // null installationIdentity is sent as an explicit nil element because of IsNullable, not
        // left out.
        object[] results = this.Invoke("AddToLoginFailHistory", new object[] {
                    compressedContext,
                    loggedIn,
                    ipAddress,
                    isSuccess,
                    cashierId,
                    cashier_Name,
                    storeId,
                    regesterId,
                    installationIdentity});
        // The service's return element is deserialized into the first slot of the results array.
        // The cast unboxes it to the declared bool, so the server's answer is the only thing this
        // method returns.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void AddToLoginFailHistoryAsync(byte[] compressedContext, bool loggedIn, string ipAddress, bool isSuccess, int cashierId, string cashier_Name, int storeId, int regesterId, System.Nullable<System.Guid> installationIdentity) {
        // A null user state lets the caller skip supplying a token. Such calls can still run side
        // by side, but their Completed events carry a null UserState, so a handler cannot tell
        // them apart by that value.
        this.AddToLoginFailHistoryAsync(compressedContext, loggedIn, ipAddress, isSuccess, cashierId, cashier_Name, storeId, regesterId, installationIdentity, null);
    }
    
    /// <remarks/>
    public void AddToLoginFailHistoryAsync(byte[] compressedContext, bool loggedIn, string ipAddress, bool isSuccess, int cashierId, string cashier_Name, int storeId, int regesterId, System.Nullable<System.Guid> installationIdentity, object userState) {
        // Stores the handler delegate once per proxy instance, and every later
        // AddToLoginFailHistoryAsync call reuses it.
        if ((this.AddToLoginFailHistoryOperationCompleted == null)) {
            this.AddToLoginFailHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToLoginFailHistoryOperationCompleted);
        }
        // The nine values follow the parameter order of AddToLoginFailHistory above; any change to
        // that signature must be matched here, or values are serialized under the wrong element
        // names.
        this.InvokeAsync("AddToLoginFailHistory", new object[] {
                    compressedContext,
                    loggedIn,
                    ipAddress,
                    isSuccess,
                    cashierId,
                    cashier_Name,
                    storeId,
                    regesterId,
                    installationIdentity}, this.AddToLoginFailHistoryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called through the cached delegate when the asynchronous call completes; it is never invoked
    /// directly by callers.
    /// </summary>
    private void OnAddToLoginFailHistoryOperationCompleted(object arg) {
        // The event is raised only when at least one handler is attached, so an unobserved failure
        // leaves no trace.
        if ((this.AddToLoginFailHistoryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the raw completion data in the operation's own event-args type so handlers get
            // a typed view of the bool reply.
            this.AddToLoginFailHistoryCompleted(this, new AddToLoginFailHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    #endregion

    #region SearchLoginHistoryPagedSearchResults
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchLoginHistoryPagedSearchResults", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse SearchLoginHistoryPagedSearchResults(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLoginHistorySearchParams) {
        // The installation Guid is a non-nullable value and is always sent. The compressed search
        // parameters travel as base64 text. The call blocks until the server replies or throws.
        object[] results = this.Invoke("SearchLoginHistoryPagedSearchResults", new object[] {
                    installationIdentity,
                    compressedLoginHistorySearchParams});
        // The first result element is cast to ServerResponse. How the page of results is packed
        // inside it is decided by the server, not here.
        return ((ServerResponse)(results[0]));
    }
    
    /// <remarks/>
    public void SearchLoginHistoryPagedSearchResultsAsync(System.Guid installationIdentity, byte[] compressedLoginHistorySearchParams) {
        // Forwards with a null user state to the overload below, so both entry points share one
        // code path.
        this.SearchLoginHistoryPagedSearchResultsAsync(installationIdentity, compressedLoginHistorySearchParams, null);
    }
    
    /// <remarks/>
    public void SearchLoginHistoryPagedSearchResultsAsync(System.Guid installationIdentity, byte[] compressedLoginHistorySearchParams, object userState) {
        // Caches the completion delegate on first use; later calls skip the allocation.
        if ((this.SearchLoginHistoryPagedSearchResultsOperationCompleted == null)) {
            this.SearchLoginHistoryPagedSearchResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchLoginHistoryPagedSearchResultsOperationCompleted);
        }
        // Both values are passed by position in the same order as the synchronous method's
        // parameters, then the call returns without waiting.
        this.InvokeAsync("SearchLoginHistoryPagedSearchResults", new object[] {
                    installationIdentity,
                    compressedLoginHistorySearchParams}, this.SearchLoginHistoryPagedSearchResultsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the context captured at call time once the paged search finishes or fails.
    /// </summary>
    private void OnSearchLoginHistoryPagedSearchResultsOperationCompleted(object arg) {
        // Without a subscriber the ServerResponse, or the error that replaced it, is dropped.
        if ((this.SearchLoginHistoryPagedSearchResultsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and Cancelled are forwarded as-is, so a handler must inspect them before
            // reading the response.
            this.SearchLoginHistoryPagedSearchResultsCompleted(this, new SearchLoginHistoryPagedSearchResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    #endregion

    #region SearchLoginHistory
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchLoginHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse SearchLoginHistory(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLoginHistorySearchParams) {
        // Same request shape as the paged variant above but under a different operation name, so
        // the server routes it separately. Callers choose the operation by method, not by anything
        // inside the compressed parameters.
        object[] results = this.Invoke("SearchLoginHistory", new object[] {
                    installationIdentity,
                    compressedLoginHistorySearchParams});
        // Returns the deserialized ServerResponse from the first result slot.
        return ((ServerResponse)(results[0]));
    }
    
    /// <remarks/>
    public void SearchLoginHistoryAsync(System.Guid installationIdentity, byte[] compressedLoginHistorySearchParams) {
        // Forwards with no user state, so concurrent calls through this overload cannot be told
        // apart in the completed event by UserState.
        this.SearchLoginHistoryAsync(installationIdentity, compressedLoginHistorySearchParams, null);
    }
    
    /// <remarks/>
    public void SearchLoginHistoryAsync(System.Guid installationIdentity, byte[] compressedLoginHistorySearchParams, object userState) {
        // Lazily creates the shared completion delegate for SearchLoginHistory.
        if ((this.SearchLoginHistoryOperationCompleted == null)) {
            this.SearchLoginHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchLoginHistoryOperationCompleted);
        }
        // Starts the non-blocking call; the argument order mirrors the SearchLoginHistory
        // signature.
        this.InvokeAsync("SearchLoginHistory", new object[] {
                    installationIdentity,
                    compressedLoginHistorySearchParams}, this.SearchLoginHistoryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for SearchLoginHistoryAsync, posted back on the originating context.
    /// </summary>
    private void OnSearchLoginHistoryOperationCompleted(object arg) {
        // The null check avoids raising an event with no handlers; the reply is discarded in that
        // case.
        if ((this.SearchLoginHistoryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies the completion data into the typed event args unchanged.
            this.SearchLoginHistoryCompleted(this, new SearchLoginHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    #endregion

    #region Favourites Methods
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerFavourite", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int SaveCustomerFavourite(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedFavourite)
    {
        // The two values are listed in signature order on one line. The compressed favourite is
        // sent as base64 text, so a 3-byte array, for example, becomes 4 characters. The call
        // blocks until the server answers.
        object[] results = this.Invoke("SaveCustomerFavourite", new object[] {installIdentity,compressedFavourite});
        // Unboxes the int the service returned in the first result slot.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void SaveCustomerFavouriteAsync(System.Guid installIdentity, byte[] compressedFavourite)
    {
        // Supplies a null user state and delegates to the full overload.
        this.SaveCustomerFavouriteAsync(installIdentity, compressedFavourite, null);
    }

    /// <summary>
    /// Starts SaveCustomerFavourite without blocking. A non-null userState must be unique among
    /// pending calls on this proxy, since the base class keys in-flight calls by it.
    /// </summary>
    public void SaveCustomerFavouriteAsync(System.Guid installIdentity, byte[] compressedFavourite, object userState)
    {
        // Builds the completion delegate only once per proxy instance.
        if ((this.SaveCustomerFavouriteOperationCompleted == null))
        {
            this.SaveCustomerFavouriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerFavouriteOperationCompleted);
        }
        // The array order, installIdentity then compressedFavourite, must match
        // SaveCustomerFavourite's parameters.
        this.InvokeAsync("SaveCustomerFavourite", new object[] {installIdentity, compressedFavourite}
        , this.SaveCustomerFavouriteOperationCompleted, userState);
    }

    /// <summary>
    /// Completion callback for SaveCustomerFavouriteAsync, run on the context captured when the
    /// call started.
    /// </summary>
    private void OnSaveCustomerFavouriteOperationCompleted(object arg)
    {
        // Drops the reply when nobody subscribes to SaveCustomerFavouriteCompleted.
        if ((this.SaveCustomerFavouriteCompleted != null))
        {
            // The base class always passes InvokeCompletedEventArgs here, so the cast does not
            // depend on caller input.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the results, error, cancel flag and user state through to the typed event
            // args.
            this.SaveCustomerFavouriteCompleted(this, new SaveCustomerFavouriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerFavourites", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetCustomerFavourites(System.Guid installIdentity, int customerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> placeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> facilityId)
    {
        // The two Nullable<int> values are marked IsNullable, so a null is written as an explicit
        // nil element and a value is written as its number; for example, placeId 7 becomes an
        // element containing 7. The server then receives all four parameters every time.
        object[] results = this.Invoke("GetCustomerFavourites", new object[] {
                    installIdentity,
                    customerId,
                    placeId,
                    facilityId});
        // Casts the first result element to ServerResponse.
        return ((ServerResponse)(results[0]));
    }

    /// <remarks/>
    public void GetCustomerFavouritesAsync(System.Guid installIdentity, int customerId, System.Nullable<int> placeId, System.Nullable<int> facilityId)
    {
        // Null user state, then the full overload.
        this.GetCustomerFavouritesAsync(installIdentity, customerId, placeId, facilityId, null);
    }

    /// <remarks/>
    public void GetCustomerFavouritesAsync(System.Guid installIdentity, int customerId, System.Nullable<int> placeId, System.Nullable<int> facilityId, object userState)
    {
        // One completion delegate per proxy, created on first asynchronous use.
        if ((this.GetCustomerFavouritesOperationCompleted == null))
        {
            // Binds the cached delegate to OnGetCustomerFavouritesOperationCompleted so every
            // GetCustomerFavouritesAsync reply goes through it.
            this.GetCustomerFavouritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerFavouritesOperationCompleted);
        }
        // The four values are passed by position in the order of GetCustomerFavourites'
        // parameters, with nulls kept as nulls.
        this.InvokeAsync("GetCustomerFavourites", new object[] {
                    installIdentity,
                    customerId,
                    placeId,
                    facilityId}, this.GetCustomerFavouritesOperationCompleted, userState);
    }

    /// <summary>
    /// Receives the finished GetCustomerFavourites call on the context captured at start.
    /// </summary>
    private void OnGetCustomerFavouritesOperationCompleted(object arg)
    {
        // Raises nothing if no handler is attached, so the result is lost.
        if ((this.GetCustomerFavouritesCompleted != null))
        {
            // Casts the callback argument supplied by the base class.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards all four completion fields unchanged.
            this.GetCustomerFavouritesCompleted(this, new GetCustomerFavouritesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCustomerFavourite", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteCustomerFavourite(System.Guid installIdentity, int customerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> placeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> facilityId)
    {
        // Takes the same four identifiers as GetCustomerFavourites, with the same nil handling for
        // the two nullable ids, and blocks until the server answers.
        object[] results = this.Invoke("DeleteCustomerFavourite", new object[] {
                    installIdentity,
                    customerId,
                    placeId,
                    facilityId});
        // The bool in the first result slot is whatever the service reported; a fault throws
        // instead of returning false.
        return ((bool)(results[0]));
    }

    /// <remarks/>
    public void DeleteCustomerFavouriteAsync(System.Guid installIdentity, int customerId, System.Nullable<int> placeId, System.Nullable<int> facilityId)
    {
        // Calls the full overload with a null user state.
        this.DeleteCustomerFavouriteAsync(installIdentity, customerId, placeId, facilityId, null);
    }

    /// <remarks/>
    public void DeleteCustomerFavouriteAsync(System.Guid installIdentity, int customerId, System.Nullable<int> placeId, System.Nullable<int> facilityId, object userState)
    {
        // Lazily creates and caches the completion delegate for deletes.
        if ((this.DeleteCustomerFavouriteOperationCompleted == null))
        {
            // Binds the cached delegate to the handler below.
            this.DeleteCustomerFavouriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerFavouriteOperationCompleted);
        }
        // Positional arguments in signature order; the call returns immediately.
        this.InvokeAsync("DeleteCustomerFavourite", new object[] {
                    installIdentity,
                    customerId,
                    placeId,
                    facilityId}, this.DeleteCustomerFavouriteOperationCompleted, userState);
    }

    /// <summary>
    /// Completion callback for DeleteCustomerFavouriteAsync.
    /// </summary>
    private void OnDeleteCustomerFavouriteOperationCompleted(object arg)
    {
        // Without subscribers the outcome, including any error, is ignored.
        if ((this.DeleteCustomerFavouriteCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the raw completion data to the typed event args.
            this.DeleteCustomerFavouriteCompleted(this, new DeleteCustomerFavouriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    #endregion

    #region Loyalty Methods
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerLoyaltyPoints", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetCustomerLoyaltyPoints(System.Guid installIdentity, int customerId) {
        // Sends the installation Guid and the customer id, then blocks for the reply.
        object[] results = this.Invoke("GetCustomerLoyaltyPoints", new object[] {
                    installIdentity,
                    customerId});
        // Unboxes the int from the first result slot; a fault throws instead.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void GetCustomerLoyaltyPointsAsync(System.Guid installIdentity, int customerId) {
        // Forwards with a null user state.
        this.GetCustomerLoyaltyPointsAsync(installIdentity, customerId, null);
    }

    /// <remarks/>
    public void GetCustomerLoyaltyPointsAsync(System.Guid installIdentity, int customerId, object userState) {
        // Creates the shared completion delegate on first use only.
        if ((this.GetCustomerLoyaltyPointsOperationCompleted == null)) {
            this.GetCustomerLoyaltyPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLoyaltyPointsOperationCompleted);
        }
        // Starts the asynchronous call with the two arguments in signature order.
        this.InvokeAsync("GetCustomerLoyaltyPoints", new object[] {
                    installIdentity,
                    customerId}, this.GetCustomerLoyaltyPointsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once the points query finishes, on the captured context.
    /// </summary>
    private void OnGetCustomerLoyaltyPointsOperationCompleted(object arg) {
        // Skips raising the event when nobody listens.
        if ((this.GetCustomerLoyaltyPointsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes through results, error, cancellation and user state.
            this.GetCustomerLoyaltyPointsCompleted(this, new GetCustomerLoyaltyPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }



    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AdjustLoyaltyCustomerPoints", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool AdjustLoyaltyCustomerPoints([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, int pointsToAddRemove, string adjustmentReason) {
        // The compressed context goes as base64 text alongside the customer id, the signed int
        // pointsToAddRemove and the reason string. The whole request must succeed or throw, since
        // a fault does not come back as false.
        object[] results = this.Invoke("AdjustLoyaltyCustomerPoints", new object[] {
                    compressedContext,
                    customerId,
                    pointsToAddRemove,
                    adjustmentReason});
        // Returns the service's bool from the first result slot.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void AdjustLoyaltyCustomerPointsAsync(byte[] compressedContext, int customerId, int pointsToAddRemove, string adjustmentReason) {
        // Uses a null user state and delegates to the full overload.
        this.AdjustLoyaltyCustomerPointsAsync(compressedContext, customerId, pointsToAddRemove, adjustmentReason, null);
    }
    
    /// <remarks/>
    public void AdjustLoyaltyCustomerPointsAsync(byte[] compressedContext, int customerId, int pointsToAddRemove, string adjustmentReason, object userState) {
        // One cached completion delegate per proxy for point adjustments.
        if ((this.AdjustLoyaltyCustomerPointsOperationCompleted == null)) {
            this.AdjustLoyaltyCustomerPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdjustLoyaltyCustomerPointsOperationCompleted);
        }
        // The four values must stay in the same order as AdjustLoyaltyCustomerPoints' parameters.
        this.InvokeAsync("AdjustLoyaltyCustomerPoints", new object[] {
                    compressedContext,
                    customerId,
                    pointsToAddRemove,
                    adjustmentReason}, this.AdjustLoyaltyCustomerPointsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion callback for AdjustLoyaltyCustomerPointsAsync.
    /// </summary>
    private void OnAdjustLoyaltyCustomerPointsOperationCompleted(object arg) {
        // An unobserved completion discards both the result and any error.
        if ((this.AdjustLoyaltyCustomerPointsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the completion data in the operation's typed event args.
            this.AdjustLoyaltyCustomerPointsCompleted(this, new AdjustLoyaltyCustomerPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyProgramPointsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetLoyaltyProgramPointsForSetup(System.Guid installIdentity) {
        // Sends only the installation Guid; the one-element array still has to match the single
        // parameter of the method.
        object[] results = this.Invoke("GetLoyaltyProgramPointsForSetup", new object[] {
                    installIdentity});
        // Casts the reply to ServerResponse.
        return ((ServerResponse)(results[0]));
    }
    
    /// <remarks/>
    public void GetLoyaltyProgramPointsForSetupAsync(System.Guid installIdentity) {
        // Null user state, then the full overload.
        this.GetLoyaltyProgramPointsForSetupAsync(installIdentity, null);
    }
    
    /// <remarks/>
    public void GetLoyaltyProgramPointsForSetupAsync(System.Guid installIdentity, object userState) {
        // Builds the completion delegate once and reuses it.
        if ((this.GetLoyaltyProgramPointsForSetupOperationCompleted == null)) {
            this.GetLoyaltyProgramPointsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyProgramPointsForSetupOperationCompleted);
        }
        // Starts the setup query without blocking.
        this.InvokeAsync("GetLoyaltyProgramPointsForSetup", new object[] {
                    installIdentity}, this.GetLoyaltyProgramPointsForSetupOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called with the finished setup query on the originating context.
    /// </summary>
    private void OnGetLoyaltyProgramPointsForSetupOperationCompleted(object arg) {
        // No handler means the reply is dropped.
        if ((this.GetLoyaltyProgramPointsForSetupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards completion fields unchanged.
            this.GetLoyaltyProgramPointsForSetupCompleted(this, new GetLoyaltyProgramPointsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertLoyaltyProgramPointsSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int InsertLoyaltyProgramPointsSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLoyaltyProgramPointsSetup) {
        // The setup payload is sent compressed and base64 encoded next to the installation Guid;
        // the call blocks until the server replies.
        object[] results = this.Invoke("InsertLoyaltyProgramPointsSetup", new object[] {
                    installIdentity,
                    compressedLoyaltyProgramPointsSetup});
        // Unboxes the int the service returned.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void InsertLoyaltyProgramPointsSetupAsync(System.Guid installIdentity, byte[] compressedLoyaltyProgramPointsSetup) {
        // Delegates with a null user state.
        this.InsertLoyaltyProgramPointsSetupAsync(installIdentity, compressedLoyaltyProgramPointsSetup, null);
    }
    
    /// <remarks/>
    public void InsertLoyaltyProgramPointsSetupAsync(System.Guid installIdentity, byte[] compressedLoyaltyProgramPointsSetup, object userState) {
        // Lazily caches the completion delegate for inserts.
        if ((this.InsertLoyaltyProgramPointsSetupOperationCompleted == null)) {
            this.InsertLoyaltyProgramPointsSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertLoyaltyProgramPointsSetupOperationCompleted);
        }
        // Positional arguments matching InsertLoyaltyProgramPointsSetup, in that order.
        this.InvokeAsync("InsertLoyaltyProgramPointsSetup", new object[] {
                    installIdentity,
                    compressedLoyaltyProgramPointsSetup}, this.InsertLoyaltyProgramPointsSetupOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion callback for the insert.
    /// </summary>
    private void OnInsertLoyaltyProgramPointsSetupOperationCompleted(object arg) {
        // The event fires only if subscribed.
        if ((this.InsertLoyaltyProgramPointsSetupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Builds the typed event args from the raw completion data.
            this.InsertLoyaltyProgramPointsSetupCompleted(this, new InsertLoyaltyProgramPointsSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteLoyaltyProgramPointsSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteLoyaltyProgramPointsSetup(System.Guid installIdentity, int loyaltyProgramPointsSetupId) {
        // Sends the Guid and the setup id, then waits for the bool reply or an exception.
        object[] results = this.Invoke("DeleteLoyaltyProgramPointsSetup", new object[] {
                    installIdentity,
                    loyaltyProgramPointsSetupId});
        // Returns the first result element as bool.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteLoyaltyProgramPointsSetupAsync(System.Guid installIdentity, int loyaltyProgramPointsSetupId) {
        // Null user state, then the full overload.
        this.DeleteLoyaltyProgramPointsSetupAsync(installIdentity, loyaltyProgramPointsSetupId, null);
    }
    
    /// <remarks/>
    public void DeleteLoyaltyProgramPointsSetupAsync(System.Guid installIdentity, int loyaltyProgramPointsSetupId, object userState) {
        // Creates the delete completion delegate once per proxy.
        if ((this.DeleteLoyaltyProgramPointsSetupOperationCompleted == null)) {
            this.DeleteLoyaltyProgramPointsSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyProgramPointsSetupOperationCompleted);
        }
        // Starts the delete asynchronously, with the argument order matching the synchronous
        // signature.
        this.InvokeAsync("DeleteLoyaltyProgramPointsSetup", new object[] {
                    installIdentity,
                    loyaltyProgramPointsSetupId}, this.DeleteLoyaltyProgramPointsSetupOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the asynchronous delete completes.
    /// </summary>
    private void OnDeleteLoyaltyProgramPointsSetupOperationCompleted(object arg) {
        // Skips the event when no handler is attached.
        if ((this.DeleteLoyaltyProgramPointsSetupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the completion fields through.
            this.DeleteLoyaltyProgramPointsSetupCompleted(this, new DeleteLoyaltyProgramPointsSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    #endregion

    #region Label Design Methods
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllLabelDesignDefinitions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetAllLabelDesignDefinitions(System.Guid installIdentity) {
        // The request carries only the installation Guid; the definitions come back inside a
        // ServerResponse.
        object[] results = this.Invoke("GetAllLabelDesignDefinitions", new object[] {
                    installIdentity});
        // Casts the first result element.
        return ((ServerResponse)(results[0]));
    }
    
    /// <remarks/>
    public void GetAllLabelDesignDefinitionsAsync(System.Guid installIdentity) {
        // Forwards with a null user state.
        this.GetAllLabelDesignDefinitionsAsync(installIdentity, null);
    }
    
    /// <remarks/>
    public void GetAllLabelDesignDefinitionsAsync(System.Guid installIdentity, object userState) {
        // Lazily creates the completion delegate.
        if ((this.GetAllLabelDesignDefinitionsOperationCompleted == null)) {
            this.GetAllLabelDesignDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLabelDesignDefinitionsOperationCompleted);
        }
        // Starts the query asynchronously with its single argument.
        this.InvokeAsync("GetAllLabelDesignDefinitions", new object[] {
                    installIdentity}, this.GetAllLabelDesignDefinitionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the finished definitions query.
    /// </summary>
    private void OnGetAllLabelDesignDefinitionsOperationCompleted(object arg) {
        // Drops the reply if nobody listens.
        if ((this.GetAllLabelDesignDefinitionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the raw completion data for handlers.
            this.GetAllLabelDesignDefinitionsCompleted(this, new GetAllLabelDesignDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLabelDesignDataFieldsByDefinitionId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetLabelDesignDataFieldsByDefinitionId(System.Guid installIdentity, int definitionId) {
        // Sends the Guid and the definition id, then blocks for the ServerResponse.
        object[] results = this.Invoke("GetLabelDesignDataFieldsByDefinitionId", new object[] {
                    installIdentity,
                    definitionId});
        // Returns the response from the first result slot.
        return ((ServerResponse)(results[0]));
    }
    
    /// <remarks/>
    public void GetLabelDesignDataFieldsByDefinitionIdAsync(System.Guid installIdentity, int definitionId) {
        // Null user state, then the full overload.
        this.GetLabelDesignDataFieldsByDefinitionIdAsync(installIdentity, definitionId, null);
    }
    
    /// <remarks/>
    public void GetLabelDesignDataFieldsByDefinitionIdAsync(System.Guid installIdentity, int definitionId, object userState) {
        // Caches the completion delegate on first use.
        if ((this.GetLabelDesignDataFieldsByDefinitionIdOperationCompleted == null)) {
            this.GetLabelDesignDataFieldsByDefinitionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelDesignDataFieldsByDefinitionIdOperationCompleted);
        }
        // The two arguments are passed in signature order.
        this.InvokeAsync("GetLabelDesignDataFieldsByDefinitionId", new object[] {
                    installIdentity,
                    definitionId}, this.GetLabelDesignDataFieldsByDefinitionIdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for the data-fields query.
    /// </summary>
    private void OnGetLabelDesignDataFieldsByDefinitionIdOperationCompleted(object arg) {
        // No subscriber, no event.
        if ((this.GetLabelDesignDataFieldsByDefinitionIdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards all completion fields.
            this.GetLabelDesignDataFieldsByDefinitionIdCompleted(this, new GetLabelDesignDataFieldsByDefinitionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllLabelDesignFields", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerResponse GetAllLabelDesignFields(System.Guid installIdentity) {
        // Sends only the installation Guid and blocks until the server returns its response.
        object[] results = this.Invoke("GetAllLabelDesignFields", new object[] {
                    installIdentity});
        // Casts the reply to ServerResponse.
        return ((ServerResponse)(results[0]));
    }
    
    /// <remarks/>
    public void GetAllLabelDesignFieldsAsync(System.Guid installIdentity) {
        // Forwards with a null user state.
        this.GetAllLabelDesignFieldsAsync(installIdentity, null);
    }
    
    /// <remarks/>
    public void GetAllLabelDesignFieldsAsync(System.Guid installIdentity, object userState) {
        // Builds the completion delegate once.
        if ((this.GetAllLabelDesignFieldsOperationCompleted == null)) {
            this.GetAllLabelDesignFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLabelDesignFieldsOperationCompleted);
        }
        // Starts the fields query without blocking.
        this.InvokeAsync("GetAllLabelDesignFields", new object[] {
                    installIdentity}, this.GetAllLabelDesignFieldsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the fields query completes.
    /// </summary>
    private void OnGetAllLabelDesignFieldsOperationCompleted(object arg) {
        // The reply is discarded without a handler.
        if ((this.GetAllLabelDesignFieldsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies the completion data into typed event args.
            this.GetAllLabelDesignFieldsCompleted(this, new GetAllLabelDesignFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveLabelLayoutDefinition", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int SaveLabelLayoutDefinition(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] labelDefinitionCompressed) {
        // The layout definition is sent compressed as base64 text together with the installation
        // Guid; the call blocks until the server replies or throws.
        object[] results = this.Invoke("SaveLabelLayoutDefinition", new object[] {
                    installIdentity,
                    labelDefinitionCompressed});
        // Unboxes the int the service returned.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void SaveLabelLayoutDefinitionAsync(System.Guid installIdentity, byte[] labelDefinitionCompressed) {
        // Passes a null user state to the three-argument overload, which handles the callback
        // setup.
        this.SaveLabelLayoutDefinitionAsync(installIdentity, labelDefinitionCompressed, null);
    }
    #endregion
}
}
#pragma warning restore 1591
