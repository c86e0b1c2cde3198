namespace ZendaTec.Accessors.RDAccess {
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllFdDynamicRates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllFdDynamicRates(System.Guid installIdentity, int PlaceId, int UnitTypeId, int WeekNumber) {
            // The string given to Invoke must match this method's own name. The protocol uses it
            // to find the SoapDocumentMethod attribute above, which supplies the SOAP action and
            // namespaces. If the method is renamed without changing the string, every call fails.
            // The array order must also follow the declared parameter order, because values go
            // into the request elements by position.
            object[] results = this.Invoke("GetAllFdDynamicRates", new object[] {
                        installIdentity,
                        PlaceId,
                        UnitTypeId,
                        WeekNumber});
            // With the wrapped style and no out or ref parameters, the single return value is
            // always at index 0. If the service's result type stops matching ServerResponse, this
            // cast throws at run time instead of at compile time.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllFdDynamicRatesAsync(System.Guid installIdentity, int PlaceId, int UnitTypeId, int WeekNumber) {
            // Forwards with a null userState. Callers that start several calls at once and need to
            // tell them apart should use the overload that takes a userState.
            this.GetAllFdDynamicRatesAsync(installIdentity, PlaceId, UnitTypeId, WeekNumber, null);
        }

        /// <remarks/>
        public void GetAllFdDynamicRatesAsync(System.Guid installIdentity, int PlaceId, int UnitTypeId, int WeekNumber, object userState) {
            // The callback delegate is created on the first async call and cached in the field.
            // Every later call of this operation reuses that one instance.
            if ((this.GetAllFdDynamicRatesOperationCompleted == null)) {
                this.GetAllFdDynamicRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFdDynamicRatesOperationCompleted);
            }
            // This call returns at once. A SOAP fault or transport failure is not thrown here or
            // to the caller. It reaches subscribers only through the Error property of the
            // completed event.
            this.InvokeAsync("GetAllFdDynamicRates", new object[] {
                        installIdentity,
                        PlaceId,
                        UnitTypeId,
                        WeekNumber}, this.GetAllFdDynamicRatesOperationCompleted, userState);
        }

        /// <summary>
        /// The event-based async pattern posts this callback through the synchronization context
        /// captured when InvokeAsync started. In a UI app that is the calling UI thread, so
        /// handlers may touch controls, but they also queue behind that thread's work.
        /// </summary>
        private void OnGetAllFdDynamicRatesOperationCompleted(object arg) {
            // If no handler is attached when the call completes, the result and any error are
            // dropped without a trace. Subscribe before calling the Async method.
            if ((this.GetAllFdDynamicRatesCompleted != null)) {
                // This cast holds because this method is registered as a callback only by the
                // InvokeAsync call of this operation. That call always hands back
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFdDynamicRatesCompleted(this, new GetAllFdDynamicRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTourValidatorInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTourValidatorInfo(System.Guid installationIdentity) {
            // The single argument array must keep the installation identity as its only element,
            // matching the declared parameter.
            object[] results = this.Invoke("GetTourValidatorInfo", new object[] {
                        installationIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetTourValidatorInfoAsync(System.Guid installationIdentity) {
            // Forwards with a null userState, so completions of overlapping calls cannot be told
            // apart by state.
            this.GetTourValidatorInfoAsync(installationIdentity, null);
        }

        /// <remarks/>
        public void GetTourValidatorInfoAsync(System.Guid installationIdentity, object userState) {
            if ((this.GetTourValidatorInfoOperationCompleted == null)) {
                this.GetTourValidatorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTourValidatorInfoOperationCompleted);
            }
            this.InvokeAsync("GetTourValidatorInfo", new object[] {
                        installationIdentity}, this.GetTourValidatorInfoOperationCompleted, userState);
        }

        private void OnGetTourValidatorInfoOperationCompleted(object arg) {
            if ((this.GetTourValidatorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTourValidatorInfoCompleted(this, new GetTourValidatorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/TourValidatorParseExcelSheet", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse TourValidatorParseExcelSheet(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExcel) {
            // The bytes are written as base64 text exactly as given, and this proxy does no
            // compressing of its own. The caller must pass the workbook already in the form the
            // service reads.
            object[] results = this.Invoke("TourValidatorParseExcelSheet", new object[] {
                        installationIdentity,
                        compressedExcel});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void TourValidatorParseExcelSheetAsync(System.Guid installationIdentity, byte[] compressedExcel) {
            // Forwards with a null userState.
            this.TourValidatorParseExcelSheetAsync(installationIdentity, compressedExcel, null);
        }

        /// <remarks/>
        public void TourValidatorParseExcelSheetAsync(System.Guid installationIdentity, byte[] compressedExcel, object userState) {
            if ((this.TourValidatorParseExcelSheetOperationCompleted == null)) {
                this.TourValidatorParseExcelSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTourValidatorParseExcelSheetOperationCompleted);
            }
            this.InvokeAsync("TourValidatorParseExcelSheet", new object[] {
                        installationIdentity,
                        compressedExcel}, this.TourValidatorParseExcelSheetOperationCompleted, userState);
        }

        private void OnTourValidatorParseExcelSheetOperationCompleted(object arg) {
            if ((this.TourValidatorParseExcelSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TourValidatorParseExcelSheetCompleted(this, new TourValidatorParseExcelSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/TourValidatorCompareWithExcelSheet", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse TourValidatorCompareWithExcelSheet(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedExcel) {
            // As with the parse call, compressedExcel is passed through unchanged and encoded as
            // base64.
            object[] results = this.Invoke("TourValidatorCompareWithExcelSheet", new object[] {
                        installationIdentity,
                        compressedExcel});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void TourValidatorCompareWithExcelSheetAsync(System.Guid installationIdentity, byte[] compressedExcel) {
            // Forwards with a null userState.
            this.TourValidatorCompareWithExcelSheetAsync(installationIdentity, compressedExcel, null);
        }

        /// <remarks/>
        public void TourValidatorCompareWithExcelSheetAsync(System.Guid installationIdentity, byte[] compressedExcel, object userState) {
            if ((this.TourValidatorCompareWithExcelSheetOperationCompleted == null)) {
                this.TourValidatorCompareWithExcelSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTourValidatorCompareWithExcelSheetOperationCompleted);
            }
            // Errors from the comparison arrive in the Error property of the completed event, not
            // as an exception.
            this.InvokeAsync("TourValidatorCompareWithExcelSheet", new object[] {
                        installationIdentity,
                        compressedExcel}, this.TourValidatorCompareWithExcelSheetOperationCompleted, userState);
        }

        private void OnTourValidatorCompareWithExcelSheetOperationCompleted(object arg) {
            if ((this.TourValidatorCompareWithExcelSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TourValidatorCompareWithExcelSheetCompleted(this, new TourValidatorCompareWithExcelSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/TourValidatorDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse TourValidatorDetails(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedItem, System.DateTime rangeStartDate, System.DateTime rangeEndDate) {
            // Both range dates are sent as xs:dateTime. The serializer adds an offset for Local
            // values, a Z for Utc values and nothing for Unspecified values, so the Kind of each
            // DateTime changes what the service receives.
            object[] results = this.Invoke("TourValidatorDetails", new object[] {
                        installationIdentity,
                        compressedItem,
                        rangeStartDate,
                        rangeEndDate});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void TourValidatorDetailsAsync(System.Guid installationIdentity, byte[] compressedItem, System.DateTime rangeStartDate, System.DateTime rangeEndDate) {
            // Forwards with a null userState.
            this.TourValidatorDetailsAsync(installationIdentity, compressedItem, rangeStartDate, rangeEndDate, null);
        }

        /// <remarks/>
        public void TourValidatorDetailsAsync(System.Guid installationIdentity, byte[] compressedItem, System.DateTime rangeStartDate, System.DateTime rangeEndDate, object userState) {
            if ((this.TourValidatorDetailsOperationCompleted == null)) {
                this.TourValidatorDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTourValidatorDetailsOperationCompleted);
            }
            // The range dates are serialized here under the same Kind rules as the synchronous
            // call.
            this.InvokeAsync("TourValidatorDetails", new object[] {
                        installationIdentity,
                        compressedItem,
                        rangeStartDate,
                        rangeEndDate}, this.TourValidatorDetailsOperationCompleted, userState);
        }

        private void OnTourValidatorDetailsOperationCompleted(object arg) {
            if ((this.TourValidatorDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TourValidatorDetailsCompleted(this, new TourValidatorDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsStoreItemTinySKUExist", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsStoreItemTinySKUExist(System.Guid installationIdentity, string storeItemTinySKU, int storeId, int storeItemHqId) {
            // storeItemTinySKU is sent as given. Its case and spacing are not normalised here, so
            // any matching rule is the service's own.
            object[] results = this.Invoke("IsStoreItemTinySKUExist", new object[] {
                        installationIdentity,
                        storeItemTinySKU,
                        storeId,
                        storeItemHqId});
            // The service returns a bare boolean, not a ServerResponse. A service fault therefore
            // surfaces only as an exception from Invoke, never as a false result.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void IsStoreItemTinySKUExistAsync(System.Guid installationIdentity, string storeItemTinySKU, int storeId, int storeItemHqId) {
            // Forwards with a null userState.
            this.IsStoreItemTinySKUExistAsync(installationIdentity, storeItemTinySKU, storeId, storeItemHqId, null);
        }

        /// <remarks/>
        public void IsStoreItemTinySKUExistAsync(System.Guid installationIdentity, string storeItemTinySKU, int storeId, int storeItemHqId, object userState) {
            if ((this.IsStoreItemTinySKUExistOperationCompleted == null)) {
                this.IsStoreItemTinySKUExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsStoreItemTinySKUExistOperationCompleted);
            }
            this.InvokeAsync("IsStoreItemTinySKUExist", new object[] {
                        installationIdentity,
                        storeItemTinySKU,
                        storeId,
                        storeItemHqId}, this.IsStoreItemTinySKUExistOperationCompleted, userState);
        }

        private void OnIsStoreItemTinySKUExistOperationCompleted(object arg) {
            if ((this.IsStoreItemTinySKUExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsStoreItemTinySKUExistCompleted(this, new IsStoreItemTinySKUExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemChangeHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemChangeHistory(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search parameters are sent as one opaque base64 block, and their layout is not
            // checked here.
            object[] results = this.Invoke("GetItemChangeHistory", new object[] {
                        installationIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetItemChangeHistoryAsync(System.Guid installationIdentity, byte[] compressedSearchParams) {
            // Forwards with a null userState.
            this.GetItemChangeHistoryAsync(installationIdentity, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetItemChangeHistoryAsync(System.Guid installationIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetItemChangeHistoryOperationCompleted == null)) {
                this.GetItemChangeHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemChangeHistoryOperationCompleted);
            }
            this.InvokeAsync("GetItemChangeHistory", new object[] {
                        installationIdentity,
                        compressedSearchParams}, this.GetItemChangeHistoryOperationCompleted, userState);
        }

        private void OnGetItemChangeHistoryOperationCompleted(object arg) {
            if ((this.GetItemChangeHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemChangeHistoryCompleted(this, new GetItemChangeHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityInventory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityInventory(System.Guid installIdentity) {
            // The identity is the only argument. Its position in the array must match the
            // declaration.
            object[] results = this.Invoke("GetFacilityInventory", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetFacilityInventoryAsync(System.Guid installIdentity) {
            // Forwards with a null userState.
            this.GetFacilityInventoryAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetFacilityInventoryAsync(System.Guid installIdentity, object userState) {
            if ((this.GetFacilityInventoryOperationCompleted == null)) {
                this.GetFacilityInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityInventoryOperationCompleted);
            }
            this.InvokeAsync("GetFacilityInventory", new object[] {
                        installIdentity}, this.GetFacilityInventoryOperationCompleted, userState);
        }

        private void OnGetFacilityInventoryOperationCompleted(object arg) {
            if ((this.GetFacilityInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityInventoryCompleted(this, new GetFacilityInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/OpenFacilityInventory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse OpenFacilityInventory(System.Guid installIdentity, string startDate, string endDate, int multipartFacilityId) {
            // startDate and endDate travel as plain strings. Nothing here parses them or checks
            // their format, so a value the service cannot read is reported only in the response or
            // as a fault.
            object[] results = this.Invoke("OpenFacilityInventory", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        multipartFacilityId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void OpenFacilityInventoryAsync(System.Guid installIdentity, string startDate, string endDate, int multipartFacilityId) {
            // Forwards with a null userState.
            this.OpenFacilityInventoryAsync(installIdentity, startDate, endDate, multipartFacilityId, null);
        }

        /// <remarks/>
        public void OpenFacilityInventoryAsync(System.Guid installIdentity, string startDate, string endDate, int multipartFacilityId, object userState) {
            if ((this.OpenFacilityInventoryOperationCompleted == null)) {
                this.OpenFacilityInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenFacilityInventoryOperationCompleted);
            }
            // The string dates are sent unchecked, as in the synchronous call.
            this.InvokeAsync("OpenFacilityInventory", new object[] {
                        installIdentity,
                        startDate,
                        endDate,
                        multipartFacilityId}, this.OpenFacilityInventoryOperationCompleted, userState);
        }

        private void OnOpenFacilityInventoryOperationCompleted(object arg) {
            if ((this.OpenFacilityInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenFacilityInventoryCompleted(this, new OpenFacilityInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteSubCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteSubCategory(System.Guid installIdentity, int subcategory_id) {
            // subcategory_id is sent as given, with no range check here. Zero or a negative value
            // reaches the service unchanged.
            object[] results = this.Invoke("DeleteSubCategory", new object[] {
                        installIdentity,
                        subcategory_id});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void DeleteSubCategoryAsync(System.Guid installIdentity, int subcategory_id) {
            // Forwards with a null userState.
            this.DeleteSubCategoryAsync(installIdentity, subcategory_id, null);
        }

        /// <remarks/>
        public void DeleteSubCategoryAsync(System.Guid installIdentity, int subcategory_id, object userState) {
            if ((this.DeleteSubCategoryOperationCompleted == null)) {
                this.DeleteSubCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSubCategoryOperationCompleted);
            }
            // A failed delete shows up only through the completed event's Error property.
            this.InvokeAsync("DeleteSubCategory", new object[] {
                        installIdentity,
                        subcategory_id}, this.DeleteSubCategoryOperationCompleted, userState);
        }

        private void OnDeleteSubCategoryOperationCompleted(object arg) {
            if ((this.DeleteSubCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSubCategoryCompleted(this, new DeleteSubCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteCategory(System.Guid installIdentity, int category_id) {
            // category_id is sent as given. Whether child subcategories are affected depends on
            // the service, not on this proxy.
            object[] results = this.Invoke("DeleteCategory", new object[] {
                        installIdentity,
                        category_id});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void DeleteCategoryAsync(System.Guid installIdentity, int category_id) {
            // Forwards with a null userState.
            this.DeleteCategoryAsync(installIdentity, category_id, null);
        }

        /// <remarks/>
        public void DeleteCategoryAsync(System.Guid installIdentity, int category_id, object userState) {
            if ((this.DeleteCategoryOperationCompleted == null)) {
                this.DeleteCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCategoryOperationCompleted);
            }
            // A failed delete shows up only through the completed event's Error property.
            this.InvokeAsync("DeleteCategory", new object[] {
                        installIdentity,
                        category_id}, this.DeleteCategoryOperationCompleted, userState);
        }

        private void OnDeleteCategoryOperationCompleted(object arg) {
            if ((this.DeleteCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCategoryCompleted(this, new DeleteCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemLookupCodeAvailableInCombo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemLookupCodeAvailableInCombo(System.Guid installationIdentity, int storeId, int locationId, int itemId) {
            // The argument order storeId, locationId, itemId must match the declared order.
            // Swapping two ints compiles but sends the wrong values.
            object[] results = this.Invoke("GetItemLookupCodeAvailableInCombo", new object[] {
                        installationIdentity,
                        storeId,
                        locationId,
                        itemId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetItemLookupCodeAvailableInComboAsync(System.Guid installationIdentity, int storeId, int locationId, int itemId) {
            // Forwards with a null userState.
            this.GetItemLookupCodeAvailableInComboAsync(installationIdentity, storeId, locationId, itemId, null);
        }

        /// <remarks/>
        public void GetItemLookupCodeAvailableInComboAsync(System.Guid installationIdentity, int storeId, int locationId, int itemId, object userState) {
            if ((this.GetItemLookupCodeAvailableInComboOperationCompleted == null)) {
                this.GetItemLookupCodeAvailableInComboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemLookupCodeAvailableInComboOperationCompleted);
            }
            this.InvokeAsync("GetItemLookupCodeAvailableInCombo", new object[] {
                        installationIdentity,
                        storeId,
                        locationId,
                        itemId}, this.GetItemLookupCodeAvailableInComboOperationCompleted, userState);
        }

        private void OnGetItemLookupCodeAvailableInComboOperationCompleted(object arg) {
            if ((this.GetItemLookupCodeAvailableInComboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemLookupCodeAvailableInComboCompleted(this, new GetItemLookupCodeAvailableInComboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/IsItemAlreadyPurchased", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsItemAlreadyPurchased(System.Guid installationIdentity, int itemId) {
            object[] results = this.Invoke("IsItemAlreadyPurchased", new object[] {
                        installationIdentity,
                        itemId});
            // As with the other boolean check, a fault throws from Invoke rather than returning
            // false. A false result means the service answered.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void IsItemAlreadyPurchasedAsync(System.Guid installationIdentity, int itemId) {
            // Forwards with a null userState.
            this.IsItemAlreadyPurchasedAsync(installationIdentity, itemId, null);
        }

        /// <remarks/>
        public void IsItemAlreadyPurchasedAsync(System.Guid installationIdentity, int itemId, object userState) {
            if ((this.IsItemAlreadyPurchasedOperationCompleted == null)) {
                this.IsItemAlreadyPurchasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsItemAlreadyPurchasedOperationCompleted);
            }
            // The boolean result and any fault both reach the caller only through the completed
            // event.
            this.InvokeAsync("IsItemAlreadyPurchased", new object[] {
                        installationIdentity,
                        itemId}, this.IsItemAlreadyPurchasedOperationCompleted, userState);
        }

        private void OnIsItemAlreadyPurchasedOperationCompleted(object arg) {
            if ((this.IsItemAlreadyPurchasedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsItemAlreadyPurchasedCompleted(this, new IsItemAlreadyPurchasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetServiceFeeItemSetupByLookupCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetServiceFeeItemSetupByLookupCode(System.Guid installationIdentity, string lookupCode) {
            // lookupCode is sent as given. A null or empty code is not rejected here.
            object[] results = this.Invoke("GetServiceFeeItemSetupByLookupCode", new object[] {
                        installationIdentity,
                        lookupCode});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetServiceFeeItemSetupByLookupCodeAsync(System.Guid installationIdentity, string lookupCode) {
            // Forwards with a null userState.
            this.GetServiceFeeItemSetupByLookupCodeAsync(installationIdentity, lookupCode, null);
        }

        /// <remarks/>
        public void GetServiceFeeItemSetupByLookupCodeAsync(System.Guid installationIdentity, string lookupCode, object userState) {
            if ((this.GetServiceFeeItemSetupByLookupCodeOperationCompleted == null)) {
                this.GetServiceFeeItemSetupByLookupCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceFeeItemSetupByLookupCodeOperationCompleted);
            }
            this.InvokeAsync("GetServiceFeeItemSetupByLookupCode", new object[] {
                        installationIdentity,
                        lookupCode}, this.GetServiceFeeItemSetupByLookupCodeOperationCompleted, userState);
        }

        private void OnGetServiceFeeItemSetupByLookupCodeOperationCompleted(object arg) {
            if ((this.GetServiceFeeItemSetupByLookupCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceFeeItemSetupByLookupCodeCompleted(this, new GetServiceFeeItemSetupByLookupCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLocationInventoryCountEntriesByLookupCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLocationInventoryCountEntriesByLookupCode(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedLookupCodes, int locationId, System.DateTime inventoryDate) {
            // The lookup codes travel as one base64 block exactly as given. inventoryDate goes out
            // as xs:dateTime, so its Kind decides whether an offset is sent.
            object[] results = this.Invoke("GetLocationInventoryCountEntriesByLookupCode", new object[] {
                        installationIdentity,
                        compressedLookupCodes,
                        locationId,
                        inventoryDate});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetLocationInventoryCountEntriesByLookupCodeAsync(System.Guid installationIdentity, byte[] compressedLookupCodes, int locationId, System.DateTime inventoryDate) {
            // Forwards with a null userState.
            this.GetLocationInventoryCountEntriesByLookupCodeAsync(installationIdentity, compressedLookupCodes, locationId, inventoryDate, null);
        }

        /// <remarks/>
        public void GetLocationInventoryCountEntriesByLookupCodeAsync(System.Guid installationIdentity, byte[] compressedLookupCodes, int locationId, System.DateTime inventoryDate, object userState) {
            if ((this.GetLocationInventoryCountEntriesByLookupCodeOperationCompleted == null)) {
                this.GetLocationInventoryCountEntriesByLookupCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationInventoryCountEntriesByLookupCodeOperationCompleted);
            }
            // inventoryDate is serialized under the same Kind rules as the synchronous call.
            this.InvokeAsync("GetLocationInventoryCountEntriesByLookupCode", new object[] {
                        installationIdentity,
                        compressedLookupCodes,
                        locationId,
                        inventoryDate}, this.GetLocationInventoryCountEntriesByLookupCodeOperationCompleted, userState);
        }

        private void OnGetLocationInventoryCountEntriesByLookupCodeOperationCompleted(object arg) {
            if ((this.GetLocationInventoryCountEntriesByLookupCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationInventoryCountEntriesByLookupCodeCompleted(this, new GetLocationInventoryCountEntriesByLookupCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchInventoryCountsOpenList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SearchInventoryCountsOpenList(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParameters) {
            // The search parameters are passed through unchanged, and the proxy does not inspect
            // them.
            object[] results = this.Invoke("SearchInventoryCountsOpenList", new object[] {
                        installationIdentity,
                        compressedSearchParameters});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void SearchInventoryCountsOpenListAsync(System.Guid installationIdentity, byte[] compressedSearchParameters) {
            // Forwards with a null userState.
            this.SearchInventoryCountsOpenListAsync(installationIdentity, compressedSearchParameters, null);
        }

        /// <remarks/>
        public void SearchInventoryCountsOpenListAsync(System.Guid installationIdentity, byte[] compressedSearchParameters, object userState) {
            if ((this.SearchInventoryCountsOpenListOperationCompleted == null)) {
                this.SearchInventoryCountsOpenListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchInventoryCountsOpenListOperationCompleted);
            }
            this.InvokeAsync("SearchInventoryCountsOpenList", new object[] {
                        installationIdentity,
                        compressedSearchParameters}, this.SearchInventoryCountsOpenListOperationCompleted, userState);
        }

        private void OnSearchInventoryCountsOpenListOperationCompleted(object arg) {
            if ((this.SearchInventoryCountsOpenListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchInventoryCountsOpenListCompleted(this, new SearchInventoryCountsOpenListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
