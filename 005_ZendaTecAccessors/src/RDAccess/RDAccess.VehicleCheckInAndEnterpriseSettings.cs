/*
 * Client-side SOAP proxy calls for vehicle check-in lookups, store and proof-type lists,
 * enterprise settings, household lookups and several string-returning calls, each tied to one
 * named remote operation. Most operations come as a blocking method and a pair of Async overloads.
 * The blocking method calls Invoke and casts the first element of the reply array. The Async
 * overloads call InvokeAsync and report through a matching Completed event. On the async path,
 * each operation keeps one cached SendOrPostCallback field, which its Async method creates on
 * first use. The base class calls that callback when the reply or error arrives, and the
 * On…Completed handler wraps the InvokeCompletedEventArgs in operation-specific event args before
 * raising the event. Every call sends its arguments positionally in an object array, so the array
 * order must match the operation's parameter order.
 */
namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the call without blocking, and the caller learns the outcome only through
        /// CreateNewVehicleForCustomerCompleted. A non-null userState lets the caller tell
        /// concurrent calls apart in the event. The base class tracks pending calls by that value,
        /// so reusing one non-null userState while an earlier call with it is still pending is
        /// rejected.
        /// </summary>
        public void CreateNewVehicleForCustomerAsync(System.Guid installIdentity, int customerId, string vehiclePlateNumber, object userState) {
            // The callback is created once and kept in the field, so every later call of this
            // operation reuses the same delegate. The check is not locked, so two threads racing
            // here may each assign one, but both wrap the same handler method.
            if ((this.CreateNewVehicleForCustomerOperationCompleted == null)) {
                this.CreateNewVehicleForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewVehicleForCustomerOperationCompleted);
            }
            // The base class maps the array to the operation's parameters by position, so the
            // order identity, customer id, plate number must not change.
            this.InvokeAsync("CreateNewVehicleForCustomer", new object[] {
                        installIdentity,
                        customerId,
                        vehiclePlateNumber}, this.CreateNewVehicleForCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// began, such as a UI thread, so subscribers run there rather than on a network thread.
        /// </summary>
        private void OnCreateNewVehicleForCustomerOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped
            // silently. Subscribing after the call has started still works if it happens before
            // completion.
            if ((this.CreateNewVehicleForCustomerCompleted != null)) {
                // The cast relies on InvokeAsync handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along unchanged, so a failed call still raises
                // the event. Subscribers must check Error before using the results.
                this.CreateNewVehicleForCustomerCompleted(this, new CreateNewVehicleForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Literal use with Wrapped style means the six arguments are serialized as child elements
        /// of one wrapper element named after the operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckinVehicleSearchReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckinVehicleSearchReport(System.Guid installIdentity, string searchText, int filterStatus, int filterPlace, string filterFromDate, string filterToDate) {
            // Blocks until the reply arrives. Transport failures and SOAP faults surface as
            // exceptions from Invoke, not as a ServerResponse. The two date filters are plain
            // strings, so no parsing or format check happens on this side.
            object[] results = this.Invoke("CheckinVehicleSearchReport", new object[] {
                        installIdentity,
                        searchText,
                        filterStatus,
                        filterPlace,
                        filterFromDate,
                        filterToDate});
            // Index 0 of the reply array is the operation's return value, cast directly to
            // ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the completion event cannot tell apart several pending calls
        /// made through this overload.
        /// </summary>
        public void CheckinVehicleSearchReportAsync(System.Guid installIdentity, string searchText, int filterStatus, int filterPlace, string filterFromDate, string filterToDate) {
            this.CheckinVehicleSearchReportAsync(installIdentity, searchText, filterStatus, filterPlace, filterFromDate, filterToDate, null);
        }

        /// <summary>
        /// Takes the same six arguments in the same order as the blocking method. The reply arrives
        /// in CheckinVehicleSearchReportCompleted instead of as a return value.
        /// </summary>
        public void CheckinVehicleSearchReportAsync(System.Guid installIdentity, string searchText, int filterStatus, int filterPlace, string filterFromDate, string filterToDate, object userState) {
            // The callback is created on the first async search and reused afterwards.
            if ((this.CheckinVehicleSearchReportOperationCompleted == null)) {
                this.CheckinVehicleSearchReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckinVehicleSearchReportOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method, because both go
            // through the same operation mapping.
            this.InvokeAsync("CheckinVehicleSearchReport", new object[] {
                        installIdentity,
                        searchText,
                        filterStatus,
                        filterPlace,
                        filterFromDate,
                        filterToDate}, this.CheckinVehicleSearchReportOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the captured context once the search reply or an error comes back.
        /// </summary>
        private void OnCheckinVehicleSearchReportOperationCompleted(object arg) {
            if ((this.CheckinVehicleSearchReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the raw reply array. Index 0 holds the ServerResponse when the
                // call succeeded.
                this.CheckinVehicleSearchReportCompleted(this, new CheckinVehicleSearchReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two of this operation's parameters are ref, so the wire reply carries values for them
        /// after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/VehiclePlateCheckInExist", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse VehiclePlateCheckInExist(System.Guid installIdentity, string platenumber, string reservationIds, System.DateTime reservationStartDate, System.DateTime reservationEndDate, ref bool isVehiclePlateCheckInExist, ref string errorMessage) {
            // Both ref arguments go out in the request with their current values, as the sixth and
            // seventh elements, after the plate number, reservation ids and the two reservation
            // dates.
            object[] results = this.Invoke("VehiclePlateCheckInExist", new object[] {
                        installIdentity,
                        platenumber,
                        reservationIds,
                        reservationStartDate,
                        reservationEndDate,
                        isVehiclePlateCheckInExist,
                        errorMessage});
            // The reply array lists the return value first, then ref values in declaration order,
            // so index 1 is the flag and index 2 the message. For example, a reply of {response,
            // true, null} sets isVehiclePlateCheckInExist to true and errorMessage to null.
            isVehiclePlateCheckInExist = ((bool)(results[1]));
            // The message is replaced from the reply even when the caller passed a value in.
            errorMessage = ((string)(results[2]));
            // Both ref parameters are written before returning, so they change only when Invoke
            // returns normally. If Invoke throws, they keep the caller's values.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// The flag and message are taken by value, because an async call cannot write back into
        /// caller variables. Their returned values are available only in the Results array
        /// delivered with the completion event.
        /// </summary>
        public void VehiclePlateCheckInExistAsync(System.Guid installIdentity, string platenumber, string reservationIds, System.DateTime reservationStartDate, System.DateTime reservationEndDate, bool isVehiclePlateCheckInExist, string errorMessage) {
            this.VehiclePlateCheckInExistAsync(installIdentity, platenumber, reservationIds, reservationStartDate, reservationEndDate, isVehiclePlateCheckInExist, errorMessage, null);
        }

        /// <summary>
        /// Same seven arguments as the blocking call, plus the caller's userState for telling
        /// replies apart.
        /// </summary>
        public void VehiclePlateCheckInExistAsync(System.Guid installIdentity, string platenumber, string reservationIds, System.DateTime reservationStartDate, System.DateTime reservationEndDate, bool isVehiclePlateCheckInExist, string errorMessage, object userState) {
            // The completion callback for plate checks is created lazily and shared by all later
            // calls.
            if ((this.VehiclePlateCheckInExistOperationCompleted == null)) {
                this.VehiclePlateCheckInExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVehiclePlateCheckInExistOperationCompleted);
            }
            // The outgoing flag and message keep their positions at the end of the array, matching
            // the ref parameters of the blocking method.
            this.InvokeAsync("VehiclePlateCheckInExist", new object[] {
                        installIdentity,
                        platenumber,
                        reservationIds,
                        reservationStartDate,
                        reservationEndDate,
                        isVehiclePlateCheckInExist,
                        errorMessage}, this.VehiclePlateCheckInExistOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked on the captured context when the plate-check reply or an error arrives.
        /// </summary>
        private void OnVehiclePlateCheckInExistOperationCompleted(object arg) {
            if ((this.VehiclePlateCheckInExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed here holds the ServerResponse at index 0, the flag at
                // index 1 and the message at index 2 when the call succeeded.
                this.VehiclePlateCheckInExistCompleted(this, new VehiclePlateCheckInExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes far fewer inputs than the full search report: only the identity and the place
        /// filter are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckinVehicleSearchReportOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckinVehicleSearchReportOffline(System.Guid installIdentity, int filterPlace) {
            // With no text, status or date filters in the request, any narrowing beyond the place
            // filter is decided by the server.
            object[] results = this.Invoke("CheckinVehicleSearchReportOffline", new object[] {
                        installIdentity,
                        filterPlace});
            // The reply's first element is the ServerResponse, with no other values read.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Shortcut that sends a null userState to the full overload.
        /// </summary>
        public void CheckinVehicleSearchReportOfflineAsync(System.Guid installIdentity, int filterPlace) {
            this.CheckinVehicleSearchReportOfflineAsync(installIdentity, filterPlace, null);
        }

        /// <summary>
        /// Same two arguments as the blocking call. The outcome is reported by
        /// CheckinVehicleSearchReportOfflineCompleted.
        /// </summary>
        public void CheckinVehicleSearchReportOfflineAsync(System.Guid installIdentity, int filterPlace, object userState) {
            // The callback is built on first use and cached for later offline searches.
            if ((this.CheckinVehicleSearchReportOfflineOperationCompleted == null)) {
                this.CheckinVehicleSearchReportOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckinVehicleSearchReportOfflineOperationCompleted);
            }
            // Identity first, place filter second, matching the operation's declared order.
            this.InvokeAsync("CheckinVehicleSearchReportOffline", new object[] {
                        installIdentity,
                        filterPlace}, this.CheckinVehicleSearchReportOfflineOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context once the offline search finishes or fails.
        /// </summary>
        private void OnCheckinVehicleSearchReportOfflineOperationCompleted(object arg) {
            if ((this.CheckinVehicleSearchReportOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed along with the results, so subscribers must test it before
                // trusting the reply.
                this.CheckinVehicleSearchReportOfflineCompleted(this, new CheckinVehicleSearchReportOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// C# concatenates the two string literals into one constant, so the SOAPAction header is a
        /// single unbroken value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckPrimaryVehicleCheckInOrNotAndUpdateRese" +
            "rvationStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatus(System.Guid installIdentity, int confirmationnumber, int transactionnumber, int storeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] reservationids) {
            // The base64Binary mapping on the reservationids parameter sends the byte array as
            // base64 text in the request. Its internal layout is set by whoever builds it, not
            // here.
            object[] results = this.Invoke("CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatus", new object[] {
                        installIdentity,
                        confirmationnumber,
                        transactionnumber,
                        storeId,
                        reservationids});
            // The first reply element is cast to ServerResponse. No ref values exist, so nothing
            // else is read from the array.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Convenience overload that sends the five arguments with a null userState.
        /// </summary>
        public void CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusAsync(System.Guid installIdentity, int confirmationnumber, int transactionnumber, int storeId, byte[] reservationids) {
            this.CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusAsync(installIdentity, confirmationnumber, transactionnumber, storeId, reservationids, null);
        }

        /// <summary>
        /// The async overload has no base64Binary attribute of its own. InvokeAsync serializes by
        /// the metadata of the synchronous method with the same operation name, so reservationids
        /// is encoded the same way.
        /// </summary>
        public void CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusAsync(System.Guid installIdentity, int confirmationnumber, int transactionnumber, int storeId, byte[] reservationids, object userState) {
            // The callback is created once per proxy instance and reused for every later call of
            // this operation.
            if ((this.CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusOperationCompleted == null)) {
                this.CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusOperationCompleted);
            }
            // The confirmation number, transaction number and store id must keep their positions
            // between the identity and the byte array.
            this.InvokeAsync("CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatus", new object[] {
                        installIdentity,
                        confirmationnumber,
                        transactionnumber,
                        storeId,
                        reservationids}, this.CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Posted back to the context where the call started, after the reply or a failure.
        /// </summary>
        private void OnCheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusOperationCompleted(object arg) {
            if ((this.CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is set when the pending call was cancelled before completing, and the
                // results should then be ignored.
                this.CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusCompleted(this, new CheckPrimaryVehicleCheckInOrNotAndUpdateReservationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the installation identity and gets a ServerResponse back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStores", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStores(System.Guid installIdentity) {
            // Blocks the calling thread for the full round trip to the server.
            object[] results = this.Invoke("GetStores", new object[] {
                        installIdentity});
            // The ServerResponse at index 0 is returned as received.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetStoresAsync(System.Guid installIdentity) {
            this.GetStoresAsync(installIdentity, null);
        }

        /// <summary>
        /// Non-blocking form of GetStores. The reply comes through GetStoresCompleted.
        /// </summary>
        public void GetStoresAsync(System.Guid installIdentity, object userState) {
            // The callback is allocated only on the first async store request.
            if ((this.GetStoresOperationCompleted == null)) {
                this.GetStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresOperationCompleted);
            }
            // The single argument array holds just the identity.
            this.InvokeAsync("GetStores", new object[] {
                        installIdentity}, this.GetStoresOperationCompleted, userState);
        }

        /// <summary>
        /// No subscriber means the store list is discarded when it arrives.
        /// </summary>
        private void OnGetStoresOperationCompleted(object arg) {
            if ((this.GetStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers get a typed event args object for this
                // operation.
                this.GetStoresCompleted(this, new GetStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike most operations here, no installation identity is sent: the byte array alone
        /// forms the request, encoded as base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOfflineContext", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetOfflineContext([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] context) {
            // The context bytes are sent exactly as the caller built them, with no checks or
            // changes on this side.
            object[] results = this.Invoke("GetOfflineContext", new object[] {
                        context});
            // Returns a WebCompressionResult rather than a ServerResponse, so callers handle a
            // different reply type for this operation.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Sends the context with a null userState.
        /// </summary>
        public void GetOfflineContextAsync(byte[] context) {
            this.GetOfflineContextAsync(context, null);
        }

        /// <summary>
        /// The async form still serializes the byte array as base64, following the synchronous
        /// method's mapping for the same operation name.
        /// </summary>
        public void GetOfflineContextAsync(byte[] context, object userState) {
            // The callback is created once and shared by all async context requests.
            if ((this.GetOfflineContextOperationCompleted == null)) {
                this.GetOfflineContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineContextOperationCompleted);
            }
            // The array has a single element, the context bytes.
            this.InvokeAsync("GetOfflineContext", new object[] {
                        context}, this.GetOfflineContextOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context when the context reply or an error arrives.
        /// </summary>
        private void OnGetOfflineContextOperationCompleted(object arg) {
            if ((this.GetOfflineContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the WebCompressionResult on success.
                this.GetOfflineContextCompleted(this, new GetOfflineContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Identity-only request that returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetProofTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetProofTypes(System.Guid installIdentity) {
            // Blocks until the server replies or the call throws.
            object[] results = this.Invoke("GetProofTypes", new object[] {
                        installIdentity});
            // The ServerResponse is taken from the first reply element.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetProofTypesAsync(System.Guid installIdentity) {
            this.GetProofTypesAsync(installIdentity, null);
        }

        /// <summary>
        /// The reply is delivered through GetProofTypesCompleted on the captured context.
        /// </summary>
        public void GetProofTypesAsync(System.Guid installIdentity, object userState) {
            // The callback is built lazily and then reused.
            if ((this.GetProofTypesOperationCompleted == null)) {
                this.GetProofTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProofTypesOperationCompleted);
            }
            // The only argument is the installation identity.
            this.InvokeAsync("GetProofTypes", new object[] {
                        installIdentity}, this.GetProofTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing unless a subscriber is attached when the call completes.
        /// </summary>
        private void OnGetProofTypesOperationCompleted(object arg) {
            if ((this.GetProofTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results, Error, Cancelled and UserState into the typed event
                // args.
                this.GetProofTypesCompleted(this, new GetProofTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads settings for the given installation and returns them inside a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnterpriseSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnterpriseSettings(System.Guid installIdentity) {
            // Synchronous round trip; any fault is raised as an exception.
            object[] results = this.Invoke("GetEnterpriseSettings", new object[] {
                        installIdentity});
            // The first reply element is the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Sends the request with a null userState.
        /// </summary>
        public void GetEnterpriseSettingsAsync(System.Guid installIdentity) {
            this.GetEnterpriseSettingsAsync(installIdentity, null);
        }

        /// <summary>
        /// Async read of the settings, reported through GetEnterpriseSettingsCompleted.
        /// </summary>
        public void GetEnterpriseSettingsAsync(System.Guid installIdentity, object userState) {
            // The completion callback is allocated on the first async settings read.
            if ((this.GetEnterpriseSettingsOperationCompleted == null)) {
                this.GetEnterpriseSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnterpriseSettingsOperationCompleted);
            }
            // The identity is the only element in the argument array.
            this.InvokeAsync("GetEnterpriseSettings", new object[] {
                        installIdentity}, this.GetEnterpriseSettingsOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked on the captured context after the reply or an error.
        /// </summary>
        private void OnGetEnterpriseSettingsOperationCompleted(object arg) {
            if ((this.GetEnterpriseSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers check Error before using the results carried by these event args.
                this.GetEnterpriseSettingsCompleted(this, new GetEnterpriseSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The settings travel as one base64-encoded byte array alongside the installation
        /// identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveEnterpriseSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEnterpriseSettings(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] enterprise) {
            // The content of the enterprise bytes is decided by the caller. This method only
            // forwards them.
            object[] results = this.Invoke("SaveEnterpriseSettings", new object[] {
                        installIdentity,
                        enterprise});
            // Returns a bare bool rather than a ServerResponse, so no message accompanies a false
            // result. A transport failure throws instead of returning false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void SaveEnterpriseSettingsAsync(System.Guid installIdentity, byte[] enterprise) {
            this.SaveEnterpriseSettingsAsync(installIdentity, enterprise, null);
        }

        /// <summary>
        /// Async save. The bool result arrives through SaveEnterpriseSettingsCompleted rather than
        /// as a return value.
        /// </summary>
        public void SaveEnterpriseSettingsAsync(System.Guid installIdentity, byte[] enterprise, object userState) {
            // The callback is created once per proxy instance.
            if ((this.SaveEnterpriseSettingsOperationCompleted == null)) {
                this.SaveEnterpriseSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEnterpriseSettingsOperationCompleted);
            }
            // Identity first, settings bytes second, as in the blocking method.
            this.InvokeAsync("SaveEnterpriseSettings", new object[] {
                        installIdentity,
                        enterprise}, this.SaveEnterpriseSettingsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context once the save reply or failure arrives.
        /// </summary>
        private void OnSaveEnterpriseSettingsOperationCompleted(object arg) {
            if ((this.SaveEnterpriseSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results index 0 holds the boxed bool returned by the server.
                this.SaveEnterpriseSettingsCompleted(this, new SaveEnterpriseSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation declares no return value, so the reply carries nothing to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BeginWebMethodCall", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BeginWebMethodCall(System.Guid methodCallId) {
            // The reply array is discarded: a normal return only means the call completed without
            // a fault.
            this.Invoke("BeginWebMethodCall", new object[] {
                        methodCallId});
        }

        /// <summary>
        /// Sends the call id with a null userState.
        /// </summary>
        public void BeginWebMethodCallAsync(System.Guid methodCallId) {
            this.BeginWebMethodCallAsync(methodCallId, null);
        }

        /// <summary>
        /// Async form whose only outcome is success, error or cancellation.
        /// </summary>
        public void BeginWebMethodCallAsync(System.Guid methodCallId, object userState) {
            // The callback is created lazily and cached in its field.
            if ((this.BeginWebMethodCallOperationCompleted == null)) {
                this.BeginWebMethodCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBeginWebMethodCallOperationCompleted);
            }
            // The method call id is the single argument.
            this.InvokeAsync("BeginWebMethodCall", new object[] {
                        methodCallId}, this.BeginWebMethodCallOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the captured context once the call has completed or failed.
        /// </summary>
        private void OnBeginWebMethodCallOperationCompleted(object arg) {
            if ((this.BeginWebMethodCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs because there is no result to carry. Only
                // Error, Cancelled and UserState reach the subscriber.
                this.BeginWebMethodCallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends iid and returns the reply's string exactly as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/Admnrd", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Admnrd(System.Guid iid) {
            // Blocks until the string reply arrives or Invoke throws.
            object[] results = this.Invoke("Admnrd", new object[] {
                        iid});
            // The string at index 0 is returned unchanged, with no parsing here.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void AdmnrdAsync(System.Guid iid) {
            this.AdmnrdAsync(iid, null);
        }

        /// <summary>
        /// Async form of Admnrd, reported through AdmnrdCompleted.
        /// </summary>
        public void AdmnrdAsync(System.Guid iid, object userState) {
            // The callback is built on the first async call and reused.
            if ((this.AdmnrdOperationCompleted == null)) {
                this.AdmnrdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdmnrdOperationCompleted);
            }
            // The array holds only iid.
            this.InvokeAsync("Admnrd", new object[] {
                        iid}, this.AdmnrdOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context when the reply or an error comes back.
        /// </summary>
        private void OnAdmnrdOperationCompleted(object arg) {
            if ((this.AdmnrdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply string, if any, is at index 0 of the Results passed here.
                this.AdmnrdCompleted(this, new AdmnrdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as Admnrd: iid in, a single string out, under its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/Admnhq", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Admnhq(System.Guid iid) {
            // Synchronous round trip to the Admnhq operation.
            object[] results = this.Invoke("Admnhq", new object[] {
                        iid});
            // The first reply element is returned as a string without change.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AdmnhqAsync(System.Guid iid) {
            this.AdmnhqAsync(iid, null);
        }

        /// <summary>
        /// The reply comes through AdmnhqCompleted on the captured context.
        /// </summary>
        public void AdmnhqAsync(System.Guid iid, object userState) {
            // The callback is allocated once and shared by later calls.
            if ((this.AdmnhqOperationCompleted == null)) {
                this.AdmnhqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdmnhqOperationCompleted);
            }
            // The argument array holds just iid.
            this.InvokeAsync("Admnhq", new object[] {
                        iid}, this.AdmnhqOperationCompleted, userState);
        }

        /// <summary>
        /// Skipped entirely when no one has subscribed to AdmnhqCompleted.
        /// </summary>
        private void OnAdmnhqOperationCompleted(object arg) {
            if ((this.AdmnhqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded into the typed event args.
                this.AdmnhqCompleted(this, new AdmnhqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// iid in, one string out, through the Admngtstore operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/Admngtstore", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Admngtstore(System.Guid iid) {
            // Blocks for the round trip, and faults surface as exceptions.
            object[] results = this.Invoke("Admngtstore", new object[] {
                        iid});
            // The string is returned exactly as it came back.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void AdmngtstoreAsync(System.Guid iid) {
            this.AdmngtstoreAsync(iid, null);
        }

        /// <summary>
        /// Async form, reported through AdmngtstoreCompleted.
        /// </summary>
        public void AdmngtstoreAsync(System.Guid iid, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.AdmngtstoreOperationCompleted == null)) {
                this.AdmngtstoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdmngtstoreOperationCompleted);
            }
            // The only element sent is iid.
            this.InvokeAsync("Admngtstore", new object[] {
                        iid}, this.AdmngtstoreOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked on the captured context after completion or failure.
        /// </summary>
        private void OnAdmngtstoreOperationCompleted(object arg) {
            if ((this.AdmngtstoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read Error first, since a failed call still raises this event.
                this.AdmngtstoreCompleted(this, new AdmngtstoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other Admn calls, this one also sends registerId and returns a string array
        /// rather than a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/Admnbinroots", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Admnbinroots(System.Guid iid, int registerId) {
            // iid and registerId are sent in this order.
            object[] results = this.Invoke("Admnbinroots", new object[] {
                        iid,
                        registerId});
            // The array from index 0 is returned as is.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void AdmnbinrootsAsync(System.Guid iid, int registerId) {
            this.AdmnbinrootsAsync(iid, registerId, null);
        }

        /// <summary>
        /// Async form. The string array arrives through AdmnbinrootsCompleted.
        /// </summary>
        public void AdmnbinrootsAsync(System.Guid iid, int registerId, object userState) {
            // The callback is allocated once per proxy instance.
            if ((this.AdmnbinrootsOperationCompleted == null)) {
                this.AdmnbinrootsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdmnbinrootsOperationCompleted);
            }
            // The positional order iid then registerId must match the blocking method.
            this.InvokeAsync("Admnbinroots", new object[] {
                        iid,
                        registerId}, this.AdmnbinrootsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context once the array reply or an error arrives.
        /// </summary>
        private void OnAdmnbinrootsOperationCompleted(object arg) {
            if ((this.AdmnbinrootsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results index 0 holds the string array.
                this.AdmnbinrootsCompleted(this, new AdmnbinrootsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up by customer id for the given installation and returns a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHeadOfHousehold", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHeadOfHousehold(System.Guid installIdentity, int customerId) {
            // Identity first, customer id second, as declared by the operation.
            object[] results = this.Invoke("GetHeadOfHousehold", new object[] {
                        installIdentity,
                        customerId});
            // The ServerResponse is the only value read from the reply.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Sends the lookup with a null userState.
        /// </summary>
        public void GetHeadOfHouseholdAsync(System.Guid installIdentity, int customerId) {
            this.GetHeadOfHouseholdAsync(installIdentity, customerId, null);
        }

        /// <summary>
        /// Async lookup, reported through GetHeadOfHouseholdCompleted.
        /// </summary>
        public void GetHeadOfHouseholdAsync(System.Guid installIdentity, int customerId, object userState) {
            // The callback is created lazily and then reused.
            if ((this.GetHeadOfHouseholdOperationCompleted == null)) {
                this.GetHeadOfHouseholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHeadOfHouseholdOperationCompleted);
            }
            // The argument order is the same as in the blocking method.
            this.InvokeAsync("GetHeadOfHousehold", new object[] {
                        installIdentity,
                        customerId}, this.GetHeadOfHouseholdOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked on the captured context when the lookup finishes or fails.
        /// </summary>
        private void OnGetHeadOfHouseholdOperationCompleted(object arg) {
            if ((this.GetHeadOfHouseholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results into the typed event args for this operation.
                this.GetHeadOfHouseholdCompleted(this, new GetHeadOfHouseholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same inputs as GetHeadOfHousehold but a distinct remote operation, so the server decides
        /// what differs in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHeadOfHouseholdWithoutPhoto", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHeadOfHouseholdWithoutPhoto(System.Guid installIdentity, int customerId) {
            // Identity and customer id are sent in declared order.
            object[] results = this.Invoke("GetHeadOfHouseholdWithoutPhoto", new object[] {
                        installIdentity,
                        customerId});
            // The first reply element is the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetHeadOfHouseholdWithoutPhotoAsync(System.Guid installIdentity, int customerId) {
            this.GetHeadOfHouseholdWithoutPhotoAsync(installIdentity, customerId, null);
        }

        /// <summary>
        /// Async form, reported through GetHeadOfHouseholdWithoutPhotoCompleted.
        /// </summary>
        public void GetHeadOfHouseholdWithoutPhotoAsync(System.Guid installIdentity, int customerId, object userState) {
            // The callback is built on first use and cached.
            if ((this.GetHeadOfHouseholdWithoutPhotoOperationCompleted == null)) {
                this.GetHeadOfHouseholdWithoutPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHeadOfHouseholdWithoutPhotoOperationCompleted);
            }
            // The two arguments keep the same order as the blocking call.
            this.InvokeAsync("GetHeadOfHouseholdWithoutPhoto", new object[] {
                        installIdentity,
                        customerId}, this.GetHeadOfHouseholdWithoutPhotoOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing when no subscriber is attached at completion time.
        /// </summary>
        private void OnGetHeadOfHouseholdWithoutPhotoOperationCompleted(object arg) {
            if ((this.GetHeadOfHouseholdWithoutPhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so subscribers check them first.
                this.GetHeadOfHouseholdWithoutPhotoCompleted(this, new GetHeadOfHouseholdWithoutPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends identity and customer id and returns the ServerResponse from the GetHouseholdTree
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetHouseholdTree", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetHouseholdTree(System.Guid installIdentity, int customerId) {
            // Blocks for the round trip, and SOAP faults arrive as exceptions.
            object[] results = this.Invoke("GetHouseholdTree", new object[] {
                        installIdentity,
                        customerId});
            // Index 0 of the reply array is the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetHouseholdTreeAsync(System.Guid installIdentity, int customerId) {
            this.GetHouseholdTreeAsync(installIdentity, customerId, null);
        }

        /// <summary>
        /// The reply is delivered through the callback cached in
        /// GetHouseholdTreeOperationCompleted.
        /// </summary>
        public void GetHouseholdTreeAsync(System.Guid installIdentity, int customerId, object userState) {
            // The callback is created only when the field is still null, then reused for every
            // later household-tree request.
            if ((this.GetHouseholdTreeOperationCompleted == null)) {
                this.GetHouseholdTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHouseholdTreeOperationCompleted);
            }
            // Identity first, customer id second, matching the blocking GetHouseholdTree call.
            this.InvokeAsync("GetHouseholdTree", new object[] {
                        installIdentity,
                        customerId}, this.GetHouseholdTreeOperationCompleted, userState);
        }
    }
}
