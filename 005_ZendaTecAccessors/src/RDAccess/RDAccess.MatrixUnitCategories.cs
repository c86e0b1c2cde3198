#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload that starts the call with a null user state. With a null state, a
        /// caller running several of these calls at once cannot tell their completions apart in the
        /// event handler.
        /// </summary>
        public void GetDateBasedMatrixFacilityWiseUnitCountAsync(System.Guid installIdentity, int placeId) {
            this.GetDateBasedMatrixFacilityWiseUnitCountAsync(installIdentity, placeId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking the caller. The string passed to InvokeAsync must match
        /// the name of a method on this class that carries a SoapDocumentMethod attribute, because
        /// the protocol finds the request shape by that name. The argument array must also follow
        /// that method's parameter order.
        /// </summary>
        public void GetDateBasedMatrixFacilityWiseUnitCountAsync(System.Guid installIdentity, int placeId, object userState) {
            // The delegate is created only once and then reused. Every later call shares the same
            // callback instance, and that callback reads the current event subscribers when the
            // reply arrives, not when the request is sent.
            if ((this.GetDateBasedMatrixFacilityWiseUnitCountOperationCompleted == null)) {
                this.GetDateBasedMatrixFacilityWiseUnitCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateBasedMatrixFacilityWiseUnitCountOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, a fault or a cancellation arrives, it
            // calls the cached callback with an InvokeCompletedEventArgs and passes userState
            // through unchanged so the handler can match the reply to this request.
            this.InvokeAsync("GetDateBasedMatrixFacilityWiseUnitCount", new object[] {
                        installIdentity,
                        placeId}, this.GetDateBasedMatrixFacilityWiseUnitCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync hands back; it only repackages the outcome into the
        /// operation-specific event args. It throws nothing when the call failed: the failure
        /// travels in the Error property instead.
        /// </summary>
        private void OnGetDateBasedMatrixFacilityWiseUnitCountOperationCompleted(object arg) {
            // With no subscribers the outcome is thrown away silently, including any error, so no
            // one is told that the call failed.
            if ((this.GetDateBasedMatrixFacilityWiseUnitCountCompleted != null)) {
                // The cast is sound because InvokeAsync always supplies this type to the callback
                // it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on in that order. On a fault
                // or a cancellation Results may hold no return value, so handlers should check
                // Error and Cancelled before they use the result.
                this.GetDateBasedMatrixFacilityWiseUnitCountCompleted(this, new GetDateBasedMatrixFacilityWiseUnitCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped parameter style with literal use means the request body is one element named
        /// after the operation in the stated request namespace, with one child per parameter named
        /// after that parameter. Renaming a parameter therefore changes the XML on the wire. The
        /// first attribute argument is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategoriesByUseType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategoriesByUseType(System.Guid installIdentity, int useType) {
            // Invoke blocks the calling thread until the HTTP reply arrives. A SOAP fault from the
            // server surfaces as an exception here rather than as a value in results.
            object[] results = this.Invoke("GetUnitCategoriesByUseType", new object[] {
                        installIdentity,
                        useType});
            // With the wrapped style, index 0 of the returned array is the operation's return
            // value. Any out or ref values would follow it, and this operation declares none.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Same as the next overload with a null user state.
        /// </summary>
        public void GetUnitCategoriesByUseTypeAsync(System.Guid installIdentity, int useType) {
            this.GetUnitCategoriesByUseTypeAsync(installIdentity, useType, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other asynchronous starters: lazily cache the completion
        /// delegate, then queue the request. useType goes over the wire as a plain xs:int, and this
        /// method does not check its range.
        /// </summary>
        public void GetUnitCategoriesByUseTypeAsync(System.Guid installIdentity, int useType, object userState) {
            // The cached field keeps InvokeAsync from receiving a new delegate on each call, and
            // that delegate always points at OnGetUnitCategoriesByUseTypeOperationCompleted.
            if ((this.GetUnitCategoriesByUseTypeOperationCompleted == null)) {
                this.GetUnitCategoriesByUseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategoriesByUseTypeOperationCompleted);
            }
            // The operation name and argument order here must stay identical to the blocking
            // GetUnitCategoriesByUseType above, or the request will be serialized against the
            // wrong parameter list.
            this.InvokeAsync("GetUnitCategoriesByUseType", new object[] {
                        installIdentity,
                        useType}, this.GetUnitCategoriesByUseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitCategoriesByUseTypeCompleted only if at least one handler is attached when
        /// the reply arrives. A handler attached after the call has finished does not see that
        /// result.
        /// </summary>
        private void OnGetUnitCategoriesByUseTypeOperationCompleted(object arg) {
            if ((this.GetUnitCategoriesByUseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategoriesByUseTypeCompleted(this, new GetUnitCategoriesByUseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the namespace and binding settings of the other operations here, and only the
        /// action and element names differ. loadUnitTypes is sent as an xs:boolean element, written
        /// as true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategories(System.Guid installIdentity, bool loadUnitTypes) {
            // The Guid goes out as its string form inside the request element, and the bool as
            // true or false. No local validation happens before sending.
            object[] results = this.Invoke("GetUnitCategories", new object[] {
                        installIdentity,
                        loadUnitTypes});
            // The cast throws InvalidCastException if the deserialized return value is of some
            // other type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with a null user state.
        /// </summary>
        public void GetUnitCategoriesAsync(System.Guid installIdentity, bool loadUnitTypes) {
            this.GetUnitCategoriesAsync(installIdentity, loadUnitTypes, null);
        }
        
        /// <summary>
        /// Starts GetUnitCategories in the background and reports through
        /// GetUnitCategoriesCompleted. The parameters match the blocking version one for one.
        /// </summary>
        public void GetUnitCategoriesAsync(System.Guid installIdentity, bool loadUnitTypes, object userState) {
            if ((this.GetUnitCategoriesOperationCompleted == null)) {
                this.GetUnitCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetUnitCategories", new object[] {
                        installIdentity,
                        loadUnitTypes}, this.GetUnitCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data in GetUnitCategoriesCompletedEventArgs before raising
        /// the event, so handlers get a typed args object for this operation.
        /// </summary>
        private void OnGetUnitCategoriesOperationCompleted(object arg) {
            if ((this.GetUnitCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategoriesCompleted(this, new GetUnitCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A distinct remote operation with its own action and element name, even though its
        /// parameter list matches GetUnitCategories. Calls to the two names reach different service
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategories_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategories_FR(System.Guid installIdentity, bool loadUnitTypes) {
            // The name given to Invoke must be exactly GetUnitCategories_FR, including the
            // underscore, because the protocol looks the method up by that string.
            object[] results = this.Invoke("GetUnitCategories_FR", new object[] {
                        installIdentity,
                        loadUnitTypes});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for GetUnitCategories_FR.
        /// </summary>
        public void GetUnitCategories_FRAsync(System.Guid installIdentity, bool loadUnitTypes) {
            this.GetUnitCategories_FRAsync(installIdentity, loadUnitTypes, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate field, separate from GetUnitCategories, so each operation's
        /// completion is routed to its own event.
        /// </summary>
        public void GetUnitCategories_FRAsync(System.Guid installIdentity, bool loadUnitTypes, object userState) {
            if ((this.GetUnitCategories_FROperationCompleted == null)) {
                this.GetUnitCategories_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategories_FROperationCompleted);
            }
            this.InvokeAsync("GetUnitCategories_FR", new object[] {
                        installIdentity,
                        loadUnitTypes}, this.GetUnitCategories_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitCategories_FRCompleted with the reply values, error, cancellation flag and
        /// caller state.
        /// </summary>
        private void OnGetUnitCategories_FROperationCompleted(object arg) {
            if ((this.GetUnitCategories_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategories_FRCompleted(this, new GetUnitCategories_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetUnits takes seven parameters, and each becomes its own child element in the declared
        /// order. Swapping two int arguments in a call goes through without a compile error,
        /// because they share a type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnits(System.Guid installIdentity, int useFlags, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId) {
            // The array order here is the order in which the serializer maps the values onto this
            // method's parameters. For example, placeId must sit at index 3 to land in the placeId
            // element.
            object[] results = this.Invoke("GetUnits", new object[] {
                        installIdentity,
                        useFlags,
                        regionId,
                        placeId,
                        facilityId,
                        unitCategoryId,
                        unitTypeId});
            // Index 0 holds the return value, as with every blocking call in this class.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes all seven filters and a null state to the full overload.
        /// </summary>
        public void GetUnitsAsync(System.Guid installIdentity, int useFlags, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId) {
            this.GetUnitsAsync(installIdentity, useFlags, regionId, placeId, facilityId, unitCategoryId, unitTypeId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern. Because every filter is a non-nullable int, there is no way
        /// to omit one, and a value such as 0 is sent literally.
        /// </summary>
        public void GetUnitsAsync(System.Guid installIdentity, int useFlags, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, object userState) {
            if ((this.GetUnitsOperationCompleted == null)) {
                this.GetUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsOperationCompleted);
            }
            // The order must match both the blocking GetUnits parameters and the element order the
            // service expects, or the filters will be read as the wrong ones.
            this.InvokeAsync("GetUnits", new object[] {
                        installIdentity,
                        useFlags,
                        regionId,
                        placeId,
                        facilityId,
                        unitCategoryId,
                        unitTypeId}, this.GetUnitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitsCompleted with the unpacked outcome. It does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnGetUnitsOperationCompleted(object arg) {
            if ((this.GetUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitsCompleted(this, new GetUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement DataType of base64Binary makes each byte array travel as base64 text; for
        /// example, the bytes 1, 2, 3 become AQID. Base64 grows the payload by about a third, so
        /// 300 bytes become 400 characters. The client does not inspect or produce the bytes' inner
        /// format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategoriesForMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategoriesForMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPlaceIds, bool forceAllPlaces) {
            // The byte arrays are passed by reference into the argument array. Changing them
            // before Invoke serializes them would change what is sent.
            object[] results = this.Invoke("GetUnitCategoriesForMatrix", new object[] {
                        wireContext,
                        compressedPlaceIds,
                        forceAllPlaces});
            // Returns the first reply value as ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for GetUnitCategoriesForMatrix.
        /// </summary>
        public void GetUnitCategoriesForMatrixAsync(byte[] wireContext, byte[] compressedPlaceIds, bool forceAllPlaces) {
            this.GetUnitCategoriesForMatrixAsync(wireContext, compressedPlaceIds, forceAllPlaces, null);
        }
        
        /// <summary>
        /// Queues the request and returns; completion arrives through
        /// GetUnitCategoriesForMatrixCompleted.
        /// </summary>
        public void GetUnitCategoriesForMatrixAsync(byte[] wireContext, byte[] compressedPlaceIds, bool forceAllPlaces, object userState) {
            if ((this.GetUnitCategoriesForMatrixOperationCompleted == null)) {
                this.GetUnitCategoriesForMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategoriesForMatrixOperationCompleted);
            }
            // The argument order wireContext, compressedPlaceIds, forceAllPlaces must stay in step
            // with the blocking signature.
            this.InvokeAsync("GetUnitCategoriesForMatrix", new object[] {
                        wireContext,
                        compressedPlaceIds,
                        forceAllPlaces}, this.GetUnitCategoriesForMatrixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetUnitCategoriesForMatrixCompletedEventArgs from the generic completion data and
        /// raises the event if anyone is subscribed.
        /// </summary>
        private void OnGetUnitCategoriesForMatrixOperationCompleted(object arg) {
            if ((this.GetUnitCategoriesForMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategoriesForMatrixCompleted(this, new GetUnitCategoriesForMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation from GetUnitCategoriesForMatrix, with the same three parameters but
        /// its own action and element name. Which of the two a caller uses decides which server
        /// operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategoriesForMatrixV2", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategoriesForMatrixV2([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPlaceIds, bool forceAllPlaces) {
            // Sends the same argument shape as the non-V2 call, under the operation name
            // GetUnitCategoriesForMatrixV2.
            object[] results = this.Invoke("GetUnitCategoriesForMatrixV2", new object[] {
                        wireContext,
                        compressedPlaceIds,
                        forceAllPlaces});
            // First reply value cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetUnitCategoriesForMatrixV2Async(byte[] wireContext, byte[] compressedPlaceIds, bool forceAllPlaces) {
            this.GetUnitCategoriesForMatrixV2Async(wireContext, compressedPlaceIds, forceAllPlaces, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the V2 completion delegate, then starts the request.
        /// </summary>
        public void GetUnitCategoriesForMatrixV2Async(byte[] wireContext, byte[] compressedPlaceIds, bool forceAllPlaces, object userState) {
            if ((this.GetUnitCategoriesForMatrixV2OperationCompleted == null)) {
                this.GetUnitCategoriesForMatrixV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategoriesForMatrixV2OperationCompleted);
            }
            this.InvokeAsync("GetUnitCategoriesForMatrixV2", new object[] {
                        wireContext,
                        compressedPlaceIds,
                        forceAllPlaces}, this.GetUnitCategoriesForMatrixV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitCategoriesForMatrixV2Completed, which is kept separate from the non-V2
        /// completed event.
        /// </summary>
        private void OnGetUnitCategoriesForMatrixV2OperationCompleted(object arg) {
            if ((this.GetUnitCategoriesForMatrixV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategoriesForMatrixV2Completed(this, new GetUnitCategoriesForMatrixV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries three base64 payloads and a boolean. Each byte array becomes its own element,
        /// named after its parameter, in the order shown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitCategoriesForMatrixPos", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitCategoriesForMatrixPos([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPlaceIds, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUseTypes, bool loadUnitTypes) {
            // There are four arguments, and the two adjacent byte arrays share a type, so swapping
            // compressedPlaceIds and compressedUseTypes would still compile and would send each
            // payload under the other's element.
            object[] results = this.Invoke("GetUnitCategoriesForMatrixPos", new object[] {
                        wireContext,
                        compressedPlaceIds,
                        compressedUseTypes,
                        loadUnitTypes});
            // Returns index 0 cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetUnitCategoriesForMatrixPosAsync(byte[] wireContext, byte[] compressedPlaceIds, byte[] compressedUseTypes, bool loadUnitTypes) {
            this.GetUnitCategoriesForMatrixPosAsync(wireContext, compressedPlaceIds, compressedUseTypes, loadUnitTypes, null);
        }
        
        /// <summary>
        /// Starts GetUnitCategoriesForMatrixPos in the background with all four arguments in their
        /// declared order.
        /// </summary>
        public void GetUnitCategoriesForMatrixPosAsync(byte[] wireContext, byte[] compressedPlaceIds, byte[] compressedUseTypes, bool loadUnitTypes, object userState) {
            if ((this.GetUnitCategoriesForMatrixPosOperationCompleted == null)) {
                this.GetUnitCategoriesForMatrixPosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitCategoriesForMatrixPosOperationCompleted);
            }
            // Must list the arguments in the same order as the blocking method, because
            // InvokeAsync resolves the parameter layout by operation name.
            this.InvokeAsync("GetUnitCategoriesForMatrixPos", new object[] {
                        wireContext,
                        compressedPlaceIds,
                        compressedUseTypes,
                        loadUnitTypes}, this.GetUnitCategoriesForMatrixPosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitCategoriesForMatrixPosCompleted with results, error, cancellation flag and
        /// user state.
        /// </summary>
        private void OnGetUnitCategoriesForMatrixPosOperationCompleted(object arg) {
            if ((this.GetUnitCategoriesForMatrixPosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitCategoriesForMatrixPosCompleted(this, new GetUnitCategoriesForMatrixPosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only input is the installation Guid, so the request element holds a single child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesVehicleInformation", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesVehicleInformation(System.Guid installIdentity) {
            // A one-element argument array; the Guid is written in its string form.
            object[] results = this.Invoke("GetUnitTypesVehicleInformation", new object[] {
                        installIdentity});
            // Returns the first reply value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetUnitTypesVehicleInformationAsync(System.Guid installIdentity) {
            this.GetUnitTypesVehicleInformationAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use and then starts the call.
        /// </summary>
        public void GetUnitTypesVehicleInformationAsync(System.Guid installIdentity, object userState) {
            if ((this.GetUnitTypesVehicleInformationOperationCompleted == null)) {
                this.GetUnitTypesVehicleInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesVehicleInformationOperationCompleted);
            }
            this.InvokeAsync("GetUnitTypesVehicleInformation", new object[] {
                        installIdentity}, this.GetUnitTypesVehicleInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitTypesVehicleInformationCompleted if any handler is attached.
        /// </summary>
        private void OnGetUnitTypesVehicleInformationOperationCompleted(object arg) {
            if ((this.GetUnitTypesVehicleInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesVehicleInformationCompleted(this, new GetUnitTypesVehicleInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter order here puts the boolean between the two byte arrays. That order
        /// defines the element order in the request, so it must not be rearranged to match the
        /// other matrix calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesForMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesForMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitCategoryIds, bool forceAllUnitCategories, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUseTypes) {
            // The argument array follows the exact parameter order, with forceAllUnitCategories
            // third.
            object[] results = this.Invoke("GetUnitTypesForMatrix", new object[] {
                        wireContext,
                        compressedUnitCategoryIds,
                        forceAllUnitCategories,
                        compressedUseTypes});
            // Index 0 cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetUnitTypesForMatrixAsync(byte[] wireContext, byte[] compressedUnitCategoryIds, bool forceAllUnitCategories, byte[] compressedUseTypes) {
            this.GetUnitTypesForMatrixAsync(wireContext, compressedUnitCategoryIds, forceAllUnitCategories, compressedUseTypes, null);
        }
        
        /// <summary>
        /// Starts GetUnitTypesForMatrix asynchronously and keeps the same argument order as the
        /// blocking method.
        /// </summary>
        public void GetUnitTypesForMatrixAsync(byte[] wireContext, byte[] compressedUnitCategoryIds, bool forceAllUnitCategories, byte[] compressedUseTypes, object userState) {
            if ((this.GetUnitTypesForMatrixOperationCompleted == null)) {
                this.GetUnitTypesForMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesForMatrixOperationCompleted);
            }
            this.InvokeAsync("GetUnitTypesForMatrix", new object[] {
                        wireContext,
                        compressedUnitCategoryIds,
                        forceAllUnitCategories,
                        compressedUseTypes}, this.GetUnitTypesForMatrixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitTypesForMatrixCompleted from the unpacked completion data.
        /// </summary>
        private void OnGetUnitTypesForMatrixOperationCompleted(object arg) {
            if ((this.GetUnitTypesForMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesForMatrixCompleted(this, new GetUnitTypesForMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation with the same parameter layout as GetUnitTypesForMatrix. The action
        /// and element name carry the _FR suffix, so the two are not interchangeable on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitTypesForMatrix_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitTypesForMatrix_FR([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitCategoryIds, bool forceAllUnitCategories, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUseTypes) {
            // The operation name string includes the suffix and must match the method name
            // exactly.
            object[] results = this.Invoke("GetUnitTypesForMatrix_FR", new object[] {
                        wireContext,
                        compressedUnitCategoryIds,
                        forceAllUnitCategories,
                        compressedUseTypes});
            // Returns the first reply value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetUnitTypesForMatrix_FRAsync(byte[] wireContext, byte[] compressedUnitCategoryIds, bool forceAllUnitCategories, byte[] compressedUseTypes) {
            this.GetUnitTypesForMatrix_FRAsync(wireContext, compressedUnitCategoryIds, forceAllUnitCategories, compressedUseTypes, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate field, so its completions never fire
        /// GetUnitTypesForMatrixCompleted.
        /// </summary>
        public void GetUnitTypesForMatrix_FRAsync(byte[] wireContext, byte[] compressedUnitCategoryIds, bool forceAllUnitCategories, byte[] compressedUseTypes, object userState) {
            if ((this.GetUnitTypesForMatrix_FROperationCompleted == null)) {
                this.GetUnitTypesForMatrix_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitTypesForMatrix_FROperationCompleted);
            }
            this.InvokeAsync("GetUnitTypesForMatrix_FR", new object[] {
                        wireContext,
                        compressedUnitCategoryIds,
                        forceAllUnitCategories,
                        compressedUseTypes}, this.GetUnitTypesForMatrix_FROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitTypesForMatrix_FRCompleted when a handler exists.
        /// </summary>
        private void OnGetUnitTypesForMatrix_FROperationCompleted(object arg) {
            if ((this.GetUnitTypesForMatrix_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitTypesForMatrix_FRCompleted(this, new GetUnitTypesForMatrix_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one base64 payload followed by a boolean, in that order on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUseTypesForMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUseTypesForMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnitTypeIds, bool forceAllUnitTypes) {
            // Three arguments, in the parameter order.
            object[] results = this.Invoke("GetUseTypesForMatrix", new object[] {
                        wireContext,
                        compressedUnitTypeIds,
                        forceAllUnitTypes});
            // Index 0 cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetUseTypesForMatrixAsync(byte[] wireContext, byte[] compressedUnitTypeIds, bool forceAllUnitTypes) {
            this.GetUseTypesForMatrixAsync(wireContext, compressedUnitTypeIds, forceAllUnitTypes, null);
        }
        
        /// <summary>
        /// Lazily caches the completion delegate, then queues the request.
        /// </summary>
        public void GetUseTypesForMatrixAsync(byte[] wireContext, byte[] compressedUnitTypeIds, bool forceAllUnitTypes, object userState) {
            if ((this.GetUseTypesForMatrixOperationCompleted == null)) {
                this.GetUseTypesForMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUseTypesForMatrixOperationCompleted);
            }
            this.InvokeAsync("GetUseTypesForMatrix", new object[] {
                        wireContext,
                        compressedUnitTypeIds,
                        forceAllUnitTypes}, this.GetUseTypesForMatrixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUseTypesForMatrixCompleted with the reply outcome.
        /// </summary>
        private void OnGetUseTypesForMatrixOperationCompleted(object arg) {
            if ((this.GetUseTypesForMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUseTypesForMatrixCompleted(this, new GetUseTypesForMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only wireContext, so the request element has a single base64 child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSleepingUnitsForMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSleepingUnitsForMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            // A single-element argument array.
            object[] results = this.Invoke("GetSleepingUnitsForMatrix", new object[] {
                        wireContext});
            // Returns the first reply value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetSleepingUnitsForMatrixAsync(byte[] wireContext) {
            this.GetSleepingUnitsForMatrixAsync(wireContext, null);
        }
        
        /// <summary>
        /// Starts GetSleepingUnitsForMatrix and reports through its own completed event.
        /// </summary>
        public void GetSleepingUnitsForMatrixAsync(byte[] wireContext, object userState) {
            if ((this.GetSleepingUnitsForMatrixOperationCompleted == null)) {
                this.GetSleepingUnitsForMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSleepingUnitsForMatrixOperationCompleted);
            }
            this.InvokeAsync("GetSleepingUnitsForMatrix", new object[] {
                        wireContext}, this.GetSleepingUnitsForMatrixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSleepingUnitsForMatrixCompleted if any handler is attached.
        /// </summary>
        private void OnGetSleepingUnitsForMatrixOperationCompleted(object arg) {
            if ((this.GetSleepingUnitsForMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSleepingUnitsForMatrixCompleted(this, new GetSleepingUnitsForMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds placeId, a plain xs:int element sent after wireContext, to the single-payload shape
        /// of GetSleepingUnitsForMatrix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPlaceWiseSleepingUnitsForMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPlaceWiseSleepingUnitsForMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, int placeId) {
            // wireContext goes first and placeId second, matching the parameter order.
            object[] results = this.Invoke("GetPlaceWiseSleepingUnitsForMatrix", new object[] {
                        wireContext,
                        placeId});
            // Index 0 cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetPlaceWiseSleepingUnitsForMatrixAsync(byte[] wireContext, int placeId) {
            this.GetPlaceWiseSleepingUnitsForMatrixAsync(wireContext, placeId, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use and then starts the call.
        /// </summary>
        public void GetPlaceWiseSleepingUnitsForMatrixAsync(byte[] wireContext, int placeId, object userState) {
            if ((this.GetPlaceWiseSleepingUnitsForMatrixOperationCompleted == null)) {
                this.GetPlaceWiseSleepingUnitsForMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaceWiseSleepingUnitsForMatrixOperationCompleted);
            }
            this.InvokeAsync("GetPlaceWiseSleepingUnitsForMatrix", new object[] {
                        wireContext,
                        placeId}, this.GetPlaceWiseSleepingUnitsForMatrixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPlaceWiseSleepingUnitsForMatrixCompleted from the generic completion data.
        /// </summary>
        private void OnGetPlaceWiseSleepingUnitsForMatrixOperationCompleted(object arg) {
            if ((this.GetPlaceWiseSleepingUnitsForMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaceWiseSleepingUnitsForMatrixCompleted(this, new GetPlaceWiseSleepingUnitsForMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same single-parameter shape as GetSleepingUnitsForMatrix but is a distinct
        /// operation with its own action and element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllSleepingUnitsForMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllSleepingUnitsForMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            // The operation name string must match this method so the right request layout is
            // chosen.
            object[] results = this.Invoke("GetAllSleepingUnitsForMatrix", new object[] {
                        wireContext});
            // Returns the first reply value.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetAllSleepingUnitsForMatrixAsync(byte[] wireContext) {
            this.GetAllSleepingUnitsForMatrixAsync(wireContext, null);
        }
        
        /// <summary>
        /// Starts GetAllSleepingUnitsForMatrix asynchronously, using its own cached delegate.
        /// </summary>
        public void GetAllSleepingUnitsForMatrixAsync(byte[] wireContext, object userState) {
            if ((this.GetAllSleepingUnitsForMatrixOperationCompleted == null)) {
                this.GetAllSleepingUnitsForMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSleepingUnitsForMatrixOperationCompleted);
            }
            this.InvokeAsync("GetAllSleepingUnitsForMatrix", new object[] {
                        wireContext}, this.GetAllSleepingUnitsForMatrixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllSleepingUnitsForMatrixCompleted. As with every handler here, it does
        /// nothing when no subscriber is attached.
        /// </summary>
        private void OnGetAllSleepingUnitsForMatrixOperationCompleted(object arg) {
            if ((this.GetAllSleepingUnitsForMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSleepingUnitsForMatrixCompleted(this, new GetAllSleepingUnitsForMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
