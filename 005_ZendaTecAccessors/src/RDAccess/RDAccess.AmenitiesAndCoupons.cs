/*
 * Wraps amenity, unit-type, application-question, pass-application and coupon operations of a
 * remote SOAP service as methods on the proxy class, each in a blocking form and an event-based
 * asynchronous form. A blocking method passes its own name and an ordered argument array to Invoke
 * and casts element 0 of the returned array to the declared result type. An asynchronous method
 * creates a SendOrPostCallback field on first use and hands it to InvokeAsync. When the call ends,
 * that callback's handler wraps the outcome in typed event args and raises the matching Completed
 * event. Byte-array arguments go over the wire as base64 text exactly as the caller supplies them.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal with wrapped parameters: the request body is one element named after
        /// the operation in the service namespace, with one child element per argument. The
        /// attribute's first value is sent as the SOAPAction header. Invoke finds this method's
        /// metadata through the name string it is given, so the method name and that string must
        /// stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFacilityUnitTypeExtraRelations", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetFacilityUnitTypeExtraRelations(System.Guid installIdentity) {
            // Blocks until the server replies or the proxy's Timeout elapses. A SOAP fault in the
            // reply is thrown from here as a SoapException, not returned as a value.
            object[] results = this.Invoke("GetFacilityUnitTypeExtraRelations", new object[] {
                        installIdentity});
            // Invoke returns the decoded response parts in order, with the return value always at
            // index 0 and any out values after it.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so a completion handler cannot tell this call apart from other
        /// calls started through this overload.
        /// </summary>
        public void GetFacilityUnitTypeExtraRelationsAsync(System.Guid installIdentity) {
            this.GetFacilityUnitTypeExtraRelationsAsync(installIdentity, null);
        }
        
        /// <summary>
        /// The userState object is handed back unchanged in the completed event args, which lets
        /// one handler match replies to the calls that produced them.
        /// </summary>
        public void GetFacilityUnitTypeExtraRelationsAsync(System.Guid installIdentity, object userState) {
            // The delegate is built only on first use and kept in a field, so later calls reuse it
            // instead of allocating a new one each time.
            if ((this.GetFacilityUnitTypeExtraRelationsOperationCompleted == null)) {
                this.GetFacilityUnitTypeExtraRelationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityUnitTypeExtraRelationsOperationCompleted);
            }
            // Returns at once without a result. The outcome arrives only through the
            // GetFacilityUnitTypeExtraRelationsCompleted event, posted on the synchronization
            // context that was current when this call started.
            this.InvokeAsync("GetFacilityUnitTypeExtraRelations", new object[] {
                        installIdentity}, this.GetFacilityUnitTypeExtraRelationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous call, whether it succeeded, faulted or was cancelled. The
        /// base class passes its InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OnGetFacilityUnitTypeExtraRelationsOperationCompleted(object arg) {
            // With no subscriber attached, the result, including any error, is dropped silently.
            if ((this.GetFacilityUnitTypeExtraRelationsCompleted != null)) {
                // This cast is needed to reach the result array, error, cancelled flag and
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four parts into the operation-specific args type and passes this
                // proxy as the sender.
                this.GetFacilityUnitTypeExtraRelationsCompleted(this, new GetFacilityUnitTypeExtraRelationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Requests amenity data for a single unit. The GUID and the int are sent as two
                /// child elements in this order.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitAmenities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitAmenities(System.Guid installIdentity, int unitId) {
            // The object array is not type-checked. Its entries must follow the method's parameter
            // order, or the mismatch appears only at run time during serialization.
            object[] results = this.Invoke("GetUnitAmenities", new object[] {
                        installIdentity,
                        unitId});
            // A reference-type cast, so a null reply value passes through as null. The proxy does
            // not expand or inspect the returned WebCompressionResult.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void GetUnitAmenitiesAsync(System.Guid installIdentity, int unitId) {
            this.GetUnitAmenitiesAsync(installIdentity, unitId, null);
        }

        /// <summary>
        /// Check userState before anything else so one handler can serve several outstanding unit
        /// requests.
        /// </summary>
        public void GetUnitAmenitiesAsync(System.Guid installIdentity, int unitId, object userState) {
            // This delegate field serves every GetUnitAmenities async call on this proxy instance.
            if ((this.GetUnitAmenitiesOperationCompleted == null)) {
                this.GetUnitAmenitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitAmenitiesOperationCompleted);
            }
            // The argument array here must match the blocking GetUnitAmenities, or the two forms
            // would send different requests for the same inputs.
            this.InvokeAsync("GetUnitAmenities", new object[] {
                        installIdentity,
                        unitId}, this.GetUnitAmenitiesOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked through the delegate stored in GetUnitAmenitiesOperationCompleted, never
        /// directly by callers.
        /// </summary>
        private void OnGetUnitAmenitiesOperationCompleted(object arg) {
            if ((this.GetUnitAmenitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw result array inside GetUnitAmenitiesCompletedEventArgs.
                // Any error is carried in the args rather than thrown here.
                this.GetUnitAmenitiesCompleted(this, new GetUnitAmenitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Batch form of GetUnitAmenities. unitIds is serialized as a sequence of int
                /// elements, one per array entry, so the request grows with the number of units.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsAmenities", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitsAmenities(System.Guid installIdentity, int[] unitIds) {
            // The whole array is one argument slot; its entries are not flattened into separate
            // parameters.
            object[] results = this.Invoke("GetUnitsAmenities", new object[] {
                        installIdentity,
                        unitIds});
            // One WebCompressionResult covers all requested units, not one result per id.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetUnitsAmenitiesAsync(System.Guid installIdentity, int[] unitIds) {
            this.GetUnitsAmenitiesAsync(installIdentity, unitIds, null);
        }

        /// <summary>
        /// The caller's array reference is held until serialization, so changing its contents
        /// before the request is written can change what gets sent.
        /// </summary>
        public void GetUnitsAmenitiesAsync(System.Guid installIdentity, int[] unitIds, object userState) {
            if ((this.GetUnitsAmenitiesOperationCompleted == null)) {
                // Created once per proxy and then reused by every later GetUnitsAmenities async
                // call.
                this.GetUnitsAmenitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsAmenitiesOperationCompleted);
            }
            // Carries the same two arguments as the blocking call, plus the shared callback and
            // the caller's userState.
            this.InvokeAsync("GetUnitsAmenities", new object[] {
                        installIdentity,
                        unitIds}, this.GetUnitsAmenitiesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetUnitsAmenities, reached only through the stored callback.
        /// </summary>
        private void OnGetUnitsAmenitiesOperationCompleted(object arg) {
            if ((this.GetUnitsAmenitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetUnitsAmenitiesCompletedEventArgs, so handlers for this
                // batch call get a distinct args type from the single-unit one.
                this.GetUnitsAmenitiesCompleted(this, new GetUnitsAmenitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Same arguments and return type as GetUnitsAmenities but bound to a separate
                /// server operation. The suffix is part of the operation name in the attribute, the
                /// method name and the Invoke string alike.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetUnitsAmenities_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetUnitsAmenities_FR(System.Guid installIdentity, int[] unitIds) {
            // Array order here is GUID then unit ids, as in the unsuffixed batch call.
            object[] results = this.Invoke("GetUnitsAmenities_FR", new object[] {
                        installIdentity,
                        unitIds});
            // Returned as a WebCompressionResult, the same as the other amenity lookups.
            return ((WebCompressionResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetUnitsAmenities_FRAsync(System.Guid installIdentity, int[] unitIds) {
            this.GetUnitsAmenities_FRAsync(installIdentity, unitIds, null);
        }

        /// <summary>
        /// Uses its own callback field and event, separate from GetUnitsAmenities, so subscribing
        /// to one does not deliver the other's results.
        /// </summary>
        public void GetUnitsAmenities_FRAsync(System.Guid installIdentity, int[] unitIds, object userState) {
            if ((this.GetUnitsAmenities_FROperationCompleted == null)) {
                this.GetUnitsAmenities_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitsAmenities_FROperationCompleted);
            }
            // The operation name string must include the _FR suffix; without it the call would go
            // to the unsuffixed operation's metadata.
            this.InvokeAsync("GetUnitsAmenities_FR", new object[] {
                        installIdentity,
                        unitIds}, this.GetUnitsAmenities_FROperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetUnitsAmenities_FRCompleted with the finished call's data.
        /// </summary>
        private void OnGetUnitsAmenities_FROperationCompleted(object arg) {
            // Nothing is raised if no handler is attached at completion time.
            if ((this.GetUnitsAmenities_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitsAmenities_FRCompleted(this, new GetUnitsAmenities_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// The byte array is marked base64Binary, so its raw bytes travel as base64 text
                /// inside one XML element. The proxy sends them as given and leaves their packing
                /// and unpacking to the callers.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAmenitiesByFacilityAndUnitType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebCompressionResult GetAmenitiesByFacilityAndUnitType(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedFacilityUnitTypePairs) {
            // The byte array reference is placed in the argument array as is, with no copy made by
            // this method.
            object[] results = this.Invoke("GetAmenitiesByFacilityAndUnitType", new object[] {
                        installIdentity,
                        compressedFacilityUnitTypePairs});
            // Returns the server's WebCompressionResult; reading its contents is up to the caller.
            return ((WebCompressionResult)(results[0]));
        }
        
        /// <summary>
        /// Async forms take the byte array without the base64Binary marker. The encoding still
        /// comes from the blocking method's metadata, which InvokeAsync looks up by name.
        /// </summary>
        public void GetAmenitiesByFacilityAndUnitTypeAsync(System.Guid installIdentity, byte[] compressedFacilityUnitTypePairs) {
            this.GetAmenitiesByFacilityAndUnitTypeAsync(installIdentity, compressedFacilityUnitTypePairs, null);
        }
        
        /// <summary>
        /// Passes the pair payload and userState through to InvokeAsync.
        /// </summary>
        public void GetAmenitiesByFacilityAndUnitTypeAsync(System.Guid installIdentity, byte[] compressedFacilityUnitTypePairs, object userState) {
            if ((this.GetAmenitiesByFacilityAndUnitTypeOperationCompleted == null)) {
                // Stored so later GetAmenitiesByFacilityAndUnitType async calls reuse the same
                // delegate.
                this.GetAmenitiesByFacilityAndUnitTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmenitiesByFacilityAndUnitTypeOperationCompleted);
            }
            this.InvokeAsync("GetAmenitiesByFacilityAndUnitType", new object[] {
                        installIdentity,
                        compressedFacilityUnitTypePairs}, this.GetAmenitiesByFacilityAndUnitTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured synchronization context once the amenity-by-pair request
        /// finishes.
        /// </summary>
        private void OnGetAmenitiesByFacilityAndUnitTypeOperationCompleted(object arg) {
            if ((this.GetAmenitiesByFacilityAndUnitTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the args, so handlers must check them before
                // using the results.
                this.GetAmenitiesByFacilityAndUnitTypeCompleted(this, new GetAmenitiesByFacilityAndUnitTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Unlike the amenity calls above, this operation returns a ServerResponse rather
                /// than a WebCompressionResult.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSleepingUnitTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSleepingUnitTypes(System.Guid installIdentity, int unitId) {
            // Sends the install GUID first and the unit id second.
            object[] results = this.Invoke("GetSleepingUnitTypes", new object[] {
                        installIdentity,
                        unitId});
            // Cast to ServerResponse; a null reply value would pass through as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the sleeping-unit-type lookup.
        /// </summary>
        public void GetSleepingUnitTypesAsync(System.Guid installIdentity, int unitId) {
            this.GetSleepingUnitTypesAsync(installIdentity, unitId, null);
        }
        
        /// <summary>
        /// Starts the request and returns immediately; the result comes only through
        /// GetSleepingUnitTypesCompleted.
        /// </summary>
        public void GetSleepingUnitTypesAsync(System.Guid installIdentity, int unitId, object userState) {
            if ((this.GetSleepingUnitTypesOperationCompleted == null)) {
                this.GetSleepingUnitTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSleepingUnitTypesOperationCompleted);
            }
            // Arguments mirror the blocking GetSleepingUnitTypes exactly.
            this.InvokeAsync("GetSleepingUnitTypes", new object[] {
                        installIdentity,
                        unitId}, this.GetSleepingUnitTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished sleeping-unit-type call to subscribers.
        /// </summary>
        private void OnGetSleepingUnitTypesOperationCompleted(object arg) {
            if ((this.GetSleepingUnitTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given when the call started comes back here as the last
                // constructor argument.
                this.GetSleepingUnitTypesCompleted(this, new GetSleepingUnitTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Takes no install GUID. Both inputs are byte arrays sent as base64 text, and the
                /// reply is read as a ServerResponse.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveApplicationQuestionAnswer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveApplicationQuestionAnswer([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedQuestions) {
            // Context comes before the questions payload; swapping two byte arrays compiles
            // without error, so keep the order in step with the parameters.
            object[] results = this.Invoke("SaveApplicationQuestionAnswer", new object[] {
                        compressedContext,
                        compressedQuestions});
            // Success or failure of the save is reported inside the ServerResponse, not by an
            // exception, unless the server sends a SOAP fault.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for saving question answers.
        /// </summary>
        public void SaveApplicationQuestionAnswerAsync(byte[] compressedContext, byte[] compressedQuestions) {
            this.SaveApplicationQuestionAnswerAsync(compressedContext, compressedQuestions, null);
        }
        
        /// <summary>
        /// Two byte-array payloads and an optional userState are forwarded to InvokeAsync.
        /// </summary>
        public void SaveApplicationQuestionAnswerAsync(byte[] compressedContext, byte[] compressedQuestions, object userState) {
            if ((this.SaveApplicationQuestionAnswerOperationCompleted == null)) {
                this.SaveApplicationQuestionAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveApplicationQuestionAnswerOperationCompleted);
            }
            // The same two arrays in the same order as the blocking save.
            this.InvokeAsync("SaveApplicationQuestionAnswer", new object[] {
                        compressedContext,
                        compressedQuestions}, this.SaveApplicationQuestionAnswerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the save request has completed, failed or been cancelled.
        /// </summary>
        private void OnSaveApplicationQuestionAnswerOperationCompleted(object arg) {
            if ((this.SaveApplicationQuestionAnswerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive SaveApplicationQuestionAnswerCompletedEventArgs built from the
                // base class's invoke args.
                this.SaveApplicationQuestionAnswerCompleted(this, new SaveApplicationQuestionAnswerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Mixes a base64 byte array with three int identifiers. The three ints share one
                /// type, so passing them in the wrong order still compiles and sends mismatched
                /// ids.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetApplicationQuestionAnswer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetApplicationQuestionAnswer([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerId, int applicationId, int customerApplicationId) {
            // Order is context, customerId, applicationId, customerApplicationId, matching the
            // parameter list.
            object[] results = this.Invoke("GetApplicationQuestionAnswer", new object[] {
                        compressedContext,
                        customerId,
                        applicationId,
                        customerApplicationId});
            // Returns the answers as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; the four values are forwarded in their declared order.
        /// </summary>
        public void GetApplicationQuestionAnswerAsync(byte[] compressedContext, int customerId, int applicationId, int customerApplicationId) {
            this.GetApplicationQuestionAnswerAsync(compressedContext, customerId, applicationId, customerApplicationId, null);
        }
        
        /// <summary>
        /// Uses the same four-value order as the blocking call, followed by userState.
        /// </summary>
        public void GetApplicationQuestionAnswerAsync(byte[] compressedContext, int customerId, int applicationId, int customerApplicationId, object userState) {
            if ((this.GetApplicationQuestionAnswerOperationCompleted == null)) {
                this.GetApplicationQuestionAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationQuestionAnswerOperationCompleted);
            }
            // Any reordering here would make async and blocking calls with equal inputs send
            // different requests.
            this.InvokeAsync("GetApplicationQuestionAnswer", new object[] {
                        compressedContext,
                        customerId,
                        applicationId,
                        customerApplicationId}, this.GetApplicationQuestionAnswerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the question-answer lookup.
        /// </summary>
        private void OnGetApplicationQuestionAnswerOperationCompleted(object arg) {
            if ((this.GetApplicationQuestionAnswerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetApplicationQuestionAnswerCompleted only when a handler is attached.
                this.GetApplicationQuestionAnswerCompleted(this, new GetApplicationQuestionAnswerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Returns a plain bool. applicationId precedes customerId here, the reverse of
                /// GetApplicationQuestionAnswer, so callers moving between the two must watch the
                /// order.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ApplicationHasPurchasedPass", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ApplicationHasPurchasedPass(System.Guid installIdentity, int applicationId, int customerId) {
            // GUID, then applicationId, then customerId, as declared.
            object[] results = this.Invoke("ApplicationHasPurchasedPass", new object[] {
                        installIdentity,
                        applicationId,
                        customerId});
            // This is an unboxing conversion: if results[0] were null it would throw
            // NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the purchased-pass check.
        /// </summary>
        public void ApplicationHasPurchasedPassAsync(System.Guid installIdentity, int applicationId, int customerId) {
            this.ApplicationHasPurchasedPassAsync(installIdentity, applicationId, customerId, null);
        }
        
        /// <summary>
        /// The async form delivers the bool inside the event args rather than as a return value.
        /// </summary>
        public void ApplicationHasPurchasedPassAsync(System.Guid installIdentity, int applicationId, int customerId, object userState) {
            if ((this.ApplicationHasPurchasedPassOperationCompleted == null)) {
                this.ApplicationHasPurchasedPassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplicationHasPurchasedPassOperationCompleted);
            }
            // Same three-value order as the blocking call.
            this.InvokeAsync("ApplicationHasPurchasedPass", new object[] {
                        installIdentity,
                        applicationId,
                        customerId}, this.ApplicationHasPurchasedPassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the purchased-pass check has finished.
        /// </summary>
        private void OnApplicationHasPurchasedPassOperationCompleted(object arg) {
            if ((this.ApplicationHasPurchasedPassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in ApplicationHasPurchasedPassCompletedEventArgs for
                // subscribers.
                this.ApplicationHasPurchasedPassCompleted(this, new ApplicationHasPurchasedPassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Sends an application id and a customer application id, both int; the server
                /// replies with a bool.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SetApplicationAsExpired", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetApplicationAsExpired(System.Guid installIdentity, int applicationId, int customerApplicationId) {
            // The two ids are positional, so applicationId must stay before customerApplicationId.
            object[] results = this.Invoke("SetApplicationAsExpired", new object[] {
                        installIdentity,
                        applicationId,
                        customerApplicationId});
            // Unboxed to bool, the same as ApplicationHasPurchasedPass.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for marking an application expired.
        /// </summary>
        public void SetApplicationAsExpiredAsync(System.Guid installIdentity, int applicationId, int customerApplicationId) {
            this.SetApplicationAsExpiredAsync(installIdentity, applicationId, customerApplicationId, null);
        }
        
        /// <summary>
        /// Returns immediately; the bool arrives through SetApplicationAsExpiredCompleted.
        /// </summary>
        public void SetApplicationAsExpiredAsync(System.Guid installIdentity, int applicationId, int customerApplicationId, object userState) {
            if ((this.SetApplicationAsExpiredOperationCompleted == null)) {
                this.SetApplicationAsExpiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetApplicationAsExpiredOperationCompleted);
            }
            // Argument order matches SetApplicationAsExpired.
            this.InvokeAsync("SetApplicationAsExpired", new object[] {
                        installIdentity,
                        applicationId,
                        customerApplicationId}, this.SetApplicationAsExpiredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the expiry request.
        /// </summary>
        private void OnSetApplicationAsExpiredOperationCompleted(object arg) {
            if ((this.SetApplicationAsExpiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the args; an error is carried here rather than
                // thrown.
                this.SetApplicationAsExpiredCompleted(this, new SetApplicationAsExpiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Keyed by passId and customerId, unlike the application-id operations around it,
                /// and also returns a bool.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateExpiredPassApplicationStatus", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateExpiredPassApplicationStatus(System.Guid installIdentity, int passId, int customerId) {
            // passId comes before customerId.
            object[] results = this.Invoke("UpdateExpiredPassApplicationStatus", new object[] {
                        installIdentity,
                        passId,
                        customerId});
            // Unboxed to bool; a null reply value would throw here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the pass status update.
        /// </summary>
        public void UpdateExpiredPassApplicationStatusAsync(System.Guid installIdentity, int passId, int customerId) {
            this.UpdateExpiredPassApplicationStatusAsync(installIdentity, passId, customerId, null);
        }
        
        /// <summary>
        /// Result is delivered only through UpdateExpiredPassApplicationStatusCompleted.
        /// </summary>
        public void UpdateExpiredPassApplicationStatusAsync(System.Guid installIdentity, int passId, int customerId, object userState) {
            if ((this.UpdateExpiredPassApplicationStatusOperationCompleted == null)) {
                this.UpdateExpiredPassApplicationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExpiredPassApplicationStatusOperationCompleted);
            }
            // Same three-value order as the blocking form.
            this.InvokeAsync("UpdateExpiredPassApplicationStatus", new object[] {
                        installIdentity,
                        passId,
                        customerId}, this.UpdateExpiredPassApplicationStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after the pass status update finishes.
        /// </summary>
        private void OnUpdateExpiredPassApplicationStatusOperationCompleted(object arg) {
            if ((this.UpdateExpiredPassApplicationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as sender and the call's data in typed args.
                this.UpdateExpiredPassApplicationStatusCompleted(this, new UpdateExpiredPassApplicationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// The search criteria travel as one base64 byte array after the install GUID; the
                /// reply is a ServerResponse.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCouponsForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCouponsForSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedSearchParams) {
            // The search payload is sent exactly as given, with no validation in the proxy.
            object[] results = this.Invoke("GetCouponsForSetup", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // Returns the matching coupons wrapped in a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the coupon search.
        /// </summary>
        public void GetCouponsForSetupAsync(System.Guid installIdentity, byte[] compressedSearchParams) {
            this.GetCouponsForSetupAsync(installIdentity, compressedSearchParams, null);
        }
        
        /// <summary>
        /// Starts the coupon search and returns at once.
        /// </summary>
        public void GetCouponsForSetupAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState) {
            if ((this.GetCouponsForSetupOperationCompleted == null)) {
                this.GetCouponsForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCouponsForSetupOperationCompleted);
            }
            // Forwards GUID and search payload in declared order along with the shared callback.
            this.InvokeAsync("GetCouponsForSetup", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetCouponsForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the coupon search completes.
        /// </summary>
        private void OnGetCouponsForSetupOperationCompleted(object arg) {
            if ((this.GetCouponsForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCouponsForSetupCompleted with the search outcome.
                this.GetCouponsForSetupCompleted(this, new GetCouponsForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Looks up one coupon by integer id.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCouponSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCouponSetup(System.Guid installIdentity, int couponId) {
            // GUID first, coupon id second.
            object[] results = this.Invoke("GetCouponSetup", new object[] {
                        installIdentity,
                        couponId});
            // Cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void GetCouponSetupAsync(System.Guid installIdentity, int couponId) {
            this.GetCouponSetupAsync(installIdentity, couponId, null);
        }
        
        /// <summary>
        /// Result arrives via GetCouponSetupCompleted; the userState lets a handler tell which
        /// coupon a reply belongs to.
        /// </summary>
        public void GetCouponSetupAsync(System.Guid installIdentity, int couponId, object userState) {
            if ((this.GetCouponSetupOperationCompleted == null)) {
                this.GetCouponSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCouponSetupOperationCompleted);
            }
            // Same arguments as the blocking lookup.
            this.InvokeAsync("GetCouponSetup", new object[] {
                        installIdentity,
                        couponId}, this.GetCouponSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a single-coupon lookup.
        /// </summary>
        private void OnGetCouponSetupOperationCompleted(object arg) {
            if ((this.GetCouponSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetCouponSetupCompletedEventArgs from the base class's invoke args.
                this.GetCouponSetupCompleted(this, new GetCouponSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// The only operation here with an out parameter. errorMessage is filled from the
                /// reply, so it never appears in the request.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCoupon", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCoupon([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCoupon, out string errorMessage) {
            // Only the two byte arrays fill the argument array; an out parameter gets no request
            // slot.
            object[] results = this.Invoke("SaveCoupon", new object[] {
                        compressedContext,
                        compressedCoupon});
            // The out value sits at index 1, after the return value; it must be assigned before
            // the method returns, as C# requires for out parameters.
            errorMessage = ((string)(results[1]));
            // The ServerResponse return value is still read from index 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// The async overloads drop errorMessage; that string comes back only in the result array
        /// inside SaveCouponCompletedEventArgs.
        /// </summary>
        public void SaveCouponAsync(byte[] compressedContext, byte[] compressedCoupon) {
            this.SaveCouponAsync(compressedContext, compressedCoupon, null);
        }
        
        /// <summary>
        /// Starts the save without any out parameter; the reply is read later from the event args.
        /// </summary>
        public void SaveCouponAsync(byte[] compressedContext, byte[] compressedCoupon, object userState) {
            if ((this.SaveCouponOperationCompleted == null)) {
                this.SaveCouponOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCouponOperationCompleted);
            }
            // Sends context then coupon, the same order as the blocking save.
            this.InvokeAsync("SaveCoupon", new object[] {
                        compressedContext,
                        compressedCoupon}, this.SaveCouponOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the coupon save finishes.
        /// </summary>
        private void OnSaveCouponOperationCompleted(object arg) {
            if ((this.SaveCouponCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array passed on holds both the ServerResponse and the error message
                // string.
                this.SaveCouponCompleted(this, new SaveCouponCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// Deletes by coupon id and install GUID; the outcome comes back as a
                /// ServerResponse.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteCoupon", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse DeleteCoupon(System.Guid installIdentity, int couponId) {
            // GUID, then coupon id.
            object[] results = this.Invoke("DeleteCoupon", new object[] {
                        installIdentity,
                        couponId});
            // Whether the delete succeeded is read from the ServerResponse; a SOAP fault would be
            // thrown instead.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for deleting a coupon.
        /// </summary>
        public void DeleteCouponAsync(System.Guid installIdentity, int couponId) {
            this.DeleteCouponAsync(installIdentity, couponId, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome comes through DeleteCouponCompleted.
        /// </summary>
        public void DeleteCouponAsync(System.Guid installIdentity, int couponId, object userState) {
            if ((this.DeleteCouponOperationCompleted == null)) {
                this.DeleteCouponOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCouponOperationCompleted);
            }
            // Same two arguments as the blocking delete.
            this.InvokeAsync("DeleteCoupon", new object[] {
                        installIdentity,
                        couponId}, this.DeleteCouponOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the delete request.
        /// </summary>
        private void OnDeleteCouponOperationCompleted(object arg) {
            if ((this.DeleteCouponCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers DeleteCouponCompletedEventArgs built from the invoke args.
                this.DeleteCouponCompleted(this, new DeleteCouponCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// The coupon code is a string sent as XML text as given; the proxy does no
                /// trimming or case change.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAvailableCoupon", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAvailableCoupon([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, string couponCode) {
            // Context payload first, then the code string.
            object[] results = this.Invoke("GetAvailableCoupon", new object[] {
                        compressedContext,
                        couponCode});
            // Returns the server's verdict on the code as a ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the coupon-code check.
        /// </summary>
        public void GetAvailableCouponAsync(byte[] compressedContext, string couponCode) {
            this.GetAvailableCouponAsync(compressedContext, couponCode, null);
        }
        
        /// <summary>
        /// Starts the coupon-code lookup and returns at once.
        /// </summary>
        public void GetAvailableCouponAsync(byte[] compressedContext, string couponCode, object userState) {
            if ((this.GetAvailableCouponOperationCompleted == null)) {
                this.GetAvailableCouponOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableCouponOperationCompleted);
            }
            // Same argument order as the blocking lookup.
            this.InvokeAsync("GetAvailableCoupon", new object[] {
                        compressedContext,
                        couponCode}, this.GetAvailableCouponOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the coupon-code lookup ends.
        /// </summary>
        private void OnGetAvailableCouponOperationCompleted(object arg) {
            if ((this.GetAvailableCouponCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAvailableCouponCompleted with the finished call's data.
                this.GetAvailableCouponCompleted(this, new GetAvailableCouponCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

                /// <summary>
                /// The widest signature here, with a GUID, a base64 context, three int
                /// classification ids and a bool flag. The ints share one type, so their order must
                /// match the parameters.
                /// </summary>
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/MembershipAllowsCoupons", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse MembershipAllowsCoupons(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int membershipId, int customerClassificationId, int usageClassificationId, bool isWeb) {
            // Six positional entries, in the same order as the parameter list.
            object[] results = this.Invoke("MembershipAllowsCoupons", new object[] {
                        installIdentity,
                        compressedContext,
                        membershipId,
                        customerClassificationId,
                        usageClassificationId,
                        isWeb});
            // Cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six values unchanged, with a null userState, to the overload that also
        /// takes userState.
        /// </summary>
        public void MembershipAllowsCouponsAsync(System.Guid installIdentity, byte[] compressedContext, int membershipId, int customerClassificationId, int usageClassificationId, bool isWeb) {
            this.MembershipAllowsCouponsAsync(installIdentity, compressedContext, membershipId, customerClassificationId, usageClassificationId, isWeb, null);
        }
    }
}
