/*
 * Client-side SOAP proxy methods for a remote service covering activity waivers, activity cancel
 * rules and fee codes, weekday and weekend occupancy percentages, current stats, dynamic rates and
 * rental setup. Each operation has a blocking method that calls Invoke with its arguments in
 * declared order and casts the first returned value. Each also has Async overloads that call
 * InvokeAsync and pass completion through a per-operation SendOrPostCallback field, created on
 * first use, to a private handler. That handler raises the matching Completed event with the
 * call's results, error, cancellation flag and user state. The only state shared between calls is
 * those callback fields and the base protocol's settings, such as its URL, credentials and
 * timeout.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string is the SOAPAction value sent with the request. Literal use with Wrapped
        /// style means the arguments are written as child elements of one element named after the
        /// operation, in the request namespace, with no SOAP-encoding type attributes. The server
        /// must expect exactly these element names, so renaming a parameter changes the wire
        /// format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaiversForActivity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaiversForActivity(System.Guid installIdentity, int activityId) {
            // Invoke blocks until the response arrives, and serializes the array positionally
            // against this method's parameter list. A SOAP fault or transport failure surfaces
            // here as an exception rather than as a return value.
            object[] results = this.Invoke("GetWaiversForActivity", new object[] {
                        installIdentity,
                        activityId});
            // Element 0 of the results array holds the operation's return value, and the cast
            // assumes the response deserialized to a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion args carry null and a handler cannot
        /// tell this call apart from other calls made the same way.
        /// </summary>
        public void GetWaiversForActivityAsync(System.Guid installIdentity, int activityId) {
            this.GetWaiversForActivityAsync(installIdentity, activityId, null);
        }
        
        /// <summary>
        /// userState is passed through untouched to the completion event args, so callers can pass
        /// a distinct object per call to match replies to requests.
        /// </summary>
        public void GetWaiversForActivityAsync(System.Guid installIdentity, int activityId, object userState) {
            // The callback delegate is built only once and then reused by every later async call
            // of this operation.
            if ((this.GetWaiversForActivityOperationCompleted == null)) {
                this.GetWaiversForActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaiversForActivityOperationCompleted);
            }
            // InvokeAsync returns at once; when the call finishes, the base class calls the
            // callback with an InvokeCompletedEventArgs.
            this.InvokeAsync("GetWaiversForActivity", new object[] {
                        installIdentity,
                        activityId}, this.GetWaiversForActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetWaiversForActivity finishes, and turns the untyped argument
        /// into the operation-specific event.
        /// </summary>
        private void OnGetWaiversForActivityOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so a caller that
            // needs to see failures must attach the event before calling the Async method.
            if ((this.GetWaiversForActivityCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied over as they came. When Error is set, Results should
                // not be read as a valid reply.
                this.GetWaiversForActivityCompleted(this, new GetWaiversForActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute with DataType base64Binary makes the byte array travel as
        /// base64 text inside its element. The proxy sends the bytes exactly as the caller supplies
        /// them and does not compress, decompress or check them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWaiversForActivity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWaiversForActivity(System.Guid installIdentity, int activityId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedIds) {
            // The arguments must stay in the same order as the parameters (identity, activity id,
            // bytes) because Invoke maps them by position.
            object[] results = this.Invoke("SaveWaiversForActivity", new object[] {
                        installIdentity,
                        activityId,
                        compressedIds});
            // Unboxes the service's boolean reply; this fails if the response lacks a boolean
            // value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that uses a null user state, following the same pattern as the
        /// other operations.
        /// </summary>
        public void SaveWaiversForActivityAsync(System.Guid installIdentity, int activityId, byte[] compressedIds) {
            this.SaveWaiversForActivityAsync(installIdentity, activityId, compressedIds, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern. The byte array is captured by reference in the
        /// argument array, so it should not be changed until the call has finished.
        /// </summary>
        public void SaveWaiversForActivityAsync(System.Guid installIdentity, int activityId, byte[] compressedIds, object userState) {
            if ((this.SaveWaiversForActivityOperationCompleted == null)) {
                this.SaveWaiversForActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWaiversForActivityOperationCompleted);
            }
            // The callback field ties completion to OnSaveWaiversForActivityOperationCompleted no
            // matter which overload started the call.
            this.InvokeAsync("SaveWaiversForActivity", new object[] {
                        installIdentity,
                        activityId,
                        compressedIds}, this.SaveWaiversForActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveWaiversForActivityCompleted only if handlers are attached. The boolean reply
        /// stays inside Results.
        /// </summary>
        private void OnSaveWaiversForActivityOperationCompleted(object arg) {
            if ((this.SaveWaiversForActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWaiversForActivityCompleted(this, new SaveWaiversForActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only argument is the installation identity, so the reply covers every cancel rule
        /// visible to that installation rather than a single activity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityCancelRules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetActivityCancelRules(System.Guid installIdentity) {
            // A single-element argument array still has to match the one parameter declared for
            // the service operation.
            object[] results = this.Invoke("GetActivityCancelRules", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetActivityCancelRulesAsync(System.Guid installIdentity) {
            this.GetActivityCancelRulesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// The same callback field serves every concurrent GetActivityCancelRules call. Replies are
        /// told apart only by the user state they carry.
        /// </summary>
        public void GetActivityCancelRulesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetActivityCancelRulesOperationCompleted == null)) {
                this.GetActivityCancelRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityCancelRulesOperationCompleted);
            }
            this.InvokeAsync("GetActivityCancelRules", new object[] {
                        installIdentity}, this.GetActivityCancelRulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in GetActivityCancelRulesCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetActivityCancelRulesOperationCompleted(object arg) {
            if ((this.GetActivityCancelRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityCancelRulesCompleted(this, new GetActivityCancelRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP parameter name here is installationIdentity, not installIdentity, and the
        /// server binds on element names, so the two spellings are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/FeeCodeExists", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FeeCodeExists(System.Guid installationIdentity, string feeCode, int cancelRuleId) {
            // Sends the fee code string together with the cancel rule id. Whatever the server does
            // with a null or empty fee code is decided on the server side.
            object[] results = this.Invoke("FeeCodeExists", new object[] {
                        installationIdentity,
                        feeCode,
                        cancelRuleId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for FeeCodeExists.
        /// </summary>
        public void FeeCodeExistsAsync(System.Guid installationIdentity, string feeCode, int cancelRuleId) {
            this.FeeCodeExistsAsync(installationIdentity, feeCode, cancelRuleId, null);
        }
        
        /// <summary>
        /// Starts FeeCodeExists in the background with the same three arguments as the blocking
        /// form.
        /// </summary>
        public void FeeCodeExistsAsync(System.Guid installationIdentity, string feeCode, int cancelRuleId, object userState) {
            if ((this.FeeCodeExistsOperationCompleted == null)) {
                this.FeeCodeExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFeeCodeExistsOperationCompleted);
            }
            this.InvokeAsync("FeeCodeExists", new object[] {
                        installationIdentity,
                        feeCode,
                        cancelRuleId}, this.FeeCodeExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports FeeCodeExists completion through its event. The boolean reply is reached through
        /// the event args rather than returned.
        /// </summary>
        private void OnFeeCodeExistsOperationCompleted(object arg) {
            if ((this.FeeCodeExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FeeCodeExistsCompleted(this, new FeeCodeExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same signature and wire shape as FeeCodeExists but is a separate SOAPAction and
        /// server operation. Swapping one for the other compiles but queries a different check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/WaiveFeeCodeExists", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WaiveFeeCodeExists(System.Guid installationIdentity, string feeCode, int cancelRuleId) {
            // Arguments are positional and match the three declared parameters.
            object[] results = this.Invoke("WaiveFeeCodeExists", new object[] {
                        installationIdentity,
                        feeCode,
                        cancelRuleId});
            return ((bool)(results[0]));
        }
        
        public void WaiveFeeCodeExistsAsync(System.Guid installationIdentity, string feeCode, int cancelRuleId) {
            this.WaiveFeeCodeExistsAsync(installationIdentity, feeCode, cancelRuleId, null);
        }
        
        /// <summary>
        /// Lazily binds the callback and then starts WaiveFeeCodeExists asynchronously.
        /// </summary>
        public void WaiveFeeCodeExistsAsync(System.Guid installationIdentity, string feeCode, int cancelRuleId, object userState) {
            if ((this.WaiveFeeCodeExistsOperationCompleted == null)) {
                this.WaiveFeeCodeExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaiveFeeCodeExistsOperationCompleted);
            }
            this.InvokeAsync("WaiveFeeCodeExists", new object[] {
                        installationIdentity,
                        feeCode,
                        cancelRuleId}, this.WaiveFeeCodeExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WaiveFeeCodeExistsCompleted only when there is a subscriber.
        /// </summary>
        private void OnWaiveFeeCodeExistsOperationCompleted(object arg) {
            if ((this.WaiveFeeCodeExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaiveFeeCodeExistsCompleted(this, new WaiveFeeCodeExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two independent base64 payloads plus an integer cancel id. The element names
        /// compressedContext, compressedActivities and cancelid must match what the service
        /// declares.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveActivitiesToCancelRules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveActivitiesToCancelRules(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedActivities, int cancelid) {
            // Keeps the order identity, context bytes, activity bytes, cancel id. Swapping the two
            // byte arrays would still compile and serialize without error, because both are
            // byte[].
            object[] results = this.Invoke("SaveActivitiesToCancelRules", new object[] {
                        installationIdentity,
                        compressedContext,
                        compressedActivities,
                        cancelid});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SaveActivitiesToCancelRulesAsync(System.Guid installationIdentity, byte[] compressedContext, byte[] compressedActivities, int cancelid) {
            this.SaveActivitiesToCancelRulesAsync(installationIdentity, compressedContext, compressedActivities, cancelid, null);
        }
        
        /// <summary>
        /// Both byte arrays are held by reference until the request is serialized, so callers
        /// should not reuse the buffers while the call is pending.
        /// </summary>
        public void SaveActivitiesToCancelRulesAsync(System.Guid installationIdentity, byte[] compressedContext, byte[] compressedActivities, int cancelid, object userState) {
            if ((this.SaveActivitiesToCancelRulesOperationCompleted == null)) {
                this.SaveActivitiesToCancelRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActivitiesToCancelRulesOperationCompleted);
            }
            this.InvokeAsync("SaveActivitiesToCancelRules", new object[] {
                        installationIdentity,
                        compressedContext,
                        compressedActivities,
                        cancelid}, this.SaveActivitiesToCancelRulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into SaveActivitiesToCancelRulesCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSaveActivitiesToCancelRulesOperationCompleted(object arg) {
            if ((this.SaveActivitiesToCancelRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveActivitiesToCancelRulesCompleted(this, new SaveActivitiesToCancelRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one base64 payload and returns an int from the service. What that int means is set
        /// by the server, not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveActivityCancelRule", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveActivityCancelRule(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] activitycancelrule) {
            // Two-element argument array matching identity and the rule bytes.
            object[] results = this.Invoke("SaveActivityCancelRule", new object[] {
                        installationIdentity,
                        activitycancelrule});
            // Unboxes the integer reply; a missing or non-int result makes this cast throw.
            return ((int)(results[0]));
        }
        
        public void SaveActivityCancelRuleAsync(System.Guid installationIdentity, byte[] activitycancelrule) {
            this.SaveActivityCancelRuleAsync(installationIdentity, activitycancelrule, null);
        }
        
        /// <summary>
        /// Callback created on first use, then the rule bytes are sent asynchronously.
        /// </summary>
        public void SaveActivityCancelRuleAsync(System.Guid installationIdentity, byte[] activitycancelrule, object userState) {
            if ((this.SaveActivityCancelRuleOperationCompleted == null)) {
                this.SaveActivityCancelRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveActivityCancelRuleOperationCompleted);
            }
            this.InvokeAsync("SaveActivityCancelRule", new object[] {
                        installationIdentity,
                        activitycancelrule}, this.SaveActivityCancelRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished SaveActivityCancelRule call to its Completed event, with the int
        /// still boxed in Results.
        /// </summary>
        private void OnSaveActivityCancelRuleOperationCompleted(object arg) {
            if ((this.SaveActivityCancelRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveActivityCancelRuleCompleted(this, new SaveActivityCancelRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the rule to delete only by its integer id, scoped by installation identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteActivityCancelRule", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteActivityCancelRule(System.Guid installationIdentity, int cancelid) {
            object[] results = this.Invoke("DeleteActivityCancelRule", new object[] {
                        installationIdentity,
                        cancelid});
            // Returns the server's boolean reply as it is. This proxy gives no meaning to false
            // beyond what the service sends.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for DeleteActivityCancelRule.
        /// </summary>
        public void DeleteActivityCancelRuleAsync(System.Guid installationIdentity, int cancelid) {
            this.DeleteActivityCancelRuleAsync(installationIdentity, cancelid, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking, so the caller learns the outcome only through
        /// DeleteActivityCancelRuleCompleted.
        /// </summary>
        public void DeleteActivityCancelRuleAsync(System.Guid installationIdentity, int cancelid, object userState) {
            if ((this.DeleteActivityCancelRuleOperationCompleted == null)) {
                this.DeleteActivityCancelRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityCancelRuleOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityCancelRule", new object[] {
                        installationIdentity,
                        cancelid}, this.DeleteActivityCancelRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteActivityCancelRuleCompleted with the call's results, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnDeleteActivityCancelRuleOperationCompleted(object arg) {
            if ((this.DeleteActivityCancelRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityCancelRuleCompleted(this, new DeleteActivityCancelRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation and parameter names are spelled as the service defines them, with a capital K
        /// in WeeK and capitalized PlaceId, UnitTypeId, WeekNumber and Year. They must stay spelled
        /// this way because they become XML element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWeeKDayOccupancyPercentage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetWeeKDayOccupancyPercentage(System.Guid installIdentity, int PlaceId, int UnitTypeId, int WeekNumber, int Year) {
            // Five positional arguments. WeekNumber and Year are passed as plain ints, with no
            // range check, so any week or year numbering is the server's to interpret.
            object[] results = this.Invoke("GetWeeKDayOccupancyPercentage", new object[] {
                        installIdentity,
                        PlaceId,
                        UnitTypeId,
                        WeekNumber,
                        Year});
            // The decimal is returned unrounded, exactly as deserialized from the response.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values plus a null user state.
        /// </summary>
        public void GetWeeKDayOccupancyPercentageAsync(System.Guid installIdentity, int PlaceId, int UnitTypeId, int WeekNumber, int Year) {
            this.GetWeeKDayOccupancyPercentageAsync(installIdentity, PlaceId, UnitTypeId, WeekNumber, Year, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern, now with five query arguments.
        /// </summary>
        public void GetWeeKDayOccupancyPercentageAsync(System.Guid installIdentity, int PlaceId, int UnitTypeId, int WeekNumber, int Year, object userState) {
            if ((this.GetWeeKDayOccupancyPercentageOperationCompleted == null)) {
                this.GetWeeKDayOccupancyPercentageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWeeKDayOccupancyPercentageOperationCompleted);
            }
            this.InvokeAsync("GetWeeKDayOccupancyPercentage", new object[] {
                        installIdentity,
                        PlaceId,
                        UnitTypeId,
                        WeekNumber,
                        Year}, this.GetWeeKDayOccupancyPercentageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWeeKDayOccupancyPercentageCompleted when subscribed.
        /// </summary>
        private void OnGetWeeKDayOccupancyPercentageOperationCompleted(object arg) {
            if ((this.GetWeeKDayOccupancyPercentageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWeeKDayOccupancyPercentageCompleted(this, new GetWeeKDayOccupancyPercentageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and return type as the weekday variant but a separate SOAPAction, so a
        /// mix-up between the two is not caught at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWeeKEndOccupancyPercentage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetWeeKEndOccupancyPercentage(System.Guid installIdentity, int PlaceId, int UnitTypeId, int WeekNumber, int Year) {
            object[] results = this.Invoke("GetWeeKEndOccupancyPercentage", new object[] {
                        installIdentity,
                        PlaceId,
                        UnitTypeId,
                        WeekNumber,
                        Year});
            // Unboxes the decimal reply from element 0.
            return ((decimal)(results[0]));
        }
        
        public void GetWeeKEndOccupancyPercentageAsync(System.Guid installIdentity, int PlaceId, int UnitTypeId, int WeekNumber, int Year) {
            this.GetWeeKEndOccupancyPercentageAsync(installIdentity, PlaceId, UnitTypeId, WeekNumber, Year, null);
        }
        
        /// <summary>
        /// Starts the weekend occupancy query asynchronously.
        /// </summary>
        public void GetWeeKEndOccupancyPercentageAsync(System.Guid installIdentity, int PlaceId, int UnitTypeId, int WeekNumber, int Year, object userState) {
            if ((this.GetWeeKEndOccupancyPercentageOperationCompleted == null)) {
                this.GetWeeKEndOccupancyPercentageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWeeKEndOccupancyPercentageOperationCompleted);
            }
            this.InvokeAsync("GetWeeKEndOccupancyPercentage", new object[] {
                        installIdentity,
                        PlaceId,
                        UnitTypeId,
                        WeekNumber,
                        Year}, this.GetWeeKEndOccupancyPercentageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWeeKEndOccupancyPercentageCompleted only when handlers are attached.
        /// </summary>
        private void OnGetWeeKEndOccupancyPercentageOperationCompleted(object arg) {
            if ((this.GetWeeKEndOccupancyPercentageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWeeKEndOccupancyPercentageCompleted(this, new GetWeeKEndOccupancyPercentageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the occupancy calls, this one adds facilityId in front, and uses lowercase year
        /// as its element name while WeekNumber keeps its capital.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCurrentStats", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCurrentStats(System.Guid installIdentity, int facilityId, int PlaceId, int UnitTypeId, int WeekNumber, int year) {
            // Six positional arguments; facilityId goes second, right after the identity.
            object[] results = this.Invoke("GetCurrentStats", new object[] {
                        installIdentity,
                        facilityId,
                        PlaceId,
                        UnitTypeId,
                        WeekNumber,
                        year});
            // Returns the reply cast to ServerResponse, as the other Get operations that return
            // ServerResponse do.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCurrentStatsAsync(System.Guid installIdentity, int facilityId, int PlaceId, int UnitTypeId, int WeekNumber, int year) {
            this.GetCurrentStatsAsync(installIdentity, facilityId, PlaceId, UnitTypeId, WeekNumber, year, null);
        }
        
        /// <summary>
        /// Callback bound once, then six arguments sent asynchronously.
        /// </summary>
        public void GetCurrentStatsAsync(System.Guid installIdentity, int facilityId, int PlaceId, int UnitTypeId, int WeekNumber, int year, object userState) {
            if ((this.GetCurrentStatsOperationCompleted == null)) {
                this.GetCurrentStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentStatsOperationCompleted);
            }
            this.InvokeAsync("GetCurrentStats", new object[] {
                        installIdentity,
                        facilityId,
                        PlaceId,
                        UnitTypeId,
                        WeekNumber,
                        year}, this.GetCurrentStatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the GetCurrentStats outcome for its Completed event.
        /// </summary>
        private void OnGetCurrentStatsOperationCompleted(object arg) {
            if ((this.GetCurrentStatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentStatsCompleted(this, new GetCurrentStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one base64 element named compressedFDDynamicrate. The proxy does not check the
        /// payload's content or length.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveDynamicRate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveDynamicRate(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFDDynamicrate) {
            object[] results = this.Invoke("SaveDynamicRate", new object[] {
                        installIdentity,
                        compressedFDDynamicrate});
            // Unboxes the boolean reply from element 0.
            return ((bool)(results[0]));
        }
        
        public void SaveDynamicRateAsync(System.Guid installIdentity, byte[] compressedFDDynamicrate) {
            this.SaveDynamicRateAsync(installIdentity, compressedFDDynamicrate, null);
        }
        
        /// <summary>
        /// Starts SaveDynamicRate asynchronously through its own callback field.
        /// </summary>
        public void SaveDynamicRateAsync(System.Guid installIdentity, byte[] compressedFDDynamicrate, object userState) {
            if ((this.SaveDynamicRateOperationCompleted == null)) {
                this.SaveDynamicRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDynamicRateOperationCompleted);
            }
            this.InvokeAsync("SaveDynamicRate", new object[] {
                        installIdentity,
                        compressedFDDynamicrate}, this.SaveDynamicRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveDynamicRateCompleted if subscribed.
        /// </summary>
        private void OnSaveDynamicRateOperationCompleted(object arg) {
            if ((this.SaveDynamicRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDynamicRateCompleted(this, new SaveDynamicRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as SaveDynamicRate, but a distinct SOAPAction decides which server
        /// operation handles the bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/EditDynamicRate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditDynamicRate(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFDDynamicrate) {
            object[] results = this.Invoke("EditDynamicRate", new object[] {
                        installIdentity,
                        compressedFDDynamicrate});
            // Unboxes the boolean reply from element 0.
            return ((bool)(results[0]));
        }
        
        public void EditDynamicRateAsync(System.Guid installIdentity, byte[] compressedFDDynamicrate) {
            this.EditDynamicRateAsync(installIdentity, compressedFDDynamicrate, null);
        }
        
        /// <summary>
        /// Lazily binds the callback and then starts EditDynamicRate in the background.
        /// </summary>
        public void EditDynamicRateAsync(System.Guid installIdentity, byte[] compressedFDDynamicrate, object userState) {
            if ((this.EditDynamicRateOperationCompleted == null)) {
                this.EditDynamicRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditDynamicRateOperationCompleted);
            }
            this.InvokeAsync("EditDynamicRate", new object[] {
                        installIdentity,
                        compressedFDDynamicrate}, this.EditDynamicRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished EditDynamicRate call to its event with results, error, cancelled
        /// flag and user state.
        /// </summary>
        private void OnEditDynamicRateOperationCompleted(object arg) {
            if ((this.EditDynamicRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditDynamicRateCompleted(this, new EditDynamicRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses lowercase placeId and unitTypeId element names, unlike the capitalized names in the
        /// occupancy calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFacilitiesByPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllFacilitiesByPlace(System.Guid installIdentity, int placeId, int unitTypeId) {
            object[] results = this.Invoke("GetAllFacilitiesByPlace", new object[] {
                        installIdentity,
                        placeId,
                        unitTypeId});
            // Casts the reply to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllFacilitiesByPlaceAsync(System.Guid installIdentity, int placeId, int unitTypeId) {
            this.GetAllFacilitiesByPlaceAsync(installIdentity, placeId, unitTypeId, null);
        }
        
        /// <summary>
        /// Starts GetAllFacilitiesByPlace asynchronously.
        /// </summary>
        public void GetAllFacilitiesByPlaceAsync(System.Guid installIdentity, int placeId, int unitTypeId, object userState) {
            if ((this.GetAllFacilitiesByPlaceOperationCompleted == null)) {
                this.GetAllFacilitiesByPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFacilitiesByPlaceOperationCompleted);
            }
            this.InvokeAsync("GetAllFacilitiesByPlace", new object[] {
                        installIdentity,
                        placeId,
                        unitTypeId}, this.GetAllFacilitiesByPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllFacilitiesByPlaceCompleted when subscribed.
        /// </summary>
        private void OnGetAllFacilitiesByPlaceOperationCompleted(object arg) {
            if ((this.GetAllFacilitiesByPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFacilitiesByPlaceCompleted(this, new GetAllFacilitiesByPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the installation identity, so the reply is not narrowed by any id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRentalsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRentalsForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetRentalsForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetRentalsForSetupAsync(System.Guid installIdentity) {
            this.GetRentalsForSetupAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Binds the callback once, then starts GetRentalsForSetup asynchronously.
        /// </summary>
        public void GetRentalsForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRentalsForSetupOperationCompleted == null)) {
                this.GetRentalsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRentalsForSetupOperationCompleted);
            }
            this.InvokeAsync("GetRentalsForSetup", new object[] {
                        installIdentity}, this.GetRentalsForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished GetRentalsForSetup call for its Completed event.
        /// </summary>
        private void OnGetRentalsForSetupOperationCompleted(object arg) {
            if ((this.GetRentalsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRentalsForSetupCompleted(this, new GetRentalsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the rental setup bytes as one base64 element and returns an int whose meaning is
        /// set by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertRentalSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertRentalSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRentalSetup) {
            object[] results = this.Invoke("InsertRentalSetup", new object[] {
                        installIdentity,
                        compressedRentalSetup});
            // Unboxes the integer reply; a response without an int at element 0 makes this throw.
            return ((int)(results[0]));
        }
        
        public void InsertRentalSetupAsync(System.Guid installIdentity, byte[] compressedRentalSetup) {
            this.InsertRentalSetupAsync(installIdentity, compressedRentalSetup, null);
        }
        
        /// <summary>
        /// Lazily binds the callback and sends the bytes without blocking.
        /// </summary>
        public void InsertRentalSetupAsync(System.Guid installIdentity, byte[] compressedRentalSetup, object userState) {
            if ((this.InsertRentalSetupOperationCompleted == null)) {
                this.InsertRentalSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertRentalSetupOperationCompleted);
            }
            this.InvokeAsync("InsertRentalSetup", new object[] {
                        installIdentity,
                        compressedRentalSetup}, this.InsertRentalSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertRentalSetupCompleted, leaving the int reply boxed in Results.
        /// </summary>
        private void OnInsertRentalSetupOperationCompleted(object arg) {
            if ((this.InsertRentalSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertRentalSetupCompleted(this, new InsertRentalSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by rentalId within the given installation and returns the server's boolean
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteRentalSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRentalSetup(System.Guid installIdentity, int rentalId) {
            object[] results = this.Invoke("DeleteRentalSetup", new object[] {
                        installIdentity,
                        rentalId});
            // Unboxes the boolean reply from element 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null, as the other single-call
        /// Async methods in this class do.
        /// </summary>
        public void DeleteRentalSetupAsync(System.Guid installIdentity, int rentalId) {
            this.DeleteRentalSetupAsync(installIdentity, rentalId, null);
        }
    }
}
