/*
 * Client-side SOAP calls for a set of remote operations, built on SoapHttpClientProtocol. Most
 * operations have a blocking method that passes its arguments to Invoke and casts the first
 * element of the reply. Each also has a pair of event-based asynchronous methods. The public async
 * overload creates a cached SendOrPostCallback field on first use and calls InvokeAsync. A private
 * completion method then unpacks the InvokeCompletedEventArgs into that operation's
 * completed-event arguments and raises the matching event. The name string passed to Invoke and
 * InvokeAsync must equal the C# name of the attributed method, because the framework reads the
 * SOAP action, namespaces and parameter encoding from that method.
 */
namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void SaveParkOccupancyAsync(System.Guid installIdentity, byte[] compressedParameters, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so each later SaveParkOccupancyAsync call reuses the same instance.
            if ((this.SaveParkOccupancyOperationCompleted == null)) {
                // The delegate targets the private completion method below. InvokeAsync posts to
                // it through the synchronization context captured when the call starts, so in a UI
                // application the completion runs on the thread that made the call.
                this.SaveParkOccupancyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveParkOccupancyOperationCompleted);
            }
            // InvokeAsync reads the SOAP metadata of the method named SaveParkOccupancy on this
            // class, so that method's attribute controls the action and how compressedParameters
            // is encoded. The array must keep installIdentity first and compressedParameters
            // second. This call returns at once, before any reply arrives.
            this.InvokeAsync("SaveParkOccupancy", new object[] {
                        installIdentity,
                        compressedParameters}, this.SaveParkOccupancyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous SaveParkOccupancy request ends, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnSaveParkOccupancyOperationCompleted(object arg) {
            // With no subscriber the outcome is simply dropped, including any error, since nothing
            // else in this class reads it.
            if ((this.SaveParkOccupancyCompleted != null)) {
                // The framework hands this callback an InvokeCompletedEventArgs. Results holds the
                // reply values, Error holds the failure if there was one, Cancelled reports a
                // CancelAsync stop, and UserState is the token given to SaveParkOccupancyAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed on unchanged with this proxy as sender. A handler
                // must check Error and Cancelled before using any result, because an asynchronous
                // failure is carried here instead of being thrown.
                this.SaveParkOccupancyCompleted(this, new SaveParkOccupancyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyPointRulesList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyPointRulesList(System.Guid installIdentity) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault or transport
            // failure is thrown from here rather than returned. The single Guid is the only
            // request parameter.
            object[] results = this.Invoke("GetLoyaltyPointRulesList", new object[] {
                        installIdentity});
            // Invoke returns the reply values as an object array whose first element is the
            // method's return value. A null element casts to a null ServerResponse rather than
            // throwing.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyPointRulesListAsync(System.Guid installIdentity) {
            // Forwards with a null userState. For example, GetLoyaltyPointRulesListAsync(id)
            // becomes GetLoyaltyPointRulesListAsync(id, null), and the completed event then
            // reports UserState as null, so overlapping calls made this way carry no token to tell
            // them apart.
            this.GetLoyaltyPointRulesListAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetLoyaltyPointRulesListAsync(System.Guid installIdentity, object userState) {
            // The field stays null until the first asynchronous call for this operation and is
            // reused after that.
            if ((this.GetLoyaltyPointRulesListOperationCompleted == null)) {
                this.GetLoyaltyPointRulesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyPointRulesListOperationCompleted);
            }
            // The name string must match the blocking GetLoyaltyPointRulesList method above, whose
            // attribute supplies the action and namespaces for this request as well.
            this.InvokeAsync("GetLoyaltyPointRulesList", new object[] {
                        installIdentity}, this.GetLoyaltyPointRulesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Connects the framework callback to the public GetLoyaltyPointRulesListCompleted event by
        /// wrapping the raw results in GetLoyaltyPointRulesListCompletedEventArgs.
        /// </summary>
        private void OnGetLoyaltyPointRulesListOperationCompleted(object arg) {
            if ((this.GetLoyaltyPointRulesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured synchronization context, so a handler on a UI thread can
                // update controls directly.
                this.GetLoyaltyPointRulesListCompleted(this, new GetLoyaltyPointRulesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckSessionGroupRegistrationsForCanoe", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckSessionGroupRegistrationsForCanoe(System.Guid installIdentity, System.DateTime SearchDate, int confirmationNumber) {
            // The three values are sent in declared order. Because the parameter style is Wrapped
            // and no element names are given, each element in the request is named after its
            // parameter as written, including the capital in SearchDate. Renaming a parameter
            // therefore changes the message sent to the server.
            object[] results = this.Invoke("CheckSessionGroupRegistrationsForCanoe", new object[] {
                        installIdentity,
                        SearchDate,
                        confirmationNumber});
            // results[0] holds the boxed bool from the reply and is unboxed directly; unboxing
            // throws if that element is null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckSessionGroupRegistrationsForCanoeAsync(System.Guid installIdentity, System.DateTime SearchDate, int confirmationNumber) {
            // Forwards a null userState, so the completed event carries no caller token for this
            // request.
            this.CheckSessionGroupRegistrationsForCanoeAsync(installIdentity, SearchDate, confirmationNumber, null);
        }

        /// <remarks/>
        public void CheckSessionGroupRegistrationsForCanoeAsync(System.Guid installIdentity, System.DateTime SearchDate, int confirmationNumber, object userState) {
            // The callback is created once per proxy instance for this operation and then shared
            // by all later CheckSessionGroupRegistrationsForCanoeAsync calls.
            if ((this.CheckSessionGroupRegistrationsForCanoeOperationCompleted == null)) {
                this.CheckSessionGroupRegistrationsForCanoeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSessionGroupRegistrationsForCanoeOperationCompleted);
            }
            // Argument order must mirror the blocking method's signature: installIdentity,
            // SearchDate, confirmationNumber. The parameter names of this async overload play no
            // part, since the metadata comes from the blocking method.
            this.InvokeAsync("CheckSessionGroupRegistrationsForCanoe", new object[] {
                        installIdentity,
                        SearchDate,
                        confirmationNumber}, this.CheckSessionGroupRegistrationsForCanoeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the canoe registration check finishes or fails.
        /// </summary>
        private void OnCheckSessionGroupRegistrationsForCanoeOperationCompleted(object arg) {
            if ((this.CheckSessionGroupRegistrationsForCanoeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean answer is inside Results. On failure, Error is set, so a handler
                // should read it before trusting any result.
                this.CheckSessionGroupRegistrationsForCanoeCompleted(this, new CheckSessionGroupRegistrationsForCanoeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEmailSettingByEmailTypeId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEmailSettingByEmailTypeId(System.Guid InstallationIdentity, int EmailTypeId) {
            // InstallationIdentity and EmailTypeId become the request element names exactly as
            // spelled. This differs from the installIdentity used by most other operations here,
            // so aligning the spelling would change what the server receives.
            object[] results = this.Invoke("GetEmailSettingByEmailTypeId", new object[] {
                        InstallationIdentity,
                        EmailTypeId});
            // The reply's first value is cast to ServerResponse; a SOAP fault never reaches this
            // line because Invoke throws first.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailSettingByEmailTypeIdAsync(System.Guid InstallationIdentity, int EmailTypeId) {
            // Passes null as userState, so callers who need to match replies to requests should
            // use the overload below with their own token.
            this.GetEmailSettingByEmailTypeIdAsync(InstallationIdentity, EmailTypeId, null);
        }

        /// <remarks/>
        public void GetEmailSettingByEmailTypeIdAsync(System.Guid InstallationIdentity, int EmailTypeId, object userState) {
            // Same create-once pattern; the field is not reset between calls.
            if ((this.GetEmailSettingByEmailTypeIdOperationCompleted == null)) {
                this.GetEmailSettingByEmailTypeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailSettingByEmailTypeIdOperationCompleted);
            }
            // The two-element array follows the blocking method's order: identity, then type id.
            this.InvokeAsync("GetEmailSettingByEmailTypeId", new object[] {
                        InstallationIdentity,
                        EmailTypeId}, this.GetEmailSettingByEmailTypeIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetEmailSettingByEmailTypeIdCompletedEventArgs and raises it only
        /// when a handler is attached.
        /// </summary>
        private void OnGetEmailSettingByEmailTypeIdOperationCompleted(object arg) {
            if ((this.GetEmailSettingByEmailTypeIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailSettingByEmailTypeIdCompleted(this, new GetEmailSettingByEmailTypeIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetFileVersion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SetFileVersion([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid InstallIdentity, string version, int storeId, int registerId) {
            // Unlike most operations here, the byte array comes first and the Guid second,
            // following this method's signature. The XmlElement DataType makes compressedContext
            // travel as base64 text inside the SOAP body. version is sent as a plain string, with
            // storeId and registerId after it.
            object[] results = this.Invoke("SetFileVersion", new object[] {
                        compressedContext,
                        InstallIdentity,
                        version,
                        storeId,
                        registerId});
            // The first reply value is returned as a ServerResponse; any further elements of
            // results are ignored.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetFileVersionAsync(byte[] compressedContext, System.Guid InstallIdentity, string version, int storeId, int registerId) {
            // Forwards with null userState; the five data arguments keep their order unchanged.
            this.SetFileVersionAsync(compressedContext, InstallIdentity, version, storeId, registerId, null);
        }

        /// <remarks/>
        public void SetFileVersionAsync(byte[] compressedContext, System.Guid InstallIdentity, string version, int storeId, int registerId, object userState) {
            // The delegate is built on first use so that proxies that never call
            // SetFileVersionAsync never allocate it.
            if ((this.SetFileVersionOperationCompleted == null)) {
                this.SetFileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFileVersionOperationCompleted);
            }
            // The base64 encoding of compressedContext still applies on this path, because
            // InvokeAsync uses the attributes of the blocking SetFileVersion method, not this
            // overload. Swapping storeId and registerId would compile, since both are int, but
            // would send each value in the other's element.
            this.InvokeAsync("SetFileVersion", new object[] {
                        compressedContext,
                        InstallIdentity,
                        version,
                        storeId,
                        registerId}, this.SetFileVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for SetFileVersionAsync, posted through the context captured at call
        /// time.
        /// </summary>
        private void OnSetFileVersionOperationCompleted(object arg) {
            if ((this.SetFileVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into
                // SetFileVersionCompletedEventArgs in the order its constructor takes them.
                this.SetFileVersionCompleted(this, new SetFileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyCardNumberForSale", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyCardNumberForSale(System.Guid InstallIdentity) {
            // Sends only the Guid; the element is named InstallIdentity with a capital letter
            // because the parameter is written that way.
            object[] results = this.Invoke("GetLoyaltyCardNumberForSale", new object[] {
                        InstallIdentity});
            // A null first element yields a null ServerResponse, so callers should handle that
            // case.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyCardNumberForSaleAsync(System.Guid InstallIdentity) {
            // Null userState is forwarded, so the completed event's UserState will be null.
            this.GetLoyaltyCardNumberForSaleAsync(InstallIdentity, null);
        }

        /// <remarks/>
        public void GetLoyaltyCardNumberForSaleAsync(System.Guid InstallIdentity, object userState) {
            // Created once and reused for every later GetLoyaltyCardNumberForSaleAsync call on
            // this proxy.
            if ((this.GetLoyaltyCardNumberForSaleOperationCompleted == null)) {
                this.GetLoyaltyCardNumberForSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardNumberForSaleOperationCompleted);
            }
            // Starts the request and returns immediately; the result arrives only through
            // GetLoyaltyCardNumberForSaleCompleted.
            this.InvokeAsync("GetLoyaltyCardNumberForSale", new object[] {
                        InstallIdentity}, this.GetLoyaltyCardNumberForSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework callback to the public event for this operation.
        /// </summary>
        private void OnGetLoyaltyCardNumberForSaleOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardNumberForSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should check Error first, since an asynchronous failure is reported
                // here rather than thrown.
                this.GetLoyaltyCardNumberForSaleCompleted(this, new GetLoyaltyCardNumberForSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CancelModifiedVehicles", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelModifiedVehicles(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedModifyVehicleIds, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedDeleteVehicleIds) {
            // Both id lists are byte arrays sent as base64 elements. Because they share a type,
            // passing compressedDeleteVehicleIds where compressedModifyVehicleIds belongs still
            // compiles but fills the wrong element.
            object[] results = this.Invoke("CancelModifiedVehicles", new object[] {
                        installIdentity,
                        compressedModifyVehicleIds,
                        compressedDeleteVehicleIds});
            // The reply's first value is unboxed to bool; unboxing throws if it is null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CancelModifiedVehiclesAsync(System.Guid installIdentity, byte[] compressedModifyVehicleIds, byte[] compressedDeleteVehicleIds) {
            // Forwards both arrays unchanged with a null userState.
            this.CancelModifiedVehiclesAsync(installIdentity, compressedModifyVehicleIds, compressedDeleteVehicleIds, null);
        }

        /// <remarks/>
        public void CancelModifiedVehiclesAsync(System.Guid installIdentity, byte[] compressedModifyVehicleIds, byte[] compressedDeleteVehicleIds, object userState) {
            // The field keeps the delegate for all later CancelModifiedVehiclesAsync calls.
            if ((this.CancelModifiedVehiclesOperationCompleted == null)) {
                this.CancelModifiedVehiclesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelModifiedVehiclesOperationCompleted);
            }
            // Order must stay installIdentity, modify ids, delete ids, mirroring the blocking
            // method.
            this.InvokeAsync("CancelModifiedVehicles", new object[] {
                        installIdentity,
                        compressedModifyVehicleIds,
                        compressedDeleteVehicleIds}, this.CancelModifiedVehiclesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when CancelModifiedVehicles finishes; nothing happens if
        /// CancelModifiedVehiclesCompleted has no subscribers.
        /// </summary>
        private void OnCancelModifiedVehiclesOperationCompleted(object arg) {
            if ((this.CancelModifiedVehiclesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome travels inside Results; Cancelled is true if CancelAsync
                // stopped the call with the matching userState.
                this.CancelModifiedVehiclesCompleted(this, new CancelModifiedVehiclesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/TransactionReportsSearch", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult TransactionReportsSearch(System.Guid installIdentity, int storeId, int registerId, System.DateTime startDateTime, System.DateTime endDateTime) {
            // Five values go out in this order. For example, storeId 3 and registerId 7 produce
            // elements storeId=3 and registerId=7, and swapping the two arguments would compile
            // yet query the wrong store and register. The start and end DateTime values are
            // written as dateTime text, so their Kind affects the offset sent.
            object[] results = this.Invoke("TransactionReportsSearch", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        startDateTime,
                        endDateTime});
            // The reply's first value is cast to WebCompressionResult, which differs from the
            // ServerResponse most other operations here return.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void TransactionReportsSearchAsync(System.Guid installIdentity, int storeId, int registerId, System.DateTime startDateTime, System.DateTime endDateTime) {
            // Null userState is forwarded; pass a token through the overload below to tell
            // overlapping searches apart.
            this.TransactionReportsSearchAsync(installIdentity, storeId, registerId, startDateTime, endDateTime, null);
        }

        /// <remarks/>
        public void TransactionReportsSearchAsync(System.Guid installIdentity, int storeId, int registerId, System.DateTime startDateTime, System.DateTime endDateTime, object userState) {
            // Created on the first asynchronous search and reused afterwards.
            if ((this.TransactionReportsSearchOperationCompleted == null)) {
                this.TransactionReportsSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactionReportsSearchOperationCompleted);
            }
            // The argument order must match the blocking TransactionReportsSearch signature
            // exactly, because Invoke maps array positions to parameters.
            this.InvokeAsync("TransactionReportsSearch", new object[] {
                        installIdentity,
                        storeId,
                        registerId,
                        startDateTime,
                        endDateTime}, this.TransactionReportsSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for TransactionReportsSearchAsync.
        /// </summary>
        private void OnTransactionReportsSearchOperationCompleted(object arg) {
            if ((this.TransactionReportsSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the WebCompressionResult on success; Error carries the exception
                // on failure.
                this.TransactionReportsSearchCompleted(this, new TransactionReportsSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PartiallyTicketsUndoCheckin", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PartiallyTicketsUndoCheckin(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] _tikcetsDetials) {
            // _tikcetsDetials is sent as a base64 element whose name is the parameter name exactly
            // as spelled, so correcting the spelling would change the request element.
            object[] results = this.Invoke("PartiallyTicketsUndoCheckin", new object[] {
                        installIdentity,
                        _tikcetsDetials});
            // Unboxes the boolean reply; a null first element would throw here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PartiallyTicketsUndoCheckinAsync(System.Guid installIdentity, byte[] _tikcetsDetials) {
            // Passes null as userState.
            this.PartiallyTicketsUndoCheckinAsync(installIdentity, _tikcetsDetials, null);
        }

        /// <remarks/>
        public void PartiallyTicketsUndoCheckinAsync(System.Guid installIdentity, byte[] _tikcetsDetials, object userState) {
            // Same lazy callback field as the other operations, specific to this one.
            if ((this.PartiallyTicketsUndoCheckinOperationCompleted == null)) {
                this.PartiallyTicketsUndoCheckinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPartiallyTicketsUndoCheckinOperationCompleted);
            }
            // Two values in signature order: identity, then the byte array.
            this.InvokeAsync("PartiallyTicketsUndoCheckin", new object[] {
                        installIdentity,
                        _tikcetsDetials}, this.PartiallyTicketsUndoCheckinOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the undo request completes and relays the outcome to
        /// PartiallyTicketsUndoCheckinCompleted.
        /// </summary>
        private void OnPartiallyTicketsUndoCheckinOperationCompleted(object arg) {
            if ((this.PartiallyTicketsUndoCheckinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should read Error before the result because an asynchronous failure is
                // not thrown.
                this.PartiallyTicketsUndoCheckinCompleted(this, new PartiallyTicketsUndoCheckinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCheckInTicketList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCheckInTicketList(System.Guid installIdentity, string confirmationNo, int sessionId) {
            // confirmationNo is a string here, whereas CheckSessionGroupRegistrationsForCanoe
            // takes an int confirmation number, so callers must convert accordingly. sessionId
            // goes last.
            object[] results = this.Invoke("GetCheckInTicketList", new object[] {
                        installIdentity,
                        confirmationNo,
                        sessionId});
            // Returns the first reply value as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCheckInTicketListAsync(System.Guid installIdentity, string confirmationNo, int sessionId) {
            // Forwards null as userState with the other three arguments unchanged.
            this.GetCheckInTicketListAsync(installIdentity, confirmationNo, sessionId, null);
        }

        /// <remarks/>
        public void GetCheckInTicketListAsync(System.Guid installIdentity, string confirmationNo, int sessionId, object userState) {
            // The delegate is created once per proxy for this operation.
            if ((this.GetCheckInTicketListOperationCompleted == null)) {
                this.GetCheckInTicketListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckInTicketListOperationCompleted);
            }
            // Order is installIdentity, confirmationNo, sessionId, matching the blocking method.
            this.InvokeAsync("GetCheckInTicketList", new object[] {
                        installIdentity,
                        confirmationNo,
                        sessionId}, this.GetCheckInTicketListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target; raises GetCheckInTicketListCompleted only when a handler is attached.
        /// </summary>
        private void OnGetCheckInTicketListOperationCompleted(object arg) {
            if ((this.GetCheckInTicketListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState echoes whatever token the caller supplied, or null from the shorter
                // overload.
                this.GetCheckInTicketListCompleted(this, new GetCheckInTicketListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ShowConfirmationReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ShowConfirmationReport(System.Guid installIdentity, int holdConfirmationNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart, bool isOriginal) {
            // Four values are sent: the Guid, the int hold confirmation number, the cart bytes as
            // base64, and the isOriginal flag as an XML boolean.
            object[] results = this.Invoke("ShowConfirmationReport", new object[] {
                        installIdentity,
                        holdConfirmationNumber,
                        compressedShoppingCart,
                        isOriginal});
            // The first reply value is returned as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ShowConfirmationReportAsync(System.Guid installIdentity, int holdConfirmationNumber, byte[] compressedShoppingCart, bool isOriginal) {
            // Forwards null as userState.
            this.ShowConfirmationReportAsync(installIdentity, holdConfirmationNumber, compressedShoppingCart, isOriginal, null);
        }

        /// <remarks/>
        public void ShowConfirmationReportAsync(System.Guid installIdentity, int holdConfirmationNumber, byte[] compressedShoppingCart, bool isOriginal, object userState) {
            // Created on the first call and reused afterwards.
            if ((this.ShowConfirmationReportOperationCompleted == null)) {
                this.ShowConfirmationReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowConfirmationReportOperationCompleted);
            }
            // The array order must stay in step with the blocking ShowConfirmationReport
            // signature.
            this.InvokeAsync("ShowConfirmationReport", new object[] {
                        installIdentity,
                        holdConfirmationNumber,
                        compressedShoppingCart,
                        isOriginal}, this.ShowConfirmationReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the report request finishes, fails or is cancelled.
        /// </summary>
        private void OnShowConfirmationReportOperationCompleted(object arg) {
            if ((this.ShowConfirmationReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's token comes back unchanged in UserState so a handler can match this
                // reply to its request.
                this.ShowConfirmationReportCompleted(this, new ShowConfirmationReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ResendEGiftCardEmail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ResendEGiftCardEmail(System.Guid installIdentity, int storeId, string confirmationNumber, int transactioinNumber) {
            // confirmationNumber is sent as a string and transactioinNumber as an int; the
            // latter's element name keeps the spelling exactly as written.
            object[] results = this.Invoke("ResendEGiftCardEmail", new object[] {
                        installIdentity,
                        storeId,
                        confirmationNumber,
                        transactioinNumber});
            // A null first element yields a null ServerResponse rather than an exception.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ResendEGiftCardEmailAsync(System.Guid installIdentity, int storeId, string confirmationNumber, int transactioinNumber) {
            // Passes null as userState.
            this.ResendEGiftCardEmailAsync(installIdentity, storeId, confirmationNumber, transactioinNumber, null);
        }

        /// <remarks/>
        public void ResendEGiftCardEmailAsync(System.Guid installIdentity, int storeId, string confirmationNumber, int transactioinNumber, object userState) {
            // The field holds the callback for every later ResendEGiftCardEmailAsync call.
            if ((this.ResendEGiftCardEmailOperationCompleted == null)) {
                this.ResendEGiftCardEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResendEGiftCardEmailOperationCompleted);
            }
            // Four values in signature order: identity, storeId, confirmationNumber,
            // transactioinNumber.
            this.InvokeAsync("ResendEGiftCardEmail", new object[] {
                        installIdentity,
                        storeId,
                        confirmationNumber,
                        transactioinNumber}, this.ResendEGiftCardEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome to ResendEGiftCardEmailCompleted if any handler is attached.
        /// </summary>
        private void OnResendEGiftCardEmailOperationCompleted(object arg) {
            if ((this.ResendEGiftCardEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResendEGiftCardEmailCompleted(this, new ResendEGiftCardEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateAndLockDecalNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateAndLockDecalNumber(System.Guid installIdentity, string decalNumber) {
            // Has the same parameter shape as UnlockDecalNumber below, so only the name string and
            // the attribute tell the two requests apart; copying this block without changing the
            // string would silently send the wrong operation.
            object[] results = this.Invoke("ValidateAndLockDecalNumber", new object[] {
                        installIdentity,
                        decalNumber});
            // Unboxes the boolean reply, which throws if the element is null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateAndLockDecalNumberAsync(System.Guid installIdentity, string decalNumber) {
            // Forwards null as userState.
            this.ValidateAndLockDecalNumberAsync(installIdentity, decalNumber, null);
        }

        /// <remarks/>
        public void ValidateAndLockDecalNumberAsync(System.Guid installIdentity, string decalNumber, object userState) {
            // Created once and reused by every later ValidateAndLockDecalNumberAsync call.
            if ((this.ValidateAndLockDecalNumberOperationCompleted == null)) {
                this.ValidateAndLockDecalNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAndLockDecalNumberOperationCompleted);
            }
            // The name string selects the ValidateAndLockDecalNumber metadata; decalNumber goes
            // second.
            this.InvokeAsync("ValidateAndLockDecalNumber", new object[] {
                        installIdentity,
                        decalNumber}, this.ValidateAndLockDecalNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for ValidateAndLockDecalNumberAsync.
        /// </summary>
        private void OnValidateAndLockDecalNumberOperationCompleted(object arg) {
            if ((this.ValidateAndLockDecalNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled before reading the boolean result.
                this.ValidateAndLockDecalNumberCompleted(this, new ValidateAndLockDecalNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnlockDecalNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnlockDecalNumber(System.Guid installIdentity, string decalNumber) {
            // Sends the same two values as ValidateAndLockDecalNumber but under the
            // UnlockDecalNumber action taken from this method's attribute.
            object[] results = this.Invoke("UnlockDecalNumber", new object[] {
                        installIdentity,
                        decalNumber});
            // Returns the unboxed boolean from the reply's first element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UnlockDecalNumberAsync(System.Guid installIdentity, string decalNumber) {
            // Passes null as userState.
            this.UnlockDecalNumberAsync(installIdentity, decalNumber, null);
        }

        /// <remarks/>
        public void UnlockDecalNumberAsync(System.Guid installIdentity, string decalNumber, object userState) {
            // Same create-once callback pattern.
            if ((this.UnlockDecalNumberOperationCompleted == null)) {
                this.UnlockDecalNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockDecalNumberOperationCompleted);
            }
            // The string must stay UnlockDecalNumber so InvokeAsync picks this method's metadata
            // rather than the validate-and-lock one.
            this.InvokeAsync("UnlockDecalNumber", new object[] {
                        installIdentity,
                        decalNumber}, this.UnlockDecalNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome to UnlockDecalNumberCompleted when a handler is attached.
        /// </summary>
        private void OnUnlockDecalNumberOperationCompleted(object arg) {
            if ((this.UnlockDecalNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlockDecalNumberCompleted(this, new UnlockDecalNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaitListReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaitListReport(System.Guid installIdentity, int waitListStatus, string unitids, int customerId, string listName, int customerSeasonalUnitListStatus) {
            // Six values are sent, interleaving ints and strings. For example, swapping
            // waitListStatus and customerId compiles because both are int, but each value would
            // then fill the other's element. unitids is a single string rather than an array.
            object[] results = this.Invoke("GetWaitListReport", new object[] {
                        installIdentity,
                        waitListStatus,
                        unitids,
                        customerId,
                        listName,
                        customerSeasonalUnitListStatus});
            // Returns the first reply value cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWaitListReportAsync(System.Guid installIdentity, int waitListStatus, string unitids, int customerId, string listName, int customerSeasonalUnitListStatus) {
            // Forwards all six arguments unchanged with a null userState.
            this.GetWaitListReportAsync(installIdentity, waitListStatus, unitids, customerId, listName, customerSeasonalUnitListStatus, null);
        }

        /// <remarks/>
        public void GetWaitListReportAsync(System.Guid installIdentity, int waitListStatus, string unitids, int customerId, string listName, int customerSeasonalUnitListStatus, object userState) {
            // The delegate is built on the first asynchronous call and reused afterwards.
            if ((this.GetWaitListReportOperationCompleted == null)) {
                this.GetWaitListReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaitListReportOperationCompleted);
            }
            // Order must match the blocking GetWaitListReport signature element for element.
            this.InvokeAsync("GetWaitListReport", new object[] {
                        installIdentity,
                        waitListStatus,
                        unitids,
                        customerId,
                        listName,
                        customerSeasonalUnitListStatus}, this.GetWaitListReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetWaitListReportAsync.
        /// </summary>
        private void OnGetWaitListReportOperationCompleted(object arg) {
            if ((this.GetWaitListReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWaitListReportCompleted(this, new GetWaitListReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerWaitListDetailReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerWaitListDetailReport(System.Guid installIdentity, int customerId, int customerCommentId, int customerSeasonalUnitListStatus) {
            // Sends the Guid followed by three ints. They share a type, so their order is the only
            // thing that keeps customerId, customerCommentId and customerSeasonalUnitListStatus in
            // their proper elements.
            object[] results = this.Invoke("GetCustomerWaitListDetailReport", new object[] {
                        installIdentity,
                        customerId,
                        customerCommentId,
                        customerSeasonalUnitListStatus});
            // Returns the first reply value as a ServerResponse; a null element passes through as
            // null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerWaitListDetailReportAsync(System.Guid installIdentity, int customerId, int customerCommentId, int customerSeasonalUnitListStatus) {
            // Passes null as userState.
            this.GetCustomerWaitListDetailReportAsync(installIdentity, customerId, customerCommentId, customerSeasonalUnitListStatus, null);
        }

        /// <remarks/>
        public void GetCustomerWaitListDetailReportAsync(System.Guid installIdentity, int customerId, int customerCommentId, int customerSeasonalUnitListStatus, object userState) {
            // Created once per proxy instance for this operation.
            if ((this.GetCustomerWaitListDetailReportOperationCompleted == null)) {
                this.GetCustomerWaitListDetailReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerWaitListDetailReportOperationCompleted);
            }
            // Four values in signature order, mirroring the blocking method above.
            this.InvokeAsync("GetCustomerWaitListDetailReport", new object[] {
                        installIdentity,
                        customerId,
                        customerCommentId,
                        customerSeasonalUnitListStatus}, this.GetCustomerWaitListDetailReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the detail report request ends and raises
        /// GetCustomerWaitListDetailReportCompleted if anyone is subscribed.
        /// </summary>
        private void OnGetCustomerWaitListDetailReportOperationCompleted(object arg) {
            if ((this.GetCustomerWaitListDetailReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises the event, so handlers must inspect
                // Error and Cancelled before using the result.
                this.GetCustomerWaitListDetailReportCompleted(this, new GetCustomerWaitListDetailReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
