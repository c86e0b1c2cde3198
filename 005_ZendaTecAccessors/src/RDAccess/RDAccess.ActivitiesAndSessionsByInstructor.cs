/*
 * Exposes a set of remote SOAP operations as methods on a partial client proxy class derived from
 * SoapHttpClientProtocol. Each operation comes in three forms. A blocking method calls Invoke and
 * casts the first returned element to ServerResponse. A pair of Async overloads starts the same
 * call through InvokeAsync. A private completion handler turns the framework's
 * InvokeCompletedEventArgs into an operation-specific argument object and raises the matching
 * Completed event. Every request sends the installIdentity Guid first, followed by that
 * operation's own identifiers, dates, string or byte array. Each operation keeps its own
 * SendOrPostCallback field, created on the first async call and then reused. A handler must be
 * attached to the Completed event before the call finishes, or the result is dropped.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the SearchCustomersWithEnrollments call. The async machinery
        /// invokes it once the call ends, and hands over the framework's completion data typed only
        /// as object.
        /// </summary>
        private void OnSearchCustomersWithEnrollmentsOperationCompleted(object arg) {
            // When no handler is attached, the result is discarded, including any error or
            // cancellation. Nothing is thrown back to the code that started the call.
            if ((this.SearchCustomersWithEnrollmentsCompleted != null)) {
                // The callback registered with InvokeAsync receives an InvokeCompletedEventArgs,
                // so this direct cast holds on that path. A direct cast of any other type throws
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the raw returned values. Error, Cancelled and UserState are copied
                // across so a subscriber can tell a failed or cancelled call from a good one and
                // match it to the state object it passed in.
                this.SearchCustomersWithEnrollmentsCompleted(this, new SearchCustomersWithEnrollmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMemberships", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllMemberships(System.Guid installIdentity) {
            // Invoke blocks until the reply arrives. The string must equal this method's name,
            // because the framework finds the method by that name to read its SoapDocumentMethod
            // attribute and parameter names. The array must list the arguments in declared order.
            // A SOAP fault surfaces as SoapException and a transport failure as WebException.
            object[] results = this.Invoke("GetAllMemberships", new object[] {
                        installIdentity});
            // Element 0 of the results is the operation's return value. Further elements would
            // carry out or ref parameters, and this operation has none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMembershipsAsync(System.Guid installIdentity) {
            // Forwards with a null user state, so the completion event reports UserState as null.
            // Overlapping calls made through this overload cannot be told apart by their state.
            this.GetAllMembershipsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllMembershipsAsync(System.Guid installIdentity, object userState) {
            // The callback delegate is built on the first async call and kept in this field. Later
            // calls reuse the same instance instead of allocating a new delegate each time.
            if ((this.GetAllMembershipsOperationCompleted == null)) {
                // The delegate points at the private completion handler below. InvokeAsync posts
                // it through the synchronization context captured when the call starts, so a call
                // started on a UI thread raises its event on that thread.
                this.GetAllMembershipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMembershipsOperationCompleted);
            }
            // Returns at once without waiting for the reply. The same name and argument-order
            // rules as the blocking call apply, and userState travels with the operation until the
            // completion event.
            this.InvokeAsync("GetAllMemberships", new object[] {
                        installIdentity}, this.GetAllMembershipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the handler above, but it builds GetAllMembershipsCompletedEventArgs so
        /// subscribers get an argument type belonging to this operation only.
        /// </summary>
        private void OnGetAllMembershipsOperationCompleted(object arg) {
            if ((this.GetAllMembershipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender. The handler runs inside the posted
                // callback, so a slow subscriber delays that context, such as the UI thread.
                this.GetAllMembershipsCompleted(this, new GetAllMembershipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllActivities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllActivities(System.Guid installIdentity, int placeId) {
            // With Literal use and Wrapped style set by the attribute, installIdentity and placeId
            // become two child elements, in this order, inside one wrapper element named after the
            // operation.
            object[] results = this.Invoke("GetAllActivities", new object[] {
                        installIdentity,
                        placeId});
            // A direct cast throws InvalidCastException if the deserialized value is not a
            // ServerResponse; it never converts a wrong type to null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllActivitiesAsync(System.Guid installIdentity, int placeId) {
            // Shorthand for the three-argument overload with no user state.
            this.GetAllActivitiesAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetAllActivitiesAsync(System.Guid installIdentity, int placeId, object userState) {
            // This field serves only GetAllActivities, so each operation has its own callback and
            // completions of different operations never go to the wrong handler.
            if ((this.GetAllActivitiesOperationCompleted == null)) {
                this.GetAllActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllActivitiesOperationCompleted);
            }
            // placeId is boxed into the object array. Its position after installIdentity must
            // match the declared parameter list, or the elements are sent under the wrong names.
            this.InvokeAsync("GetAllActivities", new object[] {
                        installIdentity,
                        placeId}, this.GetAllActivitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into GetAllActivitiesCompletedEventArgs. Subscribers read
        /// the response from that type rather than indexing the raw Results array themselves.
        /// </summary>
        private void OnGetAllActivitiesOperationCompleted(object arg) {
            if ((this.GetAllActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllActivitiesCompleted(this, new GetAllActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSessionsInActivity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSessionsInActivity(System.Guid installIdentity, int placeId, int activityId) {
            // Sends three identifiers: install, place and activity. The byId variant below drops
            // placeId. The two are told apart on the wire by their SOAPAction and wrapper element
            // names, not by argument count.
            object[] results = this.Invoke("GetAllSessionsInActivity", new object[] {
                        installIdentity,
                        placeId,
                        activityId});
            // The caller receives whatever ServerResponse the reply carried. No check on its
            // contents happens here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSessionsInActivityAsync(System.Guid installIdentity, int placeId, int activityId) {
            // Passes null as user state. Use the four-argument overload when several session
            // queries may be pending at once.
            this.GetAllSessionsInActivityAsync(installIdentity, placeId, activityId, null);
        }
        
        /// <remarks/>
        public void GetAllSessionsInActivityAsync(System.Guid installIdentity, int placeId, int activityId, object userState) {
            // Lazy creation of the callback for this operation. The check and the assignment are
            // separate steps with no lock around them.
            if ((this.GetAllSessionsInActivityOperationCompleted == null)) {
                this.GetAllSessionsInActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSessionsInActivityOperationCompleted);
            }
            // The argument order is installIdentity, placeId, activityId, mirroring the blocking
            // method so both paths build the same request.
            this.InvokeAsync("GetAllSessionsInActivity", new object[] {
                        installIdentity,
                        placeId,
                        activityId}, this.GetAllSessionsInActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the session-by-activity call. It produces
        /// GetAllSessionsInActivityCompletedEventArgs from the same four completion values.
        /// </summary>
        private void OnGetAllSessionsInActivityOperationCompleted(object arg) {
            if ((this.GetAllSessionsInActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSessionsInActivityCompleted(this, new GetAllSessionsInActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSessionsInActivitybyId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSessionsInActivitybyId(System.Guid installIdentity, int activityId) {
            // Same request as GetAllSessionsInActivity without placeId. The activity identifier
            // alone selects the sessions on the service side.
            object[] results = this.Invoke("GetAllSessionsInActivitybyId", new object[] {
                        installIdentity,
                        activityId});
            // Returns the first result element cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSessionsInActivitybyIdAsync(System.Guid installIdentity, int activityId) {
            // Forwards with a null user state.
            this.GetAllSessionsInActivitybyIdAsync(installIdentity, activityId, null);
        }
        
        /// <remarks/>
        public void GetAllSessionsInActivitybyIdAsync(System.Guid installIdentity, int activityId, object userState) {
            // Separate callback field, distinct from the one used by GetAllSessionsInActivity,
            // although both point at handlers of the same shape.
            if ((this.GetAllSessionsInActivitybyIdOperationCompleted == null)) {
                this.GetAllSessionsInActivitybyIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSessionsInActivitybyIdOperationCompleted);
            }
            // The operation name string uses a lowercase "by". It must keep that exact spelling
            // because it is matched against this method's own name.
            this.InvokeAsync("GetAllSessionsInActivitybyId", new object[] {
                        installIdentity,
                        activityId}, this.GetAllSessionsInActivitybyIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllSessionsInActivitybyIdCompleted; with no subscriber the completion is
        /// dropped like the others.
        /// </summary>
        private void OnGetAllSessionsInActivitybyIdOperationCompleted(object arg) {
            if ((this.GetAllSessionsInActivitybyIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSessionsInActivitybyIdCompleted(this, new GetAllSessionsInActivitybyIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSessionsInActivityByInstructor", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSessionsInActivityByInstructor(System.Guid installIdentity, int activityId, int customerId) {
            // Sends activityId before customerId. Swapping the two ints would still compile and
            // send, but the values would land in the wrong elements.
            object[] results = this.Invoke("GetAllSessionsInActivityByInstructor", new object[] {
                        installIdentity,
                        activityId,
                        customerId});
            // Cast of element 0, as in every blocking method here.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSessionsInActivityByInstructorAsync(System.Guid installIdentity, int activityId, int customerId) {
            // No user state; the event's UserState will be null.
            this.GetAllSessionsInActivityByInstructorAsync(installIdentity, activityId, customerId, null);
        }
        
        /// <remarks/>
        public void GetAllSessionsInActivityByInstructorAsync(System.Guid installIdentity, int activityId, int customerId, object userState) {
            // The callback field is filled only on the first async call of this operation through
            // this proxy instance.
            if ((this.GetAllSessionsInActivityByInstructorOperationCompleted == null)) {
                this.GetAllSessionsInActivityByInstructorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSessionsInActivityByInstructorOperationCompleted);
            }
            // Argument order installIdentity, activityId, customerId, matching the blocking
            // overload.
            this.InvokeAsync("GetAllSessionsInActivityByInstructor", new object[] {
                        installIdentity,
                        activityId,
                        customerId}, this.GetAllSessionsInActivityByInstructorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetAllSessionsInActivityByInstructorCompletedEventArgs. Error is passed through,
        /// so a fault surfaces in the event arguments instead of being thrown.
        /// </summary>
        private void OnGetAllSessionsInActivityByInstructorOperationCompleted(object arg) {
            if ((this.GetAllSessionsInActivityByInstructorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSessionsInActivityByInstructorCompleted(this, new GetAllSessionsInActivityByInstructorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSessionsInActivityByInstructorByDate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSessionsInActivityByInstructorByDate(System.Guid installIdentity, int activityId, int customerId, System.DateTime startD, System.DateTime endD) {
            // Adds a start and end DateTime after the instructor arguments. XmlSerializer writes
            // each as xsd:dateTime, and the DateTime Kind decides the form: UTC values carry Z,
            // Local values carry an offset, and Unspecified values carry neither.
            object[] results = this.Invoke("GetAllSessionsInActivityByInstructorByDate", new object[] {
                        installIdentity,
                        activityId,
                        customerId,
                        startD,
                        endD});
            // The response comes back as a single ServerResponse, the same type as the undated
            // variant.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSessionsInActivityByInstructorByDateAsync(System.Guid installIdentity, int activityId, int customerId, System.DateTime startD, System.DateTime endD) {
            // Forwards all five values with a null user state. The two DateTime arguments pass
            // through unchanged.
            this.GetAllSessionsInActivityByInstructorByDateAsync(installIdentity, activityId, customerId, startD, endD, null);
        }
        
        /// <remarks/>
        public void GetAllSessionsInActivityByInstructorByDateAsync(System.Guid installIdentity, int activityId, int customerId, System.DateTime startD, System.DateTime endD, object userState) {
            // Per-operation callback, initialised on first use.
            if ((this.GetAllSessionsInActivityByInstructorByDateOperationCompleted == null)) {
                this.GetAllSessionsInActivityByInstructorByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSessionsInActivityByInstructorByDateOperationCompleted);
            }
            // Five arguments in the order install, activity, customer, start, end. The array order
            // is what places each value under its parameter name.
            this.InvokeAsync("GetAllSessionsInActivityByInstructorByDate", new object[] {
                        installIdentity,
                        activityId,
                        customerId,
                        startD,
                        endD}, this.GetAllSessionsInActivityByInstructorByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the dated instructor query. It raises
        /// GetAllSessionsInActivityByInstructorByDateCompleted with the typed arguments.
        /// </summary>
        private void OnGetAllSessionsInActivityByInstructorByDateOperationCompleted(object arg) {
            if ((this.GetAllSessionsInActivityByInstructorByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSessionsInActivityByInstructorByDateCompleted(this, new GetAllSessionsInActivityByInstructorByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllActivitiesByInstructor", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllActivitiesByInstructor(System.Guid installIdentity, int customerId, int year) {
            // Sends customerId and year as plain ints. No range check on year happens here, so any
            // int reaches the service.
            object[] results = this.Invoke("GetAllActivitiesByInstructor", new object[] {
                        installIdentity,
                        customerId,
                        year});
            // Element 0 cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllActivitiesByInstructorAsync(System.Guid installIdentity, int customerId, int year) {
            // Shorthand with null user state.
            this.GetAllActivitiesByInstructorAsync(installIdentity, customerId, year, null);
        }
        
        /// <remarks/>
        public void GetAllActivitiesByInstructorAsync(System.Guid installIdentity, int customerId, int year, object userState) {
            // Lazy creation of this operation's callback.
            if ((this.GetAllActivitiesByInstructorOperationCompleted == null)) {
                this.GetAllActivitiesByInstructorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllActivitiesByInstructorOperationCompleted);
            }
            // Order: installIdentity, customerId, year.
            this.InvokeAsync("GetAllActivitiesByInstructor", new object[] {
                        installIdentity,
                        customerId,
                        year}, this.GetAllActivitiesByInstructorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Produces GetAllActivitiesByInstructorCompletedEventArgs for subscribers of this event.
        /// </summary>
        private void OnGetAllActivitiesByInstructorOperationCompleted(object arg) {
            if ((this.GetAllActivitiesByInstructorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllActivitiesByInstructorCompleted(this, new GetAllActivitiesByInstructorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWebSessionsByActivity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWebSessionsByActivity(System.Guid installIdentity, int activityId) {
            // Two arguments, installIdentity and activityId, in the wrapper element for
            // GetWebSessionsByActivity.
            object[] results = this.Invoke("GetWebSessionsByActivity", new object[] {
                        installIdentity,
                        activityId});
            // Same cast pattern as the other blocking methods.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWebSessionsByActivityAsync(System.Guid installIdentity, int activityId) {
            // Passes null for the user state.
            this.GetWebSessionsByActivityAsync(installIdentity, activityId, null);
        }
        
        /// <remarks/>
        public void GetWebSessionsByActivityAsync(System.Guid installIdentity, int activityId, object userState) {
            // The callback for this operation is created once per proxy instance.
            if ((this.GetWebSessionsByActivityOperationCompleted == null)) {
                this.GetWebSessionsByActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebSessionsByActivityOperationCompleted);
            }
            // The async request matches the blocking one element for element.
            this.InvokeAsync("GetWebSessionsByActivity", new object[] {
                        installIdentity,
                        activityId}, this.GetWebSessionsByActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into GetWebSessionsByActivityCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnGetWebSessionsByActivityOperationCompleted(object arg) {
            if ((this.GetWebSessionsByActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebSessionsByActivityCompleted(this, new GetWebSessionsByActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWebSessionsByInstructor", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWebSessionsByInstructor(System.Guid installIdentity, int customerId) {
            // Only installIdentity and customerId are sent. Unlike GetAllActivitiesByInstructor,
            // no year argument narrows the request.
            object[] results = this.Invoke("GetAllWebSessionsByInstructor", new object[] {
                        installIdentity,
                        customerId});
            // Returns the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllWebSessionsByInstructorAsync(System.Guid installIdentity, int customerId) {
            // Null user state forwarded.
            this.GetAllWebSessionsByInstructorAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetAllWebSessionsByInstructorAsync(System.Guid installIdentity, int customerId, object userState) {
            // Per-operation callback, reused after the first call.
            if ((this.GetAllWebSessionsByInstructorOperationCompleted == null)) {
                this.GetAllWebSessionsByInstructorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWebSessionsByInstructorOperationCompleted);
            }
            // Argument order installIdentity, customerId.
            this.InvokeAsync("GetAllWebSessionsByInstructor", new object[] {
                        installIdentity,
                        customerId}, this.GetAllWebSessionsByInstructorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllWebSessionsByInstructorCompleted when a handler is attached.
        /// </summary>
        private void OnGetAllWebSessionsByInstructorOperationCompleted(object arg) {
            if ((this.GetAllWebSessionsByInstructorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWebSessionsByInstructorCompleted(this, new GetAllWebSessionsByInstructorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllActivitiesByCurrentYear", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllActivitiesByCurrentYear(System.Guid installIdentity, int year) {
            // The year value is sent as passed. The proxy does not look at the clock, so the
            // caller decides which year counts as current.
            object[] results = this.Invoke("GetAllActivitiesByCurrentYear", new object[] {
                        installIdentity,
                        year});
            // Cast of the first result element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllActivitiesByCurrentYearAsync(System.Guid installIdentity, int year) {
            // Forwards with no user state.
            this.GetAllActivitiesByCurrentYearAsync(installIdentity, year, null);
        }
        
        /// <remarks/>
        public void GetAllActivitiesByCurrentYearAsync(System.Guid installIdentity, int year, object userState) {
            // Lazy callback creation for this operation.
            if ((this.GetAllActivitiesByCurrentYearOperationCompleted == null)) {
                this.GetAllActivitiesByCurrentYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllActivitiesByCurrentYearOperationCompleted);
            }
            // Order: installIdentity, year.
            this.InvokeAsync("GetAllActivitiesByCurrentYear", new object[] {
                        installIdentity,
                        year}, this.GetAllActivitiesByCurrentYearOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetAllActivitiesByCurrentYearCompletedEventArgs.
        /// </summary>
        private void OnGetAllActivitiesByCurrentYearOperationCompleted(object arg) {
            if ((this.GetAllActivitiesByCurrentYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllActivitiesByCurrentYearCompleted(this, new GetAllActivitiesByCurrentYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllUnitTypesOfExistingUnits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllUnitTypesOfExistingUnits(System.Guid installIdentity) {
            // Needs only installIdentity, like GetAllMemberships. The wrapper element therefore
            // holds a single child.
            object[] results = this.Invoke("GetAllUnitTypesOfExistingUnits", new object[] {
                        installIdentity});
            // Returns element 0 as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllUnitTypesOfExistingUnitsAsync(System.Guid installIdentity) {
            // Null user state.
            this.GetAllUnitTypesOfExistingUnitsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllUnitTypesOfExistingUnitsAsync(System.Guid installIdentity, object userState) {
            // One callback per operation, created on first use.
            if ((this.GetAllUnitTypesOfExistingUnitsOperationCompleted == null)) {
                this.GetAllUnitTypesOfExistingUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUnitTypesOfExistingUnitsOperationCompleted);
            }
            // The single-element argument array mirrors the blocking call.
            this.InvokeAsync("GetAllUnitTypesOfExistingUnits", new object[] {
                        installIdentity}, this.GetAllUnitTypesOfExistingUnitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllUnitTypesOfExistingUnitsCompleted with the typed arguments.
        /// </summary>
        private void OnGetAllUnitTypesOfExistingUnitsOperationCompleted(object arg) {
            if ((this.GetAllUnitTypesOfExistingUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUnitTypesOfExistingUnitsCompleted(this, new GetAllUnitTypesOfExistingUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchInstructors", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchInstructors(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            // The byte array goes out as base64 text because of the base64Binary element attribute
            // on the parameter. The bytes are passed through untouched, so the caller must produce
            // them in whatever form the service expects.
            object[] results = this.Invoke("SearchInstructors", new object[] {
                        installIdentity,
                        compressedSearchParameters});
            // The search result comes back as one ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SearchInstructorsAsync(System.Guid installIdentity, byte[] compressedSearchParameters) {
            // The async overload has no base64Binary attribute on its parameter. Serialization
            // still follows the blocking method, because InvokeAsync looks up that method by the
            // name string.
            this.SearchInstructorsAsync(installIdentity, compressedSearchParameters, null);
        }
        
        /// <remarks/>
        public void SearchInstructorsAsync(System.Guid installIdentity, byte[] compressedSearchParameters, object userState) {
            // Callback for SearchInstructors, created once per proxy instance.
            if ((this.SearchInstructorsOperationCompleted == null)) {
                this.SearchInstructorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchInstructorsOperationCompleted);
            }
            // The byte array reference is stored in the argument array, not copied here. Changing
            // its contents before the request is written could alter what is sent.
            this.InvokeAsync("SearchInstructors", new object[] {
                        installIdentity,
                        compressedSearchParameters}, this.SearchInstructorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into SearchInstructorsCompletedEventArgs.
        /// </summary>
        private void OnSearchInstructorsOperationCompleted(object arg) {
            if ((this.SearchInstructorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchInstructorsCompleted(this, new SearchInstructorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHelpTextByIndex", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHelpTextByIndex(System.Guid installIdentity, string index) {
            // index is a string, so it is sent as text, not as a numeric element.
            object[] results = this.Invoke("GetHelpTextByIndex", new object[] {
                        installIdentity,
                        index});
            // Returns element 0 cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetHelpTextByIndexAsync(System.Guid installIdentity, string index) {
            // Forwards with null user state.
            this.GetHelpTextByIndexAsync(installIdentity, index, null);
        }
        
        /// <remarks/>
        public void GetHelpTextByIndexAsync(System.Guid installIdentity, string index, object userState) {
            // Per-operation callback.
            if ((this.GetHelpTextByIndexOperationCompleted == null)) {
                this.GetHelpTextByIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHelpTextByIndexOperationCompleted);
            }
            // Order: installIdentity, index.
            this.InvokeAsync("GetHelpTextByIndex", new object[] {
                        installIdentity,
                        index}, this.GetHelpTextByIndexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetHelpTextByIndexCompleted when subscribed.
        /// </summary>
        private void OnGetHelpTextByIndexOperationCompleted(object arg) {
            if ((this.GetHelpTextByIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHelpTextByIndexCompleted(this, new GetHelpTextByIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaiverForFacilities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaiverForFacilities(System.Guid installIdentity, int placeId, int facilityId, int unitTypeId) {
            // Sends four values: install, place, facility and unit type. All three ints must stay
            // in this order to match the declared parameters.
            object[] results = this.Invoke("GetWaiverForFacilities", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        unitTypeId});
            // Same cast pattern as the other blocking methods.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWaiverForFacilitiesAsync(System.Guid installIdentity, int placeId, int facilityId, int unitTypeId) {
            // Null user state.
            this.GetWaiverForFacilitiesAsync(installIdentity, placeId, facilityId, unitTypeId, null);
        }
        
        /// <remarks/>
        public void GetWaiverForFacilitiesAsync(System.Guid installIdentity, int placeId, int facilityId, int unitTypeId, object userState) {
            // This callback field is separate from the one used by the _FR variant below.
            if ((this.GetWaiverForFacilitiesOperationCompleted == null)) {
                this.GetWaiverForFacilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaiverForFacilitiesOperationCompleted);
            }
            // The async request lists the same four arguments in the same order.
            this.InvokeAsync("GetWaiverForFacilities", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        unitTypeId}, this.GetWaiverForFacilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetWaiverForFacilitiesCompletedEventArgs.
        /// </summary>
        private void OnGetWaiverForFacilitiesOperationCompleted(object arg) {
            if ((this.GetWaiverForFacilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWaiverForFacilitiesCompleted(this, new GetWaiverForFacilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaiverForFacilities_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaiverForFacilities_FR(System.Guid installIdentity, int placeId, int facilityId, int unitTypeId) {
            // Same parameters as GetWaiverForFacilities, but a distinct operation name and
            // SOAPAction, so the service handles it as a separate call.
            object[] results = this.Invoke("GetWaiverForFacilities_FR", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        unitTypeId});
            // Returns element 0 cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetWaiverForFacilities_FRAsync(System.Guid installIdentity, int placeId, int facilityId, int unitTypeId) {
            // Null user state forwarded.
            this.GetWaiverForFacilities_FRAsync(installIdentity, placeId, facilityId, unitTypeId, null);
        }
        
        /// <remarks/>
        public void GetWaiverForFacilities_FRAsync(System.Guid installIdentity, int placeId, int facilityId, int unitTypeId, object userState) {
            // Its own callback field, so completions of the two waiver operations never share a
            // handler.
            if ((this.GetWaiverForFacilities_FROperationCompleted == null)) {
                this.GetWaiverForFacilities_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaiverForFacilities_FROperationCompleted);
            }
            // The operation name string includes the _FR suffix, matching this method's name
            // exactly.
            this.InvokeAsync("GetWaiverForFacilities_FR", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        unitTypeId}, this.GetWaiverForFacilities_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWaiverForFacilities_FRCompleted with its own argument type.
        /// </summary>
        private void OnGetWaiverForFacilities_FROperationCompleted(object arg) {
            if ((this.GetWaiverForFacilities_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWaiverForFacilities_FRCompleted(this, new GetWaiverForFacilities_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInformationByPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInformationByPlace(System.Guid installIdentity, int placeId) {
            // Sends installIdentity and placeId.
            object[] results = this.Invoke("GetInformationByPlace", new object[] {
                        installIdentity,
                        placeId});
            // Cast of the first result element.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetInformationByPlaceAsync(System.Guid installIdentity, int placeId) {
            // Null user state.
            this.GetInformationByPlaceAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetInformationByPlaceAsync(System.Guid installIdentity, int placeId, object userState) {
            // Lazy callback creation.
            if ((this.GetInformationByPlaceOperationCompleted == null)) {
                this.GetInformationByPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInformationByPlaceOperationCompleted);
            }
            // Order: installIdentity, placeId.
            this.InvokeAsync("GetInformationByPlace", new object[] {
                        installIdentity,
                        placeId}, this.GetInformationByPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetInformationByPlaceCompletedEventArgs.
        /// </summary>
        private void OnGetInformationByPlaceOperationCompleted(object arg) {
            if ((this.GetInformationByPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInformationByPlaceCompleted(this, new GetInformationByPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitiesAdditionalInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilitiesAdditionalInfo(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityIds) {
            // The facility identifiers travel as one base64 byte array rather than as separate int
            // elements. The caller must pack them before calling.
            object[] results = this.Invoke("GetFacilitiesAdditionalInfo", new object[] {
                        installIdentity,
                        compressedFacilityIds});
            // Returns the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilitiesAdditionalInfoAsync(System.Guid installIdentity, byte[] compressedFacilityIds) {
            // Forwards the byte array with a null user state, as every shorter overload here does.
            this.GetFacilitiesAdditionalInfoAsync(installIdentity, compressedFacilityIds, null);
        }
    }
}
