using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;

namespace ZendaTec.Accessors.RDAccess {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each callback is shared by all pending asynchronous calls of its operation on this
        /// instance and only forwards to the matching public event.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateCheckInReservationByPlaceOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateReservationStatusOnlyConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNssAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNssPlacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignUnitToNssReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnassignUnitFromNssReservationOperationCompleted;

        private System.Threading.SendOrPostCallback AutoAssignUnitToNssReservationsOperationCompleted;

        private System.Threading.SendOrPostCallback BlockNssGroupUnitsOperationCompleted;

        private System.Threading.SendOrPostCallback GetNssGroupBlocksListOperationCompleted;

        private System.Threading.SendOrPostCallback GetNssBlockByGroupCodeOperationCompleted;

        private System.Threading.SendOrPostCallback GetPDFAttachementByShoppingcartOperationCompleted;

        private System.Threading.SendOrPostCallback GetUnitFacilityPlaceInfoByUnitNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetNssInfoUnitIdByUnitTypeOperationCompleted;

        private System.Threading.SendOrPostCallback CreateEditReservationItemsNotesOperationCompleted;

        private System.Threading.SendOrPostCallback GetReservationItemsNotesOperationCompleted;


        public void ValidateCheckInReservationByPlaceAsync(string confirmationNumber, string lastName, System.Guid installationIdentity, int placeId, byte[] compressedContext) {
            // This overload passes a null userState, so the completed event cannot tell concurrent
            // calls of this operation apart; use the longer overload when several may be pending.
            this.ValidateCheckInReservationByPlaceAsync(confirmationNumber, lastName, installationIdentity, placeId, compressedContext, null);
        }
        
        /// <remarks/>
        public void ValidateCheckInReservationByPlaceAsync(string confirmationNumber, string lastName, System.Guid installationIdentity, int placeId, byte[] compressedContext, object userState) {
            // The delegate is created on the first asynchronous call and cached, so every later
            // call of this operation reuses one instance; until then the field is null.
            if ((this.ValidateCheckInReservationByPlaceOperationCompleted == null)) {
                this.ValidateCheckInReservationByPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCheckInReservationByPlaceOperationCompleted);
            }
            // The name string must match a method on this class that carries
            // SoapDocumentMethodAttribute, because the base class reads the SOAP action,
            // namespaces and parameter mapping from that method; the array must list the arguments
            // in that method's parameter order.
            this.InvokeAsync("ValidateCheckInReservationByPlace", new object[] {
                        confirmationNumber,
                        lastName,
                        installationIdentity,
                        placeId,
                        compressedContext}, this.ValidateCheckInReservationByPlaceOperationCompleted, userState);
        }
        
        private void OnValidateCheckInReservationByPlaceOperationCompleted(object arg) {
            // If no handler is attached when the call finishes, the result is dropped, including
            // any error carried in invokeArgs.Error, and nothing is reported.
            if ((this.ValidateCheckInReservationByPlaceCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which carries
                // the raw results array, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged, so a handler must check them before
                // reading the result.
                this.ValidateCheckInReservationByPlaceCompleted(this, new ValidateCheckInReservationByPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/ValidateReservationStatusOnlyConf", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ValidateReservationStatusOnlyConf(string confirmationNumber, System.Guid installationIdentity, int placeId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext) {
            // Under Literal use with Wrapped style, each C# parameter name becomes the child
            // element name inside the request wrapper. Renaming a parameter here changes what the
            // service receives unless an XmlElementAttribute gives an explicit name.
            object[] results = this.Invoke("ValidateReservationStatusOnlyConf", new object[] {
                        confirmationNumber,
                        installationIdentity,
                        placeId,
                        compressedContext});
            // Invoke blocks the calling thread until the response arrives or Timeout elapses, and
            // a SOAP fault from the service surfaces as a SoapException before this cast is
            // reached.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void ValidateReservationStatusOnlyConfAsync(string confirmationNumber, System.Guid installationIdentity, int placeId, byte[] compressedContext) {
            this.ValidateReservationStatusOnlyConfAsync(confirmationNumber, installationIdentity, placeId, compressedContext, null);
        }
        
        /// <remarks/>
        public void ValidateReservationStatusOnlyConfAsync(string confirmationNumber, System.Guid installationIdentity, int placeId, byte[] compressedContext, object userState) {
            if ((this.ValidateReservationStatusOnlyConfOperationCompleted == null)) {
                this.ValidateReservationStatusOnlyConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateReservationStatusOnlyConfOperationCompleted);
            }
            // The argument order here must match the synchronous ValidateReservationStatusOnlyConf
            // signature exactly, because both calls share that method's parameter mapping.
            this.InvokeAsync("ValidateReservationStatusOnlyConf", new object[] {
                        confirmationNumber,
                        installationIdentity,
                        placeId,
                        compressedContext}, this.ValidateReservationStatusOnlyConfOperationCompleted, userState);
        }
        
        private void OnValidateReservationStatusOnlyConfOperationCompleted(object arg) {
            // Without a subscriber the outcome, including any error, is discarded.
            if ((this.ValidateReservationStatusOnlyConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateReservationStatusOnlyConfCompleted(this, new ValidateReservationStatusOnlyConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetNssAvailability", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetNssAvailability(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search parameters travel as an opaque base64 byte array. This proxy neither
            // builds nor inspects them, so the caller must pass bytes already in the form the
            // service expects.
            object[] results = this.Invoke("GetNssAvailability", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // This operation returns WebCompressionResult rather than the ServerResponse most
            // operations here use, so callers cannot treat all results alike.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetNssAvailabilityAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetNssAvailabilityAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetNssAvailabilityAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetNssAvailabilityOperationCompleted == null)) {
                this.GetNssAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssAvailabilityOperationCompleted);
            }
            // Same argument order as GetNssAvailability; the array is positional, so swapping
            // entries sends values under the wrong element names.
            this.InvokeAsync("GetNssAvailability", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetNssAvailabilityOperationCompleted, userState);
        }
        
        private void OnGetNssAvailabilityOperationCompleted(object arg) {
            if ((this.GetNssAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssAvailabilityCompleted(this, new GetNssAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetNssPlaces", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetNssPlaces(System.Guid installIdentity) {
            // A Guid is a value type, so installIdentity is always present in the request; an
            // empty Guid is sent as-is.
            object[] results = this.Invoke("GetNssPlaces", new object[] {
                        installIdentity});
            // Like GetNssAvailability, this returns WebCompressionResult, and its only argument is
            // the installation Guid.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetNssPlacesAsync(System.Guid installIdentity) {
            this.GetNssPlacesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetNssPlacesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetNssPlacesOperationCompleted == null)) {
                this.GetNssPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssPlacesOperationCompleted);
            }
            this.InvokeAsync("GetNssPlaces", new object[] {
                        installIdentity}, this.GetNssPlacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the outcome, including any error, is discarded.
        /// </summary>
        private void OnGetNssPlacesOperationCompleted(object arg) {
            if ((this.GetNssPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssPlacesCompleted(this, new GetNssPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }



        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/AssignUnitToNssReservation", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AssignUnitToNssReservation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int reservationId, int newUnitId, System.DateTime newArrivalDate, int newNights) {
            // DateTime values go through XmlSerializer, whose text depends on the value's Kind:
            // UTC gets a Z, local gets an offset, and unspecified gets neither. Pass the Kind the
            // service expects for newArrivalDate.
            object[] results = this.Invoke("AssignUnitToNssReservation", new object[] {
                        compressedContext,
                        reservationId,
                        newUnitId,
                        newArrivalDate,
                        newNights});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AssignUnitToNssReservationAsync(byte[] compressedContext, int reservationId, int newUnitId, System.DateTime newArrivalDate, int newNights) {
            this.AssignUnitToNssReservationAsync(compressedContext, reservationId, newUnitId, newArrivalDate, newNights, null);
        }
        
        /// <remarks/>
        public void AssignUnitToNssReservationAsync(byte[] compressedContext, int reservationId, int newUnitId, System.DateTime newArrivalDate, int newNights, object userState) {
            if ((this.AssignUnitToNssReservationOperationCompleted == null)) {
                this.AssignUnitToNssReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUnitToNssReservationOperationCompleted);
            }
            // The five arguments must keep the order of AssignUnitToNssReservation: context,
            // reservation, unit, arrival date, nights.
            this.InvokeAsync("AssignUnitToNssReservation", new object[] {
                        compressedContext,
                        reservationId,
                        newUnitId,
                        newArrivalDate,
                        newNights}, this.AssignUnitToNssReservationOperationCompleted, userState);
        }
        
        private void OnAssignUnitToNssReservationOperationCompleted(object arg) {
            if ((this.AssignUnitToNssReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignUnitToNssReservationCompleted(this, new AssignUnitToNssReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UnassignUnitFromNssReservation", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UnassignUnitFromNssReservation(System.Guid installIdentity, int reservationId) {
            object[] results = this.Invoke("UnassignUnitFromNssReservation", new object[] {
                        installIdentity,
                        reservationId});
            // The outcome is reported in the returned ServerResponse rather than by an exception,
            // unless the service raises a SOAP fault.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UnassignUnitFromNssReservationAsync(System.Guid installIdentity, int reservationId) {
            this.UnassignUnitFromNssReservationAsync(installIdentity, reservationId, null);
        }
        
        /// <remarks/>
        public void UnassignUnitFromNssReservationAsync(System.Guid installIdentity, int reservationId, object userState) {
            if ((this.UnassignUnitFromNssReservationOperationCompleted == null)) {
                this.UnassignUnitFromNssReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnassignUnitFromNssReservationOperationCompleted);
            }
            // Unlike assignment, unassignment is keyed by installation Guid and reservation id,
            // with no context bytes.
            this.InvokeAsync("UnassignUnitFromNssReservation", new object[] {
                        installIdentity,
                        reservationId}, this.UnassignUnitFromNssReservationOperationCompleted, userState);
        }
        
        private void OnUnassignUnitFromNssReservationOperationCompleted(object arg) {
            if ((this.UnassignUnitFromNssReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnassignUnitFromNssReservationCompleted(this, new UnassignUnitFromNssReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/AutoAssignUnitToNssReservations", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AutoAssignUnitToNssReservations([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.DateTime fromDate, System.DateTime toDate, int facilityId, int unitTypeId) {
            // fromDate and toDate are forwarded as given, with their Kind deciding the serialized
            // offset. No ordering between them is checked on this side.
            object[] results = this.Invoke("AutoAssignUnitToNssReservations", new object[] {
                        compressedContext,
                        fromDate,
                        toDate,
                        facilityId,
                        unitTypeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AutoAssignUnitToNssReservationsAsync(byte[] compressedContext, System.DateTime fromDate, System.DateTime toDate, int facilityId, int unitTypeId) {
            this.AutoAssignUnitToNssReservationsAsync(compressedContext, fromDate, toDate, facilityId, unitTypeId, null);
        }
        
        /// <remarks/>
        public void AutoAssignUnitToNssReservationsAsync(byte[] compressedContext, System.DateTime fromDate, System.DateTime toDate, int facilityId, int unitTypeId, object userState) {
            if ((this.AutoAssignUnitToNssReservationsOperationCompleted == null)) {
                this.AutoAssignUnitToNssReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoAssignUnitToNssReservationsOperationCompleted);
            }
            // The order must follow AutoAssignUnitToNssReservations, with dates before facilityId
            // and unitTypeId; both ids are ints, so swapping them would still compile.
            this.InvokeAsync("AutoAssignUnitToNssReservations", new object[] {
                        compressedContext,
                        fromDate,
                        toDate,
                        facilityId,
                        unitTypeId}, this.AutoAssignUnitToNssReservationsOperationCompleted, userState);
        }
        
        private void OnAutoAssignUnitToNssReservationsOperationCompleted(object arg) {
            if ((this.AutoAssignUnitToNssReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoAssignUnitToNssReservationsCompleted(this, new AutoAssignUnitToNssReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/BlockNssGroupUnits", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse BlockNssGroupUnits(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedParams, out int groupBlockId) {
            object[] results = this.Invoke("BlockNssGroupUnits", new object[] {
                        installIdentity,
                        compressedParams});
            // Out parameters come back after the return value in the results array, so
            // groupBlockId sits at index 1 and the ServerResponse at index 0; any further out
            // parameter would follow at index 2 in declaration order.
            groupBlockId = ((int)(results[1]));
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void BlockNssGroupUnitsAsync(System.Guid installIdentity, byte[] compressedParams) {
            this.BlockNssGroupUnitsAsync(installIdentity, compressedParams, null);
        }
        
        /// <remarks/>
        public void BlockNssGroupUnitsAsync(System.Guid installIdentity, byte[] compressedParams, object userState) {
            if ((this.BlockNssGroupUnitsOperationCompleted == null)) {
                this.BlockNssGroupUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockNssGroupUnitsOperationCompleted);
            }
            // The asynchronous form also returns groupBlockId, but only through the results array
            // in the completed event, because an out parameter cannot cross an asynchronous call.
            this.InvokeAsync("BlockNssGroupUnits", new object[] {
                        installIdentity,
                        compressedParams}, this.BlockNssGroupUnitsOperationCompleted, userState);
        }
        
        private void OnBlockNssGroupUnitsOperationCompleted(object arg) {
            if ((this.BlockNssGroupUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed event arguments receive the whole results array, so the
                // groupBlockId out value is carried at index 1 there as well.
                this.BlockNssGroupUnitsCompleted(this, new BlockNssGroupUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetNssGroupBlocksList", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNssGroupBlocksList(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            object[] results = this.Invoke("GetNssGroupBlocksList", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNssGroupBlocksListAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetNssGroupBlocksListAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetNssGroupBlocksListAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetNssGroupBlocksListOperationCompleted == null)) {
                this.GetNssGroupBlocksListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssGroupBlocksListOperationCompleted);
            }
            this.InvokeAsync("GetNssGroupBlocksList", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetNssGroupBlocksListOperationCompleted, userState);
        }
        
        private void OnGetNssGroupBlocksListOperationCompleted(object arg) {
            if ((this.GetNssGroupBlocksListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssGroupBlocksListCompleted(this, new GetNssGroupBlocksListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetNssBlockByGroupCode", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNssBlockByGroupCode(System.Guid installIdentity, string groupCode) {
            object[] results = this.Invoke("GetNssBlockByGroupCode", new object[] {
                        installIdentity,
                        groupCode});
            // The whole reply, success or failure as the service reports it, is wrapped in the
            // returned ServerResponse; only transport errors and SOAP faults throw.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNssBlockByGroupCodeAsync(System.Guid installIdentity, string groupCode) {
            this.GetNssBlockByGroupCodeAsync(installIdentity, groupCode, null);
        }
        
        /// <remarks/>
        public void GetNssBlockByGroupCodeAsync(System.Guid installIdentity, string groupCode, object userState) {
            if ((this.GetNssBlockByGroupCodeOperationCompleted == null)) {
                this.GetNssBlockByGroupCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssBlockByGroupCodeOperationCompleted);
            }
            this.InvokeAsync("GetNssBlockByGroupCode", new object[] {
                        installIdentity,
                        groupCode}, this.GetNssBlockByGroupCodeOperationCompleted, userState);
        }
        
        private void OnGetNssBlockByGroupCodeOperationCompleted(object arg) {
            if ((this.GetNssBlockByGroupCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssBlockByGroupCodeCompleted(this, new GetNssBlockByGroupCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetPDFAttachementByShoppingcart", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPDFAttachementByShoppingcart(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] shoppingCartBytes) {
            // The cart is sent as base64 text, which makes the request about a third larger than
            // the raw bytes; for example, 3,000 bytes become 4,000 characters.
            object[] results = this.Invoke("GetPDFAttachementByShoppingcart", new object[] {
                        installIdentity,
                        shoppingCartBytes});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetPDFAttachementByShoppingcartAsync(System.Guid installIdentity, byte[] shoppingCartBytes) {
            this.GetPDFAttachementByShoppingcartAsync(installIdentity, shoppingCartBytes, null);
        }
        
        /// <remarks/>
        public void GetPDFAttachementByShoppingcartAsync(System.Guid installIdentity, byte[] shoppingCartBytes, object userState) {
            if ((this.GetPDFAttachementByShoppingcartOperationCompleted == null)) {
                this.GetPDFAttachementByShoppingcartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPDFAttachementByShoppingcartOperationCompleted);
            }
            this.InvokeAsync("GetPDFAttachementByShoppingcart", new object[] {
                        installIdentity,
                        shoppingCartBytes}, this.GetPDFAttachementByShoppingcartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the outcome, including any error, is discarded.
        /// </summary>
        private void OnGetPDFAttachementByShoppingcartOperationCompleted(object arg) {
            if ((this.GetPDFAttachementByShoppingcartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPDFAttachementByShoppingcartCompleted(this, new GetPDFAttachementByShoppingcartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }



        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetUnitFacilityPlaceInfoByUnitName", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitFacilityPlaceInfoByUnitName(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string unitName) {
            // compressedContext comes before unitName here, so the positional array must keep that
            // order.
            object[] results = this.Invoke("GetUnitFacilityPlaceInfoByUnitName", new object[] {
                        installIdentity,
                        compressedContext,
                        unitName});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so concurrent calls of this operation cannot be
        /// told apart in the completed event.
        /// </summary>
        public void GetUnitFacilityPlaceInfoByUnitNameAsync(System.Guid installIdentity, byte[] compressedContext, string unitName) {
            this.GetUnitFacilityPlaceInfoByUnitNameAsync(installIdentity, compressedContext, unitName, null);
        }
        
        /// <remarks/>
        public void GetUnitFacilityPlaceInfoByUnitNameAsync(System.Guid installIdentity, byte[] compressedContext, string unitName, object userState) {
            if ((this.GetUnitFacilityPlaceInfoByUnitNameOperationCompleted == null)) {
                this.GetUnitFacilityPlaceInfoByUnitNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitFacilityPlaceInfoByUnitNameOperationCompleted);
            }
            this.InvokeAsync("GetUnitFacilityPlaceInfoByUnitName", new object[] {
                        installIdentity,
                        compressedContext,
                        unitName}, this.GetUnitFacilityPlaceInfoByUnitNameOperationCompleted, userState);
        }
        
        private void OnGetUnitFacilityPlaceInfoByUnitNameOperationCompleted(object arg) {
            if ((this.GetUnitFacilityPlaceInfoByUnitNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitFacilityPlaceInfoByUnitNameCompleted(this, new GetUnitFacilityPlaceInfoByUnitNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetNssInfoUnitIdByUnitType", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNssInfoUnitIdByUnitType(System.Guid installIdentity, int unitTypeId, int facilityId) {
            // unitTypeId comes before facilityId, which is the reverse of
            // AutoAssignUnitToNssReservations. Both are ints, so a mix-up compiles and only shows
            // in the service's answer.
            object[] results = this.Invoke("GetNssInfoUnitIdByUnitType", new object[] {
                        installIdentity,
                        unitTypeId,
                        facilityId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so concurrent calls of this operation cannot be
        /// told apart in the completed event.
        /// </summary>
        public void GetNssInfoUnitIdByUnitTypeAsync(System.Guid installIdentity, int unitTypeId, int facilityId) {
            this.GetNssInfoUnitIdByUnitTypeAsync(installIdentity, unitTypeId, facilityId, null);
        }
        
        /// <remarks/>
        public void GetNssInfoUnitIdByUnitTypeAsync(System.Guid installIdentity, int unitTypeId, int facilityId, object userState) {
            if ((this.GetNssInfoUnitIdByUnitTypeOperationCompleted == null)) {
                this.GetNssInfoUnitIdByUnitTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssInfoUnitIdByUnitTypeOperationCompleted);
            }
            // Keep unitTypeId before facilityId, as in the synchronous call.
            this.InvokeAsync("GetNssInfoUnitIdByUnitType", new object[] {
                        installIdentity,
                        unitTypeId,
                        facilityId}, this.GetNssInfoUnitIdByUnitTypeOperationCompleted, userState);
        }
        
        private void OnGetNssInfoUnitIdByUnitTypeOperationCompleted(object arg) {
            if ((this.GetNssInfoUnitIdByUnitTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssInfoUnitIdByUnitTypeCompleted(this, new GetNssInfoUnitIdByUnitTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/CreateEditReservationItemsNotes", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse CreateEditReservationItemsNotes(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> confirmationNumber, int reservationId, int itemGroupId, string notes, bool isDeleted) {
            // confirmationNumber is nullable and marked IsNullable, so null is sent as an element
            // flagged xsi:nil instead of being left out. reservationId and itemGroupId are plain
            // ints and are always sent.
            object[] results = this.Invoke("CreateEditReservationItemsNotes", new object[] {
                        installIdentity,
                        compressedContext,
                        confirmationNumber,
                        reservationId,
                        itemGroupId,
                        notes,
                        isDeleted});
            // The outcome of the create, edit or delete comes back only in the returned
            // ServerResponse, which must be inspected because a non-throwing call does not imply
            // success.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateEditReservationItemsNotesAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> confirmationNumber, int reservationId, int itemGroupId, string notes, bool isDeleted) {
            this.CreateEditReservationItemsNotesAsync(installIdentity, compressedContext, confirmationNumber, reservationId, itemGroupId, notes, isDeleted, null);
        }
        
        /// <remarks/>
        public void CreateEditReservationItemsNotesAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> confirmationNumber, int reservationId, int itemGroupId, string notes, bool isDeleted, object userState) {
            if ((this.CreateEditReservationItemsNotesOperationCompleted == null)) {
                this.CreateEditReservationItemsNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEditReservationItemsNotesOperationCompleted);
            }
            // Seven positional arguments; confirmationNumber may be null and is sent as nil, while
            // the remaining value types are always sent.
            this.InvokeAsync("CreateEditReservationItemsNotes", new object[] {
                        installIdentity,
                        compressedContext,
                        confirmationNumber,
                        reservationId,
                        itemGroupId,
                        notes,
                        isDeleted}, this.CreateEditReservationItemsNotesOperationCompleted, userState);
        }
        
        private void OnCreateEditReservationItemsNotesOperationCompleted(object arg) {
            if ((this.CreateEditReservationItemsNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEditReservationItemsNotesCompleted(this, new CreateEditReservationItemsNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/GetReservationItemsNotes", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReservationItemsNotes(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> confirmationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> reservationId) {
            // Both identifiers may be null here, and each null is then sent as a nil element. This
            // proxy does not check whether at least one of them is set.
            object[] results = this.Invoke("GetReservationItemsNotes", new object[] {
                        installIdentity,
                        compressedContext,
                        confirmationNumber,
                        reservationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationItemsNotesAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> confirmationNumber, System.Nullable<int> reservationId) {
            this.GetReservationItemsNotesAsync(installIdentity, compressedContext, confirmationNumber, reservationId, null);
        }
        
        /// <remarks/>
        public void GetReservationItemsNotesAsync(System.Guid installIdentity, byte[] compressedContext, System.Nullable<int> confirmationNumber, System.Nullable<int> reservationId, object userState) {
            if ((this.GetReservationItemsNotesOperationCompleted == null)) {
                this.GetReservationItemsNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationItemsNotesOperationCompleted);
            }
            // Either nullable identifier may be null; each null is sent as a nil element.
            this.InvokeAsync("GetReservationItemsNotes", new object[] {
                        installIdentity,
                        compressedContext,
                        confirmationNumber,
                        reservationId}, this.GetReservationItemsNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the outcome, including any error, is discarded.
        /// </summary>
        private void OnGetReservationItemsNotesOperationCompleted(object arg) {
            if ((this.GetReservationItemsNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationItemsNotesCompleted(this, new GetReservationItemsNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }



        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.example/services/UpdateShoopingcartTransactionEntry", RequestNamespace="http://www.zendatec.example/services", ResponseNamespace="http://www.zendatec.example/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateShoopingcartTransactionEntry([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] existingcart, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] PriceDetails, int status) {
            // wireContext, existingcart, PriceDetails and status are element names on the wire, so
            // their spelling and casing must stay exactly as written. The same applies to the
            // operation name in the action URI and in the Invoke string.
            object[] results = this.Invoke("UpdateShoopingcartTransactionEntry", new object[] {
                        wireContext,
                        existingcart,
                        PriceDetails,
                        status});
            return ((ServerResponse)(results[0]));
        }
    }
}
