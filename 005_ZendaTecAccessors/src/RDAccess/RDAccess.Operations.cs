namespace ZendaTec.Accessors.RDAccess {
    
    public partial class RDAccess {
        
        /// <summary>
        /// Every operation in this file follows one pattern: a blocking call through Invoke, an
        /// Async overload that adds a null userState, an Async overload that queues the call
        /// through InvokeAsync, and a private handler that raises the matching Completed event. The
        /// SOAPAction value and both namespaces must match what the service publishes, or the
        /// request is rejected. Wrapped literal style sends one element named after the operation,
        /// with one child element per parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaiversForMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWaiversForMembership(System.Guid installIdentity, int memberhips) {
            // The values are paired with this method's declared parameters by position, so their
            // order must follow the signature. In wrapped style each parameter name becomes the
            // element name the service reads, so "memberhips" must stay as spelled.
            object[] results = this.Invoke("GetWaiversForMembership", new object[] {
                        installIdentity,
                        memberhips});
            // Slot 0 of the result array holds the return value. A SOAP fault makes Invoke throw a
            // SoapException instead of returning, so nothing is checked here.
            return ((ServerResponse)(results[0]));
        }
        
        public void GetWaiversForMembershipAsync(System.Guid installIdentity, int memberhips) {
            // A null userState means the completion args carry null and this call cannot be told
            // apart from other pending calls of the same operation.
            this.GetWaiversForMembershipAsync(installIdentity, memberhips, null);
        }
        
        public void GetWaiversForMembershipAsync(System.Guid installIdentity, int memberhips, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse the same instance.
            if ((this.GetWaiversForMembershipOperationCompleted == null)) {
                this.GetWaiversForMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaiversForMembershipOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context that was current at this call, so handlers run on that thread (for example a
            // UI thread) where one exists.
            this.InvokeAsync("GetWaiversForMembership", new object[] {
                        installIdentity,
                        memberhips}, this.GetWaiversForMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the context captured by InvokeAsync. With no subscriber the result, and any
        /// error, is dropped without notice.
        /// </summary>
        private void OnGetWaiversForMembershipOperationCompleted(object arg) {
            if ((this.GetWaiversForMembershipCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for every completion of this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the blocking call's array: slot 0 is the return
                // value.
                this.GetWaiversForMembershipCompleted(this, new GetWaiversForMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWaiversForMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWaiversForMembership(System.Guid installIdentity, int membershipId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressserverArray) {
            // The byte array goes on the wire as base64 text because of the base64Binary data type
            // on the parameter. "compressserverArray" is the element name the service expects.
            object[] results = this.Invoke("SaveWaiversForMembership", new object[] {
                        installIdentity,
                        membershipId,
                        compressserverArray});
            // The response's boolean arrives boxed, and this unboxes it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The Async overloads carry no XML attributes of their own. Serialization follows the
        /// attributes on the blocking method of the same name, so the base64 encoding still applies
        /// here.
        /// </summary>
        public void SaveWaiversForMembershipAsync(System.Guid installIdentity, int membershipId, byte[] compressserverArray) {
            this.SaveWaiversForMembershipAsync(installIdentity, membershipId, compressserverArray, null);
        }
        
        /// <summary>
        /// The operation name string must equal the name of the attributed blocking method, because
        /// that method's metadata is what gets looked up.
        /// </summary>
        public void SaveWaiversForMembershipAsync(System.Guid installIdentity, int membershipId, byte[] compressserverArray, object userState) {
            if ((this.SaveWaiversForMembershipOperationCompleted == null)) {
                this.SaveWaiversForMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWaiversForMembershipOperationCompleted);
            }
            this.InvokeAsync("SaveWaiversForMembership", new object[] {
                        installIdentity,
                        membershipId,
                        compressserverArray}, this.SaveWaiversForMembershipOperationCompleted, userState);
        }
        
        private void OnSaveWaiversForMembershipOperationCompleted(object arg) {
            if ((this.SaveWaiversForMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWaiversForMembershipCompleted(this, new SaveWaiversForMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSeasons", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetSeasons(System.Guid installIdentity) {
            // A single Guid parameter is sent as its string form inside the wrapper element.
            object[] results = this.Invoke("GetSeasons", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetSeasonsAsync(System.Guid installIdentity) {
            this.GetSeasonsAsync(installIdentity, null);
        }
        
        public void GetSeasonsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetSeasonsOperationCompleted == null)) {
                this.GetSeasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeasonsOperationCompleted);
            }
            this.InvokeAsync("GetSeasons", new object[] {
                        installIdentity}, this.GetSeasonsOperationCompleted, userState);
        }
        
        private void OnGetSeasonsOperationCompleted(object arg) {
            if ((this.GetSeasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSeasonsCompleted(this, new GetSeasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSeasons", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllSeasons(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllSeasons", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetAllSeasonsAsync(System.Guid installIdentity) {
            this.GetAllSeasonsAsync(installIdentity, null);
        }
        
        public void GetAllSeasonsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllSeasonsOperationCompleted == null)) {
                this.GetAllSeasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSeasonsOperationCompleted);
            }
            this.InvokeAsync("GetAllSeasons", new object[] {
                        installIdentity}, this.GetAllSeasonsOperationCompleted, userState);
        }
        
        private void OnGetAllSeasonsOperationCompleted(object arg) {
            if ((this.GetAllSeasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSeasonsCompleted(this, new GetAllSeasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SessionsHasEnrollmentsMeetingTimes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SessionsHasEnrollmentsMeetingTimes(System.Guid installIdentity, int sessionId) {
            // The service receives a session id and answers with a flag. An exception from Invoke
            // means the call failed, not that the answer was false.
            object[] results = this.Invoke("SessionsHasEnrollmentsMeetingTimes", new object[] {
                        installIdentity,
                        sessionId});
            return ((bool)(results[0]));
        }
        
        public void SessionsHasEnrollmentsMeetingTimesAsync(System.Guid installIdentity, int sessionId) {
            this.SessionsHasEnrollmentsMeetingTimesAsync(installIdentity, sessionId, null);
        }
        
        public void SessionsHasEnrollmentsMeetingTimesAsync(System.Guid installIdentity, int sessionId, object userState) {
            if ((this.SessionsHasEnrollmentsMeetingTimesOperationCompleted == null)) {
                this.SessionsHasEnrollmentsMeetingTimesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionsHasEnrollmentsMeetingTimesOperationCompleted);
            }
            this.InvokeAsync("SessionsHasEnrollmentsMeetingTimes", new object[] {
                        installIdentity,
                        sessionId}, this.SessionsHasEnrollmentsMeetingTimesOperationCompleted, userState);
        }
        
        private void OnSessionsHasEnrollmentsMeetingTimesOperationCompleted(object arg) {
            if ((this.SessionsHasEnrollmentsMeetingTimesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionsHasEnrollmentsMeetingTimesCompleted(this, new SessionsHasEnrollmentsMeetingTimesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSessionYears", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetSessionYears(System.Guid installIdentity, int seasonId) {
            // The seasonId element name here must match what GetCategories and GetCustomFilters
            // also send for the same value.
            object[] results = this.Invoke("GetSessionYears", new object[] {
                        installIdentity,
                        seasonId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetSessionYearsAsync(System.Guid installIdentity, int seasonId) {
            this.GetSessionYearsAsync(installIdentity, seasonId, null);
        }
        
        public void GetSessionYearsAsync(System.Guid installIdentity, int seasonId, object userState) {
            if ((this.GetSessionYearsOperationCompleted == null)) {
                this.GetSessionYearsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionYearsOperationCompleted);
            }
            this.InvokeAsync("GetSessionYears", new object[] {
                        installIdentity,
                        seasonId}, this.GetSessionYearsOperationCompleted, userState);
        }
        
        private void OnGetSessionYearsOperationCompleted(object arg) {
            if ((this.GetSessionYearsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionYearsCompleted(this, new GetSessionYearsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCategories(System.Guid installIdentity, int seasonId, int yearId) {
            // Order is installIdentity, seasonId, yearId. Swapping the two ints compiles fine but
            // sends each value under the other element.
            object[] results = this.Invoke("GetCategories", new object[] {
                        installIdentity,
                        seasonId,
                        yearId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetCategoriesAsync(System.Guid installIdentity, int seasonId, int yearId) {
            this.GetCategoriesAsync(installIdentity, seasonId, yearId, null);
        }
        
        public void GetCategoriesAsync(System.Guid installIdentity, int seasonId, int yearId, object userState) {
            if ((this.GetCategoriesOperationCompleted == null)) {
                this.GetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetCategories", new object[] {
                        installIdentity,
                        seasonId,
                        yearId}, this.GetCategoriesOperationCompleted, userState);
        }
        
        private void OnGetCategoriesOperationCompleted(object arg) {
            if ((this.GetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllCategories(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllCategories", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetAllCategoriesAsync(System.Guid installIdentity) {
            this.GetAllCategoriesAsync(installIdentity, null);
        }
        
        public void GetAllCategoriesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllCategoriesOperationCompleted == null)) {
                this.GetAllCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetAllCategories", new object[] {
                        installIdentity}, this.GetAllCategoriesOperationCompleted, userState);
        }
        
        private void OnGetAllCategoriesOperationCompleted(object arg) {
            if ((this.GetAllCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCategoriesCompleted(this, new GetAllCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRosterTimeFrameLimits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetRosterTimeFrameLimits(System.Guid installIdentity, int seassonId, int yearId) {
            // "seassonId" is the element name the service reads for this operation, unlike
            // "seasonId" in the neighbouring calls; it must stay as spelled.
            object[] results = this.Invoke("GetRosterTimeFrameLimits", new object[] {
                        installIdentity,
                        seassonId,
                        yearId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetRosterTimeFrameLimitsAsync(System.Guid installIdentity, int seassonId, int yearId) {
            this.GetRosterTimeFrameLimitsAsync(installIdentity, seassonId, yearId, null);
        }
        
        public void GetRosterTimeFrameLimitsAsync(System.Guid installIdentity, int seassonId, int yearId, object userState) {
            if ((this.GetRosterTimeFrameLimitsOperationCompleted == null)) {
                this.GetRosterTimeFrameLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRosterTimeFrameLimitsOperationCompleted);
            }
            this.InvokeAsync("GetRosterTimeFrameLimits", new object[] {
                        installIdentity,
                        seassonId,
                        yearId}, this.GetRosterTimeFrameLimitsOperationCompleted, userState);
        }
        
        private void OnGetRosterTimeFrameLimitsOperationCompleted(object arg) {
            if ((this.GetRosterTimeFrameLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRosterTimeFrameLimitsCompleted(this, new GetRosterTimeFrameLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivityType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetActivityType(System.Guid installIdentity, int activityId) {
            object[] results = this.Invoke("GetActivityType", new object[] {
                        installIdentity,
                        activityId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetActivityTypeAsync(System.Guid installIdentity, int activityId) {
            this.GetActivityTypeAsync(installIdentity, activityId, null);
        }
        
        public void GetActivityTypeAsync(System.Guid installIdentity, int activityId, object userState) {
            if ((this.GetActivityTypeOperationCompleted == null)) {
                this.GetActivityTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivityTypeOperationCompleted);
            }
            this.InvokeAsync("GetActivityType", new object[] {
                        installIdentity,
                        activityId}, this.GetActivityTypeOperationCompleted, userState);
        }
        
        private void OnGetActivityTypeOperationCompleted(object arg) {
            if ((this.GetActivityTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivityTypeCompleted(this, new GetActivityTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSubCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetSubCategories(System.Guid installIdentity, int seasonId, int year, int categoryId) {
            // This operation names its year element "year", whereas GetCategories and
            // GetCustomFilters use "yearId". Each name must match its own operation's contract.
            object[] results = this.Invoke("GetSubCategories", new object[] {
                        installIdentity,
                        seasonId,
                        year,
                        categoryId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetSubCategoriesAsync(System.Guid installIdentity, int seasonId, int year, int categoryId) {
            this.GetSubCategoriesAsync(installIdentity, seasonId, year, categoryId, null);
        }
        
        public void GetSubCategoriesAsync(System.Guid installIdentity, int seasonId, int year, int categoryId, object userState) {
            if ((this.GetSubCategoriesOperationCompleted == null)) {
                this.GetSubCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetSubCategories", new object[] {
                        installIdentity,
                        seasonId,
                        year,
                        categoryId}, this.GetSubCategoriesOperationCompleted, userState);
        }
        
        private void OnGetSubCategoriesOperationCompleted(object arg) {
            if ((this.GetSubCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubCategoriesCompleted(this, new GetSubCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSubCategoriesByCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetSubCategoriesByCategory(System.Guid installIdentity, int categoryId) {
            object[] results = this.Invoke("GetSubCategoriesByCategory", new object[] {
                        installIdentity,
                        categoryId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetSubCategoriesByCategoryAsync(System.Guid installIdentity, int categoryId) {
            this.GetSubCategoriesByCategoryAsync(installIdentity, categoryId, null);
        }
        
        public void GetSubCategoriesByCategoryAsync(System.Guid installIdentity, int categoryId, object userState) {
            if ((this.GetSubCategoriesByCategoryOperationCompleted == null)) {
                this.GetSubCategoriesByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubCategoriesByCategoryOperationCompleted);
            }
            this.InvokeAsync("GetSubCategoriesByCategory", new object[] {
                        installIdentity,
                        categoryId}, this.GetSubCategoriesByCategoryOperationCompleted, userState);
        }
        
        private void OnGetSubCategoriesByCategoryOperationCompleted(object arg) {
            if ((this.GetSubCategoriesByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubCategoriesByCategoryCompleted(this, new GetSubCategoriesByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomFilters", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCustomFilters(System.Guid installIdentity, int seasonId, int yearId, int categoryId) {
            // Four ints go out in the order installIdentity, seasonId, yearId, categoryId. Keep
            // this order in step with the Async overload below.
            object[] results = this.Invoke("GetCustomFilters", new object[] {
                        installIdentity,
                        seasonId,
                        yearId,
                        categoryId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetCustomFiltersAsync(System.Guid installIdentity, int seasonId, int yearId, int categoryId) {
            this.GetCustomFiltersAsync(installIdentity, seasonId, yearId, categoryId, null);
        }
        
        public void GetCustomFiltersAsync(System.Guid installIdentity, int seasonId, int yearId, int categoryId, object userState) {
            if ((this.GetCustomFiltersOperationCompleted == null)) {
                this.GetCustomFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomFiltersOperationCompleted);
            }
            this.InvokeAsync("GetCustomFilters", new object[] {
                        installIdentity,
                        seasonId,
                        yearId,
                        categoryId}, this.GetCustomFiltersOperationCompleted, userState);
        }
        
        private void OnGetCustomFiltersOperationCompleted(object arg) {
            if ((this.GetCustomFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomFiltersCompleted(this, new GetCustomFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomSubFilters", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCustomSubFilters(System.Guid installIdentity, int seasonId, int yearId, int categoryId, int customFilterId) {
            // GetCustomSubFilters adds customFilterId as the fifth element after the same four
            // used by GetCustomFilters.
            object[] results = this.Invoke("GetCustomSubFilters", new object[] {
                        installIdentity,
                        seasonId,
                        yearId,
                        categoryId,
                        customFilterId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetCustomSubFiltersAsync(System.Guid installIdentity, int seasonId, int yearId, int categoryId, int customFilterId) {
            this.GetCustomSubFiltersAsync(installIdentity, seasonId, yearId, categoryId, customFilterId, null);
        }
        
        public void GetCustomSubFiltersAsync(System.Guid installIdentity, int seasonId, int yearId, int categoryId, int customFilterId, object userState) {
            if ((this.GetCustomSubFiltersOperationCompleted == null)) {
                this.GetCustomSubFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomSubFiltersOperationCompleted);
            }
            this.InvokeAsync("GetCustomSubFilters", new object[] {
                        installIdentity,
                        seasonId,
                        yearId,
                        categoryId,
                        customFilterId}, this.GetCustomSubFiltersOperationCompleted, userState);
        }
        
        private void OnGetCustomSubFiltersOperationCompleted(object arg) {
            if ((this.GetCustomSubFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomSubFiltersCompleted(this, new GetCustomSubFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSubCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllSubCategories(System.Guid installIdentity, int categoryId) {
            object[] results = this.Invoke("GetAllSubCategories", new object[] {
                        installIdentity,
                        categoryId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetAllSubCategoriesAsync(System.Guid installIdentity, int categoryId) {
            this.GetAllSubCategoriesAsync(installIdentity, categoryId, null);
        }
        
        public void GetAllSubCategoriesAsync(System.Guid installIdentity, int categoryId, object userState) {
            if ((this.GetAllSubCategoriesOperationCompleted == null)) {
                this.GetAllSubCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSubCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetAllSubCategories", new object[] {
                        installIdentity,
                        categoryId}, this.GetAllSubCategoriesOperationCompleted, userState);
        }
        
        private void OnGetAllSubCategoriesOperationCompleted(object arg) {
            if ((this.GetAllSubCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSubCategoriesCompleted(this, new GetAllSubCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCustomFilters", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllCustomFilters(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllCustomFilters", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetAllCustomFiltersAsync(System.Guid installIdentity) {
            this.GetAllCustomFiltersAsync(installIdentity, null);
        }
        
        public void GetAllCustomFiltersAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllCustomFiltersOperationCompleted == null)) {
                this.GetAllCustomFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomFiltersOperationCompleted);
            }
            this.InvokeAsync("GetAllCustomFilters", new object[] {
                        installIdentity}, this.GetAllCustomFiltersOperationCompleted, userState);
        }
        
        private void OnGetAllCustomFiltersOperationCompleted(object arg) {
            if ((this.GetAllCustomFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomFiltersCompleted(this, new GetAllCustomFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCustomSubFilters", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllCustomSubFilters(System.Guid installIdentity, int customFilterId) {
            object[] results = this.Invoke("GetAllCustomSubFilters", new object[] {
                        installIdentity,
                        customFilterId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetAllCustomSubFiltersAsync(System.Guid installIdentity, int customFilterId) {
            this.GetAllCustomSubFiltersAsync(installIdentity, customFilterId, null);
        }
        
        public void GetAllCustomSubFiltersAsync(System.Guid installIdentity, int customFilterId, object userState) {
            if ((this.GetAllCustomSubFiltersOperationCompleted == null)) {
                this.GetAllCustomSubFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomSubFiltersOperationCompleted);
            }
            this.InvokeAsync("GetAllCustomSubFilters", new object[] {
                        installIdentity,
                        customFilterId}, this.GetAllCustomSubFiltersOperationCompleted, userState);
        }
        
        private void OnGetAllCustomSubFiltersOperationCompleted(object arg) {
            if ((this.GetAllCustomSubFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomSubFiltersCompleted(this, new GetAllCustomSubFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetActivitiesForRoster", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetActivitiesForRoster(System.Guid installIdentity, int seasonId, int yearId, int activityTypeId, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId, System.DateTime fromDate, System.DateTime toDate, int restrictedRegion, int restrictedPlace) {
            // Twelve positional values, two of them DateTime. The serializer writes fromDate and
            // toDate as xs:dateTime, and each value's Kind decides whether an offset or Z is
            // appended, so callers should pass a consistent Kind.
            object[] results = this.Invoke("GetActivitiesForRoster", new object[] {
                        installIdentity,
                        seasonId,
                        yearId,
                        activityTypeId,
                        categoryId,
                        subCategoryId,
                        customFilterId,
                        customSubFilterId,
                        fromDate,
                        toDate,
                        restrictedRegion,
                        restrictedPlace});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetActivitiesForRosterAsync(System.Guid installIdentity, int seasonId, int yearId, int activityTypeId, int categoryId, int subCategoryId, int customFilterId, int customSubFilterId, System.DateTime fromDate, System.DateTime toDate, int restrictedRegion, int restrictedPlace) {
            // The null userState is forwarded, as in the other short overloads.
            this.GetActivitiesForRosterAsync(installIdentity, seasonId, yearId, activityTypeId, categoryId, subCategoryId, customFilterId, customSubFilterId, fromDate, toDate, restrictedRegion, restrictedPlace, null);
        }
        
        /// <summary>
        /// This handler raises GetTicketTypesByStoreCompleted, following the same cast-and-forward
        /// steps as the other handlers.
        /// </summary>
        private void OnGetTicketTypesByStoreOperationCompleted(object arg) {
            if ((this.GetTicketTypesByStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketTypesByStoreCompleted(this, new GetTicketTypesByStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertTicketTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertTicketTypeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedTicketType) {
            // The compressed ticket type travels as base64 text. The int result is read from slot
            // 0 and unboxed.
            object[] results = this.Invoke("InsertTicketTypeSetup", new object[] {
                        installIdentity,
                        compressedTicketType});
            return ((int)(results[0]));
        }
        
        public void InsertTicketTypeSetupAsync(System.Guid installIdentity, byte[] compressedTicketType) {
            this.InsertTicketTypeSetupAsync(installIdentity, compressedTicketType, null);
        }
        
        public void InsertTicketTypeSetupAsync(System.Guid installIdentity, byte[] compressedTicketType, object userState) {
            if ((this.InsertTicketTypeSetupOperationCompleted == null)) {
                this.InsertTicketTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertTicketTypeSetupOperationCompleted);
            }
            this.InvokeAsync("InsertTicketTypeSetup", new object[] {
                        installIdentity,
                        compressedTicketType}, this.InsertTicketTypeSetupOperationCompleted, userState);
        }
        
        private void OnInsertTicketTypeSetupOperationCompleted(object arg) {
            if ((this.InsertTicketTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertTicketTypeSetupCompleted(this, new InsertTicketTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteTicketTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTicketTypeSetup(System.Guid installIdentity, int ticketTypeId) {
            // A false result is the service's answer. Transport or fault errors surface as
            // exceptions from Invoke instead.
            object[] results = this.Invoke("DeleteTicketTypeSetup", new object[] {
                        installIdentity,
                        ticketTypeId});
            return ((bool)(results[0]));
        }
        
        public void DeleteTicketTypeSetupAsync(System.Guid installIdentity, int ticketTypeId) {
            this.DeleteTicketTypeSetupAsync(installIdentity, ticketTypeId, null);
        }
        
        public void DeleteTicketTypeSetupAsync(System.Guid installIdentity, int ticketTypeId, object userState) {
            if ((this.DeleteTicketTypeSetupOperationCompleted == null)) {
                this.DeleteTicketTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTicketTypeSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteTicketTypeSetup", new object[] {
                        installIdentity,
                        ticketTypeId}, this.DeleteTicketTypeSetupOperationCompleted, userState);
        }
        
        private void OnDeleteTicketTypeSetupOperationCompleted(object arg) {
            if ((this.DeleteTicketTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTicketTypeSetupCompleted(this, new DeleteTicketTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateTicketTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTicketTypeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedTicketType) {
            // Update sends the whole compressed setup as one base64 element, not individual
            // fields.
            object[] results = this.Invoke("UpdateTicketTypeSetup", new object[] {
                        installIdentity,
                        compressedTicketType});
            return ((bool)(results[0]));
        }
        
        public void UpdateTicketTypeSetupAsync(System.Guid installIdentity, byte[] compressedTicketType) {
            this.UpdateTicketTypeSetupAsync(installIdentity, compressedTicketType, null);
        }
        
        public void UpdateTicketTypeSetupAsync(System.Guid installIdentity, byte[] compressedTicketType, object userState) {
            if ((this.UpdateTicketTypeSetupOperationCompleted == null)) {
                this.UpdateTicketTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTicketTypeSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateTicketTypeSetup", new object[] {
                        installIdentity,
                        compressedTicketType}, this.UpdateTicketTypeSetupOperationCompleted, userState);
        }
        
        private void OnUpdateTicketTypeSetupOperationCompleted(object arg) {
            if ((this.UpdateTicketTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTicketTypeSetupCompleted(this, new UpdateTicketTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RedeemTicket", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RedeemTicket(System.Guid installIdentity, string ticketBarcode, int storeId, int registerId) {
            // The barcode string and the two ints are sent in declaration order: ticketBarcode,
            // storeId, registerId.
            object[] results = this.Invoke("RedeemTicket", new object[] {
                        installIdentity,
                        ticketBarcode,
                        storeId,
                        registerId});
            return ((bool)(results[0]));
        }
        
        public void RedeemTicketAsync(System.Guid installIdentity, string ticketBarcode, int storeId, int registerId) {
            this.RedeemTicketAsync(installIdentity, ticketBarcode, storeId, registerId, null);
        }
        
        public void RedeemTicketAsync(System.Guid installIdentity, string ticketBarcode, int storeId, int registerId, object userState) {
            if ((this.RedeemTicketOperationCompleted == null)) {
                this.RedeemTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRedeemTicketOperationCompleted);
            }
            this.InvokeAsync("RedeemTicket", new object[] {
                        installIdentity,
                        ticketBarcode,
                        storeId,
                        registerId}, this.RedeemTicketOperationCompleted, userState);
        }
        
        private void OnRedeemTicketOperationCompleted(object arg) {
            if ((this.RedeemTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RedeemTicketCompleted(this, new RedeemTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UndoRedeemTicket", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UndoRedeemTicket(System.Guid installIdentity, string ticketBarcode) {
            // UndoRedeemTicket takes only the barcode, not the store or register that RedeemTicket
            // sends.
            object[] results = this.Invoke("UndoRedeemTicket", new object[] {
                        installIdentity,
                        ticketBarcode});
            return ((bool)(results[0]));
        }
        
        public void UndoRedeemTicketAsync(System.Guid installIdentity, string ticketBarcode) {
            this.UndoRedeemTicketAsync(installIdentity, ticketBarcode, null);
        }
        
        public void UndoRedeemTicketAsync(System.Guid installIdentity, string ticketBarcode, object userState) {
            if ((this.UndoRedeemTicketOperationCompleted == null)) {
                this.UndoRedeemTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoRedeemTicketOperationCompleted);
            }
            this.InvokeAsync("UndoRedeemTicket", new object[] {
                        installIdentity,
                        ticketBarcode}, this.UndoRedeemTicketOperationCompleted, userState);
        }
        
        private void OnUndoRedeemTicketOperationCompleted(object arg) {
            if ((this.UndoRedeemTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UndoRedeemTicketCompleted(this, new UndoRedeemTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTicketDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTicketDetails(System.Guid installIdentity, int ticketId) {
            object[] results = this.Invoke("GetTicketDetails", new object[] {
                        installIdentity,
                        ticketId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetTicketDetailsAsync(System.Guid installIdentity, int ticketId) {
            this.GetTicketDetailsAsync(installIdentity, ticketId, null);
        }
        
        public void GetTicketDetailsAsync(System.Guid installIdentity, int ticketId, object userState) {
            if ((this.GetTicketDetailsOperationCompleted == null)) {
                this.GetTicketDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTicketDetails", new object[] {
                        installIdentity,
                        ticketId}, this.GetTicketDetailsOperationCompleted, userState);
        }
        
        private void OnGetTicketDetailsOperationCompleted(object arg) {
            if ((this.GetTicketDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketDetailsCompleted(this, new GetTicketDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTicketDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTicketDetail(System.Guid installIdentity, string barcode) {
            // GetTicketDetail looks up by barcode string, while GetTicketDetails at the previous
            // operation takes an int ticketId. The names differ by one letter, so pick the one
            // whose parameter you hold.
            object[] results = this.Invoke("GetTicketDetail", new object[] {
                        installIdentity,
                        barcode});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetTicketDetailAsync(System.Guid installIdentity, string barcode) {
            this.GetTicketDetailAsync(installIdentity, barcode, null);
        }
        
        public void GetTicketDetailAsync(System.Guid installIdentity, string barcode, object userState) {
            if ((this.GetTicketDetailOperationCompleted == null)) {
                this.GetTicketDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketDetailOperationCompleted);
            }
            this.InvokeAsync("GetTicketDetail", new object[] {
                        installIdentity,
                        barcode}, this.GetTicketDetailOperationCompleted, userState);
        }
        
        private void OnGetTicketDetailOperationCompleted(object arg) {
            if ((this.GetTicketDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketDetailCompleted(this, new GetTicketDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTicketsToReprint", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTicketsToReprint(System.Guid installIdentity, int confirmationNumber) {
            object[] results = this.Invoke("GetTicketsToReprint", new object[] {
                        installIdentity,
                        confirmationNumber});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetTicketsToReprintAsync(System.Guid installIdentity, int confirmationNumber) {
            this.GetTicketsToReprintAsync(installIdentity, confirmationNumber, null);
        }
        
        public void GetTicketsToReprintAsync(System.Guid installIdentity, int confirmationNumber, object userState) {
            if ((this.GetTicketsToReprintOperationCompleted == null)) {
                this.GetTicketsToReprintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketsToReprintOperationCompleted);
            }
            this.InvokeAsync("GetTicketsToReprint", new object[] {
                        installIdentity,
                        confirmationNumber}, this.GetTicketsToReprintOperationCompleted, userState);
        }
        
        private void OnGetTicketsToReprintOperationCompleted(object arg) {
            if ((this.GetTicketsToReprintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketsToReprintCompleted(this, new GetTicketsToReprintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoresToSellTicket", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoresToSellTicket(System.Guid installIdentity, int itemId) {
            object[] results = this.Invoke("GetStoresToSellTicket", new object[] {
                        installIdentity,
                        itemId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetStoresToSellTicketAsync(System.Guid installIdentity, int itemId) {
            this.GetStoresToSellTicketAsync(installIdentity, itemId, null);
        }
        
        public void GetStoresToSellTicketAsync(System.Guid installIdentity, int itemId, object userState) {
            if ((this.GetStoresToSellTicketOperationCompleted == null)) {
                this.GetStoresToSellTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresToSellTicketOperationCompleted);
            }
            this.InvokeAsync("GetStoresToSellTicket", new object[] {
                        installIdentity,
                        itemId}, this.GetStoresToSellTicketOperationCompleted, userState);
        }
        
        private void OnGetStoresToSellTicketOperationCompleted(object arg) {
            if ((this.GetStoresToSellTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoresToSellTicketCompleted(this, new GetStoresToSellTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveStoresToSellTicket", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStoresToSellTicket(System.Guid installIdentity, int ticketTypeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreIds, out string message) {
            // The out parameter is not part of the request: only three values are sent.
            object[] results = this.Invoke("SaveStoresToSellTicket", new object[] {
                        installIdentity,
                        ticketTypeId,
                        compressedStoreIds});
            // Out parameters come back after the return value in declaration order, so slot 1 is
            // the message. It is assigned before the return so the out contract holds on every
            // normal exit.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The Async form has no message parameter. The out value is only reachable through the
        /// completion args' Results at slot 1.
        /// </summary>
        public void SaveStoresToSellTicketAsync(System.Guid installIdentity, int ticketTypeId, byte[] compressedStoreIds) {
            this.SaveStoresToSellTicketAsync(installIdentity, ticketTypeId, compressedStoreIds, null);
        }
        
        public void SaveStoresToSellTicketAsync(System.Guid installIdentity, int ticketTypeId, byte[] compressedStoreIds, object userState) {
            if ((this.SaveStoresToSellTicketOperationCompleted == null)) {
                this.SaveStoresToSellTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStoresToSellTicketOperationCompleted);
            }
            this.InvokeAsync("SaveStoresToSellTicket", new object[] {
                        installIdentity,
                        ticketTypeId,
                        compressedStoreIds}, this.SaveStoresToSellTicketOperationCompleted, userState);
        }
        
        private void OnSaveStoresToSellTicketOperationCompleted(object arg) {
            if ((this.SaveStoresToSellTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStoresToSellTicketCompleted(this, new SaveStoresToSellTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustomerTickets", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchCustomerTickets(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            object[] results = this.Invoke("SearchCustomerTickets", new object[] {
                        installIdentity,
                        compressedSearchParameters});
            return ((ServerResponse)(results[0]));
        }
        
        public void SearchCustomerTicketsAsync(System.Guid installIdentity, byte[] compressedSearchParameters) {
            this.SearchCustomerTicketsAsync(installIdentity, compressedSearchParameters, null);
        }
        
        public void SearchCustomerTicketsAsync(System.Guid installIdentity, byte[] compressedSearchParameters, object userState) {
            if ((this.SearchCustomerTicketsOperationCompleted == null)) {
                this.SearchCustomerTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomerTicketsOperationCompleted);
            }
            this.InvokeAsync("SearchCustomerTickets", new object[] {
                        installIdentity,
                        compressedSearchParameters}, this.SearchCustomerTicketsOperationCompleted, userState);
        }
        
        private void OnSearchCustomerTicketsOperationCompleted(object arg) {
            if ((this.SearchCustomerTicketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCustomerTicketsCompleted(this, new SearchCustomerTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerTicketCarts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerTicketCarts([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // This operation takes no installIdentity. The caller's context travels as its own
            // compressed byte array.
            object[] results = this.Invoke("GetCustomerTicketCarts", new object[] {
                        compressedContext,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetCustomerTicketCartsAsync(byte[] compressedContext, byte[] compressedSearchParams) {
            this.GetCustomerTicketCartsAsync(compressedContext, compressedSearchParams, null);
        }
        
        public void GetCustomerTicketCartsAsync(byte[] compressedContext, byte[] compressedSearchParams, object userState) {
            if ((this.GetCustomerTicketCartsOperationCompleted == null)) {
                this.GetCustomerTicketCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerTicketCartsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerTicketCarts", new object[] {
                        compressedContext,
                        compressedSearchParams}, this.GetCustomerTicketCartsOperationCompleted, userState);
        }
        
        private void OnGetCustomerTicketCartsOperationCompleted(object arg) {
            if ((this.GetCustomerTicketCartsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerTicketCartsCompleted(this, new GetCustomerTicketCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetJobCodeSchedules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetJobCodeSchedules(System.Guid installIdentity) {
            object[] results = this.Invoke("GetJobCodeSchedules", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetJobCodeSchedulesAsync(System.Guid installIdentity) {
            this.GetJobCodeSchedulesAsync(installIdentity, null);
        }
        
        public void GetJobCodeSchedulesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetJobCodeSchedulesOperationCompleted == null)) {
                this.GetJobCodeSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobCodeSchedulesOperationCompleted);
            }
            this.InvokeAsync("GetJobCodeSchedules", new object[] {
                        installIdentity}, this.GetJobCodeSchedulesOperationCompleted, userState);
        }
        
        private void OnGetJobCodeSchedulesOperationCompleted(object arg) {
            if ((this.GetJobCodeSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobCodeSchedulesCompleted(this, new GetJobCodeSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertJobCodeSchedule", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertJobCodeSchedule(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCodeSchedule) {
            object[] results = this.Invoke("InsertJobCodeSchedule", new object[] {
                        installIdentity,
                        compressedJobCodeSchedule});
            return ((int)(results[0]));
        }
        
        public void InsertJobCodeScheduleAsync(System.Guid installIdentity, byte[] compressedJobCodeSchedule) {
            this.InsertJobCodeScheduleAsync(installIdentity, compressedJobCodeSchedule, null);
        }
        
        public void InsertJobCodeScheduleAsync(System.Guid installIdentity, byte[] compressedJobCodeSchedule, object userState) {
            if ((this.InsertJobCodeScheduleOperationCompleted == null)) {
                this.InsertJobCodeScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertJobCodeScheduleOperationCompleted);
            }
            this.InvokeAsync("InsertJobCodeSchedule", new object[] {
                        installIdentity,
                        compressedJobCodeSchedule}, this.InsertJobCodeScheduleOperationCompleted, userState);
        }
        
        private void OnInsertJobCodeScheduleOperationCompleted(object arg) {
            if ((this.InsertJobCodeScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertJobCodeScheduleCompleted(this, new InsertJobCodeScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateJobCodeSchedule", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateJobCodeSchedule(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedJobCodeSchedule) {
            object[] results = this.Invoke("UpdateJobCodeSchedule", new object[] {
                        installIdentity,
                        compressedJobCodeSchedule});
            return ((bool)(results[0]));
        }
        
        public void UpdateJobCodeScheduleAsync(System.Guid installIdentity, byte[] compressedJobCodeSchedule) {
            this.UpdateJobCodeScheduleAsync(installIdentity, compressedJobCodeSchedule, null);
        }
        
        public void UpdateJobCodeScheduleAsync(System.Guid installIdentity, byte[] compressedJobCodeSchedule, object userState) {
            if ((this.UpdateJobCodeScheduleOperationCompleted == null)) {
                this.UpdateJobCodeScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJobCodeScheduleOperationCompleted);
            }
            this.InvokeAsync("UpdateJobCodeSchedule", new object[] {
                        installIdentity,
                        compressedJobCodeSchedule}, this.UpdateJobCodeScheduleOperationCompleted, userState);
        }
        
        private void OnUpdateJobCodeScheduleOperationCompleted(object arg) {
            if ((this.UpdateJobCodeScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateJobCodeScheduleCompleted(this, new UpdateJobCodeScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteJobCodeSchedule", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteJobCodeSchedule(System.Guid installIdentity, int jobCodeScheduleId) {
            object[] results = this.Invoke("DeleteJobCodeSchedule", new object[] {
                        installIdentity,
                        jobCodeScheduleId});
            return ((bool)(results[0]));
        }
        
        public void DeleteJobCodeScheduleAsync(System.Guid installIdentity, int jobCodeScheduleId) {
            this.DeleteJobCodeScheduleAsync(installIdentity, jobCodeScheduleId, null);
        }
        
        public void DeleteJobCodeScheduleAsync(System.Guid installIdentity, int jobCodeScheduleId, object userState) {
            if ((this.DeleteJobCodeScheduleOperationCompleted == null)) {
                this.DeleteJobCodeScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteJobCodeScheduleOperationCompleted);
            }
            this.InvokeAsync("DeleteJobCodeSchedule", new object[] {
                        installIdentity,
                        jobCodeScheduleId}, this.DeleteJobCodeScheduleOperationCompleted, userState);
        }
        
        private void OnDeleteJobCodeScheduleOperationCompleted(object arg) {
            if ((this.DeleteJobCodeScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteJobCodeScheduleCompleted(this, new DeleteJobCodeScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetJobCodeDistributions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetJobCodeDistributions(System.Guid installIdentity) {
            object[] results = this.Invoke("GetJobCodeDistributions", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetJobCodeDistributionsAsync(System.Guid installIdentity) {
            this.GetJobCodeDistributionsAsync(installIdentity, null);
        }
        
        public void GetJobCodeDistributionsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetJobCodeDistributionsOperationCompleted == null)) {
                this.GetJobCodeDistributionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobCodeDistributionsOperationCompleted);
            }
            this.InvokeAsync("GetJobCodeDistributions", new object[] {
                        installIdentity}, this.GetJobCodeDistributionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The parameter here is "installationIdentity", so the element sent is named that way
        /// rather than "installIdentity". It must stay as spelled to match this operation's
        /// contract.
        /// </summary>
        public void GetReportLogoAsync(System.Guid installationIdentity) {
            this.GetReportLogoAsync(installationIdentity, null);
        }
        
        public void GetReportLogoAsync(System.Guid installationIdentity, object userState) {
            if ((this.GetReportLogoOperationCompleted == null)) {
                this.GetReportLogoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportLogoOperationCompleted);
            }
            // The element name for the identity comes from the parameter name of the attributed
            // GetReportLogo method, not from the local name in this overload.
            this.InvokeAsync("GetReportLogo", new object[] {
                        installationIdentity}, this.GetReportLogoOperationCompleted, userState);
        }
        
        private void OnGetReportLogoOperationCompleted(object arg) {
            if ((this.GetReportLogoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportLogoCompleted(this, new GetReportLogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLoyaltyPointDetailsOnTransaction", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLoyaltyPointDetailsOnTransaction(System.Guid installIdentity, int customerId, int confirmationNumber, int storeId, int transactionNumber) {
            // Five values in declaration order: installIdentity, customerId, confirmationNumber,
            // storeId, transactionNumber.
            object[] results = this.Invoke("GetLoyaltyPointDetailsOnTransaction", new object[] {
                        installIdentity,
                        customerId,
                        confirmationNumber,
                        storeId,
                        transactionNumber});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetLoyaltyPointDetailsOnTransactionAsync(System.Guid installIdentity, int customerId, int confirmationNumber, int storeId, int transactionNumber) {
            this.GetLoyaltyPointDetailsOnTransactionAsync(installIdentity, customerId, confirmationNumber, storeId, transactionNumber, null);
        }
        
        public void GetLoyaltyPointDetailsOnTransactionAsync(System.Guid installIdentity, int customerId, int confirmationNumber, int storeId, int transactionNumber, object userState) {
            if ((this.GetLoyaltyPointDetailsOnTransactionOperationCompleted == null)) {
                this.GetLoyaltyPointDetailsOnTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyPointDetailsOnTransactionOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyPointDetailsOnTransaction", new object[] {
                        installIdentity,
                        customerId,
                        confirmationNumber,
                        storeId,
                        transactionNumber}, this.GetLoyaltyPointDetailsOnTransactionOperationCompleted, userState);
        }
        
        private void OnGetLoyaltyPointDetailsOnTransactionOperationCompleted(object arg) {
            if ((this.GetLoyaltyPointDetailsOnTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyPointDetailsOnTransactionCompleted(this, new GetLoyaltyPointDetailsOnTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreTenderEntryByConfirmationNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStoreTenderEntryByConfirmationNumber(System.Guid installIdentity, int confirmationNumber) {
            object[] results = this.Invoke("GetStoreTenderEntryByConfirmationNumber", new object[] {
                        installIdentity,
                        confirmationNumber});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetStoreTenderEntryByConfirmationNumberAsync(System.Guid installIdentity, int confirmationNumber) {
            this.GetStoreTenderEntryByConfirmationNumberAsync(installIdentity, confirmationNumber, null);
        }
        
        public void GetStoreTenderEntryByConfirmationNumberAsync(System.Guid installIdentity, int confirmationNumber, object userState) {
            if ((this.GetStoreTenderEntryByConfirmationNumberOperationCompleted == null)) {
                this.GetStoreTenderEntryByConfirmationNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTenderEntryByConfirmationNumberOperationCompleted);
            }
            this.InvokeAsync("GetStoreTenderEntryByConfirmationNumber", new object[] {
                        installIdentity,
                        confirmationNumber}, this.GetStoreTenderEntryByConfirmationNumberOperationCompleted, userState);
        }
        
        private void OnGetStoreTenderEntryByConfirmationNumberOperationCompleted(object arg) {
            if ((this.GetStoreTenderEntryByConfirmationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreTenderEntryByConfirmationNumberCompleted(this, new GetStoreTenderEntryByConfirmationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveTellerPaymentInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTellerPaymentInfo(System.Guid installIdentity, TellerPaymentInfo tellerPaymentInfo) {
            // The TellerPaymentInfo object is serialized by the XML serializer as a nested
            // element. Its public read/write members form the wire shape, so changing that type
            // changes the message.
            object[] results = this.Invoke("SaveTellerPaymentInfo", new object[] {
                        installIdentity,
                        tellerPaymentInfo});
            return ((bool)(results[0]));
        }
        
        public void SaveTellerPaymentInfoAsync(System.Guid installIdentity, TellerPaymentInfo tellerPaymentInfo) {
            this.SaveTellerPaymentInfoAsync(installIdentity, tellerPaymentInfo, null);
        }
        
        public void SaveTellerPaymentInfoAsync(System.Guid installIdentity, TellerPaymentInfo tellerPaymentInfo, object userState) {
            if ((this.SaveTellerPaymentInfoOperationCompleted == null)) {
                this.SaveTellerPaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTellerPaymentInfoOperationCompleted);
            }
            this.InvokeAsync("SaveTellerPaymentInfo", new object[] {
                        installIdentity,
                        tellerPaymentInfo}, this.SaveTellerPaymentInfoOperationCompleted, userState);
        }
        
        private void OnSaveTellerPaymentInfoOperationCompleted(object arg) {
            if ((this.SaveTellerPaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTellerPaymentInfoCompleted(this, new SaveTellerPaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchFacilityDiscounts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchFacilityDiscounts(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] paramBytes) {
            object[] results = this.Invoke("SearchFacilityDiscounts", new object[] {
                        installIdentity,
                        paramBytes});
            return ((ServerResponse)(results[0]));
        }
        
        public void SearchFacilityDiscountsAsync(System.Guid installIdentity, byte[] paramBytes) {
            this.SearchFacilityDiscountsAsync(installIdentity, paramBytes, null);
        }
        
        public void SearchFacilityDiscountsAsync(System.Guid installIdentity, byte[] paramBytes, object userState) {
            if ((this.SearchFacilityDiscountsOperationCompleted == null)) {
                this.SearchFacilityDiscountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchFacilityDiscountsOperationCompleted);
            }
            this.InvokeAsync("SearchFacilityDiscounts", new object[] {
                        installIdentity,
                        paramBytes}, this.SearchFacilityDiscountsOperationCompleted, userState);
        }
        
        private void OnSearchFacilityDiscountsOperationCompleted(object arg) {
            if ((this.SearchFacilityDiscountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchFacilityDiscountsCompleted(this, new SearchFacilityDiscountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityDiscount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityDiscount(System.Guid installIdentity, int discountId) {
            object[] results = this.Invoke("GetFacilityDiscount", new object[] {
                        installIdentity,
                        discountId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFacilityDiscountAsync(System.Guid installIdentity, int discountId) {
            this.GetFacilityDiscountAsync(installIdentity, discountId, null);
        }
        
        public void GetFacilityDiscountAsync(System.Guid installIdentity, int discountId, object userState) {
            if ((this.GetFacilityDiscountOperationCompleted == null)) {
                this.GetFacilityDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityDiscountOperationCompleted);
            }
            this.InvokeAsync("GetFacilityDiscount", new object[] {
                        installIdentity,
                        discountId}, this.GetFacilityDiscountOperationCompleted, userState);
        }
        
        private void OnGetFacilityDiscountOperationCompleted(object arg) {
            if ((this.GetFacilityDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityDiscountCompleted(this, new GetFacilityDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFacilityDiscount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveFacilityDiscount(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSetup) {
            object[] results = this.Invoke("SaveFacilityDiscount", new object[] {
                        installIdentity,
                        compressedSetup});
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveFacilityDiscountAsync(System.Guid installIdentity, byte[] compressedSetup) {
            this.SaveFacilityDiscountAsync(installIdentity, compressedSetup, null);
        }
        
        public void SaveFacilityDiscountAsync(System.Guid installIdentity, byte[] compressedSetup, object userState) {
            if ((this.SaveFacilityDiscountOperationCompleted == null)) {
                this.SaveFacilityDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFacilityDiscountOperationCompleted);
            }
            this.InvokeAsync("SaveFacilityDiscount", new object[] {
                        installIdentity,
                        compressedSetup}, this.SaveFacilityDiscountOperationCompleted, userState);
        }
        
        private void OnSaveFacilityDiscountOperationCompleted(object arg) {
            if ((this.SaveFacilityDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFacilityDiscountCompleted(this, new SaveFacilityDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsFacilityPromoCodeValid", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse IsFacilityPromoCodeValid([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservation, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedShoppingCart) {
            // No installIdentity is sent. Context, reservation and cart each travel as a separate
            // base64 element, in this order.
            object[] results = this.Invoke("IsFacilityPromoCodeValid", new object[] {
                        compressedContext,
                        compressedReservation,
                        compressedShoppingCart});
            return ((ServerResponse)(results[0]));
        }
        
        public void IsFacilityPromoCodeValidAsync(byte[] compressedContext, byte[] compressedReservation, byte[] compressedShoppingCart) {
            this.IsFacilityPromoCodeValidAsync(compressedContext, compressedReservation, compressedShoppingCart, null);
        }
        
        public void IsFacilityPromoCodeValidAsync(byte[] compressedContext, byte[] compressedReservation, byte[] compressedShoppingCart, object userState) {
            if ((this.IsFacilityPromoCodeValidOperationCompleted == null)) {
                this.IsFacilityPromoCodeValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsFacilityPromoCodeValidOperationCompleted);
            }
            this.InvokeAsync("IsFacilityPromoCodeValid", new object[] {
                        compressedContext,
                        compressedReservation,
                        compressedShoppingCart}, this.IsFacilityPromoCodeValidOperationCompleted, userState);
        }
        
        private void OnIsFacilityPromoCodeValidOperationCompleted(object arg) {
            if ((this.IsFacilityPromoCodeValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsFacilityPromoCodeValidCompleted(this, new IsFacilityPromoCodeValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLocationsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLocationsForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetLocationsForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetLocationsForSetupAsync(System.Guid installIdentity) {
            this.GetLocationsForSetupAsync(installIdentity, null);
        }
        
        public void GetLocationsForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetLocationsForSetupOperationCompleted == null)) {
                this.GetLocationsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationsForSetupOperationCompleted);
            }
            this.InvokeAsync("GetLocationsForSetup", new object[] {
                        installIdentity}, this.GetLocationsForSetupOperationCompleted, userState);
        }
        
        private void OnGetLocationsForSetupOperationCompleted(object arg) {
            if ((this.GetLocationsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationsForSetupCompleted(this, new GetLocationsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegionList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRegionList(System.Guid installIdentity) {
            object[] results = this.Invoke("GetRegionList", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetRegionListAsync(System.Guid installIdentity) {
            this.GetRegionListAsync(installIdentity, null);
        }
        
        public void GetRegionListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRegionListOperationCompleted == null)) {
                this.GetRegionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionListOperationCompleted);
            }
            this.InvokeAsync("GetRegionList", new object[] {
                        installIdentity}, this.GetRegionListOperationCompleted, userState);
        }
        
        private void OnGetRegionListOperationCompleted(object arg) {
            if ((this.GetRegionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionListCompleted(this, new GetRegionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegionList_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRegionList_FR(System.Guid installIdentity) {
            // The _FR suffix is part of both the operation name and the SOAPAction, so it must
            // appear identically in both places.
            object[] results = this.Invoke("GetRegionList_FR", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetRegionList_FRAsync(System.Guid installIdentity) {
            this.GetRegionList_FRAsync(installIdentity, null);
        }
        
        public void GetRegionList_FRAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRegionList_FROperationCompleted == null)) {
                this.GetRegionList_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionList_FROperationCompleted);
            }
            this.InvokeAsync("GetRegionList_FR", new object[] {
                        installIdentity}, this.GetRegionList_FROperationCompleted, userState);
        }
        
        private void OnGetRegionList_FROperationCompleted(object arg) {
            if ((this.GetRegionList_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionList_FRCompleted(this, new GetRegionList_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRegions(System.Guid installIdentity) {
            object[] results = this.Invoke("GetRegions", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetRegionsAsync(System.Guid installIdentity) {
            this.GetRegionsAsync(installIdentity, null);
        }
        
        public void GetRegionsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRegionsOperationCompleted == null)) {
                this.GetRegionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionsOperationCompleted);
            }
            this.InvokeAsync("GetRegions", new object[] {
                        installIdentity}, this.GetRegionsOperationCompleted, userState);
        }
        
        private void OnGetRegionsOperationCompleted(object arg) {
            if ((this.GetRegionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionsCompleted(this, new GetRegionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegions_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRegions_FR(System.Guid installIdentity) {
            object[] results = this.Invoke("GetRegions_FR", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetRegions_FRAsync(System.Guid installIdentity) {
            this.GetRegions_FRAsync(installIdentity, null);
        }
        
        public void GetRegions_FRAsync(System.Guid installIdentity, object userState) {
            if ((this.GetRegions_FROperationCompleted == null)) {
                this.GetRegions_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegions_FROperationCompleted);
            }
            this.InvokeAsync("GetRegions_FR", new object[] {
                        installIdentity}, this.GetRegions_FROperationCompleted, userState);
        }
        
        private void OnGetRegions_FROperationCompleted(object arg) {
            if ((this.GetRegions_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegions_FRCompleted(this, new GetRegions_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertRegionSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertRegionSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRegion) {
            // The region is sent compressed, and slot 0 is unboxed as int.
            object[] results = this.Invoke("InsertRegionSetup", new object[] {
                        installIdentity,
                        compressedRegion});
            return ((int)(results[0]));
        }
        
        public void InsertRegionSetupAsync(System.Guid installIdentity, byte[] compressedRegion) {
            this.InsertRegionSetupAsync(installIdentity, compressedRegion, null);
        }
        
        public void InsertRegionSetupAsync(System.Guid installIdentity, byte[] compressedRegion, object userState) {
            if ((this.InsertRegionSetupOperationCompleted == null)) {
                this.InsertRegionSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertRegionSetupOperationCompleted);
            }
            this.InvokeAsync("InsertRegionSetup", new object[] {
                        installIdentity,
                        compressedRegion}, this.InsertRegionSetupOperationCompleted, userState);
        }
        
        private void OnInsertRegionSetupOperationCompleted(object arg) {
            if ((this.InsertRegionSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertRegionSetupCompleted(this, new InsertRegionSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteRegionSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRegionSetup(System.Guid installIdentity, int regionId) {
            object[] results = this.Invoke("DeleteRegionSetup", new object[] {
                        installIdentity,
                        regionId});
            return ((bool)(results[0]));
        }
        
        public void DeleteRegionSetupAsync(System.Guid installIdentity, int regionId) {
            this.DeleteRegionSetupAsync(installIdentity, regionId, null);
        }
        
        public void DeleteRegionSetupAsync(System.Guid installIdentity, int regionId, object userState) {
            if ((this.DeleteRegionSetupOperationCompleted == null)) {
                this.DeleteRegionSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRegionSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteRegionSetup", new object[] {
                        installIdentity,
                        regionId}, this.DeleteRegionSetupOperationCompleted, userState);
        }
        
        private void OnDeleteRegionSetupOperationCompleted(object arg) {
            if ((this.DeleteRegionSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRegionSetupCompleted(this, new DeleteRegionSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateRegionSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateRegionSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRegion) {
            object[] results = this.Invoke("UpdateRegionSetup", new object[] {
                        installIdentity,
                        compressedRegion});
            return ((bool)(results[0]));
        }
        
        public void UpdateRegionSetupAsync(System.Guid installIdentity, byte[] compressedRegion) {
            this.UpdateRegionSetupAsync(installIdentity, compressedRegion, null);
        }
        
        public void UpdateRegionSetupAsync(System.Guid installIdentity, byte[] compressedRegion, object userState) {
            if ((this.UpdateRegionSetupOperationCompleted == null)) {
                this.UpdateRegionSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRegionSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateRegionSetup", new object[] {
                        installIdentity,
                        compressedRegion}, this.UpdateRegionSetupOperationCompleted, userState);
        }
        
        private void OnUpdateRegionSetupOperationCompleted(object arg) {
            if ((this.UpdateRegionSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRegionSetupCompleted(this, new UpdateRegionSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdPlaces(System.Guid installIdentity, int regionId) {
            object[] results = this.Invoke("GetFdPlaces", new object[] {
                        installIdentity,
                        regionId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFdPlacesAsync(System.Guid installIdentity, int regionId) {
            this.GetFdPlacesAsync(installIdentity, regionId, null);
        }
        
        public void GetFdPlacesAsync(System.Guid installIdentity, int regionId, object userState) {
            if ((this.GetFdPlacesOperationCompleted == null)) {
                this.GetFdPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdPlacesOperationCompleted);
            }
            this.InvokeAsync("GetFdPlaces", new object[] {
                        installIdentity,
                        regionId}, this.GetFdPlacesOperationCompleted, userState);
        }
        
        private void OnGetFdPlacesOperationCompleted(object arg) {
            if ((this.GetFdPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdPlacesCompleted(this, new GetFdPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBoatTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetBoatTypes(System.Guid installIdentity) {
            object[] results = this.Invoke("GetBoatTypes", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetBoatTypesAsync(System.Guid installIdentity) {
            this.GetBoatTypesAsync(installIdentity, null);
        }
        
        public void GetBoatTypesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetBoatTypesOperationCompleted == null)) {
                this.GetBoatTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBoatTypesOperationCompleted);
            }
            this.InvokeAsync("GetBoatTypes", new object[] {
                        installIdentity}, this.GetBoatTypesOperationCompleted, userState);
        }
        
        private void OnGetBoatTypesOperationCompleted(object arg) {
            if ((this.GetBoatTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBoatTypesCompleted(this, new GetBoatTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetHouseholdTreeOperationCompleted(object arg) {
            if ((this.GetHouseholdTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHouseholdTreeCompleted(this, new GetHouseholdTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMenuCodeList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMenuCodeList(System.Guid installIdentity, int storeid, int securitylevel) {
            // "storeid" here is lower case, and the element name is case-sensitive in XML, so it
            // differs from "storeId" used elsewhere.
            object[] results = this.Invoke("GetMenuCodeList", new object[] {
                        installIdentity,
                        storeid,
                        securitylevel});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMenuCodeListAsync(System.Guid installIdentity, int storeid, int securitylevel) {
            this.GetMenuCodeListAsync(installIdentity, storeid, securitylevel, null);
        }
        
        public void GetMenuCodeListAsync(System.Guid installIdentity, int storeid, int securitylevel, object userState) {
            if ((this.GetMenuCodeListOperationCompleted == null)) {
                this.GetMenuCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuCodeListOperationCompleted);
            }
            this.InvokeAsync("GetMenuCodeList", new object[] {
                        installIdentity,
                        storeid,
                        securitylevel}, this.GetMenuCodeListOperationCompleted, userState);
        }
        
        private void OnGetMenuCodeListOperationCompleted(object arg) {
            if ((this.GetMenuCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMenuCodeListCompleted(this, new GetMenuCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMenuCodeList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllMenuCodeList(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllMenuCodeList", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllMenuCodeListAsync(System.Guid installIdentity) {
            this.GetAllMenuCodeListAsync(installIdentity, null);
        }
        
        public void GetAllMenuCodeListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllMenuCodeListOperationCompleted == null)) {
                this.GetAllMenuCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMenuCodeListOperationCompleted);
            }
            this.InvokeAsync("GetAllMenuCodeList", new object[] {
                        installIdentity}, this.GetAllMenuCodeListOperationCompleted, userState);
        }
        
        private void OnGetAllMenuCodeListOperationCompleted(object arg) {
            if ((this.GetAllMenuCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMenuCodeListCompleted(this, new GetAllMenuCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMenuShoppingCartManagementList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMenuShoppingCartManagementList(System.Guid installIdentity, int storeid, int registerId) {
            // Here the second int is storeid in lower case and the third is registerId.
            object[] results = this.Invoke("GetMenuShoppingCartManagementList", new object[] {
                        installIdentity,
                        storeid,
                        registerId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMenuShoppingCartManagementListAsync(System.Guid installIdentity, int storeid, int registerId) {
            this.GetMenuShoppingCartManagementListAsync(installIdentity, storeid, registerId, null);
        }
        
        public void GetMenuShoppingCartManagementListAsync(System.Guid installIdentity, int storeid, int registerId, object userState) {
            if ((this.GetMenuShoppingCartManagementListOperationCompleted == null)) {
                this.GetMenuShoppingCartManagementListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuShoppingCartManagementListOperationCompleted);
            }
            this.InvokeAsync("GetMenuShoppingCartManagementList", new object[] {
                        installIdentity,
                        storeid,
                        registerId}, this.GetMenuShoppingCartManagementListOperationCompleted, userState);
        }
        
        private void OnGetMenuShoppingCartManagementListOperationCompleted(object arg) {
            if ((this.GetMenuShoppingCartManagementListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMenuShoppingCartManagementListCompleted(this, new GetMenuShoppingCartManagementListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMenuShoppingCartManagementList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllMenuShoppingCartManagementList(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllMenuShoppingCartManagementList", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllMenuShoppingCartManagementListAsync(System.Guid installIdentity) {
            this.GetAllMenuShoppingCartManagementListAsync(installIdentity, null);
        }
        
        public void GetAllMenuShoppingCartManagementListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllMenuShoppingCartManagementListOperationCompleted == null)) {
                this.GetAllMenuShoppingCartManagementListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMenuShoppingCartManagementListOperationCompleted);
            }
            this.InvokeAsync("GetAllMenuShoppingCartManagementList", new object[] {
                        installIdentity}, this.GetAllMenuShoppingCartManagementListOperationCompleted, userState);
        }
        
        private void OnGetAllMenuShoppingCartManagementListOperationCompleted(object arg) {
            if ((this.GetAllMenuShoppingCartManagementListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMenuShoppingCartManagementListCompleted(this, new GetAllMenuShoppingCartManagementListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWebReportsMenuCodeList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWebReportsMenuCodeList(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllWebReportsMenuCodeList", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllWebReportsMenuCodeListAsync(System.Guid installIdentity) {
            this.GetAllWebReportsMenuCodeListAsync(installIdentity, null);
        }
        
        public void GetAllWebReportsMenuCodeListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllWebReportsMenuCodeListOperationCompleted == null)) {
                this.GetAllWebReportsMenuCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWebReportsMenuCodeListOperationCompleted);
            }
            this.InvokeAsync("GetAllWebReportsMenuCodeList", new object[] {
                        installIdentity}, this.GetAllWebReportsMenuCodeListOperationCompleted, userState);
        }
        
        private void OnGetAllWebReportsMenuCodeListOperationCompleted(object arg) {
            if ((this.GetAllWebReportsMenuCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWebReportsMenuCodeListCompleted(this, new GetAllWebReportsMenuCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStateSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStateSettings(System.Guid installIdentity) {
            object[] results = this.Invoke("GetStateSettings", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetStateSettingsAsync(System.Guid installIdentity) {
            this.GetStateSettingsAsync(installIdentity, null);
        }
        
        public void GetStateSettingsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetStateSettingsOperationCompleted == null)) {
                this.GetStateSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStateSettingsOperationCompleted);
            }
            this.InvokeAsync("GetStateSettings", new object[] {
                        installIdentity}, this.GetStateSettingsOperationCompleted, userState);
        }
        
        private void OnGetStateSettingsOperationCompleted(object arg) {
            if ((this.GetStateSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStateSettingsCompleted(this, new GetStateSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWeekDefinitionsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWeekDefinitionsForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetWeekDefinitionsForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetWeekDefinitionsForSetupAsync(System.Guid installIdentity) {
            this.GetWeekDefinitionsForSetupAsync(installIdentity, null);
        }
        
        public void GetWeekDefinitionsForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetWeekDefinitionsForSetupOperationCompleted == null)) {
                this.GetWeekDefinitionsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWeekDefinitionsForSetupOperationCompleted);
            }
            this.InvokeAsync("GetWeekDefinitionsForSetup", new object[] {
                        installIdentity}, this.GetWeekDefinitionsForSetupOperationCompleted, userState);
        }
        
        private void OnGetWeekDefinitionsForSetupOperationCompleted(object arg) {
            if ((this.GetWeekDefinitionsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWeekDefinitionsForSetupCompleted(this, new GetWeekDefinitionsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWeekDefinitionSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWeekDefinitionSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data, ref string error) {
            // A ref parameter is both sent and returned. The caller's current error string goes
            // out as the third element and is replaced by the service's value.
            object[] results = this.Invoke("SaveWeekDefinitionSetup", new object[] {
                        installIdentity,
                        data,
                        error});
            // The ref value comes back in slot 1, after the return value, and overwrites the
            // caller's variable.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// In the Async form, error is input only. The updated string reaches callers only through
        /// the completion args, not through this argument.
        /// </summary>
        public void SaveWeekDefinitionSetupAsync(System.Guid installIdentity, byte[] data, string error) {
            this.SaveWeekDefinitionSetupAsync(installIdentity, data, error, null);
        }
        
        public void SaveWeekDefinitionSetupAsync(System.Guid installIdentity, byte[] data, string error, object userState) {
            if ((this.SaveWeekDefinitionSetupOperationCompleted == null)) {
                this.SaveWeekDefinitionSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWeekDefinitionSetupOperationCompleted);
            }
            this.InvokeAsync("SaveWeekDefinitionSetup", new object[] {
                        installIdentity,
                        data,
                        error}, this.SaveWeekDefinitionSetupOperationCompleted, userState);
        }
        
        private void OnSaveWeekDefinitionSetupOperationCompleted(object arg) {
            if ((this.SaveWeekDefinitionSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWeekDefinitionSetupCompleted(this, new SaveWeekDefinitionSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetBackGroudProcessTaskSetOnLocalMode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetBackGroudProcessTaskSetOnLocalMode(System.Guid installIdentity, int storeId, int registerId) {
            // Both storeId and registerId are sent. The bool comes from slot 0.
            object[] results = this.Invoke("GetBackGroudProcessTaskSetOnLocalMode", new object[] {
                        installIdentity,
                        storeId,
                        registerId});
            return ((bool)(results[0]));
        }
        
        public void GetBackGroudProcessTaskSetOnLocalModeAsync(System.Guid installIdentity, int storeId, int registerId) {
            this.GetBackGroudProcessTaskSetOnLocalModeAsync(installIdentity, storeId, registerId, null);
        }
        
        public void GetBackGroudProcessTaskSetOnLocalModeAsync(System.Guid installIdentity, int storeId, int registerId, object userState) {
            if ((this.GetBackGroudProcessTaskSetOnLocalModeOperationCompleted == null)) {
                this.GetBackGroudProcessTaskSetOnLocalModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBackGroudProcessTaskSetOnLocalModeOperationCompleted);
            }
            this.InvokeAsync("GetBackGroudProcessTaskSetOnLocalMode", new object[] {
                        installIdentity,
                        storeId,
                        registerId}, this.GetBackGroudProcessTaskSetOnLocalModeOperationCompleted, userState);
        }
        
        private void OnGetBackGroudProcessTaskSetOnLocalModeOperationCompleted(object arg) {
            if ((this.GetBackGroudProcessTaskSetOnLocalModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBackGroudProcessTaskSetOnLocalModeCompleted(this, new GetBackGroudProcessTaskSetOnLocalModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveGiftCardDiscount", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveGiftCardDiscount(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedGiftcardDiscount) {
            object[] results = this.Invoke("SaveGiftCardDiscount", new object[] {
                        installIdentity,
                        compressedGiftcardDiscount});
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveGiftCardDiscountAsync(System.Guid installIdentity, byte[] compressedGiftcardDiscount) {
            this.SaveGiftCardDiscountAsync(installIdentity, compressedGiftcardDiscount, null);
        }
        
        public void SaveGiftCardDiscountAsync(System.Guid installIdentity, byte[] compressedGiftcardDiscount, object userState) {
            if ((this.SaveGiftCardDiscountOperationCompleted == null)) {
                this.SaveGiftCardDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGiftCardDiscountOperationCompleted);
            }
            this.InvokeAsync("SaveGiftCardDiscount", new object[] {
                        installIdentity,
                        compressedGiftcardDiscount}, this.SaveGiftCardDiscountOperationCompleted, userState);
        }
        
        private void OnSaveGiftCardDiscountOperationCompleted(object arg) {
            if ((this.SaveGiftCardDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveGiftCardDiscountCompleted(this, new SaveGiftCardDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchGiftCardDiscounts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchGiftCardDiscounts(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            object[] results = this.Invoke("SearchGiftCardDiscounts", new object[] {
                        installIdentity,
                        compressedSearchParameters});
            return ((ServerResponse)(results[0]));
        }
        
        public void SearchGiftCardDiscountsAsync(System.Guid installIdentity, byte[] compressedSearchParameters) {
            this.SearchGiftCardDiscountsAsync(installIdentity, compressedSearchParameters, null);
        }
        
        public void SearchGiftCardDiscountsAsync(System.Guid installIdentity, byte[] compressedSearchParameters, object userState) {
            if ((this.SearchGiftCardDiscountsOperationCompleted == null)) {
                this.SearchGiftCardDiscountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchGiftCardDiscountsOperationCompleted);
            }
            this.InvokeAsync("SearchGiftCardDiscounts", new object[] {
                        installIdentity,
                        compressedSearchParameters}, this.SearchGiftCardDiscountsOperationCompleted, userState);
        }
        
        private void OnSearchGiftCardDiscountsOperationCompleted(object arg) {
            if ((this.SearchGiftCardDiscountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchGiftCardDiscountsCompleted(this, new SearchGiftCardDiscountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGiftCardDiscountById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetGiftCardDiscountById(System.Guid installIdentity, int giftCardId) {
            object[] results = this.Invoke("GetGiftCardDiscountById", new object[] {
                        installIdentity,
                        giftCardId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetGiftCardDiscountByIdAsync(System.Guid installIdentity, int giftCardId) {
            this.GetGiftCardDiscountByIdAsync(installIdentity, giftCardId, null);
        }
        
        public void GetGiftCardDiscountByIdAsync(System.Guid installIdentity, int giftCardId, object userState) {
            if ((this.GetGiftCardDiscountByIdOperationCompleted == null)) {
                this.GetGiftCardDiscountByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardDiscountByIdOperationCompleted);
            }
            this.InvokeAsync("GetGiftCardDiscountById", new object[] {
                        installIdentity,
                        giftCardId}, this.GetGiftCardDiscountByIdOperationCompleted, userState);
        }
        
        private void OnGetGiftCardDiscountByIdOperationCompleted(object arg) {
            if ((this.GetGiftCardDiscountByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardDiscountByIdCompleted(this, new GetGiftCardDiscountByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWebsiteSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWebsiteSettings([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // Only the compressed context is sent; there is no installIdentity element for this
            // operation.
            object[] results = this.Invoke("GetWebsiteSettings", new object[] {
                        compressedContext});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetWebsiteSettingsAsync(byte[] compressedContext) {
            this.GetWebsiteSettingsAsync(compressedContext, null);
        }
        
        public void GetWebsiteSettingsAsync(byte[] compressedContext, object userState) {
            if ((this.GetWebsiteSettingsOperationCompleted == null)) {
                this.GetWebsiteSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebsiteSettingsOperationCompleted);
            }
            this.InvokeAsync("GetWebsiteSettings", new object[] {
                        compressedContext}, this.GetWebsiteSettingsOperationCompleted, userState);
        }
        
        private void OnGetWebsiteSettingsOperationCompleted(object arg) {
            if ((this.GetWebsiteSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebsiteSettingsCompleted(this, new GetWebsiteSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTenders", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTenders(System.Guid installIdentity) {
            object[] results = this.Invoke("GetTenders", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetTendersAsync(System.Guid installIdentity) {
            this.GetTendersAsync(installIdentity, null);
        }
        
        public void GetTendersAsync(System.Guid installIdentity, object userState) {
            if ((this.GetTendersOperationCompleted == null)) {
                this.GetTendersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTendersOperationCompleted);
            }
            this.InvokeAsync("GetTenders", new object[] {
                        installIdentity}, this.GetTendersOperationCompleted, userState);
        }
        
        private void OnGetTendersOperationCompleted(object arg) {
            if ((this.GetTendersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTendersCompleted(this, new GetTendersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitExtraRelations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitExtraRelations(System.Guid installIdentity) {
            object[] results = this.Invoke("GetUnitExtraRelations", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetUnitExtraRelationsAsync(System.Guid installIdentity) {
            this.GetUnitExtraRelationsAsync(installIdentity, null);
        }
        
        public void GetUnitExtraRelationsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetUnitExtraRelationsOperationCompleted == null)) {
                this.GetUnitExtraRelationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitExtraRelationsOperationCompleted);
            }
            this.InvokeAsync("GetUnitExtraRelations", new object[] {
                        installIdentity}, this.GetUnitExtraRelationsOperationCompleted, userState);
        }
        
        private void OnGetUnitExtraRelationsOperationCompleted(object arg) {
            if ((this.GetUnitExtraRelationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitExtraRelationsCompleted(this, new GetUnitExtraRelationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "CustomerId" starts with a capital letter, so the element sent is "CustomerId". XML
        /// names are case-sensitive, and it differs from "customerId" elsewhere.
        /// </summary>
        public void GetCustomerReservationOccupantDetailsAsync(System.Guid installIdentity, int CustomerId, object userState) {
            if ((this.GetCustomerReservationOccupantDetailsOperationCompleted == null)) {
                this.GetCustomerReservationOccupantDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationOccupantDetailsOperationCompleted);
            }
            // This overload already takes userState, and it follows the same lazy delegate setup
            // as the others.
            this.InvokeAsync("GetCustomerReservationOccupantDetails", new object[] {
                        installIdentity,
                        CustomerId}, this.GetCustomerReservationOccupantDetailsOperationCompleted, userState);
        }
        
        private void OnGetCustomerReservationOccupantDetailsOperationCompleted(object arg) {
            if ((this.GetCustomerReservationOccupantDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerReservationOccupantDetailsCompleted(this, new GetCustomerReservationOccupantDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMessages", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllMessages(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllMessages", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllMessagesAsync(System.Guid installIdentity) {
            this.GetAllMessagesAsync(installIdentity, null);
        }
        
        public void GetAllMessagesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllMessagesOperationCompleted == null)) {
                this.GetAllMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesOperationCompleted);
            }
            this.InvokeAsync("GetAllMessages", new object[] {
                        installIdentity}, this.GetAllMessagesOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesOperationCompleted(object arg) {
            if ((this.GetAllMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesCompleted(this, new GetAllMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMessagesForRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllMessagesForRanger(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllMessagesForRanger", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllMessagesForRangerAsync(System.Guid installIdentity) {
            this.GetAllMessagesForRangerAsync(installIdentity, null);
        }
        
        public void GetAllMessagesForRangerAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllMessagesForRangerOperationCompleted == null)) {
                this.GetAllMessagesForRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesForRangerOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesForRanger", new object[] {
                        installIdentity}, this.GetAllMessagesForRangerOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesForRangerOperationCompleted(object arg) {
            if ((this.GetAllMessagesForRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesForRangerCompleted(this, new GetAllMessagesForRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWebMenuDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWebMenuDetails(System.Guid installIdentity, int webMenuStatus) {
            object[] results = this.Invoke("GetAllWebMenuDetails", new object[] {
                        installIdentity,
                        webMenuStatus});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllWebMenuDetailsAsync(System.Guid installIdentity, int webMenuStatus) {
            this.GetAllWebMenuDetailsAsync(installIdentity, webMenuStatus, null);
        }
        
        public void GetAllWebMenuDetailsAsync(System.Guid installIdentity, int webMenuStatus, object userState) {
            if ((this.GetAllWebMenuDetailsOperationCompleted == null)) {
                this.GetAllWebMenuDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWebMenuDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAllWebMenuDetails", new object[] {
                        installIdentity,
                        webMenuStatus}, this.GetAllWebMenuDetailsOperationCompleted, userState);
        }
        
        private void OnGetAllWebMenuDetailsOperationCompleted(object arg) {
            if ((this.GetAllWebMenuDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWebMenuDetailsCompleted(this, new GetAllWebMenuDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWaitListInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveWaitListInfo(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedWaitListInfo) {
            // The compressed wait list info goes as base64. Slot 0 is unboxed to int.
            object[] results = this.Invoke("SaveWaitListInfo", new object[] {
                        installIdentity,
                        compressedWaitListInfo});
            return ((int)(results[0]));
        }
        
        public void SaveWaitListInfoAsync(System.Guid installIdentity, byte[] compressedWaitListInfo) {
            this.SaveWaitListInfoAsync(installIdentity, compressedWaitListInfo, null);
        }
        
        public void SaveWaitListInfoAsync(System.Guid installIdentity, byte[] compressedWaitListInfo, object userState) {
            if ((this.SaveWaitListInfoOperationCompleted == null)) {
                this.SaveWaitListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWaitListInfoOperationCompleted);
            }
            this.InvokeAsync("SaveWaitListInfo", new object[] {
                        installIdentity,
                        compressedWaitListInfo}, this.SaveWaitListInfoOperationCompleted, userState);
        }
        
        private void OnSaveWaitListInfoOperationCompleted(object arg) {
            if ((this.SaveWaitListInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWaitListInfoCompleted(this, new SaveWaitListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerWaitListDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerWaitListDetail(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedWaitListInfo) {
            object[] results = this.Invoke("UpdateCustomerWaitListDetail", new object[] {
                        installIdentity,
                        compressedWaitListInfo});
            return ((bool)(results[0]));
        }
        
        public void UpdateCustomerWaitListDetailAsync(System.Guid installIdentity, byte[] compressedWaitListInfo) {
            this.UpdateCustomerWaitListDetailAsync(installIdentity, compressedWaitListInfo, null);
        }
        
        public void UpdateCustomerWaitListDetailAsync(System.Guid installIdentity, byte[] compressedWaitListInfo, object userState) {
            if ((this.UpdateCustomerWaitListDetailOperationCompleted == null)) {
                this.UpdateCustomerWaitListDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerWaitListDetailOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerWaitListDetail", new object[] {
                        installIdentity,
                        compressedWaitListInfo}, this.UpdateCustomerWaitListDetailOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerWaitListDetailOperationCompleted(object arg) {
            if ((this.UpdateCustomerWaitListDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerWaitListDetailCompleted(this, new UpdateCustomerWaitListDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerWaitListDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCustomerWaitListDetail(System.Guid installIdentity, int customerId) {
            object[] results = this.Invoke("GetCustomerWaitListDetail", new object[] {
                        installIdentity,
                        customerId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetCustomerWaitListDetailAsync(System.Guid installIdentity, int customerId) {
            this.GetCustomerWaitListDetailAsync(installIdentity, customerId, null);
        }
        
        public void GetCustomerWaitListDetailAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetCustomerWaitListDetailOperationCompleted == null)) {
                this.GetCustomerWaitListDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerWaitListDetailOperationCompleted);
            }
            this.InvokeAsync("GetCustomerWaitListDetail", new object[] {
                        installIdentity,
                        customerId}, this.GetCustomerWaitListDetailOperationCompleted, userState);
        }
        
        private void OnGetCustomerWaitListDetailOperationCompleted(object arg) {
            if ((this.GetCustomerWaitListDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerWaitListDetailCompleted(this, new GetCustomerWaitListDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaitListDetail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetWaitListDetail(System.Guid installIdentity, int waitListId) {
            object[] results = this.Invoke("GetWaitListDetail", new object[] {
                        installIdentity,
                        waitListId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetWaitListDetailAsync(System.Guid installIdentity, int waitListId) {
            this.GetWaitListDetailAsync(installIdentity, waitListId, null);
        }
        
        public void GetWaitListDetailAsync(System.Guid installIdentity, int waitListId, object userState) {
            if ((this.GetWaitListDetailOperationCompleted == null)) {
                this.GetWaitListDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaitListDetailOperationCompleted);
            }
            this.InvokeAsync("GetWaitListDetail", new object[] {
                        installIdentity,
                        waitListId}, this.GetWaitListDetailOperationCompleted, userState);
        }
        
        private void OnGetWaitListDetailOperationCompleted(object arg) {
            if ((this.GetWaitListDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWaitListDetailCompleted(this, new GetWaitListDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAmenityPlaceFilter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAmenityPlaceFilter(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAmenityPlaceFilter", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetAmenityPlaceFilterAsync(System.Guid installIdentity) {
            this.GetAmenityPlaceFilterAsync(installIdentity, null);
        }
        
        public void GetAmenityPlaceFilterAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAmenityPlaceFilterOperationCompleted == null)) {
                this.GetAmenityPlaceFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmenityPlaceFilterOperationCompleted);
            }
            this.InvokeAsync("GetAmenityPlaceFilter", new object[] {
                        installIdentity}, this.GetAmenityPlaceFilterOperationCompleted, userState);
        }
        
        private void OnGetAmenityPlaceFilterOperationCompleted(object arg) {
            if ((this.GetAmenityPlaceFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmenityPlaceFilterCompleted(this, new GetAmenityPlaceFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSleepingUnitFilter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetSleepingUnitFilter(System.Guid installIdentity) {
            object[] results = this.Invoke("GetSleepingUnitFilter", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetSleepingUnitFilterAsync(System.Guid installIdentity) {
            this.GetSleepingUnitFilterAsync(installIdentity, null);
        }
        
        public void GetSleepingUnitFilterAsync(System.Guid installIdentity, object userState) {
            if ((this.GetSleepingUnitFilterOperationCompleted == null)) {
                this.GetSleepingUnitFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSleepingUnitFilterOperationCompleted);
            }
            this.InvokeAsync("GetSleepingUnitFilter", new object[] {
                        installIdentity}, this.GetSleepingUnitFilterOperationCompleted, userState);
        }
        
        private void OnGetSleepingUnitFilterOperationCompleted(object arg) {
            if ((this.GetSleepingUnitFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSleepingUnitFilterCompleted(this, new GetSleepingUnitFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTrafficDetailInFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetTrafficDetailInFacility(System.Guid installIdentity) {
            object[] results = this.Invoke("GetTrafficDetailInFacility", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetTrafficDetailInFacilityAsync(System.Guid installIdentity) {
            this.GetTrafficDetailInFacilityAsync(installIdentity, null);
        }
        
        public void GetTrafficDetailInFacilityAsync(System.Guid installIdentity, object userState) {
            if ((this.GetTrafficDetailInFacilityOperationCompleted == null)) {
                this.GetTrafficDetailInFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrafficDetailInFacilityOperationCompleted);
            }
            this.InvokeAsync("GetTrafficDetailInFacility", new object[] {
                        installIdentity}, this.GetTrafficDetailInFacilityOperationCompleted, userState);
        }
        
        private void OnGetTrafficDetailInFacilityOperationCompleted(object arg) {
            if ((this.GetTrafficDetailInFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrafficDetailInFacilityCompleted(this, new GetTrafficDetailInFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWaitlistAvailableSites", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetWaitlistAvailableSites(System.Guid installIdentity, int waitlistId) {
            object[] results = this.Invoke("GetWaitlistAvailableSites", new object[] {
                        installIdentity,
                        waitlistId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetWaitlistAvailableSitesAsync(System.Guid installIdentity, int waitlistId) {
            this.GetWaitlistAvailableSitesAsync(installIdentity, waitlistId, null);
        }
        
        public void GetWaitlistAvailableSitesAsync(System.Guid installIdentity, int waitlistId, object userState) {
            if ((this.GetWaitlistAvailableSitesOperationCompleted == null)) {
                this.GetWaitlistAvailableSitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaitlistAvailableSitesOperationCompleted);
            }
            this.InvokeAsync("GetWaitlistAvailableSites", new object[] {
                        installIdentity,
                        waitlistId}, this.GetWaitlistAvailableSitesOperationCompleted, userState);
        }
        
        private void OnGetWaitlistAvailableSitesOperationCompleted(object arg) {
            if ((this.GetWaitlistAvailableSitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWaitlistAvailableSitesCompleted(this, new GetWaitlistAvailableSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PlivoSMSAPIResponse", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PlivoSMSAPIResponse(System.Guid installIdentity, string message_uuid, string status, string customer_phone, string error_code) {
            // The snake_case parameter names are the element names this operation expects, so they
            // must stay as they are.
            object[] results = this.Invoke("PlivoSMSAPIResponse", new object[] {
                        installIdentity,
                        message_uuid,
                        status,
                        customer_phone,
                        error_code});
            return ((int)(results[0]));
        }
        
        public void PlivoSMSAPIResponseAsync(System.Guid installIdentity, string message_uuid, string status, string customer_phone, string error_code) {
            this.PlivoSMSAPIResponseAsync(installIdentity, message_uuid, status, customer_phone, error_code, null);
        }
        
        public void PlivoSMSAPIResponseAsync(System.Guid installIdentity, string message_uuid, string status, string customer_phone, string error_code, object userState) {
            if ((this.PlivoSMSAPIResponseOperationCompleted == null)) {
                this.PlivoSMSAPIResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlivoSMSAPIResponseOperationCompleted);
            }
            this.InvokeAsync("PlivoSMSAPIResponse", new object[] {
                        installIdentity,
                        message_uuid,
                        status,
                        customer_phone,
                        error_code}, this.PlivoSMSAPIResponseOperationCompleted, userState);
        }
        
        private void OnPlivoSMSAPIResponseOperationCompleted(object arg) {
            if ((this.PlivoSMSAPIResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PlivoSMSAPIResponseCompleted(this, new PlivoSMSAPIResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveWebMenuItems", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWebMenuItems(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedActiveWebMenuList, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedWebMenuListWithOrder) {
            // Two separate compressed arrays are sent, active list first and ordered list second.
            // Swapping them still compiles.
            object[] results = this.Invoke("SaveWebMenuItems", new object[] {
                        installIdentity,
                        compressedActiveWebMenuList,
                        compressedWebMenuListWithOrder});
            return ((bool)(results[0]));
        }
        
        public void SaveWebMenuItemsAsync(System.Guid installIdentity, byte[] compressedActiveWebMenuList, byte[] compressedWebMenuListWithOrder) {
            this.SaveWebMenuItemsAsync(installIdentity, compressedActiveWebMenuList, compressedWebMenuListWithOrder, null);
        }
        
        public void SaveWebMenuItemsAsync(System.Guid installIdentity, byte[] compressedActiveWebMenuList, byte[] compressedWebMenuListWithOrder, object userState) {
            if ((this.SaveWebMenuItemsOperationCompleted == null)) {
                this.SaveWebMenuItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWebMenuItemsOperationCompleted);
            }
            this.InvokeAsync("SaveWebMenuItems", new object[] {
                        installIdentity,
                        compressedActiveWebMenuList,
                        compressedWebMenuListWithOrder}, this.SaveWebMenuItemsOperationCompleted, userState);
        }
        
        private void OnSaveWebMenuItemsOperationCompleted(object arg) {
            if ((this.SaveWebMenuItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWebMenuItemsCompleted(this, new SaveWebMenuItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsAmenitiesInFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitsAmenitiesInFacility(System.Guid installIdentity) {
            object[] results = this.Invoke("GetUnitsAmenitiesInFacility", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetUnitsAmenitiesInFacilityAsync(System.Guid installIdentity) {
            this.GetUnitsAmenitiesInFacilityAsync(installIdentity, null);
        }
        
        public void GetUnitsAmenitiesInFacilityAsync(System.Guid installIdentity, object userState) {
            if ((this.GetUnitsAmenitiesInFacilityOperationCompleted == null)) {
                this.GetUnitsAmenitiesInFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsAmenitiesInFacilityOperationCompleted);
            }
            this.InvokeAsync("GetUnitsAmenitiesInFacility", new object[] {
                        installIdentity}, this.GetUnitsAmenitiesInFacilityOperationCompleted, userState);
        }
        
        private void OnGetUnitsAmenitiesInFacilityOperationCompleted(object arg) {
            if ((this.GetUnitsAmenitiesInFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitsAmenitiesInFacilityCompleted(this, new GetUnitsAmenitiesInFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPlaceMapDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPlaceMapDetails(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllPlaceMapDetails", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllPlaceMapDetailsAsync(System.Guid installIdentity) {
            this.GetAllPlaceMapDetailsAsync(installIdentity, null);
        }
        
        public void GetAllPlaceMapDetailsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllPlaceMapDetailsOperationCompleted == null)) {
                this.GetAllPlaceMapDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPlaceMapDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAllPlaceMapDetails", new object[] {
                        installIdentity}, this.GetAllPlaceMapDetailsOperationCompleted, userState);
        }
        
        private void OnGetAllPlaceMapDetailsOperationCompleted(object arg) {
            if ((this.GetAllPlaceMapDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPlaceMapDetailsCompleted(this, new GetAllPlaceMapDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFacilityMapDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllFacilityMapDetails(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("GetAllFacilityMapDetails", new object[] {
                        installIdentity,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllFacilityMapDetailsAsync(System.Guid installIdentity, int placeId) {
            this.GetAllFacilityMapDetailsAsync(installIdentity, placeId, null);
        }
        
        public void GetAllFacilityMapDetailsAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetAllFacilityMapDetailsOperationCompleted == null)) {
                this.GetAllFacilityMapDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFacilityMapDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAllFacilityMapDetails", new object[] {
                        installIdentity,
                        placeId}, this.GetAllFacilityMapDetailsOperationCompleted, userState);
        }
        
        private void OnGetAllFacilityMapDetailsOperationCompleted(object arg) {
            if ((this.GetAllFacilityMapDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFacilityMapDetailsCompleted(this, new GetAllFacilityMapDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdatePlaceMapDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePlaceMapDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPlaceMapSetting) {
            object[] results = this.Invoke("UpdatePlaceMapDetails", new object[] {
                        installIdentity,
                        compressedPlaceMapSetting});
            return ((bool)(results[0]));
        }
        
        public void UpdatePlaceMapDetailsAsync(System.Guid installIdentity, byte[] compressedPlaceMapSetting) {
            this.UpdatePlaceMapDetailsAsync(installIdentity, compressedPlaceMapSetting, null);
        }
        
        public void UpdatePlaceMapDetailsAsync(System.Guid installIdentity, byte[] compressedPlaceMapSetting, object userState) {
            if ((this.UpdatePlaceMapDetailsOperationCompleted == null)) {
                this.UpdatePlaceMapDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePlaceMapDetailsOperationCompleted);
            }
            this.InvokeAsync("UpdatePlaceMapDetails", new object[] {
                        installIdentity,
                        compressedPlaceMapSetting}, this.UpdatePlaceMapDetailsOperationCompleted, userState);
        }
        
        private void OnUpdatePlaceMapDetailsOperationCompleted(object arg) {
            if ((this.UpdatePlaceMapDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePlaceMapDetailsCompleted(this, new UpdatePlaceMapDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateFacilityMapDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFacilityMapDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityMapSetting) {
            object[] results = this.Invoke("UpdateFacilityMapDetails", new object[] {
                        installIdentity,
                        compressedFacilityMapSetting});
            return ((bool)(results[0]));
        }
        
        public void UpdateFacilityMapDetailsAsync(System.Guid installIdentity, byte[] compressedFacilityMapSetting) {
            this.UpdateFacilityMapDetailsAsync(installIdentity, compressedFacilityMapSetting, null);
        }
        
        public void UpdateFacilityMapDetailsAsync(System.Guid installIdentity, byte[] compressedFacilityMapSetting, object userState) {
            if ((this.UpdateFacilityMapDetailsOperationCompleted == null)) {
                this.UpdateFacilityMapDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFacilityMapDetailsOperationCompleted);
            }
            this.InvokeAsync("UpdateFacilityMapDetails", new object[] {
                        installIdentity,
                        compressedFacilityMapSetting}, this.UpdateFacilityMapDetailsOperationCompleted, userState);
        }
        
        private void OnUpdateFacilityMapDetailsOperationCompleted(object arg) {
            if ((this.UpdateFacilityMapDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFacilityMapDetailsCompleted(this, new UpdateFacilityMapDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceDetailById", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaceDetailById(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("GetPlaceDetailById", new object[] {
                        installIdentity,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPlaceDetailByIdAsync(System.Guid installIdentity, int placeId) {
            this.GetPlaceDetailByIdAsync(installIdentity, placeId, null);
        }
        
        public void GetPlaceDetailByIdAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetPlaceDetailByIdOperationCompleted == null)) {
                this.GetPlaceDetailByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceDetailByIdOperationCompleted);
            }
            this.InvokeAsync("GetPlaceDetailById", new object[] {
                        installIdentity,
                        placeId}, this.GetPlaceDetailByIdOperationCompleted, userState);
        }
        
        private void OnGetPlaceDetailByIdOperationCompleted(object arg) {
            if ((this.GetPlaceDetailByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceDetailByIdCompleted(this, new GetPlaceDetailByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllESRIMapLayers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllESRIMapLayers(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllESRIMapLayers", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllESRIMapLayersAsync(System.Guid installIdentity) {
            this.GetAllESRIMapLayersAsync(installIdentity, null);
        }
        
        public void GetAllESRIMapLayersAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllESRIMapLayersOperationCompleted == null)) {
                this.GetAllESRIMapLayersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllESRIMapLayersOperationCompleted);
            }
            this.InvokeAsync("GetAllESRIMapLayers", new object[] {
                        installIdentity}, this.GetAllESRIMapLayersOperationCompleted, userState);
        }
        
        private void OnGetAllESRIMapLayersOperationCompleted(object arg) {
            if ((this.GetAllESRIMapLayersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllESRIMapLayersCompleted(this, new GetAllESRIMapLayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMapLayer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMapLayer(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedEsriMapLayer) {
            object[] results = this.Invoke("SaveMapLayer", new object[] {
                        installIdentity,
                        compressedEsriMapLayer});
            return ((bool)(results[0]));
        }
        
        public void SaveMapLayerAsync(System.Guid installIdentity, byte[] compressedEsriMapLayer) {
            this.SaveMapLayerAsync(installIdentity, compressedEsriMapLayer, null);
        }
        
        public void SaveMapLayerAsync(System.Guid installIdentity, byte[] compressedEsriMapLayer, object userState) {
            if ((this.SaveMapLayerOperationCompleted == null)) {
                this.SaveMapLayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMapLayerOperationCompleted);
            }
            this.InvokeAsync("SaveMapLayer", new object[] {
                        installIdentity,
                        compressedEsriMapLayer}, this.SaveMapLayerOperationCompleted, userState);
        }
        
        private void OnSaveMapLayerOperationCompleted(object arg) {
            if ((this.SaveMapLayerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMapLayerCompleted(this, new SaveMapLayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteMapLayer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMapLayer(System.Guid installIdentity, int layerId) {
            object[] results = this.Invoke("DeleteMapLayer", new object[] {
                        installIdentity,
                        layerId});
            return ((bool)(results[0]));
        }
        
        public void DeleteMapLayerAsync(System.Guid installIdentity, int layerId) {
            this.DeleteMapLayerAsync(installIdentity, layerId, null);
        }
        
        public void DeleteMapLayerAsync(System.Guid installIdentity, int layerId, object userState) {
            if ((this.DeleteMapLayerOperationCompleted == null)) {
                this.DeleteMapLayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMapLayerOperationCompleted);
            }
            this.InvokeAsync("DeleteMapLayer", new object[] {
                        installIdentity,
                        layerId}, this.DeleteMapLayerOperationCompleted, userState);
        }
        
        private void OnDeleteMapLayerOperationCompleted(object arg) {
            if ((this.DeleteMapLayerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMapLayerCompleted(this, new DeleteMapLayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesInfoByPasses", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlacesInfoByPasses(System.Guid installIdentity) {
            object[] results = this.Invoke("GetPlacesInfoByPasses", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetPlacesInfoByPassesAsync(System.Guid installIdentity) {
            this.GetPlacesInfoByPassesAsync(installIdentity, null);
        }
        
        public void GetPlacesInfoByPassesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetPlacesInfoByPassesOperationCompleted == null)) {
                this.GetPlacesInfoByPassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesInfoByPassesOperationCompleted);
            }
            this.InvokeAsync("GetPlacesInfoByPasses", new object[] {
                        installIdentity}, this.GetPlacesInfoByPassesOperationCompleted, userState);
        }
        
        private void OnGetPlacesInfoByPassesOperationCompleted(object arg) {
            if ((this.GetPlacesInfoByPassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlacesInfoByPassesCompleted(this, new GetPlacesInfoByPassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllESRIBaseMap", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllESRIBaseMap(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllESRIBaseMap", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllESRIBaseMapAsync(System.Guid installIdentity) {
            this.GetAllESRIBaseMapAsync(installIdentity, null);
        }
        
        public void GetAllESRIBaseMapAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllESRIBaseMapOperationCompleted == null)) {
                this.GetAllESRIBaseMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllESRIBaseMapOperationCompleted);
            }
            this.InvokeAsync("GetAllESRIBaseMap", new object[] {
                        installIdentity}, this.GetAllESRIBaseMapOperationCompleted, userState);
        }
        
        private void OnGetAllESRIBaseMapOperationCompleted(object arg) {
            if ((this.GetAllESRIBaseMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllESRIBaseMapCompleted(this, new GetAllESRIBaseMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExtrasForMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetExtrasForMembership(System.Guid installIdentity, int membershipid) {
            object[] results = this.Invoke("GetExtrasForMembership", new object[] {
                        installIdentity,
                        membershipid});
            // The int array is serialized as a wrapper element holding one child per value, and
            // the deserialized array is returned as is.
            return ((int[])(results[0]));
        }
        
        public void GetExtrasForMembershipAsync(System.Guid installIdentity, int membershipid) {
            this.GetExtrasForMembershipAsync(installIdentity, membershipid, null);
        }
        
        public void GetExtrasForMembershipAsync(System.Guid installIdentity, int membershipid, object userState) {
            if ((this.GetExtrasForMembershipOperationCompleted == null)) {
                this.GetExtrasForMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtrasForMembershipOperationCompleted);
            }
            this.InvokeAsync("GetExtrasForMembership", new object[] {
                        installIdentity,
                        membershipid}, this.GetExtrasForMembershipOperationCompleted, userState);
        }
        
        private void OnGetExtrasForMembershipOperationCompleted(object arg) {
            if ((this.GetExtrasForMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExtrasForMembershipCompleted(this, new GetExtrasForMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveExtrasForMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveExtrasForMembership(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExtras, int membershipid) {
            // Here membershipid comes after the compressed array, unlike calls where the id comes
            // first. The order must match the service.
            object[] results = this.Invoke("SaveExtrasForMembership", new object[] {
                        installIdentity,
                        compressedExtras,
                        membershipid});
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveExtrasForMembershipAsync(System.Guid installIdentity, byte[] compressedExtras, int membershipid) {
            this.SaveExtrasForMembershipAsync(installIdentity, compressedExtras, membershipid, null);
        }
        
        public void SaveExtrasForMembershipAsync(System.Guid installIdentity, byte[] compressedExtras, int membershipid, object userState) {
            if ((this.SaveExtrasForMembershipOperationCompleted == null)) {
                this.SaveExtrasForMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveExtrasForMembershipOperationCompleted);
            }
            this.InvokeAsync("SaveExtrasForMembership", new object[] {
                        installIdentity,
                        compressedExtras,
                        membershipid}, this.SaveExtrasForMembershipOperationCompleted, userState);
        }
        
        private void OnSaveExtrasForMembershipOperationCompleted(object arg) {
            if ((this.SaveExtrasForMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveExtrasForMembershipCompleted(this, new SaveExtrasForMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetMembershipPlaces(System.Guid installIdentity, int membershipid) {
            object[] results = this.Invoke("GetMembershipPlaces", new object[] {
                        installIdentity,
                        membershipid});
            return ((int[])(results[0]));
        }
        
        public void GetMembershipPlacesAsync(System.Guid installIdentity, int membershipid) {
            this.GetMembershipPlacesAsync(installIdentity, membershipid, null);
        }
        
        public void GetMembershipPlacesAsync(System.Guid installIdentity, int membershipid, object userState) {
            if ((this.GetMembershipPlacesOperationCompleted == null)) {
                this.GetMembershipPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipPlacesOperationCompleted);
            }
            this.InvokeAsync("GetMembershipPlaces", new object[] {
                        installIdentity,
                        membershipid}, this.GetMembershipPlacesOperationCompleted, userState);
        }
        
        private void OnGetMembershipPlacesOperationCompleted(object arg) {
            if ((this.GetMembershipPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipPlacesCompleted(this, new GetMembershipPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipSelectedLocations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipSelectedLocations(System.Guid installIdentity, int membershipid) {
            object[] results = this.Invoke("GetMembershipSelectedLocations", new object[] {
                        installIdentity,
                        membershipid});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMembershipSelectedLocationsAsync(System.Guid installIdentity, int membershipid) {
            this.GetMembershipSelectedLocationsAsync(installIdentity, membershipid, null);
        }
        
        public void GetMembershipSelectedLocationsAsync(System.Guid installIdentity, int membershipid, object userState) {
            if ((this.GetMembershipSelectedLocationsOperationCompleted == null)) {
                this.GetMembershipSelectedLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipSelectedLocationsOperationCompleted);
            }
            this.InvokeAsync("GetMembershipSelectedLocations", new object[] {
                        installIdentity,
                        membershipid}, this.GetMembershipSelectedLocationsOperationCompleted, userState);
        }
        
        private void OnGetMembershipSelectedLocationsOperationCompleted(object arg) {
            if ((this.GetMembershipSelectedLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipSelectedLocationsCompleted(this, new GetMembershipSelectedLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMembershipPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveMembershipPlaces(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPlaces, int membershipid) {
            object[] results = this.Invoke("SaveMembershipPlaces", new object[] {
                        installIdentity,
                        compressedPlaces,
                        membershipid});
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveMembershipPlacesAsync(System.Guid installIdentity, byte[] compressedPlaces, int membershipid) {
            this.SaveMembershipPlacesAsync(installIdentity, compressedPlaces, membershipid, null);
        }
        
        public void SaveMembershipPlacesAsync(System.Guid installIdentity, byte[] compressedPlaces, int membershipid, object userState) {
            if ((this.SaveMembershipPlacesOperationCompleted == null)) {
                this.SaveMembershipPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMembershipPlacesOperationCompleted);
            }
            this.InvokeAsync("SaveMembershipPlaces", new object[] {
                        installIdentity,
                        compressedPlaces,
                        membershipid}, this.SaveMembershipPlacesOperationCompleted, userState);
        }
        
        private void OnSaveMembershipPlacesOperationCompleted(object arg) {
            if ((this.SaveMembershipPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMembershipPlacesCompleted(this, new SaveMembershipPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMembershipStoreLocations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveMembershipStoreLocations(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedStoreLocations, int membershipid) {
            object[] results = this.Invoke("SaveMembershipStoreLocations", new object[] {
                        installIdentity,
                        compressedStoreLocations,
                        membershipid});
            return ((ServerResponse)(results[0]));
        }
        
        public void SaveMembershipStoreLocationsAsync(System.Guid installIdentity, byte[] compressedStoreLocations, int membershipid) {
            this.SaveMembershipStoreLocationsAsync(installIdentity, compressedStoreLocations, membershipid, null);
        }
        
        public void SaveMembershipStoreLocationsAsync(System.Guid installIdentity, byte[] compressedStoreLocations, int membershipid, object userState) {
            if ((this.SaveMembershipStoreLocationsOperationCompleted == null)) {
                this.SaveMembershipStoreLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMembershipStoreLocationsOperationCompleted);
            }
            this.InvokeAsync("SaveMembershipStoreLocations", new object[] {
                        installIdentity,
                        compressedStoreLocations,
                        membershipid}, this.SaveMembershipStoreLocationsOperationCompleted, userState);
        }
        
        private void OnSaveMembershipStoreLocationsOperationCompleted(object arg) {
            if ((this.SaveMembershipStoreLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMembershipStoreLocationsCompleted(this, new SaveMembershipStoreLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMembership(System.Guid installIdentity, int membershipId) {
            object[] results = this.Invoke("DeleteMembership", new object[] {
                        installIdentity,
                        membershipId});
            return ((bool)(results[0]));
        }
        
        public void DeleteMembershipAsync(System.Guid installIdentity, int membershipId) {
            this.DeleteMembershipAsync(installIdentity, membershipId, null);
        }
        
        public void DeleteMembershipAsync(System.Guid installIdentity, int membershipId, object userState) {
            if ((this.DeleteMembershipOperationCompleted == null)) {
                this.DeleteMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMembershipOperationCompleted);
            }
            this.InvokeAsync("DeleteMembership", new object[] {
                        installIdentity,
                        membershipId}, this.DeleteMembershipOperationCompleted, userState);
        }
        
        private void OnDeleteMembershipOperationCompleted(object arg) {
            if ((this.DeleteMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMembershipCompleted(this, new DeleteMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipsSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipsSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetMembershipsSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMembershipsSetupAsync(System.Guid installIdentity) {
            this.GetMembershipsSetupAsync(installIdentity, null);
        }
        
        public void GetMembershipsSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetMembershipsSetupOperationCompleted == null)) {
                this.GetMembershipsSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipsSetupOperationCompleted);
            }
            this.InvokeAsync("GetMembershipsSetup", new object[] {
                        installIdentity}, this.GetMembershipsSetupOperationCompleted, userState);
        }
        
        private void OnGetMembershipsSetupOperationCompleted(object arg) {
            if ((this.GetMembershipsSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipsSetupCompleted(this, new GetMembershipsSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMembershipName(System.Guid installIdentity, int membershipId) {
            object[] results = this.Invoke("GetMembershipName", new object[] {
                        installIdentity,
                        membershipId});
            return ((string)(results[0]));
        }
        
        public void GetMembershipNameAsync(System.Guid installIdentity, int membershipId) {
            this.GetMembershipNameAsync(installIdentity, membershipId, null);
        }
        
        public void GetMembershipNameAsync(System.Guid installIdentity, int membershipId, object userState) {
            if ((this.GetMembershipNameOperationCompleted == null)) {
                this.GetMembershipNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipNameOperationCompleted);
            }
            this.InvokeAsync("GetMembershipName", new object[] {
                        installIdentity,
                        membershipId}, this.GetMembershipNameOperationCompleted, userState);
        }
        
        private void OnGetMembershipNameOperationCompleted(object arg) {
            if ((this.GetMembershipNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipNameCompleted(this, new GetMembershipNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetServices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetServices(System.Guid installIdentity, int membershipId) {
            object[] results = this.Invoke("GetServices", new object[] {
                        installIdentity,
                        membershipId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetServicesAsync(System.Guid installIdentity, int membershipId) {
            this.GetServicesAsync(installIdentity, membershipId, null);
        }
        
        public void GetServicesAsync(System.Guid installIdentity, int membershipId, object userState) {
            if ((this.GetServicesOperationCompleted == null)) {
                this.GetServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServicesOperationCompleted);
            }
            this.InvokeAsync("GetServices", new object[] {
                        installIdentity,
                        membershipId}, this.GetServicesOperationCompleted, userState);
        }
        
        private void OnGetServicesOperationCompleted(object arg) {
            if ((this.GetServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServicesCompleted(this, new GetServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void GetCancelMembershipCartAsync(System.Guid installIdentity, int customerMembershipId, decimal refundPrice, bool isCancelGiftPass, object userState) {
            if ((this.GetCancelMembershipCartOperationCompleted == null)) {
                this.GetCancelMembershipCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancelMembershipCartOperationCompleted);
            }
            // The decimal is written as xs:decimal and the bool as xs:boolean.
            this.InvokeAsync("GetCancelMembershipCart", new object[] {
                        installIdentity,
                        customerMembershipId,
                        refundPrice,
                        isCancelGiftPass}, this.GetCancelMembershipCartOperationCompleted, userState);
        }
        
        private void OnGetCancelMembershipCartOperationCompleted(object arg) {
            if ((this.GetCancelMembershipCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCancelMembershipCartCompleted(this, new GetCancelMembershipCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMembershipReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMembershipReport(System.Guid installIdentity, int customerMembershipId) {
            object[] results = this.Invoke("GetMembershipReport", new object[] {
                        installIdentity,
                        customerMembershipId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetMembershipReportAsync(System.Guid installIdentity, int customerMembershipId) {
            this.GetMembershipReportAsync(installIdentity, customerMembershipId, null);
        }
        
        public void GetMembershipReportAsync(System.Guid installIdentity, int customerMembershipId, object userState) {
            if ((this.GetMembershipReportOperationCompleted == null)) {
                this.GetMembershipReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipReportOperationCompleted);
            }
            this.InvokeAsync("GetMembershipReport", new object[] {
                        installIdentity,
                        customerMembershipId}, this.GetMembershipReportOperationCompleted, userState);
        }
        
        private void OnGetMembershipReportOperationCompleted(object arg) {
            if ((this.GetMembershipReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipReportCompleted(this, new GetMembershipReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveMembership(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMembership) {
            object[] results = this.Invoke("SaveMembership", new object[] {
                        installIdentity,
                        compressedMembership});
            return ((int)(results[0]));
        }
        
        public void SaveMembershipAsync(System.Guid installIdentity, byte[] compressedMembership) {
            this.SaveMembershipAsync(installIdentity, compressedMembership, null);
        }
        
        public void SaveMembershipAsync(System.Guid installIdentity, byte[] compressedMembership, object userState) {
            if ((this.SaveMembershipOperationCompleted == null)) {
                this.SaveMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMembershipOperationCompleted);
            }
            this.InvokeAsync("SaveMembership", new object[] {
                        installIdentity,
                        compressedMembership}, this.SaveMembershipOperationCompleted, userState);
        }
        
        private void OnSaveMembershipOperationCompleted(object arg) {
            if ((this.SaveMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMembershipCompleted(this, new SaveMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/RetrieveRentalBehavior", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse RetrieveRentalBehavior([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int unitId, bool forceRefresh) {
            // The context bytes come first, then unitId and forceRefresh. There is no
            // installIdentity element.
            object[] results = this.Invoke("RetrieveRentalBehavior", new object[] {
                        compressedContext,
                        unitId,
                        forceRefresh});
            return ((ServerResponse)(results[0]));
        }
        
        public void RetrieveRentalBehaviorAsync(byte[] compressedContext, int unitId, bool forceRefresh) {
            this.RetrieveRentalBehaviorAsync(compressedContext, unitId, forceRefresh, null);
        }
        
        public void RetrieveRentalBehaviorAsync(byte[] compressedContext, int unitId, bool forceRefresh, object userState) {
            if ((this.RetrieveRentalBehaviorOperationCompleted == null)) {
                this.RetrieveRentalBehaviorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRentalBehaviorOperationCompleted);
            }
            this.InvokeAsync("RetrieveRentalBehavior", new object[] {
                        compressedContext,
                        unitId,
                        forceRefresh}, this.RetrieveRentalBehaviorOperationCompleted, userState);
        }
        
        private void OnRetrieveRentalBehaviorOperationCompleted(object arg) {
            if ((this.RetrieveRentalBehaviorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveRentalBehaviorCompleted(this, new RetrieveRentalBehaviorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityForUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityForUnit(System.Guid installIdentity, int unitId) {
            object[] results = this.Invoke("GetFacilityForUnit", new object[] {
                        installIdentity,
                        unitId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetFacilityForUnitAsync(System.Guid installIdentity, int unitId) {
            this.GetFacilityForUnitAsync(installIdentity, unitId, null);
        }
        
        public void GetFacilityForUnitAsync(System.Guid installIdentity, int unitId, object userState) {
            if ((this.GetFacilityForUnitOperationCompleted == null)) {
                this.GetFacilityForUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityForUnitOperationCompleted);
            }
            this.InvokeAsync("GetFacilityForUnit", new object[] {
                        installIdentity,
                        unitId}, this.GetFacilityForUnitOperationCompleted, userState);
        }
        
        private void OnGetFacilityForUnitOperationCompleted(object arg) {
            if ((this.GetFacilityForUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityForUnitCompleted(this, new GetFacilityForUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityForUnit_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityForUnit_FR(System.Guid installIdentity, int unitId) {
            object[] results = this.Invoke("GetFacilityForUnit_FR", new object[] {
                        installIdentity,
                        unitId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetFacilityForUnit_FRAsync(System.Guid installIdentity, int unitId) {
            this.GetFacilityForUnit_FRAsync(installIdentity, unitId, null);
        }
        
        public void GetFacilityForUnit_FRAsync(System.Guid installIdentity, int unitId, object userState) {
            if ((this.GetFacilityForUnit_FROperationCompleted == null)) {
                this.GetFacilityForUnit_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityForUnit_FROperationCompleted);
            }
            this.InvokeAsync("GetFacilityForUnit_FR", new object[] {
                        installIdentity,
                        unitId}, this.GetFacilityForUnit_FROperationCompleted, userState);
        }
        
        private void OnGetFacilityForUnit_FROperationCompleted(object arg) {
            if ((this.GetFacilityForUnit_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityForUnit_FRCompleted(this, new GetFacilityForUnit_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegion", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetRegion(System.Guid installIdentity, int regionId) {
            object[] results = this.Invoke("GetRegion", new object[] {
                        installIdentity,
                        regionId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetRegionAsync(System.Guid installIdentity, int regionId) {
            this.GetRegionAsync(installIdentity, regionId, null);
        }
        
        public void GetRegionAsync(System.Guid installIdentity, int regionId, object userState) {
            if ((this.GetRegionOperationCompleted == null)) {
                this.GetRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionOperationCompleted);
            }
            this.InvokeAsync("GetRegion", new object[] {
                        installIdentity,
                        regionId}, this.GetRegionOperationCompleted, userState);
        }
        
        private void OnGetRegionOperationCompleted(object arg) {
            if ((this.GetRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionCompleted(this, new GetRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRegion_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetRegion_FR(System.Guid installIdentity, int regionId) {
            object[] results = this.Invoke("GetRegion_FR", new object[] {
                        installIdentity,
                        regionId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetRegion_FRAsync(System.Guid installIdentity, int regionId) {
            this.GetRegion_FRAsync(installIdentity, regionId, null);
        }
        
        public void GetRegion_FRAsync(System.Guid installIdentity, int regionId, object userState) {
            if ((this.GetRegion_FROperationCompleted == null)) {
                this.GetRegion_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegion_FROperationCompleted);
            }
            this.InvokeAsync("GetRegion_FR", new object[] {
                        installIdentity,
                        regionId}, this.GetRegion_FROperationCompleted, userState);
        }
        
        private void OnGetRegion_FROperationCompleted(object arg) {
            if ((this.GetRegion_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegion_FRCompleted(this, new GetRegion_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlace(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("GetPlace", new object[] {
                        installIdentity,
                        placeId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetPlaceAsync(System.Guid installIdentity, int placeId) {
            this.GetPlaceAsync(installIdentity, placeId, null);
        }
        
        public void GetPlaceAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetPlaceOperationCompleted == null)) {
                this.GetPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceOperationCompleted);
            }
            this.InvokeAsync("GetPlace", new object[] {
                        installIdentity,
                        placeId}, this.GetPlaceOperationCompleted, userState);
        }
        
        private void OnGetPlaceOperationCompleted(object arg) {
            if ((this.GetPlaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceCompleted(this, new GetPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlace_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlace_FR(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("GetPlace_FR", new object[] {
                        installIdentity,
                        placeId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetPlace_FRAsync(System.Guid installIdentity, int placeId) {
            this.GetPlace_FRAsync(installIdentity, placeId, null);
        }
        
        public void GetPlace_FRAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetPlace_FROperationCompleted == null)) {
                this.GetPlace_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlace_FROperationCompleted);
            }
            this.InvokeAsync("GetPlace_FR", new object[] {
                        installIdentity,
                        placeId}, this.GetPlace_FROperationCompleted, userState);
        }
        
        private void OnGetPlace_FROperationCompleted(object arg) {
            if ((this.GetPlace_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlace_FRCompleted(this, new GetPlace_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacePrependCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPlacePrependCode(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("GetPlacePrependCode", new object[] {
                        installIdentity,
                        placeId});
            return ((string)(results[0]));
        }
        
        public void GetPlacePrependCodeAsync(System.Guid installIdentity, int placeId) {
            this.GetPlacePrependCodeAsync(installIdentity, placeId, null);
        }
        
        public void GetPlacePrependCodeAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetPlacePrependCodeOperationCompleted == null)) {
                this.GetPlacePrependCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacePrependCodeOperationCompleted);
            }
            this.InvokeAsync("GetPlacePrependCode", new object[] {
                        installIdentity,
                        placeId}, this.GetPlacePrependCodeOperationCompleted, userState);
        }
        
        private void OnGetPlacePrependCodeOperationCompleted(object arg) {
            if ((this.GetPlacePrependCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlacePrependCodeCompleted(this, new GetPlacePrependCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlaceInfo(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("GetPlaceInfo", new object[] {
                        installIdentity,
                        placeId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetPlaceInfoAsync(System.Guid installIdentity, int placeId) {
            this.GetPlaceInfoAsync(installIdentity, placeId, null);
        }
        
        public void GetPlaceInfoAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetPlaceInfoOperationCompleted == null)) {
                this.GetPlaceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceInfoOperationCompleted);
            }
            this.InvokeAsync("GetPlaceInfo", new object[] {
                        installIdentity,
                        placeId}, this.GetPlaceInfoOperationCompleted, userState);
        }
        
        private void OnGetPlaceInfoOperationCompleted(object arg) {
            if ((this.GetPlaceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceInfoCompleted(this, new GetPlaceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceInfo_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlaceInfo_FR(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("GetPlaceInfo_FR", new object[] {
                        installIdentity,
                        placeId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetPlaceInfo_FRAsync(System.Guid installIdentity, int placeId) {
            this.GetPlaceInfo_FRAsync(installIdentity, placeId, null);
        }
        
        public void GetPlaceInfo_FRAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetPlaceInfo_FROperationCompleted == null)) {
                this.GetPlaceInfo_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceInfo_FROperationCompleted);
            }
            this.InvokeAsync("GetPlaceInfo_FR", new object[] {
                        installIdentity,
                        placeId}, this.GetPlaceInfo_FROperationCompleted, userState);
        }
        
        private void OnGetPlaceInfo_FROperationCompleted(object arg) {
            if ((this.GetPlaceInfo_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceInfo_FRCompleted(this, new GetPlaceInfo_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacility(System.Guid installIdentity, int facilityId) {
            object[] results = this.Invoke("GetFacility", new object[] {
                        installIdentity,
                        facilityId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetFacilityAsync(System.Guid installIdentity, int facilityId) {
            this.GetFacilityAsync(installIdentity, facilityId, null);
        }
        
        public void GetFacilityAsync(System.Guid installIdentity, int facilityId, object userState) {
            if ((this.GetFacilityOperationCompleted == null)) {
                this.GetFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityOperationCompleted);
            }
            this.InvokeAsync("GetFacility", new object[] {
                        installIdentity,
                        facilityId}, this.GetFacilityOperationCompleted, userState);
        }
        
        private void OnGetFacilityOperationCompleted(object arg) {
            if ((this.GetFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityCompleted(this, new GetFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityList(System.Guid installIdentity) {
            object[] results = this.Invoke("GetFacilityList", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetFacilityListAsync(System.Guid installIdentity) {
            this.GetFacilityListAsync(installIdentity, null);
        }
        
        public void GetFacilityListAsync(System.Guid installIdentity, object userState) {
            if ((this.GetFacilityListOperationCompleted == null)) {
                this.GetFacilityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityListOperationCompleted);
            }
            this.InvokeAsync("GetFacilityList", new object[] {
                        installIdentity}, this.GetFacilityListOperationCompleted, userState);
        }
        
        private void OnGetFacilityListOperationCompleted(object arg) {
            if ((this.GetFacilityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityListCompleted(this, new GetFacilityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacility_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacility_FR(System.Guid installIdentity, int facilityId) {
            object[] results = this.Invoke("GetFacility_FR", new object[] {
                        installIdentity,
                        facilityId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetFacility_FRAsync(System.Guid installIdentity, int facilityId) {
            this.GetFacility_FRAsync(installIdentity, facilityId, null);
        }
        
        public void GetFacility_FRAsync(System.Guid installIdentity, int facilityId, object userState) {
            if ((this.GetFacility_FROperationCompleted == null)) {
                this.GetFacility_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacility_FROperationCompleted);
            }
            this.InvokeAsync("GetFacility_FR", new object[] {
                        installIdentity,
                        facilityId}, this.GetFacility_FROperationCompleted, userState);
        }
        
        private void OnGetFacility_FROperationCompleted(object arg) {
            if ((this.GetFacility_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacility_FRCompleted(this, new GetFacility_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitiesTree", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilitiesTree(System.Guid installIdentity) {
            object[] results = this.Invoke("GetFacilitiesTree", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetFacilitiesTreeAsync(System.Guid installIdentity) {
            this.GetFacilitiesTreeAsync(installIdentity, null);
        }
        
        public void GetFacilitiesTreeAsync(System.Guid installIdentity, object userState) {
            if ((this.GetFacilitiesTreeOperationCompleted == null)) {
                this.GetFacilitiesTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesTreeOperationCompleted);
            }
            this.InvokeAsync("GetFacilitiesTree", new object[] {
                        installIdentity}, this.GetFacilitiesTreeOperationCompleted, userState);
        }
        
        private void OnGetFacilitiesTreeOperationCompleted(object arg) {
            if ((this.GetFacilitiesTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilitiesTreeCompleted(this, new GetFacilitiesTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMappablePlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllMappablePlaces(System.Guid installIdentity) {
            object[] results = this.Invoke("GetAllMappablePlaces", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        private void OnGetVehiclesOperationCompleted(object arg) {
            if ((this.GetVehiclesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehiclesCompleted(this, new GetVehiclesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetVehicle(System.Guid installIdentity, int vehicleId, bool includeHistory) {
            // includeHistory is sent as a boolean element after vehicleId.
            object[] results = this.Invoke("GetVehicle", new object[] {
                        installIdentity,
                        vehicleId,
                        includeHistory});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetVehicleAsync(System.Guid installIdentity, int vehicleId, bool includeHistory) {
            this.GetVehicleAsync(installIdentity, vehicleId, includeHistory, null);
        }
        
        public void GetVehicleAsync(System.Guid installIdentity, int vehicleId, bool includeHistory, object userState) {
            if ((this.GetVehicleOperationCompleted == null)) {
                this.GetVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleOperationCompleted);
            }
            this.InvokeAsync("GetVehicle", new object[] {
                        installIdentity,
                        vehicleId,
                        includeHistory}, this.GetVehicleOperationCompleted, userState);
        }
        
        private void OnGetVehicleOperationCompleted(object arg) {
            if ((this.GetVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleCompleted(this, new GetVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveVehicle(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedVehicle) {
            object[] results = this.Invoke("SaveVehicle", new object[] {
                        installIdentity,
                        compressedVehicle});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void SaveVehicleAsync(System.Guid installIdentity, byte[] compressedVehicle) {
            this.SaveVehicleAsync(installIdentity, compressedVehicle, null);
        }
        
        public void SaveVehicleAsync(System.Guid installIdentity, byte[] compressedVehicle, object userState) {
            if ((this.SaveVehicleOperationCompleted == null)) {
                this.SaveVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleOperationCompleted);
            }
            this.InvokeAsync("SaveVehicle", new object[] {
                        installIdentity,
                        compressedVehicle}, this.SaveVehicleOperationCompleted, userState);
        }
        
        private void OnSaveVehicleOperationCompleted(object arg) {
            if ((this.SaveVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVehicleCompleted(this, new SaveVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVehicle(System.Guid installIdentity, int vehicleId) {
            object[] results = this.Invoke("DeleteVehicle", new object[] {
                        installIdentity,
                        vehicleId});
            return ((bool)(results[0]));
        }
        
        public void DeleteVehicleAsync(System.Guid installIdentity, int vehicleId) {
            this.DeleteVehicleAsync(installIdentity, vehicleId, null);
        }
        
        public void DeleteVehicleAsync(System.Guid installIdentity, int vehicleId, object userState) {
            if ((this.DeleteVehicleOperationCompleted == null)) {
                this.DeleteVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleOperationCompleted);
            }
            this.InvokeAsync("DeleteVehicle", new object[] {
                        installIdentity,
                        vehicleId}, this.DeleteVehicleOperationCompleted, userState);
        }
        
        private void OnDeleteVehicleOperationCompleted(object arg) {
            if ((this.DeleteVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVehicleCompleted(this, new DeleteVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFdReservationVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFdReservationVehicle(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedVehicle, out string message, out int vehicleId) {
            object[] results = this.Invoke("SaveFdReservationVehicle", new object[] {
                        installIdentity,
                        compressedVehicle});
            // Out values follow the return value in declaration order: slot 1 is message and slot
            // 2 is vehicleId.
            message = ((string)(results[1]));
            // This unboxes the int from slot 2, and both outs are set before returning.
            vehicleId = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void SaveFdReservationVehicleAsync(System.Guid installIdentity, byte[] compressedVehicle) {
            this.SaveFdReservationVehicleAsync(installIdentity, compressedVehicle, null);
        }
        
        public void SaveFdReservationVehicleAsync(System.Guid installIdentity, byte[] compressedVehicle, object userState) {
            if ((this.SaveFdReservationVehicleOperationCompleted == null)) {
                this.SaveFdReservationVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFdReservationVehicleOperationCompleted);
            }
            this.InvokeAsync("SaveFdReservationVehicle", new object[] {
                        installIdentity,
                        compressedVehicle}, this.SaveFdReservationVehicleOperationCompleted, userState);
        }
        
        private void OnSaveFdReservationVehicleOperationCompleted(object arg) {
            if ((this.SaveFdReservationVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFdReservationVehicleCompleted(this, new SaveFdReservationVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteFdReservationVehicle", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFdReservationVehicle(System.Guid installIdentity, int vehicleId, out string message) {
            // vehicleId is input here, and only message comes back as out in slot 1.
            object[] results = this.Invoke("DeleteFdReservationVehicle", new object[] {
                        installIdentity,
                        vehicleId});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void DeleteFdReservationVehicleAsync(System.Guid installIdentity, int vehicleId) {
            this.DeleteFdReservationVehicleAsync(installIdentity, vehicleId, null);
        }
        
        public void DeleteFdReservationVehicleAsync(System.Guid installIdentity, int vehicleId, object userState) {
            if ((this.DeleteFdReservationVehicleOperationCompleted == null)) {
                this.DeleteFdReservationVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFdReservationVehicleOperationCompleted);
            }
            this.InvokeAsync("DeleteFdReservationVehicle", new object[] {
                        installIdentity,
                        vehicleId}, this.DeleteFdReservationVehicleOperationCompleted, userState);
        }
        
        private void OnDeleteFdReservationVehicleOperationCompleted(object arg) {
            if ((this.DeleteFdReservationVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFdReservationVehicleCompleted(this, new DeleteFdReservationVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateFdReservationVehicleStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFdReservationVehicleStatus(System.Guid installIdentity, int vehicleId, int newStatus, out string message) {
            // newStatus is sent as a plain int. Its meaning is decided by the service.
            object[] results = this.Invoke("UpdateFdReservationVehicleStatus", new object[] {
                        installIdentity,
                        vehicleId,
                        newStatus});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void UpdateFdReservationVehicleStatusAsync(System.Guid installIdentity, int vehicleId, int newStatus) {
            this.UpdateFdReservationVehicleStatusAsync(installIdentity, vehicleId, newStatus, null);
        }
        
        public void UpdateFdReservationVehicleStatusAsync(System.Guid installIdentity, int vehicleId, int newStatus, object userState) {
            if ((this.UpdateFdReservationVehicleStatusOperationCompleted == null)) {
                this.UpdateFdReservationVehicleStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFdReservationVehicleStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateFdReservationVehicleStatus", new object[] {
                        installIdentity,
                        vehicleId,
                        newStatus}, this.UpdateFdReservationVehicleStatusOperationCompleted, userState);
        }
        
        private void OnUpdateFdReservationVehicleStatusOperationCompleted(object arg) {
            if ((this.UpdateFdReservationVehicleStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFdReservationVehicleStatusCompleted(this, new UpdateFdReservationVehicleStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdReservationVehicleTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdReservationVehicleTypes(System.Guid installIdentity) {
            object[] results = this.Invoke("GetFdReservationVehicleTypes", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFdReservationVehicleTypesAsync(System.Guid installIdentity) {
            this.GetFdReservationVehicleTypesAsync(installIdentity, null);
        }
        
        public void GetFdReservationVehicleTypesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetFdReservationVehicleTypesOperationCompleted == null)) {
                this.GetFdReservationVehicleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdReservationVehicleTypesOperationCompleted);
            }
            this.InvokeAsync("GetFdReservationVehicleTypes", new object[] {
                        installIdentity}, this.GetFdReservationVehicleTypesOperationCompleted, userState);
        }
        
        private void OnGetFdReservationVehicleTypesOperationCompleted(object arg) {
            if ((this.GetFdReservationVehicleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdReservationVehicleTypesCompleted(this, new GetFdReservationVehicleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdReservationVehicleTypesByCustomerClassificationId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdReservationVehicleTypesByCustomerClassificationId(System.Guid installIdentity, int customerClassificationId, int placeId) {
            object[] results = this.Invoke("GetFdReservationVehicleTypesByCustomerClassificationId", new object[] {
                        installIdentity,
                        customerClassificationId,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFdReservationVehicleTypesByCustomerClassificationIdAsync(System.Guid installIdentity, int customerClassificationId, int placeId) {
            this.GetFdReservationVehicleTypesByCustomerClassificationIdAsync(installIdentity, customerClassificationId, placeId, null);
        }
        
        public void GetFdReservationVehicleTypesByCustomerClassificationIdAsync(System.Guid installIdentity, int customerClassificationId, int placeId, object userState) {
            if ((this.GetFdReservationVehicleTypesByCustomerClassificationIdOperationCompleted == null)) {
                this.GetFdReservationVehicleTypesByCustomerClassificationIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdReservationVehicleTypesByCustomerClassificationIdOperationCompleted);
            }
            this.InvokeAsync("GetFdReservationVehicleTypesByCustomerClassificationId", new object[] {
                        installIdentity,
                        customerClassificationId,
                        placeId}, this.GetFdReservationVehicleTypesByCustomerClassificationIdOperationCompleted, userState);
        }
        
        private void OnGetFdReservationVehicleTypesByCustomerClassificationIdOperationCompleted(object arg) {
            if ((this.GetFdReservationVehicleTypesByCustomerClassificationIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdReservationVehicleTypesByCustomerClassificationIdCompleted(this, new GetFdReservationVehicleTypesByCustomerClassificationIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdReservationVehicleHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdReservationVehicleHistory(System.Guid installIdentity, int vehicleId) {
            object[] results = this.Invoke("GetFdReservationVehicleHistory", new object[] {
                        installIdentity,
                        vehicleId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFdReservationVehicleHistoryAsync(System.Guid installIdentity, int vehicleId) {
            this.GetFdReservationVehicleHistoryAsync(installIdentity, vehicleId, null);
        }
        
        public void GetFdReservationVehicleHistoryAsync(System.Guid installIdentity, int vehicleId, object userState) {
            if ((this.GetFdReservationVehicleHistoryOperationCompleted == null)) {
                this.GetFdReservationVehicleHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdReservationVehicleHistoryOperationCompleted);
            }
            this.InvokeAsync("GetFdReservationVehicleHistory", new object[] {
                        installIdentity,
                        vehicleId}, this.GetFdReservationVehicleHistoryOperationCompleted, userState);
        }
        
        private void OnGetFdReservationVehicleHistoryOperationCompleted(object arg) {
            if ((this.GetFdReservationVehicleHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdReservationVehicleHistoryCompleted(this, new GetFdReservationVehicleHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdReservationVehicles", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdReservationVehicles(System.Guid installIdentity, int reservationId) {
            object[] results = this.Invoke("GetFdReservationVehicles", new object[] {
                        installIdentity,
                        reservationId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFdReservationVehiclesAsync(System.Guid installIdentity, int reservationId) {
            this.GetFdReservationVehiclesAsync(installIdentity, reservationId, null);
        }
        
        public void GetFdReservationVehiclesAsync(System.Guid installIdentity, int reservationId, object userState) {
            if ((this.GetFdReservationVehiclesOperationCompleted == null)) {
                this.GetFdReservationVehiclesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdReservationVehiclesOperationCompleted);
            }
            this.InvokeAsync("GetFdReservationVehicles", new object[] {
                        installIdentity,
                        reservationId}, this.GetFdReservationVehiclesOperationCompleted, userState);
        }
        
        private void OnGetFdReservationVehiclesOperationCompleted(object arg) {
            if ((this.GetFdReservationVehiclesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdReservationVehiclesCompleted(this, new GetFdReservationVehiclesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdReservationCollectionInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdReservationCollectionInfo(System.Guid installIdentity, int reservationId) {
            object[] results = this.Invoke("GetFdReservationCollectionInfo", new object[] {
                        installIdentity,
                        reservationId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetFdReservationCollectionInfoAsync(System.Guid installIdentity, int reservationId) {
            this.GetFdReservationCollectionInfoAsync(installIdentity, reservationId, null);
        }
        
        public void GetFdReservationCollectionInfoAsync(System.Guid installIdentity, int reservationId, object userState) {
            if ((this.GetFdReservationCollectionInfoOperationCompleted == null)) {
                this.GetFdReservationCollectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdReservationCollectionInfoOperationCompleted);
            }
            this.InvokeAsync("GetFdReservationCollectionInfo", new object[] {
                        installIdentity,
                        reservationId}, this.GetFdReservationCollectionInfoOperationCompleted, userState);
        }
        
        private void OnGetFdReservationCollectionInfoOperationCompleted(object arg) {
            if ((this.GetFdReservationCollectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFdReservationCollectionInfoCompleted(this, new GetFdReservationCollectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateFdReservationVehicleOccupancy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFdReservationVehicleOccupancy(System.Guid installIdentity, int reservationVehicleId, int adults, int children, out string message) {
            // adults and children are sent as separate ints after reservationVehicleId, and
            // message comes back in slot 1.
            object[] results = this.Invoke("UpdateFdReservationVehicleOccupancy", new object[] {
                        installIdentity,
                        reservationVehicleId,
                        adults,
                        children});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void UpdateFdReservationVehicleOccupancyAsync(System.Guid installIdentity, int reservationVehicleId, int adults, int children) {
            this.UpdateFdReservationVehicleOccupancyAsync(installIdentity, reservationVehicleId, adults, children, null);
        }
        
        public void UpdateFdReservationVehicleOccupancyAsync(System.Guid installIdentity, int reservationVehicleId, int adults, int children, object userState) {
            if ((this.UpdateFdReservationVehicleOccupancyOperationCompleted == null)) {
                this.UpdateFdReservationVehicleOccupancyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFdReservationVehicleOccupancyOperationCompleted);
            }
            this.InvokeAsync("UpdateFdReservationVehicleOccupancy", new object[] {
                        installIdentity,
                        reservationVehicleId,
                        adults,
                        children}, this.UpdateFdReservationVehicleOccupancyOperationCompleted, userState);
        }
        
        private void OnUpdateFdReservationVehicleOccupancyOperationCompleted(object arg) {
            if ((this.UpdateFdReservationVehicleOccupancyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFdReservationVehicleOccupancyCompleted(this, new UpdateFdReservationVehicleOccupancyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckoutPendingUnCheckedoutExtraVehicles", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckoutPendingUnCheckedoutExtraVehicles(System.Guid installIdentity, ref string message) {
            // The caller's message is sent and then replaced by the returned value in slot 1.
            object[] results = this.Invoke("CheckoutPendingUnCheckedoutExtraVehicles", new object[] {
                        installIdentity,
                        message});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// In the Async form, message is input only. The returned string is available through the
        /// completion args' Results at slot 1.
        /// </summary>
        public void CheckoutPendingUnCheckedoutExtraVehiclesAsync(System.Guid installIdentity, string message) {
            this.CheckoutPendingUnCheckedoutExtraVehiclesAsync(installIdentity, message, null);
        }
        
        public void CheckoutPendingUnCheckedoutExtraVehiclesAsync(System.Guid installIdentity, string message, object userState) {
            if ((this.CheckoutPendingUnCheckedoutExtraVehiclesOperationCompleted == null)) {
                this.CheckoutPendingUnCheckedoutExtraVehiclesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckoutPendingUnCheckedoutExtraVehiclesOperationCompleted);
            }
            this.InvokeAsync("CheckoutPendingUnCheckedoutExtraVehicles", new object[] {
                        installIdentity,
                        message}, this.CheckoutPendingUnCheckedoutExtraVehiclesOperationCompleted, userState);
        }
        
        private void OnCheckoutPendingUnCheckedoutExtraVehiclesOperationCompleted(object arg) {
            if ((this.CheckoutPendingUnCheckedoutExtraVehiclesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckoutPendingUnCheckedoutExtraVehiclesCompleted(this, new CheckoutPendingUnCheckedoutExtraVehiclesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetStates(System.Guid installIdentity) {
            object[] results = this.Invoke("GetStates", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetStatesAsync(System.Guid installIdentity) {
            this.GetStatesAsync(installIdentity, null);
        }
        
        public void GetStatesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetStatesOperationCompleted == null)) {
                this.GetStatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatesOperationCompleted);
            }
            this.InvokeAsync("GetStates", new object[] {
                        installIdentity}, this.GetStatesOperationCompleted, userState);
        }
        
        private void OnGetStatesOperationCompleted(object arg) {
            if ((this.GetStatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatesCompleted(this, new GetStatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCountry", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCountry(System.Guid installIdentity) {
            object[] results = this.Invoke("GetCountry", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetCountryAsync(System.Guid installIdentity) {
            this.GetCountryAsync(installIdentity, null);
        }
        
        public void GetCountryAsync(System.Guid installIdentity, object userState) {
            if ((this.GetCountryOperationCompleted == null)) {
                this.GetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryOperationCompleted);
            }
            this.InvokeAsync("GetCountry", new object[] {
                        installIdentity}, this.GetCountryOperationCompleted, userState);
        }
        
        private void OnGetCountryOperationCompleted(object arg) {
            if ((this.GetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountryCompleted(this, new GetCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDefaultState", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetDefaultState(System.Guid installIdentity) {
            object[] results = this.Invoke("GetDefaultState", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetDefaultStateAsync(System.Guid installIdentity) {
            this.GetDefaultStateAsync(installIdentity, null);
        }
        
        public void GetDefaultStateAsync(System.Guid installIdentity, object userState) {
            if ((this.GetDefaultStateOperationCompleted == null)) {
                this.GetDefaultStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultStateOperationCompleted);
            }
            this.InvokeAsync("GetDefaultState", new object[] {
                        installIdentity}, this.GetDefaultStateOperationCompleted, userState);
        }
        
        private void OnGetDefaultStateOperationCompleted(object arg) {
            if ((this.GetDefaultStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultStateCompleted(this, new GetDefaultStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void PopulateDynamicsContextAsync(byte[] context, object userState) {
            if ((this.PopulateDynamicsContextOperationCompleted == null)) {
                this.PopulateDynamicsContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateDynamicsContextOperationCompleted);
            }
            // The byte array is named "context" here, so that is the element name sent.
            this.InvokeAsync("PopulateDynamicsContext", new object[] {
                        context}, this.PopulateDynamicsContextOperationCompleted, userState);
        }
        
        private void OnPopulateDynamicsContextOperationCompleted(object arg) {
            if ((this.PopulateDynamicsContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateDynamicsContextCompleted(this, new PopulateDynamicsContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddRefundCheckRequest", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddRefundCheckRequest(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCheckRequest) {
            // This operation has no return value, so the result array is not read. Invoke still
            // throws on a SOAP fault, which is the only failure signal for this call.
            this.Invoke("AddRefundCheckRequest", new object[] {
                        installIdentity,
                        compressedCheckRequest});
        }
        
        public void AddRefundCheckRequestAsync(System.Guid installIdentity, byte[] compressedCheckRequest) {
            this.AddRefundCheckRequestAsync(installIdentity, compressedCheckRequest, null);
        }
        
        public void AddRefundCheckRequestAsync(System.Guid installIdentity, byte[] compressedCheckRequest, object userState) {
            if ((this.AddRefundCheckRequestOperationCompleted == null)) {
                this.AddRefundCheckRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRefundCheckRequestOperationCompleted);
            }
            this.InvokeAsync("AddRefundCheckRequest", new object[] {
                        installIdentity,
                        compressedCheckRequest}, this.AddRefundCheckRequestOperationCompleted, userState);
        }
        
        private void OnAddRefundCheckRequestOperationCompleted(object arg) {
            if ((this.AddRefundCheckRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, plain AsyncCompletedEventArgs is raised, holding only
                // the error, the cancel flag and the user state.
                this.AddRefundCheckRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnterprise", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnterprise(System.Guid installIdentity) {
            object[] results = this.Invoke("GetEnterprise", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetEnterpriseAsync(System.Guid installIdentity) {
            this.GetEnterpriseAsync(installIdentity, null);
        }
        
        public void GetEnterpriseAsync(System.Guid installIdentity, object userState) {
            if ((this.GetEnterpriseOperationCompleted == null)) {
                this.GetEnterpriseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnterpriseOperationCompleted);
            }
            this.InvokeAsync("GetEnterprise", new object[] {
                        installIdentity}, this.GetEnterpriseOperationCompleted, userState);
        }
        
        private void OnGetEnterpriseOperationCompleted(object arg) {
            if ((this.GetEnterpriseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnterpriseCompleted(this, new GetEnterpriseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnterprise_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnterprise_FR(System.Guid installIdentity) {
            object[] results = this.Invoke("GetEnterprise_FR", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetEnterprise_FRAsync(System.Guid installIdentity) {
            this.GetEnterprise_FRAsync(installIdentity, null);
        }
        
        public void GetEnterprise_FRAsync(System.Guid installIdentity, object userState) {
            if ((this.GetEnterprise_FROperationCompleted == null)) {
                this.GetEnterprise_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnterprise_FROperationCompleted);
            }
            this.InvokeAsync("GetEnterprise_FR", new object[] {
                        installIdentity}, this.GetEnterprise_FROperationCompleted, userState);
        }
        
        private void OnGetEnterprise_FROperationCompleted(object arg) {
            if ((this.GetEnterprise_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnterprise_FRCompleted(this, new GetEnterprise_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDefaultInstallIdentity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDefaultInstallIdentity() {
            // This operation takes no parameters. An empty array still produces the empty wrapper
            // element that wrapped style requires.
            object[] results = this.Invoke("GetDefaultInstallIdentity", new object[0]);
            return ((ServerResponse)(results[0]));
        }
        
        public void GetDefaultInstallIdentityAsync() {
            this.GetDefaultInstallIdentityAsync(null);
        }
        
        public void GetDefaultInstallIdentityAsync(object userState) {
            if ((this.GetDefaultInstallIdentityOperationCompleted == null)) {
                this.GetDefaultInstallIdentityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultInstallIdentityOperationCompleted);
            }
            // The empty argument array matches the parameterless blocking method; passing any
            // value here would not match its metadata.
            this.InvokeAsync("GetDefaultInstallIdentity", new object[0], this.GetDefaultInstallIdentityOperationCompleted, userState);
        }
        
        private void OnGetDefaultInstallIdentityOperationCompleted(object arg) {
            if ((this.GetDefaultInstallIdentityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultInstallIdentityCompleted(this, new GetDefaultInstallIdentityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetInstallIdentityForStoreId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetInstallIdentityForStoreId(int storeId) {
            // Only the store id is sent; no installIdentity is passed, since the identity is what
            // this call returns.
            object[] results = this.Invoke("GetInstallIdentityForStoreId", new object[] {
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetInstallIdentityForStoreIdAsync(int storeId) {
            this.GetInstallIdentityForStoreIdAsync(storeId, null);
        }
        
        public void GetInstallIdentityForStoreIdAsync(int storeId, object userState) {
            if ((this.GetInstallIdentityForStoreIdOperationCompleted == null)) {
                this.GetInstallIdentityForStoreIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstallIdentityForStoreIdOperationCompleted);
            }
            this.InvokeAsync("GetInstallIdentityForStoreId", new object[] {
                        storeId}, this.GetInstallIdentityForStoreIdOperationCompleted, userState);
        }
        
        private void OnGetInstallIdentityForStoreIdOperationCompleted(object arg) {
            if ((this.GetInstallIdentityForStoreIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInstallIdentityForStoreIdCompleted(this, new GetInstallIdentityForStoreIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnterpriseGeneralSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnterpriseGeneralSettings(bool forceRefresh) {
            // The only element sent is forceRefresh.
            object[] results = this.Invoke("GetEnterpriseGeneralSettings", new object[] {
                        forceRefresh});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetEnterpriseGeneralSettingsAsync(bool forceRefresh) {
            this.GetEnterpriseGeneralSettingsAsync(forceRefresh, null);
        }
        
        public void GetEnterpriseGeneralSettingsAsync(bool forceRefresh, object userState) {
            if ((this.GetEnterpriseGeneralSettingsOperationCompleted == null)) {
                this.GetEnterpriseGeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnterpriseGeneralSettingsOperationCompleted);
            }
            this.InvokeAsync("GetEnterpriseGeneralSettings", new object[] {
                        forceRefresh}, this.GetEnterpriseGeneralSettingsOperationCompleted, userState);
        }
        
        private void OnGetEnterpriseGeneralSettingsOperationCompleted(object arg) {
            if ((this.GetEnterpriseGeneralSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnterpriseGeneralSettingsCompleted(this, new GetEnterpriseGeneralSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UseRDGlobalStoreAccess", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UseRDGlobalStoreAccess() {
            // This takes no arguments, and slot 0 is unboxed as bool.
            object[] results = this.Invoke("UseRDGlobalStoreAccess", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void UseRDGlobalStoreAccessAsync() {
            this.UseRDGlobalStoreAccessAsync(null);
        }
        
        public void UseRDGlobalStoreAccessAsync(object userState) {
            if ((this.UseRDGlobalStoreAccessOperationCompleted == null)) {
                this.UseRDGlobalStoreAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUseRDGlobalStoreAccessOperationCompleted);
            }
            this.InvokeAsync("UseRDGlobalStoreAccess", new object[0], this.UseRDGlobalStoreAccessOperationCompleted, userState);
        }
        
        private void OnUseRDGlobalStoreAccessOperationCompleted(object arg) {
            if ((this.UseRDGlobalStoreAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UseRDGlobalStoreAccessCompleted(this, new UseRDGlobalStoreAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreName_GlobalRD", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStoreName_GlobalRD(System.Guid installIdentity, int registerId, int storeId) {
            object[] results = this.Invoke("GetStoreName_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId});
            return ((string)(results[0]));
        }
        
        public void GetStoreName_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId) {
            this.GetStoreName_GlobalRDAsync(installIdentity, registerId, storeId, null);
        }
        
        public void GetStoreName_GlobalRDAsync(System.Guid installIdentity, int registerId, int storeId, object userState) {
            if ((this.GetStoreName_GlobalRDOperationCompleted == null)) {
                this.GetStoreName_GlobalRDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreName_GlobalRDOperationCompleted);
            }
            this.InvokeAsync("GetStoreName_GlobalRD", new object[] {
                        installIdentity,
                        registerId,
                        storeId}, this.GetStoreName_GlobalRDOperationCompleted, userState);
        }
        
        private void OnGetStoreName_GlobalRDOperationCompleted(object arg) {
            if ((this.GetStoreName_GlobalRDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreName_GlobalRDCompleted(this, new GetStoreName_GlobalRDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStoreName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStoreName(System.Guid installIdentity, int registerId, int storeId) {
            object[] results = this.Invoke("GetStoreName", new object[] {
                        installIdentity,
                        registerId,
                        storeId});
            return ((string)(results[0]));
        }
        
        public void GetStoreNameAsync(System.Guid installIdentity, int registerId, int storeId) {
            this.GetStoreNameAsync(installIdentity, registerId, storeId, null);
        }
        
        public void GetStoreNameAsync(System.Guid installIdentity, int registerId, int storeId, object userState) {
            if ((this.GetStoreNameOperationCompleted == null)) {
                this.GetStoreNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreNameOperationCompleted);
            }
            this.InvokeAsync("GetStoreName", new object[] {
                        installIdentity,
                        registerId,
                        storeId}, this.GetStoreNameOperationCompleted, userState);
        }
        
        private void OnGetStoreNameOperationCompleted(object arg) {
            if ((this.GetStoreNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreNameCompleted(this, new GetStoreNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ResetRegisteredStoreTerminal", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetRegisteredStoreTerminal(int storeId, int registerId, int ustoreId, int uregisterId, int ucashierId) {
            // Five ints in declaration order, the u-prefixed ones after storeId and registerId.
            // Swapping any two still compiles but sends wrong values.
            object[] results = this.Invoke("ResetRegisteredStoreTerminal", new object[] {
                        storeId,
                        registerId,
                        ustoreId,
                        uregisterId,
                        ucashierId});
            return ((bool)(results[0]));
        }
        
        public void ResetRegisteredStoreTerminalAsync(int storeId, int registerId, int ustoreId, int uregisterId, int ucashierId) {
            this.ResetRegisteredStoreTerminalAsync(storeId, registerId, ustoreId, uregisterId, ucashierId, null);
        }
        
        public void ResetRegisteredStoreTerminalAsync(int storeId, int registerId, int ustoreId, int uregisterId, int ucashierId, object userState) {
            if ((this.ResetRegisteredStoreTerminalOperationCompleted == null)) {
                this.ResetRegisteredStoreTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetRegisteredStoreTerminalOperationCompleted);
            }
            this.InvokeAsync("ResetRegisteredStoreTerminal", new object[] {
                        storeId,
                        registerId,
                        ustoreId,
                        uregisterId,
                        ucashierId}, this.ResetRegisteredStoreTerminalOperationCompleted, userState);
        }
        
        private void OnResetRegisteredStoreTerminalOperationCompleted(object arg) {
            if ((this.ResetRegisteredStoreTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetRegisteredStoreTerminalCompleted(this, new ResetRegisteredStoreTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableSeatsExcudingLapsitter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAvailableSeatsExcudingLapsitter(int sessionId, int storeId) {
            // This takes no installIdentity. sessionId comes first, then storeId.
            object[] results = this.Invoke("GetAvailableSeatsExcudingLapsitter", new object[] {
                        sessionId,
                        storeId});
            return ((int)(results[0]));
        }
        
        public void GetAvailableSeatsExcudingLapsitterAsync(int sessionId, int storeId) {
            this.GetAvailableSeatsExcudingLapsitterAsync(sessionId, storeId, null);
        }
        
        public void GetAvailableSeatsExcudingLapsitterAsync(int sessionId, int storeId, object userState) {
            if ((this.GetAvailableSeatsExcudingLapsitterOperationCompleted == null)) {
                this.GetAvailableSeatsExcudingLapsitterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableSeatsExcudingLapsitterOperationCompleted);
            }
            this.InvokeAsync("GetAvailableSeatsExcudingLapsitter", new object[] {
                        sessionId,
                        storeId}, this.GetAvailableSeatsExcudingLapsitterOperationCompleted, userState);
        }
        
        private void OnGetAvailableSeatsExcudingLapsitterOperationCompleted(object arg) {
            if ((this.GetAvailableSeatsExcudingLapsitterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableSeatsExcudingLapsitterCompleted(this, new GetAvailableSeatsExcudingLapsitterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMenuItemsForSecurityLevels", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMenuItemsForSecurityLevels(int storeId, int securityLevel, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMenuItems, int userId) {
            // compressedMenuItems is the only base64 element, placed third, with userId last.
            object[] results = this.Invoke("SaveMenuItemsForSecurityLevels", new object[] {
                        storeId,
                        securityLevel,
                        compressedMenuItems,
                        userId});
            return ((bool)(results[0]));
        }
        
        public void SaveMenuItemsForSecurityLevelsAsync(int storeId, int securityLevel, byte[] compressedMenuItems, int userId) {
            this.SaveMenuItemsForSecurityLevelsAsync(storeId, securityLevel, compressedMenuItems, userId, null);
        }
        
        public void SaveMenuItemsForSecurityLevelsAsync(int storeId, int securityLevel, byte[] compressedMenuItems, int userId, object userState) {
            if ((this.SaveMenuItemsForSecurityLevelsOperationCompleted == null)) {
                this.SaveMenuItemsForSecurityLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMenuItemsForSecurityLevelsOperationCompleted);
            }
            this.InvokeAsync("SaveMenuItemsForSecurityLevels", new object[] {
                        storeId,
                        securityLevel,
                        compressedMenuItems,
                        userId}, this.SaveMenuItemsForSecurityLevelsOperationCompleted, userState);
        }
        
        private void OnSaveMenuItemsForSecurityLevelsOperationCompleted(object arg) {
            if ((this.SaveMenuItemsForSecurityLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMenuItemsForSecurityLevelsCompleted(this, new SaveMenuItemsForSecurityLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPasswordRules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPasswordRules() {
            object[] results = this.Invoke("GetAllPasswordRules", new object[0]);
            return ((ServerResponse)(results[0]));
        }
        
        public void GetAllPasswordRulesAsync() {
            this.GetAllPasswordRulesAsync(null);
        }
        
        public void GetAllPasswordRulesAsync(object userState) {
            if ((this.GetAllPasswordRulesOperationCompleted == null)) {
                this.GetAllPasswordRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPasswordRulesOperationCompleted);
            }
            this.InvokeAsync("GetAllPasswordRules", new object[0], this.GetAllPasswordRulesOperationCompleted, userState);
        }
        
        private void OnGetAllPasswordRulesOperationCompleted(object arg) {
            if ((this.GetAllPasswordRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPasswordRulesCompleted(this, new GetAllPasswordRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetValidateChangePasswordRules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetValidateChangePasswordRules(int userId, string newPassword, int userType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] lstPasswordRulesInBytes) {
            // newPassword is sent as a string element, and the rule list as a base64 element at
            // the end.
            object[] results = this.Invoke("GetValidateChangePasswordRules", new object[] {
                        userId,
                        newPassword,
                        userType,
                        lstPasswordRulesInBytes});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetValidateChangePasswordRulesAsync(int userId, string newPassword, int userType, byte[] lstPasswordRulesInBytes) {
            this.GetValidateChangePasswordRulesAsync(userId, newPassword, userType, lstPasswordRulesInBytes, null);
        }
        
        public void GetValidateChangePasswordRulesAsync(int userId, string newPassword, int userType, byte[] lstPasswordRulesInBytes, object userState) {
            if ((this.GetValidateChangePasswordRulesOperationCompleted == null)) {
                this.GetValidateChangePasswordRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidateChangePasswordRulesOperationCompleted);
            }
            this.InvokeAsync("GetValidateChangePasswordRules", new object[] {
                        userId,
                        newPassword,
                        userType,
                        lstPasswordRulesInBytes}, this.GetValidateChangePasswordRulesOperationCompleted, userState);
        }
        
        private void OnGetValidateChangePasswordRulesOperationCompleted(object arg) {
            if ((this.GetValidateChangePasswordRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidateChangePasswordRulesCompleted(this, new GetValidateChangePasswordRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveuserPasswordHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveuserPasswordHistory(int userId, string newPassword, int userType) {
            object[] results = this.Invoke("SaveuserPasswordHistory", new object[] {
                        userId,
                        newPassword,
                        userType});
            return ((bool)(results[0]));
        }
        
        public void SaveuserPasswordHistoryAsync(int userId, string newPassword, int userType) {
            this.SaveuserPasswordHistoryAsync(userId, newPassword, userType, null);
        }
        
        public void SaveuserPasswordHistoryAsync(int userId, string newPassword, int userType, object userState) {
            if ((this.SaveuserPasswordHistoryOperationCompleted == null)) {
                this.SaveuserPasswordHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveuserPasswordHistoryOperationCompleted);
            }
            this.InvokeAsync("SaveuserPasswordHistory", new object[] {
                        userId,
                        newPassword,
                        userType}, this.SaveuserPasswordHistoryOperationCompleted, userState);
        }
        
        private void OnSaveuserPasswordHistoryOperationCompleted(object arg) {
            if ((this.SaveuserPasswordHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveuserPasswordHistoryCompleted(this, new SaveuserPasswordHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPreviousPaymentIdentifierByTransactionNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPreviousPaymentIdentifierByTransactionNumber(string transactionNumber, int storeId) {
            // transactionNumber is a string here, though it is an int in
            // GetLoyaltyPointDetailsOnTransaction.
            object[] results = this.Invoke("GetPreviousPaymentIdentifierByTransactionNumber", new object[] {
                        transactionNumber,
                        storeId});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetPreviousPaymentIdentifierByTransactionNumberAsync(string transactionNumber, int storeId) {
            this.GetPreviousPaymentIdentifierByTransactionNumberAsync(transactionNumber, storeId, null);
        }
        
        public void GetPreviousPaymentIdentifierByTransactionNumberAsync(string transactionNumber, int storeId, object userState) {
            if ((this.GetPreviousPaymentIdentifierByTransactionNumberOperationCompleted == null)) {
                this.GetPreviousPaymentIdentifierByTransactionNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreviousPaymentIdentifierByTransactionNumberOperationCompleted);
            }
            this.InvokeAsync("GetPreviousPaymentIdentifierByTransactionNumber", new object[] {
                        transactionNumber,
                        storeId}, this.GetPreviousPaymentIdentifierByTransactionNumberOperationCompleted, userState);
        }
        
        private void OnGetPreviousPaymentIdentifierByTransactionNumberOperationCompleted(object arg) {
            if ((this.GetPreviousPaymentIdentifierByTransactionNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreviousPaymentIdentifierByTransactionNumberCompleted(this, new GetPreviousPaymentIdentifierByTransactionNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateMenuOrderBy", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMenuOrderBy([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMenuOrderList, int userId) {
            // The compressed list comes first and userId second, and the int result is unboxed
            // from slot 0.
            object[] results = this.Invoke("UpdateMenuOrderBy", new object[] {
                        compressedMenuOrderList,
                        userId});
            return ((int)(results[0]));
        }
        
        public void UpdateMenuOrderByAsync(byte[] compressedMenuOrderList, int userId) {
            this.UpdateMenuOrderByAsync(compressedMenuOrderList, userId, null);
        }
        
        public void UpdateMenuOrderByAsync(byte[] compressedMenuOrderList, int userId, object userState) {
            if ((this.UpdateMenuOrderByOperationCompleted == null)) {
                this.UpdateMenuOrderByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMenuOrderByOperationCompleted);
            }
            this.InvokeAsync("UpdateMenuOrderBy", new object[] {
                        compressedMenuOrderList,
                        userId}, this.UpdateMenuOrderByOperationCompleted, userState);
        }
        
        private void OnUpdateMenuOrderByOperationCompleted(object arg) {
            if ((this.UpdateMenuOrderByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMenuOrderByCompleted(this, new UpdateMenuOrderByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAdaBookedTickets", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAdaBookedTickets(int sessionId) {
            object[] results = this.Invoke("GetAdaBookedTickets", new object[] {
                        sessionId});
            return ((int)(results[0]));
        }
        
        public void GetAdaBookedTicketsAsync(int sessionId) {
            this.GetAdaBookedTicketsAsync(sessionId, null);
        }
        
        public void GetAdaBookedTicketsAsync(int sessionId, object userState) {
            if ((this.GetAdaBookedTicketsOperationCompleted == null)) {
                this.GetAdaBookedTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdaBookedTicketsOperationCompleted);
            }
            this.InvokeAsync("GetAdaBookedTickets", new object[] {
                        sessionId}, this.GetAdaBookedTicketsOperationCompleted, userState);
        }
        
        private void OnGetAdaBookedTicketsOperationCompleted(object arg) {
            if ((this.GetAdaBookedTicketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdaBookedTicketsCompleted(this, new GetAdaBookedTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableSeatsExcudingLapsitterWeb", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GetAvailableSeatsExcudingLapsitterWeb(int sessionId, int storeid) {
            // The return element is declared nullable, so a nil response element deserializes to
            // null instead of failing. The lower-case "storeid" is the element name for this
            // operation.
            object[] results = this.Invoke("GetAvailableSeatsExcudingLapsitterWeb", new object[] {
                        sessionId,
                        storeid});
            // The cast accepts either a boxed int or null, so callers must handle HasValue being
            // false.
            return ((System.Nullable<int>)(results[0]));
        }
        
        public void GetAvailableSeatsExcudingLapsitterWebAsync(int sessionId, int storeid) {
            this.GetAvailableSeatsExcudingLapsitterWebAsync(sessionId, storeid, null);
        }
        
        public void GetAvailableSeatsExcudingLapsitterWebAsync(int sessionId, int storeid, object userState) {
            if ((this.GetAvailableSeatsExcudingLapsitterWebOperationCompleted == null)) {
                this.GetAvailableSeatsExcudingLapsitterWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableSeatsExcudingLapsitterWebOperationCompleted);
            }
            this.InvokeAsync("GetAvailableSeatsExcudingLapsitterWeb", new object[] {
                        sessionId,
                        storeid}, this.GetAvailableSeatsExcudingLapsitterWebOperationCompleted, userState);
        }
        
        private void OnGetAvailableSeatsExcudingLapsitterWebOperationCompleted(object arg) {
            if ((this.GetAvailableSeatsExcudingLapsitterWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableSeatsExcudingLapsitterWebCompleted(this, new GetAvailableSeatsExcudingLapsitterWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnableCookieForTerminalLockingSetting", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetEnableCookieForTerminalLockingSetting() {
            // This takes no arguments, and the boolean setting comes back in slot 0.
            object[] results = this.Invoke("GetEnableCookieForTerminalLockingSetting", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void GetEnableCookieForTerminalLockingSettingAsync() {
            this.GetEnableCookieForTerminalLockingSettingAsync(null);
        }
        
        public void GetEnableCookieForTerminalLockingSettingAsync(object userState) {
            if ((this.GetEnableCookieForTerminalLockingSettingOperationCompleted == null)) {
                this.GetEnableCookieForTerminalLockingSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnableCookieForTerminalLockingSettingOperationCompleted);
            }
            this.InvokeAsync("GetEnableCookieForTerminalLockingSetting", new object[0], this.GetEnableCookieForTerminalLockingSettingOperationCompleted, userState);
        }
        
        private void OnGetEnableCookieForTerminalLockingSettingOperationCompleted(object arg) {
            if ((this.GetEnableCookieForTerminalLockingSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnableCookieForTerminalLockingSettingCompleted(this, new GetEnableCookieForTerminalLockingSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetConfiguredDonationAmounts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetConfiguredDonationAmounts(System.Guid installIdentity) {
            object[] results = this.Invoke("GetConfiguredDonationAmounts", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetConfiguredDonationAmountsAsync(System.Guid installIdentity) {
            this.GetConfiguredDonationAmountsAsync(installIdentity, null);
        }
        
        public void GetConfiguredDonationAmountsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetConfiguredDonationAmountsOperationCompleted == null)) {
                this.GetConfiguredDonationAmountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfiguredDonationAmountsOperationCompleted);
            }
            this.InvokeAsync("GetConfiguredDonationAmounts", new object[] {
                        installIdentity}, this.GetConfiguredDonationAmountsOperationCompleted, userState);
        }
        
        private void OnGetConfiguredDonationAmountsOperationCompleted(object arg) {
            if ((this.GetConfiguredDonationAmountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfiguredDonationAmountsCompleted(this, new GetConfiguredDonationAmountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveConfiguredDonationAmounts", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConfiguredDonationAmounts(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedDonations) {
            object[] results = this.Invoke("SaveConfiguredDonationAmounts", new object[] {
                        installIdentity,
                        compressedDonations});
            return ((bool)(results[0]));
        }
        
        public void SaveConfiguredDonationAmountsAsync(System.Guid installIdentity, byte[] compressedDonations) {
            this.SaveConfiguredDonationAmountsAsync(installIdentity, compressedDonations, null);
        }
        
        public void SaveConfiguredDonationAmountsAsync(System.Guid installIdentity, byte[] compressedDonations, object userState) {
            if ((this.SaveConfiguredDonationAmountsOperationCompleted == null)) {
                this.SaveConfiguredDonationAmountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveConfiguredDonationAmountsOperationCompleted);
            }
            this.InvokeAsync("SaveConfiguredDonationAmounts", new object[] {
                        installIdentity,
                        compressedDonations}, this.SaveConfiguredDonationAmountsOperationCompleted, userState);
        }
        
        private void OnSaveConfiguredDonationAmountsOperationCompleted(object arg) {
            if ((this.SaveConfiguredDonationAmountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveConfiguredDonationAmountsCompleted(this, new SaveConfiguredDonationAmountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateRecentlyUsedPassword", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateRecentlyUsedPassword(int userId, string newPassword, int userType, int ruleValue) {
            // ruleValue is sent as the fourth element, after userType.
            object[] results = this.Invoke("ValidateRecentlyUsedPassword", new object[] {
                        userId,
                        newPassword,
                        userType,
                        ruleValue});
            return ((bool)(results[0]));
        }
        
        public void ValidateRecentlyUsedPasswordAsync(int userId, string newPassword, int userType, int ruleValue) {
            this.ValidateRecentlyUsedPasswordAsync(userId, newPassword, userType, ruleValue, null);
        }
        
        public void ValidateRecentlyUsedPasswordAsync(int userId, string newPassword, int userType, int ruleValue, object userState) {
            if ((this.ValidateRecentlyUsedPasswordOperationCompleted == null)) {
                this.ValidateRecentlyUsedPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRecentlyUsedPasswordOperationCompleted);
            }
            this.InvokeAsync("ValidateRecentlyUsedPassword", new object[] {
                        userId,
                        newPassword,
                        userType,
                        ruleValue}, this.ValidateRecentlyUsedPasswordOperationCompleted, userState);
        }
        
        private void OnValidateRecentlyUsedPasswordOperationCompleted(object arg) {
            if ((this.ValidateRecentlyUsedPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateRecentlyUsedPasswordCompleted(this, new ValidateRecentlyUsedPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
