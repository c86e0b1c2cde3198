namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation keeps one SendOrPostCallback. It is created the first time the matching
        /// Async method runs and then reused by every later asynchronous call on this proxy
        /// instance. Until that first call the field stays null.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUnitCountforUnnumberedFacilityOperationCompleted;

        private System.Threading.SendOrPostCallback GetMaxOccupancyByFacilityIdforRangerOperationCompleted;

        private System.Threading.SendOrPostCallback InsertMaxOccupancyByFacilityIdforRangerOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllMappablePlacesWithFacilityOperationCompleted;

        private System.Threading.SendOrPostCallback GetGreatWalkFacilityDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetOpenCampingFacilityDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetEnableCheckOccupancyDetailsByParkIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetUnitTypesForMatrixV12PremiumOperationCompleted;

        private System.Threading.SendOrPostCallback GetUnitTypesForMatrixV12OperationCompleted;

        private System.Threading.SendOrPostCallback GetUnitTypesCategoryForMatrixV12OperationCompleted;

        private System.Threading.SendOrPostCallback GetUnitTypesCategoryForMatrixV2PlusOperationCompleted;

        private System.Threading.SendOrPostCallback GetmaxVehiclelengthV2PlusOperationCompleted;

        private System.Threading.SendOrPostCallback GetUnitCategoriesForMatrixPosV12OperationCompleted;

        private System.Threading.SendOrPostCallback GetFacilityAvailabilityByFacilityIdBySearchParamsOperationCompleted;
        private System.Threading.SendOrPostCallback GetUnitTypesForMatrixV12_FROperationCompleted;

        /// <summary>
        /// This convenience overload passes a null userState. Callers who start overlapping calls
        /// need their own distinct userState objects. Without one, a completed handler cannot tell
        /// the calls apart and no single call can be targeted with CancelAsync.
        /// </summary>
        public void GetUnitCountforUnnumberedFacilityAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights, int categoryId, string unittypeid, string is_tent_site, string is_rv_site, string vehiclelength) {
            this.GetUnitCountforUnnumberedFacilityAsync(installIdentity, facilityId, arrivalDate, nights, categoryId, unittypeid, is_tent_site, is_rv_site, vehiclelength, null);
        }

        /// <summary>
        /// Starts the call and returns at once. The outcome arrives only through the
        /// GetUnitCountforUnnumberedFacilityCompleted event. The tent, RV and vehicle-length
        /// arguments are strings and are sent exactly as given, because nothing here parses, trims
        /// or checks them.
        /// </summary>
        public void GetUnitCountforUnnumberedFacilityAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights, int categoryId, string unittypeid, string is_tent_site, string is_rv_site, string vehiclelength, object userState) {
            // This is lazy creation without a lock. If two threads race here, each can at worst
            // build an equivalent delegate, and whichever one is stored gets used.
            if ((this.GetUnitCountforUnnumberedFacilityOperationCompleted == null)) {
                this.GetUnitCountforUnnumberedFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCountforUnnumberedFacilityOperationCompleted);
            }
            // The operation name must match the SOAP method of that name on this class. The array
            // must follow that method's parameter order, because the values are mapped to message
            // parts by position. If either side is reordered, same-typed values such as
            // facilityId, nights and categoryId get mixed up with no error.
            this.InvokeAsync("GetUnitCountforUnnumberedFacility", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights,
                        categoryId,
                        unittypeid,
                        is_tent_site,
                        is_rv_site,
                        vehiclelength}, this.GetUnitCountforUnnumberedFacilityOperationCompleted, userState);
        }

        /// <summary>
        /// This runs on the SynchronizationContext captured when InvokeAsync was called, for
        /// example a UI thread. It does not necessarily run on a worker thread, so long work in a
        /// handler can block that context.
        /// </summary>
        private void OnGetUnitCountforUnnumberedFacilityOperationCompleted(object arg) {
            // If nothing has subscribed, the completion is dropped along with any error or
            // cancellation, and nothing is thrown.
            if ((this.GetUnitCountforUnnumberedFacilityCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync produces. The cast
                // holds only as long as this method is reached solely through the callback field
                // above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // should check Error and Cancelled before reading the result, because no valid
                // result exists when either is set.
                this.GetUnitCountforUnnumberedFacilityCompleted(this, new GetUnitCountforUnnumberedFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The call is document/literal with wrapped parameters. The request body is one element
        /// named after the operation, holding one child element per parameter, each named after the
        /// C# parameter. Renaming a parameter therefore changes the XML the server receives, even
        /// though callers still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMaxOccupancyByFacilityIdforRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetMaxOccupancyByFacilityIdforRanger(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            // This blocks the calling thread until the response arrives or the proxy's timeout
            // expires. A SOAP fault surfaces as a SoapException and a transport failure as a
            // WebException; neither comes back as a return value.
            object[] results = this.Invoke("GetMaxOccupancyByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights});
            // results[0] holds the operation's return value. If the response carries no result
            // element, it deserializes to null and the cast yields null rather than throwing.
            return ((WebCompressionResult)(results[0]));
        }

        public void GetMaxOccupancyByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights) {
            this.GetMaxOccupancyByFacilityIdforRangerAsync(installIdentity, facilityId, arrivalDate, nights, null);
        }

        public void GetMaxOccupancyByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, System.DateTime arrivalDate, int nights, object userState) {
            if ((this.GetMaxOccupancyByFacilityIdforRangerOperationCompleted == null)) {
                this.GetMaxOccupancyByFacilityIdforRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxOccupancyByFacilityIdforRangerOperationCompleted);
            }
            // arrivalDate is written as xs:dateTime according to its Kind. A Local value carries
            // this machine's UTC offset, a Utc value ends in Z, and an Unspecified value has no
            // zone. The same calendar date can therefore reach the server as a different instant
            // depending on how the caller built it.
            this.InvokeAsync("GetMaxOccupancyByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        arrivalDate,
                        nights}, this.GetMaxOccupancyByFacilityIdforRangerOperationCompleted, userState);
        }

        private void OnGetMaxOccupancyByFacilityIdforRangerOperationCompleted(object arg) {
            if ((this.GetMaxOccupancyByFacilityIdforRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaxOccupancyByFacilityIdforRangerCompleted(this, new GetMaxOccupancyByFacilityIdforRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike most operations in this file, this one writes data on the server and reports the
        /// outcome as a ServerResponse instead of a compressed result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertMaxOccupancyByFacilityIdforRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse InsertMaxOccupancyByFacilityIdforRanger(System.Guid installIdentity, int facilityId, string selectedDates, string selectedMaxOccupancy, string reservedPeopleCount, int rangerId, string rangerName, string comment) {
            // selectedDates, selectedMaxOccupancy and reservedPeopleCount each travel as a single
            // string. Any list layout or number format inside them is agreed with the server only.
            // This proxy does not split or count them, and it does not check that they line up
            // with each other.
            object[] results = this.Invoke("InsertMaxOccupancyByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        selectedDates,
                        selectedMaxOccupancy,
                        reservedPeopleCount,
                        rangerId,
                        rangerName,
                        comment});
            // A failed insert can come back as a ServerResponse rather than an exception, so
            // callers should inspect the returned object and not rely on catching a SoapException.
            return ((ServerResponse)(results[0]));
        }

        public void InsertMaxOccupancyByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, string selectedDates, string selectedMaxOccupancy, string reservedPeopleCount, int rangerId, string rangerName, string comment) {
            this.InsertMaxOccupancyByFacilityIdforRangerAsync(installIdentity, facilityId, selectedDates, selectedMaxOccupancy, reservedPeopleCount, rangerId, rangerName, comment, null);
        }

        /// <summary>
        /// When the asynchronous form is used for this write and no one handles
        /// InsertMaxOccupancyByFacilityIdforRangerCompleted, a server-side failure goes unnoticed,
        /// because the completion handler discards it.
        /// </summary>
        public void InsertMaxOccupancyByFacilityIdforRangerAsync(System.Guid installIdentity, int facilityId, string selectedDates, string selectedMaxOccupancy, string reservedPeopleCount, int rangerId, string rangerName, string comment, object userState) {
            if ((this.InsertMaxOccupancyByFacilityIdforRangerOperationCompleted == null)) {
                this.InsertMaxOccupancyByFacilityIdforRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertMaxOccupancyByFacilityIdforRangerOperationCompleted);
            }
            this.InvokeAsync("InsertMaxOccupancyByFacilityIdforRanger", new object[] {
                        installIdentity,
                        facilityId,
                        selectedDates,
                        selectedMaxOccupancy,
                        reservedPeopleCount,
                        rangerId,
                        rangerName,
                        comment}, this.InsertMaxOccupancyByFacilityIdforRangerOperationCompleted, userState);
        }

        private void OnInsertMaxOccupancyByFacilityIdforRangerOperationCompleted(object arg) {
            if ((this.InsertMaxOccupancyByFacilityIdforRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertMaxOccupancyByFacilityIdforRangerCompleted(this, new InsertMaxOccupancyByFacilityIdforRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllMappablePlacesWithFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAllMappablePlacesWithFacility(System.Guid installIdentity) {
            // installIdentity is the only argument. A Guid is written as its 36-character
            // hyphenated text form, for example 8-4-4-4-12 hex digits.
            object[] results = this.Invoke("GetAllMappablePlacesWithFacility", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetAllMappablePlacesWithFacilityAsync(System.Guid installIdentity) {
            this.GetAllMappablePlacesWithFacilityAsync(installIdentity, null);
        }

        public void GetAllMappablePlacesWithFacilityAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllMappablePlacesWithFacilityOperationCompleted == null)) {
                this.GetAllMappablePlacesWithFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMappablePlacesWithFacilityOperationCompleted);
            }
            this.InvokeAsync("GetAllMappablePlacesWithFacility", new object[] {
                        installIdentity}, this.GetAllMappablePlacesWithFacilityOperationCompleted, userState);
        }

        private void OnGetAllMappablePlacesWithFacilityOperationCompleted(object arg) {
            if ((this.GetAllMappablePlacesWithFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMappablePlacesWithFacilityCompleted(this, new GetAllMappablePlacesWithFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The byte[] parameter is marked base64Binary, so it is sent as base64 text inside its
        /// element. That text is about a third larger than the raw bytes: 3000 compressed bytes
        /// become 4000 characters on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetGreatWalkFacilityDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetGreatWalkFacilityDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search parameters arrive already compressed. This proxy neither compresses nor
            // inspects them, so the byte layout is a contract between the caller and the server.
            object[] results = this.Invoke("GetGreatWalkFacilityDetails", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetGreatWalkFacilityDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetGreatWalkFacilityDetailsAsync(installIdentity, compressedSearchParams, null);
        }

        public void GetGreatWalkFacilityDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetGreatWalkFacilityDetailsOperationCompleted == null)) {
                this.GetGreatWalkFacilityDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGreatWalkFacilityDetailsOperationCompleted);
            }
            this.InvokeAsync("GetGreatWalkFacilityDetails", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetGreatWalkFacilityDetailsOperationCompleted, userState);
        }

        private void OnGetGreatWalkFacilityDetailsOperationCompleted(object arg) {
            if ((this.GetGreatWalkFacilityDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGreatWalkFacilityDetailsCompleted(this, new GetGreatWalkFacilityDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOpenCampingFacilityDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetOpenCampingFacilityDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("GetOpenCampingFacilityDetails", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetOpenCampingFacilityDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetOpenCampingFacilityDetailsAsync(installIdentity, compressedSearchParams, null);
        }

        public void GetOpenCampingFacilityDetailsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetOpenCampingFacilityDetailsOperationCompleted == null)) {
                this.GetOpenCampingFacilityDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenCampingFacilityDetailsOperationCompleted);
            }
            this.InvokeAsync("GetOpenCampingFacilityDetails", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetOpenCampingFacilityDetailsOperationCompleted, userState);
        }

        private void OnGetOpenCampingFacilityDetailsOperationCompleted(object arg) {
            if ((this.GetOpenCampingFacilityDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenCampingFacilityDetailsCompleted(this, new GetOpenCampingFacilityDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the same call shape as the other compressedSearchParams operations. Only the
        /// operation name and the SOAPAction differ, so the name string and the attribute must stay
        /// in step.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnableCheckOccupancyDetailsByParkId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetEnableCheckOccupancyDetailsByParkId(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("GetEnableCheckOccupancyDetailsByParkId", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetEnableCheckOccupancyDetailsByParkIdAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetEnableCheckOccupancyDetailsByParkIdAsync(installIdentity, compressedSearchParams, null);
        }

        public void GetEnableCheckOccupancyDetailsByParkIdAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetEnableCheckOccupancyDetailsByParkIdOperationCompleted == null)) {
                this.GetEnableCheckOccupancyDetailsByParkIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnableCheckOccupancyDetailsByParkIdOperationCompleted);
            }
            this.InvokeAsync("GetEnableCheckOccupancyDetailsByParkId", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetEnableCheckOccupancyDetailsByParkIdOperationCompleted, userState);
        }

        private void OnGetEnableCheckOccupancyDetailsByParkIdOperationCompleted(object arg) {
            if ((this.GetEnableCheckOccupancyDetailsByParkIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnableCheckOccupancyDetailsByParkIdCompleted(this, new GetEnableCheckOccupancyDetailsByParkIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation sends no installIdentity element. The wireContext bytes are the only
        /// input the server receives, base64-encoded as above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesForMatrixV12Premium", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesForMatrixV12Premium([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            // The ServerResponse is returned as-is. Any compressed payload inside it is left for
            // the caller to unpack.
            object[] results = this.Invoke("GetUnitTypesForMatrixV12Premium", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }

        public void GetUnitTypesForMatrixV12PremiumAsync(byte[] wireContext) {
            this.GetUnitTypesForMatrixV12PremiumAsync(wireContext, null);
        }

        public void GetUnitTypesForMatrixV12PremiumAsync(byte[] wireContext, object userState) {
            if ((this.GetUnitTypesForMatrixV12PremiumOperationCompleted == null)) {
                this.GetUnitTypesForMatrixV12PremiumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesForMatrixV12PremiumOperationCompleted);
            }
            this.InvokeAsync("GetUnitTypesForMatrixV12Premium", new object[] {
                        wireContext}, this.GetUnitTypesForMatrixV12PremiumOperationCompleted, userState);
        }

        private void OnGetUnitTypesForMatrixV12PremiumOperationCompleted(object arg) {
            if ((this.GetUnitTypesForMatrixV12PremiumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesForMatrixV12PremiumCompleted(this, new GetUnitTypesForMatrixV12PremiumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesForMatrixV12", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesForMatrixV12([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetUnitTypesForMatrixV12", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }

        public void GetUnitTypesForMatrixV12Async(byte[] wireContext) {
            this.GetUnitTypesForMatrixV12Async(wireContext, null);
        }

        public void GetUnitTypesForMatrixV12Async(byte[] wireContext, object userState) {
            if ((this.GetUnitTypesForMatrixV12OperationCompleted == null)) {
                this.GetUnitTypesForMatrixV12OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesForMatrixV12OperationCompleted);
            }
            this.InvokeAsync("GetUnitTypesForMatrixV12", new object[] {
                        wireContext}, this.GetUnitTypesForMatrixV12OperationCompleted, userState);
        }

        private void OnGetUnitTypesForMatrixV12OperationCompleted(object arg) {
            if ((this.GetUnitTypesForMatrixV12Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesForMatrixV12Completed(this, new GetUnitTypesForMatrixV12CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This has the same signature as GetUnitTypesForMatrixV12 above. Only the operation name
        /// decides which server method runs, so a typo in the name string still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesCategoryForMatrixV12", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesCategoryForMatrixV12([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetUnitTypesCategoryForMatrixV12", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }

        public void GetUnitTypesCategoryForMatrixV12Async(byte[] wireContext) {
            this.GetUnitTypesCategoryForMatrixV12Async(wireContext, null);
        }

        public void GetUnitTypesCategoryForMatrixV12Async(byte[] wireContext, object userState) {
            if ((this.GetUnitTypesCategoryForMatrixV12OperationCompleted == null)) {
                this.GetUnitTypesCategoryForMatrixV12OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesCategoryForMatrixV12OperationCompleted);
            }
            this.InvokeAsync("GetUnitTypesCategoryForMatrixV12", new object[] {
                        wireContext}, this.GetUnitTypesCategoryForMatrixV12OperationCompleted, userState);
        }

        private void OnGetUnitTypesCategoryForMatrixV12OperationCompleted(object arg) {
            if ((this.GetUnitTypesCategoryForMatrixV12Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesCategoryForMatrixV12Completed(this, new GetUnitTypesCategoryForMatrixV12CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesCategoryForMatrixV2Plus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesCategoryForMatrixV2Plus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetUnitTypesCategoryForMatrixV2Plus", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }

        public void GetUnitTypesCategoryForMatrixV2PlusAsync(byte[] wireContext) {
            this.GetUnitTypesCategoryForMatrixV2PlusAsync(wireContext, null);
        }

        public void GetUnitTypesCategoryForMatrixV2PlusAsync(byte[] wireContext, object userState) {
            if ((this.GetUnitTypesCategoryForMatrixV2PlusOperationCompleted == null)) {
                this.GetUnitTypesCategoryForMatrixV2PlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesCategoryForMatrixV2PlusOperationCompleted);
            }
            this.InvokeAsync("GetUnitTypesCategoryForMatrixV2Plus", new object[] {
                        wireContext}, this.GetUnitTypesCategoryForMatrixV2PlusOperationCompleted, userState);
        }

        private void OnGetUnitTypesCategoryForMatrixV2PlusOperationCompleted(object arg) {
            if ((this.GetUnitTypesCategoryForMatrixV2PlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesCategoryForMatrixV2PlusCompleted(this, new GetUnitTypesCategoryForMatrixV2PlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The lower-case "m" and "l" are part of the operation name on the wire. The name string,
        /// the SOAPAction in the attribute and the method name all keep this exact spelling,
        /// because the server matches them case-sensitively.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetmaxVehiclelengthV2Plus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetmaxVehiclelengthV2Plus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetmaxVehiclelengthV2Plus", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }

        public void GetmaxVehiclelengthV2PlusAsync(byte[] wireContext) {
            this.GetmaxVehiclelengthV2PlusAsync(wireContext, null);
        }

        public void GetmaxVehiclelengthV2PlusAsync(byte[] wireContext, object userState) {
            if ((this.GetmaxVehiclelengthV2PlusOperationCompleted == null)) {
                this.GetmaxVehiclelengthV2PlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetmaxVehiclelengthV2PlusOperationCompleted);
            }
            this.InvokeAsync("GetmaxVehiclelengthV2Plus", new object[] {
                        wireContext}, this.GetmaxVehiclelengthV2PlusOperationCompleted, userState);
        }

        private void OnGetmaxVehiclelengthV2PlusOperationCompleted(object arg) {
            if ((this.GetmaxVehiclelengthV2PlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetmaxVehiclelengthV2PlusCompleted(this, new GetmaxVehiclelengthV2PlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation sends two base64 elements and a bool. loadUnitTypes is written as the
        /// xs:boolean text "true" or "false".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategoriesForMatrixPosV12", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategoriesForMatrixPosV12([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUseTypes, bool loadUnitTypes) {
            // The order here must be wireContext, compressedUseTypes, loadUnitTypes. The two byte
            // arrays have the same type, so swapping them would still compile and serialize.
            object[] results = this.Invoke("GetUnitCategoriesForMatrixPosV12", new object[] {
                        wireContext,
                        compressedUseTypes,
                        loadUnitTypes});
            return ((ServerResponse)(results[0]));
        }

        public void GetUnitCategoriesForMatrixPosV12Async(byte[] wireContext, byte[] compressedUseTypes, bool loadUnitTypes) {
            this.GetUnitCategoriesForMatrixPosV12Async(wireContext, compressedUseTypes, loadUnitTypes, null);
        }

        /// <summary>
        /// The three values are passed in the same order as in the synchronous call. The bool is
        /// boxed into the object array.
        /// </summary>
        public void GetUnitCategoriesForMatrixPosV12Async(byte[] wireContext, byte[] compressedUseTypes, bool loadUnitTypes, object userState) {
            if ((this.GetUnitCategoriesForMatrixPosV12OperationCompleted == null)) {
                this.GetUnitCategoriesForMatrixPosV12OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategoriesForMatrixPosV12OperationCompleted);
            }
            this.InvokeAsync("GetUnitCategoriesForMatrixPosV12", new object[] {
                        wireContext,
                        compressedUseTypes,
                        loadUnitTypes}, this.GetUnitCategoriesForMatrixPosV12OperationCompleted, userState);
        }

        private void OnGetUnitCategoriesForMatrixPosV12OperationCompleted(object arg) {
            if ((this.GetUnitCategoriesForMatrixPosV12Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategoriesForMatrixPosV12Completed(this, new GetUnitCategoriesForMatrixPosV12CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return type here is WebCompressionResult, unlike the wireContext operations around
        /// it, which return ServerResponse. Callers must unpack it accordingly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityAvailabilityByFacilityIdBySearchParams", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityAvailabilityByFacilityIdBySearchParams(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("GetFacilityAvailabilityByFacilityIdBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((WebCompressionResult)(results[0]));
        }

        public void GetFacilityAvailabilityByFacilityIdBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetFacilityAvailabilityByFacilityIdBySearchParamsAsync(installIdentity, compressedSearchParams, null);
        }

        public void GetFacilityAvailabilityByFacilityIdBySearchParamsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetFacilityAvailabilityByFacilityIdBySearchParamsOperationCompleted == null)) {
                this.GetFacilityAvailabilityByFacilityIdBySearchParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityAvailabilityByFacilityIdBySearchParamsOperationCompleted);
            }
            this.InvokeAsync("GetFacilityAvailabilityByFacilityIdBySearchParams", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetFacilityAvailabilityByFacilityIdBySearchParamsOperationCompleted, userState);
        }

        private void OnGetFacilityAvailabilityByFacilityIdBySearchParamsOperationCompleted(object arg) {
            if ((this.GetFacilityAvailabilityByFacilityIdBySearchParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityAvailabilityByFacilityIdBySearchParamsCompleted(this, new GetFacilityAvailabilityByFacilityIdBySearchParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The underscore and the "FR" suffix are part of the operation name. The name string and
        /// the SOAPAction in the attribute must keep that exact spelling for the server to match
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesForMatrixV12_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesForMatrixV12_FR([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetUnitTypesForMatrixV12_FR", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }

        public void GetUnitTypesForMatrixV12_FRAsync(byte[] wireContext) {
            this.GetUnitTypesForMatrixV12_FRAsync(wireContext, null);
        }

        /// <summary>
        /// This follows the same lazy-callback pattern as the other operations. Its completion is
        /// raised through OnGetUnitTypesForMatrixV12_FROperationCompleted.
        /// </summary>
        public void GetUnitTypesForMatrixV12_FRAsync(byte[] wireContext, object userState) {
            if ((this.GetUnitTypesForMatrixV12_FROperationCompleted == null)) {
                this.GetUnitTypesForMatrixV12_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesForMatrixV12_FROperationCompleted);
            }
            // The operation name must equal the one used by the synchronous
            // GetUnitTypesForMatrixV12_FR, so that both paths reach the same server method.
            this.InvokeAsync("GetUnitTypesForMatrixV12_FR", new object[] {
                        wireContext}, this.GetUnitTypesForMatrixV12_FROperationCompleted, userState);
        }
    }
}
