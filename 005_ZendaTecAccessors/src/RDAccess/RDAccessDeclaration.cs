/*
 * Acts as a client proxy for a remote SOAP web service. Each remote operation is reached either
 * through a blocking method or through an event-based asynchronous pair. The blocking method packs
 * its arguments into an object array in signature order, passes them to the inherited Invoke, and
 * casts the first returned element. The asynchronous path passes the same array to InvokeAsync
 * with a per-operation SendOrPostCallback that is created once and cached in a field. That
 * callback turns the base class's InvokeCompletedEventArgs into the operation's own completion
 * args and raises the operation's Completed event, so the delegate fields and events are state
 * shared by every call made through one proxy instance.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void AddCustomerCertificationsBackgroudTaskAsync(byte[] compressedContext, byte[] compressedCustomerData, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field. Later calls reuse that one SendOrPostCallback instead of allocating a new one
            // for each request, and the null test is what triggers the setup on that first call.
            if ((this.AddCustomerCertificationsBackgroudTaskOperationCompleted == null)) {
                this.AddCustomerCertificationsBackgroudTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerCertificationsBackgroudTaskOperationCompleted);
            }
            // The string must name a method of this class that carries the SOAP method attribute,
            // because the base class finds the request layout by that name; renaming either side
            // alone breaks the call at run time. The two byte arrays are matched to that method's
            // parameters by position, so their order here must follow its signature.
            this.InvokeAsync("AddCustomerCertificationsBackgroudTask", new object[] {
                        compressedContext,
                        compressedCustomerData}, this.AddCustomerCertificationsBackgroudTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this back through the synchronization context captured when
        /// InvokeAsync started. In a UI application the Completed handlers therefore run on the
        /// thread that began the call, not on a worker thread.
        /// </summary>
        private void OnAddCustomerCertificationsBackgroudTaskOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is discarded without notice, and that
            // includes a failure. Attach the handler before starting the call so the result is not
            // lost.
            if ((this.AddCustomerCertificationsBackgroudTaskCompleted != null)) {
                // The argument carries four things from the finished request: the raw results
                // array, the exception if the request failed, the cancel flag, and the state
                // object the caller supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass unchanged into the operation-specific args type. A
                // subscriber should look at Error and Cancelled before trusting anything built
                // from the results array.
                this.AddCustomerCertificationsBackgroudTaskCompleted(this, new AddCustomerCertificationsBackgroudTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustomerByRoosterNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchCustomerByRoosterNumber(System.Guid installIdentity, int meetingTimeId) {
            // Blocks the calling thread until the response arrives. Because of the Wrapped
            // parameter style in the attribute, the Guid and the meeting time id are written as
            // child elements of a request element named after the operation. A SOAP fault or a
            // transport failure comes out of Invoke as an exception, not as a return value.
            object[] results = this.Invoke("SearchCustomerByRoosterNumber", new object[] {
                        installIdentity,
                        meetingTimeId});
            // The base class puts the deserialized return value first in the array, followed by
            // any out parameters. This operation has no out parameters, so index 0 is the only
            // entry read.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SearchCustomerByRoosterNumberAsync(System.Guid installIdentity, int meetingTimeId) {
            // Passing null as the state means every call made through this overload shares one
            // state key. The base class requires a distinct state object for each outstanding
            // asynchronous call, so a second call here while the first is still running is
            // rejected.
            this.SearchCustomerByRoosterNumberAsync(installIdentity, meetingTimeId, null);
        }
        
        /// <remarks/>
        public void SearchCustomerByRoosterNumberAsync(System.Guid installIdentity, int meetingTimeId, object userState) {
            // The field belongs to this operation alone, so its completion handler only ever
            // receives this operation's results.
            if ((this.SearchCustomerByRoosterNumberOperationCompleted == null)) {
                this.SearchCustomerByRoosterNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomerByRoosterNumberOperationCompleted);
            }
            // Returns at once while the request runs in the background. The userState comes back
            // in the completion args, which lets a caller tell overlapping searches apart. For
            // example, starting searches for meeting time ids 12 and 15, each with its own id as
            // the state object, lets the handler match each response to its request.
            this.InvokeAsync("SearchCustomerByRoosterNumber", new object[] {
                        installIdentity,
                        meetingTimeId}, this.SearchCustomerByRoosterNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same unwrapping as every other completion handler in this class, but it raises only the
        /// SearchCustomerByRoosterNumber event.
        /// </summary>
        private void OnSearchCustomerByRoosterNumberOperationCompleted(object arg) {
            if ((this.SearchCustomerByRoosterNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing this as the sender lets one handler serve several proxy instances and
                // still know which one finished.
                this.SearchCustomerByRoosterNumberCompleted(this, new SearchCustomerByRoosterNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCertificateActivities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCertificateActivities(System.Guid installIdentity) {
            // Even a single argument has to go inside an object array, because Invoke always takes
            // its parameters as object[], whatever their count.
            object[] results = this.Invoke("GetCertificateActivities", new object[] {
                        installIdentity});
            // The cast is a reference conversion, so a result of some other type would fail right
            // here with InvalidCastException rather than later in the caller.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCertificateActivitiesAsync(System.Guid installIdentity) {
            // Forwards with a null state, so the note on overlapping calls without a state object
            // applies here too.
            this.GetCertificateActivitiesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetCertificateActivitiesAsync(System.Guid installIdentity, object userState) {
            // Sets up the cached callback on first use, as the other operations do.
            if ((this.GetCertificateActivitiesOperationCompleted == null)) {
                this.GetCertificateActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateActivitiesOperationCompleted);
            }
            // The installation Guid is the only value sent. The caller receives the result only
            // through GetCertificateActivitiesCompleted, not as a return value.
            this.InvokeAsync("GetCertificateActivities", new object[] {
                        installIdentity}, this.GetCertificateActivitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after GetCertificateActivities finishes asynchronously, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnGetCertificateActivitiesOperationCompleted(object arg) {
            if ((this.GetCertificateActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of a result when the remote call failed, so handlers must
                // check it before using the results.
                this.GetCertificateActivitiesCompleted(this, new GetCertificateActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCertificateSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCertificateSessions(System.Guid installIdentity, int actvityId) {
            // In the wrapped request the XML serializer takes element names from parameter names.
            // The spelling actvityId is therefore what the server receives, and renaming this
            // parameter would change the message sent.
            object[] results = this.Invoke("GetCertificateSessions", new object[] {
                        installIdentity,
                        actvityId});
            // Index 0 holds the ServerResponse for the sessions request; no other values come
            // back.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCertificateSessionsAsync(System.Guid installIdentity, int actvityId) {
            // Delegates to the three-argument overload with a null state object.
            this.GetCertificateSessionsAsync(installIdentity, actvityId, null);
        }
        
        /// <remarks/>
        public void GetCertificateSessionsAsync(System.Guid installIdentity, int actvityId, object userState) {
            // The delegate is cached per proxy, so repeated session lookups on one instance share
            // it.
            if ((this.GetCertificateSessionsOperationCompleted == null)) {
                this.GetCertificateSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateSessionsOperationCompleted);
            }
            // Arguments go in the same order as in the blocking GetCertificateSessions. For
            // example, activity 4 is sent as { installIdentity, 4 }.
            this.InvokeAsync("GetCertificateSessions", new object[] {
                        installIdentity,
                        actvityId}, this.GetCertificateSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous GetCertificateSessions call completes.
        /// </summary>
        private void OnGetCertificateSessionsOperationCompleted(object arg) {
            if ((this.GetCertificateSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the untyped completion data and raises the event for
                // this operation only.
                this.GetCertificateSessionsCompleted(this, new GetCertificateSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustmerByParam", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchCustmerByParam(System.Guid installIdentity, int actvityId, int sessionId, System.DateTime startDate, System.DateTime endDate) {
            // Sends five values in signature order: the Guid, the activity id, the session id,
            // then the start and end of the date range. With activity 4 and session 9 the array is
            // { installIdentity, 4, 9, startDate, endDate }. The DateTime values are written as
            // xs:dateTime, and each value's Kind decides whether a UTC marker, a local offset or
            // no zone is written.
            object[] results = this.Invoke("SearchCustmerByParam", new object[] {
                        installIdentity,
                        actvityId,
                        sessionId,
                        startDate,
                        endDate});
            // Returns the ServerResponse from index 0. The search criteria themselves are not
            // echoed back in the results array.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SearchCustmerByParamAsync(System.Guid installIdentity, int actvityId, int sessionId, System.DateTime startDate, System.DateTime endDate) {
            // Forwards all five criteria unchanged, adding only a null state object.
            this.SearchCustmerByParamAsync(installIdentity, actvityId, sessionId, startDate, endDate, null);
        }
        
        /// <remarks/>
        public void SearchCustmerByParamAsync(System.Guid installIdentity, int actvityId, int sessionId, System.DateTime startDate, System.DateTime endDate, object userState) {
            // Same first-use setup of this operation's cached completion delegate.
            if ((this.SearchCustmerByParamOperationCompleted == null)) {
                this.SearchCustmerByParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustmerByParamOperationCompleted);
            }
            // The array must keep the same positional order as the blocking call, because the base
            // class maps it onto the parameters of the method named SearchCustmerByParam.
            this.InvokeAsync("SearchCustmerByParam", new object[] {
                        installIdentity,
                        actvityId,
                        sessionId,
                        startDate,
                        endDate}, this.SearchCustmerByParamOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation name's spelling runs through the action, the method name string and the
        /// event name, so all three must stay aligned.
        /// </summary>
        private void OnSearchCustmerByParamOperationCompleted(object arg) {
            if ((this.SearchCustmerByParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, the error, the cancel flag and the state on in that order,
                // as the args constructor expects.
                this.SearchCustmerByParamCompleted(this, new SearchCustmerByParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateCertificationBatchDetailByParam", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateCertificationBatchDetailByParam(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParam) {
            // Because of the base64Binary data type, the byte array is written as base64 text,
            // which is about four thirds of its length. For example, a 3000-byte array becomes
            // 4000 characters in the request body.
            object[] results = this.Invoke("PopulateCertificationBatchDetailByParam", new object[] {
                        installIdentity,
                        compressedSearchParam});
            // The response is a ServerResponse; nothing in this method looks into it.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateCertificationBatchDetailByParamAsync(System.Guid installIdentity, byte[] compressedSearchParam) {
            // Uses a null state object, so overlapping calls through this overload are subject to
            // the distinct-state rule.
            this.PopulateCertificationBatchDetailByParamAsync(installIdentity, compressedSearchParam, null);
        }
        
        /// <remarks/>
        public void PopulateCertificationBatchDetailByParamAsync(System.Guid installIdentity, byte[] compressedSearchParam, object userState) {
            // The cached delegate keeps every batch detail request from this proxy on the same
            // handler.
            if ((this.PopulateCertificationBatchDetailByParamOperationCompleted == null)) {
                this.PopulateCertificationBatchDetailByParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateCertificationBatchDetailByParamOperationCompleted);
            }
            // The byte array travels as is; this method neither examines nor transforms it, so the
            // caller must already have it in the form the service expects.
            this.InvokeAsync("PopulateCertificationBatchDetailByParam", new object[] {
                        installIdentity,
                        compressedSearchParam}, this.PopulateCertificationBatchDetailByParamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PopulateCertificationBatchDetailByParamCompleted if anything is listening.
        /// </summary>
        private void OnPopulateCertificationBatchDetailByParamOperationCompleted(object arg) {
            if ((this.PopulateCertificationBatchDetailByParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the caller's state, so a handler can match this response to
                // the request that started it.
                this.PopulateCertificationBatchDetailByParamCompleted(this, new PopulateCertificationBatchDetailByParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddSaturnApplicationSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult AddSaturnApplicationSessions([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSessions, string paymentId) {
            // Unlike most operations here, this one sends no installation Guid. The request
            // consists only of the session bytes as base64 and the payment id string, in that
            // order.
            object[] results = this.Invoke("AddSaturnApplicationSessions", new object[] {
                        compressedSessions,
                        paymentId});
            // This is one of the few methods that casts to WebCompressionResult rather than
            // ServerResponse, so callers must not handle its result as a ServerResponse.
            return ((WebCompressionResult)(results[0]));
        }

        /// <remarks/>
        public void AddSaturnApplicationSessionsAsync(byte[] compressedSessions, string paymentId) {
            // Forwards with a null state object.
            this.AddSaturnApplicationSessionsAsync(compressedSessions, paymentId, null);
        }
        
        /// <remarks/>
        public void AddSaturnApplicationSessionsAsync(byte[] compressedSessions, string paymentId, object userState) {
            // Sets up the completion delegate on the first asynchronous add.
            if ((this.AddSaturnApplicationSessionsOperationCompleted == null)) {
                this.AddSaturnApplicationSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaturnApplicationSessionsOperationCompleted);
            }
            // The payment id rides along with the session bytes. The result reaches the caller
            // only through AddSaturnApplicationSessionsCompleted.
            this.InvokeAsync("AddSaturnApplicationSessions", new object[] {
                        compressedSessions,
                        paymentId}, this.AddSaturnApplicationSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the typed args for this operation.
        /// </summary>
        private void OnAddSaturnApplicationSessionsOperationCompleted(object arg) {
            if ((this.AddSaturnApplicationSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the same untyped results array, and the handler is
                // responsible for reading the WebCompressionResult out of it.
                this.AddSaturnApplicationSessionsCompleted(this, new AddSaturnApplicationSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSaturnApplicationSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSaturnApplicationSessions(string paymentId) {
            // The lookup key is the payment id string alone; no installation Guid is sent.
            object[] results = this.Invoke("GetSaturnApplicationSessions", new object[] {
                        paymentId});
            // The response is returned as the ServerResponse found at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSaturnApplicationSessionsAsync(string paymentId) {
            // Calls the overload that takes a state object, passing null.
            this.GetSaturnApplicationSessionsAsync(paymentId, null);
        }
        
        /// <remarks/>
        public void GetSaturnApplicationSessionsAsync(string paymentId, object userState) {
            // The delegate is shared by every asynchronous session lookup on this proxy.
            if ((this.GetSaturnApplicationSessionsOperationCompleted == null)) {
                this.GetSaturnApplicationSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaturnApplicationSessionsOperationCompleted);
            }
            // Sends the payment id and returns without waiting for the response.
            this.InvokeAsync("GetSaturnApplicationSessions", new object[] {
                        paymentId}, this.GetSaturnApplicationSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once an asynchronous GetSaturnApplicationSessions call completes.
        /// </summary>
        private void OnGetSaturnApplicationSessionsOperationCompleted(object arg) {
            if ((this.GetSaturnApplicationSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as the sender and the caller's state preserved.
                this.GetSaturnApplicationSessionsCompleted(this, new GetSaturnApplicationSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaturnRemoveApplicationSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaturnRemoveApplicationSessions(string paymentId) {
            // Asks the service to remove sessions keyed by the same payment id used by the add and
            // get operations. This method itself checks nothing before sending.
            object[] results = this.Invoke("SaturnRemoveApplicationSessions", new object[] {
                        paymentId});
            // The returned ServerResponse is the only indication of what the server did; this
            // method does not interpret it.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SaturnRemoveApplicationSessionsAsync(string paymentId) {
            // Forwards with a null state object.
            this.SaturnRemoveApplicationSessionsAsync(paymentId, null);
        }
        
        /// <remarks/>
        public void SaturnRemoveApplicationSessionsAsync(string paymentId, object userState) {
            // First-use setup of the removal callback.
            if ((this.SaturnRemoveApplicationSessionsOperationCompleted == null)) {
                this.SaturnRemoveApplicationSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaturnRemoveApplicationSessionsOperationCompleted);
            }
            // The request is queued and this method returns before the removal is acknowledged.
            this.InvokeAsync("SaturnRemoveApplicationSessions", new object[] {
                        paymentId}, this.SaturnRemoveApplicationSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler fires after the removal request completes or fails.
        /// </summary>
        private void OnSaturnRemoveApplicationSessionsOperationCompleted(object arg) {
            if ((this.SaturnRemoveApplicationSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for SaturnRemoveApplicationSessionsCompleted
                // subscribers.
                this.SaturnRemoveApplicationSessionsCompleted(this, new SaturnRemoveApplicationSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateBatchCertificationReportLines", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateBatchCertificationReportLines(System.Guid installIdentity, int certificateBatchId) {
            // Sends the installation Guid and a single batch id. For batch 57 the array is {
            // installIdentity, 57 }.
            object[] results = this.Invoke("PopulateBatchCertificationReportLines", new object[] {
                        installIdentity,
                        certificateBatchId});
            // Returns the ServerResponse produced for that batch.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateBatchCertificationReportLinesAsync(System.Guid installIdentity, int certificateBatchId) {
            // Forwards with a null state object.
            this.PopulateBatchCertificationReportLinesAsync(installIdentity, certificateBatchId, null);
        }
        
        /// <remarks/>
        public void PopulateBatchCertificationReportLinesAsync(System.Guid installIdentity, int certificateBatchId, object userState) {
            // Creates the cached delegate the first time a report line request is made
            // asynchronously.
            if ((this.PopulateBatchCertificationReportLinesOperationCompleted == null)) {
                this.PopulateBatchCertificationReportLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateBatchCertificationReportLinesOperationCompleted);
            }
            // The order of the Guid and the batch id must match the blocking method's signature.
            this.InvokeAsync("PopulateBatchCertificationReportLines", new object[] {
                        installIdentity,
                        certificateBatchId}, this.PopulateBatchCertificationReportLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when PopulateBatchCertificationReportLines finishes asynchronously.
        /// </summary>
        private void OnPopulateBatchCertificationReportLinesOperationCompleted(object arg) {
            if ((this.PopulateBatchCertificationReportLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event; with no subscriber, the outcome is discarded.
                this.PopulateBatchCertificationReportLinesCompleted(this, new PopulateBatchCertificationReportLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerClassifications", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerClassifications(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> getOrganizationCustomerClassificationDefsOnly) {
            // Because the XmlElement attribute sets IsNullable, a null flag is sent as an element
            // marked xsi:nil instead of being left out, and true or false go as xs:boolean text.
            // The server can therefore tell an explicit absence apart from either value.
            object[] results = this.Invoke("GetCustomerClassifications", new object[] {
                        installIdentity,
                        getOrganizationCustomerClassificationDefsOnly});
            // Returns the ServerResponse from index 0 whichever flag value was sent.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerClassificationsAsync(System.Guid installIdentity, System.Nullable<bool> getOrganizationCustomerClassificationDefsOnly) {
            // Passes the nullable flag through as given, including null, and adds a null state
            // object.
            this.GetCustomerClassificationsAsync(installIdentity, getOrganizationCustomerClassificationDefsOnly, null);
        }
        
        /// <remarks/>
        public void GetCustomerClassificationsAsync(System.Guid installIdentity, System.Nullable<bool> getOrganizationCustomerClassificationDefsOnly, object userState) {
            // Same first-use setup of the cached callback.
            if ((this.GetCustomerClassificationsOperationCompleted == null)) {
                this.GetCustomerClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerClassificationsOperationCompleted);
            }
            // The nullable flag is boxed into the argument array. A null flag becomes a null
            // entry, which the serializer writes as nil.
            this.InvokeAsync("GetCustomerClassifications", new object[] {
                        installIdentity,
                        getOrganizationCustomerClassificationDefsOnly}, this.GetCustomerClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after GetCustomerClassifications completes asynchronously.
        /// </summary>
        private void OnGetCustomerClassificationsOperationCompleted(object arg) {
            if ((this.GetCustomerClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion data on unchanged to GetCustomerClassificationsCompleted
                // subscribers.
                this.GetCustomerClassificationsCompleted(this, new GetCustomerClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerClassificationEntries", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerClassificationEntries(System.Guid installIdentity, int[] ids) {
            // The id array is serialized as an ids element with one child per entry. For example,
            // { 3, 8 } produces two int items, in that order.
            object[] results = this.Invoke("GetCustomerClassificationEntries", new object[] {
                        installIdentity,
                        ids});
            // The single ServerResponse covers every requested id; there is no separate result for
            // each id.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerClassificationEntriesAsync(System.Guid installIdentity, int[] ids) {
            // Forwards the array reference unchanged with a null state object.
            this.GetCustomerClassificationEntriesAsync(installIdentity, ids, null);
        }
        
        /// <remarks/>
        public void GetCustomerClassificationEntriesAsync(System.Guid installIdentity, int[] ids, object userState) {
            // Sets up the completion delegate on first use.
            if ((this.GetCustomerClassificationEntriesOperationCompleted == null)) {
                this.GetCustomerClassificationEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerClassificationEntriesOperationCompleted);
            }
            // The same array reference goes into the argument list. Modifying it before the
            // background request has been serialized could change what is sent.
            this.InvokeAsync("GetCustomerClassificationEntries", new object[] {
                        installIdentity,
                        ids}, this.GetCustomerClassificationEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the entries request completes.
        /// </summary>
        private void OnGetCustomerClassificationEntriesOperationCompleted(object arg) {
            if ((this.GetCustomerClassificationEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the original state object.
                this.GetCustomerClassificationEntriesCompleted(this, new GetCustomerClassificationEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDefaultCustomerClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDefaultCustomerClassification(System.Guid installIdentity) {
            // Only the installation Guid identifies what is asked for.
            object[] results = this.Invoke("GetDefaultCustomerClassification", new object[] {
                        installIdentity});
            // Returns whatever ServerResponse came back for the default classification.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDefaultCustomerClassificationAsync(System.Guid installIdentity) {
            // Forwards with a null state object.
            this.GetDefaultCustomerClassificationAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetDefaultCustomerClassificationAsync(System.Guid installIdentity, object userState) {
            // First-use setup of this operation's cached callback.
            if ((this.GetDefaultCustomerClassificationOperationCompleted == null)) {
                this.GetDefaultCustomerClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultCustomerClassificationOperationCompleted);
            }
            // Queues the request and returns at once.
            this.InvokeAsync("GetDefaultCustomerClassification", new object[] {
                        installIdentity}, this.GetDefaultCustomerClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after GetDefaultCustomerClassification completes asynchronously.
        /// </summary>
        private void OnGetDefaultCustomerClassificationOperationCompleted(object arg) {
            if ((this.GetDefaultCustomerClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, the error, the cancel flag and the state for subscribers.
                this.GetDefaultCustomerClassificationCompleted(this, new GetDefaultCustomerClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDefaultOrganizationClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDefaultOrganizationClassification(System.Guid installIdentity) {
            // Same shape as the default customer classification request, but a different operation
            // name and action.
            object[] results = this.Invoke("GetDefaultOrganizationClassification", new object[] {
                        installIdentity});
            // Returns the ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDefaultOrganizationClassificationAsync(System.Guid installIdentity) {
            // Forwards with a null state object.
            this.GetDefaultOrganizationClassificationAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetDefaultOrganizationClassificationAsync(System.Guid installIdentity, object userState) {
            // Sets up the cached delegate the first time it is needed.
            if ((this.GetDefaultOrganizationClassificationOperationCompleted == null)) {
                this.GetDefaultOrganizationClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultOrganizationClassificationOperationCompleted);
            }
            // Sends the Guid in the background; the result arrives through the Completed event.
            this.InvokeAsync("GetDefaultOrganizationClassification", new object[] {
                        installIdentity}, this.GetDefaultOrganizationClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once the organization classification request finishes.
        /// </summary>
        private void OnGetDefaultOrganizationClassificationOperationCompleted(object arg) {
            if ((this.GetDefaultOrganizationClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetDefaultOrganizationClassificationCompleted with the typed args.
                this.GetDefaultOrganizationClassificationCompleted(this, new GetDefaultOrganizationClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateCustomerClassification(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUpdateRequest) {
            // As with the other byte array parameters marked base64Binary, the update request goes
            // out as base64 text, so its length on the wire grows by about a third.
            object[] results = this.Invoke("UpdateCustomerClassification", new object[] {
                        installIdentity,
                        compressedUpdateRequest});
            // The server's outcome for the update comes back only as the ServerResponse at index
            // 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerClassificationAsync(System.Guid installIdentity, byte[] compressedUpdateRequest) {
            // Forwards with a null state object.
            this.UpdateCustomerClassificationAsync(installIdentity, compressedUpdateRequest, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerClassificationAsync(System.Guid installIdentity, byte[] compressedUpdateRequest, object userState) {
            // Sets up the callback on the first asynchronous update.
            if ((this.UpdateCustomerClassificationOperationCompleted == null)) {
                this.UpdateCustomerClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerClassificationOperationCompleted);
            }
            // The byte array reference is queued as is. The caller should leave it unchanged until
            // the request has been sent.
            this.InvokeAsync("UpdateCustomerClassification", new object[] {
                        installIdentity,
                        compressedUpdateRequest}, this.UpdateCustomerClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the update request completes.
        /// </summary>
        private void OnUpdateCustomerClassificationOperationCompleted(object arg) {
            if ((this.UpdateCustomerClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event; Error is set if the update failed.
                this.UpdateCustomerClassificationCompleted(this, new UpdateCustomerClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ActivateCustomerClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ActivateCustomerClassification(System.Guid installIdentity, int customerId) {
            // The request is the Guid followed by the customer id. Unlike the ServerResponse
            // operations, this one gets a plain boolean back.
            object[] results = this.Invoke("ActivateCustomerClassification", new object[] {
                        installIdentity,
                        customerId});
            // The cast unboxes results[0], so it must hold a boxed bool for this line to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ActivateCustomerClassificationAsync(System.Guid installIdentity, int customerId) {
            // Forwards with a null state object.
            this.ActivateCustomerClassificationAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void ActivateCustomerClassificationAsync(System.Guid installIdentity, int customerId, object userState) {
            // First-use setup of the activation callback.
            if ((this.ActivateCustomerClassificationOperationCompleted == null)) {
                this.ActivateCustomerClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateCustomerClassificationOperationCompleted);
            }
            // The Guid and the customer id are sent in signature order; for customer 42 the array
            // is { installIdentity, 42 }.
            this.InvokeAsync("ActivateCustomerClassification", new object[] {
                        installIdentity,
                        customerId}, this.ActivateCustomerClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when ActivateCustomerClassification completes asynchronously.
        /// </summary>
        private void OnActivateCustomerClassificationOperationCompleted(object arg) {
            if ((this.ActivateCustomerClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome stays inside the untyped results array that the typed args
                // receive.
                this.ActivateCustomerClassificationCompleted(this, new ActivateCustomerClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/HoldCustomerClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HoldCustomerClassification(System.Guid installIdentity, int customerId) {
            // Same request shape as activation, the Guid then the customer id, sent under the hold
            // operation's name and action.
            object[] results = this.Invoke("HoldCustomerClassification", new object[] {
                        installIdentity,
                        customerId});
            // Unboxes the boolean that the service returned at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HoldCustomerClassificationAsync(System.Guid installIdentity, int customerId) {
            // Forwards with a null state object.
            this.HoldCustomerClassificationAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void HoldCustomerClassificationAsync(System.Guid installIdentity, int customerId, object userState) {
            // Sets up the hold callback the first time it is used.
            if ((this.HoldCustomerClassificationOperationCompleted == null)) {
                this.HoldCustomerClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHoldCustomerClassificationOperationCompleted);
            }
            // Queues the hold request and returns before the server answers.
            this.InvokeAsync("HoldCustomerClassification", new object[] {
                        installIdentity,
                        customerId}, this.HoldCustomerClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after HoldCustomerClassification finishes.
        /// </summary>
        private void OnHoldCustomerClassificationOperationCompleted(object arg) {
            if ((this.HoldCustomerClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises HoldCustomerClassificationCompleted with the caller's state preserved.
                this.HoldCustomerClassificationCompleted(this, new HoldCustomerClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SuspendCustomerClassification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SuspendCustomerClassification(System.Guid installIdentity, int customerId) {
            // Blocks until the suspension request returns. The arguments are sent in the same
            // order as for activation and hold.
            object[] results = this.Invoke("SuspendCustomerClassification", new object[] {
                        installIdentity,
                        customerId});
            // Returns the unboxed boolean from index 0.
            return ((bool)(results[0]));
        }
    }
}
