/*
 * Exposes remote SOAP operations for pass categories, pass subcategories and customer memberships
 * as methods on a partial client proxy. Most operations have a blocking method that calls Invoke
 * and casts or unboxes the first result slot. Each also has a short asynchronous overload that
 * forwards a null user state, and a full overload that starts InvokeAsync with a lazily created
 * SendOrPostCallback. When a call finishes, that callback wraps the base class's
 * InvokeCompletedEventArgs in an operation-specific args type and raises the matching Completed
 * event if anyone has subscribed. The callback fields and Completed events are members of the
 * proxy, so one delegate per operation is reused across every asynchronous call on that instance.
 */
namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Forwards to the three-argument overload with a null user state, so the Completed handler
        /// sees null as UserState. Callers that run several of these calls at once and need to tell
        /// the replies apart should use the full overload.
        /// </summary>
        public void GetPassSetupAsync(System.Guid installIdentity, int membershipId) {
            this.GetPassSetupAsync(installIdentity, membershipId, null);
        }

        /// <summary>
        /// Returns as soon as the request is queued; the reply arrives later through
        /// GetPassSetupCompleted rather than as a return value. userState comes back unchanged in
        /// the event args and is the key CancelAsync takes, so a non-null state should be distinct
        /// among calls still in flight.
        /// </summary>
        public void GetPassSetupAsync(System.Guid installIdentity, int membershipId, object userState) {
            // The delegate is built on first use and then kept in the field, so later calls reuse
            // one instance. The same field is the callback the base class invokes when the reply
            // or an error arrives.
            if ((this.GetPassSetupOperationCompleted == null)) {
                this.GetPassSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassSetupOperationCompleted);
            }
            // The name string selects the operation and its SOAP metadata on this class. The array
            // order must match that operation's parameter order: the install identity first, then
            // the membership id.
            this.InvokeAsync("GetPassSetup", new object[] {
                        installIdentity,
                        membershipId}, this.GetPassSetupOperationCompleted, userState);
        }

        /// <summary>
        /// The base class posts this callback to the synchronization context captured when the call
        /// started, typically the UI thread in a forms application. That is why handlers can touch
        /// controls directly.
        /// </summary>
        private void OnGetPassSetupOperationCompleted(object arg) {
            // With no subscriber, the reply and any error it carries are dropped without notice.
            // Subscribe before starting the call so that it can be observed.
            if ((this.GetPassSetupCompleted != null)) {
                // The base class hands over its own completion args. They carry the raw results
                // array, the exception if the call failed, the cancellation flag and the caller's
                // user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged rather than thrown here, so handlers
                // should check them before reading the result.
                this.GetPassSetupCompleted(this, new GetPassSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one SOAP request and blocks the calling thread until the reply arrives. The
        /// attribute supplies the SOAPAction header and sends the parameters as literal XML wrapped
        /// in one element named after the operation. A SOAP fault from the server surfaces as an
        /// exception thrown from Invoke, not as a null response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassCategoriesForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassCategoriesForSetup(System.Guid installIdentity, string searchText) {
            // The serializer escapes searchText as element text, so characters such as < or & need
            // no encoding by the caller.
            object[] results = this.Invoke("GetPassCategoriesForSetup", new object[] {
                        installIdentity,
                        searchText});
            // Invoke returns the return value in slot 0, followed by any out parameters; this
            // operation has none, so the array holds just the ServerResponse.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null user state.
        /// </summary>
        public void GetPassCategoriesForSetupAsync(System.Guid installIdentity, string searchText) {
            this.GetPassCategoriesForSetupAsync(installIdentity, searchText, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetPassCategoriesForSetup. The ServerResponse arrives later through
        /// GetPassCategoriesForSetupCompleted.
        /// </summary>
        public void GetPassCategoriesForSetupAsync(System.Guid installIdentity, string searchText, object userState) {
            // Creates the completion delegate once per proxy instance; every later call reuses it.
            if ((this.GetPassCategoriesForSetupOperationCompleted == null)) {
                this.GetPassCategoriesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassCategoriesForSetupOperationCompleted);
            }
            // Values are boxed into the array in signature order. Mapping is by position, so a
            // swapped order would send each value under the other element's name.
            this.InvokeAsync("GetPassCategoriesForSetup", new object[] {
                        installIdentity,
                        searchText}, this.GetPassCategoriesForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into this operation's typed event. A failure travels in the
        /// args' Error property instead of being thrown, so handlers test Error and Cancelled
        /// first.
        /// </summary>
        private void OnGetPassCategoriesForSetupOperationCompleted(object arg) {
            // Skips all work when nobody listens, including building the typed args.
            if ((this.GetPassCategoriesForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassCategoriesForSetupCompleted(this, new GetPassCategoriesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking fetch of one setup record by integer id. The id is sent as given with no
        /// client-side range check, so zero or negative values reach the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassCategorySetup(System.Guid installIdentity, int subcategoryId) {
            // Two-slot argument array: the install identity, then the id, in the order the method
            // declares them.
            object[] results = this.Invoke("GetPassCategorySetup", new object[] {
                        installIdentity,
                        subcategoryId});
            // The reply's single result sits in slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut to the three-argument overload.
        /// </summary>
        public void GetPassCategorySetupAsync(System.Guid installIdentity, int subcategoryId) {
            this.GetPassCategorySetupAsync(installIdentity, subcategoryId, null);
        }
        
        /// <summary>
        /// Starts GetPassCategorySetup without blocking; the reply arrives through
        /// GetPassCategorySetupCompleted.
        /// </summary>
        public void GetPassCategorySetupAsync(System.Guid installIdentity, int subcategoryId, object userState) {
            // Lazy, one-time creation of the callback delegate that receives this operation's
            // replies.
            if ((this.GetPassCategorySetupOperationCompleted == null)) {
                this.GetPassCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassCategorySetupOperationCompleted);
            }
            // The operation name here must equal the synchronous method's name, because the base
            // class looks up that method's SOAP attribute by this string.
            this.InvokeAsync("GetPassCategorySetup", new object[] {
                        installIdentity,
                        subcategoryId}, this.GetPassCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context once the asynchronous GetPassCategorySetup call ends,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetPassCategorySetupOperationCompleted(object arg) {
            if ((this.GetPassCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw results, error, cancellation flag and user state into the
                // operation's own args type.
                this.GetPassCategorySetupCompleted(this, new GetPassCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads a setup blob and returns the server's boolean answer. DataType base64Binary
        /// makes the serializer write the array as base64 text, which grows the payload by a third:
        /// 3,000 bytes become 4,000 characters. The bytes are sent exactly as given, so any
        /// compression happens before this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePassCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePassCategorySetup(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPassCategorySetup) {
            // The install Guid precedes the blob, matching the declared parameter order.
            object[] results = this.Invoke("SavePassCategorySetup", new object[] {
                        installationIdentity,
                        compressedPassCategorySetup});
            // The reply must hold a boolean in slot 0; it is unboxed directly with no fallback
            // value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Calls the three-argument overload, passing null as the user state.
        /// </summary>
        public void SavePassCategorySetupAsync(System.Guid installationIdentity, byte[] compressedPassCategorySetup) {
            this.SavePassCategorySetupAsync(installationIdentity, compressedPassCategorySetup, null);
        }
        
        /// <summary>
        /// Starts the upload without blocking. The array is referenced until serialization, so
        /// changing its contents before the request is written could change what is sent.
        /// </summary>
        public void SavePassCategorySetupAsync(System.Guid installationIdentity, byte[] compressedPassCategorySetup, object userState) {
            // Builds the save callback once and keeps it for later uploads.
            if ((this.SavePassCategorySetupOperationCompleted == null)) {
                this.SavePassCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePassCategorySetupOperationCompleted);
            }
            // Queues the request through the base class, which serializes the blob to base64 on
            // the way out just as the blocking path does.
            this.InvokeAsync("SavePassCategorySetup", new object[] {
                        installationIdentity,
                        compressedPassCategorySetup}, this.SavePassCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished save to SavePassCategorySetupCompleted if a handler is attached.
        /// </summary>
        private void OnSavePassCategorySetupOperationCompleted(object arg) {
            if ((this.SavePassCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome stays inside Results until the typed args expose it.
                this.SavePassCategorySetupCompleted(this, new SavePassCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete by category id that returns the server's boolean result. A server fault
        /// is thrown as an exception, so false and an error are distinct outcomes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeletePassCategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePassCategorySetup(System.Guid installationIdentity, int categoryId) {
            // The identity and id go out in declaration order.
            object[] results = this.Invoke("DeletePassCategorySetup", new object[] {
                        installationIdentity,
                        categoryId});
            // Unboxes the boolean outcome from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user-state form of the delete call.
        /// </summary>
        public void DeletePassCategorySetupAsync(System.Guid installationIdentity, int categoryId) {
            this.DeletePassCategorySetupAsync(installationIdentity, categoryId, null);
        }
        
        /// <summary>
        /// Queues the delete without blocking; its outcome arrives through
        /// DeletePassCategorySetupCompleted.
        /// </summary>
        public void DeletePassCategorySetupAsync(System.Guid installationIdentity, int categoryId, object userState) {
            // One delegate per proxy instance serves every asynchronous delete of this kind.
            if ((this.DeletePassCategorySetupOperationCompleted == null)) {
                this.DeletePassCategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePassCategorySetupOperationCompleted);
            }
            // The same operation name and argument order as the blocking delete, so both paths
            // send an identical request.
            this.InvokeAsync("DeletePassCategorySetup", new object[] {
                        installationIdentity,
                        categoryId}, this.DeletePassCategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete completion, including any error, to subscribers of
        /// DeletePassCategorySetupCompleted.
        /// </summary>
        private void OnDeletePassCategorySetupOperationCompleted(object arg) {
            if ((this.DeletePassCategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePassCategorySetupCompleted(this, new DeletePassCategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the install identity and no filter, so the reply covers whatever the server
        /// returns for that identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPassCategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPassCategories(System.Guid installIdentity) {
            // A one-element array, because the operation declares a single parameter.
            object[] results = this.Invoke("GetAllPassCategories", new object[] {
                        installIdentity});
            // The ServerResponse is read from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null user state.
        /// </summary>
        public void GetAllPassCategoriesAsync(System.Guid installIdentity) {
            this.GetAllPassCategoriesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Non-blocking fetch of all categories; its result comes through
        /// GetAllPassCategoriesCompleted.
        /// </summary>
        public void GetAllPassCategoriesAsync(System.Guid installIdentity, object userState) {
            // Created lazily and then reused for each later call.
            if ((this.GetAllPassCategoriesOperationCompleted == null)) {
                this.GetAllPassCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPassCategoriesOperationCompleted);
            }
            // The single argument is wrapped in an array just as in the blocking path.
            this.InvokeAsync("GetAllPassCategories", new object[] {
                        installIdentity}, this.GetAllPassCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context once the GetAllPassCategories call ends.
        /// </summary>
        private void OnGetAllPassCategoriesOperationCompleted(object arg) {
            if ((this.GetAllPassCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPassCategoriesCompleted(this, new GetAllPassCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search counterpart for subcategories. searchText is sent as element text and is not
        /// trimmed or validated on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassSubcategoriesForSetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassSubcategoriesForSetup(System.Guid installIdentity, string searchText) {
            // Identity first, then the search text.
            object[] results = this.Invoke("GetPassSubcategoriesForSetup", new object[] {
                        installIdentity,
                        searchText});
            // Returns the deserialized ServerResponse from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPassSubcategoriesForSetupAsync(System.Guid installIdentity, string searchText) {
            this.GetPassSubcategoriesForSetupAsync(installIdentity, searchText, null);
        }
        
        /// <summary>
        /// Queues the subcategory search; the reply comes through
        /// GetPassSubcategoriesForSetupCompleted.
        /// </summary>
        public void GetPassSubcategoriesForSetupAsync(System.Guid installIdentity, string searchText, object userState) {
            // The callback is allocated once, on the first asynchronous search.
            if ((this.GetPassSubcategoriesForSetupOperationCompleted == null)) {
                this.GetPassSubcategoriesForSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassSubcategoriesForSetupOperationCompleted);
            }
            // Argument order mirrors the blocking search.
            this.InvokeAsync("GetPassSubcategoriesForSetup", new object[] {
                        installIdentity,
                        searchText}, this.GetPassSubcategoriesForSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when at least one handler is attached.
        /// </summary>
        private void OnGetPassSubcategoriesForSetupOperationCompleted(object arg) {
            if ((this.GetPassSubcategoriesForSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassSubcategoriesForSetupCompleted(this, new GetPassSubcategoriesForSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one subcategory setup by id; the id is passed to the server unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetPassSubcategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetPassSubcategorySetup(System.Guid installIdentity, int subcategoryId) {
            // Two arguments in declaration order.
            object[] results = this.Invoke("GetPassSubcategorySetup", new object[] {
                        installIdentity,
                        subcategoryId});
            // A single ServerResponse in slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user-state overload.
        /// </summary>
        public void GetPassSubcategorySetupAsync(System.Guid installIdentity, int subcategoryId) {
            this.GetPassSubcategorySetupAsync(installIdentity, subcategoryId, null);
        }
        
        /// <summary>
        /// Asynchronous fetch; the reply goes to GetPassSubcategorySetupCompleted.
        /// </summary>
        public void GetPassSubcategorySetupAsync(System.Guid installIdentity, int subcategoryId, object userState) {
            // Lazily assigns the delegate that the base class calls on completion.
            if ((this.GetPassSubcategorySetupOperationCompleted == null)) {
                this.GetPassSubcategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassSubcategorySetupOperationCompleted);
            }
            // The name must match the blocking method so the base class finds the right SOAP
            // metadata.
            this.InvokeAsync("GetPassSubcategorySetup", new object[] {
                        installIdentity,
                        subcategoryId}, this.GetPassSubcategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion args into
        /// GetPassSubcategorySetupCompletedEventArgs.
        /// </summary>
        private void OnGetPassSubcategorySetupOperationCompleted(object arg) {
            if ((this.GetPassSubcategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPassSubcategorySetupCompleted(this, new GetPassSubcategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads a subcategory setup blob, sent as base64 text, and returns the server's boolean
        /// verdict. A fault is thrown rather than reported as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/SavePassSubcategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePassSubcategorySetup(System.Guid installationIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedPassSubcategorySetup) {
            // The Guid comes before the byte array, as declared.
            object[] results = this.Invoke("SavePassSubcategorySetup", new object[] {
                        installationIdentity,
                        compressedPassSubcategorySetup});
            // Reads the boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void SavePassSubcategorySetupAsync(System.Guid installationIdentity, byte[] compressedPassSubcategorySetup) {
            this.SavePassSubcategorySetupAsync(installationIdentity, compressedPassSubcategorySetup, null);
        }
        
        /// <summary>
        /// Non-blocking upload; the outcome arrives through SavePassSubcategorySetupCompleted.
        /// </summary>
        public void SavePassSubcategorySetupAsync(System.Guid installationIdentity, byte[] compressedPassSubcategorySetup, object userState) {
            // Creates the save callback only on the first asynchronous save.
            if ((this.SavePassSubcategorySetupOperationCompleted == null)) {
                this.SavePassSubcategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePassSubcategorySetupOperationCompleted);
            }
            // Queues the same two values the blocking save would send.
            this.InvokeAsync("SavePassSubcategorySetup", new object[] {
                        installationIdentity,
                        compressedPassSubcategorySetup}, this.SavePassSubcategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the save result, error or cancellation to subscribers.
        /// </summary>
        private void OnSavePassSubcategorySetupOperationCompleted(object arg) {
            if ((this.SavePassSubcategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePassSubcategorySetupCompleted(this, new SavePassSubcategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of one subcategory by id; it returns the server's boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/DeletePassSubcategorySetup", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePassSubcategorySetup(System.Guid installationIdentity, int subcategoryId) {
            // Identity and id, in that order.
            object[] results = this.Invoke("DeletePassSubcategorySetup", new object[] {
                        installationIdentity,
                        subcategoryId});
            // Unboxes the result from the first slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user-state form.
        /// </summary>
        public void DeletePassSubcategorySetupAsync(System.Guid installationIdentity, int subcategoryId) {
            this.DeletePassSubcategorySetupAsync(installationIdentity, subcategoryId, null);
        }
        
        /// <summary>
        /// Queues the delete; its result comes back through DeletePassSubcategorySetupCompleted.
        /// </summary>
        public void DeletePassSubcategorySetupAsync(System.Guid installationIdentity, int subcategoryId, object userState) {
            // One shared delegate per proxy for this operation.
            if ((this.DeletePassSubcategorySetupOperationCompleted == null)) {
                this.DeletePassSubcategorySetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePassSubcategorySetupOperationCompleted);
            }
            // Matches the blocking delete's name and argument order.
            this.InvokeAsync("DeletePassSubcategorySetup", new object[] {
                        installationIdentity,
                        subcategoryId}, this.DeletePassSubcategorySetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished delete to any attached handler.
        /// </summary>
        private void OnDeletePassSubcategorySetupOperationCompleted(object arg) {
            if ((this.DeletePassSubcategorySetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePassSubcategorySetupCompleted(this, new DeletePassSubcategorySetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unfiltered fetch of all subcategories for an install identity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAllPassSubcategories", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAllPassSubcategories(System.Guid installIdentity) {
            // A single argument, so a one-element array.
            object[] results = this.Invoke("GetAllPassSubcategories", new object[] {
                        installIdentity});
            // The ServerResponse comes from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetAllPassSubcategoriesAsync(System.Guid installIdentity) {
            this.GetAllPassSubcategoriesAsync(installIdentity, null);
        }
        
        /// <summary>
        /// Starts the fetch without blocking; the reply arrives through
        /// GetAllPassSubcategoriesCompleted.
        /// </summary>
        public void GetAllPassSubcategoriesAsync(System.Guid installIdentity, object userState) {
            // The delegate is built once and then reused.
            if ((this.GetAllPassSubcategoriesOperationCompleted == null)) {
                this.GetAllPassSubcategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPassSubcategoriesOperationCompleted);
            }
            // Same single-argument array as the blocking form.
            this.InvokeAsync("GetAllPassSubcategories", new object[] {
                        installIdentity}, this.GetAllPassSubcategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when the GetAllPassSubcategories call finishes.
        /// </summary>
        private void OnGetAllPassSubcategoriesOperationCompleted(object arg) {
            if ((this.GetAllPassSubcategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPassSubcategoriesCompleted(this, new GetAllPassSubcategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the operations above, this takes a compressed context blob, sent as base64, in
        /// place of an install Guid. The membership id, the two dates and the two strings follow
        /// it. The client does not check that resumeDate falls after pauseDate; both dates are sent
        /// as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/PauseCustomerMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse PauseCustomerMembership(
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, 
                    int customerMembershipId, 
                    System.DateTime pauseDate, 
                    System.DateTime resumeDate, 
                    string reason, 
                    string secondaryPassHolderName) {
            // Six arguments in exact signature order: context, membership id, pause date, resume
            // date, reason and secondary holder name. Swapping the two dates would send each under
            // the other's element name.
            object[] results = this.Invoke("PauseCustomerMembership", new object[] {
                        compressedContext,
                        customerMembershipId,
                        pauseDate,
                        resumeDate,
                        reason,
                        secondaryPassHolderName});
            // The server's ServerResponse sits in slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Same six inputs, with a null user state appended.
        /// </summary>
        public void PauseCustomerMembershipAsync(byte[] compressedContext, int customerMembershipId, System.DateTime pauseDate, System.DateTime resumeDate, string reason, string secondaryPassHolderName) {
            this.PauseCustomerMembershipAsync(compressedContext, customerMembershipId, pauseDate, resumeDate, reason, secondaryPassHolderName, null);
        }
        
        /// <summary>
        /// Queues the pause request; the response arrives through PauseCustomerMembershipCompleted.
        /// </summary>
        public void PauseCustomerMembershipAsync(byte[] compressedContext, int customerMembershipId, System.DateTime pauseDate, System.DateTime resumeDate, string reason, string secondaryPassHolderName, object userState) {
            // Lazily creates the pause callback, reused by later pauses on this proxy.
            if ((this.PauseCustomerMembershipOperationCompleted == null)) {
                this.PauseCustomerMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPauseCustomerMembershipOperationCompleted);
            }
            // The argument array is built in the same order as the blocking call's.
            this.InvokeAsync("PauseCustomerMembership", new object[] {
                        compressedContext,
                        customerMembershipId,
                        pauseDate,
                        resumeDate,
                        reason,
                        secondaryPassHolderName}, this.PauseCustomerMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the pause outcome on the captured context.
        /// </summary>
        private void OnPauseCustomerMembershipOperationCompleted(object arg) {
            if ((this.PauseCustomerMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PauseCustomerMembershipCompleted(this, new PauseCustomerMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Resumes a paused membership. It sends the context blob, the membership id and the
        /// secondary holder name, and returns the server's ServerResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ResumePausedCustomerMembership", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse ResumePausedCustomerMembership([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedContext, int customerMembershipId, string secondaryPassHolderName) {
            // Three arguments in declared order.
            object[] results = this.Invoke("ResumePausedCustomerMembership", new object[] {
                        compressedContext,
                        customerMembershipId,
                        secondaryPassHolderName});
            // Returns the ServerResponse from slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Null user-state forwarder.
        /// </summary>
        public void ResumePausedCustomerMembershipAsync(byte[] compressedContext, int customerMembershipId, string secondaryPassHolderName) {
            this.ResumePausedCustomerMembershipAsync(compressedContext, customerMembershipId, secondaryPassHolderName, null);
        }
        
        /// <summary>
        /// Non-blocking resume; the reply goes to ResumePausedCustomerMembershipCompleted.
        /// </summary>
        public void ResumePausedCustomerMembershipAsync(byte[] compressedContext, int customerMembershipId, string secondaryPassHolderName, object userState) {
            // The delegate is created on the first call only.
            if ((this.ResumePausedCustomerMembershipOperationCompleted == null)) {
                this.ResumePausedCustomerMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResumePausedCustomerMembershipOperationCompleted);
            }
            // Queues the same three values the blocking resume sends.
            this.InvokeAsync("ResumePausedCustomerMembership", new object[] {
                        compressedContext,
                        customerMembershipId,
                        secondaryPassHolderName}, this.ResumePausedCustomerMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to subscribers, with Error set if the call failed.
        /// </summary>
        private void OnResumePausedCustomerMembershipOperationCompleted(object arg) {
            if ((this.ResumePausedCustomerMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResumePausedCustomerMembershipCompleted(this, new ResumePausedCustomerMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a modification-history blob as base64 under an install identity and returns the
        /// server's boolean result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateCustomerMembershipModificationHistory", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerMembershipModificationHistory(System.Guid installIdentity, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMembershipModificationHistory) {
            // Identity, then history bytes.
            object[] results = this.Invoke("UpdateCustomerMembershipModificationHistory", new object[] {
                        installIdentity,
                        compressedMembershipModificationHistory});
            // Unboxes the boolean in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void UpdateCustomerMembershipModificationHistoryAsync(System.Guid installIdentity, byte[] compressedMembershipModificationHistory) {
            this.UpdateCustomerMembershipModificationHistoryAsync(installIdentity, compressedMembershipModificationHistory, null);
        }
        
        /// <summary>
        /// Asynchronous history update; the result arrives through
        /// UpdateCustomerMembershipModificationHistoryCompleted.
        /// </summary>
        public void UpdateCustomerMembershipModificationHistoryAsync(System.Guid installIdentity, byte[] compressedMembershipModificationHistory, object userState) {
            // Created once, then reused for every later history update.
            if ((this.UpdateCustomerMembershipModificationHistoryOperationCompleted == null)) {
                this.UpdateCustomerMembershipModificationHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerMembershipModificationHistoryOperationCompleted);
            }
            // Same operation name and order as the blocking path.
            this.InvokeAsync("UpdateCustomerMembershipModificationHistory", new object[] {
                        installIdentity,
                        compressedMembershipModificationHistory}, this.UpdateCustomerMembershipModificationHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event when a handler exists.
        /// </summary>
        private void OnUpdateCustomerMembershipModificationHistoryOperationCompleted(object arg) {
            if ((this.UpdateCustomerMembershipModificationHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerMembershipModificationHistoryCompleted(this, new UpdateCustomerMembershipModificationHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a visit count to a membership and sends a history blob in the same request. The
        /// visits value goes out as a plain integer, so zero or negative counts are not filtered on
        /// the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddCustomerMembershipVisits", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddCustomerMembershipVisits(
                    System.Guid installIdentity, 
                    int customerMembershipId, 
                    int visits, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMembershipModificationHistory) {
            // Four arguments in signature order: identity, membership id, visits, then history
            // bytes.
            object[] results = this.Invoke("AddCustomerMembershipVisits", new object[] {
                        installIdentity,
                        customerMembershipId,
                        visits,
                        compressedMembershipModificationHistory});
            // The boolean outcome comes from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut with the same four inputs.
        /// </summary>
        public void AddCustomerMembershipVisitsAsync(System.Guid installIdentity, int customerMembershipId, int visits, byte[] compressedMembershipModificationHistory) {
            this.AddCustomerMembershipVisitsAsync(installIdentity, customerMembershipId, visits, compressedMembershipModificationHistory, null);
        }
        
        /// <summary>
        /// Queues the add-visits request; the outcome arrives through
        /// AddCustomerMembershipVisitsCompleted.
        /// </summary>
        public void AddCustomerMembershipVisitsAsync(System.Guid installIdentity, int customerMembershipId, int visits, byte[] compressedMembershipModificationHistory, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.AddCustomerMembershipVisitsOperationCompleted == null)) {
                this.AddCustomerMembershipVisitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerMembershipVisitsOperationCompleted);
            }
            // Mirrors the blocking argument order.
            this.InvokeAsync("AddCustomerMembershipVisits", new object[] {
                        installIdentity,
                        customerMembershipId,
                        visits,
                        compressedMembershipModificationHistory}, this.AddCustomerMembershipVisitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the add-visits completion to subscribers.
        /// </summary>
        private void OnAddCustomerMembershipVisitsOperationCompleted(object arg) {
            if ((this.AddCustomerMembershipVisitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerMembershipVisitsCompleted(this, new AddCustomerMembershipVisitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of the users on a membership, by membership id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCustomerMembershipUsers", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCustomerMembershipUsers(System.Guid installIdentity, int membershipId) {
            // Identity first, then membership id.
            object[] results = this.Invoke("GetCustomerMembershipUsers", new object[] {
                        installIdentity,
                        membershipId});
            // Returns the ServerResponse held in slot 0.
            return ((ServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null as the user state.
        /// </summary>
        public void GetCustomerMembershipUsersAsync(System.Guid installIdentity, int membershipId) {
            this.GetCustomerMembershipUsersAsync(installIdentity, membershipId, null);
        }
        
        /// <summary>
        /// Non-blocking fetch; the reply arrives through GetCustomerMembershipUsersCompleted.
        /// </summary>
        public void GetCustomerMembershipUsersAsync(System.Guid installIdentity, int membershipId, object userState) {
            // The callback is built on the first asynchronous call and kept.
            if ((this.GetCustomerMembershipUsersOperationCompleted == null)) {
                this.GetCustomerMembershipUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipUsersOperationCompleted);
            }
            // The same argument array as the blocking call.
            this.InvokeAsync("GetCustomerMembershipUsers", new object[] {
                        installIdentity,
                        membershipId}, this.GetCustomerMembershipUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts and raises the completion for this operation.
        /// </summary>
        private void OnGetCustomerMembershipUsersOperationCompleted(object arg) {
            if ((this.GetCustomerMembershipUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMembershipUsersCompleted(this, new GetCustomerMembershipUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a boolean and also fills the out string from the same reply. Only the three
        /// inputs are sent; the out parameter appears only in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/ValidateMembershipMultiUserRestrictions", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateMembershipMultiUserRestrictions(
                    System.Guid installIdentity, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] compressedMultiUserRestrictions, 
                    int membershipDurationsId, 
                    out string erroMessage) {
            // The out parameter is not part of the request array, so only three values are sent.
            object[] results = this.Invoke("ValidateMembershipMultiUserRestrictions", new object[] {
                        installIdentity,
                        compressedMultiUserRestrictions,
                        membershipDurationsId});
            // Invoke places out parameters after the return value, so slot 1 holds the message. It
            // is assigned before returning, so the caller gets it whether the result is true or
            // false.
            erroMessage = ((string)(results[1]));
            // The validation verdict is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Has no out parameter, because it returns before any reply exists. It forwards to the
        /// four-argument overload with a null user state.
        /// </summary>
        public void ValidateMembershipMultiUserRestrictionsAsync(System.Guid installIdentity, byte[] compressedMultiUserRestrictions, int membershipDurationsId) {
            this.ValidateMembershipMultiUserRestrictionsAsync(installIdentity, compressedMultiUserRestrictions, membershipDurationsId, null);
        }
    }
}
