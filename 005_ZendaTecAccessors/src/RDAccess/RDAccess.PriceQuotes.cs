/*
 * Sends SOAP requests to a remote service and turns the replies into .NET values. The operations
 * cover alert info, price quotes, day rates, per-occupancy prices, place info, merchandise
 * behavior setup, ship/bill addresses, lookup code numbers and unit access codes. Most operations
 * have three parts: a blocking method that calls Invoke with the operation name and an ordered
 * argument array, then casts the reply slots; a pair of Async overloads that start the same
 * request through InvokeAsync; and a private handler that wraps the base class's
 * InvokeCompletedEventArgs in a per-operation event args type and raises the matching Completed
 * event. Each operation keeps its own lazily created SendOrPostCallback field, and a Completed
 * handler must be attached before the Async call or the reply is dropped.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts GetAlertInfoForAllFacility without blocking and returns once the request is
        /// queued. The result, any failure and a cancellation are reported only through the
        /// GetAlertInfoForAllFacilityCompleted event. userState comes back unchanged as UserState
        /// in that event, and CancelAsync(userState) on the base class can target this call with
        /// it.
        /// </summary>
        public void GetAlertInfoForAllFacilityAsync(System.Guid installIdentity, object userState) {
            // The delegate is built on the first asynchronous call and stored in the field, so
            // every later call of this operation reuses the same instance.
            if ((this.GetAlertInfoForAllFacilityOperationCompleted == null)) {
                this.GetAlertInfoForAllFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertInfoForAllFacilityOperationCompleted);
            }
            // The argument array has the same shape as the blocking request: one element per
            // service parameter, in parameter order.
            this.InvokeAsync("GetAlertInfoForAllFacility", new object[] {
                        installIdentity}, this.GetAlertInfoForAllFacilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this method through the stored callback when the call ends. It
        /// posts through the synchronization context captured when InvokeAsync was called, so on a
        /// UI thread the handlers run on that same thread.
        /// </summary>
        private void OnGetAlertInfoForAllFacilityOperationCompleted(object arg) {
            // If no handler is attached, the method does nothing and the reply, or the error, is
            // discarded without any trace.
            if ((this.GetAlertInfoForAllFacilityCompleted != null)) {
                // The base class hands the callback an InvokeCompletedEventArgs, which is why this
                // cast is done without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as they are. A failed or cancelled call
                // still raises the event, so handlers must check those flags before they use
                // Results.
                this.GetAlertInfoForAllFacilityCompleted(this, new GetAlertInfoForAllFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The document/literal wrapped style puts one element named after the operation, in the
        /// given request namespace, into the SOAP body, with one child element per parameter. The
        /// first string is the SOAPAction header value the server routes on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMustReadAlertInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMustReadAlertInfo(System.Guid installIdentity) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault is thrown as
            // a SoapException and a transport failure as a WebException, so callers of these
            // blocking methods handle errors with try/catch rather than through the return value.
            // The operation name must equal the name of this attributed method, because the base
            // class looks up its serialization settings by that name.
            object[] results = this.Invoke("GetMustReadAlertInfo", new object[] {
                        installIdentity});
            // Slot 0 of the results always holds the operation's return value. Any out or ref
            // values follow it in later slots.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Completion handlers then see a null UserState and
        /// cannot tell concurrent GetMustReadAlertInfo calls apart.
        /// </summary>
        public void GetMustReadAlertInfoAsync(System.Guid installIdentity) {
            this.GetMustReadAlertInfoAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Pass a distinct userState for each concurrent call when handlers need to match each
        /// reply to its request.
        /// </summary>
        public void GetMustReadAlertInfoAsync(System.Guid installIdentity, object userState) {
            if ((this.GetMustReadAlertInfoOperationCompleted == null)) {
                this.GetMustReadAlertInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMustReadAlertInfoOperationCompleted);
            }
            // Only installIdentity goes on the wire. The callback and userState stay on the client
            // side and are used only to route the completion.
            this.InvokeAsync("GetMustReadAlertInfo", new object[] {
                        installIdentity}, this.GetMustReadAlertInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion routing as the other operations, but this one raises
        /// GetMustReadAlertInfoCompleted, so handlers attached to a different operation's event
        /// never see this reply.
        /// </summary>
        private void OnGetMustReadAlertInfoOperationCompleted(object arg) {
            if ((this.GetMustReadAlertInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMustReadAlertInfoCompleted(this, new GetMustReadAlertInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five values are sent, in this order: installationIdentity, customerId, unitId,
        /// reservationDate, night. reservationDate is written as an xs:dateTime, and its
        /// DateTimeKind decides whether a time zone offset, a Z, or no zone appears in the text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWebPriceQuotes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWebPriceQuotes(System.Guid installationIdentity, int customerId, int unitId, System.DateTime reservationDate, int night) {
            // Each array position becomes the child element named after the parameter at that
            // position. Swapping two int values here would still compile and send without error
            // while the server reads the wrong ids.
            object[] results = this.Invoke("GetWebPriceQuotes", new object[] {
                        installationIdentity,
                        customerId,
                        unitId,
                        reservationDate,
                        night});
            // The reply is deserialized into ServerResponse before the cast, so the cast only
            // changes the static type.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which makes this the simplest form when only one price
        /// quote request is pending at a time.
        /// </summary>
        public void GetWebPriceQuotesAsync(System.Guid installationIdentity, int customerId, int unitId, System.DateTime reservationDate, int night) {
            this.GetWebPriceQuotesAsync(installationIdentity, customerId, unitId, reservationDate, night, null);
        }
        
        /// <summary>
        /// Uses the same argument order as the blocking GetWebPriceQuotes. Keep the two arrays in
        /// step if a parameter is ever added or moved.
        /// </summary>
        public void GetWebPriceQuotesAsync(System.Guid installationIdentity, int customerId, int unitId, System.DateTime reservationDate, int night, object userState) {
            if ((this.GetWebPriceQuotesOperationCompleted == null)) {
                this.GetWebPriceQuotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebPriceQuotesOperationCompleted);
            }
            this.InvokeAsync("GetWebPriceQuotes", new object[] {
                        installationIdentity,
                        customerId,
                        unitId,
                        reservationDate,
                        night}, this.GetWebPriceQuotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into GetWebPriceQuotesCompleted. Handlers receive the
        /// raw results array, which has the ServerResponse at index 0.
        /// </summary>
        private void OnGetWebPriceQuotesOperationCompleted(object arg) {
            if ((this.GetWebPriceQuotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebPriceQuotesCompleted(this, new GetWebPriceQuotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding as the other operations, so customerId below is
        /// still sent as a named child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPriceQuotesByUnitTypeAndFacility", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPriceQuotesByUnitTypeAndFacility(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int facilityId, int unitTypeId, System.DateTime reservationDate, bool isWeb) {
            // Six arguments go in this fixed order, with isWeb last. The boolean is written as the
            // text true or false.
            object[] results = this.Invoke("GetPriceQuotesByUnitTypeAndFacility", new object[] {
                        installationIdentity,
                        customerId,
                        facilityId,
                        unitTypeId,
                        reservationDate,
                        isWeb});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience form with no userState. The null customerId rule above applies the same way
        /// on this asynchronous path.
        /// </summary>
        public void GetPriceQuotesByUnitTypeAndFacilityAsync(System.Guid installationIdentity, System.Nullable<int> customerId, int facilityId, int unitTypeId, System.DateTime reservationDate, bool isWeb) {
            this.GetPriceQuotesByUnitTypeAndFacilityAsync(installationIdentity, customerId, facilityId, unitTypeId, reservationDate, isWeb, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. It shares the stored callback with every other
        /// GetPriceQuotesByUnitTypeAndFacility call made on this client instance.
        /// </summary>
        public void GetPriceQuotesByUnitTypeAndFacilityAsync(System.Guid installationIdentity, System.Nullable<int> customerId, int facilityId, int unitTypeId, System.DateTime reservationDate, bool isWeb, object userState) {
            if ((this.GetPriceQuotesByUnitTypeAndFacilityOperationCompleted == null)) {
                this.GetPriceQuotesByUnitTypeAndFacilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceQuotesByUnitTypeAndFacilityOperationCompleted);
            }
            // Must list the same six values in the same order as the blocking method, because both
            // paths use one set of serialization settings keyed by the operation name.
            this.InvokeAsync("GetPriceQuotesByUnitTypeAndFacility", new object[] {
                        installationIdentity,
                        customerId,
                        facilityId,
                        unitTypeId,
                        reservationDate,
                        isWeb}, this.GetPriceQuotesByUnitTypeAndFacilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPriceQuotesByUnitTypeAndFacilityCompleted only when a handler is attached.
        /// Otherwise the reply ends here.
        /// </summary>
        private void OnGetPriceQuotesByUnitTypeAndFacilityOperationCompleted(object arg) {
            if ((this.GetPriceQuotesByUnitTypeAndFacilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceQuotesByUnitTypeAndFacilityCompleted(this, new GetPriceQuotesByUnitTypeAndFacilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes four values. Unlike GetPriceQuotes, customerId here is a plain int, so a request
        /// for no customer cannot be sent as nil through this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetWebPriceQuotesUnitDetailPopup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetWebPriceQuotesUnitDetailPopup(System.Guid installationIdentity, int customerId, int unitId, System.DateTime reservationDate) {
            // The order is installationIdentity, customerId, unitId, reservationDate, the same as
            // the first four values of GetWebPriceQuotes but without night.
            object[] results = this.Invoke("GetWebPriceQuotesUnitDetailPopup", new object[] {
                        installationIdentity,
                        customerId,
                        unitId,
                        reservationDate});
            // Returns whatever ServerResponse the service sent back. This method adds no checks of
            // its own on the reply.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetWebPriceQuotesUnitDetailPopupAsync(System.Guid installationIdentity, int customerId, int unitId, System.DateTime reservationDate) {
            this.GetWebPriceQuotesUnitDetailPopupAsync(installationIdentity, customerId, unitId, reservationDate, null);
        }
        
        /// <summary>
        /// The request runs on the base class's asynchronous machinery, and this method returns
        /// before any network round trip.
        /// </summary>
        public void GetWebPriceQuotesUnitDetailPopupAsync(System.Guid installationIdentity, int customerId, int unitId, System.DateTime reservationDate, object userState) {
            if ((this.GetWebPriceQuotesUnitDetailPopupOperationCompleted == null)) {
                this.GetWebPriceQuotesUnitDetailPopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebPriceQuotesUnitDetailPopupOperationCompleted);
            }
            this.InvokeAsync("GetWebPriceQuotesUnitDetailPopup", new object[] {
                        installationIdentity,
                        customerId,
                        unitId,
                        reservationDate}, this.GetWebPriceQuotesUnitDetailPopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The results array, error and cancellation state pass unchanged into
        /// GetWebPriceQuotesUnitDetailPopupCompletedEventArgs.
        /// </summary>
        private void OnGetWebPriceQuotesUnitDetailPopupOperationCompleted(object arg) {
            if ((this.GetWebPriceQuotesUnitDetailPopupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebPriceQuotesUnitDetailPopupCompleted(this, new GetWebPriceQuotesUnitDetailPopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors GetWebPriceQuotesUnitDetailPopup, except that customerId is nullable and sent as
        /// nil when null. Code that needs to send no customer must use this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPriceQuotes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPriceQuotes(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> customerId, int unitId, System.DateTime reservationDate) {
            // The argument order is installationIdentity, customerId, unitId, reservationDate.
            object[] results = this.Invoke("GetPriceQuotes", new object[] {
                        installationIdentity,
                        customerId,
                        unitId,
                        reservationDate});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPriceQuotesAsync(System.Guid installationIdentity, System.Nullable<int> customerId, int unitId, System.DateTime reservationDate) {
            this.GetPriceQuotesAsync(installationIdentity, customerId, unitId, reservationDate, null);
        }
        
        /// <summary>
        /// As with the other Async overloads, the callback field is filled on first use and then
        /// reused.
        /// </summary>
        public void GetPriceQuotesAsync(System.Guid installationIdentity, System.Nullable<int> customerId, int unitId, System.DateTime reservationDate, object userState) {
            if ((this.GetPriceQuotesOperationCompleted == null)) {
                this.GetPriceQuotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceQuotesOperationCompleted);
            }
            this.InvokeAsync("GetPriceQuotes", new object[] {
                        installationIdentity,
                        customerId,
                        unitId,
                        reservationDate}, this.GetPriceQuotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion to GetPriceQuotesCompleted subscribers.
        /// </summary>
        private void OnGetPriceQuotesOperationCompleted(object arg) {
            if ((this.GetPriceQuotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceQuotesCompleted(this, new GetPriceQuotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes seven values. Here reservationDate comes second and customerId third, unlike the
        /// price quote operations, so argument order should be checked against this signature
        /// rather than copied from them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDayRatesUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDayRatesUnit(System.Guid installIdentity, System.DateTime reservationDate, int customerId, int unitTypeId, int facilityId, int classificationId, int usageClassificationId) {
            // Five of the seven values are ints. A mistake in the order would still compile and
            // serialize without error, so this array must keep the parameter order exactly.
            object[] results = this.Invoke("GetDayRatesUnit", new object[] {
                        installIdentity,
                        reservationDate,
                        customerId,
                        unitTypeId,
                        facilityId,
                        classificationId,
                        usageClassificationId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDayRatesUnitAsync(System.Guid installIdentity, System.DateTime reservationDate, int customerId, int unitTypeId, int facilityId, int classificationId, int usageClassificationId) {
            this.GetDayRatesUnitAsync(installIdentity, reservationDate, customerId, unitTypeId, facilityId, classificationId, usageClassificationId, null);
        }
        
        /// <summary>
        /// Uses the same seven-value order as the blocking method.
        /// </summary>
        public void GetDayRatesUnitAsync(System.Guid installIdentity, System.DateTime reservationDate, int customerId, int unitTypeId, int facilityId, int classificationId, int usageClassificationId, object userState) {
            if ((this.GetDayRatesUnitOperationCompleted == null)) {
                this.GetDayRatesUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDayRatesUnitOperationCompleted);
            }
            this.InvokeAsync("GetDayRatesUnit", new object[] {
                        installIdentity,
                        reservationDate,
                        customerId,
                        unitTypeId,
                        facilityId,
                        classificationId,
                        usageClassificationId}, this.GetDayRatesUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDayRatesUnitCompleted when subscribed. Error carries any SOAP fault instead of
        /// it being thrown.
        /// </summary>
        private void OnGetDayRatesUnitOperationCompleted(object arg) {
            if ((this.GetDayRatesUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDayRatesUnitCompleted(this, new GetDayRatesUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the install identity. The reply content is decided entirely by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetStaticDataDayRatesUnit", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetStaticDataDayRatesUnit(System.Guid installIdentity) {
            object[] results = this.Invoke("GetStaticDataDayRatesUnit", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetStaticDataDayRatesUnitAsync(System.Guid installIdentity) {
            this.GetStaticDataDayRatesUnitAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the request and caches its callback in the operation's own field.
        /// </summary>
        public void GetStaticDataDayRatesUnitAsync(System.Guid installIdentity, object userState) {
            if ((this.GetStaticDataDayRatesUnitOperationCompleted == null)) {
                this.GetStaticDataDayRatesUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaticDataDayRatesUnitOperationCompleted);
            }
            this.InvokeAsync("GetStaticDataDayRatesUnit", new object[] {
                        installIdentity}, this.GetStaticDataDayRatesUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStaticDataDayRatesUnitCompleted when subscribed.
        /// </summary>
        private void OnGetStaticDataDayRatesUnitOperationCompleted(object arg) {
            if ((this.GetStaticDataDayRatesUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaticDataDayRatesUnitCompleted(this, new GetStaticDataDayRatesUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// compressedUnit is marked base64Binary, so its bytes travel as base64 text that is about
        /// a third larger. For example, 300 bytes become 400 characters. This method sends the
        /// bytes exactly as given and does no packing or unpacking itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPerOccupancyRatePrices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPerOccupancyRatePrices(System.Guid installIdentity, System.DateTime startDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedUnit, int classificationId, int usageClassificationId, int passrateId) {
            // Six values go in this order: installIdentity, startDate, compressedUnit,
            // classificationId, usageClassificationId, passrateId.
            object[] results = this.Invoke("GetPerOccupancyRatePrices", new object[] {
                        installIdentity,
                        startDate,
                        compressedUnit,
                        classificationId,
                        usageClassificationId,
                        passrateId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPerOccupancyRatePricesAsync(System.Guid installIdentity, System.DateTime startDate, byte[] compressedUnit, int classificationId, int usageClassificationId, int passrateId) {
            this.GetPerOccupancyRatePricesAsync(installIdentity, startDate, compressedUnit, classificationId, usageClassificationId, passrateId, null);
        }
        
        /// <summary>
        /// The byte array reference goes into the argument array as is. Changing its contents
        /// before serialization runs could change what is sent, so the caller should leave it alone
        /// until completion.
        /// </summary>
        public void GetPerOccupancyRatePricesAsync(System.Guid installIdentity, System.DateTime startDate, byte[] compressedUnit, int classificationId, int usageClassificationId, int passrateId, object userState) {
            if ((this.GetPerOccupancyRatePricesOperationCompleted == null)) {
                this.GetPerOccupancyRatePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerOccupancyRatePricesOperationCompleted);
            }
            this.InvokeAsync("GetPerOccupancyRatePrices", new object[] {
                        installIdentity,
                        startDate,
                        compressedUnit,
                        classificationId,
                        usageClassificationId,
                        passrateId}, this.GetPerOccupancyRatePricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPerOccupancyRatePricesCompleted when subscribed.
        /// </summary>
        private void OnGetPerOccupancyRatePricesOperationCompleted(object arg) {
            if ((this.GetPerOccupancyRatePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPerOccupancyRatePricesCompleted(this, new GetPerOccupancyRatePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isVolunteer is sent as the text true or false next to the install identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllCityParkPlaceInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllCityParkPlaceInfo(System.Guid installIdentity, bool isVolunteer) {
            // The order is installIdentity, then isVolunteer.
            object[] results = this.Invoke("GetAllCityParkPlaceInfo", new object[] {
                        installIdentity,
                        isVolunteer});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllCityParkPlaceInfoAsync(System.Guid installIdentity, bool isVolunteer) {
            this.GetAllCityParkPlaceInfoAsync(installIdentity, isVolunteer, null);
        }
        
        /// <summary>
        /// Starts the request asynchronously.
        /// </summary>
        public void GetAllCityParkPlaceInfoAsync(System.Guid installIdentity, bool isVolunteer, object userState) {
            if ((this.GetAllCityParkPlaceInfoOperationCompleted == null)) {
                this.GetAllCityParkPlaceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCityParkPlaceInfoOperationCompleted);
            }
            this.InvokeAsync("GetAllCityParkPlaceInfo", new object[] {
                        installIdentity,
                        isVolunteer}, this.GetAllCityParkPlaceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllCityParkPlaceInfoCompleted when subscribed.
        /// </summary>
        private void OnGetAllCityParkPlaceInfoOperationCompleted(object arg) {
            if ((this.GetAllCityParkPlaceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCityParkPlaceInfoCompleted(this, new GetAllCityParkPlaceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the install identity and returns the service's ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMerchandiseBehaviorForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMerchandiseBehaviorForSetup(System.Guid installIdentity) {
            object[] results = this.Invoke("GetMerchandiseBehaviorForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMerchandiseBehaviorForSetupAsync(System.Guid installIdentity) {
            this.GetMerchandiseBehaviorForSetupAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the request asynchronously.
        /// </summary>
        public void GetMerchandiseBehaviorForSetupAsync(System.Guid installIdentity, object userState) {
            if ((this.GetMerchandiseBehaviorForSetupOperationCompleted == null)) {
                this.GetMerchandiseBehaviorForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMerchandiseBehaviorForSetupOperationCompleted);
            }
            this.InvokeAsync("GetMerchandiseBehaviorForSetup", new object[] {
                        installIdentity}, this.GetMerchandiseBehaviorForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMerchandiseBehaviorForSetupCompleted when subscribed.
        /// </summary>
        private void OnGetMerchandiseBehaviorForSetupOperationCompleted(object arg) {
            if ((this.GetMerchandiseBehaviorForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMerchandiseBehaviorForSetupCompleted(this, new GetMerchandiseBehaviorForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool and an out string. An out parameter is not part of the request, so only
        /// two values are serialized, and error comes back as a second element of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveMerchandiseBehaviorSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMerchandiseBehaviorSetup(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMerchandiseBehavior, out string error) {
            // The array holds just the identity and the byte payload. The out parameter has no
            // entry here because nothing is sent for it.
            object[] results = this.Invoke("SaveMerchandiseBehaviorSetup", new object[] {
                        installationIdentity,
                        compressedMerchandiseBehavior});
            // The reply slots follow the method signature: the return value at 0, then out and ref
            // values in declaration order, so error is at 1. The out value is assigned before
            // returning, as C# requires.
            error = ((string)(results[1]));
            // Casting slot 0 to bool unboxes the deserialized value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form has no out parameter. The error text arrives in the completion
        /// event's results array at index 1.
        /// </summary>
        public void SaveMerchandiseBehaviorSetupAsync(System.Guid installationIdentity, byte[] compressedMerchandiseBehavior) {
            this.SaveMerchandiseBehaviorSetupAsync(installationIdentity, compressedMerchandiseBehavior, null);
        }
        
        /// <summary>
        /// Starts the save without blocking. The caller learns whether it succeeded only from the
        /// completion event.
        /// </summary>
        public void SaveMerchandiseBehaviorSetupAsync(System.Guid installationIdentity, byte[] compressedMerchandiseBehavior, object userState) {
            if ((this.SaveMerchandiseBehaviorSetupOperationCompleted == null)) {
                this.SaveMerchandiseBehaviorSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMerchandiseBehaviorSetupOperationCompleted);
            }
            this.InvokeAsync("SaveMerchandiseBehaviorSetup", new object[] {
                        installationIdentity,
                        compressedMerchandiseBehavior}, this.SaveMerchandiseBehaviorSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveMerchandiseBehaviorSetupCompleted. Handlers read success and error text from
        /// the results it carries.
        /// </summary>
        private void OnSaveMerchandiseBehaviorSetupOperationCompleted(object arg) {
            if ((this.SaveMerchandiseBehaviorSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMerchandiseBehaviorSetupCompleted(this, new SaveMerchandiseBehaviorSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the install identity and initialPlaceId, and returns the ServerResponse built from
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPoShipBillAddress", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPoShipBillAddress(System.Guid installIdentity, int initialPlaceId) {
            object[] results = this.Invoke("GetPoShipBillAddress", new object[] {
                        installIdentity,
                        initialPlaceId});
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPoShipBillAddressAsync(System.Guid installIdentity, int initialPlaceId) {
            this.GetPoShipBillAddressAsync(installIdentity, initialPlaceId, null);
        }
        
        /// <summary>
        /// Starts the request asynchronously.
        /// </summary>
        public void GetPoShipBillAddressAsync(System.Guid installIdentity, int initialPlaceId, object userState) {
            if ((this.GetPoShipBillAddressOperationCompleted == null)) {
                this.GetPoShipBillAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoShipBillAddressOperationCompleted);
            }
            this.InvokeAsync("GetPoShipBillAddress", new object[] {
                        installIdentity,
                        initialPlaceId}, this.GetPoShipBillAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPoShipBillAddressCompleted when subscribed.
        /// </summary>
        private void OnGetPoShipBillAddressOperationCompleted(object arg) {
            if ((this.GetPoShipBillAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoShipBillAddressCompleted(this, new GetPoShipBillAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the generated code as a string, with errorMessage as an out value. Only
        /// installId is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAutoGenerateLookUpCodeNumber", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAutoGenerateLookUpCodeNumber(System.Guid installId, out string errorMessage) {
            object[] results = this.Invoke("GetAutoGenerateLookUpCodeNumber", new object[] {
                        installId});
            // errorMessage is taken from slot 1 and the returned string from slot 0, the same
            // layout as SaveMerchandiseBehaviorSetup.
            errorMessage = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAutoGenerateLookUpCodeNumberAsync(System.Guid installId) {
            this.GetAutoGenerateLookUpCodeNumberAsync(installId, null);
        }
        
        /// <summary>
        /// The asynchronous form takes no errorMessage argument, because an out value is never
        /// sent.
        /// </summary>
        public void GetAutoGenerateLookUpCodeNumberAsync(System.Guid installId, object userState) {
            if ((this.GetAutoGenerateLookUpCodeNumberOperationCompleted == null)) {
                this.GetAutoGenerateLookUpCodeNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoGenerateLookUpCodeNumberOperationCompleted);
            }
            this.InvokeAsync("GetAutoGenerateLookUpCodeNumber", new object[] {
                        installId}, this.GetAutoGenerateLookUpCodeNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAutoGenerateLookUpCodeNumberCompleted. The code is in Results at index 0 and
        /// the message at index 1.
        /// </summary>
        private void OnGetAutoGenerateLookUpCodeNumberOperationCompleted(object arg) {
            if ((this.GetAutoGenerateLookUpCodeNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutoGenerateLookUpCodeNumberCompleted(this, new GetAutoGenerateLookUpCodeNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// errorMessage is a ref parameter. Unlike out, its current value is sent in the request,
        /// and the value in the reply then overwrites the caller's variable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitAccessCodes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetUnitAccessCodes(System.Guid installIdentity, int unitId, int facilityId, ref string errorMessage) {
            // The ref value is the fourth element, so whatever the caller holds in errorMessage
            // reaches the service.
            object[] results = this.Invoke("GetUnitAccessCodes", new object[] {
                        installIdentity,
                        unitId,
                        facilityId,
                        errorMessage});
            // Overwrites the caller's errorMessage with the returned text, whether or not the call
            // produced a new message.
            errorMessage = ((string)(results[1]));
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// On the asynchronous path errorMessage is passed by value. It is sent to the service, but
        /// the caller's variable is never updated. The returned text is only in the completion
        /// results.
        /// </summary>
        public void GetUnitAccessCodesAsync(System.Guid installIdentity, int unitId, int facilityId, string errorMessage) {
            this.GetUnitAccessCodesAsync(installIdentity, unitId, facilityId, errorMessage, null);
        }
        
        /// <summary>
        /// Starts the request with all four values, including the incoming errorMessage.
        /// </summary>
        public void GetUnitAccessCodesAsync(System.Guid installIdentity, int unitId, int facilityId, string errorMessage, object userState) {
            if ((this.GetUnitAccessCodesOperationCompleted == null)) {
                this.GetUnitAccessCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitAccessCodesOperationCompleted);
            }
            this.InvokeAsync("GetUnitAccessCodes", new object[] {
                        installIdentity,
                        unitId,
                        facilityId,
                        errorMessage}, this.GetUnitAccessCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnitAccessCodesCompleted. Handlers find the ServerResponse at index 0 and the
        /// returned error text at index 1.
        /// </summary>
        private void OnGetUnitAccessCodesOperationCompleted(object arg) {
            if ((this.GetUnitAccessCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitAccessCodesCompleted(this, new GetUnitAccessCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the access code bytes as base64 text together with the current errorMessage. It
        /// returns a bool and replaces errorMessage with the service's text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUnitAccessCode", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUnitAccessCode(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] byteUnitAccessCode, ref string errorMessage) {
            // The ref errorMessage is the third element of the request.
            object[] results = this.Invoke("SaveUnitAccessCode", new object[] {
                        installIdentity,
                        byteUnitAccessCode,
                        errorMessage});
            // Slot 1 holds the returned message and slot 0 the success flag, following
            // return-first, then ref order.
            errorMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The errorMessage is sent, but no updated value comes
        /// back into a variable.
        /// </summary>
        public void SaveUnitAccessCodeAsync(System.Guid installIdentity, byte[] byteUnitAccessCode, string errorMessage) {
            this.SaveUnitAccessCodeAsync(installIdentity, byteUnitAccessCode, errorMessage, null);
        }
        
        /// <summary>
        /// Starts the save without blocking. Success and the error text come back through the
        /// operation's completion event, not through parameters.
        /// </summary>
        public void SaveUnitAccessCodeAsync(System.Guid installIdentity, byte[] byteUnitAccessCode, string errorMessage, object userState) {
            if ((this.SaveUnitAccessCodeOperationCompleted == null)) {
                this.SaveUnitAccessCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUnitAccessCodeOperationCompleted);
            }
            // Uses the same three-value order as the blocking SaveUnitAccessCode, and its
            // completion is routed through the stored SaveUnitAccessCodeOperationCompleted
            // callback.
            this.InvokeAsync("SaveUnitAccessCode", new object[] {
                        installIdentity,
                        byteUnitAccessCode,
                        errorMessage}, this.SaveUnitAccessCodeOperationCompleted, userState);
        }
    }
}
