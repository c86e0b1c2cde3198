/*
 * Exposes fifteen remote operations of a SOAP web service as members of the RDAccess client proxy,
 * which gets its HTTP transport and XML serialization from SoapHttpClientProtocol. Each operation
 * comes in three forms. A blocking method packs its arguments into an object array in declared
 * order, calls Invoke and casts the first returned element. An Async overload pair forwards to a
 * version taking userState and starts InvokeAsync. A private completion method repackages the
 * library's InvokeCompletedEventArgs into an operation-specific event-args type and raises the
 * matching Completed event. The callback fields and Completed events are per-instance state shared
 * by every async call of the same operation on one proxy.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;


namespace ZendaTec.Accessors.RDAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ReplaceVirtualCardWithPhysicalCard", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReplaceVirtualCardWithPhysicalCard([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, System.Guid installIdentity, string cardNumberIsAssign, string enterCardNumber, string customerId) {
            // Invoke maps this array onto the method's SOAP parameters by position, so the element
            // order must match the parameter list exactly. The three string arguments sit next to
            // each other, so swapping two of them still compiles but sends each value under the
            // wrong element name. Under the Wrapped style each value becomes a child of a request
            // element named after the operation, and compressedContext is sent as base64 text
            // because of its base64Binary attribute.
            object[] results = this.Invoke("ReplaceVirtualCardWithPhysicalCard", new object[] {
                        compressedContext,
                        installIdentity,
                        cardNumberIsAssign,
                        enterCardNumber,
                        customerId});
            // A SOAP fault makes Invoke throw before this line, so it runs only on a successful
            // reply. The first element of the returned array is the method's return value, and it
            // is unboxed straight to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReplaceVirtualCardWithPhysicalCardAsync(byte[] compressedContext, System.Guid installIdentity, string cardNumberIsAssign, string enterCardNumber, string customerId) {
            // Passing null as userState gives this call no token to match its completion against
            // or to cancel it by. Overlapping calls need the six-argument overload with a distinct
            // userState so their completions can be told apart.
            this.ReplaceVirtualCardWithPhysicalCardAsync(compressedContext, installIdentity, cardNumberIsAssign, enterCardNumber, customerId, null);
        }
        
        /// <remarks/>
        public void ReplaceVirtualCardWithPhysicalCardAsync(byte[] compressedContext, System.Guid installIdentity, string cardNumberIsAssign, string enterCardNumber, string customerId, object userState) {
            // The delegate is built on the first async call and kept in the field. Later calls of
            // this operation on the same proxy reuse that callback instead of allocating a new one
            // each time.
            if ((this.ReplaceVirtualCardWithPhysicalCardOperationCompleted == null)) {
                // InvokeAsync needs its completion as a SendOrPostCallback. The library posts it
                // through the synchronization context captured when the call starts, so in a UI
                // application the handler runs on the thread that began the call.
                this.ReplaceVirtualCardWithPhysicalCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceVirtualCardWithPhysicalCardOperationCompleted);
            }
            // Returns at once while the request goes out in the background. The callback later
            // receives an InvokeCompletedEventArgs carrying the results, any error, the cancelled
            // flag and the userState given here.
            this.InvokeAsync("ReplaceVirtualCardWithPhysicalCard", new object[] {
                        compressedContext,
                        installIdentity,
                        cardNumberIsAssign,
                        enterCardNumber,
                        customerId}, this.ReplaceVirtualCardWithPhysicalCardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. A failure
        /// is not thrown here but passed on to subscribers in invokeArgs.Error.
        /// </summary>
        private void OnReplaceVirtualCardWithPhysicalCardOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any error, is dropped without
            // notice.
            if ((this.ReplaceVirtualCardWithPhysicalCardCompleted != null)) {
                // The argument is declared as object only because of the SendOrPostCallback
                // signature. The cast recovers the InvokeCompletedEventArgs that InvokeAsync
                // delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, and the
                // proxy itself is the sender. Subscribers therefore see exactly what the library
                // produced for this call.
                this.ReplaceVirtualCardWithPhysicalCardCompleted(this, new ReplaceVirtualCardWithPhysicalCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ReadByteIsLoyaltyRewardCardPdf", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReadByteIsLoyaltyRewardCardPdf(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedCustomer) {
            // Order here is installIdentity then compressedCustomer, matching the parameter list.
            // The byte array travels as base64 text in the request.
            object[] results = this.Invoke("ReadByteIsLoyaltyRewardCardPdf", new object[] {
                        installIdentity,
                        compressedCustomer});
            // The return value is also marked base64Binary, so the serializer turns the response
            // text back into bytes before this cast. A null element casts to a null array rather
            // than throwing.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadByteIsLoyaltyRewardCardPdfAsync(System.Guid installIdentity, byte[] compressedCustomer) {
            // Forwards with a null userState, the same way as the other short overloads.
            this.ReadByteIsLoyaltyRewardCardPdfAsync(installIdentity, compressedCustomer, null);
        }
        
        /// <remarks/>
        public void ReadByteIsLoyaltyRewardCardPdfAsync(System.Guid installIdentity, byte[] compressedCustomer, object userState) {
            // Lazily creates the completion delegate once per proxy instance, as the other
            // operations do.
            if ((this.ReadByteIsLoyaltyRewardCardPdfOperationCompleted == null)) {
                this.ReadByteIsLoyaltyRewardCardPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadByteIsLoyaltyRewardCardPdfOperationCompleted);
            }
            // Only two values are packed here. Their order must match the SOAP parameters of
            // ReadByteIsLoyaltyRewardCardPdf.
            this.InvokeAsync("ReadByteIsLoyaltyRewardCardPdf", new object[] {
                        installIdentity,
                        compressedCustomer}, this.ReadByteIsLoyaltyRewardCardPdfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion data into
        /// ReadByteIsLoyaltyRewardCardPdfCompletedEventArgs for subscribers.
        /// </summary>
        private void OnReadByteIsLoyaltyRewardCardPdfOperationCompleted(object arg) {
            // Skips raising the event when nothing is subscribed, so the returned bytes are
            // discarded.
            if ((this.ReadByteIsLoyaltyRewardCardPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array stays inside the Results array that is passed along; nothing is
                // decoded at this point.
                this.ReadByteIsLoyaltyRewardCardPdfCompleted(this, new ReadByteIsLoyaltyRewardCardPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GenerateTicketRegistrationReport", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GenerateTicketRegistrationReport(System.Guid installIdentity, int confirmationNumber) {
            // The int confirmationNumber is boxed into the object array and serialized as an
            // integer element after installIdentity.
            object[] results = this.Invoke("GenerateTicketRegistrationReport", new object[] {
                        installIdentity,
                        confirmationNumber});
            // ServerResponse is a reference type, so this is a plain cast. A null reply stays null
            // instead of throwing, and callers must check for it.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateTicketRegistrationReportAsync(System.Guid installIdentity, int confirmationNumber) {
            // The two-argument form always supplies null for userState.
            this.GenerateTicketRegistrationReportAsync(installIdentity, confirmationNumber, null);
        }
        
        /// <remarks/>
        public void GenerateTicketRegistrationReportAsync(System.Guid installIdentity, int confirmationNumber, object userState) {
            // The callback field for this operation is filled on first use and never cleared
            // afterwards.
            if ((this.GenerateTicketRegistrationReportOperationCompleted == null)) {
                this.GenerateTicketRegistrationReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateTicketRegistrationReportOperationCompleted);
            }
            // Starts the background request and ties its completion to
            // OnGenerateTicketRegistrationReportOperationCompleted through the cached delegate.
            this.InvokeAsync("GenerateTicketRegistrationReport", new object[] {
                        installIdentity,
                        confirmationNumber}, this.GenerateTicketRegistrationReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the synchronization context once the report request finishes.
        /// </summary>
        private void OnGenerateTicketRegistrationReportOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached to
            // GenerateTicketRegistrationReportCompleted.
            if ((this.GenerateTicketRegistrationReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in GenerateTicketRegistrationReportCompletedEventArgs
                // with the proxy as sender.
                this.GenerateTicketRegistrationReportCompleted(this, new GenerateTicketRegistrationReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveNumberOfOccupants", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveNumberOfOccupants(System.Guid installIdentity, int customerMembershipId, int membershipId, int placeId, int numberOfOccupants) {
            // Four int arguments follow installIdentity in a row. Any reordering still compiles,
            // so for example swapping membershipId and placeId would send a place id as a
            // membership id. Keep the array order matching the method signature.
            object[] results = this.Invoke("SaveNumberOfOccupants", new object[] {
                        installIdentity,
                        customerMembershipId,
                        membershipId,
                        placeId,
                        numberOfOccupants});
            // Unboxes the first result to bool. The boolean the service sends back is returned as
            // it is, with no further check here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveNumberOfOccupantsAsync(System.Guid installIdentity, int customerMembershipId, int membershipId, int placeId, int numberOfOccupants) {
            // Delegates to the overload with userState, passing null.
            this.SaveNumberOfOccupantsAsync(installIdentity, customerMembershipId, membershipId, placeId, numberOfOccupants, null);
        }
        
        /// <remarks/>
        public void SaveNumberOfOccupantsAsync(System.Guid installIdentity, int customerMembershipId, int membershipId, int placeId, int numberOfOccupants, object userState) {
            // The same cached callback serves every asynchronous SaveNumberOfOccupants call on
            // this proxy.
            if ((this.SaveNumberOfOccupantsOperationCompleted == null)) {
                this.SaveNumberOfOccupantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveNumberOfOccupantsOperationCompleted);
            }
            // The five values are packed in the same order as in the blocking method, so the two
            // paths send identical requests.
            this.InvokeAsync("SaveNumberOfOccupants", new object[] {
                        installIdentity,
                        customerMembershipId,
                        membershipId,
                        placeId,
                        numberOfOccupants}, this.SaveNumberOfOccupantsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called after the asynchronous save completes, fails or is cancelled.
        /// </summary>
        private void OnSaveNumberOfOccupantsOperationCompleted(object arg) {
            // An unsubscribed event means the bool result and any error are never seen.
            if ((this.SaveNumberOfOccupantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data as SaveNumberOfOccupantsCompletedEventArgs.
                this.SaveNumberOfOccupantsCompleted(this, new SaveNumberOfOccupantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePerPersonOccupants", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePerPersonOccupants(System.Guid installIdentity, int customerMembershipId, int membershipId, int placeId, int numberOfOccupants, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPerPersonOccupants) {
            // Sends the same four identifiers and count as SaveNumberOfOccupants, plus a sixth
            // value, compressedPerPersonOccupants. That byte array is encoded as base64 text and
            // goes last, matching its position in the signature.
            object[] results = this.Invoke("SavePerPersonOccupants", new object[] {
                        installIdentity,
                        customerMembershipId,
                        membershipId,
                        placeId,
                        numberOfOccupants,
                        compressedPerPersonOccupants});
            // Unboxes the bool result. A fault would already have been thrown by Invoke above.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SavePerPersonOccupantsAsync(System.Guid installIdentity, int customerMembershipId, int membershipId, int placeId, int numberOfOccupants, byte[] compressedPerPersonOccupants) {
            // Adds a null userState and forwards all six operation arguments unchanged.
            this.SavePerPersonOccupantsAsync(installIdentity, customerMembershipId, membershipId, placeId, numberOfOccupants, compressedPerPersonOccupants, null);
        }
        
        /// <remarks/>
        public void SavePerPersonOccupantsAsync(System.Guid installIdentity, int customerMembershipId, int membershipId, int placeId, int numberOfOccupants, byte[] compressedPerPersonOccupants, object userState) {
            // Creates the SavePerPersonOccupants callback on first use.
            if ((this.SavePerPersonOccupantsOperationCompleted == null)) {
                this.SavePerPersonOccupantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePerPersonOccupantsOperationCompleted);
            }
            // The argument order must stay the same as in the blocking call, with the byte array
            // sixth.
            this.InvokeAsync("SavePerPersonOccupants", new object[] {
                        installIdentity,
                        customerMembershipId,
                        membershipId,
                        placeId,
                        numberOfOccupants,
                        compressedPerPersonOccupants}, this.SavePerPersonOccupantsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous per-person save.
        /// </summary>
        private void OnSavePerPersonOccupantsOperationCompleted(object arg) {
            // Checks for subscribers before building event args, so no object is created when
            // nobody listens.
            if ((this.SavePerPersonOccupantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on inside
                // SavePerPersonOccupantsCompletedEventArgs.
                this.SavePerPersonOccupantsCompleted(this, new SavePerPersonOccupantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnterpriseContactInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnterpriseContactInfo() {
            // The operation takes no parameters, so an empty array is passed. Under the Wrapped
            // style this yields a request element with no child elements.
            object[] results = this.Invoke("GetEnterpriseContactInfo", new object[0]);
            // The reply is cast to ServerResponse, and a null reply comes back as null.
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEnterpriseContactInfoAsync() {
            // Because this is the only one-argument overload, the null literal binds to the
            // userState overload below.
            this.GetEnterpriseContactInfoAsync(null);
        }
        
        /// <remarks/>
        public void GetEnterpriseContactInfoAsync(object userState) {
            // Builds the completion delegate only when the field is still empty.
            if ((this.GetEnterpriseContactInfoOperationCompleted == null)) {
                this.GetEnterpriseContactInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnterpriseContactInfoOperationCompleted);
            }
            // Sends an empty parameter array, just as the blocking form does.
            this.InvokeAsync("GetEnterpriseContactInfo", new object[0], this.GetEnterpriseContactInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the parameterless request has finished.
        /// </summary>
        private void OnGetEnterpriseContactInfoOperationCompleted(object arg) {
            // With no handler attached, the contact information reply is discarded.
            if ((this.GetEnterpriseContactInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to subscribers as GetEnterpriseContactInfoCompletedEventArgs.
                this.GetEnterpriseContactInfoCompleted(this, new GetEnterpriseContactInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddFinanceRefundCheckRequest", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFinanceRefundCheckRequest(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedFinanceRefundCheckRequest) {
            // installIdentity goes first and the base64-encoded
            // compressedFinanceRefundCheckRequest goes second, matching the declared parameter
            // order.
            object[] results = this.Invoke("AddFinanceRefundCheckRequest", new object[] {
                        installIdentity,
                        compressedFinanceRefundCheckRequest});
            // Unboxes the int that the service returns for the added request.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddFinanceRefundCheckRequestAsync(System.Guid installIdentity, byte[] compressedFinanceRefundCheckRequest) {
            // Supplies a null userState to the three-argument overload.
            this.AddFinanceRefundCheckRequestAsync(installIdentity, compressedFinanceRefundCheckRequest, null);
        }

        /// <remarks/>
        public void AddFinanceRefundCheckRequestAsync(System.Guid installIdentity, byte[] compressedFinanceRefundCheckRequest, object userState) {
            // One delegate per proxy is shared by every AddFinanceRefundCheckRequest async call.
            if ((this.AddFinanceRefundCheckRequestOperationCompleted == null)) {
                this.AddFinanceRefundCheckRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFinanceRefundCheckRequestOperationCompleted);
            }
            // Starts the request in the background; the completion is routed through the cached
            // callback.
            this.InvokeAsync("AddFinanceRefundCheckRequest", new object[] {
                        installIdentity,
                        compressedFinanceRefundCheckRequest}, this.AddFinanceRefundCheckRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the asynchronous add call.
        /// </summary>
        private void OnAddFinanceRefundCheckRequestOperationCompleted(object arg) {
            // Returns silently when no one is subscribed.
            if ((this.AddFinanceRefundCheckRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in AddFinanceRefundCheckRequestCompletedEventArgs.
                this.AddFinanceRefundCheckRequestCompleted(this, new AddFinanceRefundCheckRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetOldTrancationDetails", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetOldTrancationDetails(System.Guid installIdentity, System.Guid transactionIdentifier) {
            // Both arguments are Guids, so swapping them compiles without complaint but sends
            // installIdentity as the transaction identifier. The array order is the only thing
            // that separates them.
            object[] results = this.Invoke("GetOldTrancationDetails", new object[] {
                        installIdentity,
                        transactionIdentifier});
            // Casts the reply to ServerResponse; a null reply passes through as null.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetOldTrancationDetailsAsync(System.Guid installIdentity, System.Guid transactionIdentifier) {
            // Forwards with null userState.
            this.GetOldTrancationDetailsAsync(installIdentity, transactionIdentifier, null);
        }

        /// <remarks/>
        public void GetOldTrancationDetailsAsync(System.Guid installIdentity, System.Guid transactionIdentifier, object userState) {
            // Lazily creates the GetOldTrancationDetails callback.
            if ((this.GetOldTrancationDetailsOperationCompleted == null)) {
                this.GetOldTrancationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOldTrancationDetailsOperationCompleted);
            }
            // Uses the same Guid order as the blocking method: installIdentity first,
            // transactionIdentifier second.
            this.InvokeAsync("GetOldTrancationDetails", new object[] {
                        installIdentity,
                        transactionIdentifier}, this.GetOldTrancationDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the lookup finishes in any state.
        /// </summary>
        private void OnGetOldTrancationDetailsOperationCompleted(object arg) {
            // No subscriber means the reply is dropped.
            if ((this.GetOldTrancationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data as GetOldTrancationDetailsCompletedEventArgs.
                this.GetOldTrancationDetailsCompleted(this, new GetOldTrancationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateOldTrancationDetails", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateOldTrancationDetails(System.Guid installIdentity, int storeId, string transactionNumber) {
            // Sends storeId as an integer element and transactionNumber as a string element, after
            // installIdentity.
            object[] results = this.Invoke("UpdateOldTrancationDetails", new object[] {
                        installIdentity,
                        storeId,
                        transactionNumber});
            // The ServerResponse is returned as received, without any check here.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void UpdateOldTrancationDetailsAsync(System.Guid installIdentity, int storeId, string transactionNumber) {
            // Adds null userState and forwards.
            this.UpdateOldTrancationDetailsAsync(installIdentity, storeId, transactionNumber, null);
        }

        /// <remarks/>
        public void UpdateOldTrancationDetailsAsync(System.Guid installIdentity, int storeId, string transactionNumber, object userState) {
            // Shares one cached callback across async UpdateOldTrancationDetails calls.
            if ((this.UpdateOldTrancationDetailsOperationCompleted == null)) {
                this.UpdateOldTrancationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOldTrancationDetailsOperationCompleted);
            }
            // Packs three values in signature order and starts the background request.
            this.InvokeAsync("UpdateOldTrancationDetails", new object[] {
                        installIdentity,
                        storeId,
                        transactionNumber}, this.UpdateOldTrancationDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the asynchronous update.
        /// </summary>
        private void OnUpdateOldTrancationDetailsOperationCompleted(object arg) {
            // Builds no event args when nobody listens.
            if ((this.UpdateOldTrancationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in UpdateOldTrancationDetailsCompletedEventArgs.
                this.UpdateOldTrancationDetailsCompleted(this, new UpdateOldTrancationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetNoOfNightsPartReservation", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNoOfNightsPartReservation(System.Guid installIdentity, int reservationId) {
            // reservationId is boxed and sent as the second child element.
            object[] results = this.Invoke("GetNoOfNightsPartReservation", new object[] {
                        installIdentity,
                        reservationId});
            // Unboxes the first result to int and returns it unchanged to the caller.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetNoOfNightsPartReservationAsync(System.Guid installIdentity, int reservationId) {
            // The short overload always passes null for userState.
            this.GetNoOfNightsPartReservationAsync(installIdentity, reservationId, null);
        }

        /// <remarks/>
        public void GetNoOfNightsPartReservationAsync(System.Guid installIdentity, int reservationId, object userState) {
            // Creates the GetNoOfNightsPartReservation delegate on first async use.
            if ((this.GetNoOfNightsPartReservationOperationCompleted == null)) {
                this.GetNoOfNightsPartReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNoOfNightsPartReservationOperationCompleted);
            }
            // Starts the request, with the same argument order as the blocking call.
            this.InvokeAsync("GetNoOfNightsPartReservation", new object[] {
                        installIdentity,
                        reservationId}, this.GetNoOfNightsPartReservationOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked when the night-count request completes.
        /// </summary>
        private void OnGetNoOfNightsPartReservationOperationCompleted(object arg) {
            // Does nothing if no handler is attached.
            if ((this.GetNoOfNightsPartReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the completion data as GetNoOfNightsPartReservationCompletedEventArgs.
                this.GetNoOfNightsPartReservationCompleted(this, new GetNoOfNightsPartReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetParametersForActivityReport", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetParametersForActivityReport(System.Guid installIdentity, string seasonIds, string categoryIds, string placeIds) {
            // The three id arguments are plain strings sent as they are, so their content is not
            // checked here. Because they are adjacent strings, the array order must match the
            // signature exactly.
            object[] results = this.Invoke("GetParametersForActivityReport", new object[] {
                        installIdentity,
                        seasonIds,
                        categoryIds,
                        placeIds});
            // Casts the reply to ServerResponse; null passes through.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetParametersForActivityReportAsync(System.Guid installIdentity, string seasonIds, string categoryIds, string placeIds) {
            // Forwards with a null userState.
            this.GetParametersForActivityReportAsync(installIdentity, seasonIds, categoryIds, placeIds, null);
        }

        /// <remarks/>
        public void GetParametersForActivityReportAsync(System.Guid installIdentity, string seasonIds, string categoryIds, string placeIds, object userState) {
            // Fills the callback field only once per proxy instance.
            if ((this.GetParametersForActivityReportOperationCompleted == null)) {
                this.GetParametersForActivityReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParametersForActivityReportOperationCompleted);
            }
            // Packs installIdentity and the three strings in signature order.
            this.InvokeAsync("GetParametersForActivityReport", new object[] {
                        installIdentity,
                        seasonIds,
                        categoryIds,
                        placeIds}, this.GetParametersForActivityReportOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the asynchronous report-parameter lookup.
        /// </summary>
        private void OnGetParametersForActivityReportOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.GetParametersForActivityReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome on in GetParametersForActivityReportCompletedEventArgs.
                this.GetParametersForActivityReportCompleted(this, new GetParametersForActivityReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetFdVehiclePriceConfiguration", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetFdVehiclePriceConfiguration(System.Guid installIdentity, int placeId, int vehicle_type_id) {
            // The parameter vehicle_type_id keeps its underscore name, and that name is the one
            // matched against the SOAP operation's parameter list. It is sent third, after
            // placeId.
            object[] results = this.Invoke("GetFdVehiclePriceConfiguration", new object[] {
                        installIdentity,
                        placeId,
                        vehicle_type_id});
            // Returns the ServerResponse reply, or null if the response carried none.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetFdVehiclePriceConfigurationAsync(System.Guid installIdentity, int placeId, int vehicle_type_id) {
            // Supplies null userState to the four-argument overload.
            this.GetFdVehiclePriceConfigurationAsync(installIdentity, placeId, vehicle_type_id, null);
        }

        /// <remarks/>
        public void GetFdVehiclePriceConfigurationAsync(System.Guid installIdentity, int placeId, int vehicle_type_id, object userState) {
            // Lazily creates the GetFdVehiclePriceConfiguration callback.
            if ((this.GetFdVehiclePriceConfigurationOperationCompleted == null)) {
                this.GetFdVehiclePriceConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFdVehiclePriceConfigurationOperationCompleted);
            }
            // Uses the same order as the blocking method: installIdentity, placeId, then
            // vehicle_type_id.
            this.InvokeAsync("GetFdVehiclePriceConfiguration", new object[] {
                        installIdentity,
                        placeId,
                        vehicle_type_id}, this.GetFdVehiclePriceConfigurationOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after the price-configuration request ends.
        /// </summary>
        private void OnGetFdVehiclePriceConfigurationOperationCompleted(object arg) {
            // With no subscriber, the reply and any error are lost.
            if ((this.GetFdVehiclePriceConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetFdVehiclePriceConfigurationCompletedEventArgs.
                this.GetFdVehiclePriceConfigurationCompleted(this, new GetFdVehiclePriceConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertUpdateVehiclePriceIntoHqItem", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateVehiclePriceIntoHqItem(System.Guid installIdentity, int VehicleTypeId, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedVehicleType, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedVehiclePrice, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedVehicleCustomerClassificationPrice) {
            // Three byte arrays follow VehicleTypeId, each sent as base64 text. They share a type,
            // so swapping two of them compiles but sends, for example, price data in the
            // vehicle-type slot. Keep the array order matching the signature.
            object[] results = this.Invoke("InsertUpdateVehiclePriceIntoHqItem", new object[] {
                        installIdentity,
                        VehicleTypeId,
                        compressedVehicleType,
                        compressedVehiclePrice,
                        compressedVehicleCustomerClassificationPrice});
            // Unboxes the bool result of the insert-or-update call.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void InsertUpdateVehiclePriceIntoHqItemAsync(System.Guid installIdentity, int VehicleTypeId, byte[] compressedVehicleType, byte[] compressedVehiclePrice, byte[] compressedVehicleCustomerClassificationPrice) {
            // Forwards all five arguments plus a null userState.
            this.InsertUpdateVehiclePriceIntoHqItemAsync(installIdentity, VehicleTypeId, compressedVehicleType, compressedVehiclePrice, compressedVehicleCustomerClassificationPrice, null);
        }

        /// <remarks/>
        public void InsertUpdateVehiclePriceIntoHqItemAsync(System.Guid installIdentity, int VehicleTypeId, byte[] compressedVehicleType, byte[] compressedVehiclePrice, byte[] compressedVehicleCustomerClassificationPrice, object userState) {
            // One cached delegate serves every async InsertUpdateVehiclePriceIntoHqItem call.
            if ((this.InsertUpdateVehiclePriceIntoHqItemOperationCompleted == null)) {
                this.InsertUpdateVehiclePriceIntoHqItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateVehiclePriceIntoHqItemOperationCompleted);
            }
            // Packs the five values in the same order as the blocking call.
            this.InvokeAsync("InsertUpdateVehiclePriceIntoHqItem", new object[] {
                        installIdentity,
                        VehicleTypeId,
                        compressedVehicleType,
                        compressedVehiclePrice,
                        compressedVehicleCustomerClassificationPrice}, this.InsertUpdateVehiclePriceIntoHqItemOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the asynchronous insert-or-update.
        /// </summary>
        private void OnInsertUpdateVehiclePriceIntoHqItemOperationCompleted(object arg) {
            // Nothing is raised without subscribers.
            if ((this.InsertUpdateVehiclePriceIntoHqItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the outcome as InsertUpdateVehiclePriceIntoHqItemCompletedEventArgs.
                this.InsertUpdateVehiclePriceIntoHqItemCompleted(this, new InsertUpdateVehiclePriceIntoHqItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetVehiclePricesByPlaces", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetVehiclePricesByPlaces(System.Guid installIdentity, int VehicleTypeId, int placeId, int departmentId) {
            // Three adjacent int arguments, VehicleTypeId, placeId and departmentId, are told
            // apart only by their position in this array.
            object[] results = this.Invoke("GetVehiclePricesByPlaces", new object[] {
                        installIdentity,
                        VehicleTypeId,
                        placeId,
                        departmentId});
            // Casts the reply to ServerResponse; a null reply remains null.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetVehiclePricesByPlacesAsync(System.Guid installIdentity, int VehicleTypeId, int placeId, int departmentId) {
            // Adds a null userState and forwards.
            this.GetVehiclePricesByPlacesAsync(installIdentity, VehicleTypeId, placeId, departmentId, null);
        }

        /// <remarks/>
        public void GetVehiclePricesByPlacesAsync(System.Guid installIdentity, int VehicleTypeId, int placeId, int departmentId, object userState) {
            // Creates the GetVehiclePricesByPlaces callback when it is first needed.
            if ((this.GetVehiclePricesByPlacesOperationCompleted == null)) {
                this.GetVehiclePricesByPlacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehiclePricesByPlacesOperationCompleted);
            }
            // Starts the request with the four values in signature order.
            this.InvokeAsync("GetVehiclePricesByPlaces", new object[] {
                        installIdentity,
                        VehicleTypeId,
                        placeId,
                        departmentId}, this.GetVehiclePricesByPlacesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the price lookup finishes in any state.
        /// </summary>
        private void OnGetVehiclePricesByPlacesOperationCompleted(object arg) {
            // Returns without action if nobody subscribed.
            if ((this.GetVehiclePricesByPlacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data as GetVehiclePricesByPlacesCompletedEventArgs.
                this.GetVehiclePricesByPlacesCompleted(this, new GetVehiclePricesByPlacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteVehicleTypePrice", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVehicleTypePrice(System.Guid installIdentity, int VehiclePriceId) {
            // Sends the price id to be deleted after installIdentity.
            object[] results = this.Invoke("DeleteVehicleTypePrice", new object[] {
                        installIdentity,
                        VehiclePriceId});
            // Unboxes the bool that the service returns for the delete.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteVehicleTypePriceAsync(System.Guid installIdentity, int VehiclePriceId) {
            // The short overload passes null for userState.
            this.DeleteVehicleTypePriceAsync(installIdentity, VehiclePriceId, null);
        }

        /// <remarks/>
        public void DeleteVehicleTypePriceAsync(System.Guid installIdentity, int VehiclePriceId, object userState) {
            // Lazily creates the DeleteVehicleTypePrice callback once per proxy.
            if ((this.DeleteVehicleTypePriceOperationCompleted == null)) {
                this.DeleteVehicleTypePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleTypePriceOperationCompleted);
            }
            // Starts the delete request in the background.
            this.InvokeAsync("DeleteVehicleTypePrice", new object[] {
                        installIdentity,
                        VehiclePriceId}, this.DeleteVehicleTypePriceOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the asynchronous delete.
        /// </summary>
        private void OnDeleteVehicleTypePriceOperationCompleted(object arg) {
            // Without a subscriber, the delete outcome and any error go unreported.
            if ((this.DeleteVehicleTypePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in DeleteVehicleTypePriceCompletedEventArgs with the proxy as
                // sender.
                this.DeleteVehicleTypePriceCompleted(this, new DeleteVehicleTypePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
