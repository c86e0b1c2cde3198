/*
 * Wraps a set of remote SOAP operations in a SoapHttpClientProtocol-based client. Each operation
 * has three parts: a blocking method that calls Invoke and unpacks the returned object array, a
 * pair of Async methods that start the same request through InvokeAsync, and a private handler
 * that turns the finished call into a typed Completed event. The blocking path returns on the
 * caller's thread and raises faults as exceptions, while the async path returns at once and later
 * hands Results, Error, Cancelled and UserState to event subscribers. Each async operation keeps a
 * SendOrPostCallback field that is built on first use and reused after that. Results come back as
 * a bool with a ref error message, as a WebCompressionResult, or as a ServerResponse, and
 * byte-array payloads travel as base64 text.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;
using System.CodeDom.Compiler;

namespace ZendaTec.Accessors.RDAccess {
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an async SaveUnitAccessCode request finishes. If nobody subscribes to
        /// SaveUnitAccessCodeCompleted, the outcome, including any error, is dropped without a
        /// trace.
        /// </summary>
        private void OnSaveUnitAccessCodeOperationCompleted(object arg) {
            if ((this.SaveUnitAccessCodeCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs typed as object, so
                // this cast holds as long as the method is wired up only as that callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An exception raised by the request arrives here in Error instead of being
                // thrown, so subscribers must check Error and Cancelled before trusting the
                // results.
                this.SaveUnitAccessCodeCompleted(this, new SaveUnitAccessCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal and wrapped: the request body is one element named after the operation
        /// in the request namespace, with one child per parameter, and the first string goes out as
        /// the SOAPAction. Changing either string makes the server see a different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/CloneAccessCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CloneAccessCode(System.Guid installIdentity, int baseFId, string clbFacilityIds, ref string errorMessage) {
            // The name string must match this method's own name, because the protocol looks up
            // this method's SOAP attribute and parameter list by it. Values are paired with
            // parameters by position, so the array must follow the signature order. errorMessage
            // is sent as well because it is a ref parameter.
            object[] results = this.Invoke("CloneAccessCode", new object[] {
                        installIdentity,
                        baseFId,
                        clbFacilityIds,
                        errorMessage});
            // Invoke returns the return value first and then each ref or out parameter in
            // declaration order, so index 1 holds the server's errorMessage. It replaces whatever
            // the caller passed in, whether or not the call succeeded.
            errorMessage = ((string)(results[1]));
            // Example: a response of false with a message leaves errorMessage holding that message
            // and returns false. The unboxing cast fails if slot 0 holds no bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so handlers cannot tell overlapping calls made through
        /// this overload apart by UserState.
        /// </summary>
        public void CloneAccessCodeAsync(System.Guid installIdentity, int baseFId, string clbFacilityIds, string errorMessage) {
            this.CloneAccessCodeAsync(installIdentity, baseFId, clbFacilityIds, errorMessage, null);
        }

        /// <summary>
        /// errorMessage is taken by value here, so any message the server sends back can reach the
        /// caller only through the CloneAccessCodeCompleted event, not through this argument.
        /// </summary>
        public void CloneAccessCodeAsync(System.Guid installIdentity, int baseFId, string clbFacilityIds, string errorMessage, object userState) {
            // The delegate is created on the first async call and reused by later ones. It is the
            // route by which a finished request reaches OnCloneAccessCodeOperationCompleted.
            if ((this.CloneAccessCodeOperationCompleted == null)) {
                this.CloneAccessCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneAccessCodeOperationCompleted);
            }
            // Returns at once while the request runs in the background. The callback is posted
            // through the synchronization context captured at this call, so a caller on a UI
            // thread gets its event back on that thread.
            this.InvokeAsync("CloneAccessCode", new object[] {
                        installIdentity,
                        baseFId,
                        clbFacilityIds,
                        errorMessage}, this.CloneAccessCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Follows the same shape as the other completion handlers: cast the argument, wrap it in
        /// this operation's own event-args type, and raise the event only when someone listens.
        /// </summary>
        private void OnCloneAccessCodeOperationCompleted(object arg) {
            if ((this.CloneAccessCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloneAccessCodeCompleted(this, new CloneAccessCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shares the bool-plus-ref-errorMessage contract of CloneAccessCode, with unitAccessCodeId
        /// sent as a plain xs:int element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteUnitAccessCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUnitAccessCode(System.Guid installIdentity, int unitAccessCodeId, ref string errorMessage) {
            // Three values go in and the result array comes back with the return value followed by
            // the single ref parameter.
            object[] results = this.Invoke("DeleteUnitAccessCode", new object[] {
                        installIdentity,
                        unitAccessCodeId,
                        errorMessage});
            // errorMessage sits in slot 1 because it is the only ref parameter. Adding another ref
            // or out parameter before it would shift it to a later slot.
            errorMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shortcut with a null userState. The caller's errorMessage is only sent, never updated.
        /// </summary>
        public void DeleteUnitAccessCodeAsync(System.Guid installIdentity, int unitAccessCodeId, string errorMessage) {
            this.DeleteUnitAccessCodeAsync(installIdentity, unitAccessCodeId, errorMessage, null);
        }

        /// <summary>
        /// Lazily builds the shared completion delegate, then queues the request. The method never
        /// blocks.
        /// </summary>
        public void DeleteUnitAccessCodeAsync(System.Guid installIdentity, int unitAccessCodeId, string errorMessage, object userState) {
            if ((this.DeleteUnitAccessCodeOperationCompleted == null)) {
                this.DeleteUnitAccessCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitAccessCodeOperationCompleted);
            }
            // The parameter order here must match the synchronous overload, because both map
            // values to the same SOAP parameters by position.
            this.InvokeAsync("DeleteUnitAccessCode", new object[] {
                        installIdentity,
                        unitAccessCodeId,
                        errorMessage}, this.DeleteUnitAccessCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteUnitAccessCodeCompleted with the finished call's data. Without a
        /// subscriber, the result of the delete is not observed anywhere.
        /// </summary>
        private void OnDeleteUnitAccessCodeOperationCompleted(object arg) {
            if ((this.DeleteUnitAccessCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUnitAccessCodeCompleted(this, new DeleteUnitAccessCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A byte[] marked base64Binary travels as base64 text, so every 3 bytes become 4
        /// characters: a 300-byte payload grows to 400. A null array is left out of the request
        /// entirely.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableSpotsInFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAvailableSpotsInFacility(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search parameters are passed through as given. This method neither compresses
            // nor inspects them, so the caller must produce the format the server expects.
            object[] results = this.Invoke("GetAvailableSpotsInFacility", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // With no ref parameters, slot 0 is the only entry. It is deserialized into a
            // WebCompressionResult, which the caller must unpack itself.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAvailableSpotsInFacilityAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetAvailableSpotsInFacilityAsync(installIdentity, compressedSearchParams, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other async starters, keyed to this operation's own
        /// field, so completions never cross between operations.
        /// </summary>
        public void GetAvailableSpotsInFacilityAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetAvailableSpotsInFacilityOperationCompleted == null)) {
                this.GetAvailableSpotsInFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableSpotsInFacilityOperationCompleted);
            }
            // installIdentity is serialized as a GUID string element, and the byte array as base64
            // text, exactly as in the blocking call.
            this.InvokeAsync("GetAvailableSpotsInFacility", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetAvailableSpotsInFacilityOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the GetAvailableSpotsInFacility outcome to subscribers, or discards it when
        /// there are none.
        /// </summary>
        private void OnGetAvailableSpotsInFacilityOperationCompleted(object arg) {
            if ((this.GetAvailableSpotsInFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableSpotsInFacilityCompleted(this, new GetAvailableSpotsInFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only installIdentity, so the request body is just the wrapper element with one
        /// GUID child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceInfoWithfacilities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlaceInfoWithfacilities(System.Guid installIdentity) {
            // A single-element argument array still has to match the one parameter declared on
            // this method.
            object[] results = this.Invoke("GetPlaceInfoWithfacilities", new object[] {
                        installIdentity});
            // Returns the packed WebCompressionResult unchanged. A SOAP fault surfaces as an
            // exception from Invoke before this line is reached.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPlaceInfoWithfacilitiesAsync(System.Guid installIdentity) {
            this.GetPlaceInfoWithfacilitiesAsync(installIdentity, null);
        }

        /// <summary>
        /// Builds the callback on first use so that repeated async calls share one delegate
        /// instance.
        /// </summary>
        public void GetPlaceInfoWithfacilitiesAsync(System.Guid installIdentity, object userState) {
            if ((this.GetPlaceInfoWithfacilitiesOperationCompleted == null)) {
                this.GetPlaceInfoWithfacilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceInfoWithfacilitiesOperationCompleted);
            }
            // Queues the request. The result arrives only through
            // GetPlaceInfoWithfacilitiesCompleted.
            this.InvokeAsync("GetPlaceInfoWithfacilities", new object[] {
                        installIdentity}, this.GetPlaceInfoWithfacilitiesOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished call's data for GetPlaceInfoWithfacilitiesCompleted subscribers.
        /// </summary>
        private void OnGetPlaceInfoWithfacilitiesOperationCompleted(object arg) {
            if ((this.GetPlaceInfoWithfacilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceInfoWithfacilitiesCompleted(this, new GetPlaceInfoWithfacilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction and element name are spelled GeRegiontPlaceInfo, and the server has to
        /// expect that same spelling for the call to resolve.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GeRegiontPlaceInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GeRegiontPlaceInfo(System.Guid installIdentity) {
            // The string passed to Invoke must stay identical to the method name
            // GeRegiontPlaceInfo for the protocol's lookup to succeed.
            object[] results = this.Invoke("GeRegiontPlaceInfo", new object[] {
                        installIdentity});
            // Returns the compressed result as received, for the caller to unpack.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GeRegiontPlaceInfoAsync(System.Guid installIdentity) {
            this.GeRegiontPlaceInfoAsync(installIdentity, null);
        }

        /// <summary>
        /// Initializes this operation's callback field once, then starts the request.
        /// </summary>
        public void GeRegiontPlaceInfoAsync(System.Guid installIdentity, object userState) {
            if ((this.GeRegiontPlaceInfoOperationCompleted == null)) {
                this.GeRegiontPlaceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeRegiontPlaceInfoOperationCompleted);
            }
            // The operation name string here must match the blocking method's name, just as in the
            // synchronous call.
            this.InvokeAsync("GeRegiontPlaceInfo", new object[] {
                        installIdentity}, this.GeRegiontPlaceInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GeRegiontPlaceInfoCompleted with the results, error, cancellation flag and user
        /// state of the finished request.
        /// </summary>
        private void OnGeRegiontPlaceInfoOperationCompleted(object arg) {
            if ((this.GeRegiontPlaceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeRegiontPlaceInfoCompleted(this, new GeRegiontPlaceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike most operations here, this one takes no installIdentity: both arguments are
        /// base64-encoded byte arrays, so any identifying context must already be inside
        /// wireContext.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDateMatrixEnhancedV2", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDateMatrixEnhancedV2([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireMatrixSearchParams) {
            // Both blobs are forwarded as-is. Their order matters, since the server receives them
            // as separate named elements bound by position.
            object[] results = this.Invoke("GetDateMatrixEnhancedV2", new object[] {
                        wireContext,
                        wireMatrixSearchParams});
            // The response is deserialized as a ServerResponse instead of a WebCompressionResult,
            // so callers need a different unpacking path.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDateMatrixEnhancedV2Async(byte[] wireContext, byte[] wireMatrixSearchParams) {
            this.GetDateMatrixEnhancedV2Async(wireContext, wireMatrixSearchParams, null);
        }

        /// <summary>
        /// Same lazy callback creation. The two byte arrays are only referenced, so changing them
        /// before the request is serialized could change what is sent.
        /// </summary>
        public void GetDateMatrixEnhancedV2Async(byte[] wireContext, byte[] wireMatrixSearchParams, object userState) {
            if ((this.GetDateMatrixEnhancedV2OperationCompleted == null)) {
                this.GetDateMatrixEnhancedV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateMatrixEnhancedV2OperationCompleted);
            }
            // Queues the request and returns immediately. Completion is routed to
            // OnGetDateMatrixEnhancedV2OperationCompleted.
            this.InvokeAsync("GetDateMatrixEnhancedV2", new object[] {
                        wireContext,
                        wireMatrixSearchParams}, this.GetDateMatrixEnhancedV2OperationCompleted, userState);
        }

        /// <summary>
        /// Turns the async completion into GetDateMatrixEnhancedV2Completed. Errors appear in the
        /// args, not as exceptions.
        /// </summary>
        private void OnGetDateMatrixEnhancedV2OperationCompleted(object arg) {
            if ((this.GetDateMatrixEnhancedV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDateMatrixEnhancedV2Completed(this, new GetDateMatrixEnhancedV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// facilityId is an array, so several facilities go out in one request as a wrapper element
        /// with one int child per entry. A null array is left out, and an empty one is sent with no
        /// children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityAvailabilityV2", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityAvailabilityV2(System.Guid installIdentity, int[] facilityId, System.DateTime startDate, System.DateTime endDate) {
            // The dates are written as xs:dateTime according to each value's Kind: Utc gets a Z
            // suffix, Local gets an offset, and Unspecified gets neither. Mixing kinds can shift
            // the range the server sees.
            object[] results = this.Invoke("GetFacilityAvailabilityV2", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate});
            // Returns the packed availability data without unpacking it.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFacilityAvailabilityV2Async(System.Guid installIdentity, int[] facilityId, System.DateTime startDate, System.DateTime endDate) {
            this.GetFacilityAvailabilityV2Async(installIdentity, facilityId, startDate, endDate, null);
        }

        /// <summary>
        /// Creates the completion delegate once per client instance and reuses it.
        /// </summary>
        public void GetFacilityAvailabilityV2Async(System.Guid installIdentity, int[] facilityId, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.GetFacilityAvailabilityV2OperationCompleted == null)) {
                this.GetFacilityAvailabilityV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityAvailabilityV2OperationCompleted);
            }
            // Passes all four values in signature order. Swapping startDate and endDate here would
            // go unnoticed by the compiler because they share a type.
            this.InvokeAsync("GetFacilityAvailabilityV2", new object[] {
                        installIdentity,
                        facilityId,
                        startDate,
                        endDate}, this.GetFacilityAvailabilityV2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetFacilityAvailabilityV2Completed, or drops the result when no handler is
        /// attached.
        /// </summary>
        private void OnGetFacilityAvailabilityV2OperationCompleted(object arg) {
            if ((this.GetFacilityAvailabilityV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityAvailabilityV2Completed(this, new GetFacilityAvailabilityV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request bytes are sent as base64 text and the reply comes back as a ServerResponse.
        /// The caller builds and compresses the payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddCustomerTrip", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AddCustomerTrip(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedRequest) {
            // installIdentity comes first and compressedRequest second, matching the declared
            // parameters.
            object[] results = this.Invoke("AddCustomerTrip", new object[] {
                        installIdentity,
                        compressedRequest});
            // The cast fails if the server's reply cannot be read as a ServerResponse, since
            // Invoke has already deserialized it into that type.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddCustomerTripAsync(System.Guid installIdentity, byte[] compressedRequest) {
            this.AddCustomerTripAsync(installIdentity, compressedRequest, null);
        }

        /// <summary>
        /// Lazily sets up the shared callback, then starts the request without blocking.
        /// </summary>
        public void AddCustomerTripAsync(System.Guid installIdentity, byte[] compressedRequest, object userState) {
            if ((this.AddCustomerTripOperationCompleted == null)) {
                this.AddCustomerTripOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerTripOperationCompleted);
            }
            // The compressed request array is handed to InvokeAsync as it stands. No copy is made
            // here.
            this.InvokeAsync("AddCustomerTrip", new object[] {
                        installIdentity,
                        compressedRequest}, this.AddCustomerTripOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddCustomerTripCompleted. Without a subscriber, the caller never learns whether
        /// the trip was added.
        /// </summary>
        private void OnAddCustomerTripOperationCompleted(object arg) {
            if ((this.AddCustomerTripCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerTripCompleted(this, new AddCustomerTripCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// IsNullable=true makes a null customerId or tripId go out as an element marked xsi:nil
        /// instead of being left out. For example, customerId 42 with tripId null sends 42 and a
        /// nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerTrips", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerTrips(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> tripId) {
            // The nullable ints are boxed into the argument array, and a null value stays null so
            // that the serializer can mark it nil.
            object[] results = this.Invoke("GetCustomerTrips", new object[] {
                        installIdentity,
                        customerId,
                        tripId});
            // The trips come back inside a ServerResponse, which the caller has to interpret.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState. Either filter value may still be null.
        /// </summary>
        public void GetCustomerTripsAsync(System.Guid installIdentity, System.Nullable<int> customerId, System.Nullable<int> tripId) {
            this.GetCustomerTripsAsync(installIdentity, customerId, tripId, null);
        }

        /// <summary>
        /// Same one-time delegate creation as the other async starters.
        /// </summary>
        public void GetCustomerTripsAsync(System.Guid installIdentity, System.Nullable<int> customerId, System.Nullable<int> tripId, object userState) {
            if ((this.GetCustomerTripsOperationCompleted == null)) {
                this.GetCustomerTripsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerTripsOperationCompleted);
            }
            // Both nullable arguments keep the nil handling from the attributes on the blocking
            // method.
            this.InvokeAsync("GetCustomerTrips", new object[] {
                        installIdentity,
                        customerId,
                        tripId}, this.GetCustomerTripsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished GetCustomerTrips call for subscribers.
        /// </summary>
        private void OnGetCustomerTripsOperationCompleted(object arg) {
            if ((this.GetCustomerTripsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerTripsCompleted(this, new GetCustomerTripsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// CustomerId is a plain int here, so unlike GetCustomerTrips it cannot be sent as empty: a
        /// 0 goes out as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerReservationsForTrip", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerReservationsForTrip(System.Guid installIdentity, int CustomerId) {
            // The parameter name CustomerId, capitalized as it stands, becomes the child element
            // name in the wrapped request.
            object[] results = this.Invoke("GetCustomerReservationsForTrip", new object[] {
                        installIdentity,
                        CustomerId});
            // Returns the reservations wrapped in a ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCustomerReservationsForTripAsync(System.Guid installIdentity, int CustomerId) {
            this.GetCustomerReservationsForTripAsync(installIdentity, CustomerId, null);
        }

        /// <summary>
        /// Creates the callback once, then queues the request.
        /// </summary>
        public void GetCustomerReservationsForTripAsync(System.Guid installIdentity, int CustomerId, object userState) {
            if ((this.GetCustomerReservationsForTripOperationCompleted == null)) {
                this.GetCustomerReservationsForTripOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReservationsForTripOperationCompleted);
            }
            // The argument order matches the blocking overload: installIdentity, then CustomerId.
            this.InvokeAsync("GetCustomerReservationsForTrip", new object[] {
                        installIdentity,
                        CustomerId}, this.GetCustomerReservationsForTripOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetCustomerReservationsForTripCompleted with the outcome of the async call.
        /// </summary>
        private void OnGetCustomerReservationsForTripOperationCompleted(object arg) {
            if ((this.GetCustomerReservationsForTripCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerReservationsForTripCompleted(this, new GetCustomerReservationsForTripCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A one-argument operation that returns a ServerResponse instead of compressed bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceBoundary", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaceBoundary(System.Guid installIdentity) {
            // The request body holds only the GUID.
            object[] results = this.Invoke("GetPlaceBoundary", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPlaceBoundaryAsync(System.Guid installIdentity) {
            this.GetPlaceBoundaryAsync(installIdentity, null);
        }

        /// <summary>
        /// Uses the same lazy initialization pattern as the other async starters.
        /// </summary>
        public void GetPlaceBoundaryAsync(System.Guid installIdentity, object userState) {
            if ((this.GetPlaceBoundaryOperationCompleted == null)) {
                this.GetPlaceBoundaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceBoundaryOperationCompleted);
            }
            // Starts the request. The result arrives later on the captured context.
            this.InvokeAsync("GetPlaceBoundary", new object[] {
                        installIdentity}, this.GetPlaceBoundaryOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the GetPlaceBoundary outcome to subscribers.
        /// </summary>
        private void OnGetPlaceBoundaryOperationCompleted(object arg) {
            if ((this.GetPlaceBoundaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceBoundaryCompleted(this, new GetPlaceBoundaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape as GetPlaceBoundary, but under a different SOAPAction and operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceFacilityBoundary", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaceFacilityBoundary(System.Guid installIdentity) {
            // Only installIdentity is sent.
            object[] results = this.Invoke("GetPlaceFacilityBoundary", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPlaceFacilityBoundaryAsync(System.Guid installIdentity) {
            this.GetPlaceFacilityBoundaryAsync(installIdentity, null);
        }

        /// <summary>
        /// Creates this operation's callback the first time it is needed.
        /// </summary>
        public void GetPlaceFacilityBoundaryAsync(System.Guid installIdentity, object userState) {
            if ((this.GetPlaceFacilityBoundaryOperationCompleted == null)) {
                this.GetPlaceFacilityBoundaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceFacilityBoundaryOperationCompleted);
            }
            // Queues the request. Completion goes to OnGetPlaceFacilityBoundaryOperationCompleted.
            this.InvokeAsync("GetPlaceFacilityBoundary", new object[] {
                        installIdentity}, this.GetPlaceFacilityBoundaryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetPlaceFacilityBoundaryCompleted when someone is listening.
        /// </summary>
        private void OnGetPlaceFacilityBoundaryOperationCompleted(object arg) {
            if ((this.GetPlaceFacilityBoundaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceFacilityBoundaryCompleted(this, new GetPlaceFacilityBoundaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Another GUID-only operation returning a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetParkCategory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetParkCategory(System.Guid installIdentity) {
            // Sends the GUID as the only child of the wrapper element.
            object[] results = this.Invoke("GetParkCategory", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetParkCategoryAsync(System.Guid installIdentity) {
            this.GetParkCategoryAsync(installIdentity, null);
        }

        /// <summary>
        /// Initializes the callback once, then starts the request.
        /// </summary>
        public void GetParkCategoryAsync(System.Guid installIdentity, object userState) {
            if ((this.GetParkCategoryOperationCompleted == null)) {
                this.GetParkCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkCategoryOperationCompleted);
            }
            // Returns immediately. The category data comes through the event.
            this.InvokeAsync("GetParkCategory", new object[] {
                        installIdentity}, this.GetParkCategoryOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished call for GetParkCategoryCompleted subscribers.
        /// </summary>
        private void OnGetParkCategoryOperationCompleted(object arg) {
            if ((this.GetParkCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParkCategoryCompleted(this, new GetParkCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns compressed data even though it takes only installIdentity, so the caller must
        /// unpack the WebCompressionResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceDirections", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetPlaceDirections(System.Guid installIdentity) {
            // A single GUID argument forms the whole request body.
            object[] results = this.Invoke("GetPlaceDirections", new object[] {
                        installIdentity});
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPlaceDirectionsAsync(System.Guid installIdentity) {
            this.GetPlaceDirectionsAsync(installIdentity, null);
        }

        /// <summary>
        /// Lazily builds the shared completion delegate.
        /// </summary>
        public void GetPlaceDirectionsAsync(System.Guid installIdentity, object userState) {
            if ((this.GetPlaceDirectionsOperationCompleted == null)) {
                this.GetPlaceDirectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceDirectionsOperationCompleted);
            }
            // Starts the request in the background.
            this.InvokeAsync("GetPlaceDirections", new object[] {
                        installIdentity}, this.GetPlaceDirectionsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetPlaceDirectionsCompleted with the call's results or error.
        /// </summary>
        private void OnGetPlaceDirectionsOperationCompleted(object arg) {
            if ((this.GetPlaceDirectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceDirectionsCompleted(this, new GetPlaceDirectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// PlaceId travels as an xs:int element next to installIdentity, and the result is
        /// compressed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceAccomodations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebCompressionResult GetPlaceAccomodations(System.Guid installIdentity, int PlaceId)
		{
            // The name string must match the method name GetPlaceAccomodations exactly, spelling
            // included.
            object[] results = this.Invoke("GetPlaceAccomodations", new object[] {
                        installIdentity,
						PlaceId});
            // Returns the compressed accommodation data unchanged.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPlaceAccomodationsAsync(System.Guid installIdentity, int PlaceId)
		{
            this.GetPlaceAccomodationsAsync(installIdentity,PlaceId, null);
        }

        public void GetPlaceAccomodationsAsync(System.Guid installIdentity,int PlaceId, object userState)
		{
            // The delegate field starts out null and is set once, so later calls skip this branch.
            if ((this.GetPlaceAccomodationsOperationCompleted == null))
			{
                this.GetPlaceAccomodationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceAccomodationsOperationCompleted);
            }
            // Sends installIdentity and PlaceId in the same order as the blocking method.
            this.InvokeAsync("GetPlaceAccomodations", new object[] {
                        installIdentity,
						PlaceId}, this.GetPlaceAccomodationsOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the GetPlaceAccomodations outcome to subscribers, or drops it when there are
        /// none.
        /// </summary>
        private void OnGetPlaceAccomodationsOperationCompleted(object arg) {
            if ((this.GetPlaceAccomodationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceAccomodationsCompleted(this, new GetPlaceAccomodationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four parameters: the GUID, two ints and a date. StartDate is serialized by its DateTime
        /// Kind, just like the dates in GetFacilityAvailabilityV2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityGreatWalkInformation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityGreatWalkInformation(System.Guid installIdentity, int PlaceId, int FacilityId, System.DateTime StartDate) {
            // PlaceId and FacilityId are both ints, so swapping them here would still compile but
            // would query the wrong pair.
            object[] results = this.Invoke("GetFacilityGreatWalkInformation", new object[] {
                        installIdentity,
                        PlaceId,
                        FacilityId,
                        StartDate});
            // Returns the compressed result for the caller to unpack.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFacilityGreatWalkInformationAsync(System.Guid installIdentity, int PlaceId, int FacilityId, System.DateTime StartDate) {
            this.GetFacilityGreatWalkInformationAsync(installIdentity, PlaceId, FacilityId, StartDate, null);
        }

        /// <summary>
        /// Creates the callback on the first async call, then reuses it.
        /// </summary>
        public void GetFacilityGreatWalkInformationAsync(System.Guid installIdentity, int PlaceId, int FacilityId, System.DateTime StartDate, object userState) {
            if ((this.GetFacilityGreatWalkInformationOperationCompleted == null)) {
                this.GetFacilityGreatWalkInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityGreatWalkInformationOperationCompleted);
            }
            // The order of the four values must match the blocking overload.
            this.InvokeAsync("GetFacilityGreatWalkInformation", new object[] {
                        installIdentity,
                        PlaceId,
                        FacilityId,
                        StartDate}, this.GetFacilityGreatWalkInformationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetFacilityGreatWalkInformationCompleted, with any failure carried in Error.
        /// </summary>
        private void OnGetFacilityGreatWalkInformationOperationCompleted(object arg) {
            if ((this.GetFacilityGreatWalkInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityGreatWalkInformationCompleted(this, new GetFacilityGreatWalkInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a customer id as a plain int and returns compressed data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerReservationOccupantDetails", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetCustomerReservationOccupantDetails(System.Guid installIdentity, int CustomerId) {
            // Sends the GUID and CustomerId as two child elements of the wrapper.
            object[] results = this.Invoke("GetCustomerReservationOccupantDetails", new object[] {
                        installIdentity,
                        CustomerId});
            // The unpacking of the WebCompressionResult is left to the caller.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the overload that also takes a userState, passing null.
        /// </summary>
        public void GetCustomerReservationOccupantDetailsAsync(System.Guid installIdentity, int CustomerId) {
            this.GetCustomerReservationOccupantDetailsAsync(installIdentity, CustomerId, null);
        }
    }
}
