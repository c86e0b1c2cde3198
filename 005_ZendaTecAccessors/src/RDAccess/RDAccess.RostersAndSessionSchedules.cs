/*
 * Wraps a set of SOAP operations on rosters, activities, locations, sessions, meeting times and
 * markets as client calls on the RDAccess proxy. Most operations come in two forms. The blocking
 * form hands the operation name and a positional argument array to Invoke and casts the first
 * returned value. The event-based form has two overloads: one without userState forwards null, and
 * the other builds a SendOrPostCallback on first use, keeps it in a per-operation field and calls
 * InvokeAsync. When an async call ends, the base class posts that callback, whose handler wraps
 * the outcome in typed event args and raises the matching Completed event if anyone has
 * subscribed. Every call sends the install GUID as its first argument.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the roster-activities query without blocking. Only the userState form exists
        /// here, so callers always pass a state object, which may be null. The twelve values are
        /// sent by position against the parameters of the proxy method named by the string
        /// "GetActivitiesForRoster". Swapping fromDate and toDate in the array would still compile
        /// but would send each date under the other's element name.
        /// </summary>
        public void GetActivitiesForRosterAsync(System.Guid installIdentity, int seasonId, int year, int activityTypeId, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId, System.DateTime fromDate, System.DateTime toDate, int restrictedRegion, int restrictedPlace, object userState) {
            // The completion delegate is built once per proxy instance and then reused, so
            // repeated calls do not allocate a new one. The base class invokes it through the
            // synchronization context captured when InvokeAsync started, so in a UI application
            // the Completed event is raised on the calling thread.
            if ((this.GetActivitiesForRosterOperationCompleted == null)) {
                this.GetActivitiesForRosterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivitiesForRosterOperationCompleted);
            }
            // userState travels with the request and comes back in the event args, so a handler
            // can tell concurrent calls apart and CancelAsync(userState) can target one of them.
            // The base class keeps pending calls keyed by this object, so it rejects a second call
            // that reuses a state object still in flight.
            this.InvokeAsync("GetActivitiesForRoster", new object[] {
                        installIdentity,
                        seasonId,
                        year,
                        activityTypeId,
                        categoryId,
                        subCategoryId,
                        customFilterId,
                        customSubFilterId,
                        fromDate,
                        toDate,
                        restrictedRegion,
                        restrictedPlace}, this.GetActivitiesForRosterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the roster request has finished, failed or been cancelled. If nothing is
        /// subscribed to GetActivitiesForRosterCompleted, the outcome, including any error, is
        /// dropped without notice. The cast holds because this handler is only ever handed to
        /// InvokeAsync, which passes InvokeCompletedEventArgs. Its Results, Error, Cancelled flag
        /// and the caller's userState are passed on unchanged.
        /// </summary>
        private void OnGetActivitiesForRosterOperationCompleted(object arg) {
            if ((this.GetActivitiesForRosterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivitiesForRosterCompleted(this, new GetActivitiesForRosterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that forwards with a null userState. A handler of
        /// GetLocationsCompleted therefore cannot use the state object to tell this call apart from
        /// other location requests.
        /// </summary>
        public void GetLocationsAsync(System.Guid installIdentity, int activityId, int seasonId, int year, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId, int restrictedRegion, int restrictedPlace) {
            this.GetLocationsAsync(installIdentity, activityId, seasonId, year, categoryId, subCategoryId, customFilterId, customSubFilterId, restrictedRegion, restrictedPlace, null);
        }
        
        /// <summary>
        /// Same asynchronous pattern with ten arguments. Note that activityId comes before seasonId
        /// here, matching the blocking GetLocations below rather than the roster call above.
        /// </summary>
        public void GetLocationsAsync(System.Guid installIdentity, int activityId, int seasonId, int year, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId, int restrictedRegion, int restrictedPlace, object userState) {
            if ((this.GetLocationsOperationCompleted == null)) {
                this.GetLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationsOperationCompleted);
            }
            // The array must keep the parameter order of GetLocations below, because InvokeAsync
            // looks up that method's SOAP metadata by this name and serializes the values by
            // position. Adding or removing an element without changing that signature makes the
            // call fail instead of sending a partial request.
            this.InvokeAsync("GetLocations", new object[] {
                        installIdentity,
                        activityId,
                        seasonId,
                        year,
                        categoryId,
                        subCategoryId,
                        customFilterId,
                        customSubFilterId,
                        restrictedRegion,
                        restrictedPlace}, this.GetLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLocationsCompleted with the finished call's results, error, cancellation flag
        /// and state. The event is skipped when it has no subscribers, so errors from unobserved
        /// calls go unreported.
        /// </summary>
        private void OnGetLocationsOperationCompleted(object arg) {
            if ((this.GetLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationsCompleted(this, new GetLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking form of the locations query. The attribute makes the request wrapped and
        /// literal: one element named after the operation, with one child element per parameter in
        /// declaration order. The SOAP action and namespaces set here are exactly what goes on the
        /// wire, so changing them changes which operation the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLocations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public WebCompressionResult GetLocations(System.Guid installIdentity, int activityId, int seasonId, int year, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId, int restrictedRegion, int restrictedPlace)
        {
            // Invoke blocks until the reply arrives. It throws on transport errors (WebException)
            // or SOAP faults (SoapException) rather than returning. On success, results holds only
            // the return value at index 0, since the method has no out or ref parameters.
            object[] results = this.Invoke("GetLocations", new object[] {
                        installIdentity,
                        activityId,
                        seasonId,
                        year,
                        categoryId,
                        subCategoryId,
                        customFilterId,
                        customSubFilterId,
                        restrictedRegion,
                        restrictedPlace});
            // A null reply element casts to null rather than throwing. A value of another type
            // throws InvalidCastException.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload that forwards to the full form with a null userState.
        /// </summary>
        public void GetActivityAsync(System.Guid installIdentity, int activityDefinitionId, int placeId) {
            this.GetActivityAsync(installIdentity, activityDefinitionId, placeId, null);
        }
        
        /// <summary>
        /// Starts the single-activity lookup. Three values are sent: the install GUID, the activity
        /// definition id and the place id, in that order.
        /// </summary>
        public void GetActivityAsync(System.Guid installIdentity, int activityDefinitionId, int placeId, object userState) {
            if ((this.GetActivityOperationCompleted == null)) {
                this.GetActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityOperationCompleted);
            }
            // Example: GetActivityAsync(g, 12, 7) sends {g, 12, 7}, which serializes as
            // installIdentity=g, activityDefinitionId=12 and placeId=7 inside a GetActivity
            // element.
            this.InvokeAsync("GetActivity", new object[] {
                        installIdentity,
                        activityDefinitionId,
                        placeId}, this.GetActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetActivity call to GetActivityCompleted subscribers. Without
        /// subscribers the result is discarded.
        /// </summary>
        private void OnGetActivityOperationCompleted(object arg) {
            if ((this.GetActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityCompleted(this, new GetActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking single-activity lookup. It uses the same wrapped literal request shape as the
        /// other operations and returns the service's WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public WebCompressionResult GetActivity(System.Guid installIdentity, int activityDefinitionId, int placeId)
        {
            // The int arguments are boxed into the object array. The serializer writes them as
            // plain integers, so a zero or negative id is sent as is, with no check on this side.
            object[] results = this.Invoke("GetActivity", new object[] {
                        installIdentity,
                        activityDefinitionId,
                        placeId});
            // Takes the sole return value; an empty reply yields null.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetActivitiesAllAsync(System.Guid installIdentity) {
            this.GetActivitiesAllAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the request for every activity. The install GUID is the only argument, so no
        /// filter is applied on this side.
        /// </summary>
        public void GetActivitiesAllAsync(System.Guid installIdentity, object userState) {
            if ((this.GetActivitiesAllOperationCompleted == null)) {
                this.GetActivitiesAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivitiesAllOperationCompleted);
            }
            // A one-element array still has to be an array, because InvokeAsync always takes the
            // arguments positionally.
            this.InvokeAsync("GetActivitiesAll", new object[] {
                        installIdentity}, this.GetActivitiesAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetActivitiesAllCompleted with the outcome, or does nothing when unsubscribed.
        /// </summary>
        private void OnGetActivitiesAllOperationCompleted(object arg) {
            if ((this.GetActivitiesAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivitiesAllCompleted(this, new GetActivitiesAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request for all activities of an install; it waits for the whole reply before
        /// returning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivitiesAll", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public WebCompressionResult GetActivitiesAll(System.Guid installIdentity)
        {
            object[] results = this.Invoke("GetActivitiesAll", new object[] {
                        installIdentity});
            // Returns the wrapped result from index 0 of the reply array.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetSessionsAsync(System.Guid installIdentity, int placeId, int activityId, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId) {
            this.GetSessionsAsync(installIdentity, placeId, activityId, categoryId, subCategoryId, customFilterId, customSubFilterId, null);
        }
        
        /// <summary>
        /// Starts the sessions query. Here placeId comes before activityId, the reverse of
        /// GetLocations, so callers must follow each signature rather than a shared pattern.
        /// </summary>
        public void GetSessionsAsync(System.Guid installIdentity, int placeId, int activityId, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId, object userState) {
            if ((this.GetSessionsOperationCompleted == null)) {
                this.GetSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionsOperationCompleted);
            }
            // Seven values are sent in signature order. Filter ids that are not used still have to
            // be supplied as numbers, because every parameter is an int.
            this.InvokeAsync("GetSessions", new object[] {
                        installIdentity,
                        placeId,
                        activityId,
                        categoryId,
                        subCategoryId,
                        customFilterId,
                        customSubFilterId}, this.GetSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSessionsCompleted when subscribed, passing on error and cancellation state
        /// unchanged.
        /// </summary>
        private void OnGetSessionsOperationCompleted(object arg) {
            if ((this.GetSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionsCompleted(this, new GetSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking sessions query filtered by place, activity, category, sub-category and the two
        /// custom filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public WebCompressionResult GetSessions(System.Guid installIdentity, int placeId, int activityId, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId)
        {
            // The names and order in this array must match the parameter list above one for one,
            // so that each value is written under its own element.
            object[] results = this.Invoke("GetSessions", new object[] {
                        installIdentity,
                        placeId,
                        activityId,
                        categoryId,
                        subCategoryId,
                        customFilterId,
                        customSubFilterId});
            // Returns the single result; the caller unpacks the WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetInteractiveRosterAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetInteractiveRosterAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Starts the interactive roster query. The search parameters arrive as bytes the caller
        /// has already prepared; this method does not build or compress them.
        /// </summary>
        public void GetInteractiveRosterAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetInteractiveRosterOperationCompleted == null)) {
                this.GetInteractiveRosterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInteractiveRosterOperationCompleted);
            }
            // The byte array goes in as a single argument, not expanded into separate elements.
            this.InvokeAsync("GetInteractiveRoster", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetInteractiveRosterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInteractiveRosterCompleted with the finished call's outcome, or drops it if
        /// nobody is listening.
        /// </summary>
        private void OnGetInteractiveRosterOperationCompleted(object arg) {
            if ((this.GetInteractiveRosterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInteractiveRosterCompleted(this, new GetInteractiveRosterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking interactive roster query. The XmlElement attribute on the byte array makes the
        /// serializer write it as base64 text. For example, 3 bytes become 4 characters and 4 bytes
        /// become 8 characters with padding, so the request grows by about a third.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInteractiveRoster", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public WebCompressionResult GetInteractiveRoster(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams)
        {
            // Sends the GUID and the base64-encoded parameter bytes as the two child elements of
            // the request.
            object[] results = this.Invoke("GetInteractiveRoster", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the wrapped roster result from index 0.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetPaidCustomerEnrollmentDatesAsync(System.Guid installIdentity, int customerId, int sessionId) {
            this.GetPaidCustomerEnrollmentDatesAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <summary>
        /// Starts the query for the dates a customer has paid for in a session. The arguments are
        /// customer id and then session id, after the install GUID.
        /// </summary>
        public void GetPaidCustomerEnrollmentDatesAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            if ((this.GetPaidCustomerEnrollmentDatesOperationCompleted == null)) {
                this.GetPaidCustomerEnrollmentDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaidCustomerEnrollmentDatesOperationCompleted);
            }
            // The order must stay customerId, sessionId. Both are ints, so swapping them would
            // compile and silently query the wrong records.
            this.InvokeAsync("GetPaidCustomerEnrollmentDates", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.GetPaidCustomerEnrollmentDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPaidCustomerEnrollmentDatesCompleted with the result array, error and state,
        /// when subscribed.
        /// </summary>
        private void OnGetPaidCustomerEnrollmentDatesOperationCompleted(object arg) {
            if ((this.GetPaidCustomerEnrollmentDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaidCustomerEnrollmentDatesCompleted(this, new GetPaidCustomerEnrollmentDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking form. Unlike most calls here, it returns a plain DateTime array rather than a
        /// wrapper object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPaidCustomerEnrollmentDates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public System.DateTime[] GetPaidCustomerEnrollmentDates(System.Guid installIdentity, int customerId, int sessionId)
        {
            // Each value is boxed into the argument array; the reply is deserialized as a DateTime
            // array.
            object[] results = this.Invoke("GetPaidCustomerEnrollmentDates", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            // The cast to DateTime[] passes a null through as null, so callers should check for
            // null before indexing.
            return ((System.DateTime[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetCheckedInAndNotPaidCustomerEnrollmentDatesAsync(System.Guid installIdentity, int customerId, int sessionId) {
            this.GetCheckedInAndNotPaidCustomerEnrollmentDatesAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <summary>
        /// Starts the query for session dates on which the customer was checked in but has not
        /// paid. It takes the same argument shape as the paid-dates call.
        /// </summary>
        public void GetCheckedInAndNotPaidCustomerEnrollmentDatesAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            if ((this.GetCheckedInAndNotPaidCustomerEnrollmentDatesOperationCompleted == null)) {
                this.GetCheckedInAndNotPaidCustomerEnrollmentDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckedInAndNotPaidCustomerEnrollmentDatesOperationCompleted);
            }
            // Sent with the same customerId-then-sessionId order as the paid-dates call.
            this.InvokeAsync("GetCheckedInAndNotPaidCustomerEnrollmentDates", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.GetCheckedInAndNotPaidCustomerEnrollmentDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCheckedInAndNotPaidCustomerEnrollmentDatesCompleted when subscribed.
        /// </summary>
        private void OnGetCheckedInAndNotPaidCustomerEnrollmentDatesOperationCompleted(object arg) {
            if ((this.GetCheckedInAndNotPaidCustomerEnrollmentDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCheckedInAndNotPaidCustomerEnrollmentDatesCompleted(this, new GetCheckedInAndNotPaidCustomerEnrollmentDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action string is split across two concatenated literals. The compiler joins
        /// them into one constant, so the action sent is the full operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCheckedInAndNotPaidCustomerEnrollmentDate" +
            "s", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public System.DateTime[] GetCheckedInAndNotPaidCustomerEnrollmentDates(System.Guid installIdentity, int customerId, int sessionId)
        {
            // Blocking call that sends the install GUID, customer id and session id.
            object[] results = this.Invoke("GetCheckedInAndNotPaidCustomerEnrollmentDates", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            // Returns the date array from the reply; an absent value comes back as null.
            return ((System.DateTime[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetInitialSearchSetUpDataSourcesAsync(System.Guid installIdentity) {
            this.GetInitialSearchSetUpDataSourcesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts loading the data sources used to set up the initial search. Only the install GUID
        /// is sent.
        /// </summary>
        public void GetInitialSearchSetUpDataSourcesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetInitialSearchSetUpDataSourcesOperationCompleted == null)) {
                this.GetInitialSearchSetUpDataSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInitialSearchSetUpDataSourcesOperationCompleted);
            }
            // A single-argument array, dispatched like every other operation here.
            this.InvokeAsync("GetInitialSearchSetUpDataSources", new object[] {
                        installIdentity}, this.GetInitialSearchSetUpDataSourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInitialSearchSetUpDataSourcesCompleted with the result when subscribed.
        /// </summary>
        private void OnGetInitialSearchSetUpDataSourcesOperationCompleted(object arg) {
            if ((this.GetInitialSearchSetUpDataSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInitialSearchSetUpDataSourcesCompleted(this, new GetInitialSearchSetUpDataSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request for the initial search data sources, returned as a
        /// WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInitialSearchSetUpDataSources", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public WebCompressionResult GetInitialSearchSetUpDataSources(System.Guid installIdentity)
        {
            object[] results = this.Invoke("GetInitialSearchSetUpDataSources", new object[] {
                        installIdentity});
            // Returns index 0 of the reply array.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetActivityAgeRangeAsync(System.Guid installIdentity, int activityId) {
            this.GetActivityAgeRangeAsync(installIdentity, activityId, null);
        }
        
        /// <summary>
        /// Starts the age-range lookup for one activity id.
        /// </summary>
        public void GetActivityAgeRangeAsync(System.Guid installIdentity, int activityId, object userState) {
            if ((this.GetActivityAgeRangeOperationCompleted == null)) {
                this.GetActivityAgeRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityAgeRangeOperationCompleted);
            }
            this.InvokeAsync("GetActivityAgeRange", new object[] {
                        installIdentity,
                        activityId}, this.GetActivityAgeRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetActivityAgeRangeCompleted with the finished call's outcome when subscribed.
        /// </summary>
        private void OnGetActivityAgeRangeOperationCompleted(object arg) {
            if ((this.GetActivityAgeRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityAgeRangeCompleted(this, new GetActivityAgeRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking age-range lookup. This operation returns a ServerResponse rather than a
        /// WebCompressionResult, so callers read it differently from the location and activity
        /// queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityAgeRange", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public ServerResponse GetActivityAgeRange(System.Guid installIdentity, int activityId)
        {
            // Sends the install GUID and the activity id as two elements.
            object[] results = this.Invoke("GetActivityAgeRange", new object[] {
                        installIdentity,
                        activityId});
            // A reply of a type other than ServerResponse makes this cast throw
            // InvalidCastException.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetEnrollmentMeetingTimesForCustomerAsync(System.Guid installIdentity, int customerId, int sessionId) {
            this.GetEnrollmentMeetingTimesForCustomerAsync(installIdentity, customerId, sessionId, null);
        }
        
        /// <summary>
        /// Starts fetching one customer's meeting times in a session. Customer id comes before
        /// session id, as in the enrollment-date calls.
        /// </summary>
        public void GetEnrollmentMeetingTimesForCustomerAsync(System.Guid installIdentity, int customerId, int sessionId, object userState) {
            if ((this.GetEnrollmentMeetingTimesForCustomerOperationCompleted == null)) {
                this.GetEnrollmentMeetingTimesForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnrollmentMeetingTimesForCustomerOperationCompleted);
            }
            this.InvokeAsync("GetEnrollmentMeetingTimesForCustomer", new object[] {
                        installIdentity,
                        customerId,
                        sessionId}, this.GetEnrollmentMeetingTimesForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEnrollmentMeetingTimesForCustomerCompleted when subscribed; otherwise the
        /// outcome is lost.
        /// </summary>
        private void OnGetEnrollmentMeetingTimesForCustomerOperationCompleted(object arg) {
            if ((this.GetEnrollmentMeetingTimesForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnrollmentMeetingTimesForCustomerCompleted(this, new GetEnrollmentMeetingTimesForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking form, returning a ServerResponse for the customer's meeting times in the
        /// session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnrollmentMeetingTimesForCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public ServerResponse GetEnrollmentMeetingTimesForCustomer(System.Guid installIdentity, int customerId, int sessionId)
        {
            // The argument order matches the signature: GUID, customer id, session id.
            object[] results = this.Invoke("GetEnrollmentMeetingTimesForCustomer", new object[] {
                        installIdentity,
                        customerId,
                        sessionId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetMeetingTimeCustomersAsync(System.Guid installIdentity, int meetingTimeId) {
            this.GetMeetingTimeCustomersAsync(installIdentity, meetingTimeId, null);
        }
        
        /// <summary>
        /// Starts fetching the customers attached to one meeting time id.
        /// </summary>
        public void GetMeetingTimeCustomersAsync(System.Guid installIdentity, int meetingTimeId, object userState) {
            if ((this.GetMeetingTimeCustomersOperationCompleted == null)) {
                this.GetMeetingTimeCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMeetingTimeCustomersOperationCompleted);
            }
            this.InvokeAsync("GetMeetingTimeCustomers", new object[] {
                        installIdentity,
                        meetingTimeId}, this.GetMeetingTimeCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMeetingTimeCustomersCompleted with the finished call's data when subscribed.
        /// </summary>
        private void OnGetMeetingTimeCustomersOperationCompleted(object arg) {
            if ((this.GetMeetingTimeCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMeetingTimeCustomersCompleted(this, new GetMeetingTimeCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup of the customers for a meeting time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMeetingTimeCustomers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public ServerResponse GetMeetingTimeCustomers(System.Guid installIdentity, int meetingTimeId)
        {
            // Sends the install GUID and meetingTimeId as the two request elements.
            object[] results = this.Invoke("GetMeetingTimeCustomers", new object[] {
                        installIdentity,
                        meetingTimeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetSessionScheduleAsync(System.Guid installIdentity, int sessionId) {
            this.GetSessionScheduleAsync(installIdentity, sessionId, null);
        }
        
        /// <summary>
        /// Starts fetching the schedule of one session id.
        /// </summary>
        public void GetSessionScheduleAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.GetSessionScheduleOperationCompleted == null)) {
                this.GetSessionScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionScheduleOperationCompleted);
            }
            this.InvokeAsync("GetSessionSchedule", new object[] {
                        installIdentity,
                        sessionId}, this.GetSessionScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSessionScheduleCompleted when subscribed, passing on the error if the call
        /// failed.
        /// </summary>
        private void OnGetSessionScheduleOperationCompleted(object arg) {
            if ((this.GetSessionScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionScheduleCompleted(this, new GetSessionScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking session schedule request, returning a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionSchedule", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public ServerResponse GetSessionSchedule(System.Guid installIdentity, int sessionId)
        {
            // Two arguments, GUID then session id, as the signature requires.
            object[] results = this.Invoke("GetSessionSchedule", new object[] {
                        installIdentity,
                        sessionId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetAllLocationsAsync(System.Guid installIdentity, int regionRestriction) {
            this.GetAllLocationsAsync(installIdentity, regionRestriction, null);
        }
        
        /// <summary>
        /// Starts the request for all locations. The int regionRestriction is passed to the service
        /// unchanged.
        /// </summary>
        public void GetAllLocationsAsync(System.Guid installIdentity, int regionRestriction, object userState) {
            if ((this.GetAllLocationsOperationCompleted == null)) {
                this.GetAllLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLocationsOperationCompleted);
            }
            this.InvokeAsync("GetAllLocations", new object[] {
                        installIdentity,
                        regionRestriction}, this.GetAllLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllLocationsCompleted with the outcome when subscribed.
        /// </summary>
        private void OnGetAllLocationsOperationCompleted(object arg) {
            if ((this.GetAllLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLocationsCompleted(this, new GetAllLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request for all locations under a region restriction. It returns a
        /// ServerResponse, whereas GetLocations returns a WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllLocations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public ServerResponse GetAllLocations(System.Guid installIdentity, int regionRestriction)
        {
            // Sends the install GUID and regionRestriction.
            object[] results = this.Invoke("GetAllLocations", new object[] {
                        installIdentity,
                        regionRestriction});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetAllMarketsAsync(System.Guid installIdentity) {
            this.GetAllMarketsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the request for all markets; only the install GUID is sent.
        /// </summary>
        public void GetAllMarketsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllMarketsOperationCompleted == null)) {
                this.GetAllMarketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMarketsOperationCompleted);
            }
            this.InvokeAsync("GetAllMarkets", new object[] {
                        installIdentity}, this.GetAllMarketsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllMarketsCompleted when subscribed.
        /// </summary>
        private void OnGetAllMarketsOperationCompleted(object arg) {
            if ((this.GetAllMarketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMarketsCompleted(this, new GetAllMarketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request for all markets, returned as a WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMarkets", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public WebCompressionResult GetAllMarkets(System.Guid installIdentity)
        {
            object[] results = this.Invoke("GetAllMarkets", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetAllMarketSegmentsAsync(System.Guid installIdentity, int marketId) {
            this.GetAllMarketSegmentsAsync(installIdentity, marketId, null);
        }
        
        /// <summary>
        /// Starts fetching the segments of one market id.
        /// </summary>
        public void GetAllMarketSegmentsAsync(System.Guid installIdentity, int marketId, object userState) {
            if ((this.GetAllMarketSegmentsOperationCompleted == null)) {
                this.GetAllMarketSegmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMarketSegmentsOperationCompleted);
            }
            this.InvokeAsync("GetAllMarketSegments", new object[] {
                        installIdentity,
                        marketId}, this.GetAllMarketSegmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllMarketSegmentsCompleted with the result when subscribed.
        /// </summary>
        private void OnGetAllMarketSegmentsOperationCompleted(object arg) {
            if ((this.GetAllMarketSegmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMarketSegmentsCompleted(this, new GetAllMarketSegmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request for a market's segments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMarketSegments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public WebCompressionResult GetAllMarketSegments(System.Guid installIdentity, int marketId)
        {
            // Sends the install GUID and marketId in signature order.
            object[] results = this.Invoke("GetAllMarketSegments", new object[] {
                        installIdentity,
                        marketId});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetSessionsMeetingDatesAsync(System.Guid installIdentity, int[] sessionIds, System.DateTime startDate, System.DateTime endDate) {
            this.GetSessionsMeetingDatesAsync(installIdentity, sessionIds, startDate, endDate, null);
        }
        
        /// <summary>
        /// Starts fetching meeting dates for several sessions between startDate and endDate in one
        /// round trip, rather than one call per session.
        /// </summary>
        public void GetSessionsMeetingDatesAsync(System.Guid installIdentity, int[] sessionIds, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.GetSessionsMeetingDatesOperationCompleted == null)) {
                this.GetSessionsMeetingDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionsMeetingDatesOperationCompleted);
            }
            // The int array is one argument. The serializer writes it as a single element whose
            // children are the individual ids.
            this.InvokeAsync("GetSessionsMeetingDates", new object[] {
                        installIdentity,
                        sessionIds,
                        startDate,
                        endDate}, this.GetSessionsMeetingDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSessionsMeetingDatesCompleted when subscribed; unobserved results and errors
        /// are dropped.
        /// </summary>
        private void OnGetSessionsMeetingDatesOperationCompleted(object arg) {
            if ((this.GetSessionsMeetingDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionsMeetingDatesCompleted(this, new GetSessionsMeetingDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking form of the multi-session meeting-date query, returning a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionsMeetingDates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        public ServerResponse GetSessionsMeetingDates(System.Guid installIdentity, int[] sessionIds, System.DateTime startDate, System.DateTime endDate)
        {
            // Order is GUID, session id array, start date, end date. Swapping the two DateTime
            // values would compile but send the range reversed.
            object[] results = this.Invoke("GetSessionsMeetingDates", new object[] {
                        installIdentity,
                        sessionIds,
                        startDate,
                        endDate});
            // Returns the single ServerResponse from index 0 of the reply.
            return ((ServerResponse)(results[0]));
        }
    }
}
