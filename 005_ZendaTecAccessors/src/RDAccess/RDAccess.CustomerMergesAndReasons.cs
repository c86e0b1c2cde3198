/*
 * Client-side proxy methods that send SOAP requests for customer merges and their undo, merge
 * validation, dynamic message text, address boundary updates, local customer records, customer
 * plate and licence data, and reason records. Each remote operation follows one pattern: a
 * synchronous method packs its arguments into an object array in parameter order, calls Invoke and
 * casts the returned array. A pair of Async overloads start the same call through InvokeAsync, and
 * a private handler turns the completion data into a typed event. The per-operation callback
 * fields are created on first use and then reused by every later async call of that operation.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload that passes a null userState. The completion event then reports a
        /// null UserState, so a caller running several saves at once cannot tell the results apart
        /// and should use the overload below.
        /// </summary>
        public void SaveLabelImageDetailsAsync(System.Guid installIdentity, int labelDefinitionId, string labelImagePath, string zebraStructString)
        {
            this.SaveLabelImageDetailsAsync(installIdentity, labelDefinitionId, labelImagePath, zebraStructString, null);
        }

        /// <summary>
        /// Starts the call and returns at once without waiting for the service. The outcome,
        /// including any service error, arrives only through SaveLabelImageDetailsCompleted and
        /// never as an exception from this method.
        /// </summary>
        public void SaveLabelImageDetailsAsync(System.Guid installIdentity, int labelDefinitionId, string labelImagePath, string zebraStructString, object userState)
        {
            // The delegate is built once and cached in the field, so repeated calls reuse the same
            // callback instead of allocating a new one each time.
            if ((this.SaveLabelImageDetailsOperationCompleted == null))
            {
                this.SaveLabelImageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLabelImageDetailsOperationCompleted);
            }
            // The operation name must match the synchronous proxy method that carries the SOAP
            // attribute, because InvokeAsync looks up the serialization details by that name. The
            // array is matched to that method's parameters by position, so these four values must
            // stay in this order.
            this.InvokeAsync("SaveLabelImageDetails", new object[] {
                        installIdentity,
                        labelDefinitionId,
                        labelImagePath,
                        zebraStructString}, this.SaveLabelImageDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the web call finishes. Under the event-based async pattern the callback is
        /// posted to the synchronization context captured when the call started, so in a UI
        /// application the handlers run on that UI thread.
        /// </summary>
        private void OnSaveLabelImageDetailsOperationCompleted(object arg)
        {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.SaveLabelImageDetailsCompleted != null))
            {
                // The base class passes an InvokeCompletedEventArgs to this callback, so the cast
                // holds. It carries the raw result array, the exception if the call failed, the
                // cancel flag and the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged, so a handler can check
                // for failure or cancellation before it uses any result.
                this.SaveLabelImageDetailsCompleted(this, new SaveLabelImageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute sets the SOAPAction value and the request and response namespaces. Literal
        /// with Wrapped sends the parameters as child elements of an element named after the
        /// operation, and the parameter names become the element names. Renaming a parameter here
        /// therefore changes the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessMergeCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessMergeCustomer(System.Guid installIdentity, int masterCustomerId, int duplicateCustomerId)
        {
            // Invoke blocks until the response is read. A SOAP fault returned by the service
            // surfaces here as a SoapException rather than as a return value.
            object[] results = this.Invoke("ProcessMergeCustomer", new object[] {
                        installIdentity,
                        masterCustomerId,
                        duplicateCustomerId});
            // Element 0 of the result array holds the return value, and any out parameters would
            // follow it. The string is cast as is, so a null from the service reaches the caller
            // as null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState. Use the longer overload when several merges may be
        /// pending at once.
        /// </summary>
        public void ProcessMergeCustomerAsync(System.Guid installIdentity, int masterCustomerId, int duplicateCustomerId)
        {
            this.ProcessMergeCustomerAsync(installIdentity, masterCustomerId, duplicateCustomerId, null);
        }

        /// <summary>
        /// Issues the merge without blocking. Nothing here checks that the master and duplicate ids
        /// differ or are positive; both are sent exactly as given.
        /// </summary>
        public void ProcessMergeCustomerAsync(System.Guid installIdentity, int masterCustomerId, int duplicateCustomerId, object userState)
        {
            // The delegate exists only after the first async call of this operation. Later calls
            // find it set and reuse it.
            if ((this.ProcessMergeCustomerOperationCompleted == null))
            {
                this.ProcessMergeCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessMergeCustomerOperationCompleted);
            }
            // The argument order mirrors ProcessMergeCustomer exactly. A parameter added to the
            // synchronous method must be added at the same position in this array too, or values
            // would be sent under the wrong element names.
            this.InvokeAsync("ProcessMergeCustomer", new object[] {
                        installIdentity,
                        masterCustomerId,
                        duplicateCustomerId}, this.ProcessMergeCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the async merge. It only forwards data; it adds no retry or error
        /// handling of its own.
        /// </summary>
        private void OnProcessMergeCustomerOperationCompleted(object arg)
        {
            // The handler runs only when someone has subscribed to ProcessMergeCustomerCompleted.
            if ((this.ProcessMergeCustomerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside Results until the typed event args expose it. A
                // failed call still raises the event, with Error set.
                this.ProcessMergeCustomerCompleted(this, new ProcessMergeCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// With the wrapped literal style, errorMessage is not sent at all; it is only read back
        /// from the response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateIsWithinBoundaryForAllAddress", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateIsWithinBoundaryForAllAddress(System.Guid installIdentity, int pageNumber, out string errorMessage)
        {
            // Only two values go into the request array, because the out parameter has no slot on
            // the way in.
            object[] results = this.Invoke("UpdateIsWithinBoundaryForAllAddress", new object[] {
                        installIdentity,
                        pageNumber});
            // Out parameters follow the return value in the result array, so errorMessage is
            // element 1. For example, a result array of {12, null} sets errorMessage to null and
            // returns 12.
            errorMessage = ((string)(results[1]));
            // Element 0 is unboxed to int. C# requires errorMessage to be assigned before this
            // return, which the line above does.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState. The async form has no out parameter, so errorMessage
        /// comes back only inside the completion event's Results.
        /// </summary>
        public void UpdateIsWithinBoundaryForAllAddressAsync(System.Guid installIdentity, int pageNumber)
        {
            this.UpdateIsWithinBoundaryForAllAddressAsync(installIdentity, pageNumber, null);
        }

        /// <summary>
        /// The pageNumber is passed through unchanged, and no range check is made here. Callers
        /// that step through pages issue one async call per page and need a distinct userState to
        /// match each completion to its page.
        /// </summary>
        public void UpdateIsWithinBoundaryForAllAddressAsync(System.Guid installIdentity, int pageNumber, object userState)
        {
            // Lazily creates the shared callback for this operation.
            if ((this.UpdateIsWithinBoundaryForAllAddressOperationCompleted == null))
            {
                this.UpdateIsWithinBoundaryForAllAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIsWithinBoundaryForAllAddressOperationCompleted);
            }
            // The array holds only the in parameters, matching the synchronous method's order.
            this.InvokeAsync("UpdateIsWithinBoundaryForAllAddress", new object[] {
                        installIdentity,
                        pageNumber}, this.UpdateIsWithinBoundaryForAllAddressOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards both elements of the result array, the count and the error text, through one
        /// Results array.
        /// </summary>
        private void OnUpdateIsWithinBoundaryForAllAddressOperationCompleted(object arg)
        {
            // No subscriber means the page's result is discarded.
            if ((this.UpdateIsWithinBoundaryForAllAddressCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler must check Error before it reads the int and string results, since a
                // failed call has no valid results.
                this.UpdateIsWithinBoundaryForAllAddressCompleted(this, new UpdateIsWithinBoundaryForAllAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Key_Name, English and French are sent under those exact element names. Their spelling
        /// and casing must stay as they are to match the service contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateDynamicMessageValue", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateDynamicMessageValue(System.Guid installIdentity, int id, string Key_Name, string English, string French)
        {
            // Five values in parameter order: identity, id, key and the two texts.
            object[] results = this.Invoke("UpdateDynamicMessageValue", new object[] {
                        installIdentity,
                        id,
                        Key_Name,
                        English,
                        French});
            // The bool reply is unboxed from element 0 of the result array.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void UpdateDynamicMessageValueAsync(System.Guid installIdentity, int id, string Key_Name, string English, string French)
        {
            this.UpdateDynamicMessageValueAsync(installIdentity, id, Key_Name, English, French, null);
        }

        /// <summary>
        /// The texts are sent as given. A null string is serialized by the XML serializer rather
        /// than rejected here.
        /// </summary>
        public void UpdateDynamicMessageValueAsync(System.Guid installIdentity, int id, string Key_Name, string English, string French, object userState)
        {
            // Creates the callback only on the first async call.
            if ((this.UpdateDynamicMessageValueOperationCompleted == null))
            {
                this.UpdateDynamicMessageValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDynamicMessageValueOperationCompleted);
            }
            // The positions here must match UpdateDynamicMessageValue's parameter list.
            this.InvokeAsync("UpdateDynamicMessageValue", new object[] {
                        installIdentity,
                        id,
                        Key_Name,
                        English,
                        French}, this.UpdateDynamicMessageValueOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateDynamicMessageValueCompleted with the raw result array and the status of
        /// the call.
        /// </summary>
        private void OnUpdateDynamicMessageValueOperationCompleted(object arg)
        {
            if ((this.UpdateDynamicMessageValueCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result is delivered through Results; Error is set instead when the call
                // failed.
                this.UpdateDynamicMessageValueCompleted(this, new UpdateDynamicMessageValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the install identity. The response body is deserialized into a ServerResponse
        /// by the XML serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetDynamicMessage", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetDynamicMessage(System.Guid installIdentity)
        {
            object[] results = this.Invoke("GetDynamicMessage", new object[] {
                        installIdentity});
            // The serializer fills only the members it maps from the response XML. A member absent
            // from the reply keeps its default value.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Same request with a null userState.
        /// </summary>
        public void GetDynamicMessageAsync(System.Guid installIdentity)
        {
            this.GetDynamicMessageAsync(installIdentity, null);
        }

        /// <summary>
        /// Non-blocking form of GetDynamicMessage. A non-null userState also identifies the pending
        /// call, so it can be cancelled with CancelAsync.
        /// </summary>
        public void GetDynamicMessageAsync(System.Guid installIdentity, object userState)
        {
            // One callback delegate per operation, created on first use.
            if ((this.GetDynamicMessageOperationCompleted == null))
            {
                this.GetDynamicMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDynamicMessageOperationCompleted);
            }
            // The array has a single element because the operation takes only the install
            // identity.
            this.InvokeAsync("GetDynamicMessage", new object[] {
                        installIdentity}, this.GetDynamicMessageOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that wraps the ServerResponse result in
        /// GetDynamicMessageCompletedEventArgs.
        /// </summary>
        private void OnGetDynamicMessageOperationCompleted(object arg)
        {
            if ((this.GetDynamicMessageCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through CancelAsync; handlers should
                // not read a result in that case.
                this.GetDynamicMessageCompleted(this, new GetDynamicMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes one customer id and returns a ServerResponse, in the same way as the other read
        /// operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMergedCustomerList", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMergedCustomerList(System.Guid installIdentity, int customerId)
        {
            // Identity first, then the customer id, matching the parameter order of this method.
            object[] results = this.Invoke("GetMergedCustomerList", new object[] {
                        installIdentity,
                        customerId});
            // Element 0 is the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void GetMergedCustomerListAsync(System.Guid installIdentity, int customerId)
        {
            this.GetMergedCustomerListAsync(installIdentity, customerId, null);
        }

        /// <summary>
        /// Starts the lookup and returns immediately. The list arrives through
        /// GetMergedCustomerListCompleted.
        /// </summary>
        public void GetMergedCustomerListAsync(System.Guid installIdentity, int customerId, object userState)
        {
            // The callback is built once and stored for reuse.
            if ((this.GetMergedCustomerListOperationCompleted == null))
            {
                this.GetMergedCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMergedCustomerListOperationCompleted);
            }
            // The operation name selects the remote method and the serialization metadata.
            this.InvokeAsync("GetMergedCustomerList", new object[] {
                        installIdentity,
                        customerId}, this.GetMergedCustomerListOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base-class completion data into the typed event for this lookup.
        /// </summary>
        private void OnGetMergedCustomerListOperationCompleted(object arg)
        {
            if ((this.GetMergedCustomerListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through in that order, as the
                // event args constructor takes them.
                this.GetMergedCustomerListCompleted(this, new GetMergedCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike ProcessMergeCustomer, which takes one duplicate id, this operation takes
        /// customerList as a single string. The string is sent exactly as supplied, with no parsing
        /// or checking here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ProcessUndoMergeCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessUndoMergeCustomer(System.Guid installIdentity, int masterCustomerId, string customerList)
        {
            // Three values in parameter order: identity, master id and the customer list string.
            object[] results = this.Invoke("ProcessUndoMergeCustomer", new object[] {
                        installIdentity,
                        masterCustomerId,
                        customerList});
            // The string reply is returned unchanged and may be null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void ProcessUndoMergeCustomerAsync(System.Guid installIdentity, int masterCustomerId, string customerList)
        {
            this.ProcessUndoMergeCustomerAsync(installIdentity, masterCustomerId, customerList, null);
        }

        /// <summary>
        /// Non-blocking form of ProcessUndoMergeCustomer. Its result and any fault arrive only
        /// through ProcessUndoMergeCustomerCompleted.
        /// </summary>
        public void ProcessUndoMergeCustomerAsync(System.Guid installIdentity, int masterCustomerId, string customerList, object userState)
        {
            // Lazily creates the shared callback for this operation.
            if ((this.ProcessUndoMergeCustomerOperationCompleted == null))
            {
                this.ProcessUndoMergeCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessUndoMergeCustomerOperationCompleted);
            }
            // The array order must match ProcessUndoMergeCustomer's parameters.
            this.InvokeAsync("ProcessUndoMergeCustomer", new object[] {
                        installIdentity,
                        masterCustomerId,
                        customerList}, this.ProcessUndoMergeCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the undo call.
        /// </summary>
        private void OnProcessUndoMergeCustomerOperationCompleted(object arg)
        {
            if ((this.ProcessUndoMergeCustomerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result travels inside Results; a handler checks Error first.
                this.ProcessUndoMergeCustomerCompleted(this, new ProcessUndoMergeCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same three parameters as ProcessUndoMergeCustomer and also returns a string.
        /// The two are separate remote operations, chosen only by the name passed to Invoke, so
        /// swapping the names would run the other operation with arguments that still look valid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PerformValidationForMergeCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PerformValidationForMergeCustomer(System.Guid installIdentity, int masterCustomerId, string customerList)
        {
            // The operation name here is what sets this call apart from the undo call above.
            object[] results = this.Invoke("PerformValidationForMergeCustomer", new object[] {
                        installIdentity,
                        masterCustomerId,
                        customerList});
            // Element 0 holds the string reply.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void PerformValidationForMergeCustomerAsync(System.Guid installIdentity, int masterCustomerId, string customerList)
        {
            this.PerformValidationForMergeCustomerAsync(installIdentity, masterCustomerId, customerList, null);
        }

        /// <summary>
        /// Starts the validation without blocking. The caller receives the string reply in
        /// PerformValidationForMergeCustomerCompleted.
        /// </summary>
        public void PerformValidationForMergeCustomerAsync(System.Guid installIdentity, int masterCustomerId, string customerList, object userState)
        {
            // The delegate is cached after the first use.
            if ((this.PerformValidationForMergeCustomerOperationCompleted == null))
            {
                this.PerformValidationForMergeCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformValidationForMergeCustomerOperationCompleted);
            }
            // Identity, master id and list, in that order.
            this.InvokeAsync("PerformValidationForMergeCustomer", new object[] {
                        installIdentity,
                        masterCustomerId,
                        customerList}, this.PerformValidationForMergeCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completion event for validation.
        /// </summary>
        private void OnPerformValidationForMergeCustomerOperationCompleted(object arg)
        {
            if ((this.PerformValidationForMergeCustomerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status unchanged.
                this.PerformValidationForMergeCustomerCompleted(this, new PerformValidationForMergeCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The dob value is written by the XML serializer as an xs:dateTime. A Utc value carries a
        /// Z suffix, a Local value carries its offset and an Unspecified value carries neither, so
        /// the kind of dob decides how the service reads the date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveCustomerDateOfBirthAndLicenceInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse SaveCustomerDateOfBirthAndLicenceInfo(System.Guid installIdentity, int customerId, System.DateTime dob, string licenceId)
        {
            // Four values in parameter order: identity, customer id, dob and licenceId.
            object[] results = this.Invoke("SaveCustomerDateOfBirthAndLicenceInfo", new object[] {
                        installIdentity,
                        customerId,
                        dob,
                        licenceId});
            // Element 0 is the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void SaveCustomerDateOfBirthAndLicenceInfoAsync(System.Guid installIdentity, int customerId, System.DateTime dob, string licenceId)
        {
            this.SaveCustomerDateOfBirthAndLicenceInfoAsync(installIdentity, customerId, dob, licenceId, null);
        }

        /// <summary>
        /// Non-blocking form of SaveCustomerDateOfBirthAndLicenceInfo. The same DateTime
        /// serialization applies, because InvokeAsync uses the synchronous method's metadata.
        /// </summary>
        public void SaveCustomerDateOfBirthAndLicenceInfoAsync(System.Guid installIdentity, int customerId, System.DateTime dob, string licenceId, object userState)
        {
            // Creates the callback once per proxy instance.
            if ((this.SaveCustomerDateOfBirthAndLicenceInfoOperationCompleted == null))
            {
                this.SaveCustomerDateOfBirthAndLicenceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerDateOfBirthAndLicenceInfoOperationCompleted);
            }
            // The positions must match the synchronous method, because values are mapped to
            // element names by index.
            this.InvokeAsync("SaveCustomerDateOfBirthAndLicenceInfo", new object[] {
                        installIdentity,
                        customerId,
                        dob,
                        licenceId}, this.SaveCustomerDateOfBirthAndLicenceInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that wraps the ServerResponse result.
        /// </summary>
        private void OnSaveCustomerDateOfBirthAndLicenceInfoOperationCompleted(object arg)
        {
            if ((this.SaveCustomerDateOfBirthAndLicenceInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and caller state to subscribers.
                this.SaveCustomerDateOfBirthAndLicenceInfoCompleted(this, new SaveCustomerDateOfBirthAndLicenceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Each byte array marked base64Binary is sent as base64 text inside one element. The
        /// contents of dirtyCustomerIds are passed through opaque; this method neither builds nor
        /// reads them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerPlateId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerPlateId(System.Guid installIdentity, int customerId, string plateId, string last6DigitPID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dirtyCustomerIds)
        {
            // Five values: identity, customer id, plateId, last6DigitPID and the byte array, in
            // parameter order.
            object[] results = this.Invoke("UpdateCustomerPlateId", new object[] {
                        installIdentity,
                        customerId,
                        plateId,
                        last6DigitPID,
                        dirtyCustomerIds});
            // Element 0 is unboxed to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// The async overloads carry no serialization attribute of their own. InvokeAsync uses the
        /// metadata of UpdateCustomerPlateId, so the base64 encoding still applies.
        /// </summary>
        public void UpdateCustomerPlateIdAsync(System.Guid installIdentity, int customerId, string plateId, string last6DigitPID, byte[] dirtyCustomerIds)
        {
            this.UpdateCustomerPlateIdAsync(installIdentity, customerId, plateId, last6DigitPID, dirtyCustomerIds, null);
        }

        /// <summary>
        /// Starts the plate update without blocking. The bool result arrives in
        /// UpdateCustomerPlateIdCompleted.
        /// </summary>
        public void UpdateCustomerPlateIdAsync(System.Guid installIdentity, int customerId, string plateId, string last6DigitPID, byte[] dirtyCustomerIds, object userState)
        {
            // Lazily creates the shared callback.
            if ((this.UpdateCustomerPlateIdOperationCompleted == null))
            {
                this.UpdateCustomerPlateIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerPlateIdOperationCompleted);
            }
            // Same order as the synchronous call; the byte array stays last.
            this.InvokeAsync("UpdateCustomerPlateId", new object[] {
                        installIdentity,
                        customerId,
                        plateId,
                        last6DigitPID,
                        dirtyCustomerIds}, this.UpdateCustomerPlateIdOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the plate update.
        /// </summary>
        private void OnUpdateCustomerPlateIdOperationCompleted(object arg)
        {
            if ((this.UpdateCustomerPlateIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler should check Error before it reads the bool result.
                this.UpdateCustomerPlateIdCompleted(this, new UpdateCustomerPlateIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Needs only the install identity and returns every reason type the service sends back
        /// inside one ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllReasonTypes", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllReasonTypes(System.Guid installIdentity)
        {
            // Single-element request array.
            object[] results = this.Invoke("GetAllReasonTypes", new object[] {
                        installIdentity});
            // Element 0 is the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void GetAllReasonTypesAsync(System.Guid installIdentity)
        {
            this.GetAllReasonTypesAsync(installIdentity, null);
        }

        /// <summary>
        /// Non-blocking form of GetAllReasonTypes.
        /// </summary>
        public void GetAllReasonTypesAsync(System.Guid installIdentity, object userState)
        {
            // The callback is created on first use only.
            if ((this.GetAllReasonTypesOperationCompleted == null))
            {
                this.GetAllReasonTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReasonTypesOperationCompleted);
            }
            // The name selects the remote operation and its metadata.
            this.InvokeAsync("GetAllReasonTypes", new object[] {
                        installIdentity}, this.GetAllReasonTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllReasonTypesCompleted with the raw results.
        /// </summary>
        private void OnGetAllReasonTypesOperationCompleted(object arg)
        {
            if ((this.GetAllReasonTypesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the status fields through so subscribers can tell a failure from an empty
                // answer.
                this.GetAllReasonTypesCompleted(this, new GetAllReasonTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses installationIdentity where most operations here use installIdentity. Because the
        /// parameter name becomes the request element name, this spelling is what the service
        /// receives and must not be changed to match the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveReason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveReason(System.Guid installationIdentity, int cancelReasonId, string reason, string description, int reasonType, bool active, bool isFreeText)
        {
            // Seven values, matched by position to cancelReasonId, reason, description,
            // reasonType, active and isFreeText after the identity. Reordering them would send
            // values under the wrong element names.
            object[] results = this.Invoke("SaveReason", new object[] {
                        installationIdentity,
                        cancelReasonId,
                        reason,
                        description,
                        reasonType,
                        active,
                        isFreeText});
            // The bool reply is read from element 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void SaveReasonAsync(System.Guid installationIdentity, int cancelReasonId, string reason, string description, int reasonType, bool active, bool isFreeText)
        {
            this.SaveReasonAsync(installationIdentity, cancelReasonId, reason, description, reasonType, active, isFreeText, null);
        }

        /// <summary>
        /// Non-blocking form of SaveReason with the same seven arguments plus the caller's state.
        /// </summary>
        public void SaveReasonAsync(System.Guid installationIdentity, int cancelReasonId, string reason, string description, int reasonType, bool active, bool isFreeText, object userState)
        {
            // Callback cached after the first call.
            if ((this.SaveReasonOperationCompleted == null))
            {
                this.SaveReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveReasonOperationCompleted);
            }
            // The order must stay identical to SaveReason's parameter list.
            this.InvokeAsync("SaveReason", new object[] {
                        installationIdentity,
                        cancelReasonId,
                        reason,
                        description,
                        reasonType,
                        active,
                        isFreeText}, this.SaveReasonOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for SaveReason.
        /// </summary>
        private void OnSaveReasonOperationCompleted(object arg)
        {
            if ((this.SaveReasonCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the bool result and status to subscribers.
                this.SaveReasonCompleted(this, new SaveReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Also uses the installationIdentity spelling for its first parameter, which sets the
        /// element name sent to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteReason", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReason(System.Guid installationIdentity, int reasonId)
        {
            // Identity and reason id, in parameter order.
            object[] results = this.Invoke("DeleteReason", new object[] {
                        installationIdentity,
                        reasonId});
            // Element 0 holds the bool reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void DeleteReasonAsync(System.Guid installationIdentity, int reasonId)
        {
            this.DeleteReasonAsync(installationIdentity, reasonId, null);
        }

        /// <summary>
        /// Non-blocking form of DeleteReason.
        /// </summary>
        public void DeleteReasonAsync(System.Guid installationIdentity, int reasonId, object userState)
        {
            // Lazily creates the callback delegate.
            if ((this.DeleteReasonOperationCompleted == null))
            {
                this.DeleteReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReasonOperationCompleted);
            }
            // The operation name and array order match DeleteReason.
            this.InvokeAsync("DeleteReason", new object[] {
                        installationIdentity,
                        reasonId}, this.DeleteReasonOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the delete.
        /// </summary>
        private void OnDeleteReasonOperationCompleted(object arg)
        {
            if ((this.DeleteReasonCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers see Error set when the call failed; the bool result is then not
                // meaningful.
                this.DeleteReasonCompleted(this, new DeleteReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up one reason by id and returns the deserialized ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetReasonType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetReasonType(System.Guid installIdentity, int reasonId)
        {
            // Identity and reasonId, in parameter order.
            object[] results = this.Invoke("GetReasonType", new object[] {
                        installIdentity,
                        reasonId});
            // Element 0 is cast to ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void GetReasonTypeAsync(System.Guid installIdentity, int reasonId)
        {
            this.GetReasonTypeAsync(installIdentity, reasonId, null);
        }

        /// <summary>
        /// Non-blocking form of GetReasonType.
        /// </summary>
        public void GetReasonTypeAsync(System.Guid installIdentity, int reasonId, object userState)
        {
            // The callback is built once.
            if ((this.GetReasonTypeOperationCompleted == null))
            {
                this.GetReasonTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonTypeOperationCompleted);
            }
            // Same name and order as the synchronous call.
            this.InvokeAsync("GetReasonType", new object[] {
                        installIdentity,
                        reasonId}, this.GetReasonTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the reason type lookup.
        /// </summary>
        private void OnGetReasonTypeOperationCompleted(object arg)
        {
            if ((this.GetReasonTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in GetReasonTypeCompletedEventArgs.
                this.GetReasonTypeCompleted(this, new GetReasonTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the customers byte array as base64 text under the element name customers, together
        /// with placeid. The bytes are forwarded untouched; their layout is not defined in this
        /// class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SaveUpdateLocalCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUpdateLocalCustomer(System.Guid installIdentity, int placeid, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] customers)
        {
            // Identity, placeid and the byte array, in parameter order.
            object[] results = this.Invoke("SaveUpdateLocalCustomer", new object[] {
                        installIdentity,
                        placeid,
                        customers});
            // The bool reply is unboxed from element 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void SaveUpdateLocalCustomerAsync(System.Guid installIdentity, int placeid, byte[] customers)
        {
            this.SaveUpdateLocalCustomerAsync(installIdentity, placeid, customers, null);
        }

        /// <summary>
        /// Non-blocking form of SaveUpdateLocalCustomer. The base64 encoding still applies, through
        /// the synchronous method's metadata.
        /// </summary>
        public void SaveUpdateLocalCustomerAsync(System.Guid installIdentity, int placeid, byte[] customers, object userState)
        {
            // Creates the callback once per proxy instance.
            if ((this.SaveUpdateLocalCustomerOperationCompleted == null))
            {
                this.SaveUpdateLocalCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUpdateLocalCustomerOperationCompleted);
            }
            // Same order as SaveUpdateLocalCustomer.
            this.InvokeAsync("SaveUpdateLocalCustomer", new object[] {
                        installIdentity,
                        placeid,
                        customers}, this.SaveUpdateLocalCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the local customer save.
        /// </summary>
        private void OnSaveUpdateLocalCustomerOperationCompleted(object arg)
        {
            if ((this.SaveUpdateLocalCustomerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the bool result and status.
                this.SaveUpdateLocalCustomerCompleted(this, new SaveUpdateLocalCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads local customers for one placeid and returns them inside a ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetLocalCustomerByPlaceId", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetLocalCustomerByPlaceId(System.Guid installIdentity, int placeid)
        {
            // Identity and placeid, in parameter order.
            object[] results = this.Invoke("GetLocalCustomerByPlaceId", new object[] {
                        installIdentity,
                        placeid});
            // Element 0 is the deserialized ServerResponse.
            return ((ServerResponse)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void GetLocalCustomerByPlaceIdAsync(System.Guid installIdentity, int placeid)
        {
            this.GetLocalCustomerByPlaceIdAsync(installIdentity, placeid, null);
        }

        /// <summary>
        /// Non-blocking form of GetLocalCustomerByPlaceId.
        /// </summary>
        public void GetLocalCustomerByPlaceIdAsync(System.Guid installIdentity, int placeid, object userState)
        {
            // The callback is cached after first use.
            if ((this.GetLocalCustomerByPlaceIdOperationCompleted == null))
            {
                this.GetLocalCustomerByPlaceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalCustomerByPlaceIdOperationCompleted);
            }
            // Name and order match the synchronous method.
            this.InvokeAsync("GetLocalCustomerByPlaceId", new object[] {
                        installIdentity,
                        placeid}, this.GetLocalCustomerByPlaceIdOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the lookup by placeid.
        /// </summary>
        private void OnGetLocalCustomerByPlaceIdOperationCompleted(object arg)
        {
            if ((this.GetLocalCustomerByPlaceIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for subscribers of GetLocalCustomerByPlaceIdCompleted.
                this.GetLocalCustomerByPlaceIdCompleted(this, new GetLocalCustomerByPlaceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes placeid and customerid as two separate ints. The lowercase names are the element
        /// names on the wire, so they must keep that spelling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteLocalCustomer", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocalCustomer(System.Guid installIdentity, int placeid, int customerid)
        {
            // Identity, placeid and customerid, in parameter order.
            object[] results = this.Invoke("DeleteLocalCustomer", new object[] {
                        installIdentity,
                        placeid,
                        customerid});
            // Element 0 holds the bool reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void DeleteLocalCustomerAsync(System.Guid installIdentity, int placeid, int customerid)
        {
            this.DeleteLocalCustomerAsync(installIdentity, placeid, customerid, null);
        }

        /// <summary>
        /// Non-blocking form of DeleteLocalCustomer.
        /// </summary>
        public void DeleteLocalCustomerAsync(System.Guid installIdentity, int placeid, int customerid, object userState)
        {
            // Lazily creates the shared callback.
            if ((this.DeleteLocalCustomerOperationCompleted == null))
            {
                this.DeleteLocalCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocalCustomerOperationCompleted);
            }
            // The order must match DeleteLocalCustomer's parameters.
            this.InvokeAsync("DeleteLocalCustomer", new object[] {
                        installIdentity,
                        placeid,
                        customerid}, this.DeleteLocalCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the local customer delete.
        /// </summary>
        private void OnDeleteLocalCustomerOperationCompleted(object arg)
        {
            if ((this.DeleteLocalCustomerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The last typed completion event in this class, built the same way as the others
                // from the four InvokeCompletedEventArgs fields.
                this.DeleteLocalCustomerCompleted(this, new DeleteLocalCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
