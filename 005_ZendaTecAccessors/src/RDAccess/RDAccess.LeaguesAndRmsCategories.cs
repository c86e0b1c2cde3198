/*
 * Wraps remote SOAP operations as methods on a partial client class built on
 * SoapHttpClientProtocol. The operations cover reservation lock and restriction checks, league
 * session queries, and department, category and tax lookups. Each operation has a blocking form
 * that calls Invoke and unpacks the returned object array, and most also have a pair of Async
 * overloads that call InvokeAsync. Those calls finish in a private handler, which turns the
 * library's InvokeCompletedEventArgs into an operation-specific event argument and raises the
 * matching Completed event. The only state shared between calls is one lazily created
 * SendOrPostCallback field per operation, reused for the life of the client instance.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckReservationModificationLockArrivalBase" +
            "d", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckReservationModificationLockArrivalBased([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.DateTime arrivalDate, int restrictionDays, int restrictionMonths, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> restrictionTime, out string errorMessage, out int totalDays) {
            // Invoke matches this array to the declared parameters of the named method by
            // position, so the array order must follow the signature. It blocks until the response
            // arrives and throws on transport errors or SOAP faults. The restrictionTime element
            // is marked nullable, so a null value is sent as an explicit nil element rather than
            // left out.
            object[] results = this.Invoke("CheckReservationModificationLockArrivalBased", new object[] {
                        compressedContext,
                        arrivalDate,
                        restrictionDays,
                        restrictionMonths,
                        restrictionTime});
            // The response array holds the return value at index 0 and then each out parameter in
            // declaration order, so errorMessage is slot 1 and totalDays is slot 2.
            errorMessage = ((string)(results[1]));
            // totalDays is unboxed from slot 2, so that slot must hold a boxed Int32 for the cast
            // to succeed.
            totalDays = ((int)(results[2]));
            // Both out parameters are assigned before this return, as C# requires for every out
            // parameter on any normal exit.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckReservationModificationLockArrivalBasedAsync(byte[] compressedContext, System.DateTime arrivalDate, int restrictionDays, int restrictionMonths, System.Nullable<System.DateTime> restrictionTime) {
            // Forwards with a null userState, so the Completed event for this call reports a null
            // UserState and cannot be told apart by token from other pending calls.
            this.CheckReservationModificationLockArrivalBasedAsync(compressedContext, arrivalDate, restrictionDays, restrictionMonths, restrictionTime, null);
        }
        
        /// <remarks/>
        public void CheckReservationModificationLockArrivalBasedAsync(byte[] compressedContext, System.DateTime arrivalDate, int restrictionDays, int restrictionMonths, System.Nullable<System.DateTime> restrictionTime, object userState) {
            // The callback delegate is built only on the first asynchronous call and then kept in
            // the field, so later calls reuse one delegate instead of allocating a new one each
            // time.
            if ((this.CheckReservationModificationLockArrivalBasedOperationCompleted == null)) {
                this.CheckReservationModificationLockArrivalBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckReservationModificationLockArrivalBasedOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the stored callback receives an
            // InvokeCompletedEventArgs carrying the results array, any error, the cancel flag and
            // the userState given here.
            this.InvokeAsync("CheckReservationModificationLockArrivalBased", new object[] {
                        compressedContext,
                        arrivalDate,
                        restrictionDays,
                        restrictionMonths,
                        restrictionTime}, this.CheckReservationModificationLockArrivalBasedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous CheckReservationModificationLockArrivalBased call ends, and
        /// adapts the generic completion data for subscribers of the typed event.
        /// </summary>
        private void OnCheckReservationModificationLockArrivalBasedOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error it carries, so the
            // handler must be attached before the Async method is called.
            if ((this.CheckReservationModificationLockArrivalBasedCompleted != null)) {
                // The library hands this callback an InvokeCompletedEventArgs boxed as object, so
                // the cast recovers the results, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so the typed args can read the return
                // value and both out values at the same positions the blocking method uses. Error
                // and Cancelled pass through unchanged for the subscriber to check first.
                this.CheckReservationModificationLockArrivalBasedCompleted(this, new CheckReservationModificationLockArrivalBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckRestrictArrivalDateModification", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckRestrictArrivalDateModification([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.DateTime arrivalDate, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, out string errorMessage) {
            // Seven values go out in signature order: the context bytes, the arrival date and five
            // integer identifiers from region down to unit type. Swapping two of the int ids would
            // still compile but would send each value under the wrong element name.
            object[] results = this.Invoke("CheckRestrictArrivalDateModification", new object[] {
                        compressedContext,
                        arrivalDate,
                        regionId,
                        placeId,
                        facilityId,
                        unitCategoryId,
                        unitTypeId});
            // With a single out parameter, the response uses two slots: index 0 for the
            // ServerResponse and index 1 for errorMessage.
            errorMessage = ((string)(results[1]));
            // The cast expects slot 0 to hold a deserialized ServerResponse; a null there is
            // returned as null rather than raising an error.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckRestrictArrivalDateModificationAsync(byte[] compressedContext, System.DateTime arrivalDate, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId) {
            // Convenience overload that starts the same call with no user state token.
            this.CheckRestrictArrivalDateModificationAsync(compressedContext, arrivalDate, regionId, placeId, facilityId, unitCategoryId, unitTypeId, null);
        }
        
        /// <remarks/>
        public void CheckRestrictArrivalDateModificationAsync(byte[] compressedContext, System.DateTime arrivalDate, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, object userState) {
            // The delegate is created once per client instance and cached here; the null check
            // means a caller-supplied value in this field would be used as it is.
            if ((this.CheckRestrictArrivalDateModificationOperationCompleted == null)) {
                this.CheckRestrictArrivalDateModificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRestrictArrivalDateModificationOperationCompleted);
            }
            // The argument array must list the same seven values in the same order as the blocking
            // version, because both are serialized against the signature of the web method named
            // here.
            this.InvokeAsync("CheckRestrictArrivalDateModification", new object[] {
                        compressedContext,
                        arrivalDate,
                        regionId,
                        placeId,
                        facilityId,
                        unitCategoryId,
                        unitTypeId}, this.CheckRestrictArrivalDateModificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckRestrictArrivalDateModification; it runs once for each call
        /// started through the Async overloads.
        /// </summary>
        private void OnCheckRestrictArrivalDateModificationOperationCompleted(object arg) {
            // Subscribers who attach after the call completes miss this result, because nothing
            // here stores it for later.
            if ((this.CheckRestrictArrivalDateModificationCompleted != null)) {
                // Unpacks the boxed completion data passed in by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this client as sender; the results array still holds
                // the ServerResponse at index 0 and errorMessage at index 1.
                this.CheckRestrictArrivalDateModificationCompleted(this, new CheckRestrictArrivalDateModificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckReservationCancelationLock", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckReservationCancelationLock([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int reservaionId, System.DateTime startDate, System.DateTime endDate, int days, int months, out string errorMessage) {
            // Sends six values: the context bytes, the reservaionId, the start and end dates, and
            // the days and months counts, in that order. Because startDate and endDate share a
            // type, swapping them compiles but sends each under the other's element.
            object[] results = this.Invoke("CheckReservationCancelationLock", new object[] {
                        compressedContext,
                        reservaionId,
                        startDate,
                        endDate,
                        days,
                        months});
            // errorMessage comes from slot 1, the first out parameter after the return value.
            errorMessage = ((string)(results[1]));
            // The ServerResponse from slot 0 is returned to the caller, with errorMessage already
            // assigned through the out parameter.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckReservationCancelationLockAsync(byte[] compressedContext, int reservaionId, System.DateTime startDate, System.DateTime endDate, int days, int months) {
            // Starts the call without a user state, so a Completed subscriber sees UserState as
            // null.
            this.CheckReservationCancelationLockAsync(compressedContext, reservaionId, startDate, endDate, days, months, null);
        }
        
        /// <remarks/>
        public void CheckReservationCancelationLockAsync(byte[] compressedContext, int reservaionId, System.DateTime startDate, System.DateTime endDate, int days, int months, object userState) {
            // Lazily builds the completion delegate that InvokeAsync will use; after the first
            // call the cached instance is reused.
            if ((this.CheckReservationCancelationLockOperationCompleted == null)) {
                this.CheckReservationCancelationLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckReservationCancelationLockOperationCompleted);
            }
            // Queues the same six-value request as the blocking form. This call returns before any
            // network work completes, so none of the caller's out values exist here; results only
            // arrive through the Completed event.
            this.InvokeAsync("CheckReservationCancelationLock", new object[] {
                        compressedContext,
                        reservaionId,
                        startDate,
                        endDate,
                        days,
                        months}, this.CheckReservationCancelationLockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library's completion callback to the
        /// CheckReservationCancelationLockCompleted event.
        /// </summary>
        private void OnCheckReservationCancelationLockOperationCompleted(object arg) {
            // The event is read and tested before it is raised, so a call that finishes with no
            // handler attached does nothing.
            if ((this.CheckReservationCancelationLockCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs created by the protocol base class
                // for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the results, error, cancel flag and user state into the operation's own
                // event argument type.
                this.CheckReservationCancelationLockCompleted(this, new CheckReservationCancelationLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ViolatesMaximumDaysPeriodRestriction", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ViolatesMaximumDaysPeriodRestriction([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservations) {
            // Both arguments are byte arrays sent as base64Binary, so each is written as base64
            // text: for example, 3 bytes become 4 characters and 10 bytes become 16 characters,
            // since every started group of 3 bytes takes 4 characters.
            object[] results = this.Invoke("ViolatesMaximumDaysPeriodRestriction", new object[] {
                        compressedContext,
                        compressedReservations});
            // This operation has no out parameters, so only slot 0, the ServerResponse, is read
            // from the response array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ViolatesMaximumDaysPeriodRestrictionAsync(byte[] compressedContext, byte[] compressedReservations) {
            // Passes null as the user state and defers to the full overload.
            this.ViolatesMaximumDaysPeriodRestrictionAsync(compressedContext, compressedReservations, null);
        }
        
        /// <remarks/>
        public void ViolatesMaximumDaysPeriodRestrictionAsync(byte[] compressedContext, byte[] compressedReservations, object userState) {
            // Creates the completion delegate once and keeps it for later calls on this client.
            if ((this.ViolatesMaximumDaysPeriodRestrictionOperationCompleted == null)) {
                this.ViolatesMaximumDaysPeriodRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViolatesMaximumDaysPeriodRestrictionOperationCompleted);
            }
            // The two byte arrays go out in the same order as in the blocking call: context first,
            // reservations second.
            this.InvokeAsync("ViolatesMaximumDaysPeriodRestriction", new object[] {
                        compressedContext,
                        compressedReservations}, this.ViolatesMaximumDaysPeriodRestrictionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an asynchronous ViolatesMaximumDaysPeriodRestriction call.
        /// </summary>
        private void OnViolatesMaximumDaysPeriodRestrictionOperationCompleted(object arg) {
            // Skips all work when nothing is subscribed, so an error from this call is not
            // surfaced anywhere.
            if ((this.ViolatesMaximumDaysPeriodRestrictionCompleted != null)) {
                // Recovers the completion data passed as object by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event; the results array has a single used slot holding the
                // ServerResponse.
                this.ViolatesMaximumDaysPeriodRestrictionCompleted(this, new ViolatesMaximumDaysPeriodRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetScheduledGames", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetScheduledGames(System.Guid installId, int sessionId) {
            // Sends the install Guid and the session id as two wrapped elements; this shape is
            // shared by the session-based queries that follow.
            object[] results = this.Invoke("GetScheduledGames", new object[] {
                        installId,
                        sessionId});
            // Only the return value is expected, so slot 0 is read and cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledGamesAsync(System.Guid installId, int sessionId) {
            // Starts the query without a user state token.
            this.GetScheduledGamesAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetScheduledGamesAsync(System.Guid installId, int sessionId, object userState) {
            // The delegate is cached after first use, so repeated calls do not create new callback
            // objects.
            if ((this.GetScheduledGamesOperationCompleted == null)) {
                this.GetScheduledGamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledGamesOperationCompleted);
            }
            // Queues the request and returns at once; the result comes back only through
            // GetScheduledGamesCompleted.
            this.InvokeAsync("GetScheduledGames", new object[] {
                        installId,
                        sessionId}, this.GetScheduledGamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts completion data for the GetScheduledGamesCompleted event.
        /// </summary>
        private void OnGetScheduledGamesOperationCompleted(object arg) {
            // A call that completes with no subscriber is ignored.
            if ((this.GetScheduledGamesCompleted != null)) {
                // Unpacks the completion data passed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client as sender so a handler shared by several clients can tell
                // them apart.
                this.GetScheduledGamesCompleted(this, new GetScheduledGamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLeagueTeamsInfoBySessionId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLeagueTeamsInfoBySessionId(System.Guid installId, int sessionId) {
            // Same two-value request as the other session queries, sent under the
            // GetLeagueTeamsInfoBySessionId method name; a wrong method name string here would
            // send the request under another method's name.
            object[] results = this.Invoke("GetLeagueTeamsInfoBySessionId", new object[] {
                        installId,
                        sessionId});
            // Returns the ServerResponse taken from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLeagueTeamsInfoBySessionIdAsync(System.Guid installId, int sessionId) {
            // Forwards with a null user state.
            this.GetLeagueTeamsInfoBySessionIdAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetLeagueTeamsInfoBySessionIdAsync(System.Guid installId, int sessionId, object userState) {
            // Lazily creates and stores this operation's completion delegate.
            if ((this.GetLeagueTeamsInfoBySessionIdOperationCompleted == null)) {
                this.GetLeagueTeamsInfoBySessionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLeagueTeamsInfoBySessionIdOperationCompleted);
            }
            // The method name, arguments, callback and user state are handed to the base class,
            // which performs the exchange off the calling thread.
            this.InvokeAsync("GetLeagueTeamsInfoBySessionId", new object[] {
                        installId,
                        sessionId}, this.GetLeagueTeamsInfoBySessionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetLeagueTeamsInfoBySessionId.
        /// </summary>
        private void OnGetLeagueTeamsInfoBySessionIdOperationCompleted(object arg) {
            // Nothing happens unless the event has at least one handler.
            if ((this.GetLeagueTeamsInfoBySessionIdCompleted != null)) {
                // Recovers the completion data created by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with results, error, cancellation and user state
                // unchanged.
                this.GetLeagueTeamsInfoBySessionIdCompleted(this, new GetLeagueTeamsInfoBySessionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTeamStandingBySessionId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTeamStandingBySessionId(System.Guid installId, int sessionId) {
            // Sends the install Guid and session id; the Guid is written in its standard string
            // form.
            object[] results = this.Invoke("GetTeamStandingBySessionId", new object[] {
                        installId,
                        sessionId});
            // Casts and returns slot 0 of the response.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTeamStandingBySessionIdAsync(System.Guid installId, int sessionId) {
            // Convenience overload with no user state.
            this.GetTeamStandingBySessionIdAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetTeamStandingBySessionIdAsync(System.Guid installId, int sessionId, object userState) {
            // Caches the completion delegate on first use.
            if ((this.GetTeamStandingBySessionIdOperationCompleted == null)) {
                this.GetTeamStandingBySessionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamStandingBySessionIdOperationCompleted);
            }
            // Starts the asynchronous request; this method returns before the response is
            // received.
            this.InvokeAsync("GetTeamStandingBySessionId", new object[] {
                        installId,
                        sessionId}, this.GetTeamStandingBySessionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished GetTeamStandingBySessionId call into a typed event.
        /// </summary>
        private void OnGetTeamStandingBySessionIdOperationCompleted(object arg) {
            // Results of calls that finish with no subscriber are discarded.
            if ((this.GetTeamStandingBySessionIdCompleted != null)) {
                // Unpacks the boxed completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results to subscribers in the typed argument object.
                this.GetTeamStandingBySessionIdCompleted(this, new GetTeamStandingBySessionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTeamStandingsDetailsBySessionId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTeamStandingsDetailsBySessionId(System.Guid installId, int sessionId) {
            // Blocking request for GetTeamStandingsDetailsBySessionId with the usual install and
            // session pair.
            object[] results = this.Invoke("GetTeamStandingsDetailsBySessionId", new object[] {
                        installId,
                        sessionId});
            // Only the ServerResponse at index 0 is returned.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTeamStandingsDetailsBySessionIdAsync(System.Guid installId, int sessionId) {
            // Forwards with a null user state.
            this.GetTeamStandingsDetailsBySessionIdAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetTeamStandingsDetailsBySessionIdAsync(System.Guid installId, int sessionId, object userState) {
            // Builds the callback delegate only when the field is still empty.
            if ((this.GetTeamStandingsDetailsBySessionIdOperationCompleted == null)) {
                this.GetTeamStandingsDetailsBySessionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamStandingsDetailsBySessionIdOperationCompleted);
            }
            // Queues the request; the completion goes to the cached delegate.
            this.InvokeAsync("GetTeamStandingsDetailsBySessionId", new object[] {
                        installId,
                        sessionId}, this.GetTeamStandingsDetailsBySessionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTeamStandingsDetailsBySessionId.
        /// </summary>
        private void OnGetTeamStandingsDetailsBySessionIdOperationCompleted(object arg) {
            // Skips raising the event when there are no subscribers.
            if ((this.GetTeamStandingsDetailsBySessionIdCompleted != null)) {
                // Recovers the InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event.
                this.GetTeamStandingsDetailsBySessionIdCompleted(this, new GetTeamStandingsDetailsBySessionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDistinctGameLocations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDistinctGameLocations(System.Guid installId, int sessionId) {
            // Blocking request for GetDistinctGameLocations using the install Guid and session id.
            object[] results = this.Invoke("GetDistinctGameLocations", new object[] {
                        installId,
                        sessionId});
            // Returns the ServerResponse from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistinctGameLocationsAsync(System.Guid installId, int sessionId) {
            // Starts the query with no user state.
            this.GetDistinctGameLocationsAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetDistinctGameLocationsAsync(System.Guid installId, int sessionId, object userState) {
            // Lazily creates the completion delegate.
            if ((this.GetDistinctGameLocationsOperationCompleted == null)) {
                this.GetDistinctGameLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistinctGameLocationsOperationCompleted);
            }
            // Sends the request asynchronously and returns immediately.
            this.InvokeAsync("GetDistinctGameLocations", new object[] {
                        installId,
                        sessionId}, this.GetDistinctGameLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetDistinctGameLocations call finishes.
        /// </summary>
        private void OnGetDistinctGameLocationsOperationCompleted(object arg) {
            // Without a handler the result is dropped.
            if ((this.GetDistinctGameLocationsCompleted != null)) {
                // Unpacks the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event for subscribers.
                this.GetDistinctGameLocationsCompleted(this, new GetDistinctGameLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTeamsSignedUpForSessions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTeamsSignedUpForSessions(System.Guid installId, int sessionId) {
            // Blocking request for GetTeamsSignedUpForSessions. It takes one session id, despite
            // the plural in its name.
            object[] results = this.Invoke("GetTeamsSignedUpForSessions", new object[] {
                        installId,
                        sessionId});
            // Returns slot 0 as the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTeamsSignedUpForSessionsAsync(System.Guid installId, int sessionId) {
            // Forwards with a null user state.
            this.GetTeamsSignedUpForSessionsAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetTeamsSignedUpForSessionsAsync(System.Guid installId, int sessionId, object userState) {
            // Caches the callback on first asynchronous use.
            if ((this.GetTeamsSignedUpForSessionsOperationCompleted == null)) {
                this.GetTeamsSignedUpForSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamsSignedUpForSessionsOperationCompleted);
            }
            // Queues the request; its completion arrives through
            // GetTeamsSignedUpForSessionsCompleted.
            this.InvokeAsync("GetTeamsSignedUpForSessions", new object[] {
                        installId,
                        sessionId}, this.GetTeamsSignedUpForSessionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts completion for GetTeamsSignedUpForSessions.
        /// </summary>
        private void OnGetTeamsSignedUpForSessionsOperationCompleted(object arg) {
            // Only raises the event when a handler is attached.
            if ((this.GetTeamsSignedUpForSessionsCompleted != null)) {
                // Recovers the boxed completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and user state to the typed event.
                this.GetTeamsSignedUpForSessionsCompleted(this, new GetTeamsSignedUpForSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLocationMatrixRows", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLocationMatrixRows(System.Guid installId, int sessionId) {
            // Blocking request for GetLocationMatrixRows with the install and session pair.
            object[] results = this.Invoke("GetLocationMatrixRows", new object[] {
                        installId,
                        sessionId});
            // Returns the ServerResponse held at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationMatrixRowsAsync(System.Guid installId, int sessionId) {
            // Convenience overload that supplies a null user state.
            this.GetLocationMatrixRowsAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetLocationMatrixRowsAsync(System.Guid installId, int sessionId, object userState) {
            // Builds the completion delegate once per client.
            if ((this.GetLocationMatrixRowsOperationCompleted == null)) {
                this.GetLocationMatrixRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationMatrixRowsOperationCompleted);
            }
            // Starts the asynchronous exchange.
            this.InvokeAsync("GetLocationMatrixRows", new object[] {
                        installId,
                        sessionId}, this.GetLocationMatrixRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetLocationMatrixRows.
        /// </summary>
        private void OnGetLocationMatrixRowsOperationCompleted(object arg) {
            // No subscriber means no further work.
            if ((this.GetLocationMatrixRowsCompleted != null)) {
                // Unpacks the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event.
                this.GetLocationMatrixRowsCompleted(this, new GetLocationMatrixRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDistinctGameTimes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDistinctGameTimes(System.Guid installId, int sessionId) {
            // Blocking request for GetDistinctGameTimes with the install Guid and session id.
            object[] results = this.Invoke("GetDistinctGameTimes", new object[] {
                        installId,
                        sessionId});
            // Returns slot 0 of the response array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistinctGameTimesAsync(System.Guid installId, int sessionId) {
            // Forwards with no user state.
            this.GetDistinctGameTimesAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetDistinctGameTimesAsync(System.Guid installId, int sessionId, object userState) {
            // Creates the completion delegate when first needed.
            if ((this.GetDistinctGameTimesOperationCompleted == null)) {
                this.GetDistinctGameTimesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistinctGameTimesOperationCompleted);
            }
            // Sends the request without waiting for the reply.
            this.InvokeAsync("GetDistinctGameTimes", new object[] {
                        installId,
                        sessionId}, this.GetDistinctGameTimesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetDistinctGameTimes call completes.
        /// </summary>
        private void OnGetDistinctGameTimesOperationCompleted(object arg) {
            // Calls that finish without a subscriber are ignored.
            if ((this.GetDistinctGameTimesCompleted != null)) {
                // Recovers the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event for subscribers.
                this.GetDistinctGameTimesCompleted(this, new GetDistinctGameTimesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTimeMatrixRows", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTimeMatrixRows(System.Guid installId, int sessionId) {
            // Blocking request for GetTimeMatrixRows using the same two-value request as
            // GetLocationMatrixRows.
            object[] results = this.Invoke("GetTimeMatrixRows", new object[] {
                        installId,
                        sessionId});
            // Returns the ServerResponse from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTimeMatrixRowsAsync(System.Guid installId, int sessionId) {
            // Starts the call with a null user state.
            this.GetTimeMatrixRowsAsync(installId, sessionId, null);
        }
        
        /// <remarks/>
        public void GetTimeMatrixRowsAsync(System.Guid installId, int sessionId, object userState) {
            // Caches the completion delegate after its first creation.
            if ((this.GetTimeMatrixRowsOperationCompleted == null)) {
                this.GetTimeMatrixRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeMatrixRowsOperationCompleted);
            }
            // Queues the request asynchronously.
            this.InvokeAsync("GetTimeMatrixRows", new object[] {
                        installId,
                        sessionId}, this.GetTimeMatrixRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTimeMatrixRows.
        /// </summary>
        private void OnGetTimeMatrixRowsOperationCompleted(object arg) {
            // Only proceeds when the event has subscribers.
            if ((this.GetTimeMatrixRowsCompleted != null)) {
                // Unpacks the boxed completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event.
                this.GetTimeMatrixRowsCompleted(this, new GetTimeMatrixRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRMSCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRMSCategories(System.Guid installIdentity, int departmentId) {
            // Sends the install identity Guid and a department id. This pair differs from the
            // session queries above, so the element names come from these parameter names.
            object[] results = this.Invoke("GetRMSCategories", new object[] {
                        installIdentity,
                        departmentId});
            // Returns the ServerResponse from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRMSCategoriesAsync(System.Guid installIdentity, int departmentId) {
            // Forwards with a null user state.
            this.GetRMSCategoriesAsync(installIdentity, departmentId, null);
        }
        
        /// <remarks/>
        public void GetRMSCategoriesAsync(System.Guid installIdentity, int departmentId, object userState) {
            // Lazily creates the completion delegate for GetRMSCategories.
            if ((this.GetRMSCategoriesOperationCompleted == null)) {
                this.GetRMSCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRMSCategoriesOperationCompleted);
            }
            // Starts the two-value request asynchronously.
            this.InvokeAsync("GetRMSCategories", new object[] {
                        installIdentity,
                        departmentId}, this.GetRMSCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts completion data for the GetRMSCategoriesCompleted event.
        /// </summary>
        private void OnGetRMSCategoriesOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.GetRMSCategoriesCompleted != null)) {
                // Recovers the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the unchanged results array.
                this.GetRMSCategoriesCompleted(this, new GetRMSCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRMSDepartments", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRMSDepartments(System.Guid installIdentity) {
            // Sends only the install identity Guid, so the argument array has a single element.
            object[] results = this.Invoke("GetRMSDepartments", new object[] {
                        installIdentity});
            // Returns the ServerResponse at index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRMSDepartmentsAsync(System.Guid installIdentity) {
            // Forwards with a null user state.
            this.GetRMSDepartmentsAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetRMSDepartmentsAsync(System.Guid installIdentity, object userState) {
            // Creates the completion delegate once and reuses it.
            if ((this.GetRMSDepartmentsOperationCompleted == null)) {
                this.GetRMSDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRMSDepartmentsOperationCompleted);
            }
            // Sends the one-element request asynchronously.
            this.InvokeAsync("GetRMSDepartments", new object[] {
                        installIdentity}, this.GetRMSDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRMSDepartments.
        /// </summary>
        private void OnGetRMSDepartmentsOperationCompleted(object arg) {
            // Results are discarded when nothing is subscribed.
            if ((this.GetRMSDepartmentsCompleted != null)) {
                // Unpacks the boxed completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event.
                this.GetRMSDepartmentsCompleted(this, new GetRMSDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRMSItemTaxes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRMSItemTaxes(System.Guid installIdentity) {
            // Sends only the install identity Guid to GetRMSItemTaxes.
            object[] results = this.Invoke("GetRMSItemTaxes", new object[] {
                        installIdentity});
            // Returns slot 0 of the response array.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRMSItemTaxesAsync(System.Guid installIdentity) {
            // Convenience overload with no user state.
            this.GetRMSItemTaxesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetRMSItemTaxesAsync(System.Guid installIdentity, object userState) {
            // Caches the completion delegate on first use.
            if ((this.GetRMSItemTaxesOperationCompleted == null)) {
                this.GetRMSItemTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRMSItemTaxesOperationCompleted);
            }
            // Queues the single-argument request.
            this.InvokeAsync("GetRMSItemTaxes", new object[] {
                        installIdentity}, this.GetRMSItemTaxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetRMSItemTaxes call finishes.
        /// </summary>
        private void OnGetRMSItemTaxesOperationCompleted(object arg) {
            // Skips raising the event when there are no handlers.
            if ((this.GetRMSItemTaxesCompleted != null)) {
                // Recovers the completion data passed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on through the typed event.
                this.GetRMSItemTaxesCompleted(this, new GetRMSItemTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRMSCategoriesInDepartment", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRMSCategoriesInDepartment(System.Guid installIdentity, int departmentId) {
            // Blocking request with the install identity Guid and a department id, sent under its
            // own method name and SOAP action, separate from GetRMSCategories even though the
            // parameters match.
            object[] results = this.Invoke("GetRMSCategoriesInDepartment", new object[] {
                        installIdentity,
                        departmentId});
            // Returns the ServerResponse from slot 0; this operation is reached only through this
            // blocking form.
            return ((ServerResponse)(results[0]));
        }
    }
}
