/*
 * Exposes web service operations for memberships, offline passes, customers and permit
 * fulfillments as methods on the RDAccess client, which extends SoapHttpClientProtocol. Most
 * operations come as three parts. A blocking method calls Invoke and casts the first element of
 * the returned array. A pair of Async overloads start the same call through InvokeAsync. A private
 * handler turns the framework's InvokeCompletedEventArgs into an event typed for that operation.
 * Each operation creates one SendOrPostCallback on its first async call and keeps it in a field
 * for reuse. Async callers must subscribe to the matching Completed event, because the handlers
 * raise nothing when there are no listeners.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ValidateMembershipMultiUserRestrictionsAsync(System.Guid installIdentity, byte[] compressedMultiUserRestrictions, int membershipDurationsId, object userState) {
            // The callback field stays null until this operation's first async call. It is built
            // once here, and every later call passes the same delegate instead of allocating a new
            // one.
            if ((this.ValidateMembershipMultiUserRestrictionsOperationCompleted == null)) {
                this.ValidateMembershipMultiUserRestrictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMembershipMultiUserRestrictionsOperationCompleted);
            }
            // InvokeAsync returns at once and the result comes back only through the callback. The
            // array is matched to the web method's parameters by position, so installIdentity,
            // compressedMultiUserRestrictions and membershipDurationsId must keep this order. The
            // userState token travels with the request and returns in the event args, which lets a
            // caller tell concurrent calls apart.
            this.InvokeAsync("ValidateMembershipMultiUserRestrictions", new object[] {
                        installIdentity,
                        compressedMultiUserRestrictions,
                        membershipDurationsId}, this.ValidateMembershipMultiUserRestrictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the SendOrPostCallback when the request ends. It is posted to the
        /// synchronization context that was current when the async call started, so in a forms app
        /// it runs on the UI thread.
        /// </summary>
        private void OnValidateMembershipMultiUserRestrictionsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any Error or
            // cancellation.
            if ((this.ValidateMembershipMultiUserRestrictionsCompleted != null)) {
                // The framework passes this callback an InvokeCompletedEventArgs, so the cast
                // gives access to Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on whole. The operation's return value sits at
                // index 0.
                this.ValidateMembershipMultiUserRestrictionsCompleted(this, new ValidateMembershipMultiUserRestrictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerMembershipUsers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomerMembershipUsers(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customerIds, int membershipId) {
            // Invoke blocks until the reply arrives. It throws rather than returns when the server
            // sends a SOAP fault or the transport fails. The name string must match this method,
            // because the protocol uses it to find the SoapDocumentMethod attribute above, which
            // sets the SOAP action and namespaces. The base64Binary mapping sends customerIds as
            // base64 text inside its XML element.
            object[] results = this.Invoke("SaveCustomerMembershipUsers", new object[] {
                        installIdentity,
                        customerIds,
                        membershipId});
            // Index 0 holds the web method's return value, here a bool. The cast assumes the reply
            // carried one.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveCustomerMembershipUsersAsync(System.Guid installIdentity, byte[] customerIds, int membershipId) {
            // Forwards null as userState. For example, (id, bytes, 7) behaves exactly like (id,
            // bytes, 7, null).
            this.SaveCustomerMembershipUsersAsync(installIdentity, customerIds, membershipId, null);
        }
        
        /// <remarks/>
        public void SaveCustomerMembershipUsersAsync(System.Guid installIdentity, byte[] customerIds, int membershipId, object userState) {
            // The delegate is created on the first async save and reused for every save after it.
            if ((this.SaveCustomerMembershipUsersOperationCompleted == null)) {
                this.SaveCustomerMembershipUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerMembershipUsersOperationCompleted);
            }
            // InvokeAsync looks the operation up by the name "SaveCustomerMembershipUsers". So the
            // base64Binary mapping declared on the blocking method's customerIds parameter also
            // governs this call, even though this overload's parameter has no attribute.
            this.InvokeAsync("SaveCustomerMembershipUsers", new object[] {
                        installIdentity,
                        customerIds,
                        membershipId}, this.SaveCustomerMembershipUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async save finishes. The bool result stays inside Results until a
        /// subscriber reads it through the typed args.
        /// </summary>
        private void OnSaveCustomerMembershipUsersOperationCompleted(object arg) {
            // Without a subscriber, a failed save raises nothing and goes unnoticed.
            if ((this.SaveCustomerMembershipUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged, so a handler can match the
                // event to the userState it passed in.
                this.SaveCustomerMembershipUsersCompleted(this, new SaveCustomerMembershipUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipsOfflineSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipsOfflineSetup(System.Guid installIdentity, int locationId, int storeId) {
            // Sends the install identity with a location id and a store id, in that order. Both
            // ints are written as plain XML elements, so 0 goes over the wire as 0, and any
            // special meaning it has is decided by the server.
            object[] results = this.Invoke("GetMembershipsOfflineSetup", new object[] {
                        installIdentity,
                        locationId,
                        storeId});
            // The reply's result element is deserialized into a ServerResponse and taken from
            // index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMembershipsOfflineSetupAsync(System.Guid installIdentity, int locationId, int storeId) {
            // The short overload passes null as userState and otherwise forwards its arguments
            // unchanged.
            this.GetMembershipsOfflineSetupAsync(installIdentity, locationId, storeId, null);
        }
        
        /// <remarks/>
        public void GetMembershipsOfflineSetupAsync(System.Guid installIdentity, int locationId, int storeId, object userState) {
            // Built on first use, the same as every other operation's callback field.
            if ((this.GetMembershipsOfflineSetupOperationCompleted == null)) {
                this.GetMembershipsOfflineSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipsOfflineSetupOperationCompleted);
            }
            // The argument order must match the blocking method's signature, installIdentity then
            // locationId then storeId. Swapping the two ints would still compile but would send
            // each value under the wrong element.
            this.InvokeAsync("GetMembershipsOfflineSetup", new object[] {
                        installIdentity,
                        locationId,
                        storeId}, this.GetMembershipsOfflineSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMembershipsOfflineSetupCompleted on the captured context once the setup
        /// request ends.
        /// </summary>
        private void OnGetMembershipsOfflineSetupOperationCompleted(object arg) {
            if ((this.GetMembershipsOfflineSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ServerResponse is not unpacked here. It stays at Results[0] inside the typed
                // args.
                this.GetMembershipsOfflineSetupCompleted(this, new GetMembershipsOfflineSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOfflinePassesInformation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOfflinePassesInformation(System.Guid installIdentity) {
            // Takes only the install identity, so it is a one-element argument array. Invoke still
            // throws on a SOAP fault before the cast is reached.
            object[] results = this.Invoke("GetOfflinePassesInformation", new object[] {
                        installIdentity});
            // The cast to ServerResponse relies on the method's return type, which the serializer
            // read through the method name lookup.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOfflinePassesInformationAsync(System.Guid installIdentity) {
            // Delegates with a null userState.
            this.GetOfflinePassesInformationAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetOfflinePassesInformationAsync(System.Guid installIdentity, object userState) {
            // Lazily creates the completion delegate for offline pass information, so repeated
            // requests reuse one callback.
            if ((this.GetOfflinePassesInformationOperationCompleted == null)) {
                this.GetOfflinePassesInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflinePassesInformationOperationCompleted);
            }
            // Same single argument as the blocking call. The callback field fixes which handler
            // gets the result.
            this.InvokeAsync("GetOfflinePassesInformation", new object[] {
                        installIdentity}, this.GetOfflinePassesInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion args into the typed args for this operation.
        /// </summary>
        private void OnGetOfflinePassesInformationOperationCompleted(object arg) {
            // No listener means the ServerResponse and any error are discarded.
            if ((this.GetOfflinePassesInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfflinePassesInformationCompleted(this, new GetOfflinePassesInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllValidPassOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllValidPassOffline(System.Guid installIdentity) {
            // Blocking request keyed only by the install identity. It waits for the full reply
            // before returning.
            object[] results = this.Invoke("GetAllValidPassOffline", new object[] {
                        installIdentity});
            // The value at index 0 is the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllValidPassOfflineAsync(System.Guid installIdentity) {
            // The overload without a token forwards null. Calls made this way cannot be told apart
            // by UserState in the completed event.
            this.GetAllValidPassOfflineAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllValidPassOfflineAsync(System.Guid installIdentity, object userState) {
            // The field is null before the first asynchronous request for valid offline passes and
            // holds the shared delegate after it.
            if ((this.GetAllValidPassOfflineOperationCompleted == null)) {
                this.GetAllValidPassOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllValidPassOfflineOperationCompleted);
            }
            // Starts the request without blocking the caller.
            this.InvokeAsync("GetAllValidPassOffline", new object[] {
                        installIdentity}, this.GetAllValidPassOfflineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back through the SendOrPostCallback when the valid-pass request completes.
        /// </summary>
        private void OnGetAllValidPassOfflineOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.GetAllValidPassOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllValidPassOfflineCompleted(this, new GetAllValidPassOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllAvailablePassButtonsForOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllAvailablePassButtonsForOffline(System.Guid installIdentity, int locationId, string categoryIds, string subcategoryIds) {
            // Sends four values. categoryIds and subcategoryIds are plain strings, so a null
            // string becomes an element the serializer marks as nil or leaves out. Their inner
            // format is whatever the server expects, and this method does not check it.
            object[] results = this.Invoke("GetAllAvailablePassButtonsForOffline", new object[] {
                        installIdentity,
                        locationId,
                        categoryIds,
                        subcategoryIds});
            // Returns the deserialized ServerResponse from index 0 of the results.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllAvailablePassButtonsForOfflineAsync(System.Guid installIdentity, int locationId, string categoryIds, string subcategoryIds) {
            // Forwards all four arguments with a null userState.
            this.GetAllAvailablePassButtonsForOfflineAsync(installIdentity, locationId, categoryIds, subcategoryIds, null);
        }
        
        /// <remarks/>
        public void GetAllAvailablePassButtonsForOfflineAsync(System.Guid installIdentity, int locationId, string categoryIds, string subcategoryIds, object userState) {
            // Creates the delegate on the first async request for pass buttons.
            if ((this.GetAllAvailablePassButtonsForOfflineOperationCompleted == null)) {
                this.GetAllAvailablePassButtonsForOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAvailablePassButtonsForOfflineOperationCompleted);
            }
            // The four values must stay in declared order: identity, location id, category ids,
            // subcategory ids. Two strings swapped here would compile but be sent under the wrong
            // names.
            this.InvokeAsync("GetAllAvailablePassButtonsForOffline", new object[] {
                        installIdentity,
                        locationId,
                        categoryIds,
                        subcategoryIds}, this.GetAllAvailablePassButtonsForOfflineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for the pass button request in its typed args.
        /// </summary>
        private void OnGetAllAvailablePassButtonsForOfflineOperationCompleted(object arg) {
            if ((this.GetAllAvailablePassButtonsForOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight through.
                this.GetAllAvailablePassButtonsForOfflineCompleted(this, new GetAllAvailablePassButtonsForOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMembershipPassMasterDataForOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllMembershipPassMasterDataForOffline(System.Guid installIdentity, int locationId, int storeId) {
            // Same argument shape as GetMembershipsOfflineSetup: identity, location id, store id.
            // It targets a different SOAP action through its own attribute.
            object[] results = this.Invoke("GetAllMembershipPassMasterDataForOffline", new object[] {
                        installIdentity,
                        locationId,
                        storeId});
            // The ServerResponse is taken from the first element of the results.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMembershipPassMasterDataForOfflineAsync(System.Guid installIdentity, int locationId, int storeId) {
            // The short form passes null as the state token.
            this.GetAllMembershipPassMasterDataForOfflineAsync(installIdentity, locationId, storeId, null);
        }
        
        /// <remarks/>
        public void GetAllMembershipPassMasterDataForOfflineAsync(System.Guid installIdentity, int locationId, int storeId, object userState) {
            // Initializes this operation's callback once and reuses it afterward.
            if ((this.GetAllMembershipPassMasterDataForOfflineOperationCompleted == null)) {
                this.GetAllMembershipPassMasterDataForOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMembershipPassMasterDataForOfflineOperationCompleted);
            }
            // Queues the request for membership pass master data and returns immediately.
            this.InvokeAsync("GetAllMembershipPassMasterDataForOffline", new object[] {
                        installIdentity,
                        locationId,
                        storeId}, this.GetAllMembershipPassMasterDataForOfflineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured synchronization context when the master data request ends.
        /// </summary>
        private void OnGetAllMembershipPassMasterDataForOfflineOperationCompleted(object arg) {
            // Nothing is raised, and no error surfaces, when the completed event has no
            // subscribers.
            if ((this.GetAllMembershipPassMasterDataForOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMembershipPassMasterDataForOfflineCompleted(this, new GetAllMembershipPassMasterDataForOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerDetailsForOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerDetailsForOffline(System.Guid installIdentity) {
            // Blocking request whose only argument is the install identity.
            object[] results = this.Invoke("GetCustomerDetailsForOffline", new object[] {
                        installIdentity});
            // Index 0 carries the returned ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerDetailsForOfflineAsync(System.Guid installIdentity) {
            // Forwards with userState set to null.
            this.GetCustomerDetailsForOfflineAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetCustomerDetailsForOfflineAsync(System.Guid installIdentity, object userState) {
            // The delegate for the customer details request is built on the first async call.
            if ((this.GetCustomerDetailsForOfflineOperationCompleted == null)) {
                this.GetCustomerDetailsForOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerDetailsForOfflineOperationCompleted);
            }
            // One-element argument array, matching the blocking method's single parameter.
            this.InvokeAsync("GetCustomerDetailsForOffline", new object[] {
                        installIdentity}, this.GetCustomerDetailsForOfflineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of the customer details request into its typed event.
        /// </summary>
        private void OnGetCustomerDetailsForOfflineOperationCompleted(object arg) {
            if ((this.GetCustomerDetailsForOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results. The response stays at index 0 until a
                // handler reads it.
                this.GetCustomerDetailsForOfflineCompleted(this, new GetCustomerDetailsForOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOfflineCustomerMembershipFulfillments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOfflineCustomerMembershipFulfillments(System.Guid installIdentity, int storeId) {
            // Sends the install identity and a store id, in that order.
            object[] results = this.Invoke("GetOfflineCustomerMembershipFulfillments", new object[] {
                        installIdentity,
                        storeId});
            // Casts index 0 of the results to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOfflineCustomerMembershipFulfillmentsAsync(System.Guid installIdentity, int storeId) {
            // Forwards identity and store id with a null token.
            this.GetOfflineCustomerMembershipFulfillmentsAsync(installIdentity, storeId, null);
        }
        
        /// <remarks/>
        public void GetOfflineCustomerMembershipFulfillmentsAsync(System.Guid installIdentity, int storeId, object userState) {
            // Lazily creates the callback for the offline fulfillment request.
            if ((this.GetOfflineCustomerMembershipFulfillmentsOperationCompleted == null)) {
                this.GetOfflineCustomerMembershipFulfillmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineCustomerMembershipFulfillmentsOperationCompleted);
            }
            // The two arguments keep the blocking method's order so the serializer pairs each with
            // the right element.
            this.InvokeAsync("GetOfflineCustomerMembershipFulfillments", new object[] {
                        installIdentity,
                        storeId}, this.GetOfflineCustomerMembershipFulfillmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completed fulfillment request and passes it to subscribers.
        /// </summary>
        private void OnGetOfflineCustomerMembershipFulfillmentsOperationCompleted(object arg) {
            if ((this.GetOfflineCustomerMembershipFulfillmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The UserState returned here is the same object given to the Async overload, so
                // callers can match results to requests.
                this.GetOfflineCustomerMembershipFulfillmentsCompleted(this, new GetOfflineCustomerMembershipFulfillmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOfflineMembershipValidPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOfflineMembershipValidPlaces(System.Guid installIdentity, int placeid) {
            // Sends the identity and placeid. The int travels as a plain XML element named after
            // the parameter.
            object[] results = this.Invoke("GetOfflineMembershipValidPlaces", new object[] {
                        installIdentity,
                        placeid});
            // Returns the ServerResponse found at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOfflineMembershipValidPlacesAsync(System.Guid installIdentity, int placeid) {
            // The overload without state forwards null.
            this.GetOfflineMembershipValidPlacesAsync(installIdentity, placeid, null);
        }
        
        /// <remarks/>
        public void GetOfflineMembershipValidPlacesAsync(System.Guid installIdentity, int placeid, object userState) {
            // First async request for valid places creates the delegate, and later ones reuse it.
            if ((this.GetOfflineMembershipValidPlacesOperationCompleted == null)) {
                this.GetOfflineMembershipValidPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineMembershipValidPlacesOperationCompleted);
            }
            // Starts the valid-places request and returns before the reply.
            this.InvokeAsync("GetOfflineMembershipValidPlaces", new object[] {
                        installIdentity,
                        placeid}, this.GetOfflineMembershipValidPlacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the valid-places request has finished or failed.
        /// </summary>
        private void OnGetOfflineMembershipValidPlacesOperationCompleted(object arg) {
            if ((this.GetOfflineMembershipValidPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures arrive in Error instead of being thrown, because the call completed on
                // another path.
                this.GetOfflineMembershipValidPlacesCompleted(this, new GetOfflineMembershipValidPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOfflineMembershipValidStoreLocation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOfflineMembershipValidStoreLocation(System.Guid installIdentity) {
            // Takes only the identity. The store and location data come back inside the
            // ServerResponse.
            object[] results = this.Invoke("GetOfflineMembershipValidStoreLocation", new object[] {
                        installIdentity});
            // The cast relies on the result element being deserialized into a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOfflineMembershipValidStoreLocationAsync(System.Guid installIdentity) {
            // Passes null as userState.
            this.GetOfflineMembershipValidStoreLocationAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetOfflineMembershipValidStoreLocationAsync(System.Guid installIdentity, object userState) {
            // The callback field is created on demand, the same as for the other operations.
            if ((this.GetOfflineMembershipValidStoreLocationOperationCompleted == null)) {
                this.GetOfflineMembershipValidStoreLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineMembershipValidStoreLocationOperationCompleted);
            }
            // Queues the store-location request with its single argument.
            this.InvokeAsync("GetOfflineMembershipValidStoreLocation", new object[] {
                        installIdentity}, this.GetOfflineMembershipValidStoreLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event for the store-location request.
        /// </summary>
        private void OnGetOfflineMembershipValidStoreLocationOperationCompleted(object arg) {
            // The result is discarded when no handler has been attached.
            if ((this.GetOfflineMembershipValidStoreLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfflineMembershipValidStoreLocationCompleted(this, new GetOfflineMembershipValidStoreLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipExtra", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipExtra(System.Guid installIdentity, int extraId) {
            // Sends the identity and extraId and blocks until the ServerResponse is returned.
            object[] results = this.Invoke("GetMembershipExtra", new object[] {
                        installIdentity,
                        extraId});
            // The response is read from the first result slot.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMembershipExtraAsync(System.Guid installIdentity, int extraId) {
            // Forwards extraId unchanged with a null userState.
            this.GetMembershipExtraAsync(installIdentity, extraId, null);
        }
        
        /// <remarks/>
        public void GetMembershipExtraAsync(System.Guid installIdentity, int extraId, object userState) {
            // Builds the membership-extra callback on first use.
            if ((this.GetMembershipExtraOperationCompleted == null)) {
                this.GetMembershipExtraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipExtraOperationCompleted);
            }
            // The argument order identity, extraId matches the blocking method's parameters.
            this.InvokeAsync("GetMembershipExtra", new object[] {
                        installIdentity,
                        extraId}, this.GetMembershipExtraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completed membership-extra request into its typed event args.
        /// </summary>
        private void OnGetMembershipExtraOperationCompleted(object arg) {
            if ((this.GetMembershipExtraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipExtraCompleted(this, new GetMembershipExtraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassSetupsForMustPurchaseOptions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassSetupsForMustPurchaseOptions(System.Guid installIdentity) {
            // Only the identity is sent. Invoke throws on failure, so a return here means a reply
            // was parsed.
            object[] results = this.Invoke("GetPassSetupsForMustPurchaseOptions", new object[] {
                        installIdentity});
            // ServerResponse is read from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPassSetupsForMustPurchaseOptionsAsync(System.Guid installIdentity) {
            // Calls the state-taking overload with null.
            this.GetPassSetupsForMustPurchaseOptionsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetPassSetupsForMustPurchaseOptionsAsync(System.Guid installIdentity, object userState) {
            // Lazily assigns the delegate for the must-purchase options request.
            if ((this.GetPassSetupsForMustPurchaseOptionsOperationCompleted == null)) {
                this.GetPassSetupsForMustPurchaseOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassSetupsForMustPurchaseOptionsOperationCompleted);
            }
            // Starts the request asynchronously with the caller's state token.
            this.InvokeAsync("GetPassSetupsForMustPurchaseOptions", new object[] {
                        installIdentity}, this.GetPassSetupsForMustPurchaseOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the must-purchase options request ends.
        /// </summary>
        private void OnGetPassSetupsForMustPurchaseOptionsOperationCompleted(object arg) {
            if ((this.GetPassSetupsForMustPurchaseOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array for the handler to read.
                this.GetPassSetupsForMustPurchaseOptionsCompleted(this, new GetPassSetupsForMustPurchaseOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPassName(System.Guid installIdentity, int membershipId) {
            // Unlike most operations here, this one returns a plain string instead of a
            // ServerResponse.
            object[] results = this.Invoke("GetPassName", new object[] {
                        installIdentity,
                        membershipId});
            // The string at index 0 is returned as is. Since the cast is to a reference type, a
            // missing value would come back as null rather than throw.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPassNameAsync(System.Guid installIdentity, int membershipId) {
            // Forwards membershipId with a null userState.
            this.GetPassNameAsync(installIdentity, membershipId, null);
        }
        
        /// <remarks/>
        public void GetPassNameAsync(System.Guid installIdentity, int membershipId, object userState) {
            // The pass-name delegate is created on the first async lookup.
            if ((this.GetPassNameOperationCompleted == null)) {
                this.GetPassNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassNameOperationCompleted);
            }
            // The identity and membershipId go in the same order as in the blocking method.
            this.InvokeAsync("GetPassName", new object[] {
                        installIdentity,
                        membershipId}, this.GetPassNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completed pass-name lookup to GetPassNameCompleted subscribers.
        /// </summary>
        private void OnGetPassNameOperationCompleted(object arg) {
            if ((this.GetPassNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The name is not extracted here. It stays at Results[0] in the typed args.
                this.GetPassNameCompleted(this, new GetPassNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipsForFulfillment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipsForFulfillment(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // compressedSearchParams is sent as base64 text because of the base64Binary mapping on
            // the parameter. The bytes pass through untouched, and any compression is handled by
            // the caller and the server.
            object[] results = this.Invoke("GetMembershipsForFulfillment", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the ServerResponse from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMembershipsForFulfillmentAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards the byte array as is. The array is not copied here, so changing it before
            // the request is serialized would change what is sent.
            this.GetMembershipsForFulfillmentAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetMembershipsForFulfillmentAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Creates the fulfillment-search callback once and reuses it for later requests.
            if ((this.GetMembershipsForFulfillmentOperationCompleted == null)) {
                this.GetMembershipsForFulfillmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipsForFulfillmentOperationCompleted);
            }
            // Found by name, so the base64Binary mapping on the blocking method's parameter also
            // applies to this call.
            this.InvokeAsync("GetMembershipsForFulfillment", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetMembershipsForFulfillmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the fulfillment search.
        /// </summary>
        private void OnGetMembershipsForFulfillmentOperationCompleted(object arg) {
            if ((this.GetMembershipsForFulfillmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged from the framework's args.
                this.GetMembershipsForFulfillmentCompleted(this, new GetMembershipsForFulfillmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdatePermitFulfillmentStatuses", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePermitFulfillmentStatuses(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStatuses, int storeId, int registerId) {
            // Sends the compressed statuses as base64 with the store and register ids. The order
            // must stay identity, statuses, storeId, registerId.
            object[] results = this.Invoke("UpdatePermitFulfillmentStatuses", new object[] {
                        installIdentity,
                        compressedStatuses,
                        storeId,
                        registerId});
            // The bool at index 0 is the server's answer. Transport or SOAP failures throw instead
            // of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePermitFulfillmentStatusesAsync(System.Guid installIdentity, byte[] compressedStatuses, int storeId, int registerId) {
            // The short overload forwards all four values with a null token.
            this.UpdatePermitFulfillmentStatusesAsync(installIdentity, compressedStatuses, storeId, registerId, null);
        }
        
        /// <remarks/>
        public void UpdatePermitFulfillmentStatusesAsync(System.Guid installIdentity, byte[] compressedStatuses, int storeId, int registerId, object userState) {
            // Lazily creates the delegate for the status update.
            if ((this.UpdatePermitFulfillmentStatusesOperationCompleted == null)) {
                this.UpdatePermitFulfillmentStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePermitFulfillmentStatusesOperationCompleted);
            }
            // The status bytes are serialized as base64 because the operation's metadata is found
            // by name on the blocking method.
            this.InvokeAsync("UpdatePermitFulfillmentStatuses", new object[] {
                        installIdentity,
                        compressedStatuses,
                        storeId,
                        registerId}, this.UpdatePermitFulfillmentStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the status update request has completed.
        /// </summary>
        private void OnUpdatePermitFulfillmentStatusesOperationCompleted(object arg) {
            // With no subscriber, a failed status update raises nothing.
            if ((this.UpdatePermitFulfillmentStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the raw results, where the bool sits at index 0.
                this.UpdatePermitFulfillmentStatusesCompleted(this, new UpdatePermitFulfillmentStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPermitTypesForFulfillments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPermitTypesForFulfillments(System.Guid installIdentity) {
            // Only the identity is sent. The permit types come back in the ServerResponse.
            object[] results = this.Invoke("GetPermitTypesForFulfillments", new object[] {
                        installIdentity});
            // The ServerResponse is taken from the first result element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPermitTypesForFulfillmentsAsync(System.Guid installIdentity) {
            // Forwards the identity with a null userState.
            this.GetPermitTypesForFulfillmentsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetPermitTypesForFulfillmentsAsync(System.Guid installIdentity, object userState) {
            // The field holds the completion delegate once the first async request has created it,
            // and later calls reuse it.
            if ((this.GetPermitTypesForFulfillmentsOperationCompleted == null)) {
                this.GetPermitTypesForFulfillmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermitTypesForFulfillmentsOperationCompleted);
            }
            // Starts the permit-types request asynchronously, with
            // GetPermitTypesForFulfillmentsOperationCompleted as the callback that runs when it
            // ends.
            this.InvokeAsync("GetPermitTypesForFulfillments", new object[] {
                        installIdentity}, this.GetPermitTypesForFulfillmentsOperationCompleted, userState);
        }
    }
}
