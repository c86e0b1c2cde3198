namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckIfCustomerIsAlreadyCheckedInForSelectedDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveParkReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisplayParkReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlacesOfAllCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtraVehicleCancellationShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfCustomerIsAlreadyReservedForSelectedDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleDueOutTimeByPlaceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsageClassificationForCustomerReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsageClassificationForCustomerwithPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityBehaviorForSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFacilityBehaviorSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationwiseOccupantDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReservationwiseOccupantDetailsGWOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCampingPassesOfflineOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDefaultOccupancyRangerOperationCompleted;



        /// <remarks/>
        public void CheckIfCustomerIsAlreadyCheckedInForSelectedDatesAsync(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId) {
            this.CheckIfCustomerIsAlreadyCheckedInForSelectedDatesAsync(installIdentity, arrivalDate, departureDate, customerId, null);
        }
        
        /// <remarks/>
        public void CheckIfCustomerIsAlreadyCheckedInForSelectedDatesAsync(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, object userState) {
            if ((this.CheckIfCustomerIsAlreadyCheckedInForSelectedDatesOperationCompleted == null)) {
                this.CheckIfCustomerIsAlreadyCheckedInForSelectedDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfCustomerIsAlreadyCheckedInForSelectedDatesOperationCompleted);
            }
            this.InvokeAsync("CheckIfCustomerIsAlreadyCheckedInForSelectedDates", new object[] {
                        installIdentity,
                        arrivalDate,
                        departureDate,
                        customerId}, this.CheckIfCustomerIsAlreadyCheckedInForSelectedDatesOperationCompleted, userState);
        }
        
        private void OnCheckIfCustomerIsAlreadyCheckedInForSelectedDatesOperationCompleted(object arg) {
            if ((this.CheckIfCustomerIsAlreadyCheckedInForSelectedDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIfCustomerIsAlreadyCheckedInForSelectedDatesCompleted(this, new CheckIfCustomerIsAlreadyCheckedInForSelectedDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveParkReview", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SaveParkReview(System.Guid installIdentity, string firstName, string lastName, string parkReview, int placeID, System.DateTime iDate, int rating) {
            object[] results = this.Invoke("SaveParkReview", new object[] {
                        installIdentity,
                        firstName,
                        lastName,
                        parkReview,
                        placeID,
                        iDate,
                        rating});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveParkReviewAsync(System.Guid installIdentity, string firstName, string lastName, string parkReview, int placeID, System.DateTime iDate, int rating) {
            this.SaveParkReviewAsync(installIdentity, firstName, lastName, parkReview, placeID, iDate, rating, null);
        }
        
        /// <remarks/>
        public void SaveParkReviewAsync(System.Guid installIdentity, string firstName, string lastName, string parkReview, int placeID, System.DateTime iDate, int rating, object userState) {
            if ((this.SaveParkReviewOperationCompleted == null)) {
                this.SaveParkReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveParkReviewOperationCompleted);
            }
            this.InvokeAsync("SaveParkReview", new object[] {
                        installIdentity,
                        firstName,
                        lastName,
                        parkReview,
                        placeID,
                        iDate,
                        rating}, this.SaveParkReviewOperationCompleted, userState);
        }
        
        private void OnSaveParkReviewOperationCompleted(object arg) {
            if ((this.SaveParkReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveParkReviewCompleted(this, new SaveParkReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DisplayParkReview", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DisplayParkReview(System.Guid installIdentity, int placeID) {
            object[] results = this.Invoke("DisplayParkReview", new object[] {
                        installIdentity,
                        placeID});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DisplayParkReviewAsync(System.Guid installIdentity, int placeID) {
            this.DisplayParkReviewAsync(installIdentity, placeID, null);
        }
        
        /// <remarks/>
        public void DisplayParkReviewAsync(System.Guid installIdentity, int placeID, object userState) {
            if ((this.DisplayParkReviewOperationCompleted == null)) {
                this.DisplayParkReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisplayParkReviewOperationCompleted);
            }
            this.InvokeAsync("DisplayParkReview", new object[] {
                        installIdentity,
                        placeID}, this.DisplayParkReviewOperationCompleted, userState);
        }
        
        private void OnDisplayParkReviewOperationCompleted(object arg) {
            if ((this.DisplayParkReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisplayParkReviewCompleted(this, new DisplayParkReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlacesOfAllCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlacesOfAllCategory(System.Guid installIdentity, int activityType) {
            object[] results = this.Invoke("GetPlacesOfAllCategory", new object[] {
                        installIdentity,
                        activityType});
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlacesOfAllCategoryAsync(System.Guid installIdentity, int activityType) {
            this.GetPlacesOfAllCategoryAsync(installIdentity, activityType, null);
        }
        
        /// <remarks/>
        public void GetPlacesOfAllCategoryAsync(System.Guid installIdentity, int activityType, object userState) {
            if ((this.GetPlacesOfAllCategoryOperationCompleted == null)) {
                this.GetPlacesOfAllCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlacesOfAllCategoryOperationCompleted);
            }
            this.InvokeAsync("GetPlacesOfAllCategory", new object[] {
                        installIdentity,
                        activityType}, this.GetPlacesOfAllCategoryOperationCompleted, userState);
        }
        
        private void OnGetPlacesOfAllCategoryOperationCompleted(object arg) {
            if ((this.GetPlacesOfAllCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlacesOfAllCategoryCompleted(this, new GetPlacesOfAllCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetExtraVehicleCancellationShoppingCart", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetExtraVehicleCancellationShoppingCart([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] shoppingCart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cartentryreservationvehicles) {
            object[] results = this.Invoke("GetExtraVehicleCancellationShoppingCart", new object[] {
                        wireContext,
                        shoppingCart,
                        cartentryreservationvehicles});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetExtraVehicleCancellationShoppingCartAsync(byte[] wireContext, byte[] shoppingCart, byte[] cartentryreservationvehicles) {
            this.GetExtraVehicleCancellationShoppingCartAsync(wireContext, shoppingCart, cartentryreservationvehicles, null);
        }
        
        /// <remarks/>
        public void GetExtraVehicleCancellationShoppingCartAsync(byte[] wireContext, byte[] shoppingCart, byte[] cartentryreservationvehicles, object userState) {
            if ((this.GetExtraVehicleCancellationShoppingCartOperationCompleted == null)) {
                this.GetExtraVehicleCancellationShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtraVehicleCancellationShoppingCartOperationCompleted);
            }
            this.InvokeAsync("GetExtraVehicleCancellationShoppingCart", new object[] {
                        wireContext,
                        shoppingCart,
                        cartentryreservationvehicles}, this.GetExtraVehicleCancellationShoppingCartOperationCompleted, userState);
        }
        
        private void OnGetExtraVehicleCancellationShoppingCartOperationCompleted(object arg) {
            if ((this.GetExtraVehicleCancellationShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExtraVehicleCancellationShoppingCartCompleted(this, new GetExtraVehicleCancellationShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckIfCustomerIsAlreadyReservedForSelectedDates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIfCustomerIsAlreadyReservedForSelectedDates(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedReservatoinIds, out string exceptionMessage) {
            object[] results = this.Invoke("CheckIfCustomerIsAlreadyReservedForSelectedDates", new object[] {
                        installIdentity,
                        arrivalDate,
                        departureDate,
                        customerId,
                        compressedReservatoinIds});
            exceptionMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckIfCustomerIsAlreadyReservedForSelectedDatesAsync(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, byte[] compressedReservatoinIds) {
            this.CheckIfCustomerIsAlreadyReservedForSelectedDatesAsync(installIdentity, arrivalDate, departureDate, customerId, compressedReservatoinIds, null);
        }
        
        /// <remarks/>
        public void CheckIfCustomerIsAlreadyReservedForSelectedDatesAsync(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, byte[] compressedReservatoinIds, object userState) {
            if ((this.CheckIfCustomerIsAlreadyReservedForSelectedDatesOperationCompleted == null)) {
                this.CheckIfCustomerIsAlreadyReservedForSelectedDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfCustomerIsAlreadyReservedForSelectedDatesOperationCompleted);
            }
            this.InvokeAsync("CheckIfCustomerIsAlreadyReservedForSelectedDates", new object[] {
                        installIdentity,
                        arrivalDate,
                        departureDate,
                        customerId,
                        compressedReservatoinIds}, this.CheckIfCustomerIsAlreadyReservedForSelectedDatesOperationCompleted, userState);
        }
        
        private void OnCheckIfCustomerIsAlreadyReservedForSelectedDatesOperationCompleted(object arg) {
            if ((this.CheckIfCustomerIsAlreadyReservedForSelectedDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIfCustomerIsAlreadyReservedForSelectedDatesCompleted(this, new CheckIfCustomerIsAlreadyReservedForSelectedDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehicleDueOutTimeByPlaceId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetVehicleDueOutTimeByPlaceId(System.Guid installIdentity, int placeId) {
            object[] results = this.Invoke("GetVehicleDueOutTimeByPlaceId", new object[] {
                        installIdentity,
                        placeId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleDueOutTimeByPlaceIdAsync(System.Guid installIdentity, int placeId) {
            this.GetVehicleDueOutTimeByPlaceIdAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetVehicleDueOutTimeByPlaceIdAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetVehicleDueOutTimeByPlaceIdOperationCompleted == null)) {
                this.GetVehicleDueOutTimeByPlaceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleDueOutTimeByPlaceIdOperationCompleted);
            }
            this.InvokeAsync("GetVehicleDueOutTimeByPlaceId", new object[] {
                        installIdentity,
                        placeId}, this.GetVehicleDueOutTimeByPlaceIdOperationCompleted, userState);
        }
        
        private void OnGetVehicleDueOutTimeByPlaceIdOperationCompleted(object arg) {
            if ((this.GetVehicleDueOutTimeByPlaceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleDueOutTimeByPlaceIdCompleted(this, new GetVehicleDueOutTimeByPlaceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUsageClassificationForCustomerReservations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetUsageClassificationForCustomerReservations(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, string confirmationNumber, out string exceptionMessage) {
            object[] results = this.Invoke("GetUsageClassificationForCustomerReservations", new object[] {
                        installIdentity,
                        arrivalDate,
                        departureDate,
                        customerId,
                        confirmationNumber});
            exceptionMessage = ((string)(results[1]));
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUsageClassificationForCustomerReservationsAsync(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, string confirmationNumber) {
            this.GetUsageClassificationForCustomerReservationsAsync(installIdentity, arrivalDate, departureDate, customerId, confirmationNumber, null);
        }
        
        /// <remarks/>
        public void GetUsageClassificationForCustomerReservationsAsync(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, string confirmationNumber, object userState) {
            if ((this.GetUsageClassificationForCustomerReservationsOperationCompleted == null)) {
                this.GetUsageClassificationForCustomerReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsageClassificationForCustomerReservationsOperationCompleted);
            }
            this.InvokeAsync("GetUsageClassificationForCustomerReservations", new object[] {
                        installIdentity,
                        arrivalDate,
                        departureDate,
                        customerId,
                        confirmationNumber}, this.GetUsageClassificationForCustomerReservationsOperationCompleted, userState);
        }
        
        private void OnGetUsageClassificationForCustomerReservationsOperationCompleted(object arg) {
            if ((this.GetUsageClassificationForCustomerReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsageClassificationForCustomerReservationsCompleted(this, new GetUsageClassificationForCustomerReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUsageClassificationForCustomerwithPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUsageClassificationForCustomerwithPass(System.Guid installIdentity, int customerId, out string exceptionMessage) {
            object[] results = this.Invoke("GetUsageClassificationForCustomerwithPass", new object[] {
                        installIdentity,
                        customerId});
            exceptionMessage = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUsageClassificationForCustomerwithPassAsync(System.Guid installIdentity, int customerId) {
            this.GetUsageClassificationForCustomerwithPassAsync(installIdentity, customerId, null);
        }
        
        /// <remarks/>
        public void GetUsageClassificationForCustomerwithPassAsync(System.Guid installIdentity, int customerId, object userState) {
            if ((this.GetUsageClassificationForCustomerwithPassOperationCompleted == null)) {
                this.GetUsageClassificationForCustomerwithPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsageClassificationForCustomerwithPassOperationCompleted);
            }
            this.InvokeAsync("GetUsageClassificationForCustomerwithPass", new object[] {
                        installIdentity,
                        customerId}, this.GetUsageClassificationForCustomerwithPassOperationCompleted, userState);
        }
        
        private void OnGetUsageClassificationForCustomerwithPassOperationCompleted(object arg) {
            if ((this.GetUsageClassificationForCustomerwithPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsageClassificationForCustomerwithPassCompleted(this, new GetUsageClassificationForCustomerwithPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityBehaviorForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityBehaviorForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetFacilityBehaviorForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilityBehaviorForSetupAsync(System.Guid installIdentity) {
            this.GetFacilityBehaviorForSetupAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetFacilityBehaviorForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetFacilityBehaviorForSetupOperationCompleted == null)) {
                this.GetFacilityBehaviorForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityBehaviorForSetupOperationCompleted);
            }
            this.InvokeAsync("GetFacilityBehaviorForSetup", new object[] {
                        installIdentity}, this.GetFacilityBehaviorForSetupOperationCompleted, userState);
        }
        
        private void OnGetFacilityBehaviorForSetupOperationCompleted(object arg) {
            if ((this.GetFacilityBehaviorForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityBehaviorForSetupCompleted(this, new GetFacilityBehaviorForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFacilityBehaviorSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFacilityBehaviorSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityBehavior, out string error) {
            object[] results = this.Invoke("SaveFacilityBehaviorSetup", new object[] {
                        installIdentity,
                        compressedFacilityBehavior});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveFacilityBehaviorSetupAsync(System.Guid installIdentity, byte[] compressedFacilityBehavior) {
            this.SaveFacilityBehaviorSetupAsync(installIdentity, compressedFacilityBehavior, null);
        }
        
        /// <remarks/>
        public void SaveFacilityBehaviorSetupAsync(System.Guid installIdentity, byte[] compressedFacilityBehavior, object userState) {
            if ((this.SaveFacilityBehaviorSetupOperationCompleted == null)) {
                this.SaveFacilityBehaviorSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFacilityBehaviorSetupOperationCompleted);
            }
            this.InvokeAsync("SaveFacilityBehaviorSetup", new object[] {
                        installIdentity,
                        compressedFacilityBehavior}, this.SaveFacilityBehaviorSetupOperationCompleted, userState);
        }
        
        private void OnSaveFacilityBehaviorSetupOperationCompleted(object arg) {
            if ((this.SaveFacilityBehaviorSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFacilityBehaviorSetupCompleted(this, new SaveFacilityBehaviorSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerReservationwiseOccupantDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerReservationwiseOccupantDetails(System.Guid installIdentity, int ReservationId) {
            object[] results = this.Invoke("GetCustomerReservationwiseOccupantDetails", new object[] {
                        installIdentity,
                        ReservationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerReservationwiseOccupantDetailsAsync(System.Guid installIdentity, int ReservationId) {
            this.GetCustomerReservationwiseOccupantDetailsAsync(installIdentity, ReservationId, null);
        }
        
        /// <remarks/>
        public void GetCustomerReservationwiseOccupantDetailsAsync(System.Guid installIdentity, int ReservationId, object userState) {
            if ((this.GetCustomerReservationwiseOccupantDetailsOperationCompleted == null)) {
                this.GetCustomerReservationwiseOccupantDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationwiseOccupantDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerReservationwiseOccupantDetails", new object[] {
                        installIdentity,
                        ReservationId}, this.GetCustomerReservationwiseOccupantDetailsOperationCompleted, userState);
        }
        
        private void OnGetCustomerReservationwiseOccupantDetailsOperationCompleted(object arg) {
            if ((this.GetCustomerReservationwiseOccupantDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerReservationwiseOccupantDetailsCompleted(this, new GetCustomerReservationwiseOccupantDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerReservationwiseOccupantDetailsGW", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerReservationwiseOccupantDetailsGW(System.Guid installIdentity, int ReservationId) {
            object[] results = this.Invoke("GetCustomerReservationwiseOccupantDetailsGW", new object[] {
                        installIdentity,
                        ReservationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerReservationwiseOccupantDetailsGWAsync(System.Guid installIdentity, int ReservationId) {
            this.GetCustomerReservationwiseOccupantDetailsGWAsync(installIdentity, ReservationId, null);
        }
        
        /// <remarks/>
        public void GetCustomerReservationwiseOccupantDetailsGWAsync(System.Guid installIdentity, int ReservationId, object userState) {
            if ((this.GetCustomerReservationwiseOccupantDetailsGWOperationCompleted == null)) {
                this.GetCustomerReservationwiseOccupantDetailsGWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationwiseOccupantDetailsGWOperationCompleted);
            }
            this.InvokeAsync("GetCustomerReservationwiseOccupantDetailsGW", new object[] {
                        installIdentity,
                        ReservationId}, this.GetCustomerReservationwiseOccupantDetailsGWOperationCompleted, userState);
        }
        
        private void OnGetCustomerReservationwiseOccupantDetailsGWOperationCompleted(object arg) {
            if ((this.GetCustomerReservationwiseOccupantDetailsGWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerReservationwiseOccupantDetailsGWCompleted(this, new GetCustomerReservationwiseOccupantDetailsGWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCampingPassesOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCampingPassesOffline(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("GetCampingPassesOffline", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCampingPassesOfflineAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetCampingPassesOfflineAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetCampingPassesOfflineAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetCampingPassesOfflineOperationCompleted == null)) {
                this.GetCampingPassesOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCampingPassesOfflineOperationCompleted);
            }
            this.InvokeAsync("GetCampingPassesOffline", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetCampingPassesOfflineOperationCompleted, userState);
        }
        
        private void OnGetCampingPassesOfflineOperationCompleted(object arg) {
            if ((this.GetCampingPassesOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCampingPassesOfflineCompleted(this, new GetCampingPassesOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetDefaultOccupancyRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetDefaultOccupancyRanger(System.Guid installIdentity, string[] OccupancyList) {
            object[] results = this.Invoke("SetDefaultOccupancyRanger", new object[] {
                        installIdentity,
                        OccupancyList});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetDefaultOccupancyRangerAsync(System.Guid installIdentity, string[] OccupancyList) {
            this.SetDefaultOccupancyRangerAsync(installIdentity, OccupancyList, null);
        }
        
        /// <remarks/>
        public void SetDefaultOccupancyRangerAsync(System.Guid installIdentity, string[] OccupancyList, object userState) {
            if ((this.SetDefaultOccupancyRangerOperationCompleted == null)) {
                this.SetDefaultOccupancyRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDefaultOccupancyRangerOperationCompleted);
            }
            this.InvokeAsync("SetDefaultOccupancyRanger", new object[] {
                        installIdentity,
                        OccupancyList}, this.SetDefaultOccupancyRangerOperationCompleted, userState);
        }
        
        private void OnSetDefaultOccupancyRangerOperationCompleted(object arg) {
            if ((this.SetDefaultOccupancyRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDefaultOccupancyRangerCompleted(this, new SetDefaultOccupancyRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
