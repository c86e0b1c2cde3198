/*
 * Client stubs that call a remote SOAP service over HTTP for document types, attachment and
 * template records, facility and unit lookups, reservations, unit rates and facility grid
 * settings. Each remote operation has a blocking method that passes its arguments in order to
 * Invoke and casts the first result element. Most operations also have an Async pair in which the
 * short overload forwards a null userState to the long one. The long overload creates a
 * SendOrPostCallback on first use, keeps it in a per-operation field and hands it to InvokeAsync;
 * when the call ends, the matching private On...OperationCompleted method wraps the
 * InvokeCompletedEventArgs in its own event args type and raises the matching Completed event.
 * Every operation sends installIdentity first, and byte arrays travel as base64 text.
 */
namespace ZendaTec.Accessors.RDAccess
{
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetFacilityWithUnitListForLocalPlaceAsync(System.Guid installIdentity, int placeId, object userState) {
            // The callback delegate is built only on the first async call of this operation and
            // then kept in the field, so later calls reuse one delegate instead of allocating a
            // new one. The field has to be filled before InvokeAsync reads it just below.
            if ((this.GetFacilityWithUnitListForLocalPlaceOperationCompleted == null)) {
                this.GetFacilityWithUnitListForLocalPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityWithUnitListForLocalPlaceOperationCompleted);
            }
            // InvokeAsync starts the request and returns at once. The name passed must match a
            // method on this class that carries the SOAP attribute, because the base class reads
            // the request shape from that method. It pairs the array with that method's parameters
            // by position, so installIdentity must stay first and placeId second. userState comes
            // back unchanged in the completion, which lets a caller tell overlapping calls apart.
            this.InvokeAsync("GetFacilityWithUnitListForLocalPlace", new object[] {
                        installIdentity,
                        placeId}, this.GetFacilityWithUnitListForLocalPlaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the stored delegate when InvokeAsync finishes, whether the call
        /// succeeded, failed or was cancelled. It runs on the synchronization context that was
        /// current when the Async method was called, or on a pool thread if there was none.
        /// </summary>
        private void OnGetFacilityWithUnitListForLocalPlaceOperationCompleted(object arg) {
            // With no subscriber to the Completed event, the outcome is dropped here, and an error
            // carried in it is never seen by anyone.
            if ((this.GetFacilityWithUnitListForLocalPlaceCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs boxed as object,
                // which is why the cast back is needed before its parts can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through as they are, so a handler has
                // to check Error and Cancelled before it trusts anything derived from Results.
                this.GetFacilityWithUnitListForLocalPlaceCompleted(this, new GetFacilityWithUnitListForLocalPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllDocumentTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllDocumentTypes(System.Guid installIdentity) {
            // Blocks the calling thread until the server answers. A SOAP fault from the server
            // surfaces as an exception thrown by Invoke, not as a return value, so callers that
            // must not fail need their own try and catch.
            object[] results = this.Invoke("GetAllDocumentTypes", new object[] {
                        installIdentity});
            // The wrapped response carries one return element, which Invoke places at index 0.
            // Here that element is deserialized as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDocumentTypesAsync(System.Guid installIdentity) {
            // A null userState means handlers cannot tell this call apart from other calls started
            // the same way. Use the longer overload when more than one request may be pending at
            // the same time.
            this.GetAllDocumentTypesAsync(installIdentity, null);
        }
        
        /// <remarks/>
        public void GetAllDocumentTypesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetAllDocumentTypesOperationCompleted == null)) {
                this.GetAllDocumentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDocumentTypesOperationCompleted);
            }
            // Only installIdentity is sent. This method returns nothing, and the answer arrives
            // later through GetAllDocumentTypesCompleted.
            this.InvokeAsync("GetAllDocumentTypes", new object[] {
                        installIdentity}, this.GetAllDocumentTypesOperationCompleted, userState);
        }
        
        private void OnGetAllDocumentTypesOperationCompleted(object arg) {
            // No subscriber means the list of document types is discarded, even when the request
            // succeeded.
            if ((this.GetAllDocumentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to GetAllDocumentTypesCompletedEventArgs. This
                // method does not pick out or cast the ServerResponse itself.
                this.GetAllDocumentTypesCompleted(this, new GetAllDocumentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDocumnetAttachmentInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDocumnetAttachmentInfo(System.Guid installIdentity, int documentType, string searchTerm, int pageNumber) {
            // searchTerm and pageNumber go to the server exactly as given. This method does no
            // paging or filtering of its own, so what a page number means, and how an empty or
            // null searchTerm is treated, is decided by the service.
            object[] results = this.Invoke("GetDocumnetAttachmentInfo", new object[] {
                        installIdentity,
                        documentType,
                        searchTerm,
                        pageNumber});
            // As with the other lookups, index 0 holds the single return element, cast here to
            // ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumnetAttachmentInfoAsync(System.Guid installIdentity, int documentType, string searchTerm, int pageNumber) {
            // Forwards with a null userState; the four values keep the same order as in the
            // blocking method.
            this.GetDocumnetAttachmentInfoAsync(installIdentity, documentType, searchTerm, pageNumber, null);
        }
        
        /// <remarks/>
        public void GetDocumnetAttachmentInfoAsync(System.Guid installIdentity, int documentType, string searchTerm, int pageNumber, object userState) {
            if ((this.GetDocumnetAttachmentInfoOperationCompleted == null)) {
                this.GetDocumnetAttachmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumnetAttachmentInfoOperationCompleted);
            }
            // The four values must stay in the blocking method's parameter order: installIdentity,
            // documentType, searchTerm, pageNumber. The base class pairs them by position, so
            // swapping documentType and pageNumber would send each int under the other's element
            // name without any error.
            this.InvokeAsync("GetDocumnetAttachmentInfo", new object[] {
                        installIdentity,
                        documentType,
                        searchTerm,
                        pageNumber}, this.GetDocumnetAttachmentInfoOperationCompleted, userState);
        }
        
        private void OnGetDocumnetAttachmentInfoOperationCompleted(object arg) {
            // The search result is only delivered if something has subscribed to
            // GetDocumnetAttachmentInfoCompleted before the call ends.
            if ((this.GetDocumnetAttachmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumnetAttachmentInfoCompleted(this, new GetDocumnetAttachmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteTemplate", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTemplate(System.Guid installIdentity, int attachmnetId) {
            // In the wrapped literal style, each child element of the request is named after its
            // parameter, so attachmnetId goes out under that exact spelling. Renaming the
            // parameter changes the request the server receives.
            object[] results = this.Invoke("DeleteTemplate", new object[] {
                        installIdentity,
                        attachmnetId});
            // The single return element is unboxed to bool; what true and false mean is up to the
            // service, since this method passes the value on unchanged.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTemplateAsync(System.Guid installIdentity, int attachmnetId) {
            // Same operation as DeleteTemplate, but the bool arrives later through
            // DeleteTemplateCompleted instead of being returned.
            this.DeleteTemplateAsync(installIdentity, attachmnetId, null);
        }
        
        /// <remarks/>
        public void DeleteTemplateAsync(System.Guid installIdentity, int attachmnetId, object userState) {
            if ((this.DeleteTemplateOperationCompleted == null)) {
                this.DeleteTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTemplateOperationCompleted);
            }
            // The id is sent after installIdentity, in the same order the blocking DeleteTemplate
            // declares.
            this.InvokeAsync("DeleteTemplate", new object[] {
                        installIdentity,
                        attachmnetId}, this.DeleteTemplateOperationCompleted, userState);
        }
        
        private void OnDeleteTemplateOperationCompleted(object arg) {
            // Without a subscriber, the caller never learns whether the deletion reported success.
            if ((this.DeleteTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to DeleteTemplateCompletedEventArgs. This method does
                // not unbox the bool itself.
                this.DeleteTemplateCompleted(this, new DeleteTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveNewTemplateDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveNewTemplateDetails(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedTemplateDetails) {
            // The byte array is marked base64Binary, so the serializer writes it as base64 text,
            // where every 3 bytes become 4 characters. For example, 1,000 bytes go out as
            // ceil(1000/3) × 4 = 1,336 characters. The bytes are sent exactly as passed; nothing
            // here compresses them, whatever the parameter name says.
            object[] results = this.Invoke("SaveNewTemplateDetails", new object[] {
                        installIdentity,
                        compressedTemplateDetails});
            // The answer is a plain bool rather than a ServerResponse, so it carries no detail
            // beyond success or failure as the service reports it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveNewTemplateDetailsAsync(System.Guid installIdentity, byte[] compressedTemplateDetails) {
            // Forwards with a null userState. The byte array is not copied here, so changing it
            // before the request is serialized would change what is sent.
            this.SaveNewTemplateDetailsAsync(installIdentity, compressedTemplateDetails, null);
        }
        
        /// <remarks/>
        public void SaveNewTemplateDetailsAsync(System.Guid installIdentity, byte[] compressedTemplateDetails, object userState) {
            if ((this.SaveNewTemplateDetailsOperationCompleted == null)) {
                this.SaveNewTemplateDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveNewTemplateDetailsOperationCompleted);
            }
            // The array reference goes to InvokeAsync together with installIdentity; the base64
            // encoding happens later, when the request is written.
            this.InvokeAsync("SaveNewTemplateDetails", new object[] {
                        installIdentity,
                        compressedTemplateDetails}, this.SaveNewTemplateDetailsOperationCompleted, userState);
        }
        
        private void OnSaveNewTemplateDetailsOperationCompleted(object arg) {
            // A save whose completion nobody handles still runs on the server; only its result is
            // lost here.
            if ((this.SaveNewTemplateDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveNewTemplateDetailsCompleted(this, new SaveNewTemplateDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTemplateDetailsByAttachmentId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTemplateDetailsByAttachmentId(System.Guid installIdentity, int templateAttachmnetID) {
            // The single int is sent after installIdentity under the element name
            // templateAttachmnetID, taken from the parameter name as in the other wrapped calls.
            object[] results = this.Invoke("GetTemplateDetailsByAttachmentId", new object[] {
                        installIdentity,
                        templateAttachmnetID});
            // The template details come back as a ServerResponse, which is the same return type
            // most lookups in this class use.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetTemplateDetailsByAttachmentIdAsync(System.Guid installIdentity, int templateAttachmnetID) {
            this.GetTemplateDetailsByAttachmentIdAsync(installIdentity, templateAttachmnetID, null);
        }
        
        /// <remarks/>
        public void GetTemplateDetailsByAttachmentIdAsync(System.Guid installIdentity, int templateAttachmnetID, object userState) {
            // Lazily creates this operation's own delegate; each operation has a separate field,
            // so the callbacks of different operations never mix.
            if ((this.GetTemplateDetailsByAttachmentIdOperationCompleted == null)) {
                this.GetTemplateDetailsByAttachmentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemplateDetailsByAttachmentIdOperationCompleted);
            }
            // The async form sends the same two values in the same order as the blocking call.
            this.InvokeAsync("GetTemplateDetailsByAttachmentId", new object[] {
                        installIdentity,
                        templateAttachmnetID}, this.GetTemplateDetailsByAttachmentIdOperationCompleted, userState);
        }
        
        private void OnGetTemplateDetailsByAttachmentIdOperationCompleted(object arg) {
            // GetTemplateDetailsByAttachmentIdCompleted is raised only when it has subscribers;
            // otherwise the response is discarded.
            if ((this.GetTemplateDetailsByAttachmentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTemplateDetailsByAttachmentIdCompleted(this, new GetTemplateDetailsByAttachmentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNssFacilities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNssFacilities(System.Guid installIdentity, int placeId) {
            // GetNssFacilities, GetNssUnitCategories and GetNssUnitTypes take placeId, then
            // placeId and facilityId, then those two and unitCategoryId. Each call takes all the
            // ids of the one before it plus one more.
            object[] results = this.Invoke("GetNssFacilities", new object[] {
                        installIdentity,
                        placeId});
            // Index 0 holds the deserialized ServerResponse for the facilities of the given place.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNssFacilitiesAsync(System.Guid installIdentity, int placeId) {
            this.GetNssFacilitiesAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetNssFacilitiesAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetNssFacilitiesOperationCompleted == null)) {
                this.GetNssFacilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssFacilitiesOperationCompleted);
            }
            this.InvokeAsync("GetNssFacilities", new object[] {
                        installIdentity,
                        placeId}, this.GetNssFacilitiesOperationCompleted, userState);
        }
        
        private void OnGetNssFacilitiesOperationCompleted(object arg) {
            if ((this.GetNssFacilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssFacilitiesCompleted(this, new GetNssFacilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNssUnitCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNssUnitCategories(System.Guid installIdentity, int placeId, int facilityId) {
            // The three values follow the parameter order: installIdentity, then placeId, then
            // facilityId. Reversing the two ints would send each one under the other's element
            // name.
            object[] results = this.Invoke("GetNssUnitCategories", new object[] {
                        installIdentity,
                        placeId,
                        facilityId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNssUnitCategoriesAsync(System.Guid installIdentity, int placeId, int facilityId) {
            this.GetNssUnitCategoriesAsync(installIdentity, placeId, facilityId, null);
        }
        
        /// <remarks/>
        public void GetNssUnitCategoriesAsync(System.Guid installIdentity, int placeId, int facilityId, object userState) {
            if ((this.GetNssUnitCategoriesOperationCompleted == null)) {
                this.GetNssUnitCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssUnitCategoriesOperationCompleted);
            }
            // Same order as the blocking call; the completion arrives through
            // GetNssUnitCategoriesCompleted.
            this.InvokeAsync("GetNssUnitCategories", new object[] {
                        installIdentity,
                        placeId,
                        facilityId}, this.GetNssUnitCategoriesOperationCompleted, userState);
        }
        
        private void OnGetNssUnitCategoriesOperationCompleted(object arg) {
            if ((this.GetNssUnitCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssUnitCategoriesCompleted(this, new GetNssUnitCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNssUnitTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNssUnitTypes(System.Guid installIdentity, int placeId, int facilityId, int unitCategoryId) {
            // Four values are sent by position. unitCategoryId comes last, after the ids already
            // used by GetNssUnitCategories.
            object[] results = this.Invoke("GetNssUnitTypes", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        unitCategoryId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNssUnitTypesAsync(System.Guid installIdentity, int placeId, int facilityId, int unitCategoryId) {
            this.GetNssUnitTypesAsync(installIdentity, placeId, facilityId, unitCategoryId, null);
        }
        
        /// <remarks/>
        public void GetNssUnitTypesAsync(System.Guid installIdentity, int placeId, int facilityId, int unitCategoryId, object userState) {
            if ((this.GetNssUnitTypesOperationCompleted == null)) {
                this.GetNssUnitTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssUnitTypesOperationCompleted);
            }
            // The same four values in the same order, handed to InvokeAsync with this operation's
            // own callback.
            this.InvokeAsync("GetNssUnitTypes", new object[] {
                        installIdentity,
                        placeId,
                        facilityId,
                        unitCategoryId}, this.GetNssUnitTypesOperationCompleted, userState);
        }
        
        private void OnGetNssUnitTypesOperationCompleted(object arg) {
            if ((this.GetNssUnitTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssUnitTypesCompleted(this, new GetNssUnitTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNssReservations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetNssReservations(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search criteria travel as one byte array, written as base64 text, rather than as
            // typed parameters. This method does not check the layout of those bytes, so it must
            // match what the service expects.
            object[] results = this.Invoke("GetNssReservations", new object[] {
                        installIdentity,
                        compressedSearchParams});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetNssReservationsAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetNssReservationsAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <remarks/>
        public void GetNssReservationsAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            // First use creates the reservation callback; later calls reuse it.
            if ((this.GetNssReservationsOperationCompleted == null)) {
                this.GetNssReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNssReservationsOperationCompleted);
            }
            this.InvokeAsync("GetNssReservations", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetNssReservationsOperationCompleted, userState);
        }
        
        private void OnGetNssReservationsOperationCompleted(object arg) {
            // Reservation results reach the caller only through GetNssReservationsCompleted;
            // without a subscriber they are lost.
            if ((this.GetNssReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNssReservationsCompleted(this, new GetNssReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTemplateForUnitType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitTemplateForUnitType(System.Guid installIdentity, int facilityId, int unitTypeId) {
            // Unlike most calls here, the result is deserialized as a WebCompressionResult rather
            // than a ServerResponse, so callers must treat it as that type.
            object[] results = this.Invoke("GetUnitTemplateForUnitType", new object[] {
                        installIdentity,
                        facilityId,
                        unitTypeId});
            // A cast to ServerResponse here would fail, because the serializer builds the type
            // named in this method's return type.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitTemplateForUnitTypeAsync(System.Guid installIdentity, int facilityId, int unitTypeId) {
            this.GetUnitTemplateForUnitTypeAsync(installIdentity, facilityId, unitTypeId, null);
        }
        
        /// <remarks/>
        public void GetUnitTemplateForUnitTypeAsync(System.Guid installIdentity, int facilityId, int unitTypeId, object userState) {
            if ((this.GetUnitTemplateForUnitTypeOperationCompleted == null)) {
                this.GetUnitTemplateForUnitTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTemplateForUnitTypeOperationCompleted);
            }
            this.InvokeAsync("GetUnitTemplateForUnitType", new object[] {
                        installIdentity,
                        facilityId,
                        unitTypeId}, this.GetUnitTemplateForUnitTypeOperationCompleted, userState);
        }
        
        private void OnGetUnitTemplateForUnitTypeOperationCompleted(object arg) {
            if ((this.GetUnitTemplateForUnitTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTemplateForUnitTypeCompleted(this, new GetUnitTemplateForUnitTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetByteArray", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetByteArray(System.Guid installIdentity, string path) {
            // path is sent as a plain string element. The return element is marked base64Binary,
            // so the serializer decodes the base64 text back into raw bytes before Invoke returns.
            object[] results = this.Invoke("GetByteArray", new object[] {
                        installIdentity,
                        path});
            // The cast yields the decoded array. Its length is about three quarters of the base64
            // text: 1,336 characters decode to at most 1,002 bytes, fewer when padding is present.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetByteArrayAsync(System.Guid installIdentity, string path) {
            this.GetByteArrayAsync(installIdentity, path, null);
        }
        
        /// <remarks/>
        public void GetByteArrayAsync(System.Guid installIdentity, string path, object userState) {
            // The callback field here belongs to GetByteArray alone, just as each other operation
            // has its own.
            if ((this.GetByteArrayOperationCompleted == null)) {
                this.GetByteArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetByteArrayOperationCompleted);
            }
            this.InvokeAsync("GetByteArray", new object[] {
                        installIdentity,
                        path}, this.GetByteArrayOperationCompleted, userState);
        }
        
        private void OnGetByteArrayOperationCompleted(object arg) {
            if ((this.GetByteArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetByteArrayCompleted(this, new GetByteArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSleepingUnitListAllowedPerUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSleepingUnitListAllowedPerUnit(System.Guid installIdentity, int placeId) {
            // Same argument shape as GetNssFacilities and GetFacilitiesByPlaceId, but the
            // operation name differs, so the request reaches a different server operation.
            object[] results = this.Invoke("GetSleepingUnitListAllowedPerUnit", new object[] {
                        installIdentity,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSleepingUnitListAllowedPerUnitAsync(System.Guid installIdentity, int placeId) {
            this.GetSleepingUnitListAllowedPerUnitAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetSleepingUnitListAllowedPerUnitAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetSleepingUnitListAllowedPerUnitOperationCompleted == null)) {
                this.GetSleepingUnitListAllowedPerUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSleepingUnitListAllowedPerUnitOperationCompleted);
            }
            this.InvokeAsync("GetSleepingUnitListAllowedPerUnit", new object[] {
                        installIdentity,
                        placeId}, this.GetSleepingUnitListAllowedPerUnitOperationCompleted, userState);
        }
        
        private void OnGetSleepingUnitListAllowedPerUnitOperationCompleted(object arg) {
            if ((this.GetSleepingUnitListAllowedPerUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSleepingUnitListAllowedPerUnitCompleted(this, new GetSleepingUnitListAllowedPerUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllUnitTypeRatesForOffline", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllUnitTypeRatesForOffline(System.Guid installIdentity, string feeScheduleId, string unitTypeId, string facilityId, string classificationId, string usageClassificationId) {
            // All five filter ids are strings, not ints as in the other lookups, so they go out as
            // text exactly as given. Invoke pairs them by position with feeScheduleId, unitTypeId,
            // facilityId, classificationId and usageClassificationId, so the array order must
            // match that list.
            object[] results = this.Invoke("GetAllUnitTypeRatesForOffline", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        classificationId,
                        usageClassificationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllUnitTypeRatesForOfflineAsync(System.Guid installIdentity, string feeScheduleId, string unitTypeId, string facilityId, string classificationId, string usageClassificationId) {
            // Forwards all six values unchanged and adds a null userState.
            this.GetAllUnitTypeRatesForOfflineAsync(installIdentity, feeScheduleId, unitTypeId, facilityId, classificationId, usageClassificationId, null);
        }
        
        /// <remarks/>
        public void GetAllUnitTypeRatesForOfflineAsync(System.Guid installIdentity, string feeScheduleId, string unitTypeId, string facilityId, string classificationId, string usageClassificationId, object userState) {
            if ((this.GetAllUnitTypeRatesForOfflineOperationCompleted == null)) {
                this.GetAllUnitTypeRatesForOfflineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUnitTypeRatesForOfflineOperationCompleted);
            }
            // The six values repeat the blocking method's order, with installIdentity first; a
            // swap between two string ids would not fail at compile time.
            this.InvokeAsync("GetAllUnitTypeRatesForOffline", new object[] {
                        installIdentity,
                        feeScheduleId,
                        unitTypeId,
                        facilityId,
                        classificationId,
                        usageClassificationId}, this.GetAllUnitTypeRatesForOfflineOperationCompleted, userState);
        }
        
        private void OnGetAllUnitTypeRatesForOfflineOperationCompleted(object arg) {
            if ((this.GetAllUnitTypeRatesForOfflineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUnitTypeRatesForOfflineCompleted(this, new GetAllUnitTypeRatesForOfflineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilitiesByPlaceId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilitiesByPlaceId(System.Guid installIdentity, int placeId) {
            // The arguments match GetNssFacilities, but the operation name and SOAP action differ,
            // so the server handles the two calls separately.
            object[] results = this.Invoke("GetFacilitiesByPlaceId", new object[] {
                        installIdentity,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilitiesByPlaceIdAsync(System.Guid installIdentity, int placeId) {
            this.GetFacilitiesByPlaceIdAsync(installIdentity, placeId, null);
        }
        
        /// <remarks/>
        public void GetFacilitiesByPlaceIdAsync(System.Guid installIdentity, int placeId, object userState) {
            if ((this.GetFacilitiesByPlaceIdOperationCompleted == null)) {
                this.GetFacilitiesByPlaceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilitiesByPlaceIdOperationCompleted);
            }
            // Sends the same two values; the completion arrives through
            // GetFacilitiesByPlaceIdCompleted.
            this.InvokeAsync("GetFacilitiesByPlaceId", new object[] {
                        installIdentity,
                        placeId}, this.GetFacilitiesByPlaceIdOperationCompleted, userState);
        }
        
        private void OnGetFacilitiesByPlaceIdOperationCompleted(object arg) {
            if ((this.GetFacilitiesByPlaceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilitiesByPlaceIdCompleted(this, new GetFacilitiesByPlaceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveFacilityGridSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFacilityGridSettings(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityGridSetting) {
            // The settings travel as one base64 byte array. The service decides whether the save
            // succeeded, and it reports that as the bool at index 0.
            object[] results = this.Invoke("SaveFacilityGridSettings", new object[] {
                        installIdentity,
                        compressedFacilityGridSetting});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveFacilityGridSettingsAsync(System.Guid installIdentity, byte[] compressedFacilityGridSetting) {
            this.SaveFacilityGridSettingsAsync(installIdentity, compressedFacilityGridSetting, null);
        }
        
        /// <remarks/>
        public void SaveFacilityGridSettingsAsync(System.Guid installIdentity, byte[] compressedFacilityGridSetting, object userState) {
            // Lazily builds the delegate for grid-setting saves.
            if ((this.SaveFacilityGridSettingsOperationCompleted == null)) {
                this.SaveFacilityGridSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFacilityGridSettingsOperationCompleted);
            }
            this.InvokeAsync("SaveFacilityGridSettings", new object[] {
                        installIdentity,
                        compressedFacilityGridSetting}, this.SaveFacilityGridSettingsOperationCompleted, userState);
        }
        
        private void OnSaveFacilityGridSettingsOperationCompleted(object arg) {
            if ((this.SaveFacilityGridSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFacilityGridSettingsCompleted(this, new SaveFacilityGridSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityGridSetting", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFacilityGridSetting(System.Guid installIdentity, int storeId, int placeId) {
            // storeId is sent before placeId. The base class pairs values with parameters by
            // position, so the array has to keep that order.
            object[] results = this.Invoke("GetFacilityGridSetting", new object[] {
                        installIdentity,
                        storeId,
                        placeId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilityGridSettingAsync(System.Guid installIdentity, int storeId, int placeId) {
            this.GetFacilityGridSettingAsync(installIdentity, storeId, placeId, null);
        }
        
        /// <remarks/>
        public void GetFacilityGridSettingAsync(System.Guid installIdentity, int storeId, int placeId, object userState) {
            if ((this.GetFacilityGridSettingOperationCompleted == null)) {
                this.GetFacilityGridSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityGridSettingOperationCompleted);
            }
            // The same three values as the blocking call, in the same order, handed to InvokeAsync
            // with this operation's callback.
            this.InvokeAsync("GetFacilityGridSetting", new object[] {
                        installIdentity,
                        storeId,
                        placeId}, this.GetFacilityGridSettingOperationCompleted, userState);
        }
        
        private void OnGetFacilityGridSettingOperationCompleted(object arg) {
            // The setting returned by the service reaches callers only if
            // GetFacilityGridSettingCompleted has a subscriber when the call ends.
            if ((this.GetFacilityGridSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Error and Cancelled flags pass through unchanged, so a failed lookup shows
                // up in those flags instead of as an exception thrown here.
                this.GetFacilityGridSettingCompleted(this, new GetFacilityGridSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
