namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each callback field is created on the first async call of its operation and reused after
        /// that. InvokeAsync posts it back through the synchronization context that was current
        /// when the call started, so with a UI context the completion handler runs on the UI
        /// thread.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUnitCategoriesForMatrixPosV12_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCategoriesForMatrixPos_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShoppingCartForAutovoidAndEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitCountByFacilityIdforRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkandFacilityDetailsforRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockMultipleFacilitiesRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnBlockMultipleFacilitiesRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOccupancyDetailForRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNotificationSearchParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCustomerInfoRangerOperationCompleted;

        private System.Threading.SendOrPostCallback GetCampingPassesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableCampingPassFacilityUnitsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableSlicesForCampingPassesOperationCompleted;

        /// <summary>
        /// This handler is the target of a SendOrPostCallback posted by InvokeAsync, so arg is
        /// always an InvokeCompletedEventArgs. If the event has no subscriber, the result and any
        /// error are dropped and nothing is thrown.
        /// </summary>
        private void OnGetUnitTypesForMatrixV12_FROperationCompleted(object arg) {
            // The event is tested for null before the cast, so a call nobody listens to never
            // allocates event args.
            if ((this.GetUnitTypesForMatrixV12_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A failed
                // call arrives here with Error set rather than being thrown on this thread.
                this.GetUnitTypesForMatrixV12_FRCompleted(this, new GetUnitTypesForMatrixV12_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Wrapped/Literal, the request is one element named after this method, and its
        /// children are named after the parameters. Renaming the method or any parameter changes
        /// the message the server receives. The first string is sent as the SOAPAction and must
        /// match the server exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategoriesForMatrixPosV12_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategoriesForMatrixPosV12_FR([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUseTypes, bool loadUnitTypes) {
            // Invoke finds this method by name through reflection and serializes the array by
            // position against its parameters. The array must keep exactly the parameter order and
            // count.
            object[] results = this.Invoke("GetUnitCategoriesForMatrixPosV12_FR", new object[] {
                        wireContext,
                        compressedUseTypes,
                        loadUnitTypes});
            // The response holds a single return element, so the result array has one entry. Index
            // 0 is the return value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. The completion handler then receives null in
        /// UserState.
        /// </summary>
        public void GetUnitCategoriesForMatrixPosV12_FRAsync(byte[] wireContext, byte[] compressedUseTypes, bool loadUnitTypes) {
            this.GetUnitCategoriesForMatrixPosV12_FRAsync(wireContext, compressedUseTypes, loadUnitTypes, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completion args and is the key CancelAsync uses to
        /// pick a pending call. Concurrent calls need distinct userState objects to be told apart.
        /// </summary>
        public void GetUnitCategoriesForMatrixPosV12_FRAsync(byte[] wireContext, byte[] compressedUseTypes, bool loadUnitTypes, object userState) {
            if ((this.GetUnitCategoriesForMatrixPosV12_FROperationCompleted == null)) {
                this.GetUnitCategoriesForMatrixPosV12_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategoriesForMatrixPosV12_FROperationCompleted);
            }
            // The name string here must match the synchronous method's name, because InvokeAsync
            // resolves the SOAP mapping from that method. The async path relies on the synchronous
            // method staying in place with the same parameters.
            this.InvokeAsync("GetUnitCategoriesForMatrixPosV12_FR", new object[] {
                        wireContext,
                        compressedUseTypes,
                        loadUnitTypes}, this.GetUnitCategoriesForMatrixPosV12_FROperationCompleted, userState);
        }
        
        private void OnGetUnitCategoriesForMatrixPosV12_FROperationCompleted(object arg) {
            if ((this.GetUnitCategoriesForMatrixPosV12_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategoriesForMatrixPosV12_FRCompleted(this, new GetUnitCategoriesForMatrixPosV12_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte arrays are sent as base64 text. Under the default XmlSerializer rules, a null
        /// array leaves its element out of the request rather than sending an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategoriesForMatrixPos_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategoriesForMatrixPos_FR([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPlaceIds, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUseTypes, bool loadUnitTypes) {
            // The order here is wireContext, compressedPlaceIds, compressedUseTypes,
            // loadUnitTypes. It differs from the V12 variant only by the inserted place-id array.
            object[] results = this.Invoke("GetUnitCategoriesForMatrixPos_FR", new object[] {
                        wireContext,
                        compressedPlaceIds,
                        compressedUseTypes,
                        loadUnitTypes});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetUnitCategoriesForMatrixPos_FRAsync(byte[] wireContext, byte[] compressedPlaceIds, byte[] compressedUseTypes, bool loadUnitTypes) {
            this.GetUnitCategoriesForMatrixPos_FRAsync(wireContext, compressedPlaceIds, compressedUseTypes, loadUnitTypes, null);
        }
        
        public void GetUnitCategoriesForMatrixPos_FRAsync(byte[] wireContext, byte[] compressedPlaceIds, byte[] compressedUseTypes, bool loadUnitTypes, object userState) {
            if ((this.GetUnitCategoriesForMatrixPos_FROperationCompleted == null)) {
                this.GetUnitCategoriesForMatrixPos_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategoriesForMatrixPos_FROperationCompleted);
            }
            this.InvokeAsync("GetUnitCategoriesForMatrixPos_FR", new object[] {
                        wireContext,
                        compressedPlaceIds,
                        compressedUseTypes,
                        loadUnitTypes}, this.GetUnitCategoriesForMatrixPos_FROperationCompleted, userState);
        }
        
        private void OnGetUnitCategoriesForMatrixPos_FROperationCompleted(object arg) {
            if ((this.GetUnitCategoriesForMatrixPos_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategoriesForMatrixPos_FRCompleted(this, new GetUnitCategoriesForMatrixPos_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation identifies the caller by installIdentity instead of a wireContext byte
        /// array. Its payload is passed through as base64 without being inspected.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveShoppingCartForAutovoidAndEmail", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveShoppingCartForAutovoidAndEmail(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] autoVoidErrorDetails) {
            object[] results = this.Invoke("SaveShoppingCartForAutovoidAndEmail", new object[] {
                        installIdentity,
                        autoVoidErrorDetails});
            // The bool is unboxed from the response. A sync call that fails at the transport or
            // SOAP level throws from Invoke before this line is reached.
            return ((bool)(results[0]));
        }
        
        public void SaveShoppingCartForAutovoidAndEmailAsync(System.Guid installIdentity, byte[] autoVoidErrorDetails) {
            this.SaveShoppingCartForAutovoidAndEmailAsync(installIdentity, autoVoidErrorDetails, null);
        }
        
        public void SaveShoppingCartForAutovoidAndEmailAsync(System.Guid installIdentity, byte[] autoVoidErrorDetails, object userState) {
            if ((this.SaveShoppingCartForAutovoidAndEmailOperationCompleted == null)) {
                this.SaveShoppingCartForAutovoidAndEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShoppingCartForAutovoidAndEmailOperationCompleted);
            }
            this.InvokeAsync("SaveShoppingCartForAutovoidAndEmail", new object[] {
                        installIdentity,
                        autoVoidErrorDetails}, this.SaveShoppingCartForAutovoidAndEmailOperationCompleted, userState);
        }
        
        private void OnSaveShoppingCartForAutovoidAndEmailOperationCompleted(object arg) {
            if ((this.SaveShoppingCartForAutovoidAndEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveShoppingCartForAutovoidAndEmailCompleted(this, new SaveShoppingCartForAutovoidAndEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here facilityId is an int, while the ranger operations below take it as a string. The
        /// element type on the wire follows the parameter type, so the two cannot be swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCountByFacilityIdforRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitCountByFacilityIdforRanger(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, int nights) {
            // nights travels as its own element next to startDate and endDate. Nothing in this
            // method checks that they agree with each other.
            object[] results = this.Invoke("GetUnitCountByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate,
                        nights});
            // The response object is returned as deserialized, with no further processing in this
            // class.
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetUnitCountByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, int nights) {
            this.GetUnitCountByFacilityIdforRangerAsync(installIdentity, facilityId, startDate, endDate, nights, null);
        }
        
        public void GetUnitCountByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime startDate, System.DateTime endDate, int nights, object userState) {
            if ((this.GetUnitCountByFacilityIdforRangerOperationCompleted == null)) {
                this.GetUnitCountByFacilityIdforRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCountByFacilityIdforRangerOperationCompleted);
            }
            this.InvokeAsync("GetUnitCountByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate,
                        nights}, this.GetUnitCountByFacilityIdforRangerOperationCompleted, userState);
        }
        
        private void OnGetUnitCountByFacilityIdforRangerOperationCompleted(object arg) {
            if ((this.GetUnitCountByFacilityIdforRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCountByFacilityIdforRangerCompleted(this, new GetUnitCountByFacilityIdforRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// facilityId is sent as a string element. A null string leaves the element out of the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetParkandFacilityDetailsforRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetParkandFacilityDetailsforRanger(System.Guid installIdentity, string facilityId) {
            object[] results = this.Invoke("GetParkandFacilityDetailsforRanger", new object[] {
                        installIdentity,
                        facilityId});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetParkandFacilityDetailsforRangerAsync(System.Guid installIdentity, string facilityId) {
            this.GetParkandFacilityDetailsforRangerAsync(installIdentity, facilityId, null);
        }
        
        public void GetParkandFacilityDetailsforRangerAsync(System.Guid installIdentity, string facilityId, object userState) {
            if ((this.GetParkandFacilityDetailsforRangerOperationCompleted == null)) {
                this.GetParkandFacilityDetailsforRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkandFacilityDetailsforRangerOperationCompleted);
            }
            this.InvokeAsync("GetParkandFacilityDetailsforRanger", new object[] {
                        installIdentity,
                        facilityId}, this.GetParkandFacilityDetailsforRangerOperationCompleted, userState);
        }
        
        private void OnGetParkandFacilityDetailsforRangerOperationCompleted(object arg) {
            if ((this.GetParkandFacilityDetailsforRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParkandFacilityDetailsforRangerCompleted(this, new GetParkandFacilityDetailsforRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StartDate, EndDate, Comment and CashierId keep their capitalised names because the
        /// parameter names become the child element names under the wrapped style. Changing their
        /// case changes the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BlockMultipleFacilitiesRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BlockMultipleFacilitiesRanger(System.Guid installIdentity, string placeId, string facilityId, System.DateTime StartDate, System.DateTime EndDate, string Comment, int CashierId) {
            // These seven arguments are positional and must match the parameter list exactly. The
            // async overload below builds the same array and must stay in step with this one.
            object[] results = this.Invoke("BlockMultipleFacilitiesRanger", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        StartDate,
                        EndDate,
                        Comment,
                        CashierId});
            return ((bool)(results[0]));
        }
        
        public void BlockMultipleFacilitiesRangerAsync(System.Guid installIdentity, string placeId, string facilityId, System.DateTime StartDate, System.DateTime EndDate, string Comment, int CashierId) {
            this.BlockMultipleFacilitiesRangerAsync(installIdentity, placeId, facilityId, StartDate, EndDate, Comment, CashierId, null);
        }
        
        public void BlockMultipleFacilitiesRangerAsync(System.Guid installIdentity, string placeId, string facilityId, System.DateTime StartDate, System.DateTime EndDate, string Comment, int CashierId, object userState) {
            if ((this.BlockMultipleFacilitiesRangerOperationCompleted == null)) {
                this.BlockMultipleFacilitiesRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockMultipleFacilitiesRangerOperationCompleted);
            }
            this.InvokeAsync("BlockMultipleFacilitiesRanger", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        StartDate,
                        EndDate,
                        Comment,
                        CashierId}, this.BlockMultipleFacilitiesRangerOperationCompleted, userState);
        }
        
        private void OnBlockMultipleFacilitiesRangerOperationCompleted(object arg) {
            if ((this.BlockMultipleFacilitiesRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockMultipleFacilitiesRangerCompleted(this, new BlockMultipleFacilitiesRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FacilityOccupancy is serialized as a wrapper element holding one string item per entry.
        /// An empty array sends an empty wrapper, while a null array leaves the element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnBlockMultipleFacilitiesRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnBlockMultipleFacilitiesRanger(System.Guid installIdentity, string placeId, string facilityId, System.DateTime StartDate, System.DateTime EndDate, string Comment, int CashierId, string[] FacilityOccupancy) {
            // This array has the same first seven entries as BlockMultipleFacilitiesRanger,
            // followed by FacilityOccupancy. Keep it in step with the parameter list.
            object[] results = this.Invoke("UnBlockMultipleFacilitiesRanger", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        StartDate,
                        EndDate,
                        Comment,
                        CashierId,
                        FacilityOccupancy});
            return ((bool)(results[0]));
        }
        
        public void UnBlockMultipleFacilitiesRangerAsync(System.Guid installIdentity, string placeId, string facilityId, System.DateTime StartDate, System.DateTime EndDate, string Comment, int CashierId, string[] FacilityOccupancy) {
            this.UnBlockMultipleFacilitiesRangerAsync(installIdentity, placeId, facilityId, StartDate, EndDate, Comment, CashierId, FacilityOccupancy, null);
        }
        
        public void UnBlockMultipleFacilitiesRangerAsync(System.Guid installIdentity, string placeId, string facilityId, System.DateTime StartDate, System.DateTime EndDate, string Comment, int CashierId, string[] FacilityOccupancy, object userState) {
            if ((this.UnBlockMultipleFacilitiesRangerOperationCompleted == null)) {
                this.UnBlockMultipleFacilitiesRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnBlockMultipleFacilitiesRangerOperationCompleted);
            }
            this.InvokeAsync("UnBlockMultipleFacilitiesRanger", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        StartDate,
                        EndDate,
                        Comment,
                        CashierId,
                        FacilityOccupancy}, this.UnBlockMultipleFacilitiesRangerOperationCompleted, userState);
        }
        
        private void OnUnBlockMultipleFacilitiesRangerOperationCompleted(object arg) {
            if ((this.UnBlockMultipleFacilitiesRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnBlockMultipleFacilitiesRangerCompleted(this, new UnBlockMultipleFacilitiesRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fromDate and toDate are plain DateTime values, so both are always sent. XmlSerializer
        /// writes them in xsd:dateTime form, including their Kind information.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOccupancyDetailForRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetOccupancyDetailForRanger(System.Guid installIdentity, string facilityId, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("GetOccupancyDetailForRanger", new object[] {
                        installIdentity,
                        facilityId,
                        fromDate,
                        toDate});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void GetOccupancyDetailForRangerAsync(System.Guid installIdentity, string facilityId, System.DateTime fromDate, System.DateTime toDate) {
            this.GetOccupancyDetailForRangerAsync(installIdentity, facilityId, fromDate, toDate, null);
        }
        
        public void GetOccupancyDetailForRangerAsync(System.Guid installIdentity, string facilityId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.GetOccupancyDetailForRangerOperationCompleted == null)) {
                this.GetOccupancyDetailForRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOccupancyDetailForRangerOperationCompleted);
            }
            this.InvokeAsync("GetOccupancyDetailForRanger", new object[] {
                        installIdentity,
                        facilityId,
                        fromDate,
                        toDate}, this.GetOccupancyDetailForRangerOperationCompleted, userState);
        }
        
        private void OnGetOccupancyDetailForRangerOperationCompleted(object arg) {
            if ((this.GetOccupancyDetailForRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOccupancyDetailForRangerCompleted(this, new GetOccupancyDetailForRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fromDate and toDate are marked IsNullable, so a null value is sent as an element with
        /// xsi:nil. It is not omitted, and the server can distinguish an empty date from a missing
        /// one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddNotificationSearchParameter", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddNotificationSearchParameter(System.Guid installIdentity, int SchedulerId, int parkId, string facilityId, string unittypeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> fromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> toDate, string searchTerm, int cashierId, int searchmodetype, string emailSubject, string emailBody, int sendNotificationType) {
            // There are thirteen positional arguments, and the mixed casing of SchedulerId against
            // cashierId is part of the element names. Reordering or renaming any of them changes
            // the request.
            object[] results = this.Invoke("AddNotificationSearchParameter", new object[] {
                        installIdentity,
                        SchedulerId,
                        parkId,
                        facilityId,
                        unittypeId,
                        fromDate,
                        toDate,
                        searchTerm,
                        cashierId,
                        searchmodetype,
                        emailSubject,
                        emailBody,
                        sendNotificationType});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async overloads take the same thirteen values in the same order. The array built
        /// below has to mirror the one in the synchronous method.
        /// </summary>
        public void AddNotificationSearchParameterAsync(System.Guid installIdentity, int SchedulerId, int parkId, string facilityId, string unittypeId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string searchTerm, int cashierId, int searchmodetype, string emailSubject, string emailBody, int sendNotificationType) {
            this.AddNotificationSearchParameterAsync(installIdentity, SchedulerId, parkId, facilityId, unittypeId, fromDate, toDate, searchTerm, cashierId, searchmodetype, emailSubject, emailBody, sendNotificationType, null);
        }
        
        public void AddNotificationSearchParameterAsync(System.Guid installIdentity, int SchedulerId, int parkId, string facilityId, string unittypeId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string searchTerm, int cashierId, int searchmodetype, string emailSubject, string emailBody, int sendNotificationType, object userState) {
            if ((this.AddNotificationSearchParameterOperationCompleted == null)) {
                this.AddNotificationSearchParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNotificationSearchParameterOperationCompleted);
            }
            this.InvokeAsync("AddNotificationSearchParameter", new object[] {
                        installIdentity,
                        SchedulerId,
                        parkId,
                        facilityId,
                        unittypeId,
                        fromDate,
                        toDate,
                        searchTerm,
                        cashierId,
                        searchmodetype,
                        emailSubject,
                        emailBody,
                        sendNotificationType}, this.AddNotificationSearchParameterOperationCompleted, userState);
        }
        
        private void OnAddNotificationSearchParameterOperationCompleted(object arg) {
            if ((this.AddNotificationSearchParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNotificationSearchParameterCompleted(this, new AddNotificationSearchParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// expirationDate is a non-nullable DateTime, so a value is always sent even when the
        /// caller means no limit.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SearchCustomerInfoRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult SearchCustomerInfoRanger(System.Guid installIdentity, string searchTerm, System.DateTime expirationDate) {
            object[] results = this.Invoke("SearchCustomerInfoRanger", new object[] {
                        installIdentity,
                        searchTerm,
                        expirationDate});
            return ((WebCompressionResult)(results[0]));
        }
        
        public void SearchCustomerInfoRangerAsync(System.Guid installIdentity, string searchTerm, System.DateTime expirationDate) {
            this.SearchCustomerInfoRangerAsync(installIdentity, searchTerm, expirationDate, null);
        }
        
        public void SearchCustomerInfoRangerAsync(System.Guid installIdentity, string searchTerm, System.DateTime expirationDate, object userState) {
            if ((this.SearchCustomerInfoRangerOperationCompleted == null)) {
                this.SearchCustomerInfoRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomerInfoRangerOperationCompleted);
            }
            this.InvokeAsync("SearchCustomerInfoRanger", new object[] {
                        installIdentity,
                        searchTerm,
                        expirationDate}, this.SearchCustomerInfoRangerOperationCompleted, userState);
        }
        
        private void OnSearchCustomerInfoRangerOperationCompleted(object arg) {
            if ((this.SearchCustomerInfoRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCustomerInfoRangerCompleted(this, new SearchCustomerInfoRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This uses the short attribute name, SoapDocumentMethod, which is the same attribute type
        /// as SoapDocumentMethodAttribute above. It configures the call identically.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.zendatec.com/services/GetCampingPasses", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCampingPasses(System.Guid installIdentity, [System.Xml.Serialization.XmlElement(DataType = "base64Binary")] byte[] compressedSearchParams) {
            // installIdentity goes first and the compressed search parameters second. The search
            // payload is passed through as opaque base64 bytes.
            object[] results = this.Invoke("GetCampingPasses", new object[] {
                installIdentity,
                compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }

        public void GetCampingPassesAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetCampingPassesAsync(installIdentity, compressedSearchParams, null);
        }

        public void GetCampingPassesAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetCampingPassesOperationCompleted == null)) {
                this.GetCampingPassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCampingPassesOperationCompleted);
            }
            this.InvokeAsync("GetCampingPasses", new object[] {
                installIdentity,
                compressedSearchParams}, this.GetCampingPassesOperationCompleted, userState);
        }

        private void OnGetCampingPassesOperationCompleted(object arg) {
            // As with the other handlers, a completion with no subscriber is discarded silently,
            // including a call that failed or was cancelled.
            if ((this.GetCampingPassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCampingPassesCompleted(this, new GetCampingPassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation takes the same two inputs as GetCampingPasses but declares a
        /// WebCompressionResult return type. The cast below must match that declared type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.zendatec.com/services/GetAvailableCampingPassFacilityUnits", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAvailableCampingPassFacilityUnits(System.Guid installIdentity, [System.Xml.Serialization.XmlElement(DataType = "base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("GetAvailableCampingPassFacilityUnits", new object[] {
                installIdentity,
                compressedSearchParams});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetAvailableCampingPassFacilityUnitsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetAvailableCampingPassFacilityUnitsAsync(installIdentity, compressedSearchParams, null);
        }

        public void GetAvailableCampingPassFacilityUnitsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetAvailableCampingPassFacilityUnitsOperationCompleted == null)) {
                this.GetAvailableCampingPassFacilityUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableCampingPassFacilityUnitsOperationCompleted);
            }
            this.InvokeAsync("GetAvailableCampingPassFacilityUnits", new object[] {
                installIdentity,
                compressedSearchParams}, this.GetAvailableCampingPassFacilityUnitsOperationCompleted, userState);
        }

        private void OnGetAvailableCampingPassFacilityUnitsOperationCompleted(object arg) {
            if ((this.GetAvailableCampingPassFacilityUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableCampingPassFacilityUnitsCompleted(this, new GetAvailableCampingPassFacilityUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation identifies the caller by a wireContext byte array instead of a Guid, like
        /// the matrix category operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.zendatec.com/services/GetAvailableSlicesForCampingPasses", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableSlicesForCampingPasses([System.Xml.Serialization.XmlElement(DataType = "base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElement(DataType = "base64Binary")] byte[] wireMatrixSearchParams) {
            // wireContext comes first and wireMatrixSearchParams second. Both are sent as base64
            // elements, and a null array leaves its element out.
            object[] results = this.Invoke("GetAvailableSlicesForCampingPasses", new object[] {
                wireContext,
                wireMatrixSearchParams});
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// This overload forwards with a null userState. Keep that in mind if you cancel it by
        /// state, because CancelAsync cannot tell it apart from other calls made with null.
        /// </summary>
        public void GetAvailableSlicesForCampingPassesAsync(byte[] wireContext, byte[] wireMatrixSearchParams) {
            this.GetAvailableSlicesForCampingPassesAsync(wireContext, wireMatrixSearchParams, null);
        }

        public void GetAvailableSlicesForCampingPassesAsync(byte[] wireContext, byte[] wireMatrixSearchParams, object userState) {
            if ((this.GetAvailableSlicesForCampingPassesOperationCompleted == null)) {
                this.GetAvailableSlicesForCampingPassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableSlicesForCampingPassesOperationCompleted);
            }
            this.InvokeAsync("GetAvailableSlicesForCampingPasses", new object[] {
                wireContext,
                wireMatrixSearchParams}, this.GetAvailableSlicesForCampingPassesOperationCompleted, userState);
        }

        private void OnGetAvailableSlicesForCampingPassesOperationCompleted(object arg) {
            if ((this.GetAvailableSlicesForCampingPassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableSlicesForCampingPassesCompleted(this, new GetAvailableSlicesForCampingPassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// results[0] holds the return value and each out parameter follows it in declaration
        /// order. The single out parameter is therefore read from results[1].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CheckIfCustomerIsAlreadyCheckedInForSelectedDates", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIfCustomerIsAlreadyCheckedInForSelectedDates(System.Guid installIdentity, System.DateTime arrivalDate, System.DateTime departureDate, int customerId, out string exceptionMessage) {
            // Only the four input values are sent. The out parameter is not part of the request
            // and is filled from the response.
            object[] results = this.Invoke("CheckIfCustomerIsAlreadyCheckedInForSelectedDates", new object[] {
                        installIdentity,
                        arrivalDate,
                        departureDate,
                        customerId});
            // The out value is assigned before the return value is read, so exceptionMessage is
            // set whenever Invoke returns without throwing.
            exceptionMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
    }
}
