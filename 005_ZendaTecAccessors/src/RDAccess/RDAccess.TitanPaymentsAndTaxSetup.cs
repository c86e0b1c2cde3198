/*
 * Wraps a set of SOAP operations on one web service client: GL locations, payment operations and
 * payments by date and store, paged payment searches, payment uploads, tax and item-tax setup
 * lists and edits, and ticket types, each sent with the install identity GUID first. Each
 * operation has a blocking method that runs Invoke and casts element 0 of the returned array. It
 * also has an async pair in which the short overload forwards a null user state and the long one
 * lazily creates a SendOrPostCallback field before calling InvokeAsync. On completion a private
 * handler wraps InvokeCompletedEventArgs in typed args and raises the matching Completed event if
 * it has subscribers.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace ZendaTec.Accessors.RDAccess
{
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllGLLocations", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllGLLocations(System.Guid installIdentity)
        {
            // Blocks until the SOAP round trip returns. Invoke finds this method's
            // SoapDocumentMethod settings by the name it is given, serializes the argument array
            // in order as child elements of the wrapped request, and returns the deserialized
            // values with the return value at index 0. A SOAP fault surfaces as SoapException and
            // a transport failure as WebException; neither is caught here, so both reach the
            // caller.
            object[] results = this.Invoke("GetAllGLLocations", new object[] {
                        installIdentity});
            // The cast assumes the response element was deserialized as ServerResponse; a value of
            // any other type would throw InvalidCastException here instead of being returned.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllGLLocationsAsync(System.Guid installIdentity)
        {
            // With a null user state the caller has no object of its own to tell concurrent
            // GetAllGLLocations calls apart in the completed event, or to pass to CancelAsync for
            // this one request.
            this.GetAllGLLocationsAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllGLLocationsAsync(System.Guid installIdentity, object userState)
        {
            // The delegate is built on the first async call and kept in the field, so later calls
            // on the same proxy reuse one instance that always targets the same private handler.
            if ((this.GetAllGLLocationsOperationCompleted == null))
            {
                this.GetAllGLLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllGLLocationsOperationCompleted);
            }
            // Returns at once while the request runs in the background. InvokeAsync records the
            // synchronization context current at this point and posts the callback back through
            // it, so a call started on a UI thread completes on that thread. The userState travels
            // with the operation and comes back in the event args.
            this.InvokeAsync("GetAllGLLocations", new object[] {
                        installIdentity}, this.GetAllGLLocationsOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync built, typed as object because
        /// SendOrPostCallback only carries object.
        /// </summary>
        private void OnGetAllGLLocationsOperationCompleted(object arg)
        {
            // The event is checked at completion time, not when the call started, so handlers
            // attached while the request was in flight still receive its result; with no handler
            // the result, error and cancel flag are dropped.
            if ((this.GetAllGLLocationsCompleted != null))
            {
                // The cast recovers Results, Error, Cancelled and UserState from the untyped
                // callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors arrive in the Error property rather than being thrown, so subscribers
                // must look at Error and Cancelled before using the result carried in the typed
                // args.
                this.GetAllGLLocationsCompleted(this, new GetAllGLLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPaymentOperations", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPaymentOperations(System.Guid installIdentity, System.DateTime date, int storeId)
        {
            // Invoke maps array positions onto the method's parameters, so the order
            // installIdentity, date, storeId must stay in step with the signature above.
            // XmlSerializer writes the date as an xs:dateTime element and the store id as an int
            // element.
            object[] results = this.Invoke("GetPaymentOperations", new object[] {
                        installIdentity,
                        date,
                        storeId});
            // Index 0 holds the return value because the method has no out or ref parameters that
            // would add further elements.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetPaymentOperationsAsync(System.Guid installIdentity, System.DateTime date, int storeId)
        {
            this.GetPaymentOperationsAsync(installIdentity, date, storeId, null);
        }

        /// <remarks/>
        public void GetPaymentOperationsAsync(System.Guid installIdentity, System.DateTime date, int storeId, object userState)
        {
            // The field is assigned only while it is still null, so the delegate created by the
            // first GetPaymentOperations async call serves all later ones on this instance.
            if ((this.GetPaymentOperationsOperationCompleted == null))
            {
                this.GetPaymentOperationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentOperationsOperationCompleted);
            }
            // The same three values as the blocking call are packed here; a mismatch in count or
            // order against the blocking method's parameters would fail or mis-send when the
            // request is serialized.
            this.InvokeAsync("GetPaymentOperations", new object[] {
                        installIdentity,
                        date,
                        storeId}, this.GetPaymentOperationsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each started GetPaymentOperations request, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnGetPaymentOperationsOperationCompleted(object arg)
        {
            if ((this.GetPaymentOperationsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so a single handler attached to several
                // proxies can tell them apart through sender.
                this.GetPaymentOperationsCompleted(this, new GetPaymentOperationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsTitanPayments", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetRmsTitanPayments(System.Guid installIdentity, System.DateTime date, int storeId)
        {
            // Same parameter shape as GetPaymentOperations but under its own SOAP action and
            // method name, so changing one operation's parameters does not carry over to the
            // other.
            object[] results = this.Invoke("GetRmsTitanPayments", new object[] {
                        installIdentity,
                        date,
                        storeId});
            // If the deserialized value is null, this reference cast passes it through unchanged
            // rather than throwing, and the caller receives null.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetRmsTitanPaymentsAsync(System.Guid installIdentity, System.DateTime date, int storeId)
        {
            this.GetRmsTitanPaymentsAsync(installIdentity, date, storeId, null);
        }

        /// <remarks/>
        public void GetRmsTitanPaymentsAsync(System.Guid installIdentity, System.DateTime date, int storeId, object userState)
        {
            // Keeps one callback per operation per proxy instance; the GetRmsTitanPayments field
            // is separate from the GetPaymentOperations one, so their completions never cross.
            if ((this.GetRmsTitanPaymentsOperationCompleted == null))
            {
                this.GetRmsTitanPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsTitanPaymentsOperationCompleted);
            }
            // The started call is tracked under its user state, which is how CancelAsync later
            // finds it; the state object also comes back unchanged in the completed event args.
            this.InvokeAsync("GetRmsTitanPayments", new object[] {
                        installIdentity,
                        date,
                        storeId}, this.GetRmsTitanPaymentsOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the end of a GetRmsTitanPayments call, posted on the context captured when
        /// it started.
        /// </summary>
        private void OnGetRmsTitanPaymentsOperationCompleted(object arg)
        {
            if ((this.GetRmsTitanPaymentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Error is set, Results holds no usable return value, yet it is still handed
                // to the typed args along with the other fields.
                this.GetRmsTitanPaymentsCompleted(this, new GetRmsTitanPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsTitanPaymentsByPagenumberNew", RequestElementName = "GetRmsTitanPaymentsByPagenumberNew", RequestNamespace = "http://www.zendatec.com/services", ResponseElementName = "GetRmsTitanPaymentsByPagenumberNewResponse", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetRmsTitanPaymentsByPagenumberNewResult")]
        public ServerResponse GetRmsTitanPaymentsByPagenumber(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedSearchParams)
        {
            // This overload has no MessageName of its own, so Invoke is given the plain method
            // name. Its SOAP action and request element end in New, so on the wire it is not named
            // like the C# method. The byte array goes out as one base64Binary element; the proxy
            // neither compresses nor inspects it, so the caller must supply the search parameters
            // already encoded as the service expects.
            object[] results = this.Invoke("GetRmsTitanPaymentsByPagenumber", new object[] {
                        installIdentity,
                        compressedSearchParams});
            // The return attribute makes the result come from an element ending in NewResult
            // rather than one named after the method; element 0 is that value.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetRmsTitanPaymentsByPagenumberAsync(System.Guid installIdentity, byte[] compressedSearchParams)
        {
            // Async form of the byte-array paged search, started with no user state.
            this.GetRmsTitanPaymentsByPagenumberAsync(installIdentity, compressedSearchParams, null);
        }

        /// <remarks/>
        public void GetRmsTitanPaymentsByPagenumberAsync(System.Guid installIdentity, byte[] compressedSearchParams, object userState)
        {
            // This field and its event belong to the byte-array overload only; the date, store and
            // page overload uses separate members with a 1 in their names.
            if ((this.GetRmsTitanPaymentsByPagenumberOperationCompleted == null))
            {
                this.GetRmsTitanPaymentsByPagenumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsTitanPaymentsByPagenumberOperationCompleted);
            }
            // Uses the plain method name, matching the blocking byte-array overload, so the async
            // request carries the same New action and element names.
            this.InvokeAsync("GetRmsTitanPaymentsByPagenumber", new object[] {
                        installIdentity,
                        compressedSearchParams}, this.GetRmsTitanPaymentsByPagenumberOperationCompleted, userState);
        }

        /// <summary>
        /// Surfaces results of the byte-array paged search only.
        /// </summary>
        private void OnGetRmsTitanPaymentsByPagenumberOperationCompleted(object arg)
        {
            if ((this.GetRmsTitanPaymentsByPagenumberCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive GetRmsTitanPaymentsByPagenumberCompletedEventArgs, a
                // different type from the one raised for the page-number overload.
                this.GetRmsTitanPaymentsByPagenumberCompleted(this, new GetRmsTitanPaymentsByPagenumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName = "GetRmsTitanPaymentsByPagenumber1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetRmsTitanPaymentsByPagenumberOld", RequestElementName = "GetRmsTitanPaymentsByPagenumberOld", RequestNamespace = "http://www.zendatec.com/services", ResponseElementName = "GetRmsTitanPaymentsByPagenumberOldResponse", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetRmsTitanPaymentsByPagenumberOldResult")]
        public ServerResponse GetRmsTitanPaymentsByPagenumber(System.Guid installIdentity, System.DateTime date, int storeId, int pagenumber)
        {
            // Both overloads share one C# name, so the WebMethod MessageName gives this one the
            // key GetRmsTitanPaymentsByPagenumber1, and Invoke is passed that key to reach this
            // method's settings; with the plain name it would reach the byte-array overload and
            // its New action. Here the action and elements end in Old, and the four values go in
            // parameter order.
            object[] results = this.Invoke("GetRmsTitanPaymentsByPagenumber1", new object[] {
                        installIdentity,
                        date,
                        storeId,
                        pagenumber});
            // The result is read from the element ending in OldResult, as the return attribute
            // above sets, and element 0 of the array holds it.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetRmsTitanPaymentsByPagenumber1Async(System.Guid installIdentity, System.DateTime date, int storeId, int pagenumber)
        {
            // The async methods for this overload carry the 1 suffix of its message name, which
            // also keeps them apart from the byte-array async methods.
            this.GetRmsTitanPaymentsByPagenumber1Async(installIdentity, date, storeId, pagenumber, null);
        }

        /// <remarks/>
        public void GetRmsTitanPaymentsByPagenumber1Async(System.Guid installIdentity, System.DateTime date, int storeId, int pagenumber, object userState)
        {
            // A separate delegate field from the byte-array overload's, so both paged searches can
            // run on one proxy and report through their own events.
            if ((this.GetRmsTitanPaymentsByPagenumber1OperationCompleted == null))
            {
                this.GetRmsTitanPaymentsByPagenumber1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRmsTitanPaymentsByPagenumber1OperationCompleted);
            }
            // The array holds installIdentity, date, storeId and pagenumber in the same order as
            // the blocking overload, and the key is the 1-suffixed message name.
            this.InvokeAsync("GetRmsTitanPaymentsByPagenumber1", new object[] {
                        installIdentity,
                        date,
                        storeId,
                        pagenumber}, this.GetRmsTitanPaymentsByPagenumber1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for date, store and page searches only.
        /// </summary>
        private void OnGetRmsTitanPaymentsByPagenumber1OperationCompleted(object arg)
        {
            if ((this.GetRmsTitanPaymentsByPagenumber1Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in the 1-suffixed args type for subscribers of the 1-suffixed
                // event.
                this.GetRmsTitanPaymentsByPagenumber1Completed(this, new GetRmsTitanPaymentsByPagenumber1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PopulateRmsTitanPayments", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PopulateRmsTitanPayments(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] results)
        {
            // The local is named results1 because the byte-array parameter already takes the name
            // results. The parameter is sent as base64Binary, and the reply is read from results1.
            object[] results1 = this.Invoke("PopulateRmsTitanPayments", new object[] {
                        installIdentity,
                        results});
            // The ServerResponse is taken from the reply array, not from the uploaded bytes.
            return ((ServerResponse)(results1[0]));
        }

        /// <remarks/>
        public void PopulateRmsTitanPaymentsAsync(System.Guid installIdentity, byte[] results)
        {
            this.PopulateRmsTitanPaymentsAsync(installIdentity, results, null);
        }

        /// <remarks/>
        public void PopulateRmsTitanPaymentsAsync(System.Guid installIdentity, byte[] results, object userState)
        {
            if ((this.PopulateRmsTitanPaymentsOperationCompleted == null))
            {
                this.PopulateRmsTitanPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateRmsTitanPaymentsOperationCompleted);
            }
            // In a wrapped literal request each element is named after its parameter, so the
            // uploaded bytes travel in an element called results, after the install identity.
            this.InvokeAsync("PopulateRmsTitanPayments", new object[] {
                        installIdentity,
                        results}, this.PopulateRmsTitanPaymentsOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the upload's completion.
        /// </summary>
        private void OnPopulateRmsTitanPaymentsOperationCompleted(object arg)
        {
            if ((this.PopulateRmsTitanPaymentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the ServerResponse of the upload along with any error and
                // the cancel flag.
                this.PopulateRmsTitanPaymentsCompleted(this, new PopulateRmsTitanPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTaxesForSetup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTaxesForSetup(System.Guid installIdentity)
        {
            // Only the install identity is sent, so the reply depends on nothing else passed from
            // this side.
            object[] results = this.Invoke("GetTaxesForSetup", new object[] {
                        installIdentity});
            // The tax setup list comes back inside a ServerResponse instead of as a typed array.
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetTaxesForSetupAsync(System.Guid installIdentity)
        {
            this.GetTaxesForSetupAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetTaxesForSetupAsync(System.Guid installIdentity, object userState)
        {
            if ((this.GetTaxesForSetupOperationCompleted == null))
            {
                this.GetTaxesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxesForSetupOperationCompleted);
            }
            // A one-element argument array, matching the single parameter of the blocking call.
            this.InvokeAsync("GetTaxesForSetup", new object[] {
                        installIdentity}, this.GetTaxesForSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for GetTaxesForSetup completion.
        /// </summary>
        private void OnGetTaxesForSetupOperationCompleted(object arg)
        {
            if ((this.GetTaxesForSetupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxesForSetupCompleted(this, new GetTaxesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertTaxSetup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertTaxSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedTaxSetup)
        {
            // Unlike the query operations this returns a bare int rather than a ServerResponse;
            // the setup bytes go as base64Binary and are not checked here.
            object[] results = this.Invoke("InsertTaxSetup", new object[] {
                        installIdentity,
                        compressedTaxSetup});
            // An unboxing cast: the deserialized object must be a boxed int, and unboxing a null
            // reference throws NullReferenceException instead of returning 0.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertTaxSetupAsync(System.Guid installIdentity, byte[] compressedTaxSetup)
        {
            this.InsertTaxSetupAsync(installIdentity, compressedTaxSetup, null);
        }

        /// <remarks/>
        public void InsertTaxSetupAsync(System.Guid installIdentity, byte[] compressedTaxSetup, object userState)
        {
            if ((this.InsertTaxSetupOperationCompleted == null))
            {
                this.InsertTaxSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertTaxSetupOperationCompleted);
            }
            // In the async path the int result is reachable only through the completed event args;
            // InsertTaxSetupAsync itself returns nothing.
            this.InvokeAsync("InsertTaxSetup", new object[] {
                        installIdentity,
                        compressedTaxSetup}, this.InsertTaxSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Handler that delivers the int returned by InsertTaxSetup.
        /// </summary>
        private void OnInsertTaxSetupOperationCompleted(object arg)
        {
            if ((this.InsertTaxSetupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertTaxSetupCompleted(this, new InsertTaxSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateTaxSetup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTaxSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedTaxSetup)
        {
            // Takes the same kind of setup bytes as InsertTaxSetup, sent as base64Binary, but the
            // reply is a bool instead of an int.
            object[] results = this.Invoke("UpdateTaxSetup", new object[] {
                        installIdentity,
                        compressedTaxSetup});
            // Unboxes to bool; what a false reply means is decided by the service, since nothing
            // here interprets it.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateTaxSetupAsync(System.Guid installIdentity, byte[] compressedTaxSetup)
        {
            this.UpdateTaxSetupAsync(installIdentity, compressedTaxSetup, null);
        }

        /// <remarks/>
        public void UpdateTaxSetupAsync(System.Guid installIdentity, byte[] compressedTaxSetup, object userState)
        {
            if ((this.UpdateTaxSetupOperationCompleted == null))
            {
                this.UpdateTaxSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaxSetupOperationCompleted);
            }
            // The async update sends the same two values and reports its bool through
            // UpdateTaxSetupCompleted.
            this.InvokeAsync("UpdateTaxSetup", new object[] {
                        installIdentity,
                        compressedTaxSetup}, this.UpdateTaxSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for UpdateTaxSetup completion.
        /// </summary>
        private void OnUpdateTaxSetupOperationCompleted(object arg)
        {
            if ((this.UpdateTaxSetupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTaxSetupCompleted(this, new UpdateTaxSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteTaxSetup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTaxSetup(System.Guid installIdentity, int taxId)
        {
            // A tax setup is chosen for deletion by taxId alone, sent as an int element after the
            // install identity; no setup bytes are involved.
            object[] results = this.Invoke("DeleteTaxSetup", new object[] {
                        installIdentity,
                        taxId});
            // Unboxes the reply to bool, as UpdateTaxSetup does.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteTaxSetupAsync(System.Guid installIdentity, int taxId)
        {
            this.DeleteTaxSetupAsync(installIdentity, taxId, null);
        }

        /// <remarks/>
        public void DeleteTaxSetupAsync(System.Guid installIdentity, int taxId, object userState)
        {
            if ((this.DeleteTaxSetupOperationCompleted == null))
            {
                this.DeleteTaxSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTaxSetupOperationCompleted);
            }
            // The taxId passed here goes out unchanged and is not checked for range on this side.
            this.InvokeAsync("DeleteTaxSetup", new object[] {
                        installIdentity,
                        taxId}, this.DeleteTaxSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for DeleteTaxSetup completion.
        /// </summary>
        private void OnDeleteTaxSetupOperationCompleted(object arg)
        {
            if ((this.DeleteTaxSetupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTaxSetupCompleted(this, new DeleteTaxSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllTaxNames", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllTaxNames(System.Guid installIdentity)
        {
            // Sends only the install identity; the names come back wrapped in a ServerResponse.
            object[] results = this.Invoke("GetAllTaxNames", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetAllTaxNamesAsync(System.Guid installIdentity)
        {
            this.GetAllTaxNamesAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetAllTaxNamesAsync(System.Guid installIdentity, object userState)
        {
            if ((this.GetAllTaxNamesOperationCompleted == null))
            {
                this.GetAllTaxNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTaxNamesOperationCompleted);
            }
            // The async call is keyed by the method name GetAllTaxNames, which must match the
            // blocking method for Invoke's lookup to succeed.
            this.InvokeAsync("GetAllTaxNames", new object[] {
                        installIdentity}, this.GetAllTaxNamesOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for GetAllTaxNames completion.
        /// </summary>
        private void OnGetAllTaxNamesOperationCompleted(object arg)
        {
            if ((this.GetAllTaxNamesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllTaxNamesCompleted(this, new GetAllTaxNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetItemTaxesForSetup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetItemTaxesForSetup(System.Guid installIdentity)
        {
            // Mirrors GetTaxesForSetup for item taxes, with its own action, delegate field and
            // event, so the two lists never arrive through the same handler.
            object[] results = this.Invoke("GetItemTaxesForSetup", new object[] {
                        installIdentity});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetItemTaxesForSetupAsync(System.Guid installIdentity)
        {
            this.GetItemTaxesForSetupAsync(installIdentity, null);
        }

        /// <remarks/>
        public void GetItemTaxesForSetupAsync(System.Guid installIdentity, object userState)
        {
            if ((this.GetItemTaxesForSetupOperationCompleted == null))
            {
                this.GetItemTaxesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemTaxesForSetupOperationCompleted);
            }
            // A one-element array again, since this operation takes no parameters beyond the
            // install identity.
            this.InvokeAsync("GetItemTaxesForSetup", new object[] {
                        installIdentity}, this.GetItemTaxesForSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for GetItemTaxesForSetup completion.
        /// </summary>
        private void OnGetItemTaxesForSetupOperationCompleted(object arg)
        {
            if ((this.GetItemTaxesForSetupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemTaxesForSetupCompleted(this, new GetItemTaxesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/InsertItemTaxSetup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertItemTaxSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedItemTaxSetup)
        {
            // The item tax counterpart of InsertTaxSetup: the item tax setup bytes go out as
            // base64Binary and an int comes back.
            object[] results = this.Invoke("InsertItemTaxSetup", new object[] {
                        installIdentity,
                        compressedItemTaxSetup});
            // Unboxing cast to int, with the same null behavior as in InsertTaxSetup.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertItemTaxSetupAsync(System.Guid installIdentity, byte[] compressedItemTaxSetup)
        {
            this.InsertItemTaxSetupAsync(installIdentity, compressedItemTaxSetup, null);
        }

        /// <remarks/>
        public void InsertItemTaxSetupAsync(System.Guid installIdentity, byte[] compressedItemTaxSetup, object userState)
        {
            if ((this.InsertItemTaxSetupOperationCompleted == null))
            {
                this.InsertItemTaxSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertItemTaxSetupOperationCompleted);
            }
            // Starts the item tax insert; its int result shows up only in
            // InsertItemTaxSetupCompleted.
            this.InvokeAsync("InsertItemTaxSetup", new object[] {
                        installIdentity,
                        compressedItemTaxSetup}, this.InsertItemTaxSetupOperationCompleted, userState);
        }

        private void OnInsertItemTaxSetupOperationCompleted(object arg)
        {
            if ((this.InsertItemTaxSetupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertItemTaxSetupCompleted(this, new InsertItemTaxSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateItemTaxSetup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateItemTaxSetup(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] compressedItemTaxSetup)
        {
            // The item tax counterpart of UpdateTaxSetup, returning bool.
            object[] results = this.Invoke("UpdateItemTaxSetup", new object[] {
                        installIdentity,
                        compressedItemTaxSetup});
            // Unboxes the reply to bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateItemTaxSetupAsync(System.Guid installIdentity, byte[] compressedItemTaxSetup)
        {
            this.UpdateItemTaxSetupAsync(installIdentity, compressedItemTaxSetup, null);
        }

        /// <remarks/>
        public void UpdateItemTaxSetupAsync(System.Guid installIdentity, byte[] compressedItemTaxSetup, object userState)
        {
            if ((this.UpdateItemTaxSetupOperationCompleted == null))
            {
                this.UpdateItemTaxSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemTaxSetupOperationCompleted);
            }
            // The async update carries the same byte array and install identity as the blocking
            // call.
            this.InvokeAsync("UpdateItemTaxSetup", new object[] {
                        installIdentity,
                        compressedItemTaxSetup}, this.UpdateItemTaxSetupOperationCompleted, userState);
        }

        private void OnUpdateItemTaxSetupOperationCompleted(object arg)
        {
            if ((this.UpdateItemTaxSetupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemTaxSetupCompleted(this, new UpdateItemTaxSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeleteItemTaxSetup", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteItemTaxSetup(System.Guid installIdentity, int itemTaxId)
        {
            // The item tax setup to delete is chosen by itemTaxId, sent as an int element; the
            // reply is a bool.
            object[] results = this.Invoke("DeleteItemTaxSetup", new object[] {
                        installIdentity,
                        itemTaxId});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteItemTaxSetupAsync(System.Guid installIdentity, int itemTaxId)
        {
            this.DeleteItemTaxSetupAsync(installIdentity, itemTaxId, null);
        }

        /// <remarks/>
        public void DeleteItemTaxSetupAsync(System.Guid installIdentity, int itemTaxId, object userState)
        {
            if ((this.DeleteItemTaxSetupOperationCompleted == null))
            {
                this.DeleteItemTaxSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteItemTaxSetupOperationCompleted);
            }
            // Pairs the item tax id with the install identity in the same order as the blocking
            // call.
            this.InvokeAsync("DeleteItemTaxSetup", new object[] {
                        installIdentity,
                        itemTaxId}, this.DeleteItemTaxSetupOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for DeleteItemTaxSetup completion.
        /// </summary>
        private void OnDeleteItemTaxSetupOperationCompleted(object arg)
        {
            if ((this.DeleteItemTaxSetupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteItemTaxSetupCompleted(this, new DeleteItemTaxSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTicketTypes", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTicketTypes(System.Guid installIdentity, bool showOnlyWebViewable)
        {
            // The flag is sent as an xs:boolean element after the install identity, and the reply
            // is a ServerResponse.
            object[] results = this.Invoke("GetTicketTypes", new object[] {
                        installIdentity,
                        showOnlyWebViewable});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetTicketTypesAsync(System.Guid installIdentity, bool showOnlyWebViewable)
        {
            this.GetTicketTypesAsync(installIdentity, showOnlyWebViewable, null);
        }

        /// <remarks/>
        public void GetTicketTypesAsync(System.Guid installIdentity, bool showOnlyWebViewable, object userState)
        {
            if ((this.GetTicketTypesOperationCompleted == null))
            {
                this.GetTicketTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketTypesOperationCompleted);
            }
            // Both values go out in declaration order, so the flag stays second.
            this.InvokeAsync("GetTicketTypes", new object[] {
                        installIdentity,
                        showOnlyWebViewable}, this.GetTicketTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for GetTicketTypes completion.
        /// </summary>
        private void OnGetTicketTypesOperationCompleted(object arg)
        {
            if ((this.GetTicketTypesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive GetTicketTypesCompletedEventArgs carrying the
                // ServerResponse, any error and the cancel flag.
                this.GetTicketTypesCompleted(this, new GetTicketTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
                
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetTicketTypesByStore", RequestNamespace = "http://www.zendatec.com/services", ResponseNamespace = "http://www.zendatec.com/services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetTicketTypesByStore(System.Guid installIdentity, int storeId)
        {
            // The same ticket type query keyed by store: storeId replaces the boolean flag as the
            // second element.
            object[] results = this.Invoke("GetTicketTypesByStore", new object[] {
                        installIdentity,
                        storeId});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void GetTicketTypesByStoreAsync(System.Guid installIdentity, int storeId)
        {
            this.GetTicketTypesByStoreAsync(installIdentity, storeId, null);
        }

        /// <remarks/>
        public void GetTicketTypesByStoreAsync(System.Guid installIdentity, int storeId, object userState)
        {
            // The callback field for this operation is created on its first async call, like those
            // for the other operations.
            if ((this.GetTicketTypesByStoreOperationCompleted == null))
            {
                this.GetTicketTypesByStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketTypesByStoreOperationCompleted);
            }
            // The store id travels second, after the install identity, matching the blocking
            // GetTicketTypesByStore.
            this.InvokeAsync("GetTicketTypesByStore", new object[] {
                        installIdentity,
                        storeId}, this.GetTicketTypesByStoreOperationCompleted, userState);
        }
    }
}
