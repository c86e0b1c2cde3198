/*
 * Client-side SOAP proxy calls for the RDAccess service. Each remote operation has a blocking
 * method that passes the operation name and an ordered argument array to Invoke and casts the
 * returned object array. Each also has a pair of Async methods that start the same call through
 * InvokeAsync: the short overload forwards a null userState, and the long one builds that
 * operation's SendOrPostCallback field on first use and hands it to InvokeAsync. When the call
 * ends, a private handler unwraps the InvokeCompletedEventArgs and raises the matching Completed
 * event with typed arguments. The per-operation callback fields are the only state these members
 * share, and they are reused for the life of the instance.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetClassificationFamilyInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetClassificationFamilyInfo(System.Guid installIdentity, int perpersonClassificationId) {
            // The name string must match the operation in the attribute above, and the array order
            // must match the parameter order, because the wrapped request body is built from both.
            // Swapping installIdentity and perpersonClassificationId would send mismatched
            // elements. Invoke blocks the calling thread until the reply arrives and throws if the
            // server answers with a SOAP fault.
            object[] results = this.Invoke("GetClassificationFamilyInfo", new object[] {
                        installIdentity,
                        perpersonClassificationId});
            // The wrapped reply's return element is the first entry of the results array. It is
            // cast to the declared return type, so a reply of any other type fails here with an
            // InvalidCastException.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetClassificationFamilyInfoAsync(System.Guid installIdentity, int perpersonClassificationId) {
            // A null userState reaches the completed event's UserState, so overlapping calls made
            // through this overload cannot be told apart by it.
            this.GetClassificationFamilyInfoAsync(installIdentity, perpersonClassificationId, null);
        }

        /// <remarks/>
        public void GetClassificationFamilyInfoAsync(System.Guid installIdentity, int perpersonClassificationId, object userState) {
            // The delegate is created only on the first asynchronous call of this operation on
            // this instance, and later calls reuse it.
            if ((this.GetClassificationFamilyInfoOperationCompleted == null)) {
                this.GetClassificationFamilyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationFamilyInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the stored callback
            // is invoked with an InvokeCompletedEventArgs that carries the results, the error, the
            // cancellation flag and the userState given here.
            this.InvokeAsync("GetClassificationFamilyInfo", new object[] {
                        installIdentity,
                        perpersonClassificationId}, this.GetClassificationFamilyInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished asynchronous GetClassificationFamilyInfo call, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetClassificationFamilyInfoOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call is dropped, including any Error, and the
            // caller is never told.
            if ((this.GetClassificationFamilyInfoCompleted != null)) {
                // The cast assumes the argument is the InvokeCompletedEventArgs that the base
                // class passes to callbacks registered through InvokeAsync. Nothing else calls
                // this handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four pieces of the base completion data are copied unchanged into the typed
                // args, so subscribers see the same results array, error, cancellation flag and
                // userState.
                this.GetClassificationFamilyInfoCompleted(this, new GetClassificationFamilyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesByFacilities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesByFacilities(System.Guid installIdentity, string facilityIds) {
            // facilityIds is one string and is sent as given. This proxy neither splits nor checks
            // it, so any list format inside it is settled between caller and service.
            object[] results = this.Invoke("GetUnitTypesByFacilities", new object[] {
                        installIdentity,
                        facilityIds});
            // The first results entry is the return value, cast to ServerResponse as in the other
            // lookups.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetUnitTypesByFacilitiesAsync(System.Guid installIdentity, string facilityIds) {
            // Forwards with a null userState.
            this.GetUnitTypesByFacilitiesAsync(installIdentity, facilityIds, null);
        }

        /// <remarks/>
        public void GetUnitTypesByFacilitiesAsync(System.Guid installIdentity, string facilityIds, object userState) {
            // Lazy creation keeps one callback per operation and instance, shared by every
            // asynchronous GetUnitTypesByFacilities call.
            if ((this.GetUnitTypesByFacilitiesOperationCompleted == null)) {
                this.GetUnitTypesByFacilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesByFacilitiesOperationCompleted);
            }
            // The argument order here must match the blocking method's order, installIdentity
            // before facilityIds.
            this.InvokeAsync("GetUnitTypesByFacilities", new object[] {
                        installIdentity,
                        facilityIds}, this.GetUnitTypesByFacilitiesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetUnitTypesByFacilitiesCompleted when a started call ends.
        /// </summary>
        private void OnGetUnitTypesByFacilitiesOperationCompleted(object arg) {
            // If no handler is attached, the result or error of the call is silently discarded.
            if ((this.GetUnitTypesByFacilitiesCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs to a callback registered
                // through InvokeAsync, so the direct cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array along with Error, Cancelled and
                // UserState.
                this.GetUnitTypesByFacilitiesCompleted(this, new GetUnitTypesByFacilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsByFacilitiesAndUnitTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitsByFacilitiesAndUnitTypes(System.Guid installIdentity, string facilityIds, string unitTypeIds) {
            // Three arguments are sent in this order: installIdentity, facilityIds, unitTypeIds.
            // The last two are both strings, so swapping them compiles but queries with the values
            // reversed.
            object[] results = this.Invoke("GetUnitsByFacilitiesAndUnitTypes", new object[] {
                        installIdentity,
                        facilityIds,
                        unitTypeIds});
            // The first results entry holds the ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetUnitsByFacilitiesAndUnitTypesAsync(System.Guid installIdentity, string facilityIds, string unitTypeIds) {
            // Forwards all three query values with a null userState.
            this.GetUnitsByFacilitiesAndUnitTypesAsync(installIdentity, facilityIds, unitTypeIds, null);
        }

        /// <remarks/>
        public void GetUnitsByFacilitiesAndUnitTypesAsync(System.Guid installIdentity, string facilityIds, string unitTypeIds, object userState) {
            // Builds the shared completion callback once, on the first asynchronous call of this
            // operation.
            if ((this.GetUnitsByFacilitiesAndUnitTypesOperationCompleted == null)) {
                this.GetUnitsByFacilitiesAndUnitTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsByFacilitiesAndUnitTypesOperationCompleted);
            }
            // The order matches the blocking form so that both produce the same wrapped request.
            this.InvokeAsync("GetUnitsByFacilitiesAndUnitTypes", new object[] {
                        installIdentity,
                        facilityIds,
                        unitTypeIds}, this.GetUnitsByFacilitiesAndUnitTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetUnitsByFacilitiesAndUnitTypes.
        /// </summary>
        private void OnGetUnitsByFacilitiesAndUnitTypesOperationCompleted(object arg) {
            // Nothing is raised, and any error is lost, when no handler is attached.
            if ((this.GetUnitsByFacilitiesAndUnitTypesCompleted != null)) {
                // Unwraps the base completion data passed in by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the results array, error state, cancellation flag and
                // caller's userState in one typed object.
                this.GetUnitsByFacilitiesAndUnitTypesCompleted(this, new GetUnitsByFacilitiesAndUnitTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMassBlockUnblockSilecs", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMassBlockUnblockSilecs(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMassBlockUnblockDetail, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, out string message) {
            // The two byte arrays are written as base64 text, because their parameters carry the
            // base64Binary XmlElement data type. The proxy sends the bytes as supplied and does
            // not prepare or inspect them.
            object[] results = this.Invoke("SaveMassBlockUnblockSilecs", new object[] {
                        installIdentity,
                        compressedMassBlockUnblockDetail,
                        wireContext});
            // The out parameter arrives as the second results entry. It is assigned before the
            // return value, so message is set whenever the method returns normally. If Invoke
            // throws, the exception leaves the method before either line runs.
            message = ((string)(results[1]));
            // results[0] is unboxed to bool, the success flag returned by the service.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void SaveMassBlockUnblockSilecsAsync(System.Guid installIdentity, byte[] compressedMassBlockUnblockDetail, byte[] wireContext) {
            // The asynchronous form has no message parameter. The message can only reach
            // subscribers through the results array passed to the completed event args.
            this.SaveMassBlockUnblockSilecsAsync(installIdentity, compressedMassBlockUnblockDetail, wireContext, null);
        }

        /// <remarks/>
        public void SaveMassBlockUnblockSilecsAsync(System.Guid installIdentity, byte[] compressedMassBlockUnblockDetail, byte[] wireContext, object userState) {
            // The callback field is created on first use and reused by later asynchronous saves on
            // this instance.
            if ((this.SaveMassBlockUnblockSilecsOperationCompleted == null)) {
                this.SaveMassBlockUnblockSilecsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMassBlockUnblockSilecsOperationCompleted);
            }
            // Only the three inputs are sent. The out value comes back in the reply, not in the
            // request.
            this.InvokeAsync("SaveMassBlockUnblockSilecs", new object[] {
                        installIdentity,
                        compressedMassBlockUnblockDetail,
                        wireContext}, this.SaveMassBlockUnblockSilecsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the asynchronous save.
        /// </summary>
        private void OnSaveMassBlockUnblockSilecsOperationCompleted(object arg) {
            // Without a subscriber, both the success flag and the returned message are discarded.
            if ((this.SaveMassBlockUnblockSilecsCompleted != null)) {
                // The argument is the base completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is passed on, so both the bool and the message entry
                // stay available to the typed args.
                this.SaveMassBlockUnblockSilecsCompleted(this, new SaveMassBlockUnblockSilecsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMassBlockUnblockHistoryData", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMassBlockUnblockHistoryData(System.Guid installIdentity, int place_id, string from_date, string to_date, int operation, string user, int facility_id, int unit_type_id, int unit_id) {
            // Nine arguments are sent positionally. Seven of them are ints or strings of matching
            // types, so a swapped pair such as facility_id and unit_id compiles but sends wrong
            // values. from_date and to_date are plain strings and go out exactly as given, with no
            // date formatting or parsing here.
            object[] results = this.Invoke("GetMassBlockUnblockHistoryData", new object[] {
                        installIdentity,
                        place_id,
                        from_date,
                        to_date,
                        operation,
                        user,
                        facility_id,
                        unit_type_id,
                        unit_id});
            // The history result is the first results entry, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetMassBlockUnblockHistoryDataAsync(System.Guid installIdentity, int place_id, string from_date, string to_date, int operation, string user, int facility_id, int unit_type_id, int unit_id) {
            // Passes the nine filter values in the same order as the blocking form, plus a null
            // userState.
            this.GetMassBlockUnblockHistoryDataAsync(installIdentity, place_id, from_date, to_date, operation, user, facility_id, unit_type_id, unit_id, null);
        }

        /// <remarks/>
        public void GetMassBlockUnblockHistoryDataAsync(System.Guid installIdentity, int place_id, string from_date, string to_date, int operation, string user, int facility_id, int unit_type_id, int unit_id, object userState) {
            // Creates the history completion callback on the first asynchronous call.
            if ((this.GetMassBlockUnblockHistoryDataOperationCompleted == null)) {
                this.GetMassBlockUnblockHistoryDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMassBlockUnblockHistoryDataOperationCompleted);
            }
            // The argument order must stay identical to the blocking method so that both send the
            // same request.
            this.InvokeAsync("GetMassBlockUnblockHistoryData", new object[] {
                        installIdentity,
                        place_id,
                        from_date,
                        to_date,
                        operation,
                        user,
                        facility_id,
                        unit_type_id,
                        unit_id}, this.GetMassBlockUnblockHistoryDataOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous history query ends.
        /// </summary>
        private void OnGetMassBlockUnblockHistoryDataOperationCompleted(object arg) {
            // An unsubscribed event means the history result and any error are discarded.
            if ((this.GetMassBlockUnblockHistoryDataCompleted != null)) {
                // Casts the base completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the results, error, cancellation flag and userState for subscribers.
                this.GetMassBlockUnblockHistoryDataCompleted(this, new GetMassBlockUnblockHistoryDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckReservationDetailsForDeleteUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckReservationDetailsForDeleteUnit([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int unitId) {
            // This operation takes no installIdentity. The context bytes go first as base64 text,
            // followed by the unit id.
            object[] results = this.Invoke("CheckReservationDetailsForDeleteUnit", new object[] {
                        compressedContext,
                        unitId});
            // The reply's first entry is unboxed to bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CheckReservationDetailsForDeleteUnitAsync(byte[] compressedContext, int unitId) {
            // Forwards the context bytes and unit id with a null userState.
            this.CheckReservationDetailsForDeleteUnitAsync(compressedContext, unitId, null);
        }

        /// <remarks/>
        public void CheckReservationDetailsForDeleteUnitAsync(byte[] compressedContext, int unitId, object userState) {
            // Builds this operation's completion callback once and keeps it for later calls.
            if ((this.CheckReservationDetailsForDeleteUnitOperationCompleted == null)) {
                this.CheckReservationDetailsForDeleteUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckReservationDetailsForDeleteUnitOperationCompleted);
            }
            // Sends the same two-element argument array as the blocking form.
            this.InvokeAsync("CheckReservationDetailsForDeleteUnit", new object[] {
                        compressedContext,
                        unitId}, this.CheckReservationDetailsForDeleteUnitOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the asynchronous unit-delete check.
        /// </summary>
        private void OnCheckReservationDetailsForDeleteUnitOperationCompleted(object arg) {
            // If nothing is subscribed, the bool outcome of the check is discarded.
            if ((this.CheckReservationDetailsForDeleteUnitCompleted != null)) {
                // Unwraps the base completion data passed in by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to the typed args together with error, cancellation and
                // userState.
                this.CheckReservationDetailsForDeleteUnitCompleted(this, new CheckReservationDetailsForDeleteUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerClassificationIdsName", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerClassificationIdsName(System.Guid installIdentity) {
            // A one-element argument array, because installIdentity is the only input.
            object[] results = this.Invoke("GetCustomerClassificationIdsName", new object[] {
                        installIdentity});
            // The first results entry is returned as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetCustomerClassificationIdsNameAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetCustomerClassificationIdsNameAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetCustomerClassificationIdsNameAsync(System.Guid installIdentity, object userState) {
            // Lazily creates the callback shared by all asynchronous calls of this operation.
            if ((this.GetCustomerClassificationIdsNameOperationCompleted == null)) {
                this.GetCustomerClassificationIdsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerClassificationIdsNameOperationCompleted);
            }
            // The single argument is sent in a one-element array, matching the blocking form.
            this.InvokeAsync("GetCustomerClassificationIdsName", new object[] {
                        installIdentity}, this.GetCustomerClassificationIdsNameOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetCustomerClassificationIdsName.
        /// </summary>
        private void OnGetCustomerClassificationIdsNameOperationCompleted(object arg) {
            // An unsubscribed completion is dropped.
            if ((this.GetCustomerClassificationIdsNameCompleted != null)) {
                // The cast relies on the base class always passing InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event with the unchanged completion data.
                this.GetCustomerClassificationIdsNameCompleted(this, new GetCustomerClassificationIdsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDynamicVehicleRMSItemsOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDynamicVehicleRMSItemsOffline(System.Guid installIdentity, int placeId) {
            // This operation and GetDynamicVehiclePriceOffline take the same arguments and differ
            // only in the operation name string. Copying the wrong name would silently call the
            // other operation.
            object[] results = this.Invoke("GetDynamicVehicleRMSItemsOffline", new object[] {
                        installIdentity,
                        placeId});
            // Returns the first results entry as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetDynamicVehicleRMSItemsOfflineAsync(System.Guid installIdentity, int placeId) {
            // Forwards placeId with a null userState.
            this.GetDynamicVehicleRMSItemsOfflineAsync(installIdentity, placeId, null);
        }

        /// <remarks/>
        public void GetDynamicVehicleRMSItemsOfflineAsync(System.Guid installIdentity, int placeId, object userState) {
            // One callback per operation, created on the first asynchronous call.
            if ((this.GetDynamicVehicleRMSItemsOfflineOperationCompleted == null)) {
                this.GetDynamicVehicleRMSItemsOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDynamicVehicleRMSItemsOfflineOperationCompleted);
            }
            // The name here must be the same one used by the blocking method.
            this.InvokeAsync("GetDynamicVehicleRMSItemsOffline", new object[] {
                        installIdentity,
                        placeId}, this.GetDynamicVehicleRMSItemsOfflineOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the items query.
        /// </summary>
        private void OnGetDynamicVehicleRMSItemsOfflineOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.GetDynamicVehicleRMSItemsOfflineCompleted != null)) {
                // Unwraps the completion data passed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the items-query completed event with typed args.
                this.GetDynamicVehicleRMSItemsOfflineCompleted(this, new GetDynamicVehicleRMSItemsOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDynamicVehiclePriceOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDynamicVehiclePriceOffline(System.Guid installIdentity, int placeId) {
            // Same argument shape as the items query, but the operation name selects the price
            // operation.
            object[] results = this.Invoke("GetDynamicVehiclePriceOffline", new object[] {
                        installIdentity,
                        placeId});
            // Returns the first results entry as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetDynamicVehiclePriceOfflineAsync(System.Guid installIdentity, int placeId) {
            // Forwards placeId with a null userState.
            this.GetDynamicVehiclePriceOfflineAsync(installIdentity, placeId, null);
        }

        /// <remarks/>
        public void GetDynamicVehiclePriceOfflineAsync(System.Guid installIdentity, int placeId, object userState) {
            // Creates this operation's callback on first use.
            if ((this.GetDynamicVehiclePriceOfflineOperationCompleted == null)) {
                this.GetDynamicVehiclePriceOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDynamicVehiclePriceOfflineOperationCompleted);
            }
            // Starts the price query without blocking.
            this.InvokeAsync("GetDynamicVehiclePriceOffline", new object[] {
                        installIdentity,
                        placeId}, this.GetDynamicVehiclePriceOfflineOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the price query.
        /// </summary>
        private void OnGetDynamicVehiclePriceOfflineOperationCompleted(object arg) {
            // If no handler is attached, the result is dropped.
            if ((this.GetDynamicVehiclePriceOfflineCompleted != null)) {
                // The base class supplies InvokeCompletedEventArgs for callbacks registered
                // through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the price-query completed event.
                this.GetDynamicVehiclePriceOfflineCompleted(this, new GetDynamicVehiclePriceOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllNumberedPlaces", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllNumberedPlaces(System.Guid installIdentity) {
            // Only installIdentity is sent. The operation takes no filter arguments.
            object[] results = this.Invoke("GetAllNumberedPlaces", new object[] {
                        installIdentity});
            // Returns the first results entry as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllNumberedPlacesAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetAllNumberedPlacesAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllNumberedPlacesAsync(System.Guid installIdentity, object userState) {
            // Creates the shared completion callback on the first asynchronous call.
            if ((this.GetAllNumberedPlacesOperationCompleted == null)) {
                this.GetAllNumberedPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNumberedPlacesOperationCompleted);
            }
            // Starts the call with the same single-element argument array.
            this.InvokeAsync("GetAllNumberedPlaces", new object[] {
                        installIdentity}, this.GetAllNumberedPlacesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetAllNumberedPlaces.
        /// </summary>
        private void OnGetAllNumberedPlacesOperationCompleted(object arg) {
            // No subscriber means the result is discarded.
            if ((this.GetAllNumberedPlacesCompleted != null)) {
                // Unwraps the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event.
                this.GetAllNumberedPlacesCompleted(this, new GetAllNumberedPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRefundChecks", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRefundChecks(System.Guid installIdentity, int storeId, int refundStatus, System.DateTime startDate, System.DateTime endDate) {
            // startDate and endDate are serialized as xs:dateTime. Their DateTimeKind decides
            // whether a UTC marker, a local offset or no zone is written, so values of different
            // kinds can describe different instants to the service. storeId and refundStatus are
            // both ints and must keep this order.
            object[] results = this.Invoke("GetRefundChecks", new object[] {
                        installIdentity,
                        storeId,
                        refundStatus,
                        startDate,
                        endDate});
            // The refund check list comes back as the first results entry.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetRefundChecksAsync(System.Guid installIdentity, int storeId, int refundStatus, System.DateTime startDate, System.DateTime endDate) {
            // Forwards all five inputs with a null userState.
            this.GetRefundChecksAsync(installIdentity, storeId, refundStatus, startDate, endDate, null);
        }

        /// <remarks/>
        public void GetRefundChecksAsync(System.Guid installIdentity, int storeId, int refundStatus, System.DateTime startDate, System.DateTime endDate, object userState) {
            // Lazily creates the refund-check completion callback.
            if ((this.GetRefundChecksOperationCompleted == null)) {
                this.GetRefundChecksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRefundChecksOperationCompleted);
            }
            // The five arguments keep the blocking method's order.
            this.InvokeAsync("GetRefundChecks", new object[] {
                        installIdentity,
                        storeId,
                        refundStatus,
                        startDate,
                        endDate}, this.GetRefundChecksOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetRefundChecks.
        /// </summary>
        private void OnGetRefundChecksOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are dropped.
            if ((this.GetRefundChecksCompleted != null)) {
                // Casts the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetRefundChecksCompleted with the unchanged results, error, flag and
                // userState.
                this.GetRefundChecksCompleted(this, new GetRefundChecksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetChecksToExport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetChecksToExport(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search parameters travel as one base64-encoded byte array. This proxy does not
            // build or read its contents.
            object[] results = this.Invoke("GetChecksToExport", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the first results entry as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetChecksToExportAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards with a null userState.
            this.GetChecksToExportAsync(installIdentity, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetChecksToExportAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Creates this export's callback on the first asynchronous call.
            if ((this.GetChecksToExportOperationCompleted == null)) {
                this.GetChecksToExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChecksToExportOperationCompleted);
            }
            // Starts the export query with the same two arguments.
            this.InvokeAsync("GetChecksToExport", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetChecksToExportOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetChecksToExport.
        /// </summary>
        private void OnGetChecksToExportOperationCompleted(object arg) {
            // No subscriber means the export result is lost.
            if ((this.GetChecksToExportCompleted != null)) {
                // Unwraps the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event for this export.
                this.GetChecksToExportCompleted(this, new GetChecksToExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTransactionsToExportPeoplesoft", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTransactionsToExportPeoplesoft(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // Same argument shape as GetChecksToExport. Only the operation name differs, and it
            // selects the transaction export on the service.
            object[] results = this.Invoke("GetTransactionsToExportPeoplesoft", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the first results entry as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetTransactionsToExportPeoplesoftAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards with a null userState.
            this.GetTransactionsToExportPeoplesoftAsync(installIdentity, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetTransactionsToExportPeoplesoftAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Builds the transaction-export callback once.
            if ((this.GetTransactionsToExportPeoplesoftOperationCompleted == null)) {
                this.GetTransactionsToExportPeoplesoftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionsToExportPeoplesoftOperationCompleted);
            }
            // The name here must match the blocking method, or the completion would belong to a
            // different operation.
            this.InvokeAsync("GetTransactionsToExportPeoplesoft", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetTransactionsToExportPeoplesoftOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the transaction export.
        /// </summary>
        private void OnGetTransactionsToExportPeoplesoftOperationCompleted(object arg) {
            // The result is discarded when nothing is subscribed.
            if ((this.GetTransactionsToExportPeoplesoftCompleted != null)) {
                // Casts the completion data passed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the transaction-export completed event.
                this.GetTransactionsToExportPeoplesoftCompleted(this, new GetTransactionsToExportPeoplesoftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetChecksToExportPeoplesoft", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetChecksToExportPeoplesoft(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // A third operation with the same two arguments. The name string alone distinguishes
            // it from the other two exports.
            object[] results = this.Invoke("GetChecksToExportPeoplesoft", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the first results entry as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetChecksToExportPeoplesoftAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            // Forwards with a null userState.
            this.GetChecksToExportPeoplesoftAsync(installIdentity, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetChecksToExportPeoplesoftAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // Creates this export's callback on first use.
            if ((this.GetChecksToExportPeoplesoftOperationCompleted == null)) {
                this.GetChecksToExportPeoplesoftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChecksToExportPeoplesoftOperationCompleted);
            }
            // Starts the asynchronous export call.
            this.InvokeAsync("GetChecksToExportPeoplesoft", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetChecksToExportPeoplesoftOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetChecksToExportPeoplesoft.
        /// </summary>
        private void OnGetChecksToExportPeoplesoftOperationCompleted(object arg) {
            // Nothing is raised when there is no subscriber.
            if ((this.GetChecksToExportPeoplesoftCompleted != null)) {
                // Unwraps the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event for this export.
                this.GetChecksToExportPeoplesoftCompleted(this, new GetChecksToExportPeoplesoftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRefoundRecuestByRefoundCheckIds", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRefoundRecuestByRefoundCheckIds(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRefoundCheckIds) {
            // The check ids are sent as one base64-encoded byte array, not as a list of ints, so
            // the caller must supply them already encoded into bytes.
            object[] results = this.Invoke("GetRefoundRecuestByRefoundCheckIds", new object[] {
                        installIdentity,
                        compressedRefoundCheckIds});
            // Returns the first results entry as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetRefoundRecuestByRefoundCheckIdsAsync(System.Guid installIdentity, byte[] compressedRefoundCheckIds) {
            // Forwards with a null userState.
            this.GetRefoundRecuestByRefoundCheckIdsAsync(installIdentity, compressedRefoundCheckIds, null);
        }

        /// <remarks/>
        public void GetRefoundRecuestByRefoundCheckIdsAsync(System.Guid installIdentity, byte[] compressedRefoundCheckIds, object userState) {
            // Lazily creates the completion callback for this lookup.
            if ((this.GetRefoundRecuestByRefoundCheckIdsOperationCompleted == null)) {
                this.GetRefoundRecuestByRefoundCheckIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRefoundRecuestByRefoundCheckIdsOperationCompleted);
            }
            // Sends the same two-element argument array as the blocking form.
            this.InvokeAsync("GetRefoundRecuestByRefoundCheckIds", new object[] {
                        installIdentity,
                        compressedRefoundCheckIds}, this.GetRefoundRecuestByRefoundCheckIdsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetRefoundRecuestByRefoundCheckIds.
        /// </summary>
        private void OnGetRefoundRecuestByRefoundCheckIdsOperationCompleted(object arg) {
            // The result is dropped if no handler is attached.
            if ((this.GetRefoundRecuestByRefoundCheckIdsCompleted != null)) {
                // Casts the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event with the unchanged completion data.
                this.GetRefoundRecuestByRefoundCheckIdsCompleted(this, new GetRefoundRecuestByRefoundCheckIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetRefundCheckStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SetRefundCheckStatus(System.Guid installIdentity, int refundCheckId, int newStatus, int userId, int storeId, string userName) {
            // Six positional arguments. refundCheckId, newStatus, userId and storeId are all ints,
            // so any swap among them compiles but updates the wrong check or records the wrong
            // status, user or store.
            object[] results = this.Invoke("SetRefundCheckStatus", new object[] {
                        installIdentity,
                        refundCheckId,
                        newStatus,
                        userId,
                        storeId,
                        userName});
            // The result of the status change is the first results entry, cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SetRefundCheckStatusAsync(System.Guid installIdentity, int refundCheckId, int newStatus, int userId, int storeId, string userName) {
            // Forwards all six values in the blocking method's order with a null userState, so
            // handlers cannot tell overlapping status changes apart by UserState.
            this.SetRefundCheckStatusAsync(installIdentity, refundCheckId, newStatus, userId, storeId, userName, null);
        }
    }
}
