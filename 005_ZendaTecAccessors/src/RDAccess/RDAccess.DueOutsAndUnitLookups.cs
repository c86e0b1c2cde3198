using System.CodeDom.Compiler;

namespace ZendaTec.Accessors.RDAccess
{
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Each SendOrPostCallback here belongs to exactly one web method and stays null until that
        /// method's first async call creates it. Every later async call of that method on this
        /// instance reuses the same delegate, so userState is the only thing that tells concurrent
        /// calls apart.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUnitCommentHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetMultipleFacilityCommentHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetRestrictedFacilityForRangerOperationCompleted;

        private System.Threading.SendOrPostCallback GetReservationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerReservationsByUnitByDatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDueOutsOperationCompleted;

        private System.Threading.SendOrPostCallback GetDueOutsByPageOperationCompleted;

        private System.Threading.SendOrPostCallback SetUnitReservationArrivalStatusOperationCompleted;

        private System.Threading.SendOrPostCallback SetUnitReservationArrivalStatusForDueOutsOperationCompleted;

        private System.Threading.SendOrPostCallback GetOverPercentReservationsForKentOperationCompleted;

        private System.Threading.SendOrPostCallback GetUnitOperationCompleted;

        private System.Threading.SendOrPostCallback GetUnit_FROperationCompleted;

        private System.Threading.SendOrPostCallback GetUnitTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompressedRDTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetWebMethodCallResponseOperationCompleted;

        private System.Threading.SendOrPostCallback GetOfflineContextsOperationCompleted;

        /// <summary>
        /// The SOAP action and the request and response namespaces must match what the service
        /// publishes; the compiler cannot check any of them. With the wrapped, literal style each
        /// argument becomes a child element named after its C# parameter, so renaming UnitId,
        /// FromDate or any other parameter changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCommentHistory", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCommentHistory(System.Guid installIdentity, int UnitId, System.DateTime FromDate, System.DateTime ToDate, int FacilityType)
        {
            // Invoke looks up this proxy method by the string and builds the message from its
            // attributes and parameter list. The string must equal the C# method name, and the
            // array must list the arguments in signature order. Renaming the method without
            // changing the string compiles but fails at run time.
            object[] results = this.Invoke("GetUnitCommentHistory", new object[] {
                        installIdentity,
                        UnitId,
                        FromDate,
                        ToDate,
                        FacilityType});
            // In the wrapped style the return value is always the first element of results; out or
            // ref values, if any, would follow it. SOAP faults never reach this line, because
            // Invoke throws them as SoapException.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. Pending async calls on one instance must have distinct state
        /// objects, and every null counts as the same one. A second call through this overload
        /// before the first completes therefore throws ArgumentException.
        /// </summary>
        public void GetUnitCommentHistoryAsync(System.Guid installIdentity, int UnitId, System.DateTime FromDate, System.DateTime ToDate, int FacilityType)
        {
            this.GetUnitCommentHistoryAsync(installIdentity, UnitId, FromDate, ToDate, FacilityType, null);
        }

        /// <summary>
        /// The callback is created once and then kept in the field. The check and the assignment
        /// are not locked, but racing callers would each build an equivalent delegate over the same
        /// handler.
        /// </summary>
        public void GetUnitCommentHistoryAsync(System.Guid installIdentity, int UnitId, System.DateTime FromDate, System.DateTime ToDate, int FacilityType, object userState)
        {
            if ((this.GetUnitCommentHistoryOperationCompleted == null))
            {
                this.GetUnitCommentHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCommentHistoryOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome comes back through the cached callback,
            // posted to the synchronization context that was current when the call started: the UI
            // thread in a UI app, the thread pool otherwise.
            this.InvokeAsync("GetUnitCommentHistory", new object[] {
                        installIdentity,
                        UnitId,
                        FromDate,
                        ToDate,
                        FacilityType}, this.GetUnitCommentHistoryOperationCompleted, userState);
        }

        /// <summary>
        /// With no subscriber to GetUnitCommentHistoryCompleted, the outcome is dropped silently,
        /// including any Error. The handler has to be attached before the call starts.
        /// </summary>
        private void OnGetUnitCommentHistoryOperationCompleted(object arg)
        {
            if ((this.GetUnitCommentHistoryCompleted != null))
            {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged, so subscribers must
                // check Error and Cancelled before using the result.
                this.GetUnitCommentHistoryCompleted(this, new GetUnitCommentHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// FacilityID is a string with no IsNullable setting. A null value is therefore left out of
        /// the request entirely rather than sent as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMultipleFacilityCommentHistory", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMultipleFacilityCommentHistory(System.Guid installIdentity, string FacilityID, System.DateTime FromDate, System.DateTime ToDate)
        {
            // FromDate and ToDate go out as xs:dateTime, and their Kind decides the suffix. Utc
            // writes a Z, Local writes the machine's offset, and Unspecified writes none. Two
            // values with the same clock reading but different Kind can reach the service as
            // different instants.
            object[] results = this.Invoke("GetMultipleFacilityCommentHistory", new object[] {
                        installIdentity,
                        FacilityID,
                        FromDate,
                        ToDate});
            return ((ServerResponse)(results[0]));
        }

        public void GetMultipleFacilityCommentHistoryAsync(System.Guid installIdentity, string FacilityID, System.DateTime FromDate, System.DateTime ToDate)
        {
            this.GetMultipleFacilityCommentHistoryAsync(installIdentity, FacilityID, FromDate, ToDate, null);
        }

        public void GetMultipleFacilityCommentHistoryAsync(System.Guid installIdentity, string FacilityID, System.DateTime FromDate, System.DateTime ToDate, object userState)
        {
            if ((this.GetMultipleFacilityCommentHistoryOperationCompleted == null))
            {
                this.GetMultipleFacilityCommentHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMultipleFacilityCommentHistoryOperationCompleted);
            }
            this.InvokeAsync("GetMultipleFacilityCommentHistory", new object[] {
                        installIdentity,
                        FacilityID,
                        FromDate,
                        ToDate}, this.GetMultipleFacilityCommentHistoryOperationCompleted, userState);
        }

        private void OnGetMultipleFacilityCommentHistoryOperationCompleted(object arg)
        {
            if ((this.GetMultipleFacilityCommentHistoryCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMultipleFacilityCommentHistoryCompleted(this, new GetMultipleFacilityCommentHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same argument shape as GetMultipleFacilityCommentHistory, but a separate SOAP action
        /// with its own callback field and Completed event. Copying one call into the other means
        /// changing the action string, the Invoke name and the handler together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRestrictedFacilityForRanger", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRestrictedFacilityForRanger(System.Guid installIdentity, string FacilityID, System.DateTime FromDate, System.DateTime ToDate)
        {
            object[] results = this.Invoke("GetRestrictedFacilityForRanger", new object[] {
                        installIdentity,
                        FacilityID,
                        FromDate,
                        ToDate});
            return ((ServerResponse)(results[0]));
        }

        public void GetRestrictedFacilityForRangerAsync(System.Guid installIdentity, string FacilityID, System.DateTime FromDate, System.DateTime ToDate)
        {
            this.GetRestrictedFacilityForRangerAsync(installIdentity, FacilityID, FromDate, ToDate, null);
        }

        public void GetRestrictedFacilityForRangerAsync(System.Guid installIdentity, string FacilityID, System.DateTime FromDate, System.DateTime ToDate, object userState)
        {
            if ((this.GetRestrictedFacilityForRangerOperationCompleted == null))
            {
                this.GetRestrictedFacilityForRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestrictedFacilityForRangerOperationCompleted);
            }
            this.InvokeAsync("GetRestrictedFacilityForRanger", new object[] {
                        installIdentity,
                        FacilityID,
                        FromDate,
                        ToDate}, this.GetRestrictedFacilityForRangerOperationCompleted, userState);
        }

        private void OnGetRestrictedFacilityForRangerOperationCompleted(object arg)
        {
            if ((this.GetRestrictedFacilityForRangerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRestrictedFacilityForRangerCompleted(this, new GetRestrictedFacilityForRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The search parameters travel as one base64 element. The proxy neither compresses nor
        /// inspects them, so the caller must supply bytes in the form the service expects. A null
        /// array is omitted from the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReservations", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReservations(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedSearchParams)
        {
            object[] results = this.Invoke("GetReservations", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }

        public void GetReservationsAsync(System.Guid installIdentity, byte[] compressedSearchParams)
        {
            this.GetReservationsAsync(installIdentity, compressedSearchParams, null);
        }

        public void GetReservationsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState)
        {
            if ((this.GetReservationsOperationCompleted == null))
            {
                this.GetReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsOperationCompleted);
            }
            // The same array instance goes to the background request. Changing its contents before
            // the Completed event fires can change what is sent.
            this.InvokeAsync("GetReservations", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetReservationsOperationCompleted, userState);
        }

        private void OnGetReservationsOperationCompleted(object arg)
        {
            if ((this.GetReservationsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsCompleted(this, new GetReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same arguments as GetReservations but returns a bool. A bool carries no
        /// Message or ExceptionString, so a failure on the service side reaches the caller only as
        /// a SoapException from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerReservationsByUnitByDates", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetCustomerReservationsByUnitByDates(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedSearchParams)
        {
            object[] results = this.Invoke("GetCustomerReservationsByUnitByDates", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The unboxing cast needs a non-null element. It succeeds only if the reply held a
            // bool return value.
            return ((bool)(results[0]));
        }

        public void GetCustomerReservationsByUnitByDatesAsync(System.Guid installIdentity, byte[] compressedSearchParams)
        {
            this.GetCustomerReservationsByUnitByDatesAsync(installIdentity, compressedSearchParams, null);
        }

        public void GetCustomerReservationsByUnitByDatesAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState)
        {
            if ((this.GetCustomerReservationsByUnitByDatesOperationCompleted == null))
            {
                this.GetCustomerReservationsByUnitByDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationsByUnitByDatesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerReservationsByUnitByDates", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetCustomerReservationsByUnitByDatesOperationCompleted, userState);
        }

        private void OnGetCustomerReservationsByUnitByDatesOperationCompleted(object arg)
        {
            if ((this.GetCustomerReservationsByUnitByDatesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerReservationsByUnitByDatesCompleted(this, new GetCustomerReservationsByUnitByDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a single response for the place. GetDueOutsByPage splits the same request by
        /// page number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDueOuts", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDueOuts(System.Guid installIdentity, int placeId)
        {
            object[] results = this.Invoke("GetDueOuts", new object[] {
                        installIdentity,
                        placeId});
            return ((ServerResponse)(results[0]));
        }

        public void GetDueOutsAsync(System.Guid installIdentity, int placeId)
        {
            this.GetDueOutsAsync(installIdentity, placeId, null);
        }

        public void GetDueOutsAsync(System.Guid installIdentity, int placeId, object userState)
        {
            if ((this.GetDueOutsOperationCompleted == null))
            {
                this.GetDueOutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDueOutsOperationCompleted);
            }
            this.InvokeAsync("GetDueOuts", new object[] {
                        installIdentity,
                        placeId}, this.GetDueOutsOperationCompleted, userState);
        }

        private void OnGetDueOutsOperationCompleted(object arg)
        {
            if ((this.GetDueOutsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDueOutsCompleted(this, new GetDueOutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDueOutsByPage", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDueOutsByPage(System.Guid installIdentity, int placeId, int page)
        {
            // page is passed through as given; the proxy does no range check, and no base or limit
            // is fixed here.
            object[] results = this.Invoke("GetDueOutsByPage", new object[] {
                        installIdentity,
                        placeId,
                        page});
            return ((ServerResponse)(results[0]));
        }

        public void GetDueOutsByPageAsync(System.Guid installIdentity, int placeId, int page)
        {
            this.GetDueOutsByPageAsync(installIdentity, placeId, page, null);
        }

        public void GetDueOutsByPageAsync(System.Guid installIdentity, int placeId, int page, object userState)
        {
            if ((this.GetDueOutsByPageOperationCompleted == null))
            {
                this.GetDueOutsByPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDueOutsByPageOperationCompleted);
            }
            this.InvokeAsync("GetDueOutsByPage", new object[] {
                        installIdentity,
                        placeId,
                        page}, this.GetDueOutsByPageOperationCompleted, userState);
        }

        private void OnGetDueOutsByPageOperationCompleted(object arg)
        {
            if ((this.GetDueOutsByPageCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDueOutsByPageCompleted(this, new GetDueOutsByPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// newUnitReservationArrivalStatus is a plain int, so nothing on this side limits it to a
        /// known status value. The reservation ids and the context both travel as separate base64
        /// elements that the proxy does not read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetUnitReservationArrivalStatus", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SetUnitReservationArrivalStatus(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedListReservationIds, int newUnitReservationArrivalStatus, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedContext)
        {
            object[] results = this.Invoke("SetUnitReservationArrivalStatus", new object[] {
                        installIdentity,
                        compressedListReservationIds,
                        newUnitReservationArrivalStatus,
                        compressedContext});
            return ((ServerResponse)(results[0]));
        }

        public void SetUnitReservationArrivalStatusAsync(System.Guid installIdentity, byte[] compressedListReservationIds, int newUnitReservationArrivalStatus, byte[] compressedContext)
        {
            this.SetUnitReservationArrivalStatusAsync(installIdentity, compressedListReservationIds, newUnitReservationArrivalStatus, compressedContext, null);
        }

        public void SetUnitReservationArrivalStatusAsync(System.Guid installIdentity, byte[] compressedListReservationIds, int newUnitReservationArrivalStatus, byte[] compressedContext, object userState)
        {
            if ((this.SetUnitReservationArrivalStatusOperationCompleted == null))
            {
                this.SetUnitReservationArrivalStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUnitReservationArrivalStatusOperationCompleted);
            }
            this.InvokeAsync("SetUnitReservationArrivalStatus", new object[] {
                        installIdentity,
                        compressedListReservationIds,
                        newUnitReservationArrivalStatus,
                        compressedContext}, this.SetUnitReservationArrivalStatusOperationCompleted, userState);
        }

        private void OnSetUnitReservationArrivalStatusOperationCompleted(object arg)
        {
            if ((this.SetUnitReservationArrivalStatusCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUnitReservationArrivalStatusCompleted(this, new SetUnitReservationArrivalStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a webMethodCallId in place of the compressed context. That Guid type is the only
        /// argument GetWebMethodCallResponse accepts, and the WebMethodCall it returns carries a
        /// nullable ProgressPercentage and a FinalResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetUnitReservationArrivalStatusForDueOuts", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SetUnitReservationArrivalStatusForDueOuts(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedListReservationIds, int newUnitReservationArrivalStatus, System.Guid webMethodCallId)
        {
            // The Guid goes on the wire as given. Guid.Empty is not rejected here, so the caller
            // decides how the id is produced and kept.
            object[] results = this.Invoke("SetUnitReservationArrivalStatusForDueOuts", new object[] {
                        installIdentity,
                        compressedListReservationIds,
                        newUnitReservationArrivalStatus,
                        webMethodCallId});
            return ((ServerResponse)(results[0]));
        }

        public void SetUnitReservationArrivalStatusForDueOutsAsync(System.Guid installIdentity, byte[] compressedListReservationIds, int newUnitReservationArrivalStatus, System.Guid webMethodCallId)
        {
            this.SetUnitReservationArrivalStatusForDueOutsAsync(installIdentity, compressedListReservationIds, newUnitReservationArrivalStatus, webMethodCallId, null);
        }

        public void SetUnitReservationArrivalStatusForDueOutsAsync(System.Guid installIdentity, byte[] compressedListReservationIds, int newUnitReservationArrivalStatus, System.Guid webMethodCallId, object userState)
        {
            if ((this.SetUnitReservationArrivalStatusForDueOutsOperationCompleted == null))
            {
                this.SetUnitReservationArrivalStatusForDueOutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUnitReservationArrivalStatusForDueOutsOperationCompleted);
            }
            this.InvokeAsync("SetUnitReservationArrivalStatusForDueOuts", new object[] {
                        installIdentity,
                        compressedListReservationIds,
                        newUnitReservationArrivalStatus,
                        webMethodCallId}, this.SetUnitReservationArrivalStatusForDueOutsOperationCompleted, userState);
        }

        private void OnSetUnitReservationArrivalStatusForDueOutsOperationCompleted(object arg)
        {
            if ((this.SetUnitReservationArrivalStatusForDueOutsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUnitReservationArrivalStatusForDueOutsCompleted(this, new SetUnitReservationArrivalStatusForDueOutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a bool, so the same rule as GetCustomerReservationsByUnitByDates applies. There
        /// is no message channel, and failures surface only as exceptions from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOverPercentReservationsForKent", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetOverPercentReservationsForKent(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, int unitTypeId)
        {
            object[] results = this.Invoke("GetOverPercentReservationsForKent", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate,
                        unitTypeId});
            return ((bool)(results[0]));
        }

        public void GetOverPercentReservationsForKentAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, int unitTypeId)
        {
            this.GetOverPercentReservationsForKentAsync(installIdentity, placeId, startDate, endDate, unitTypeId, null);
        }

        public void GetOverPercentReservationsForKentAsync(System.Guid installIdentity, int placeId, System.DateTime startDate, System.DateTime endDate, int unitTypeId, object userState)
        {
            if ((this.GetOverPercentReservationsForKentOperationCompleted == null))
            {
                this.GetOverPercentReservationsForKentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOverPercentReservationsForKentOperationCompleted);
            }
            this.InvokeAsync("GetOverPercentReservationsForKent", new object[] {
                        installIdentity,
                        placeId,
                        startDate,
                        endDate,
                        unitTypeId}, this.GetOverPercentReservationsForKentOperationCompleted, userState);
        }

        private void OnGetOverPercentReservationsForKentOperationCompleted(object arg)
        {
            if ((this.GetOverPercentReservationsForKentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOverPercentReservationsForKentCompleted(this, new GetOverPercentReservationsForKentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns WebCompressionResult rather than ServerResponse, so callers cannot rely on a
        /// Response code here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnit", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnit(System.Guid installIdentity, int unitId)
        {
            object[] results = this.Invoke("GetUnit", new object[] {
                        installIdentity,
                        unitId});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetUnitAsync(System.Guid installIdentity, int unitId)
        {
            this.GetUnitAsync(installIdentity, unitId, null);
        }

        public void GetUnitAsync(System.Guid installIdentity, int unitId, object userState)
        {
            if ((this.GetUnitOperationCompleted == null))
            {
                this.GetUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitOperationCompleted);
            }
            this.InvokeAsync("GetUnit", new object[] {
                        installIdentity,
                        unitId}, this.GetUnitOperationCompleted, userState);
        }

        private void OnGetUnitOperationCompleted(object arg)
        {
            if ((this.GetUnitCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCompleted(this, new GetUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same signature as GetUnit but a different SOAP action, with its own callback field and
        /// Completed event. A handler attached to GetUnitCompleted never sees results from this
        /// call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnit_FR", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnit_FR(System.Guid installIdentity, int unitId)
        {
            object[] results = this.Invoke("GetUnit_FR", new object[] {
                        installIdentity,
                        unitId});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetUnit_FRAsync(System.Guid installIdentity, int unitId)
        {
            this.GetUnit_FRAsync(installIdentity, unitId, null);
        }

        public void GetUnit_FRAsync(System.Guid installIdentity, int unitId, object userState)
        {
            if ((this.GetUnit_FROperationCompleted == null))
            {
                this.GetUnit_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnit_FROperationCompleted);
            }
            this.InvokeAsync("GetUnit_FR", new object[] {
                        installIdentity,
                        unitId}, this.GetUnit_FROperationCompleted, userState);
        }

        private void OnGetUnit_FROperationCompleted(object arg)
        {
            if ((this.GetUnit_FRCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnit_FRCompleted(this, new GetUnit_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// installIdentity is the only argument, so the request carries no filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypes", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitTypes(System.Guid installIdentity)
        {
            object[] results = this.Invoke("GetUnitTypes", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetUnitTypesAsync(System.Guid installIdentity)
        {
            this.GetUnitTypesAsync(installIdentity, null);
        }

        public void GetUnitTypesAsync(System.Guid installIdentity, object userState)
        {
            if ((this.GetUnitTypesOperationCompleted == null))
            {
                this.GetUnitTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesOperationCompleted);
            }
            this.InvokeAsync("GetUnitTypes", new object[] {
                        installIdentity}, this.GetUnitTypesOperationCompleted, userState);
        }

        private void OnGetUnitTypesOperationCompleted(object arg)
        {
            if ((this.GetUnitTypesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesCompleted(this, new GetUnitTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// args is an object array, so each element is written with its runtime type. The XML
        /// serializer must know every such type when the request is built; an unexpected type makes
        /// Invoke throw before anything is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCompressedRDType", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceCall GetCompressedRDType(System.Guid installIdentity, int rdType, object[] args)
        {
            object[] results = this.Invoke("GetCompressedRDType", new object[] {
                        installIdentity,
                        rdType,
                        args});
            // The proxy does not read Successful or ExceptionString on the returned
            // WebServiceCall. Callers check Successful themselves before relying on Result.
            return ((WebServiceCall)(results[0]));
        }

        public void GetCompressedRDTypeAsync(System.Guid installIdentity, int rdType, object[] args)
        {
            this.GetCompressedRDTypeAsync(installIdentity, rdType, args, null);
        }

        public void GetCompressedRDTypeAsync(System.Guid installIdentity, int rdType, object[] args, object userState)
        {
            if ((this.GetCompressedRDTypeOperationCompleted == null))
            {
                this.GetCompressedRDTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompressedRDTypeOperationCompleted);
            }
            this.InvokeAsync("GetCompressedRDType", new object[] {
                        installIdentity,
                        rdType,
                        args}, this.GetCompressedRDTypeOperationCompleted, userState);
        }

        private void OnGetCompressedRDTypeOperationCompleted(object arg)
        {
            if ((this.GetCompressedRDTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompressedRDTypeCompleted(this, new GetCompressedRDTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other calls, this one sends no installIdentity; webMethodCallId is the whole
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWebMethodCallResponse", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodCall GetWebMethodCallResponse(System.Guid webMethodCallId)
        {
            object[] results = this.Invoke("GetWebMethodCallResponse", new object[] {
                        webMethodCallId});
            // FinalResponse is typed object. It can come back as a ServerResponse only because
            // WebMethodCall carries XmlInclude for that type. ProgressPercentage is nullable, so
            // null means the reply held no percentage, not zero.
            return ((WebMethodCall)(results[0]));
        }

        public void GetWebMethodCallResponseAsync(System.Guid webMethodCallId)
        {
            this.GetWebMethodCallResponseAsync(webMethodCallId, null);
        }

        public void GetWebMethodCallResponseAsync(System.Guid webMethodCallId, object userState)
        {
            if ((this.GetWebMethodCallResponseOperationCompleted == null))
            {
                this.GetWebMethodCallResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebMethodCallResponseOperationCompleted);
            }
            this.InvokeAsync("GetWebMethodCallResponse", new object[] {
                        webMethodCallId}, this.GetWebMethodCallResponseOperationCompleted, userState);
        }

        private void OnGetWebMethodCallResponseOperationCompleted(object arg)
        {
            if ((this.GetWebMethodCallResponseCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebMethodCallResponseCompleted(this, new GetWebMethodCallResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends no installIdentity; the context bytes are the whole request, passed through as
        /// base64 without being read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOfflineContexts", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetOfflineContexts([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] context)
        {
            object[] results = this.Invoke("GetOfflineContexts", new object[] {
                        context});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetOfflineContextsAsync(byte[] context)
        {
            this.GetOfflineContextsAsync(context, null);
        }

        public void GetOfflineContextsAsync(byte[] context, object userState)
        {
            if ((this.GetOfflineContextsOperationCompleted == null))
            {
                this.GetOfflineContextsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineContextsOperationCompleted);
            }
            this.InvokeAsync("GetOfflineContexts", new object[] {
                        context}, this.GetOfflineContextsOperationCompleted, userState);
        }

        private void OnGetOfflineContextsOperationCompleted(object arg)
        {
            if ((this.GetOfflineContextsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfflineContextsCompleted(this, new GetOfflineContextsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request and reply shape as GetOfflineContexts, but a distinct SOAP action and
        /// Invoke name that must stay paired with this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateDynamicsContext", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult PopulateDynamicsContext([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] context)
        {
            // As in every synchronous method here, the calling thread blocks until the reply
            // arrives or the client protocol's timeout expires.
            object[] results = this.Invoke("PopulateDynamicsContext", new object[] {
                        context});
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the rule for concurrent calls given above applies.
        /// </summary>
        public void PopulateDynamicsContextAsync(byte[] context)
        {
            this.PopulateDynamicsContextAsync(context, null);
        }
    }

}
