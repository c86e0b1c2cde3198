/*
 * Client-side SOAP proxy operations for facility details, facility seasons, enterprise settings,
 * customer–facility links, unit types and week numbers, each offered as a blocking call and as an
 * event-based asynchronous call. A synchronous method packs its arguments, in signature order,
 * into an object array and passes it with the operation name to the inherited Invoke, then casts
 * the first result element to its return type. An Async overload without userState forwards a null
 * state. The full Async overload lazily creates one SendOrPostCallback per operation, keeps it in
 * a field for later calls, and starts InvokeAsync. On completion, the matching
 * On...OperationCompleted handler turns the base class's InvokeCompletedEventArgs into an
 * operation-specific args object and raises that operation's Completed event if it has
 * subscribers.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the request without blocking and returns at once; the outcome arrives only
        /// through the GetFacilitiesAdditionalInfoCompleted event. userState is handed back
        /// unchanged in the event args, so callers can tell overlapping requests apart. The base
        /// class tracks pending calls by userState, so two calls left outstanding at once need
        /// distinct non-null states, and the same state identifies the call to CancelAsync.
        /// </summary>
        public void GetFacilitiesAdditionalInfoAsync(System.Guid installIdentity, byte[] compressedFacilityIds, object userState) {
            // The callback delegate is built on the first asynchronous call only and then reused,
            // so repeated calls do not allocate a new delegate each time.
            if ((this.GetFacilitiesAdditionalInfoOperationCompleted == null)) {
                this.GetFacilitiesAdditionalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesAdditionalInfoOperationCompleted);
            }
            // InvokeAsync uses this string to find the attributed method carrying the
            // serialization metadata for the operation, so the name must match that method
            // exactly. The array order must match that method's parameter order, because arguments
            // are bound by position, not by name.
            this.InvokeAsync("GetFacilitiesAdditionalInfo", new object[] {
                        installIdentity,
                        compressedFacilityIds}, this.GetFacilitiesAdditionalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the SendOrPostCallback once the asynchronous call ends, posted to the
        /// synchronization context that was current when InvokeAsync started, such as a UI thread.
        /// arg carries the raw results, any error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnGetFacilitiesAdditionalInfoOperationCompleted(object arg) {
            // With no subscribers the result is dropped without error; this check prevents a
            // NullReferenceException from invoking an empty event.
            if ((this.GetFacilitiesAdditionalInfoCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs through the callback, so
                // this cast holds for callbacks that InvokeAsync sends.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged. On failure or cancellation, Results is
                // not a usable answer, so handlers should check Error and Cancelled before reading
                // it.
                this.GetFacilitiesAdditionalInfoCompleted(this, new GetFacilitiesAdditionalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header sent with the request. Wrapped style puts
        /// the parameters inside one element named after the operation in the request namespace.
        /// Literal use serializes them by their XML schema types, with no SOAP encoding. The
        /// compressed id array travels as base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitiesAdditionalInfo_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilitiesAdditionalInfo_FR(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityIds) {
            // Blocks the calling thread until the response arrives or the request fails. A SOAP
            // fault returned by the server surfaces here as a SoapException, and transport
            // failures surface as the underlying web exception, so nothing is returned in those
            // cases.
            object[] results = this.Invoke("GetFacilitiesAdditionalInfo_FR", new object[] {
                        installIdentity,
                        compressedFacilityIds});
            // The return value always sits at index 0 of the results array, ahead of any out
            // parameters; it is deserialized as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so the caller cannot match this call to its completion event
        /// or cancel it on its own.
        /// </summary>
        public void GetFacilitiesAdditionalInfo_FRAsync(System.Guid installIdentity, byte[] compressedFacilityIds) {
            this.GetFacilitiesAdditionalInfo_FRAsync(installIdentity, compressedFacilityIds, null);
        }

        /// <summary>
        /// Same flow as the non-_FR request, but it has its own callback field and raises its own
        /// GetFacilitiesAdditionalInfo_FRCompleted event, so subscribers of one operation never see
        /// results of the other.
        /// </summary>
        public void GetFacilitiesAdditionalInfo_FRAsync(System.Guid installIdentity, byte[] compressedFacilityIds, object userState) {
            if ((this.GetFacilitiesAdditionalInfo_FROperationCompleted == null)) {
                this.GetFacilitiesAdditionalInfo_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesAdditionalInfo_FROperationCompleted);
            }
            // Both arguments go in the same order as the synchronous _FR method's parameters:
            // install identity first, then the compressed ids.
            this.InvokeAsync("GetFacilitiesAdditionalInfo_FR", new object[] {
                        installIdentity,
                        compressedFacilityIds}, this.GetFacilitiesAdditionalInfo_FROperationCompleted, userState);
        }

        /// <summary>
        /// Runs when a GetFacilitiesAdditionalInfo_FR call finishes and wraps its outcome in
        /// GetFacilitiesAdditionalInfo_FRCompletedEventArgs.
        /// </summary>
        private void OnGetFacilitiesAdditionalInfo_FROperationCompleted(object arg) {
            if ((this.GetFacilitiesAdditionalInfo_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilitiesAdditionalInfo_FRCompleted(this, new GetFacilitiesAdditionalInfo_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request carries only the install identity, so the server must select the settings
        /// from that value alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOtherEnterpriseSettingsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOtherEnterpriseSettingsForSetup(System.Guid installIdentity) {
            // A one-element argument array, because the operation takes a single parameter.
            object[] results = this.Invoke("GetOtherEnterpriseSettingsForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with no userState, for callers that keep at most one such request
        /// pending.
        /// </summary>
        public void GetOtherEnterpriseSettingsForSetupAsync(System.Guid installIdentity) {
            this.GetOtherEnterpriseSettingsForSetupAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the settings query in the background. Completion is reported through
        /// GetOtherEnterpriseSettingsForSetupCompleted on the context captured at this call.
        /// </summary>
        public void GetOtherEnterpriseSettingsForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetOtherEnterpriseSettingsForSetupOperationCompleted == null)) {
                this.GetOtherEnterpriseSettingsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherEnterpriseSettingsForSetupOperationCompleted);
            }
            this.InvokeAsync("GetOtherEnterpriseSettingsForSetup", new object[] {
                        installIdentity}, this.GetOtherEnterpriseSettingsForSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Repackages the finished settings query for GetOtherEnterpriseSettingsForSetupCompleted
        /// subscribers.
        /// </summary>
        private void OnGetOtherEnterpriseSettingsForSetupOperationCompleted(object arg) {
            if ((this.GetOtherEnterpriseSettingsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOtherEnterpriseSettingsForSetupCompleted(this, new GetOtherEnterpriseSettingsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike most operations here, no install identity is sent. Both the context and the
        /// settings go as base64-encoded byte arrays, and the caller must compress them into
        /// whatever format the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveOtherEnterpriseSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveOtherEnterpriseSettings([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSettings) {
            // The context comes first and the settings second, matching the parameter order the
            // server binds by position.
            object[] results = this.Invoke("SaveOtherEnterpriseSettings", new object[] {
                        compressedContext,
                        compressedSettings});
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveOtherEnterpriseSettingsAsync(byte[] compressedContext, byte[] compressedSettings) {
            this.SaveOtherEnterpriseSettingsAsync(compressedContext, compressedSettings, null);
        }

        /// <summary>
        /// Posts the save without waiting. A failed save shows up only in the Error property of
        /// SaveOtherEnterpriseSettingsCompleted, not as an exception thrown here.
        /// </summary>
        public void SaveOtherEnterpriseSettingsAsync(byte[] compressedContext, byte[] compressedSettings, object userState) {
            if ((this.SaveOtherEnterpriseSettingsOperationCompleted == null)) {
                this.SaveOtherEnterpriseSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOtherEnterpriseSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveOtherEnterpriseSettings", new object[] {
                        compressedContext,
                        compressedSettings}, this.SaveOtherEnterpriseSettingsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SaveOtherEnterpriseSettingsCompleted with the ServerResponse outcome of the save.
        /// </summary>
        private void OnSaveOtherEnterpriseSettingsOperationCompleted(object arg) {
            if ((this.SaveOtherEnterpriseSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOtherEnterpriseSettingsCompleted(this, new SaveOtherEnterpriseSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a yes/no answer about one store; the store id is sent as an XML int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsCallCenterStore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCallCenterStore(System.Guid installIdentity, int storeId) {
            object[] results = this.Invoke("IsCallCenterStore", new object[] {
                        installIdentity,
                        storeId});
            // results[0] is unboxed straight to bool; any error the server reports comes as a
            // fault exception from Invoke rather than as a false value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// No-state overload, forwarding null.
        /// </summary>
        public void IsCallCenterStoreAsync(System.Guid installIdentity, int storeId) {
            this.IsCallCenterStoreAsync(installIdentity, storeId, null);
        }
        
        /// <summary>
        /// The store id is packed after the install identity, the same order as in the synchronous
        /// method.
        /// </summary>
        public void IsCallCenterStoreAsync(System.Guid installIdentity, int storeId, object userState) {
            if ((this.IsCallCenterStoreOperationCompleted == null)) {
                this.IsCallCenterStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCallCenterStoreOperationCompleted);
            }
            this.InvokeAsync("IsCallCenterStore", new object[] {
                        installIdentity,
                        storeId}, this.IsCallCenterStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the boolean answer through IsCallCenterStoreCompletedEventArgs.
        /// </summary>
        private void OnIsCallCenterStoreOperationCompleted(object arg) {
            if ((this.IsCallCenterStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsCallCenterStoreCompleted(this, new IsCallCenterStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute on the next line tells the serializer that the response element
        /// holds base64 text, which is decoded into the returned byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemSetupPicture", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetItemSetupPicture(System.Guid installIdentity, string itemLookupCode) {
            object[] results = this.Invoke("GetItemSetupPicture", new object[] {
                        installIdentity,
                        itemLookupCode});
            // The cast is a reference conversion, so no copy of the decoded bytes is made here.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetItemSetupPictureAsync(System.Guid installIdentity, string itemLookupCode) {
            this.GetItemSetupPictureAsync(installIdentity, itemLookupCode, null);
        }
        
        /// <summary>
        /// Fetches the picture in the background so a caller's thread is not blocked while a
        /// possibly large base64 payload is downloaded and decoded.
        /// </summary>
        public void GetItemSetupPictureAsync(System.Guid installIdentity, string itemLookupCode, object userState) {
            if ((this.GetItemSetupPictureOperationCompleted == null)) {
                this.GetItemSetupPictureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemSetupPictureOperationCompleted);
            }
            this.InvokeAsync("GetItemSetupPicture", new object[] {
                        installIdentity,
                        itemLookupCode}, this.GetItemSetupPictureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the decoded picture bytes in GetItemSetupPictureCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetItemSetupPictureOperationCompleted(object arg) {
            if ((this.GetItemSetupPictureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemSetupPictureCompleted(this, new GetItemSetupPictureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests the season data for one facility, identified by facilityId, returned as a
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitySeasons", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilitySeasons(System.Guid installIdentity, int facilityId) {
            object[] results = this.Invoke("GetFacilitySeasons", new object[] {
                        installIdentity,
                        facilityId});
            // The whole reply is deserialized into one ServerResponse object; its contents are
            // read by the caller.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFacilitySeasonsAsync(System.Guid installIdentity, int facilityId) {
            this.GetFacilitySeasonsAsync(installIdentity, facilityId, null);
        }
        
        /// <summary>
        /// Same arguments as the synchronous call, sent in the background, with completion reported
        /// through GetFacilitySeasonsCompleted.
        /// </summary>
        public void GetFacilitySeasonsAsync(System.Guid installIdentity, int facilityId, object userState) {
            if ((this.GetFacilitySeasonsOperationCompleted == null)) {
                this.GetFacilitySeasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitySeasonsOperationCompleted);
            }
            this.InvokeAsync("GetFacilitySeasons", new object[] {
                        installIdentity,
                        facilityId}, this.GetFacilitySeasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFacilitySeasonsCompleted with the outcome of the season query.
        /// </summary>
        private void OnGetFacilitySeasonsOperationCompleted(object arg) {
            if ((this.GetFacilitySeasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilitySeasonsCompleted(this, new GetFacilitySeasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate operation with the same parameters as GetFacilitySeasons; it has its own
        /// SOAPAction, callback field and event, so the two requests are never confused on
        /// completion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitySeasons_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilitySeasons_FR(System.Guid installIdentity, int facilityId) {
            // The operation name is the _FR one, so this reaches a separate server operation even
            // though the argument array matches GetFacilitySeasons.
            object[] results = this.Invoke("GetFacilitySeasons_FR", new object[] {
                        installIdentity,
                        facilityId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFacilitySeasons_FRAsync(System.Guid installIdentity, int facilityId) {
            this.GetFacilitySeasons_FRAsync(installIdentity, facilityId, null);
        }

        /// <summary>
        /// Starts the _FR season query; results arrive through GetFacilitySeasons_FRCompleted.
        /// </summary>
        public void GetFacilitySeasons_FRAsync(System.Guid installIdentity, int facilityId, object userState) {
            if ((this.GetFacilitySeasons_FROperationCompleted == null)) {
                this.GetFacilitySeasons_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitySeasons_FROperationCompleted);
            }
            this.InvokeAsync("GetFacilitySeasons_FR", new object[] {
                        installIdentity,
                        facilityId}, this.GetFacilitySeasons_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the _FR season result in GetFacilitySeasons_FRCompletedEventArgs.
        /// </summary>
        private void OnGetFacilitySeasons_FROperationCompleted(object arg) {
            if ((this.GetFacilitySeasons_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilitySeasons_FRCompleted(this, new GetFacilitySeasons_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one compressed season setup as base64 and gets an int back from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertFacilitySeasonSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertFacilitySeasonSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilitySeasonSetup) {
            object[] results = this.Invoke("InsertFacilitySeasonSetup", new object[] {
                        installIdentity,
                        compressedFacilitySeasonSetup});
            // The int is unboxed from results[0]; what the number means is up to the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertFacilitySeasonSetupAsync(System.Guid installIdentity, byte[] compressedFacilitySeasonSetup) {
            this.InsertFacilitySeasonSetupAsync(installIdentity, compressedFacilitySeasonSetup, null);
        }
        
        /// <summary>
        /// Starts the insert in the background; the int result is available only from
        /// InsertFacilitySeasonSetupCompleted.
        /// </summary>
        public void InsertFacilitySeasonSetupAsync(System.Guid installIdentity, byte[] compressedFacilitySeasonSetup, object userState) {
            if ((this.InsertFacilitySeasonSetupOperationCompleted == null)) {
                this.InsertFacilitySeasonSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFacilitySeasonSetupOperationCompleted);
            }
            this.InvokeAsync("InsertFacilitySeasonSetup", new object[] {
                        installIdentity,
                        compressedFacilitySeasonSetup}, this.InsertFacilitySeasonSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertFacilitySeasonSetupCompleted with the int returned by the server.
        /// </summary>
        private void OnInsertFacilitySeasonSetupOperationCompleted(object arg) {
            if ((this.InsertFacilitySeasonSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertFacilitySeasonSetupCompleted(this, new InsertFacilitySeasonSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by facilitySeasonId and reports a boolean from the server instead of a
        /// ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteFacilitySeasonSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFacilitySeasonSetup(System.Guid installIdentity, int facilitySeasonId) {
            object[] results = this.Invoke("DeleteFacilitySeasonSetup", new object[] {
                        installIdentity,
                        facilitySeasonId});
            // The bool is unboxed from the first result element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteFacilitySeasonSetupAsync(System.Guid installIdentity, int facilitySeasonId) {
            this.DeleteFacilitySeasonSetupAsync(installIdentity, facilitySeasonId, null);
        }
        
        /// <summary>
        /// Posts the delete without waiting; the boolean outcome comes back through
        /// DeleteFacilitySeasonSetupCompleted.
        /// </summary>
        public void DeleteFacilitySeasonSetupAsync(System.Guid installIdentity, int facilitySeasonId, object userState) {
            if ((this.DeleteFacilitySeasonSetupOperationCompleted == null)) {
                this.DeleteFacilitySeasonSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFacilitySeasonSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteFacilitySeasonSetup", new object[] {
                        installIdentity,
                        facilitySeasonId}, this.DeleteFacilitySeasonSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteFacilitySeasonSetupCompleted with the server's boolean answer.
        /// </summary>
        private void OnDeleteFacilitySeasonSetupOperationCompleted(object arg) {
            if ((this.DeleteFacilitySeasonSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFacilitySeasonSetupCompleted(this, new DeleteFacilitySeasonSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// arrivalDate is serialized as xs:dateTime, and its Kind decides what is written: Utc adds
        /// a Z, Local adds the machine's offset, Unspecified adds none. The same clock time can
        /// therefore reach the server differently depending on how the caller built the value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsDateWithinFacilitySeason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsDateWithinFacilitySeason(System.Guid installIdentity, System.DateTime arrivalDate, int facilityId) {
            object[] results = this.Invoke("IsDateWithinFacilitySeason", new object[] {
                        installIdentity,
                        arrivalDate,
                        facilityId});
            // The server's true/false answer for the given date and facility is unboxed from
            // results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void IsDateWithinFacilitySeasonAsync(System.Guid installIdentity, System.DateTime arrivalDate, int facilityId) {
            this.IsDateWithinFacilitySeasonAsync(installIdentity, arrivalDate, facilityId, null);
        }
        
        /// <summary>
        /// The argument order is identity, date, facility, matching the synchronous method;
        /// swapping facilityId and the date would break binding by position.
        /// </summary>
        public void IsDateWithinFacilitySeasonAsync(System.Guid installIdentity, System.DateTime arrivalDate, int facilityId, object userState) {
            if ((this.IsDateWithinFacilitySeasonOperationCompleted == null)) {
                this.IsDateWithinFacilitySeasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsDateWithinFacilitySeasonOperationCompleted);
            }
            this.InvokeAsync("IsDateWithinFacilitySeason", new object[] {
                        installIdentity,
                        arrivalDate,
                        facilityId}, this.IsDateWithinFacilitySeasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsDateWithinFacilitySeasonCompleted with the boolean answer.
        /// </summary>
        private void OnIsDateWithinFacilitySeasonOperationCompleted(object arg) {
            if ((this.IsDateWithinFacilitySeasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsDateWithinFacilitySeasonCompleted(this, new IsDateWithinFacilitySeasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// year is nullable. With IsNullable set, a null year is sent as an element marked xsi:nil
        /// rather than left out, so the server always receives a year element; what a nil year
        /// means is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BlockFacilityOffSeasonSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse BlockFacilityOffSeasonSlices(System.Guid installIdentity, int facilityId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> year) {
            // The nullable year is boxed into the array; a null Nullable<int> boxes to a null
            // reference, which the serializer writes as the nil element.
            object[] results = this.Invoke("BlockFacilityOffSeasonSlices", new object[] {
                        installIdentity,
                        facilityId,
                        year});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState and passes year through unchanged, including null.
        /// </summary>
        public void BlockFacilityOffSeasonSlicesAsync(System.Guid installIdentity, int facilityId, System.Nullable<int> year) {
            this.BlockFacilityOffSeasonSlicesAsync(installIdentity, facilityId, year, null);
        }
        
        /// <summary>
        /// Starts the blocking request in the background; the ServerResponse arrives through
        /// BlockFacilityOffSeasonSlicesCompleted.
        /// </summary>
        public void BlockFacilityOffSeasonSlicesAsync(System.Guid installIdentity, int facilityId, System.Nullable<int> year, object userState) {
            if ((this.BlockFacilityOffSeasonSlicesOperationCompleted == null)) {
                this.BlockFacilityOffSeasonSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockFacilityOffSeasonSlicesOperationCompleted);
            }
            this.InvokeAsync("BlockFacilityOffSeasonSlices", new object[] {
                        installIdentity,
                        facilityId,
                        year}, this.BlockFacilityOffSeasonSlicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BlockFacilityOffSeasonSlicesCompleted with the outcome of the request.
        /// </summary>
        private void OnBlockFacilityOffSeasonSlicesOperationCompleted(object arg) {
            if ((this.BlockFacilityOffSeasonSlicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockFacilityOffSeasonSlicesCompleted(this, new BlockFacilityOffSeasonSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links a facility to a customer; the ids are sent customer first, then facility, and must
        /// not be swapped, since both are ints and a swap would still serialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddFacilityToCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddFacilityToCustomer(System.Guid installIdentity, int customerId, int facilityId) {
            object[] results = this.Invoke("AddFacilityToCustomer", new object[] {
                        installIdentity,
                        customerId,
                        facilityId});
            // Unboxes the server's boolean outcome for the link.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddFacilityToCustomerAsync(System.Guid installIdentity, int customerId, int facilityId) {
            this.AddFacilityToCustomerAsync(installIdentity, customerId, facilityId, null);
        }
        
        /// <summary>
        /// Adds the link in the background, keeping the customerId-then-facilityId order of the
        /// synchronous method.
        /// </summary>
        public void AddFacilityToCustomerAsync(System.Guid installIdentity, int customerId, int facilityId, object userState) {
            if ((this.AddFacilityToCustomerOperationCompleted == null)) {
                this.AddFacilityToCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFacilityToCustomerOperationCompleted);
            }
            this.InvokeAsync("AddFacilityToCustomer", new object[] {
                        installIdentity,
                        customerId,
                        facilityId}, this.AddFacilityToCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddFacilityToCustomerCompleted with the server's boolean outcome.
        /// </summary>
        private void OnAddFacilityToCustomerOperationCompleted(object arg) {
            if ((this.AddFacilityToCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFacilityToCustomerCompleted(this, new AddFacilityToCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reverse of AddFacilityToCustomer, with the same parameter order, customer id before
        /// facility id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteFacilityFromCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFacilityFromCustomer(System.Guid installIdentity, int customerId, int facilityId) {
            object[] results = this.Invoke("DeleteFacilityFromCustomer", new object[] {
                        installIdentity,
                        customerId,
                        facilityId});
            // Unboxes the server's boolean outcome for the removal.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteFacilityFromCustomerAsync(System.Guid installIdentity, int customerId, int facilityId) {
            this.DeleteFacilityFromCustomerAsync(installIdentity, customerId, facilityId, null);
        }
        
        /// <summary>
        /// Starts the removal in the background; its boolean result is delivered by
        /// DeleteFacilityFromCustomerCompleted.
        /// </summary>
        public void DeleteFacilityFromCustomerAsync(System.Guid installIdentity, int customerId, int facilityId, object userState) {
            if ((this.DeleteFacilityFromCustomerOperationCompleted == null)) {
                this.DeleteFacilityFromCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFacilityFromCustomerOperationCompleted);
            }
            this.InvokeAsync("DeleteFacilityFromCustomer", new object[] {
                        installIdentity,
                        customerId,
                        facilityId}, this.DeleteFacilityFromCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteFacilityFromCustomerCompleted with the removal's outcome.
        /// </summary>
        private void OnDeleteFacilityFromCustomerOperationCompleted(object arg) {
            if ((this.DeleteFacilityFromCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFacilityFromCustomerCompleted(this, new DeleteFacilityFromCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the facilities for one customer; the list comes back inside a ServerResponse
        /// rather than as a typed array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitiesByCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilitiesByCustomer(System.Guid installIdentity, int customerId) {
            object[] results = this.Invoke("GetFacilitiesByCustomer", new object[] {
                        installIdentity,
                        customerId});
            // Casts the single result element to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFacilitiesByCustomerAsync(System.Guid installIdentity, int customerId) {
            this.GetFacilitiesByCustomerAsync(installIdentity, customerId, null);
        }
        
        /// <summary>
        /// Runs the lookup in the background; the results arrive through
        /// GetFacilitiesByCustomerCompleted.
        /// </summary>
        public void GetFacilitiesByCustomerAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetFacilitiesByCustomerOperationCompleted == null)) {
                this.GetFacilitiesByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetFacilitiesByCustomer", new object[] {
                        installIdentity,
                        customerId}, this.GetFacilitiesByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the customer's facility list response for GetFacilitiesByCustomerCompleted
        /// subscribers.
        /// </summary>
        private void OnGetFacilitiesByCustomerOperationCompleted(object arg) {
            if ((this.GetFacilitiesByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilitiesByCustomerCompleted(this, new GetFacilitiesByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries unit types for one placeId and returns them inside a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllUnitTypesByPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllUnitTypesByPlace(System.Guid installIdentity, int placeId) {
            // The place id follows the install identity, in the same order as the method's
            // parameters.
            object[] results = this.Invoke("GetAllUnitTypesByPlace", new object[] {
                        installIdentity,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllUnitTypesByPlaceAsync(System.Guid installIdentity, int placeId) {
            this.GetAllUnitTypesByPlaceAsync(installIdentity, placeId, null);
        }
        
        /// <summary>
        /// Starts the unit type query in the background with completion on
        /// GetAllUnitTypesByPlaceCompleted.
        /// </summary>
        public void GetAllUnitTypesByPlaceAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetAllUnitTypesByPlaceOperationCompleted == null)) {
                this.GetAllUnitTypesByPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUnitTypesByPlaceOperationCompleted);
            }
            this.InvokeAsync("GetAllUnitTypesByPlace", new object[] {
                        installIdentity,
                        placeId}, this.GetAllUnitTypesByPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllUnitTypesByPlaceCompleted with the unit type response.
        /// </summary>
        private void OnGetAllUnitTypesByPlaceOperationCompleted(object arg) {
            if ((this.GetAllUnitTypesByPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUnitTypesByPlaceCompleted(this, new GetAllUnitTypesByPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the install identity; the week numbers come back inside a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWeekNumbers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWeekNumbers(System.Guid installIdentity) {
            // A one-element argument array, like GetOtherEnterpriseSettingsForSetup.
            object[] results = this.Invoke("GetAllWeekNumbers", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllWeekNumbersAsync(System.Guid installIdentity) {
            this.GetAllWeekNumbersAsync(installIdentity, null);
        }

        /// <summary>
        /// Requests the week numbers in the background; the reply arrives through
        /// GetAllWeekNumbersCompleted.
        /// </summary>
        public void GetAllWeekNumbersAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllWeekNumbersOperationCompleted == null)) {
                this.GetAllWeekNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWeekNumbersOperationCompleted);
            }
            this.InvokeAsync("GetAllWeekNumbers", new object[] {
                        installIdentity}, this.GetAllWeekNumbersOperationCompleted, userState);
        }

        /// <summary>
        /// Last completion handler. Like the others, it reports errors and cancellation through its
        /// args rather than by throwing on this thread.
        /// </summary>
        private void OnGetAllWeekNumbersOperationCompleted(object arg) {
            if ((this.GetAllWeekNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWeekNumbersCompleted(this, new GetAllWeekNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
