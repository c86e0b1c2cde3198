namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field below caches the one delegate an async call hands to InvokeAsync. It is
        /// created on first use and then reused by every later call of the same operation, so
        /// repeated calls allocate no new delegates.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteRentalSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRentalSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRentalsRentedQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCongressMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOnlineSearchSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDemographicRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRetroactiveTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRetroactiveTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCustomersWithReservationsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWebViewablePlacesWithFacilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllGWPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccessTypeForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAccessTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAccessTypeSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccessTypeSetupOperationCompleted;

        /// <remarks/>
        public void DeleteRentalSetupAsync(System.Guid installIdentity, int rentalId, object userState) {
            // The delegate is built only when the field is still null, so the first async call
            // fixes it for the life of this proxy instance.
            if ((this.DeleteRentalSetupOperationCompleted == null)) {
                // The delegate points at the private relay below. That relay, not InvokeAsync,
                // turns the raw completion into the typed event arguments.
                this.DeleteRentalSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRentalSetupOperationCompleted);
            }
            // The name string must match the C# method name exactly, because the base class looks
            // up the SOAP metadata by that name. The argument array must follow the same order as
            // that method's parameters, since values are matched by position.
            this.InvokeAsync("DeleteRentalSetup", new object[] {
                        installIdentity,
                        rentalId}, this.DeleteRentalSetupOperationCompleted, userState);
        }

        /// <summary>
        /// The base class calls this once per finished async call, with its result, error or
        /// cancellation, on the synchronization context that was current when InvokeAsync ran.
        /// Under a UI context, handlers therefore run on the UI thread.
        /// </summary>
        private void OnDeleteRentalSetupOperationCompleted(object arg) {
            // When no handler is subscribed, the outcome is dropped without a trace. That includes
            // a server fault or transport error carried in Error, so a caller that never
            // subscribes will never see a failure.
            if ((this.DeleteRentalSetupCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, which makes the cast
                // hold. Results, Error, Cancelled and UserState are copied unchanged into the
                // typed arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments read the return value from Results. When Error is set or the
                // call was cancelled, Results holds no usable value.
                this.DeleteRentalSetupCompleted(this, new DeleteRentalSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateRentalSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateRentalSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRentaltSetup) {
            // This blocks the calling thread until the response arrives or the protocol's Timeout
            // elapses, which defaults to 100000 ms, or 100 s. A SOAP fault from the server comes
            // back as a thrown SoapException, not as a false return.
            object[] results = this.Invoke("UpdateRentalSetup", new object[] {
                        installIdentity,
                        compressedRentaltSetup});
            // Index 0 of the result array always holds the method's return value, and any out
            // values would follow it. The unboxing cast needs the boxed value to be exactly bool,
            // which the serializer produces from this method's signature.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateRentalSetupAsync(System.Guid installIdentity, byte[] compressedRentaltSetup) {
            // This overload passes a null userState. Handlers then cannot tell concurrent calls of
            // this operation apart, so pass a distinct userState when several may be in flight.
            this.UpdateRentalSetupAsync(installIdentity, compressedRentaltSetup, null);
        }

        /// <remarks/>
        public void UpdateRentalSetupAsync(System.Guid installIdentity, byte[] compressedRentaltSetup, object userState) {
            // This is the same lazy set-up as for DeleteRentalSetup, but it uses its own field, so
            // each operation's relay stays separate.
            if ((this.UpdateRentalSetupOperationCompleted == null)) {
                this.UpdateRentalSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRentalSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateRentalSetup", new object[] {
                        installIdentity,
                        compressedRentaltSetup}, this.UpdateRentalSetupOperationCompleted, userState);
        }

        private void OnUpdateRentalSetupOperationCompleted(object arg) {
            if ((this.UpdateRentalSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRentalSetupCompleted(this, new UpdateRentalSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRentalsRentedQuantity", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRentalsRentedQuantity(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRentalIds, System.DateTime startTime, System.DateTime endTime, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> ignoreReservationId) {
            // The byte array travels as base64 text, which grows it by a third: 300 bytes become
            // 400 characters. This proxy sends the bytes as given and does nothing to them, so the
            // caller must supply them already in the form the service expects. A null
            // ignoreReservationId is sent as an explicit nil element because of IsNullable, not
            // left out.
            object[] results = this.Invoke("GetRentalsRentedQuantity", new object[] {
                        installIdentity,
                        compressedRentalIds,
                        startTime,
                        endTime,
                        ignoreReservationId});
            // The cast requires the response element to deserialize as ServerResponse. Which
            // payload it carries is decided by the service, not here.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetRentalsRentedQuantityAsync(System.Guid installIdentity, byte[] compressedRentalIds, System.DateTime startTime, System.DateTime endTime, System.Nullable<int> ignoreReservationId) {
            // The start and end times keep their DateTimeKind in the XML. A Local value carries an
            // offset, a Utc value ends in Z, and an Unspecified value carries neither, so the same
            // clock time can mean different instants to the server.
            this.GetRentalsRentedQuantityAsync(installIdentity, compressedRentalIds, startTime, endTime, ignoreReservationId, null);
        }

        /// <remarks/>
        public void GetRentalsRentedQuantityAsync(System.Guid installIdentity, byte[] compressedRentalIds, System.DateTime startTime, System.DateTime endTime, System.Nullable<int> ignoreReservationId, object userState) {
            if ((this.GetRentalsRentedQuantityOperationCompleted == null)) {
                this.GetRentalsRentedQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRentalsRentedQuantityOperationCompleted);
            }
            // The argument order here must match the synchronous method's parameters: the
            // identity, the bytes, the two times, then the nullable id.
            this.InvokeAsync("GetRentalsRentedQuantity", new object[] {
                        installIdentity,
                        compressedRentalIds,
                        startTime,
                        endTime,
                        ignoreReservationId}, this.GetRentalsRentedQuantityOperationCompleted, userState);
        }

        private void OnGetRentalsRentedQuantityOperationCompleted(object arg) {
            if ((this.GetRentalsRentedQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRentalsRentedQuantityCompleted(this, new GetRentalsRentedQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCongressMember", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllCongressMember(System.Guid installIdentity, int optionalMemberId) {
            // optionalMemberId is a plain int, so it is always sent as a number. Unlike
            // ignoreReservationId, it cannot be sent as nil.
            object[] results = this.Invoke("GetAllCongressMember", new object[] {
                        installIdentity,
                        optionalMemberId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllCongressMemberAsync(System.Guid installIdentity, int optionalMemberId) {
            this.GetAllCongressMemberAsync(installIdentity, optionalMemberId, null);
        }

        /// <remarks/>
        public void GetAllCongressMemberAsync(System.Guid installIdentity, int optionalMemberId, object userState) {
            if ((this.GetAllCongressMemberOperationCompleted == null)) {
                this.GetAllCongressMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCongressMemberOperationCompleted);
            }
            this.InvokeAsync("GetAllCongressMember", new object[] {
                        installIdentity,
                        optionalMemberId}, this.GetAllCongressMemberOperationCompleted, userState);
        }

        private void OnGetAllCongressMemberOperationCompleted(object arg) {
            if ((this.GetAllCongressMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCongressMemberCompleted(this, new GetAllCongressMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOnlineSearchSchedules", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOnlineSearchSchedules(System.Guid installIdentity) {
            // Only the install identity is sent, so the result depends on that identity alone.
            object[] results = this.Invoke("GetOnlineSearchSchedules", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetOnlineSearchSchedulesAsync(System.Guid installIdentity) {
            this.GetOnlineSearchSchedulesAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetOnlineSearchSchedulesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetOnlineSearchSchedulesOperationCompleted == null)) {
                this.GetOnlineSearchSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOnlineSearchSchedulesOperationCompleted);
            }
            this.InvokeAsync("GetOnlineSearchSchedules", new object[] {
                        installIdentity}, this.GetOnlineSearchSchedulesOperationCompleted, userState);
        }

        private void OnGetOnlineSearchSchedulesOperationCompleted(object arg) {
            if ((this.GetOnlineSearchSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOnlineSearchSchedulesCompleted(this, new GetOnlineSearchSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerReservationDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerReservationDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            // The search parameters are an opaque byte array sent as base64. The proxy neither
            // checks nor builds their content.
            object[] results = this.Invoke("GetCustomerReservationDetails", new object[] {
                        installIdentity,
                        compressedSearchParameters});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerReservationDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParameters) {
            this.GetCustomerReservationDetailsAsync(installIdentity, compressedSearchParameters, null);
        }

        /// <remarks/>
        public void GetCustomerReservationDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParameters, object userState) {
            if ((this.GetCustomerReservationDetailsOperationCompleted == null)) {
                this.GetCustomerReservationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerReservationDetails", new object[] {
                        installIdentity,
                        compressedSearchParameters}, this.GetCustomerReservationDetailsOperationCompleted, userState);
        }

        private void OnGetCustomerReservationDetailsOperationCompleted(object arg) {
            if ((this.GetCustomerReservationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerReservationDetailsCompleted(this, new GetCustomerReservationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertDemographicRegistration", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertDemographicRegistration(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedDemographicSetup) {
            // Like InsertAccessTypeSetup, this returns a plain int rather than a ServerResponse,
            // so any status the service has to report must fit in that integer or arrive as a SOAP
            // fault.
            object[] results = this.Invoke("InsertDemographicRegistration", new object[] {
                        installIdentity,
                        compressedDemographicSetup});
            // The unboxing cast needs an int at index 0. A change of the service's return type
            // would make it throw InvalidCastException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertDemographicRegistrationAsync(System.Guid installIdentity, byte[] compressedDemographicSetup) {
            this.InsertDemographicRegistrationAsync(installIdentity, compressedDemographicSetup, null);
        }

        /// <remarks/>
        public void InsertDemographicRegistrationAsync(System.Guid installIdentity, byte[] compressedDemographicSetup, object userState) {
            if ((this.InsertDemographicRegistrationOperationCompleted == null)) {
                this.InsertDemographicRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertDemographicRegistrationOperationCompleted);
            }
            this.InvokeAsync("InsertDemographicRegistration", new object[] {
                        installIdentity,
                        compressedDemographicSetup}, this.InsertDemographicRegistrationOperationCompleted, userState);
        }

        private void OnInsertDemographicRegistrationOperationCompleted(object arg) {
            if ((this.InsertDemographicRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertDemographicRegistrationCompleted(this, new InsertDemographicRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveRetroactiveTransactionInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveRetroactiveTransactionInfo(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRetroactiveTransactionInfo) {
            // The payload is sent as base64 exactly as given. A null array is serialized by
            // XmlSerializer's rules, not rejected here.
            object[] results = this.Invoke("SaveRetroactiveTransactionInfo", new object[] {
                        installIdentity,
                        compressedRetroactiveTransactionInfo});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SaveRetroactiveTransactionInfoAsync(System.Guid installIdentity, byte[] compressedRetroactiveTransactionInfo) {
            this.SaveRetroactiveTransactionInfoAsync(installIdentity, compressedRetroactiveTransactionInfo, null);
        }

        /// <remarks/>
        public void SaveRetroactiveTransactionInfoAsync(System.Guid installIdentity, byte[] compressedRetroactiveTransactionInfo, object userState) {
            if ((this.SaveRetroactiveTransactionInfoOperationCompleted == null)) {
                this.SaveRetroactiveTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRetroactiveTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("SaveRetroactiveTransactionInfo", new object[] {
                        installIdentity,
                        compressedRetroactiveTransactionInfo}, this.SaveRetroactiveTransactionInfoOperationCompleted, userState);
        }

        private void OnSaveRetroactiveTransactionInfoOperationCompleted(object arg) {
            if ((this.SaveRetroactiveTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRetroactiveTransactionInfoCompleted(this, new SaveRetroactiveTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRetroactiveTransactionInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRetroactiveTransactionInfo(System.Guid installIdentity, int storeId, int transactionNumber) {
            // storeId and transactionNumber are always sent as numbers. There is no null form for
            // either.
            object[] results = this.Invoke("GetRetroactiveTransactionInfo", new object[] {
                        installIdentity,
                        storeId,
                        transactionNumber});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetRetroactiveTransactionInfoAsync(System.Guid installIdentity, int storeId, int transactionNumber) {
            this.GetRetroactiveTransactionInfoAsync(installIdentity, storeId, transactionNumber, null);
        }

        /// <remarks/>
        public void GetRetroactiveTransactionInfoAsync(System.Guid installIdentity, int storeId, int transactionNumber, object userState) {
            if ((this.GetRetroactiveTransactionInfoOperationCompleted == null)) {
                this.GetRetroactiveTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRetroactiveTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("GetRetroactiveTransactionInfo", new object[] {
                        installIdentity,
                        storeId,
                        transactionNumber}, this.GetRetroactiveTransactionInfoOperationCompleted, userState);
        }

        private void OnGetRetroactiveTransactionInfoOperationCompleted(object arg) {
            if ((this.GetRetroactiveTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRetroactiveTransactionInfoCompleted(this, new GetRetroactiveTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustomersWithReservationsV2", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchCustomersWithReservationsV2(System.Guid installIdentity, string searchString, int placeId, int[] facilityids, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> to) {
            // The from and to dates are nullable and marked IsNullable, so a missing bound is sent
            // as a nil element the server can see. The same DateTimeKind rule as for
            // GetRentalsRentedQuantity applies to any value given.
            object[] results = this.Invoke("SearchCustomersWithReservationsV2", new object[] {
                        installIdentity,
                        searchString,
                        placeId,
                        facilityids,
                        from,
                        to});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SearchCustomersWithReservationsV2Async(System.Guid installIdentity, string searchString, int placeId, int[] facilityids, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            this.SearchCustomersWithReservationsV2Async(installIdentity, searchString, placeId, facilityids, from, to, null);
        }

        /// <remarks/>
        public void SearchCustomersWithReservationsV2Async(System.Guid installIdentity, string searchString, int placeId, int[] facilityids, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, object userState) {
            if ((this.SearchCustomersWithReservationsV2OperationCompleted == null)) {
                this.SearchCustomersWithReservationsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomersWithReservationsV2OperationCompleted);
            }
            // The array order must match the synchronous signature, with from before to. The
            // values are matched by position, so swapping them would swap the date bounds.
            this.InvokeAsync("SearchCustomersWithReservationsV2", new object[] {
                        installIdentity,
                        searchString,
                        placeId,
                        facilityids,
                        from,
                        to}, this.SearchCustomersWithReservationsV2OperationCompleted, userState);
        }

        /// <summary>
        /// As with the other relays, a missing SearchCustomersWithReservationsV2Completed handler
        /// drops both the result and any error.
        /// </summary>
        private void OnSearchCustomersWithReservationsV2OperationCompleted(object arg) {
            if ((this.SearchCustomersWithReservationsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCustomersWithReservationsV2Completed(this, new SearchCustomersWithReservationsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllWebViewablePlacesWithFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllWebViewablePlacesWithFacility(System.Guid installIdentity) {
            // This is a parameterless query apart from the install identity, and the response is
            // returned as ServerResponse.
            object[] results = this.Invoke("GetAllWebViewablePlacesWithFacility", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllWebViewablePlacesWithFacilityAsync(System.Guid installIdentity) {
            this.GetAllWebViewablePlacesWithFacilityAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllWebViewablePlacesWithFacilityAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllWebViewablePlacesWithFacilityOperationCompleted == null)) {
                this.GetAllWebViewablePlacesWithFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWebViewablePlacesWithFacilityOperationCompleted);
            }
            this.InvokeAsync("GetAllWebViewablePlacesWithFacility", new object[] {
                        installIdentity}, this.GetAllWebViewablePlacesWithFacilityOperationCompleted, userState);
        }

        private void OnGetAllWebViewablePlacesWithFacilityOperationCompleted(object arg) {
            if ((this.GetAllWebViewablePlacesWithFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWebViewablePlacesWithFacilityCompleted(this, new GetAllWebViewablePlacesWithFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllGWPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllGWPlaces(System.Guid installIdentity) {
            // This is the same shape as GetAllWebViewablePlacesWithFacility: one identity in, one
            // ServerResponse out.
            object[] results = this.Invoke("GetAllGWPlaces", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllGWPlacesAsync(System.Guid installIdentity) {
            this.GetAllGWPlacesAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllGWPlacesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllGWPlacesOperationCompleted == null)) {
                this.GetAllGWPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllGWPlacesOperationCompleted);
            }
            this.InvokeAsync("GetAllGWPlaces", new object[] {
                        installIdentity}, this.GetAllGWPlacesOperationCompleted, userState);
        }

        private void OnGetAllGWPlacesOperationCompleted(object arg) {
            if ((this.GetAllGWPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllGWPlacesCompleted(this, new GetAllGWPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAccessTypeForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAccessTypeForSetup(System.Guid installIdentity) {
            // The access type data comes back wrapped in ServerResponse. Reading it is left to the
            // caller.
            object[] results = this.Invoke("GetAccessTypeForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAccessTypeForSetupAsync(System.Guid installIdentity) {
            this.GetAccessTypeForSetupAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAccessTypeForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAccessTypeForSetupOperationCompleted == null)) {
                this.GetAccessTypeForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccessTypeForSetupOperationCompleted);
            }
            this.InvokeAsync("GetAccessTypeForSetup", new object[] {
                        installIdentity}, this.GetAccessTypeForSetupOperationCompleted, userState);
        }

        private void OnGetAccessTypeForSetupOperationCompleted(object arg) {
            if ((this.GetAccessTypeForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccessTypeForSetupCompleted(this, new GetAccessTypeForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertAccessTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertAccessTypeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAccessTypeSetup) {
            // This returns an int through an unboxing cast, so it has the same exact-type rule as
            // InsertDemographicRegistration.
            object[] results = this.Invoke("InsertAccessTypeSetup", new object[] {
                        installIdentity,
                        compressedAccessTypeSetup});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertAccessTypeSetupAsync(System.Guid installIdentity, byte[] compressedAccessTypeSetup) {
            this.InsertAccessTypeSetupAsync(installIdentity, compressedAccessTypeSetup, null);
        }

        /// <remarks/>
        public void InsertAccessTypeSetupAsync(System.Guid installIdentity, byte[] compressedAccessTypeSetup, object userState) {
            if ((this.InsertAccessTypeSetupOperationCompleted == null)) {
                this.InsertAccessTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAccessTypeSetupOperationCompleted);
            }
            this.InvokeAsync("InsertAccessTypeSetup", new object[] {
                        installIdentity,
                        compressedAccessTypeSetup}, this.InsertAccessTypeSetupOperationCompleted, userState);
        }

        private void OnInsertAccessTypeSetupOperationCompleted(object arg) {
            if ((this.InsertAccessTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertAccessTypeSetupCompleted(this, new InsertAccessTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteAccessTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAccessTypeSetup(System.Guid installIdentity, int accessTypeId) {
            // accessTypeId is always sent. The bool result is whatever the service returns, and
            // failures arrive as a thrown SoapException.
            object[] results = this.Invoke("DeleteAccessTypeSetup", new object[] {
                        installIdentity,
                        accessTypeId});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteAccessTypeSetupAsync(System.Guid installIdentity, int accessTypeId) {
            this.DeleteAccessTypeSetupAsync(installIdentity, accessTypeId, null);
        }

        /// <remarks/>
        public void DeleteAccessTypeSetupAsync(System.Guid installIdentity, int accessTypeId, object userState) {
            if ((this.DeleteAccessTypeSetupOperationCompleted == null)) {
                this.DeleteAccessTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAccessTypeSetupOperationCompleted);
            }
            this.InvokeAsync("DeleteAccessTypeSetup", new object[] {
                        installIdentity,
                        accessTypeId}, this.DeleteAccessTypeSetupOperationCompleted, userState);
        }

        private void OnDeleteAccessTypeSetupOperationCompleted(object arg) {
            if ((this.DeleteAccessTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAccessTypeSetupCompleted(this, new DeleteAccessTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateAccessTypeSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateAccessTypeSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedAccessTypeSetup) {
            // This is the same pattern as UpdateRentalSetup: compressed bytes in, bool out, and
            // faults raised as exceptions.
            object[] results = this.Invoke("UpdateAccessTypeSetup", new object[] {
                        installIdentity,
                        compressedAccessTypeSetup});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateAccessTypeSetupAsync(System.Guid installIdentity, byte[] compressedAccessTypeSetup) {
            this.UpdateAccessTypeSetupAsync(installIdentity, compressedAccessTypeSetup, null);
        }

        /// <remarks/>
        public void UpdateAccessTypeSetupAsync(System.Guid installIdentity, byte[] compressedAccessTypeSetup, object userState) {
            if ((this.UpdateAccessTypeSetupOperationCompleted == null)) {
                this.UpdateAccessTypeSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAccessTypeSetupOperationCompleted);
            }
            this.InvokeAsync("UpdateAccessTypeSetup", new object[] {
                        installIdentity,
                        compressedAccessTypeSetup}, this.UpdateAccessTypeSetupOperationCompleted, userState);
        }

        private void OnUpdateAccessTypeSetupOperationCompleted(object arg) {
            if ((this.UpdateAccessTypeSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAccessTypeSetupCompleted(this, new UpdateAccessTypeSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityWithUnitListForLocalPlace", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityWithUnitListForLocalPlace(System.Guid installIdentity, int placeId) {
            // placeId is sent as a plain int, so it is always present in the request.
            object[] results = this.Invoke("GetFacilityWithUnitListForLocalPlace", new object[] {
                        installIdentity,
                        placeId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetFacilityWithUnitListForLocalPlaceAsync(System.Guid installIdentity, int placeId) {
            // This overload passes a null userState to the fuller overload, so concurrent calls
            // share no distinguishing token.
            this.GetFacilityWithUnitListForLocalPlaceAsync(installIdentity, placeId, null);
        }
    }
}
