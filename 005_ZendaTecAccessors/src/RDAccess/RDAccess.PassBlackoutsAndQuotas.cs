/*
 * Wraps remote SOAP operations for pass blackout dates, account type ordering, account request
 * settings, quota items and QPermit sessions so callers can invoke them like local methods. Each
 * operation has a blocking form that sends the request and casts the reply, and an asynchronous
 * form that starts the call and reports back through a completion event. The asynchronous forms
 * share one pattern: a SendOrPostCallback kept in a per-operation field is created on first use.
 * When the reply arrives, a private handler turns the untyped completion arguments into a typed
 * event args object and raises the event. Binary payloads are passed as byte arrays and travel as
 * base64 text inside the XML body.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Threading;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument is sent as the SOAPAction header and must match the
        /// server's binding. The Wrapped, Literal settings put the parameters as child elements of
        /// one wrapper element in the request namespace, named after the C# parameters. Renaming a
        /// parameter therefore renames what goes over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateAccountTypeOrders", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateAccountTypeOrders(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAccountTypeOrder) {
            // Invoke blocks until the reply arrives or fails, and throws on a SOAP fault or
            // transport error. It finds this method's attribute metadata by the name string, so
            // that string must match the C# method name exactly. The array must list the arguments
            // in signature order.
            object[] results = this.Invoke("UpdateAccountTypeOrders", new object[] {
                        installationIdentity,
                        compressedAccountTypeOrder});
            // Invoke returns the reply's return value at index 0, followed by any out values. A
            // missing response object comes through this cast as null rather than throwing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event will report a null UserState for this
        /// call.
        /// </summary>
        public void UpdateAccountTypeOrdersAsync(System.Guid installationIdentity, byte[] compressedAccountTypeOrder) {
            this.UpdateAccountTypeOrdersAsync(installationIdentity, compressedAccountTypeOrder, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the server. The result arrives only through
        /// UpdateAccountTypeOrdersCompleted, so a handler must be attached before the reply comes
        /// back. userState is handed back unchanged in the event and is also the token the base
        /// class's CancelAsync uses to find this call.
        /// </summary>
        public void UpdateAccountTypeOrdersAsync(System.Guid installationIdentity, byte[] compressedAccountTypeOrder, object userState) {
            // The callback is built once and reused by every later asynchronous call to this
            // operation. It only ever points at the same private handler, so the null check saves
            // a new delegate per call without changing behaviour.
            if ((this.UpdateAccountTypeOrdersOperationCompleted == null)) {
                this.UpdateAccountTypeOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAccountTypeOrdersOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. It later posts the stored
            // callback there, so in a UI context the handler runs on the thread that started the
            // call.
            this.InvokeAsync("UpdateAccountTypeOrders", new object[] {
                        installationIdentity,
                        compressedAccountTypeOrder}, this.UpdateAccountTypeOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once the reply, a failure or a cancellation is in.
        /// </summary>
        private void OnUpdateAccountTypeOrdersOperationCompleted(object arg) {
            // Subscription is checked when the call finishes, not when it starts. If no handler is
            // attached at that moment, the result and any error are silently dropped.
            if ((this.UpdateAccountTypeOrdersCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs here, so this cast
                // relies on that contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same array that Invoke would have returned. Error, Cancelled
                // and UserState are carried over unchanged into the typed args.
                this.UpdateAccountTypeOrdersCompleted(this, new UpdateAccountTypeOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters travel as wrapper children: the installation Guid and the
        /// organizationRequest flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccountRequestSettingsWithField", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAccountRequestSettingsWithField(System.Guid installationIdentity, bool organizationRequest) {
            // The bool goes as an XML boolean element. The server decides what each value selects.
            object[] results = this.Invoke("GetAccountRequestSettingsWithField", new object[] {
                        installationIdentity,
                        organizationRequest});
            // Index 0 holds the server's ServerResponse for the chosen setting set.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload that forwards with a null user token.
        /// </summary>
        public void GetAccountRequestSettingsWithFieldAsync(System.Guid installationIdentity, bool organizationRequest) {
            this.GetAccountRequestSettingsWithFieldAsync(installationIdentity, organizationRequest, null);
        }
        
        /// <summary>
        /// Same start-and-return shape as the other async methods. Only the event
        /// GetAccountRequestSettingsWithFieldCompleted delivers the reply.
        /// </summary>
        public void GetAccountRequestSettingsWithFieldAsync(System.Guid installationIdentity, bool organizationRequest, object userState) {
            // Lazily created on the first async call and then kept for all later calls of this
            // operation.
            if ((this.GetAccountRequestSettingsWithFieldOperationCompleted == null)) {
                this.GetAccountRequestSettingsWithFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountRequestSettingsWithFieldOperationCompleted);
            }
            this.InvokeAsync("GetAccountRequestSettingsWithField", new object[] {
                        installationIdentity,
                        organizationRequest}, this.GetAccountRequestSettingsWithFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion args into
        /// GetAccountRequestSettingsWithFieldCompletedEventArgs before raising the event.
        /// </summary>
        private void OnGetAccountRequestSettingsWithFieldOperationCompleted(object arg) {
            // A reply that finishes with no subscriber is discarded.
            if ((this.GetAccountRequestSettingsWithFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountRequestSettingsWithFieldCompleted(this, new GetAccountRequestSettingsWithFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Note the parameter spelled installIdentity and memberShipId. With wrapped literal
        /// encoding these exact names become the element names the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassBlackoutDates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassBlackoutDates(System.Guid installIdentity, int memberShipId) {
            // Sends the installation id and the membership id and blocks for the reply.
            object[] results = this.Invoke("GetPassBlackoutDates", new object[] {
                        installIdentity,
                        memberShipId});
            // The blackout data is inside the returned ServerResponse. This method does no
            // decoding of its own.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: the completion event will see a null UserState.
        /// </summary>
        public void GetPassBlackoutDatesAsync(System.Guid installIdentity, int memberShipId) {
            this.GetPassBlackoutDatesAsync(installIdentity, memberShipId, null);
        }
        
        /// <summary>
        /// userState lets a caller that starts several blackout-date requests at once tell the
        /// completions apart in GetPassBlackoutDatesCompleted.
        /// </summary>
        public void GetPassBlackoutDatesAsync(System.Guid installIdentity, int memberShipId, object userState) {
            // Shared per-operation callback, built on first use only.
            if ((this.GetPassBlackoutDatesOperationCompleted == null)) {
                this.GetPassBlackoutDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassBlackoutDatesOperationCompleted);
            }
            this.InvokeAsync("GetPassBlackoutDates", new object[] {
                        installIdentity,
                        memberShipId}, this.GetPassBlackoutDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the stored SendOrPostCallback on the caller's context.
        /// </summary>
        private void OnGetPassBlackoutDatesOperationCompleted(object arg) {
            // Raises nothing when GetPassBlackoutDatesCompleted has no handlers.
            if ((this.GetPassBlackoutDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassBlackoutDatesCompleted(this, new GetPassBlackoutDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The third parameter is spelled membershipid in lowercase, unlike its siblings. That
        /// spelling is what the server receives as the element name, so its case must not change
        /// unless the service's does too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePassBlackoutDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SavePassBlackoutDate(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPassBlackoutDate, int membershipid) {
            // The byte array is written as base64 text between the Guid and the int, in the order
            // the signature declares. Whatever compression it carries is applied by the caller
            // before this point.
            object[] results = this.Invoke("SavePassBlackoutDate", new object[] {
                        installationIdentity,
                        compressedPassBlackoutDate,
                        membershipid});
            // Success or failure of the save is reported inside the ServerResponse, not by an
            // exception, unless the server raises a SOAP fault.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null user token.
        /// </summary>
        public void SavePassBlackoutDateAsync(System.Guid installationIdentity, byte[] compressedPassBlackoutDate, int membershipid) {
            this.SavePassBlackoutDateAsync(installationIdentity, compressedPassBlackoutDate, membershipid, null);
        }
        
        /// <summary>
        /// The byte array is referenced, not copied, by the argument array until serialization
        /// runs. Changing it before the request goes out can change what is sent.
        /// </summary>
        public void SavePassBlackoutDateAsync(System.Guid installationIdentity, byte[] compressedPassBlackoutDate, int membershipid, object userState) {
            // Built once and reused for every later save through this proxy.
            if ((this.SavePassBlackoutDateOperationCompleted == null)) {
                this.SavePassBlackoutDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePassBlackoutDateOperationCompleted);
            }
            this.InvokeAsync("SavePassBlackoutDate", new object[] {
                        installationIdentity,
                        compressedPassBlackoutDate,
                        membershipid}, this.SavePassBlackoutDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into SavePassBlackoutDateCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSavePassBlackoutDateOperationCompleted(object arg) {
            // With no subscriber attached, a failed save surfaces nowhere.
            if ((this.SavePassBlackoutDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePassBlackoutDateCompleted(this, new SavePassBlackoutDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The date range goes over the wire as two plain strings. The client applies no format or
        /// ordering check, so parsing is left entirely to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLockedAndSoldoutPassesByDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLockedAndSoldoutPassesByDate(System.Guid installIdentity, int membershipId, string startDate, string endDate) {
            // Four arguments in signature order: installation id, membership id, start and end.
            // Swapping startDate and endDate here would send them reversed, because both are
            // strings and nothing catches it.
            object[] results = this.Invoke("GetLockedAndSoldoutPassesByDate", new object[] {
                        installIdentity,
                        membershipId,
                        startDate,
                        endDate});
            // Locked and sold-out pass data is returned inside a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the range query.
        /// </summary>
        public void GetLockedAndSoldoutPassesByDateAsync(System.Guid installIdentity, int membershipId, string startDate, string endDate) {
            this.GetLockedAndSoldoutPassesByDateAsync(installIdentity, membershipId, startDate, endDate, null);
        }
        
        /// <summary>
        /// Several range queries can run at once. Passing distinct userState values is how a
        /// handler tells which range a reply belongs to.
        /// </summary>
        public void GetLockedAndSoldoutPassesByDateAsync(System.Guid installIdentity, int membershipId, string startDate, string endDate, object userState) {
            // The one callback instance for this operation, created on the first async call.
            if ((this.GetLockedAndSoldoutPassesByDateOperationCompleted == null)) {
                this.GetLockedAndSoldoutPassesByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLockedAndSoldoutPassesByDateOperationCompleted);
            }
            this.InvokeAsync("GetLockedAndSoldoutPassesByDate", new object[] {
                        installIdentity,
                        membershipId,
                        startDate,
                        endDate}, this.GetLockedAndSoldoutPassesByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posts the typed GetLockedAndSoldoutPassesByDateCompletedEventArgs to subscribers.
        /// </summary>
        private void OnGetLockedAndSoldoutPassesByDateOperationCompleted(object arg) {
            // The check runs at completion time, so attaching a handler after starting the call
            // still works if done before the reply arrives.
            if ((this.GetLockedAndSoldoutPassesByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLockedAndSoldoutPassesByDateCompleted(this, new GetLockedAndSoldoutPassesByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same installIdentity and memberShipId pair as GetPassBlackoutDates. The
        /// element names on the wire follow those exact spellings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassesCombineCapacityDetailByMembershipId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassesCombineCapacityDetailByMembershipId(System.Guid installIdentity, int memberShipId) {
            // Blocks the calling thread for the whole round trip. The async form avoids that on a
            // UI thread.
            object[] results = this.Invoke("GetPassesCombineCapacityDetailByMembershipId", new object[] {
                        installIdentity,
                        memberShipId});
            // The combined capacity detail comes back inside ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void GetPassesCombineCapacityDetailByMembershipIdAsync(System.Guid installIdentity, int memberShipId) {
            this.GetPassesCombineCapacityDetailByMembershipIdAsync(installIdentity, memberShipId, null);
        }
        
        /// <summary>
        /// Starts the capacity request and returns immediately.
        /// </summary>
        public void GetPassesCombineCapacityDetailByMembershipIdAsync(System.Guid installIdentity, int memberShipId, object userState) {
            // Reused after the first call, so later calls do not allocate a new callback.
            if ((this.GetPassesCombineCapacityDetailByMembershipIdOperationCompleted == null)) {
                this.GetPassesCombineCapacityDetailByMembershipIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassesCombineCapacityDetailByMembershipIdOperationCompleted);
            }
            this.InvokeAsync("GetPassesCombineCapacityDetailByMembershipId", new object[] {
                        installIdentity,
                        memberShipId}, this.GetPassesCombineCapacityDetailByMembershipIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion into
        /// GetPassesCombineCapacityDetailByMembershipIdCompletedEventArgs.
        /// </summary>
        private void OnGetPassesCombineCapacityDetailByMembershipIdOperationCompleted(object arg) {
            if ((this.GetPassesCombineCapacityDetailByMembershipIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassesCombineCapacityDetailByMembershipIdCompleted(this, new GetPassesCombineCapacityDetailByMembershipIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameters are sent as given with no client-side checks. An empty searchText, a zero
        /// avoidActivityId or a zero or negative maxHits reaches the server unchanged, and the
        /// server decides what they mean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchQuotaItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchQuotaItems(System.Guid installId, string searchText, int avoidActivityId, int maxHits) {
            // The argument order installId, searchText, avoidActivityId, maxHits must match the
            // signature, since the serializer maps by position.
            object[] results = this.Invoke("SearchQuotaItems", new object[] {
                        installId,
                        searchText,
                        avoidActivityId,
                        maxHits});
            // Matching quota items are packed in the returned ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user token overload.
        /// </summary>
        public void SearchQuotaItemsAsync(System.Guid installId, string searchText, int avoidActivityId, int maxHits) {
            this.SearchQuotaItemsAsync(installId, searchText, avoidActivityId, maxHits, null);
        }
        
        /// <summary>
        /// Overlapping searches, such as one per keystroke, can be distinguished by giving each a
        /// different userState.
        /// </summary>
        public void SearchQuotaItemsAsync(System.Guid installId, string searchText, int avoidActivityId, int maxHits, object userState) {
            // First async search creates the callback and later ones reuse it.
            if ((this.SearchQuotaItemsOperationCompleted == null)) {
                this.SearchQuotaItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchQuotaItemsOperationCompleted);
            }
            this.InvokeAsync("SearchQuotaItems", new object[] {
                        installId,
                        searchText,
                        avoidActivityId,
                        maxHits}, this.SearchQuotaItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SearchQuotaItemsCompleted with the typed args built from the base result.
        /// </summary>
        private void OnSearchQuotaItemsOperationCompleted(object arg) {
            // Replies to searches that finish with no listener are dropped.
            if ((this.SearchQuotaItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchQuotaItemsCompleted(this, new SearchQuotaItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches quota items for one activity id, sent alongside the installation id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityQuotaItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityQuotaItems(System.Guid installId, int activityId) {
            // Blocking round trip with two arguments.
            object[] results = this.Invoke("GetActivityQuotaItems", new object[] {
                        installId,
                        activityId});
            // Index 0 carries the ServerResponse holding the activity's quota items.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Defaults userState to null.
        /// </summary>
        public void GetActivityQuotaItemsAsync(System.Guid installId, int activityId) {
            this.GetActivityQuotaItemsAsync(installId, activityId, null);
        }
        
        /// <summary>
        /// Starts the fetch without waiting. GetActivityQuotaItemsCompleted carries the result.
        /// </summary>
        public void GetActivityQuotaItemsAsync(System.Guid installId, int activityId, object userState) {
            // Per-operation callback, built on first use.
            if ((this.GetActivityQuotaItemsOperationCompleted == null)) {
                this.GetActivityQuotaItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityQuotaItemsOperationCompleted);
            }
            this.InvokeAsync("GetActivityQuotaItems", new object[] {
                        installId,
                        activityId}, this.GetActivityQuotaItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler posted back on the calling context when the fetch ends.
        /// </summary>
        private void OnGetActivityQuotaItemsOperationCompleted(object arg) {
            // No event is raised when nobody is subscribed.
            if ((this.GetActivityQuotaItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityQuotaItemsCompleted(this, new GetActivityQuotaItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, this one returns a bare string array rather than a
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivitiesUsingQuotaItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetActivitiesUsingQuotaItem(System.Guid installId, int quotaItemId) {
            // Sends installId and quotaItemId and waits for the list.
            object[] results = this.Invoke("GetActivitiesUsingQuotaItem", new object[] {
                        installId,
                        quotaItemId});
            // The cast passes a null array through as null, so callers should allow for null as
            // well as an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience overload.
        /// </summary>
        public void GetActivitiesUsingQuotaItemAsync(System.Guid installId, int quotaItemId) {
            this.GetActivitiesUsingQuotaItemAsync(installId, quotaItemId, null);
        }
        
        /// <summary>
        /// userState distinguishes concurrent lookups for different quota items.
        /// </summary>
        public void GetActivitiesUsingQuotaItemAsync(System.Guid installId, int quotaItemId, object userState) {
            // Created once, then reused by each later asynchronous lookup.
            if ((this.GetActivitiesUsingQuotaItemOperationCompleted == null)) {
                this.GetActivitiesUsingQuotaItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivitiesUsingQuotaItemOperationCompleted);
            }
            this.InvokeAsync("GetActivitiesUsingQuotaItem", new object[] {
                        installId,
                        quotaItemId}, this.GetActivitiesUsingQuotaItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetActivitiesUsingQuotaItemCompleted with the string array available through the
        /// typed args.
        /// </summary>
        private void OnGetActivitiesUsingQuotaItemOperationCompleted(object arg) {
            if ((this.GetActivitiesUsingQuotaItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivitiesUsingQuotaItemCompleted(this, new GetActivitiesUsingQuotaItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain bool instead of a ServerResponse, so no server message accompanies the
        /// outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetQuotaItemAsDeleted", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetQuotaItemAsDeleted(System.Guid installId, int quotaItemId) {
            // Sends the quota item id to be flagged deleted and blocks for the bool.
            object[] results = this.Invoke("SetQuotaItemAsDeleted", new object[] {
                        installId,
                        quotaItemId});
            // Index 0 is unboxed directly to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user token.
        /// </summary>
        public void SetQuotaItemAsDeletedAsync(System.Guid installId, int quotaItemId) {
            this.SetQuotaItemAsDeletedAsync(installId, quotaItemId, null);
        }
        
        /// <summary>
        /// Marks the item asynchronously. The bool arrives in SetQuotaItemAsDeletedCompleted.
        /// </summary>
        public void SetQuotaItemAsDeletedAsync(System.Guid installId, int quotaItemId, object userState) {
            // Lazily created callback shared by all delete calls on this proxy.
            if ((this.SetQuotaItemAsDeletedOperationCompleted == null)) {
                this.SetQuotaItemAsDeletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetQuotaItemAsDeletedOperationCompleted);
            }
            this.InvokeAsync("SetQuotaItemAsDeleted", new object[] {
                        installId,
                        quotaItemId}, this.SetQuotaItemAsDeletedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion into SetQuotaItemAsDeletedCompletedEventArgs.
        /// </summary>
        private void OnSetQuotaItemAsDeletedOperationCompleted(object arg) {
            // A delete whose completion has no subscriber still runs on the server, but its
            // outcome is never seen.
            if ((this.SetQuotaItemAsDeletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetQuotaItemAsDeletedCompleted(this, new SetQuotaItemAsDeletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The quota item travels as one base64 element. Like SetQuotaItemAsDeleted, the reply is a
        /// bare bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveQuotaItem", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQuotaItem(System.Guid installId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedQuotaItem) {
            // The byte array goes between installId and nothing else, in signature order.
            object[] results = this.Invoke("SaveQuotaItem", new object[] {
                        installId,
                        compressedQuotaItem});
            // True or false comes straight from the reply's first element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void SaveQuotaItemAsync(System.Guid installId, byte[] compressedQuotaItem) {
            this.SaveQuotaItemAsync(installId, compressedQuotaItem, null);
        }
        
        /// <summary>
        /// Asynchronous save. The byte array must not be reused or changed until the request has
        /// been serialized.
        /// </summary>
        public void SaveQuotaItemAsync(System.Guid installId, byte[] compressedQuotaItem, object userState) {
            // Created on the first save and reused afterwards.
            if ((this.SaveQuotaItemOperationCompleted == null)) {
                this.SaveQuotaItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuotaItemOperationCompleted);
            }
            this.InvokeAsync("SaveQuotaItem", new object[] {
                        installId,
                        compressedQuotaItem}, this.SaveQuotaItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers SaveQuotaItemCompletedEventArgs to subscribers.
        /// </summary>
        private void OnSaveQuotaItemOperationCompleted(object arg) {
            if ((this.SaveQuotaItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuotaItemCompleted(this, new SaveQuotaItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The most complex call here: two Guids, five base64 payloads and an int quotaType, plus
        /// an out string. The out parameter becomes a response element, not a request element, so
        /// it is absent from the arguments sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveQPermitSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQPermitSessions(System.Guid installId, System.Guid webMethodCallId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] eventTemplate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] meetingTimes, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] quotaItemValueByDay, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] quotaItemValueByDayLottery, int quotaType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, out string msg) {
            // The eight inputs are listed in signature order. The out parameter msg is not
            // included, because Invoke only sends in-parameters.
            object[] results = this.Invoke("SaveQPermitSessions", new object[] {
                        installId,
                        webMethodCallId,
                        eventTemplate,
                        meetingTimes,
                        quotaItemValueByDay,
                        quotaItemValueByDayLottery,
                        quotaType,
                        compressedContext});
            // Out values follow the return value in the results array. With one out parameter the
            // reply is two elements: index 0 the bool, index 1 msg. So msg must be read from index
            // 1.
            msg = ((string)(results[1]));
            // Assigned after msg, but both come from the same completed reply, so the order does
            // not matter here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form has no out parameter. Here msg is found at index 1 of the completion's
        /// Results, next to the bool at index 0.
        /// </summary>
        public void SaveQPermitSessionsAsync(System.Guid installId, System.Guid webMethodCallId, byte[] eventTemplate, byte[] meetingTimes, byte[] quotaItemValueByDay, byte[] quotaItemValueByDayLottery, int quotaType, byte[] compressedContext) {
            this.SaveQPermitSessionsAsync(installId, webMethodCallId, eventTemplate, meetingTimes, quotaItemValueByDay, quotaItemValueByDayLottery, quotaType, compressedContext, null);
        }
        
        /// <summary>
        /// Passes the same eight inputs and the caller's userState. Each of the five byte arrays is
        /// referenced until the request is serialized.
        /// </summary>
        public void SaveQPermitSessionsAsync(System.Guid installId, System.Guid webMethodCallId, byte[] eventTemplate, byte[] meetingTimes, byte[] quotaItemValueByDay, byte[] quotaItemValueByDayLottery, int quotaType, byte[] compressedContext, object userState) {
            // One callback instance for all asynchronous session saves.
            if ((this.SaveQPermitSessionsOperationCompleted == null)) {
                this.SaveQPermitSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQPermitSessionsOperationCompleted);
            }
            this.InvokeAsync("SaveQPermitSessions", new object[] {
                        installId,
                        webMethodCallId,
                        eventTemplate,
                        meetingTimes,
                        quotaItemValueByDay,
                        quotaItemValueByDayLottery,
                        quotaType,
                        compressedContext}, this.SaveQPermitSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps both the bool and the message into SaveQPermitSessionsCompletedEventArgs through
        /// Results.
        /// </summary>
        private void OnSaveQPermitSessionsOperationCompleted(object arg) {
            // Without a subscriber, both the outcome and msg are lost.
            if ((this.SaveQPermitSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQPermitSessionsCompleted(this, new SaveQPermitSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries session quotas by a group id, sent with the installation id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetQPermitSessionQuotas", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetQPermitSessionQuotas(System.Guid installId, int groupId) {
            // Blocking call with two arguments.
            object[] results = this.Invoke("GetQPermitSessionQuotas", new object[] {
                        installId,
                        groupId});
            // The quota data is inside the returned ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetQPermitSessionQuotasAsync(System.Guid installId, int groupId) {
            this.GetQPermitSessionQuotasAsync(installId, groupId, null);
        }
        
        /// <summary>
        /// Returns immediately. GetQPermitSessionQuotasCompleted reports the outcome.
        /// </summary>
        public void GetQPermitSessionQuotasAsync(System.Guid installId, int groupId, object userState) {
            // Built on the first asynchronous quota query, then reused.
            if ((this.GetQPermitSessionQuotasOperationCompleted == null)) {
                this.GetQPermitSessionQuotasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQPermitSessionQuotasOperationCompleted);
            }
            this.InvokeAsync("GetQPermitSessionQuotas", new object[] {
                        installId,
                        groupId}, this.GetQPermitSessionQuotasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event on the caller's context.
        /// </summary>
        private void OnGetQPermitSessionQuotasOperationCompleted(object arg) {
            if ((this.GetQPermitSessionQuotasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQPermitSessionQuotasCompleted(this, new GetQPermitSessionQuotasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a sessionId rather than the groupId used by GetQPermitSessionQuotas. The element
        /// name sent is sessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetQPermitSessionQuotaAvailability", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetQPermitSessionQuotaAvailability(System.Guid installId, int sessionId) {
            // Two arguments in signature order, blocking until the reply.
            object[] results = this.Invoke("GetQPermitSessionQuotaAvailability", new object[] {
                        installId,
                        sessionId});
            // Availability is reported inside a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetQPermitSessionQuotaAvailabilityAsync(System.Guid installId, int sessionId) {
            this.GetQPermitSessionQuotaAvailabilityAsync(installId, sessionId, null);
        }
        
        /// <summary>
        /// Distinct userState values separate replies when several sessions are checked at once.
        /// </summary>
        public void GetQPermitSessionQuotaAvailabilityAsync(System.Guid installId, int sessionId, object userState) {
            // Lazily created callback for this operation.
            if ((this.GetQPermitSessionQuotaAvailabilityOperationCompleted == null)) {
                this.GetQPermitSessionQuotaAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQPermitSessionQuotaAvailabilityOperationCompleted);
            }
            this.InvokeAsync("GetQPermitSessionQuotaAvailability", new object[] {
                        installId,
                        sessionId}, this.GetQPermitSessionQuotaAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts to GetQPermitSessionQuotaAvailabilityCompletedEventArgs and raises the event.
        /// </summary>
        private void OnGetQPermitSessionQuotaAvailabilityOperationCompleted(object arg) {
            if ((this.GetQPermitSessionQuotaAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQPermitSessionQuotaAvailabilityCompleted(this, new GetQPermitSessionQuotaAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals joined with +. The compiler joins them
        /// into one constant, so the header sent is the unbroken operation path. Both halves must
        /// stay together exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CustomerMeetRequirementForQPermitWithPlaceS" +
            "pecificQuotas", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CustomerMeetRequirementForQPermitWithPlaceSpecificQuotas(System.Guid installId, int sessionId, int customerId) {
            // Sends installId, sessionId and customerId in that order. sessionId and customerId
            // are both ints, so swapping them would compile and send the wrong values silently.
            object[] results = this.Invoke("CustomerMeetRequirementForQPermitWithPlaceSpecificQuotas", new object[] {
                        installId,
                        sessionId,
                        customerId});
            // Whether the customer meets the requirement is conveyed inside the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user token overload.
        /// </summary>
        public void CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasAsync(System.Guid installId, int sessionId, int customerId) {
            this.CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasAsync(installId, sessionId, customerId, null);
        }
        
        /// <summary>
        /// Starts the requirement check asynchronously. The outcome arrives through
        /// CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasCompleted.
        /// </summary>
        public void CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasAsync(System.Guid installId, int sessionId, int customerId, object userState) {
            // Created once on first use.
            if ((this.CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasOperationCompleted == null)) {
                this.CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerMeetRequirementForQPermitWithPlaceSpecificQuotasOperationCompleted);
            }
            this.InvokeAsync("CustomerMeetRequirementForQPermitWithPlaceSpecificQuotas", new object[] {
                        installId,
                        sessionId,
                        customerId}, this.CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into its typed args for subscribers.
        /// </summary>
        private void OnCustomerMeetRequirementForQPermitWithPlaceSpecificQuotasOperationCompleted(object arg) {
            if ((this.CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasCompleted(this, new CustomerMeetRequirementForQPermitWithPlaceSpecificQuotasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the name as a bare string rather than a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetQuotaItemName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetQuotaItemName(System.Guid installId, int quotaItemId) {
            // Sends installId and quotaItemId and blocks for the name.
            object[] results = this.Invoke("GetQuotaItemName", new object[] {
                        installId,
                        quotaItemId});
            // A null reply passes through the cast as null, so an absent name can arrive as null
            // rather than as an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, so its completion reports
        /// a null UserState.
        /// </summary>
        public void GetQuotaItemNameAsync(System.Guid installId, int quotaItemId) {
            this.GetQuotaItemNameAsync(installId, quotaItemId, null);
        }
    }
}
